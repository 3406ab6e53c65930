// Stand-in for System.Windows.Forms.DataVisualization.Charting (MS Chart), whose Mono build throws
// NotImplementedException as soon as a chart area or series is added. Only the members EDMS's
// battery page uses: chart areas stacked top to bottom, each drawing its series as labelled bars
// against its Y axis (Minimum/Maximum, automatic when unset), repainted once a second.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum AreaAlignmentOrientations { None = 0, Vertical = 1, Horizontal = 2, All = 3 }
    public enum IntervalAutoMode { FixedCount, VariableCount }
    public enum ChartDashStyle { NotSet, Dash, DashDot, DashDotDot, Dot, Solid }
    public enum TickMarkStyle { None, OutsideArea, InsideArea, AcrossAxis }
    public enum Docking { Top, Right, Bottom, Left }
    public enum ChartColorPalette { None, Bright, Grayscale, Excel, Light, Pastel, EarthTones, SemiTransparent, Berry, Chocolate, Fire, SeaGreen, BrightPastel }
    public enum ChartElementType { Nothing, DataPoint, Axis, PlottingArea, LegendItem }

    public class ChartNamedElement
    {
        public string Name { get; set; }
    }

    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        public T this[string name] => this.FirstOrDefault(e => e.Name == name) ?? throw new ArgumentException($"'{name}' not found");
    }

    public class Grid
    {
        public ChartDashStyle LineDashStyle { get; set; }
    }

    public class TickMark
    {
        public TickMarkStyle TickMarkStyle { get; set; }
    }

    public class Axis
    {
        public double Interval { get; set; }
        public IntervalAutoMode IntervalAutoMode { get; set; }
        public bool IsLabelAutoFit { get; set; }
        public bool IsStartedFromZero { get; set; }
        public Grid MajorGrid { get; } = new Grid();
        public TickMark MajorTickMark { get; } = new TickMark();
        public string Title { get; set; } = "";
        public StringAlignment TitleAlignment { get; set; }
        public double Maximum { get; set; } = double.NaN;
        public double Minimum { get; set; } = double.NaN;
    }

    public class ChartArea : ChartNamedElement
    {
        public ChartArea() { }
        public ChartArea(string name) { Name = name; }
        public AreaAlignmentOrientations AlignmentOrientation { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class Legend : ChartNamedElement
    {
        public StringAlignment Alignment { get; set; }
        public Docking Docking { get; set; }
    }

    public class SmartLabelStyle
    {
        public bool Enabled { get; set; } = true;
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; } = { 0 };
        public string AxisLabel { get; set; } = "";
        public Color Color { get; set; } = Color.Empty;
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        /// <summary>Replaces the points: one per X value, with the Y value at the same position.</summary>
        public void DataBindXY(IEnumerable xValue, params IEnumerable[] yValues)
        {
            Clear();
            var xs = xValue.Cast<object>().ToList();
            var ys = yValues[0].Cast<object>().Select(Convert.ToDouble).ToList();
            for (int i = 0; i < ys.Count; i++)
            {
                object x = i < xs.Count ? xs[i] : i + 1;
                bool numeric = x is IConvertible && !(x is string);
                Add(new DataPoint { XValue = numeric ? Convert.ToDouble(x) : i + 1, YValues = new[] { ys[i] }, AxisLabel = Convert.ToString(x) });
            }
        }
    }

    public class Series : ChartNamedElement
    {
        public Series() { }
        public Series(string name) { Name = name; }
        public string ChartArea { get; set; } = "";
        public string CustomProperties { get; set; } = "";
        public bool IsValueShownAsLabel { get; set; }
        public bool IsXValueIndexed { get; set; }
        public int LabelAngle { get; set; }
        public string Legend { get; set; } = "";
        public Color Color { get; set; } = Color.Empty;
        public SmartLabelStyle SmartLabelStyle { get; } = new SmartLabelStyle();
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class HitTestResult
    {
        public ChartElementType ChartElementType { get; set; }
        public Series Series { get; set; }
        public int PointIndex { get; set; } = -1;
    }

    public class ToolTipEventArgs : EventArgs
    {
        public ToolTipEventArgs(HitTestResult result) { HitTestResult = result; }
        public HitTestResult HitTestResult { get; }
        public string Text { get; set; } = "";
    }

    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] LightPalette = { Color.Lavender, Color.LavenderBlush, Color.PeachPuff, Color.LemonChiffon, Color.MistyRose, Color.Honeydew };
        private readonly ToolTip toolTip = new ToolTip();
        private readonly Timer refresh = new Timer { Interval = 1000 };

        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            // Points change without telling the chart, so it repaints once a second.
            refresh.Tick += (s, e) => Invalidate();
            refresh.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                refresh.Dispose();
                toolTip.Dispose();
            }
            base.Dispose(disposing);
        }

        public ChartNamedElementCollection<ChartArea> ChartAreas { get; } = new ChartNamedElementCollection<ChartArea>();
        public ChartNamedElementCollection<Legend> Legends { get; } = new ChartNamedElementCollection<Legend>();
        public ChartNamedElementCollection<Series> Series { get; } = new ChartNamedElementCollection<Series>();
        public ChartColorPalette Palette { get; set; }

        public event EventHandler<ToolTipEventArgs> GetToolTipText;

        public void BeginInit() { }

        public void EndInit() => Invalidate();

        private Rectangle AreaBounds(int index)
        {
            int height = ClientSize.Height / Math.Max(1, ChartAreas.Count);
            return new Rectangle(40, index * height + 20, Math.Max(1, ClientSize.Width - 50), Math.Max(1, height - 40));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            for (int a = 0; a < ChartAreas.Count; a++)
            {
                Rectangle r = AreaBounds(a);
                Axis y = ChartAreas[a].AxisY;
                e.Graphics.DrawRectangle(Pens.Gray, r);
                e.Graphics.DrawString(y.Title, Font, Brushes.Black, r.Left, r.Top - 16);
                var series = Series.Where(s => s.ChartArea == ChartAreas[a].Name).ToList();
                var values = series.SelectMany(s => s.Points).Select(p => p.YValues[0]).DefaultIfEmpty(0).ToList();
                double min = double.IsNaN(y.Minimum) ? Math.Min(0, values.Min()) : y.Minimum;
                double max = double.IsNaN(y.Maximum) ? values.Max() : y.Maximum;
                if (max <= min) max = min + 1;
                for (int s = 0; s < series.Count; s++)
                {
                    int count = series[s].Points.Count;
                    for (int i = 0; i < count; i++)
                    {
                        DataPoint p = series[s].Points[i];
                        float w = (float)r.Width / count;
                        float h = (float)((Math.Min(max, Math.Max(min, p.YValues[0])) - min) / (max - min) * r.Height);
                        Color color = p.Color.IsEmpty ? LightPalette[s % LightPalette.Length] : p.Color;
                        using (var brush = new SolidBrush(color))
                            e.Graphics.FillRectangle(brush, r.Left + i * w + 2, r.Bottom - h, w - 4, h);
                        e.Graphics.DrawString(p.AxisLabel, Font, Brushes.Black, r.Left + i * w + 2, r.Bottom + 2);
                        if (series[s].IsValueShownAsLabel)
                            e.Graphics.DrawString(p.YValues[0].ToString(), Font, Brushes.Black, r.Left + i * w + 2, r.Bottom - h - 14);
                    }
                }
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (GetToolTipText == null) return;
            var result = new HitTestResult();
            for (int a = 0; a < ChartAreas.Count; a++)
            {
                Rectangle r = AreaBounds(a);
                var series = Series.FirstOrDefault(s => s.ChartArea == ChartAreas[a].Name && s.Points.Count > 0);
                if (series == null || !r.Contains(e.Location)) continue;
                result = new HitTestResult { ChartElementType = ChartElementType.DataPoint, Series = series, PointIndex = (e.X - r.Left) * series.Points.Count / r.Width };
            }
            var args = new ToolTipEventArgs(result);
            GetToolTipText(this, args);
            if (toolTip.GetToolTip(this) != args.Text) toolTip.SetToolTip(this, args.Text);
        }
    }
}
