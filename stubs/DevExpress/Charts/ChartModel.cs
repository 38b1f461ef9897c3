// Stand-in for the XtraCharts object model (DevExpress.XtraCharts): series and their points, the line view, the XY diagram
// with its axes, visual/whole ranges and secondary Y axes, titles, legend and palette. ChartControl draws them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public enum ViewType { Line }
    public enum ScaleMode { Continuous, Manual }
    public enum MarkerKind { Circle }
    public enum ChartModifierKeys { None, Shift }

    public abstract class ChartObjectBase
    {
        ChartControl chart;
        internal ChartObjectBase Parent;
        internal ChartControl Chart { get => chart ?? Parent?.Chart; set => chart = value; }
        internal void Changed() => Chart?.RequestRepaint();
    }

    public class ChartCollection<T> : Collection<T> where T : ChartObjectBase
    {
        readonly ChartObjectBase owner;
        internal ChartCollection(ChartObjectBase owner) { this.owner = owner; }
        protected override void InsertItem(int index, T item) { item.Parent = owner; base.InsertItem(index, item); owner.Changed(); }
        protected override void SetItem(int index, T item) { item.Parent = owner; base.SetItem(index, item); owner.Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.Changed(); }
        protected override void ClearItems() { base.ClearItems(); owner.Changed(); }
    }

    public class SeriesPoint
    {
        public SeriesPoint(object argument) : this(argument, new double[0]) { }
        public SeriesPoint(object argument, params double[] values) { Argument = argument; Values = values ?? new double[0]; }
        public SeriesPoint(object argument, params object[] values)
            : this(argument, (values ?? new object[0]).Select(v => v == null ? double.NaN : Convert.ToDouble(v)).ToArray()) { }

        public object Argument { get; }
        public double[] Values { get; }
        public DateTime DateTimeArgument => Argument is DateTime d ? d : Convert.ToDateTime(Argument);
        internal bool IsEmpty => Values.Length == 0 || double.IsNaN(Values[0]);
        internal double X => ChartControl.ToAxisValue(Argument);
    }

    public class SeriesPointCollection : IEnumerable<SeriesPoint>
    {
        readonly List<SeriesPoint> points = new List<SeriesPoint>();
        readonly Series series;
        int updates;
        internal SeriesPointCollection(Series series) { this.series = series; }

        public int Count => points.Count;
        public SeriesPoint this[int index] => points[index];
        public void Add(SeriesPoint point) { points.Add(point); Changed(); }
        public void AddRange(SeriesPoint[] items) { points.AddRange(items); Changed(); }
        public void RemoveRange(int index, int count) { points.RemoveRange(index, count); Changed(); }
        public void Clear() { points.Clear(); Changed(); }
        public void BeginUpdate() => updates++;
        public void EndUpdate() { if (updates > 0) updates--; Changed(); }
        void Changed() { if (updates == 0) series.Changed(); }
        public IEnumerator<SeriesPoint> GetEnumerator() => points.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => points.GetEnumerator();
    }

    public class Series : ChartObjectBase
    {
        bool visible = true;
        public Series(string name, ViewType viewType)
        {
            Name = name;
            Points = new SeriesPointCollection(this);
            View = new LineSeriesView { Parent = this };
        }
        public string Name { get; set; }
        public SeriesPointCollection Points { get; }
        public SeriesViewBase View { get; }
        public bool Visible { get => visible; set { visible = value; Changed(); } }
    }

    public abstract class SeriesViewBase : ChartObjectBase
    {
        Color color;
        public Color Color { get => color; set { color = value; Changed(); } }
    }

    public class LineSeriesView : SeriesViewBase
    {
        public AxisYBase AxisY { get; set; }
        public LineStyle LineStyle { get; } = new LineStyle();
        public LineMarker LineMarkerOptions { get; } = new LineMarker();
        public DefaultBoolean MarkerVisibility { get; set; } = DefaultBoolean.Default;
    }

    public class LineStyle { public int Thickness { get; set; } = 1; }
    public class MarkerBase { public MarkerKind Kind { get; set; } }
    public class SimpleMarker : MarkerBase { public int Size { get; set; } = 6; }
    public class LineMarker : SimpleMarker { }

    public class Range : ChartObjectBase
    {
        bool auto = true;
        object min, max;
        public bool Auto { get => auto; set { auto = value; Changed(); } }
        public object MinValue { get => min; set { min = value; auto = false; Changed(); } }
        public object MaxValue { get => max; set { max = value; auto = false; Changed(); } }
        public bool AutoSideMargins { get; set; } = true;
        public double SideMarginsValue { get; set; }
        public void SetMinMaxValues(object minValue, object maxValue) { min = minValue; max = maxValue; auto = false; Changed(); }
        internal bool HasValues => !auto && min != null && max != null;
    }

    public class VisualRange : Range { }
    public class WholeRange : Range { public bool AlwaysShowZeroLevel { get; set; } = true; }

    public class GridLines { public bool Visible { get; set; } public bool MinorVisible { get; set; } }
    public class AxisLabel { public Color TextColor { get; set; } }
    public class DateTimeScaleOptions { public ScaleMode ScaleMode { get; set; } }

    public abstract class AxisBase : ChartObjectBase
    {
        protected AxisBase(bool gridLines)
        {
            VisualRange = new VisualRange { Parent = this };
            WholeRange = new WholeRange { Parent = this };
            GridLines.Visible = gridLines;
        }
        public VisualRange VisualRange { get; }
        public WholeRange WholeRange { get; }
        public GridLines GridLines { get; } = new GridLines();
        public AxisLabel Label { get; } = new AxisLabel();
        public DefaultBoolean Visibility { get; set; } = DefaultBoolean.Default;
    }

    public class AxisX : AxisBase
    {
        public AxisX() : base(false) { }
        public DateTimeScaleOptions DateTimeScaleOptions { get; } = new DateTimeScaleOptions();
    }

    public abstract class AxisYBase : AxisBase { protected AxisYBase() : base(true) { } }
    public class AxisY : AxisYBase { }
    public class SecondaryAxisY : AxisYBase { public SecondaryAxisY() { GridLines.Visible = false; } }

    public abstract class Diagram : ChartObjectBase { }

    public class XYDiagram2D : Diagram
    {
        internal XYDiagram2D()
        {
            AxisX = new AxisX { Parent = this };
            AxisY = new AxisY { Parent = this };
        }
        public AxisX AxisX { get; }
        public AxisY AxisY { get; }
        public bool EnableAxisXScrolling { get; set; }
        public bool EnableAxisXZooming { get; set; }
        public bool EnableAxisYScrolling { get; set; }
        public bool EnableAxisYZooming { get; set; }
    }

    public class XYDiagram : XYDiagram2D
    {
        internal XYDiagram() { SecondaryAxesY = new ChartCollection<SecondaryAxisY>(this); }
        public ChartCollection<SecondaryAxisY> SecondaryAxesY { get; }
        public ZoomingOptions ZoomingOptions { get; } = new ZoomingOptions();
        internal Rectangle Plot;
        internal double XMin, XMax, YMin = 0, YMax = 1;
        internal bool XIsDate;

        public DiagramCoordinates PointToDiagram(Point p)
        {
            double x = Plot.Width <= 0 ? XMin : XMin + (p.X - Plot.Left) * (XMax - XMin) / Plot.Width;
            double y = Plot.Height <= 0 ? YMin : YMax - (p.Y - Plot.Top) * (YMax - YMin) / Plot.Height;
            return new DiagramCoordinates(x, y, XIsDate);
        }
    }

    public class ZoomingOptions { public ZoomMouseAction ZoomToRectangleMouseAction { get; } = new ZoomMouseAction(); }
    public class ZoomMouseAction { public ChartModifierKeys ModifierKeys { get; set; } }

    public class DiagramCoordinates
    {
        readonly bool isDate;
        internal DiagramCoordinates(double x, double y, bool isDate) { NumericalArgument = x; NumericalValue = y; this.isDate = isDate; }
        public double NumericalArgument { get; }
        public double NumericalValue { get; }
        public DateTime DateTimeArgument => isDate ? ChartControl.ToDate(NumericalArgument) : DateTime.MinValue;
    }

    public class Title : ChartObjectBase
    {
        string text;
        Color textColor;
        Font font;
        DefaultBoolean visibility = DefaultBoolean.Default;
        public string Text { get => text; set { text = value; Changed(); } }
        public Color TextColor { get => textColor; set { textColor = value; Changed(); } }
        public Font Font { get => font; set { font = value; Changed(); } }
        public DefaultBoolean Visibility { get => visibility; set { visibility = value; Changed(); } }
    }

    public class ChartTitle : Title { }

    public class Legend { public string Name { get; set; } public DefaultBoolean Visibility { get; set; } = DefaultBoolean.Default; }
    public class BorderOptions { public DefaultBoolean Visibility { get; set; } = DefaultBoolean.Default; }

    public class PaletteEntry
    {
        public PaletteEntry(Color color) { Color = color; }
        public Color Color { get; }
    }

    public class CustomPaintEventArgs : EventArgs { }

    public class DXCustomPaintEventArgs : CustomPaintEventArgs
    {
        internal DXCustomPaintEventArgs(Graphics g) { Cache = g; }
        public Graphics Cache { get; }
    }

    public delegate void CustomPaintEventHandler(object sender, CustomPaintEventArgs e);
}
