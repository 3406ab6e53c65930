// Stand-in for HZH_Controls: UCSignalLamp, a round lamp; several LampColor entries alternate at TwinkleSpeed.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace HZH_Controls.Controls
{
    public class UCSignalLamp : UserControl
    {
        private Color[] lampColor = new Color[] { Color.FromArgb(255, 77, 59) };
        private bool isHighlight = true;
        private bool isShowBorder;
        private int twinkleSpeed;
        private int colorIndex;
        private readonly Timer timer = new Timer();

        public UCSignalLamp()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            Size = new Size(50, 50);
            timer.Tick += (s, e) => { colorIndex++; Invalidate(); };
        }

        public Color[] LampColor
        {
            get => lampColor;
            set
            {
                lampColor = value == null || value.Length == 0 ? new Color[] { Color.Gray } : value;
                colorIndex = 0;
                UpdateTimer();
                Invalidate();
            }
        }

        /// <summary>Draws a light spot on the lamp.</summary>
        public bool IsHighlight { get => isHighlight; set { isHighlight = value; Invalidate(); } }
        public bool IsShowBorder { get => isShowBorder; set { isShowBorder = value; Invalidate(); } }
        /// <summary>Milliseconds per colour when LampColor holds more than one; 0 does not alternate.</summary>
        public int TwinkleSpeed { get => twinkleSpeed; set { twinkleSpeed = Math.Max(0, value); UpdateTimer(); } }

        private void UpdateTimer()
        {
            timer.Enabled = false;
            if (twinkleSpeed > 0 && lampColor.Length > 1)
            {
                timer.Interval = twinkleSpeed;
                timer.Enabled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                timer.Dispose();
            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle r = new Rectangle(1, 1, Math.Min(Width, Height) - 3, Math.Min(Width, Height) - 3);
            Color c = lampColor[colorIndex % lampColor.Length];
            using (Brush b = new SolidBrush(c))
                g.FillEllipse(b, r);
            if (isHighlight)
                using (Brush b = new SolidBrush(Color.FromArgb(120, Color.White)))
                    g.FillEllipse(b, r.X + r.Width / 5, r.Y + r.Height / 5, r.Width / 3, r.Height / 3);
            if (isShowBorder)
                using (Pen p = new Pen(Color.FromArgb(100, c), 2))
                    g.DrawEllipse(p, r);
        }
    }
}
