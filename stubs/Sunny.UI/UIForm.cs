// Stands in for Sunny.UI (SunnyUI), which no registry here serves: the form and page bases.
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    /// <summary>A plain top-level Form carrying the Sunny.UI look properties the designers set.</summary>
    public class UIForm : Form
    {
        private Color rectColor = Color.FromArgb(80, 160, 255);

        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public bool ShowDragStretch { get; set; }
        public bool ShowRadius { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public Color TitleColor { get; set; }

        public Color RectColor
        {
            get => rectColor;
            set { rectColor = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var pen = new Pen(rectColor))
                e.Graphics.DrawRectangle(pen, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
        }
    }

    /// <summary>
    /// A page: a Form created with TopLevel = false and no border, so a main window hosts it by
    /// adding it to a container's Controls (a panel or a tab page) and calling Show().
    /// </summary>
    public class UIPage : Form
    {
        public UIPage()
        {
            TopLevel = false;
            FormBorderStyle = FormBorderStyle.None;
            Dock = DockStyle.Fill;
        }

        public UIStyle Style { get; set; }
        public Color RectColor { get; set; }
    }
}
