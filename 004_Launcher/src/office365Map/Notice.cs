using System;
using System.Drawing;
using System.Windows.Forms;

namespace office365Map
{
    /// <summary>
    /// A notice card: a small heading over a game name; a click runs its Butons.
    /// </summary>
    public class Notice : UserControl
    {
        private Butons butons;
        private readonly Label labelF = new Label();
        private readonly Label labelName = new Label();

        public Notice()
        {
            labelF.Dock = DockStyle.Top;
            labelF.Height = 40;
            labelF.ForeColor = Color.FromArgb(114, 114, 114);
            labelName.Dock = DockStyle.Fill;
            labelName.TextAlign = ContentAlignment.MiddleCenter;
            labelName.Font = new Font(Font.FontFamily, 20F);
            labelF.Click += (s, e) => OnClick(e);
            labelName.Click += (s, e) => OnClick(e);
            Controls.Add(labelName);
            Controls.Add(labelF);
            Cursor = Cursors.Hand;
        }

        public void setlabelFtextandlabelNameTEXT(string text, string labelNameTEXT)
        {
            labelF.Text = text;
            labelName.Text = labelNameTEXT;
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
