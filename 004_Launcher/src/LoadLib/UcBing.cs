using System;
using System.Drawing;
using System.Windows.Forms;
using office365Map;

namespace LoadLib
{
    /// <summary>
    /// A sidebar tile with a caption; a click runs its Butons. initalsetUpXY gives the place it
    /// rests at; it lifts a few pixels while the mouse is over it.
    /// </summary>
    public class UcBing : UserControl
    {
        private Butons butons;
        private int x;
        private int y;
        private readonly Label label = new Label();

        public UcBing()
        {
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleLeft;
            label.Padding = new Padding(16, 0, 0, 0);
            label.Click += (s, e) => OnClick(e);
            label.MouseEnter += (s, e) => OnMouseEnter(e);
            label.MouseLeave += (s, e) => OnMouseLeave(e);
            Controls.Add(label);
        }

        public void setUpLabenNameText(string UpLabel)
        {
            label.Text = UpLabel;
        }

        public void initalsetUpXY(int X, int Y)
        {
            x = X;
            y = Y;
        }

        public void setButons(Butons b)
        {
            butons = b;
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            butons?.start();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            Location = new Point(x, y - 4);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            Location = new Point(x, y);
        }
    }
}
