using System;
using System.Drawing;
using System.Windows.Forms;

namespace office365Map
{
    /// <summary>
    /// A link button with a caption; a click runs its Butons.
    /// </summary>
    public class Buttion : UserControl
    {
        private Butons butons;
        private readonly Label label = new Label();

        public Buttion()
        {
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Click += (s, e) => OnClick(e);
            Controls.Add(label);
            Cursor = Cursors.Hand;
        }

        public void setlabel(string text)
        {
            label.Text = text;
        }

        public void setbutons(Butons b)
        {
            butons = b;
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            butons?.start();
        }
    }
}
