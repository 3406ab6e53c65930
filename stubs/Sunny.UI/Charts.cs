// Stands in for Sunny.UI (SunnyUI), which no registry here serves: the line and doughnut charts
// EDMS uses, with their option classes, drawn plainly with GDI+.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UITitle
    {
        public string Text { get; set; }
        public string SubText { get; set; }
        public UILeftAlignment Left { get; set; }
    }

    public class UIAxisLabel
    {
        public string DateTimeFormat { get; set; } = "HH:mm";
    }

    public class UIAxis
    {
        public string Name { get; set; }
        public double Min { get; set; }
        public double Max { get; set; } = 100;
        public bool MinAuto { get; set; } = true;
        public bool MaxAuto { get; set; } = true;
        public bool Scale { get; set; }
        public int SplitNumber { get; set; } = 5;
        public UIAxisLabel AxisLabel { get; } = new UIAxisLabel();
    }

    public class UILineToolTip
    {
        public string Formatter { get; set; }
        public string ValueFormat { get; set; }
        public bool Visible { get; set; }
    }

    public class UILineWarningArea
    {
    }

    /// <summary>One line; X values are kept as OLE dates when added as DateTime.</summary>
    public class UILineSeries
    {
        public UILineSeries(string name, Color color)
        {
            Name = name;
            Color = color;
        }

        public string Name { get; }
        public Color Color { get; }
        public int SymbolLineWidth { get; set; } = 1;
        public Color SymbolColor { get; set; }
        public List<double> XData { get; } = new List<double>();
        public List<double> YData { get; } = new List<double>();

        public void Add(double x, double y)
        {
            XData.Add(x);
            YData.Add(y);
        }

        public void Add(DateTime x, double y) => Add(x.ToOADate(), y);
    }

    public class UILineOption
    {
        public UITitle Title { get; set; }
        public UILineToolTip ToolTip { get; set; } = new UILineToolTip();
        public UIAxis XAxis { get; set; } = new UIAxis();
        public UIAxis YAxis { get; set; } = new UIAxis();
        public UIAxisType XAxisType { get; set; }
        public UIAxisType YAxisType { get; set; }
        public UILineWarningArea GreaterWarningArea { get; set; }
        public UILineWarningArea LessWarningArea { get; set; }
        public List<UILineSeries> Series { get; } = new List<UILineSeries>();

        public UILineSeries AddSeries(UILineSeries series)
        {
            Series.Add(series);
            return series;
        }
    }

    /// <summary>Base of the charts: a double-buffered control with the Sunny.UI look properties.</summary>
    public abstract class UIChart : Control
    {
        private Color fillColor = Color.White;

        protected UIChart()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color RectColor { get; set; }
        public ToolStripStatusLabelBorderSides RectSides { get; set; } = ToolStripStatusLabelBorderSides.All;
        public Color FillColor { get => fillColor; set { fillColor = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (var fill = new SolidBrush(fillColor))
                g.FillRectangle(fill, ClientRectangle);
            if (RectSides != ToolStripStatusLabelBorderSides.None)
                using (var pen = new Pen(RectColor))
                    g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
        }

        /// <summary>Draws the title (and its sub text) at the top; returns the height it takes.</summary>
        protected int DrawTitle(Graphics g, UITitle title)
        {
            if (title == null) return 0;
            int y = 4;
            var flags = title.Left == UILeftAlignment.Center ? TextFormatFlags.HorizontalCenter
                : title.Left == UILeftAlignment.Right ? TextFormatFlags.Right : TextFormatFlags.Left;
            using (var bold = new Font(Font, FontStyle.Bold))
            {
                int h = TextRenderer.MeasureText("A", bold).Height;
                TextRenderer.DrawText(g, title.Text ?? "", bold, new Rectangle(4, y, Width - 8, h), ForeColor, flags);
                y += h;
            }
            if (!string.IsNullOrEmpty(title.SubText))
            {
                int h = TextRenderer.MeasureText("A", Font).Height;
                TextRenderer.DrawText(g, title.SubText, Font, new Rectangle(4, y, Width - 8, h), ForeColor, flags);
                y += h;
            }
            return y + 4;
        }
    }

    /// <summary>Draws each series of its option as a line over value or date-time X axis.</summary>
    public class UILineChart : UIChart
    {
        private UILineOption option = new UILineOption();

        public UILineOption Option { get => option; set { option = value ?? new UILineOption(); Invalidate(); } }

        public void SetOption(UILineOption newOption) => Option = newOption;

        private static void Range(UIAxis axis, IEnumerable<double> data, out double min, out double max)
        {
            var list = data.ToList();
            min = axis.MinAuto && list.Count > 0 ? list.Min() : axis.Min;
            max = axis.MaxAuto && list.Count > 0 ? list.Max() : axis.Max;
            if (max <= min)
            {
                min -= 1;
                max += 1;
            }
        }

        private string XLabel(double x) => option.XAxisType == UIAxisType.DateTime
            ? DateTime.FromOADate(x).ToString(option.XAxis.AxisLabel.DateTimeFormat)
            : x.ToString("G4");

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            int top = DrawTitle(g, option.Title) + 16;
            int th = TextRenderer.MeasureText("A", Font).Height;
            var plot = Rectangle.FromLTRB(60, top, Width - 20, Height - 2 * th - 10);
            if (plot.Width < 10 || plot.Height < 10) return;

            Range(option.XAxis, option.Series.SelectMany(s => s.XData), out double xMin, out double xMax);
            Range(option.YAxis, option.Series.SelectMany(s => s.YData), out double yMin, out double yMax);
            float X(double v) => (float)(plot.Left + (v - xMin) / (xMax - xMin) * plot.Width);
            float Y(double v) => (float)(plot.Bottom - (v - yMin) / (yMax - yMin) * plot.Height);

            int split = Math.Max(1, option.XAxis.SplitNumber);
            using (var axisPen = new Pen(ForeColor))
            using (var gridPen = new Pen(Color.FromArgb(60, ForeColor)))
            {
                g.DrawLine(axisPen, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                g.DrawLine(axisPen, plot.Left, plot.Top, plot.Left, plot.Bottom);
                for (int i = 0; i <= split; i++)
                {
                    double xv = xMin + (xMax - xMin) * i / split;
                    double yv = yMin + (yMax - yMin) * i / split;
                    float x = X(xv), y = Y(yv);
                    g.DrawLine(gridPen, plot.Left, y, plot.Right, y);
                    string xl = XLabel(xv);
                    int w = TextRenderer.MeasureText(xl, Font).Width;
                    TextRenderer.DrawText(g, xl, Font, new Point((int)x - w / 2, plot.Bottom + 4), ForeColor);
                    string yl = yv.ToString("G4");
                    int yw = TextRenderer.MeasureText(yl, Font).Width;
                    TextRenderer.DrawText(g, yl, Font, new Point(plot.Left - yw - 4, (int)y - th / 2), ForeColor);
                }
            }
            TextRenderer.DrawText(g, option.YAxis.Name ?? "", Font, new Point(plot.Left, top - th - 2), ForeColor);
            TextRenderer.DrawText(g, option.XAxis.Name ?? "", Font,
                new Rectangle(plot.Left, plot.Bottom + th + 6, plot.Width, th), ForeColor, TextFormatFlags.Right);

            int legendX = plot.Right;
            foreach (var s in option.Series)
            {
                var points = s.XData.Zip(s.YData, (x, y) => new PointF(X(x), Y(y))).ToArray();
                using (var pen = new Pen(s.Color, 2))
                    if (points.Length > 1) g.DrawLines(pen, points);
                using (var symbol = new Pen(s.SymbolColor.IsEmpty ? s.Color : s.SymbolColor, Math.Max(1, s.SymbolLineWidth)))
                    foreach (var p in points)
                        g.DrawEllipse(symbol, p.X - 2, p.Y - 2, 4, 4);
                int w = TextRenderer.MeasureText(s.Name ?? "", Font).Width;
                legendX -= w + 16;
                using (var brush = new SolidBrush(s.Color))
                    g.FillRectangle(brush, legendX, top - th / 2 - 6, 10, 10);
                TextRenderer.DrawText(g, s.Name ?? "", Font, new Point(legendX + 12, top - th - 2), ForeColor);
            }
        }
    }

    public class UIPieToolTip
    {
        public string Formatter { get; set; }
        public string ValueFormat { get; set; }
        public bool Visible { get; set; }
    }

    public class UICenter
    {
        public UICenter(int left, int top)
        {
            Left = left;
            Top = top;
        }

        /// <summary>Position of the centre in percent of the chart's width and height.</summary>
        public int Left { get; set; }
        public int Top { get; set; }
    }

    /// <summary>Inner and outer radius in percent of half the chart's smaller side.</summary>
    public class UIDoughnutRadius
    {
        public int Inner { get; set; } = 50;
        public int Outer { get; set; } = 70;
    }

    public class UIPieSeriesLabel
    {
        public bool Show { get; set; }
        public UIPieSeriesLabelPosition Position { get; set; }
    }

    public class UIDoughnutSeries
    {
        public UICenter Center { get; set; } = new UICenter(50, 50);
        public UIDoughnutRadius Radius { get; } = new UIDoughnutRadius();
        public UIPieSeriesLabel Label { get; } = new UIPieSeriesLabel();
        public List<(string Name, double Value, Color Color)> Data { get; } = new List<(string, double, Color)>();

        public void AddData(string name, double value, Color color) => Data.Add((name, value, color));
    }

    public class UIDoughnutOption
    {
        public UITitle Title { get; set; }
        public UIPieToolTip ToolTip { get; set; } = new UIPieToolTip();
        public List<UIDoughnutSeries> Series { get; } = new List<UIDoughnutSeries>();
    }

    /// <summary>Draws each series of its option as a ring of slices, one per data item.</summary>
    public class UIDoughnutChart : UIChart
    {
        private UIDoughnutOption option = new UIDoughnutOption();

        public UIDoughnutOption Option { get => option; set { option = value ?? new UIDoughnutOption(); Invalidate(); } }

        public void SetOption(UIDoughnutOption newOption) => Option = newOption;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            DrawTitle(g, option.Title);
            float half = Math.Min(Width, Height) / 2f;
            foreach (var s in option.Series)
            {
                float cx = Width * s.Center.Left / 100f, cy = Height * s.Center.Top / 100f;
                float outer = half * s.Radius.Outer / 100f, inner = half * s.Radius.Inner / 100f;
                double total = s.Data.Sum(d => Math.Max(0, d.Value));
                if (outer <= 0 || total <= 0) continue;
                float start = -90;
                foreach (var d in s.Data)
                {
                    float sweep = (float)(Math.Max(0, d.Value) / total * 360);
                    if (sweep <= 0) continue;
                    using (var path = new GraphicsPath())
                    using (var brush = new SolidBrush(d.Color))
                    {
                        path.AddArc(cx - outer, cy - outer, 2 * outer, 2 * outer, start, sweep);
                        if (inner > 0)
                            path.AddArc(cx - inner, cy - inner, 2 * inner, 2 * inner, start + sweep, -sweep);
                        else
                            path.AddLine(cx, cy, cx, cy);
                        path.CloseFigure();
                        g.FillPath(brush, path);
                    }
                    start += sweep;
                }
                if (s.Label.Show && s.Data.Count > 0)
                {
                    var first = s.Data[0];
                    string text = first.Name + "\n" + first.Value.ToString(option.ToolTip?.ValueFormat ?? "G4");
                    TextRenderer.DrawText(g, text, Font, new Rectangle((int)(cx - inner), (int)(cy - inner), (int)(2 * inner), (int)(2 * inner)),
                        ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
                }
            }
        }
    }
}
