// Stand-in for HZH_Controls: UCThermometer, a glass tube with a coloured column, a °C/°F scale and the value.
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
    public class UCThermometer : UserControl
    {
        private Num minValue = 0;
        private Num maxValue = 100;
        private Num value = 0;
        private int splitCount = 10;
        private Color glassTubeColor = Color.FromArgb(211, 211, 211);
        private Color mercuryColor = Color.FromArgb(255, 77, 59);
        private TemperatureUnit leftTemperatureUnit = TemperatureUnit.C;
        private TemperatureUnit rightTemperatureUnit = TemperatureUnit.C;
        private TemperatureUnit defineDisUnit = TemperatureUnit.C;

        public UCThermometer()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            Size = new Size(70, 300);
        }

        /// <summary>Scale bounds and value, in LeftTemperatureUnit.</summary>
        public Num MinValue { get => minValue; set { minValue = value; Invalidate(); } }
        public Num MaxValue { get => maxValue; set { maxValue = value; Invalidate(); } }
        public Num Value { get => value; set { this.value = value; Invalidate(); } }
        public int SplitCount { get => splitCount; set { splitCount = Math.Max(1, value); Invalidate(); } }
        public Color GlassTubeColor { get => glassTubeColor; set { glassTubeColor = value; Invalidate(); } }
        public Color MercuryColor { get => mercuryColor; set { mercuryColor = value; Invalidate(); } }
        /// <summary>Unit of the values and of the scale on the left.</summary>
        public TemperatureUnit LeftTemperatureUnit { get => leftTemperatureUnit; set { leftTemperatureUnit = value; Invalidate(); } }
        /// <summary>Unit of the scale on the right.</summary>
        public TemperatureUnit RightTemperatureUnit { get => rightTemperatureUnit; set { rightTemperatureUnit = value; Invalidate(); } }
        /// <summary>Unit in which the value text below the tube is shown.</summary>
        public TemperatureUnit DefineDisUnit { get => defineDisUnit; set { defineDisUnit = value; Invalidate(); } }

        private float ToUnit(float v, TemperatureUnit unit)
        {
            if (unit == leftTemperatureUnit)
                return v;
            return unit == TemperatureUnit.F ? v * 9 / 5 + 32 : (v - 32) * 5 / 9;
        }

        private static string UnitText(TemperatureUnit unit) => unit == TemperatureUnit.F ? "℉" : "℃";

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            int textHeight = Font.Height + 4;
            int tubeWidth = Math.Max(8, Width / 6);
            int bulb = tubeWidth * 2;
            float x = (Width - tubeWidth) / 2f;
            float top = textHeight, bottom = Height - textHeight - bulb;
            if (bottom - top < 20)
                return;
            using (Brush b = new SolidBrush(glassTubeColor))
            {
                g.FillRectangle(b, x, top, tubeWidth, bottom - top + bulb / 2f);
                g.FillEllipse(b, Width / 2f - bulb / 2f, bottom, bulb, bulb);
            }
            float min = (float)minValue, max = (float)maxValue, v = (float)value;
            float ratio = max == min ? 0 : Math.Max(0, Math.Min(1, (v - min) / (max - min)));
            float level = bottom - (bottom - top) * ratio;
            using (Brush b = new SolidBrush(mercuryColor))
            {
                g.FillRectangle(b, x + 2, level, tubeWidth - 4, bottom - level + bulb / 2f);
                g.FillEllipse(b, Width / 2f - bulb / 2f + 2, bottom + 2, bulb - 4, bulb - 4);
            }
            using (Brush b = new SolidBrush(ForeColor))
            using (Pen p = new Pen(ForeColor))
            {
                g.DrawString(UnitText(leftTemperatureUnit), Font, b, 0, 0);
                SizeF rs = g.MeasureString(UnitText(rightTemperatureUnit), Font);
                g.DrawString(UnitText(rightTemperatureUnit), Font, b, Width - rs.Width, 0);
                for (int i = 0; i <= splitCount; i++)
                {
                    float y = bottom - (bottom - top) * i / splitCount;
                    float t = min + (max - min) * i / splitCount;
                    g.DrawLine(p, x - 4, y, x, y);
                    g.DrawLine(p, x + tubeWidth, y, x + tubeWidth + 4, y);
                    string left = ToUnit(t, leftTemperatureUnit).ToString("0");
                    string right = ToUnit(t, rightTemperatureUnit).ToString("0");
                    SizeF ls = g.MeasureString(left, Font);
                    g.DrawString(left, Font, b, x - 5 - ls.Width, y - ls.Height / 2);
                    g.DrawString(right, Font, b, x + tubeWidth + 5, y - ls.Height / 2);
                }
                string text = ToUnit(v, defineDisUnit).ToString("0.0") + UnitText(defineDisUnit);
                g.DrawString(text, Font, b, new RectangleF(0, Height - textHeight, Width, textHeight), PaintHelper.Center);
            }
        }
    }
}
