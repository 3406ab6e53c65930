// Stand-in for HZH_Controls: UCPanelTitle, a bordered panel with a title bar.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace HZH_Controls.Controls
{
    public class UCPanelTitle : UserControl
    {
        private string title = "";
        private Color borderColor = Color.FromArgb(255, 77, 59);
        private Color fillColor = Color.White;
        private Color rectColor = Color.FromArgb(255, 77, 59);
        private int conerRadius = 10;
        private int rectWidth = 1;
        private bool isRadius = true;
        private bool isShowRect = true;

        public UCPanelTitle()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }

        public string Title { get => title; set { title = value; Invalidate(); } }
        /// <summary>Colour of the title bar.</summary>
        public Color BorderColor { get => borderColor; set { borderColor = value; Invalidate(); } }
        public Color FillColor { get => fillColor; set { fillColor = value; Invalidate(); } }
        public Color RectColor { get => rectColor; set { rectColor = value; Invalidate(); } }
        public int ConerRadius { get => conerRadius; set { conerRadius = value; Invalidate(); } }
        public int RectWidth { get => rectWidth; set { rectWidth = value; Invalidate(); } }
        public bool IsRadius { get => isRadius; set { isRadius = value; Invalidate(); } }
        public bool IsShowRect { get => isShowRect; set { isShowRect = value; Invalidate(); } }
        public bool IsCanExpand { get; set; }
        public bool IsExpand { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle r = new Rectangle(0, 0, Width - 1, Height - 1);
            int titleHeight = Font.Height + 10;
            using (GraphicsPath path = PaintHelper.RoundRect(r, isRadius ? conerRadius : 0))
            {
                using (Brush b = new SolidBrush(fillColor))
                    g.FillPath(b, path);
                g.SetClip(new Rectangle(0, 0, Width, titleHeight));
                using (Brush b = new SolidBrush(borderColor))
                    g.FillPath(b, path);
                g.ResetClip();
                if (isShowRect && rectWidth > 0)
                    using (Pen p = new Pen(rectColor, rectWidth))
                        g.DrawPath(p, path);
            }
            g.DrawString(title, Font, Brushes.White, new Rectangle(0, 0, Width, titleHeight), PaintHelper.Center);
        }
    }
}
