using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraCharts;

/// <summary>
/// Lets the user drag a rectangle on an XY chart and zooms the axes to the dragged area
/// (change the value of IsSelecting to control this operation).
/// </summary>
internal sealed class ChartZoomSelector
{
    readonly ChartControl chart;
    bool enabled;
    ViewType panningViewType;
    Point? dragSelectionStartPoint;
    Point? dragSelectionEndPoint;

    public ChartZoomSelector(ChartControl c)
    {
        this.chart = c;
        // These handlers are never unsubscribed, so this selector lives as long as the chart.
        this.chart.CustomPaint += PaintSelectedArea;
        this.chart.MouseDown += Handlke_StartPan;
        this.chart.MouseMove += HandlePan;
        this.chart.MouseUp += HandlePanEnded;
        ;
    }

    public bool IsSelecting
    {
        get { return this.enabled; }
        set { this.enabled = value; }
    }

    public ViewType DiagramViewType
    {
        get { return this.panningViewType; }
        set { this.panningViewType = value; }
    }

    public Point? SelectionStart
    {
        get { return this.dragSelectionStartPoint; }
        private set { this.dragSelectionStartPoint = value; }
    }

    public Point? SelectionEnd
    {
        get { return this.dragSelectionEndPoint; }
        private set { this.dragSelectionEndPoint = value; }
    }

    // Defines a start point for the selection.
    void Handlke_StartPan(object sender, MouseEventArgs e)
    {
        // A start is recorded only while selecting. Otherwise there is no start, and releasing the
        // mouse does nothing.
        if (IsSelecting)
            SelectionStart = new Point(e.Location.X, e.Location.Y);
    }

    // Zooms both axes to the dragged rectangle.
    void HandlePanEnded(object sender, MouseEventArgs e)
    {
        if (CanPan(e))
        {
            // The cast throws if the chart's diagram is not an XYDiagram.
            XYDiagram diagram = (XYDiagram)chart.Diagram;
            object panMinX;
            object panMaxX;
            // X bounds are read as DateTimeArgument, so the X axis must be date-time. Y bounds are
            // read as numeric values.
            CalcPanXAxis(diagram, out panMinX, out panMaxX);
            object panMinY;
            object panMaxY;
            CalcPanYAxis(diagram, out panMinY, out panMaxY);
            diagram.AxisX.VisualRange.SetMinMaxValues(panMinX, panMaxX);
            diagram.AxisY.VisualRange.SetMinMaxValues(panMinY, panMaxY);
            // Clearing the start ends the drag and stops the rectangle from being painted.
            SelectionStart = null;
        }
    }

    // This member determines the X coordinate values of the XYDiagram starting and ending points of the selection:
    void CalcPanXAxis(XYDiagram diagram, out object min, out object max)
    {
        // Min and Max make a right-to-left drag give the same range as a left-to-right one.
        int dragMinPointX = Math.Min(SelectionStart.Value.X, SelectionEnd.Value.X);
        int dragMaxPointX = Math.Max(SelectionStart.Value.X, SelectionEnd.Value.X);
        min = diagram.PointToDiagram(new Point(dragMinPointX, SelectionEnd.Value.Y)).DateTimeArgument;
        max = diagram.PointToDiagram(new Point(dragMaxPointX, SelectionEnd.Value.Y)).DateTimeArgument;
    }

    // This member determines the Y coordinate values of the XYDiagram starting and ending points of the selection:
    void CalcPanYAxis(XYDiagram diagram, out object min, out object max)
	{
        int dragMinPointY = Math.Min(SelectionStart.Value.Y, SelectionEnd.Value.Y);
        int dragMaxPointY = Math.Max(SelectionStart.Value.Y, SelectionEnd.Value.Y);
        // NOTE: The axis direction is inverted in the diagram coordinate system, so we reverse them.
        max = diagram.PointToDiagram(new Point(SelectionEnd.Value.X, dragMinPointY)).NumericalValue;
		min = diagram.PointToDiagram(new Point(SelectionEnd.Value.X, dragMaxPointY)).NumericalValue;
    }

    // It's where you response to a user movements where he or she has pressed the mouse, generally responding to the
    // situation by updating the start and end points, which will be used later to draw our drag-selection rectangle: from location.
    void HandlePan(object sender, MouseEventArgs e)
    {
        // The end point is tracked on every move, pressed or not, so it normally holds a value
        // before MouseUp reads it.
        SelectionEnd = new Point(e.Location.X, e.Location.Y);
        if (CanDragScroll)
        {
            XYDiagram diagram = (XYDiagram)chart.Diagram;
            double dragSelectionEndPoint =
                diagram.PointToDiagram(new Point(SelectionEnd.Value.X, SelectionEnd.Value.Y)).NumericalArgument;
            double dragSelectionStartPoint =
                diagram.PointToDiagram(new Point(SelectionStart.Value.X, SelectionEnd.Value.Y)).NumericalArgument;
            // Reverses the property to provide the correct translation of movement to the scrolling operation.
            double difference = -(dragSelectionEndPoint - dragSelectionStartPoint);
            double newMin = (double)diagram.AxisX.VisualRange.MinValue + difference;
            double newMax = (double)diagram.AxisX.VisualRange.MaxValue + difference;
            if (newMin >= (double)diagram.AxisX.WholeRange.MinValue &&
                newMax <= (double)diagram.AxisX.WholeRange.MaxValue)
            {
                diagram.AxisX.VisualRange.SetMinMaxValues(newMin, newMax);
            }
            this.SelectionStart = this.SelectionEnd;
        }
        // Repaints only while a selection is in progress.
        if (CanPan(e))
            this.chart.Invalidate();
    }

    bool CanDragScroll
	{
    	get
        { return false; }
	}

    // This draws the drag-selection rectangle on the form by using the start and end points, which we stored as we responded to the mouse events.
	void PaintSelectedArea(object sender, CustomPaintEventArgs e)
    {
        if (SelectionStart.HasValue && CanRepaint())
        {
            DXCustomPaintEventArgs ea = e as DXCustomPaintEventArgs;
            if (ea != null)
            {
                ea.Cache.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                DrawStringFormat(ea);
            }
        }
    }

    void DrawStringFormat(DXCustomPaintEventArgs e)
    {
        // Normalising keeps width and height non-negative whichever way the drag goes. For
        // example, start (50,40) and end (20,10) give the rectangle (20,10,30,30).
        int left = Math.Min(SelectionStart.Value.X, SelectionEnd.Value.X);
        int top = Math.Min(SelectionStart.Value.Y, SelectionEnd.Value.Y);
        int width = Math.Max(SelectionStart.Value.X, SelectionEnd.Value.X) - left;
        int height = Math.Max(SelectionStart.Value.Y, SelectionEnd.Value.Y) - top;
        Rectangle dragSelectionRectangle = new Rectangle(left, top, width, height);
        using (Pen pen = new Pen(GarroVik.Theme.Colors.ControlText))
        {
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            e.Cache.DrawRectangle(pen, dragSelectionRectangle);
        }
    }

    bool CanRepaint()
	{
        return IsSelecting;
	}

    // Verifies that a selection has been started and selecting is enabled.
    bool CanPan(MouseEventArgs e)
    {
	    return SelectionStart.HasValue && IsSelecting;
    }
}
