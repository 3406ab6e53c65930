using System;
using System.Drawing;
using System.Windows.Forms;

namespace office365Map
{
    /// <summary>
    /// A game tile: shows the game's title and runs its Butons when clicked. setXize/setYize give
    /// the place it rests at; while the mouse is over it the tile lifts a few pixels and it goes
    /// back to that place when the mouse leaves.
    /// </summary>
    public class puddingbutton : UserControl
    {
        public string name;
        private Butons butons;
        private int x;
        private int y;
        private readonly Label label = new Label();

        public puddingbutton()
        {
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.BackColor = Color.FromArgb(232, 236, 242);
            label.Click += (s, e) => OnClick(e);
            label.MouseEnter += (s, e) => OnMouseEnter(e);
            label.MouseLeave += (s, e) => OnMouseLeave(e);
            Controls.Add(label);
        }

        public void SetName(string title, string url, string storyback)
        {
            label.Text = title;
        }

        public void setbutons(Butons b)
        {
            butons = b;
        }

        public void setXize(int x)
        {
            this.x = x;
        }

        public void setYize(int y)
        {
            this.y = y;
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
