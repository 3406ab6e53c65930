// Stand-in for HZH_Controls: UCMeter, a dial gauge with scale, needle and value text.
// The HZH_DECIMAL build (HZH_Controls.Decimal) types MinValue/MaxValue/Value as decimal, the other build as float.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
#if HZH_DECIMAL
using Num = System.Decimal;
#else
using Num = System.Single;
#endif

namespace HZH_Controls.Controls
{
    public class UCMeter : UserControl
    {
        private Num minValue = 0;
        private Num maxValue = 100;
        private Num value = 0;
        private int meterDegrees = 150;
        private int splitCount = 10;
        private string fixedText = "";
        private string channelText = "";
        private Font textFont = new Font("微软雅黑", 10f);
        private MeterTextLocation textLocation = MeterTextLocation.Bottom;
        private Color externalRoundColor = Color.FromArgb(255, 77, 59);
        private Color insideRoundColor = Color.FromArgb(255, 77, 59);
        private Color boundaryLineColor = Color.FromArgb(255, 77, 59);
        private Color scaleColor = Color.FromArgb(255, 77, 59);
        private Color scaleValueColor = Color.FromArgb(255, 77, 59);
        private Color pointerColor = Color.FromArgb(255, 77, 59);
        private Color textColor = Color.FromArgb(255, 77, 59);

        public UCMeter()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            Size = new Size(180, 180);
        }

        public Num MinValue { get => minValue; set { minValue = value; Invalidate(); } }
        public Num MaxValue { get => maxValue; set { maxValue = value; Invalidate(); } }
        public Num Value { get => value; set { this.value = value; Invalidate(); } }
        /// <summary>The scale's sweep in degrees, centred on the top.</summary>
        public int MeterDegrees { get => meterDegrees; set { meterDegrees = Math.Max(1, Math.Min(360, value)); Invalidate(); } }
        public int SplitCount { get => splitCount; set { splitCount = Math.Max(1, value); Invalidate(); } }
        /// <summary>Unit text shown after the value.</summary>
        public string FixedText { get => fixedText; set { fixedText = value; Invalidate(); } }
        /// <summary>Channel name shown at the centre of the dial.</summary>
        public string ChannelText { get => channelText; set { channelText = value; Invalidate(); } }
        /// <summary>The display factor the owner divides raw readings by; kept for the owner.</summary>
        public float LyzDisFactor { get; set; } = 1f;
        public Font TextFont { get => textFont; set { textFont = value; Invalidate(); } }
        public MeterTextLocation TextLocation { get => textLocation; set { textLocation = value; Invalidate(); } }
        public Color ExternalRoundColor { get => externalRoundColor; set { externalRoundColor = value; Invalidate(); } }
        public Color InsideRoundColor { get => insideRoundColor; set { insideRoundColor = value; Invalidate(); } }
        public Color BoundaryLineColor { get => boundaryLineColor; set { boundaryLineColor = value; Invalidate(); } }
        public Color ScaleColor { get => scaleColor; set { scaleColor = value; Invalidate(); } }
        public Color ScaleValueColor { get => scaleValueColor; set { scaleValueColor = value; Invalidate(); } }
        public Color PointerColor { get => pointerColor; set { pointerColor = value; Invalidate(); } }
        public Color TextColor { get => textColor; set { textColor = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            int size = Math.Min(Width, Height) - 2;
            if (size < 20)
                return;
            float cx = Width / 2f, cy = Height / 2f, radius = size / 2f - 1;
            // Angles in GDI+ degrees (0 = right, clockwise); the sweep is centred on the top (270).
            float start = 270 - meterDegrees / 2f;
            using (Pen p = new Pen(externalRoundColor, 3))
                g.DrawArc(p, cx - radius, cy - radius, radius * 2, radius * 2, start, meterDegrees);
            float span = (float)(maxValue - minValue);
            using (Pen tick = new Pen(scaleColor, 2))
            using (Brush valueBrush = new SolidBrush(scaleValueColor))
            using (Font scaleFont = new Font(Font.FontFamily, 7f))
            {
                for (int i = 0; i <= splitCount; i++)
                {
                    if (meterDegrees == 360 && i == splitCount)
                        break;
                    double a = (start + meterDegrees * i / (double)splitCount) * Math.PI / 180;
                    float cos = (float)Math.Cos(a), sin = (float)Math.Sin(a);
                    g.DrawLine(tick, cx + cos * (radius - 8), cy + sin * (radius - 8), cx + cos * radius, cy + sin * radius);
                    string label = ((float)minValue + span * i / splitCount).ToString("0.##");
                    SizeF ls = g.MeasureString(label, scaleFont);
                    g.DrawString(label, scaleFont, valueBrush, cx + cos * (radius - 18) - ls.Width / 2, cy + sin * (radius - 18) - ls.Height / 2);
                }
            }
            using (Pen p = new Pen(insideRoundColor, 1))
                g.DrawEllipse(p, cx - radius * 0.55f, cy - radius * 0.55f, radius * 1.1f, radius * 1.1f);
            // The needle stays within the scale; the text shows the value as it is.
            float ratio = span == 0 ? 0 : Math.Max(0, Math.Min(1, ((float)value - (float)minValue) / span));
            double na = (start + meterDegrees * ratio) * Math.PI / 180;
            using (Pen p = new Pen(pointerColor, 3) { EndCap = LineCap.Round })
                g.DrawLine(p, cx, cy, cx + (float)Math.Cos(na) * (radius - 22), cy + (float)Math.Sin(na) * (radius - 22));
            using (Brush b = new SolidBrush(boundaryLineColor))
                g.FillEllipse(b, cx - 5, cy - 5, 10, 10);
            using (Brush b = new SolidBrush(textColor))
            {
                string text = ((float)value).ToString("0.##") + " " + fixedText;
                Font f = textFont ?? Font;
                SizeF ts = g.MeasureString(text, f);
                float ty = textLocation == MeterTextLocation.Top ? cy - radius * 0.5f - ts.Height / 2 : cy + radius * 0.5f - ts.Height / 2;
                g.DrawString(text, f, b, cx - ts.Width / 2, ty);
                if (!string.IsNullOrEmpty(channelText))
                {
                    SizeF cs = g.MeasureString(channelText, Font);
                    float chy = textLocation == MeterTextLocation.Top ? cy + radius * 0.3f : cy - radius * 0.3f - cs.Height;
                    g.DrawString(channelText, Font, b, cx - cs.Width / 2, chy);
                }
            }
        }
    }
}
