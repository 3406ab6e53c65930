// Stand-in for HZH_Controls: UCConduit, a pipe whose liquid flows as moving dashes.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace HZH_Controls.Controls
{
    public class UCConduit : UserControl
    {
        private ConduitStyle conduitStyle = ConduitStyle.Vertical_Left_Right;
        private int conduitWidth = 50;
        private Color conduitColor = Color.FromArgb(255, 77, 59);
        private Color liquidColor = Color.FromArgb(3, 169, 243);
        private LiquidDirection liquidDirection = LiquidDirection.Forward;
        private int liquidSpeed = 100;
        private float offset;
        private readonly Timer timer = new Timer();

        public UCConduit()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            Size = new Size(200, 50);
            timer.Tick += (s, e) =>
            {
                offset += liquidDirection == LiquidDirection.Backward ? 2 : -2;
                Invalidate();
            };
            UpdateTimer();
        }

        /// <summary>A vertical run; the first part names where its top end turns, the second its bottom end.</summary>
        public ConduitStyle ConduitStyle { get => conduitStyle; set { conduitStyle = value; Invalidate(); } }
        public int ConduitWidth { get => conduitWidth; set { conduitWidth = Math.Max(1, value); Invalidate(); } }
        public Color ConduitColor { get => conduitColor; set { conduitColor = value; Invalidate(); } }
        public Color LiquidColor { get => liquidColor; set { liquidColor = value; Invalidate(); } }
        /// <summary>None shows no liquid; Forward flows from the top end to the bottom end, Backward the other way.</summary>
        public LiquidDirection LiquidDirection { get => liquidDirection; set { liquidDirection = value; UpdateTimer(); Invalidate(); } }
        /// <summary>Milliseconds per step of the flow: a larger value flows more slowly.</summary>
        public int LiquidSpeed { get => liquidSpeed; set { liquidSpeed = Math.Max(10, value); UpdateTimer(); } }

        private void UpdateTimer()
        {
            timer.Interval = liquidSpeed;
            timer.Enabled = liquidDirection != LiquidDirection.None;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                timer.Dispose();
            base.Dispose(disposing);
        }

        private GraphicsPath PipePath()
        {
            string[] parts = conduitStyle.ToString().Split('_');
            float half = conduitWidth / 2f;
            float cx = Width / 2f, top = half, bottom = Height - half;
            GraphicsPath path = new GraphicsPath();
            PointF start = new PointF(cx, 0), end = new PointF(cx, Height);
            if (parts[1] != "None")
                start = new PointF(parts[1] == "Left" ? 0 : Width, top);
            if (parts[2] != "None")
                end = new PointF(parts[2] == "Left" ? 0 : Width, bottom);
            if (parts[1] != "None")
                path.AddLine(start, new PointF(cx, top));
            path.AddLine(parts[1] != "None" ? new PointF(cx, top) : start, parts[2] != "None" ? new PointF(cx, bottom) : end);
            if (parts[2] != "None")
                path.AddLine(new PointF(cx, bottom), end);
            return path;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (GraphicsPath path = PipePath())
            {
                using (Pen p = new Pen(conduitColor, conduitWidth))
                    g.DrawPath(p, path);
                if (liquidDirection == LiquidDirection.None)
                    return;
                float w = Math.Max(2, conduitWidth / 4f);
                using (Pen p = new Pen(liquidColor, w) { DashPattern = new float[] { 3, 2 }, DashOffset = offset / w })
                    g.DrawPath(p, path);
            }
        }
    }
}
