/*
 * Handles the main form's events: on load it sets up controls and empties the text box, two image
 * buttons show a notice dialog, one opens a Reward window, and Dispose releases the component
 * container before the base form.
 */
using System;
using System.Windows.Forms;

namespace Launcher
{
    public partial class LyFmain : Form
    {
        private void LyFmain_Load(object sender, EventArgs e)
        {
            LoadBimgccControls();
            // Setting Text to null on a TextBox leaves it as an empty string.
            textBox1.Text = null;
        }

        private void ucBtnImg1_BtnClick(object sender, EventArgs e)
        {
            MessageBox.Show("内测版才有哦!", "温馨提示");
        }

        private void ucBtnImg6_BtnClick(object sender, EventArgs e)
        {
            MessageBox.Show("内测版才有哦!", "温馨提示");
        }

        private void ucBtnImg3_BtnClick(object sender, EventArgs e)
        {
            Reward frm = new Reward();
            // Show is modeless, so each click opens another Reward window alongside this form.
            frm.Show();

        }

        protected override void Dispose(bool disposing)
        {
            // The null check guards against a form that never created a component container.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
