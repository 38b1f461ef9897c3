// Stand-in for DevExpress.XtraCharts.ChartControl (XtraCharts): a custom-painted XY line chart. It draws the titles,
// legend, axes with their labels and grid lines, and each visible series' points as lines on its X and Y axes
// (ranges from the axes' whole/visual ranges or from the data), then raises CustomPaint; wheel zoom and drag scroll
// follow the diagram's EnableAxis*Zooming/Scrolling.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public class ChartControl : Control, ISupportInitialize
    {
        static readonly Color[] palette =
        {
            Color.FromArgb(65, 105, 225), Color.FromArgb(220, 80, 60), Color.FromArgb(60, 170, 90), Color.FromArgb(230, 160, 30),
            Color.FromArgb(140, 90, 200), Color.FromArgb(40, 170, 190), Color.FromArgb(200, 90, 150), Color.FromArgb(120, 120, 120)
        };
        readonly XYDiagram diagram = new XYDiagram();
        Point? dragFrom;

        public ChartControl()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            diagram.Chart = this;
            Series = new ChartCollection<Series>(diagram);
            Titles = new ChartCollection<ChartTitle>(diagram);
        }

        public Diagram Diagram => diagram;
        public ChartCollection<Series> Series { get; }
        public ChartCollection<ChartTitle> Titles { get; }
        public Legend Legend { get; } = new Legend();
        public BorderOptions BorderOptions { get; } = new BorderOptions();
        public DefaultBoolean CrosshairEnabled { get; set; } = DefaultBoolean.Default;
        public event CustomPaintEventHandler CustomPaint;

        public Series[] SeriesSerializable
        {
            get => Series.ToArray();
            set { Series.Clear(); foreach (var s in value ?? new Series[0]) Series.Add(s); }
        }

        public PaletteEntry[] GetPaletteEntries(int count) =>
            Enumerable.Range(0, Math.Max(0, count)).Select(i => new PaletteEntry(palette[i % palette.Length])).ToArray();

        public void BeginInit() { }
        public void EndInit() => Invalidate();

        internal void RequestRepaint()
        {
            if (IsHandleCreated && InvokeRequired) BeginInvoke((Action)Invalidate);
            else if (!InvokeRequired) Invalidate();
        }

        internal static double ToAxisValue(object v)
        {
            if (v is DateTime d) return d.ToOADate();
            if (v == null) return double.NaN;
            try { return Convert.ToDouble(v); } catch (Exception) { return double.NaN; }
        }

        internal static DateTime ToDate(double v) => v > -657435 && v < 2958466 ? DateTime.FromOADate(v) : DateTime.MinValue;

        static void Extent(IEnumerable<double> values, ref double min, ref double max)
        {
            foreach (double v in values)
            {
                if (double.IsNaN(v) || double.IsInfinity(v)) continue;
                if (v < min) min = v;
                if (v > max) max = v;
            }
        }

        static bool FromRange(Range r, out double min, out double max)
        {
            min = max = 0;
            if (!r.HasValues) return false;
            min = ToAxisValue(r.MinValue);
            max = ToAxisValue(r.MaxValue);
            return !double.IsNaN(min) && !double.IsNaN(max) && max > min;
        }

        bool OnAxis(Series s, AxisYBase axis)
        {
            var own = (s.View as LineSeriesView)?.AxisY;
            return axis is AxisY ? own == null || own is AxisY || !diagram.SecondaryAxesY.Contains(own as SecondaryAxisY) : own == axis;
        }

        void YRange(AxisYBase axis, List<Series> shown, double x0, double x1, out double min, out double max)
        {
            if (FromRange(axis.VisualRange, out min, out max)) return;
            if (FromRange(axis.WholeRange, out min, out max)) return;
            min = double.MaxValue; max = double.MinValue;
            foreach (var s in shown.Where(s => OnAxis(s, axis)))
                Extent(s.Points.Where(p => !p.IsEmpty && p.X >= x0 && p.X <= x1).Select(p => p.Values[0]), ref min, ref max);
            if (min > max) { min = 0; max = 1; }
            if (axis.WholeRange.AlwaysShowZeroLevel) { min = Math.Min(0, min); max = Math.Max(0, max); }
            double pad = max > min ? (max - min) * 0.05 : Math.Max(1, Math.Abs(max) * 0.1);
            min -= pad; max += pad;
        }

        static List<double> Ticks(double min, double max, int count, bool date, out double step)
        {
            double span = (max - min) / Math.Max(1, count);
            if (date)
            {
                double[] steps = { 1, 2, 5, 10, 15, 30, 60, 120, 300, 600, 900, 1800, 3600, 7200, 10800, 21600, 43200, 86400, 172800, 604800, 2592000, 31536000 };
                step = steps.Select(s => s / 86400).FirstOrDefault(s => s >= span);
                if (step == 0) step = steps[steps.Length - 1] / 86400;
            }
            else
            {
                double mag = Math.Pow(10, Math.Floor(Math.Log10(span > 0 ? span : 1)));
                step = new[] { 1, 2, 5, 10 }.Select(m => m * mag).First(s => s >= span);
            }
            var ticks = new List<double>();
            for (double t = Math.Ceiling(min / step) * step; t <= max + step * 1e-9 && ticks.Count < 200; t += step) ticks.Add(t);
            return ticks;
        }

        static string Label(double v, bool date, double step, double span)
        {
            if (!date) return v.ToString(step >= 1 ? "0" : "0.###");
            var d = ToDate(v);
            if (span >= 2) return d.ToString(step >= 1 ? "dd/MM/yy" : "dd/MM HH:mm");
            return d.ToString(step < 1.0 / 1440 ? "HH:mm:ss" : "HH:mm");
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle area = Rectangle.Inflate(ClientRectangle, -4, -4);
            Color dim = Color.FromArgb(ForeColor.A, (ForeColor.R + 128) / 2, (ForeColor.G + 128) / 2, (ForeColor.B + 128) / 2);
            foreach (var t in Titles.Where(t => t.Visibility != DefaultBoolean.False && !string.IsNullOrEmpty(t.Text)))
                using (var big = t.Font == null ? new Font(Font.FontFamily, Font.Size * 1.4f) : null)
                using (var b = new SolidBrush(t.TextColor.IsEmpty ? ForeColor : t.TextColor))
                using (var f = new StringFormat { Alignment = StringAlignment.Center })
                {
                    var font = t.Font ?? big;
                    int h = (int)Math.Ceiling(g.MeasureString(t.Text, font, area.Width).Height);
                    g.DrawString(t.Text, font, b, new RectangleF(area.Left, area.Top, area.Width, h), f);
                    area = new Rectangle(area.Left, area.Top + h + 2, area.Width, area.Height - h - 2);
                }
            var shown = Series.Where(s => s.Visible).ToList();
            Color ColorOf(Series s) => s.View.Color.IsEmpty ? palette[Series.IndexOf(s) % palette.Length] : s.View.Color;
            if (Legend.Visibility != DefaultBoolean.False && shown.Count > 0)
            {
                int x = area.Right;
                foreach (var s in Enumerable.Reverse(shown))
                {
                    int w = (int)g.MeasureString(s.Name ?? "", Font).Width;
                    x -= w + 22;
                    using (var p = new Pen(ColorOf(s), 2)) g.DrawLine(p, x, area.Top + Font.Height / 2, x + 14, area.Top + Font.Height / 2);
                    using (var b = new SolidBrush(ForeColor)) g.DrawString(s.Name ?? "", Font, b, x + 16, area.Top);
                }
                area = new Rectangle(area.Left, area.Top + Font.Height + 4, area.Width, area.Height - Font.Height - 4);
            }

            var ax = diagram.AxisX;
            double x0 = double.MaxValue, x1 = double.MinValue;
            diagram.XIsDate = shown.SelectMany(s => s.Points).Select(p => p.Argument).FirstOrDefault() is DateTime || ax.WholeRange.MinValue is DateTime || ax.VisualRange.MinValue is DateTime;
            if (!FromRange(ax.VisualRange, out x0, out x1) && !FromRange(ax.WholeRange, out x0, out x1))
            {
                x0 = double.MaxValue; x1 = double.MinValue;
                foreach (var s in shown) Extent(s.Points.Select(p => p.X), ref x0, ref x1);
                if (x0 > x1) { x0 = diagram.XIsDate ? DateTime.Now.AddMinutes(-1).ToOADate() : 0; x1 = diagram.XIsDate ? DateTime.Now.ToOADate() : 1; }
                if (x0 == x1) { x0 -= diagram.XIsDate ? 1.0 / 1440 : 1; x1 += diagram.XIsDate ? 1.0 / 1440 : 1; }
            }
            var axes = new List<AxisYBase> { diagram.AxisY };
            axes.AddRange(diagram.SecondaryAxesY);
            int extra = axes.Skip(1).Count(a => a.Visibility != DefaultBoolean.False);
            var ranges = axes.Select(a => { YRange(a, shown, x0, x1, out double lo, out double hi); return new[] { lo, hi }; }).ToList();
            int axisWidth = (int)g.MeasureString("-0000.00", Font).Width + 6;
            var plot = new Rectangle(area.Left + axisWidth, area.Top + Font.Height / 2, area.Width - axisWidth * (1 + extra) - 4, area.Height - Font.Height * 2);
            if (plot.Width < 10 || plot.Height < 10) { RaiseCustomPaint(g); return; }
            diagram.Plot = plot; diagram.XMin = x0; diagram.XMax = x1; diagram.YMin = ranges[0][0]; diagram.YMax = ranges[0][1];
            float PX(double v) => (float)Math.Max(-1e6, Math.Min(1e6, plot.Left + (v - x0) * plot.Width / (x1 - x0)));

            using (var axisPen = new Pen(dim))
            using (var gridPen = new Pen(Color.FromArgb(60, dim)))
            using (var minorPen = new Pen(Color.FromArgb(30, dim)))
            using (var center = new StringFormat { Alignment = StringAlignment.Center })
            {
                var xt = Ticks(x0, x1, Math.Max(2, plot.Width / 90), diagram.XIsDate, out double xs);
                using (var b = new SolidBrush(ax.Label.TextColor.IsEmpty ? dim : ax.Label.TextColor))
                    foreach (double t in xt)
                    {
                        float px = PX(t);
                        if (ax.GridLines.Visible) g.DrawLine(gridPen, px, plot.Top, px, plot.Bottom);
                        if (ax.GridLines.MinorVisible) g.DrawLine(minorPen, PX(t - xs / 2), plot.Top, PX(t - xs / 2), plot.Bottom);
                        g.DrawLine(axisPen, px, plot.Bottom, px, plot.Bottom + 3);
                        g.DrawString(Label(t, diagram.XIsDate, xs, x1 - x0), Font, b, px, plot.Bottom + 4, center);
                    }
                for (int i = 0, drawn = 0; i < axes.Count; i++)
                {
                    var a = axes[i];
                    if (i > 0 && a.Visibility == DefaultBoolean.False) continue;
                    double y0 = ranges[i][0], y1 = ranges[i][1];
                    var yt = Ticks(y0, y1, Math.Max(2, plot.Height / 40), false, out double ys);
                    int edge = i == 0 ? plot.Left : plot.Right + axisWidth * drawn++;
                    g.DrawLine(axisPen, edge, plot.Top, edge, plot.Bottom);
                    using (var b = new SolidBrush(a.Label.TextColor.IsEmpty ? dim : a.Label.TextColor))
                    using (var f = new StringFormat { Alignment = i == 0 ? StringAlignment.Far : StringAlignment.Near, LineAlignment = StringAlignment.Center })
                        foreach (double t in yt)
                        {
                            float py = (float)(plot.Bottom - (t - y0) * plot.Height / (y1 - y0));
                            if (a.GridLines.Visible) g.DrawLine(gridPen, plot.Left, py, plot.Right, py);
                            if (a.GridLines.MinorVisible)
                            {
                                float pm = (float)(py + ys / 2 * plot.Height / (y1 - y0));
                                if (pm < plot.Bottom) g.DrawLine(minorPen, plot.Left, pm, plot.Right, pm);
                            }
                            g.DrawString(Label(t, false, ys, 0), Font, b, i == 0 ? edge - 3 : edge + 3, py, f);
                        }
                }
                g.DrawLine(axisPen, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            }

            g.SetClip(plot);
            foreach (var s in shown)
            {
                var view = s.View as LineSeriesView;
                int ai = axes.FindIndex(a => OnAxis(s, a));
                if (ai < 0) continue;
                double y0 = ranges[ai][0], y1 = ranges[ai][1];
                var segment = new List<PointF>();
                var segments = new List<PointF[]>();
                foreach (var p in s.Points)
                {
                    if (p.IsEmpty) { if (segment.Count > 0) segments.Add(segment.ToArray()); segment.Clear(); continue; }
                    float py = (float)Math.Max(-1e6, Math.Min(1e6, plot.Bottom - (p.Values[0] - y0) * plot.Height / (y1 - y0)));
                    segment.Add(new PointF(PX(p.X), py));
                }
                if (segment.Count > 0) segments.Add(segment.ToArray());
                using (var pen = new Pen(ColorOf(s), view?.LineStyle.Thickness ?? 1))
                using (var brush = new SolidBrush(ColorOf(s)))
                    foreach (var seg in segments)
                    {
                        if (seg.Length > 1) g.DrawLines(pen, seg);
                        bool markers = view != null && view.MarkerVisibility == DefaultBoolean.True;
                        if (markers || seg.Length == 1)
                        {
                            float r = markers ? view.LineMarkerOptions.Size / 2f : pen.Width;
                            foreach (var pt in seg) g.FillEllipse(brush, pt.X - r, pt.Y - r, 2 * r, 2 * r);
                        }
                    }
            }
            g.ResetClip();
            if (BorderOptions.Visibility != DefaultBoolean.False)
                using (var p = new Pen(Color.FromArgb(90, dim))) g.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
            RaiseCustomPaint(g);
        }

        void RaiseCustomPaint(Graphics g) => CustomPaint?.Invoke(this, new DXCustomPaintEventArgs(g));

        void SetX(double min, double max)
        {
            if (diagram.XIsDate) diagram.AxisX.VisualRange.SetMinMaxValues(ToDate(min), ToDate(max));
            else diagram.AxisX.VisualRange.SetMinMaxValues(min, max);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (diagram.Plot.Width <= 0) return;
            double k = e.Delta > 0 ? 0.8 : 1.25;
            var at = diagram.PointToDiagram(e.Location);
            if (diagram.EnableAxisXZooming)
                SetX(at.NumericalArgument - (at.NumericalArgument - diagram.XMin) * k, at.NumericalArgument + (diagram.XMax - at.NumericalArgument) * k);
            if (diagram.EnableAxisYZooming)
                diagram.AxisY.VisualRange.SetMinMaxValues(at.NumericalValue - (at.NumericalValue - diagram.YMin) * k, at.NumericalValue + (diagram.YMax - at.NumericalValue) * k);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            dragFrom = e.Button == MouseButtons.Left ? e.Location : (Point?)null;
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragFrom == null || e.Button != MouseButtons.Left || diagram.Plot.Width <= 0) return;
            var from = diagram.PointToDiagram(dragFrom.Value);
            var to = diagram.PointToDiagram(e.Location);
            dragFrom = e.Location;
            if (diagram.EnableAxisXScrolling)
            {
                double dx = from.NumericalArgument - to.NumericalArgument;
                SetX(diagram.XMin + dx, diagram.XMax + dx);
            }
            if (diagram.EnableAxisYScrolling)
            {
                double dy = from.NumericalValue - to.NumericalValue;
                diagram.AxisY.VisualRange.SetMinMaxValues(diagram.YMin + dy, diagram.YMax + dy);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            dragFrom = null;
            base.OnMouseUp(e);
        }
    }
}
