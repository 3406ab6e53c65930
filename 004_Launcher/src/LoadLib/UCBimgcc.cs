using System.Drawing;
using System.Windows.Forms;

namespace LoadLib
{
    /// <summary>
    /// One row of the recommended-posts list: a caption, placed by setr.
    /// </summary>
    public class UCBimgcc : UserControl
    {
        private readonly Label label = new Label();

        public UCBimgcc()
        {
            Size = new Size(215, 38);
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleLeft;
            label.ForeColor = Color.FromArgb(114, 114, 114);
            Controls.Add(label);
        }

        public void setrText(string text)
        {
            label.Text = text;
        }

        public void setr(string text, int x, int y)
        {
            label.Text = text;
            Location = new Point(x, y);
        }
    }
}
