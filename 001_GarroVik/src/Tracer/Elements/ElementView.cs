/*
 * Renders one workspace Element as a DevExpress user control: a chart, push button, toggle switch,
 * gauge or plain text label, chosen from the element's type and display kind. AssignElement builds
 * or reuses the child controls for the current element and then SetLayoutProperties applies
 * visibility, fonts, colours, gauge styles and label placement. The public RefreshDisplay turns
 * the element's live state into text and hands it to WriteValueToControl, which routes it either
 * to the gauge or to lblValue; charts instead drain a per-channel queue that ChartPointReceived
 * fills under a lock, pass it through a DownSampler and trim points older than the configured
 * span. When the repository is unlocked, pnlLockEdit drags the view and pnlResize resizes it,
 * snapping to the grid, writing the new geometry back to the element and saving on mouse-up.
 * Clicks on the value or the gauge toggle or edit whatever the element controls, and lock changes
 * arrive through ModeChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GarroVik;
using GarroVik.Hardware;
using GarroVik.Scripting;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Win;
using DevExpress.XtraGauges.Win.Gauges.Circular;
using DevExpress.XtraGauges.Win.Gauges.Digital;
using DevExpress.XtraGauges.Win.Gauges.Linear;
using DevExpress.XtraGauges.Win.Gauges.State;
using Element = GarroVik.Element;
using TextAlignment = GarroVik.TextAlignment;
using Visibility = GarroVik.Visibility;
using Padding = System.Windows.Forms.Padding;

public sealed partial class ElementView : XtraUserControl
{
    #region Properties

    /// <summary>
    /// Grip bitmap loaded once in the constructor; HandleLockChanged recolours it into
    /// pnlLockEdit's background, including after every skin change.
    /// </summary>
    private Image _gripImage;

    /// <summary>
    /// Set by mouse-down on pnlLockEdit and cleared by mouse-up, by the pointer leaving the panel,
    /// or by the click handler; Drag_MouseMove does nothing while it is false.
    /// </summary>
    private bool _drag;
    /// <summary>
    /// Becomes true once a drag has actually moved the view. Drag_MouseUp saves only when it is
    /// set, and pnlLockEdit_Click uses it to tell a moving drag from a plain click so that a drag
    /// does not open the editor.
    /// </summary>
    private bool _resize;
    /// <summary>
    /// Armed by mouse-down on pnlResize and disarmed on mouse-up; Resize_MouseMove ignores movement
    /// while it is false.
    /// </summary>
    private bool _allowResize;
    /// <summary>
    /// True after at least one resize step during the current press, so Resize_MouseUp saves only
    /// when the size really changed.
    /// </summary>
    private bool _resizeContainer;

    /// <summary>
    /// Created the first time a chart element is assigned and reused afterwards; each reassignment
    /// clears its handlers and ResetData registers one handler per configured channel.
    /// </summary>
    private ChannelEventHub _channelHub;

    /// <summary>
    /// Offset of the grab point inside pnlLockEdit, captured at mouse-down, so the pointer keeps
    /// the same spot relative to the view while dragging.
    /// </summary>
    private Point _position;

    /// <summary>
    /// Created lazily for a ChartElement and kept across later assignments; other code checks it
    /// for null to decide whether chart styling applies.
    /// </summary>
    private ChartControl _chart;

    /// <summary>
    /// Null for Text display; for gauge kinds it is disposed and rebuilt on each AssignElement that
    /// reaches the gauge section, so it holds exactly one gauge.
    /// </summary>
    private GaugeControl _gaugeControl;
    /// <summary>
    /// True only from chart creation until the end of that first chart setup in AssignElement;
    /// while set, ResetData appends an empty point stamped with the current time.
    /// </summary>
    private bool _chartIsLoading;

    private SimpleButton _button;
    private ToggleSwitch _toggleSwitch;
    /// <summary>
    /// Raised by ElementPropertyChanged when "Value" changes and consumed by RefreshDisplay, which
    /// then copies the element state into the switch, so the switch follows the element on the next
    /// display refresh rather than inside the event.
    /// </summary>
    private bool _toggleSwitchChanged;
    /// <summary>
    /// One DownSampler per chart series: index 0 feeds series 0 on the primary Y axis, index 1
    /// feeds series 1 on the secondary Y axis.
    /// </summary>
    private readonly DownSampler[] _channelData = new DownSampler[2];

    /// <summary>
    /// Whole-second timer value last recorded; together with _timerWatch it limits timer recording
    /// to value changes or one record per second.
    /// </summary>
    private int _lastTimerValue;
    private readonly Stopwatch _timerWatch = new Stopwatch();
    /// <summary>
    /// Measures time since the last chart refresh so RefreshDisplay can skip updates until the
    /// element's RefreshInterval has passed.
    /// </summary>
    private Stopwatch _chartWatch = new Stopwatch();

    /// <summary>
    /// Path of the background image last attempted, compared in PrintBackgroundImage so the file is
    /// read again only when the path changes.
    /// </summary>
    private string _lastImageFile = string.Empty;
    private Image _backgroundImage;
    /// <summary>
    /// MinValue marks that no script or global variable value has been recorded yet; afterwards it
    /// throttles recording to once per second.
    /// </summary>
    private DateTime _lastScriptUpdate = DateTime.MinValue;
    /// <summary>
    /// Display name last seen by RefreshDisplay; a change triggers a repaint because the name is
    /// painted directly in OnPaintForeground rather than held by a label.
    /// </summary>
    private string _displayText;

    private Element _element;
    /// <summary>
    /// Slot number set to 32 by the constructor; only the getter and setter touch it here.
    /// </summary>
    private int _elementSlot;

    /// <summary>
    /// Per-channel queues of samples that ChartPointReceived appends to and LoadData drains; every
    /// access shown locks on the dictionary itself so filling, draining and clearing do not
    /// interleave.
    /// </summary>
    private Dictionary<ChannelID, Queue<DataSample>> _chartValues = new Dictionary<ChannelID, Queue<DataSample>>();
    #endregion

    public ElementView()
    {
        // Must come first, since every following line uses controls the designer code creates.
        InitializeComponent();

        // The state button starts with the grey, unselected image; UpdateStateButton later swaps
        // in the selected image and colour when the device port is enabled.
        pnlStateButton.BackgroundImage = MonoImage.GetColoredImage(ImageResources.GetBitmap5(), Theme.Colors.GrayText);
        pnlStateButton.BackgroundImageLayout = ImageLayout.Center;
        pnlStateButton.Visible = !AlarmRepository.Locked;

        DoubleBuffered = true;
        // Default slot value for a view that has not been given one.
        SetElementSlot(32);
        lblUnits.Visible = false;

        pnlLockEdit.Visible = !AlarmRepository.Locked;

        // ModeChanged re-evaluates every lock-dependent setting (overlay panels, button and switch
        // enabling, visibility, border) whenever the configuration changes.
        AlarmRepository.addConfigurationChanged(ModeChanged);

        // pnlLockEdit doubles as a drag handle and, through its Click handler, the editor opener;
        // leaving it cancels a drag in progress.
        pnlLockEdit.MouseDown += Drag_MouseDown;
        pnlLockEdit.MouseUp += Drag_MouseUp;
        pnlLockEdit.MouseMove += Drag_MouseMove;
        pnlLockEdit.MouseLeave += Parent_MouseLeave;

        // pnlResize is the bottom-right size grip; its handlers resize the view and the element
        // together.
        pnlResize.Cursor = Cursors.SizeNWSE;
        pnlResize.MouseDown += Resize_MouseDown;
        pnlResize.MouseUp += Resize_MouseUp;
        pnlResize.MouseMove += Resize_MouseMove;

        lblValue.Text = string.Empty;
        lblName.Text = string.Empty;

        // set client colour
        this.lblValue.BackColor = Theme.Colors.Control;

        // handle skinning
        UserLookAndFeel.Default.StyleChanged += UserLookAndFeel_StyleChanged;

        // load resources
        _gripImage = ImageResources.GetBitmap1();

        // No element is assigned yet, so SetLayoutProperties returns at once and UpdateStateButton
        // hides the state button; these calls only prepare images and panel positions.
        GenerateSkinElements();
        HandleLockChanged();
        UpdateStateButton(true);
        SetLayoutProperties();

        // Padding is zeroed before LayoutChildren because that method subtracts the padding when
        // placing the corner panels.
        Padding = new Padding(0);

        LayoutChildren();

        // The samplers must exist before any chart assignment, because ResetData and LoadData use
        // them without null checks.
        for (int i = 0; i < _channelData.Length; i++)
        {
            _channelData[i] = new DownSampler();
        }

        // Puts the three overlay panels above the labels so they stay clickable on top of the
        // value text.
        pnlResize.BringToFront();
        pnlLockEdit.BringToFront();
        pnlStateButton.BringToFront();

        pnlStateButton.Click += pnlStateButton_Click;
    }

    /// <summary>
    /// First gauge of the gauge control, or null when there is no gauge control or it holds no
    /// gauges; WriteValueToControl type-tests it to choose how to show a value.
    /// </summary>
    private DevExpress.XtraGauges.Base.IGauge Gauge
    {
        get
        {
            if (_gaugeControl == null)
            {
                return null;
            }
            return _gaugeControl.Gauges.Count == 0 ? null : _gaugeControl.Gauges[0];
        }
    }

    public Element GetElement()
    {
        return _element;
    }

    private void SetElement(Element element)
    {
        _element = element;
    }

    public int GetElementSlot()
    {
        return _elementSlot;
    }

    public void SetElementSlot(int slot)
    {
        _elementSlot = slot;
    }

    /// <summary>
    /// For a DeviceElement with an existing port, flips the port: a disabled port goes through
    /// SetOnlyPort(port, true), an enabled one through DeletePort(port, true); a forced
    /// UpdateStateButton then redraws the button. Other element types and missing ports are
    /// ignored.
    /// </summary>
    private void pnlStateButton_Click(object sender, EventArgs e)
    {
        DeviceElement dev = GetElement() as DeviceElement;
        if (dev != null)
        {
            DevicePort port = AlarmRepository.GetPort(dev.PortID);
            if (port == null)
            {
                return;
            }

            if (!port.Enabled)
            {
                AlarmRepository.SetOnlyPort(port, true);
            }
            else
            {
                AlarmRepository.DeletePort(port, true);
            }
            UpdateStateButton(true);
        }
    }

    /// <summary>
    /// Default counts as visible, HiddenLocked is visible only while unlocked, and any unlisted
    /// value hides the border. Reads the element without a null check, so callers must have one
    /// assigned.
    /// </summary>
    private bool BorderVisibilityCheck
    {
        get
        {
            switch (GetElement().BorderVisibility)
            {
                case Visibility.Hidden:
                    return false;
                case Visibility.Visible:
                case Visibility.Default:
                    return true;
                case Visibility.HiddenLocked:
                    return !AlarmRepository.Locked;
            }
            return false;
        }
    }

    #region Rendering

    /// <summary>
    /// Paints in layers: the stretched background image first, then the name text, and the border
    /// last so it sits on top of both.
    /// </summary>
    protected override void OnPaint(PaintEventArgs pe)
    {
        base.OnPaint(pe);

        if (_backgroundImage != null)
        {
            // Drawn one pixel short in each direction, matching the border inset used by
            // DrawBorder.
            pe.Graphics.DrawImage(_backgroundImage, 0, 0, ClientRectangle.Width - 1, ClientRectangle.Height - 1);
        }

        OnPaintForeground(pe);

        // Without an element only the background image is drawn; the name step has already
        // returned early on its own check.
        if (GetElement() == null)
        {
            return;
        }

        if (BorderVisibilityCheck)
        {
            DrawBorder(pe.Graphics);
        }
    }

    /// <summary>
    /// Maps each of the nine alignments to a horizontal and vertical StringAlignment pair; Default
    /// and any other value keep StringFormat's own defaults. Used by both measuring and drawing so
    /// they agree on wrapping.
    /// </summary>
    protected StringFormat CreateStringFormat(TextAlignment alignment)
    {
        StringFormat stringFormat = new StringFormat();

        switch (alignment)
        {
            case TextAlignment.TopLeft:
                stringFormat.Alignment = StringAlignment.Near;
                stringFormat.LineAlignment = StringAlignment.Near;
                break;

            case TextAlignment.TopCenter:
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Near;
                break;

            case TextAlignment.TopRight:
                stringFormat.Alignment = StringAlignment.Far;
                stringFormat.LineAlignment = StringAlignment.Near;
                break;

            case TextAlignment.MiddleLeft:
                stringFormat.Alignment = StringAlignment.Near;
                stringFormat.LineAlignment = StringAlignment.Center;
                break;

            case TextAlignment.MiddleCenter:
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                break;

            case TextAlignment.MiddleRight:
                stringFormat.Alignment = StringAlignment.Far;
                stringFormat.LineAlignment = StringAlignment.Center;
                break;

            case TextAlignment.BottomLeft:
                stringFormat.Alignment = StringAlignment.Near;
                stringFormat.LineAlignment = StringAlignment.Far;
                break;

            case TextAlignment.BottomCenter:
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Far;
                break;

            case TextAlignment.BottomRight:
                stringFormat.Alignment = StringAlignment.Far;
                stringFormat.LineAlignment = StringAlignment.Far;
                break;
        }

        return stringFormat;
    }

    /// <summary>
    /// Returns a band across the full width, as tall as the measured text, placed at the top,
    /// middle or bottom. For Height 100 and text 20 high: top gives Y 0, middle gives 50 - 10 = 40,
    /// bottom gives 80. Default alignment leaves Y at 0.
    /// </summary>
    private Rectangle GetStringLocation(TextAlignment alignment, SizeF stringSize)
    {
        Rectangle rect = new Rectangle();
        rect.X = 0;
        rect.Width = Width > 0 ? Width - 1 : Width;
        rect.Height = (int)stringSize.Height;
        switch (alignment)
        {
            case TextAlignment.TopLeft:
            case TextAlignment.TopCenter:
            case TextAlignment.TopRight:
                rect.Y = 0;
                break;

            case TextAlignment.MiddleLeft:
            case TextAlignment.MiddleCenter:
            case TextAlignment.MiddleRight:
                rect.Y = (Height / 2) - (rect.Height / 2);
                break;

            case TextAlignment.BottomLeft:
            case TextAlignment.BottomCenter:
            case TextAlignment.BottomRight:
                rect.Y = Height - rect.Height;
                break;
        }
        return rect;
    }

    /// <summary>
    /// Paints the element name straight onto the control. Charts are skipped because their title
    /// shows the name, and hidden names, or HiddenLocked names while locked, are not drawn. Default
    /// alignment falls back to the application-wide setting.
    /// </summary>
    protected void OnPaintForeground(PaintEventArgs e)
    {
        if (GetElement() == null)
        {
            return;
        }

        if (GetElement() is ChartElement)
        {
            return;
        }

        if (GetElement().NameVisibility == Visibility.Hidden)
        {
            return;
        }

        if (GetElement().NameVisibility == Visibility.HiddenLocked && AlarmRepository.Locked)
        {
            return;
        }

        TextAlignment align = GetElement().NameAlignment;
        if (align == TextAlignment.Default)
        {
            align = AlarmRepository.Settings.Appearance.Element.NameAlignment;
        }

        Font font = Theme.DefaultFont;
        if (GetElement().NameFont != null)
        {
            font = GetElement().NameFont.ToFont();
        }

        // Element colours are nullable ARGB integers; null falls back to the theme text colour for
        // the text and to transparent for the background.
        Color foreColor = GetColor(GetElement().NameForeColor, Theme.Colors.ControlText);
        Color backColor = GetColor(GetElement().NameBackColor, Color.Transparent);

        DrawLabel(e, DisplayName, font, foreColor, backColor, align);
    }

    /// <summary>
    /// Resolves alignment and font the same way OnPaintForeground does, so LayoutGauge reserves
    /// exactly the height the painted name uses; the two must change together. Returns an empty
    /// size when no element is assigned.
    /// </summary>
    protected SizeF MeasureNameText()
    {
        if (GetElement() == null)
        {
            return SizeF.Empty;
        }

        TextAlignment align = GetElement().NameAlignment;
        if (align == TextAlignment.Default)
        {
            align = AlarmRepository.Settings.Appearance.Element.NameAlignment;
        }

        Font font = Theme.DefaultFont;
        if (GetElement().NameFont != null)
        {
            font = GetElement().NameFont.ToFont();
        }

        return MeasureText(DisplayName, font, align);
    }

    /// <summary>
    /// Measures against a screen device context so it can run outside a paint event; the layout box
    /// is the control's size, so wrapping matches DrawLabel.
    /// </summary>
    protected SizeF MeasureText(string str, Font font, TextAlignment align)
    {
        StringFormat format = CreateStringFormat(align);

        using (Graphics graph = Graphics.FromHwnd(IntPtr.Zero))
        {
            return graph.MeasureString(str, font, new SizeF(Width, Height), format);
        }
    }

    /// <summary>
    /// Fills the background band only when the colour has some opacity, then draws the text over
    /// the whole client area with the same StringFormat, so the text lands inside the band
    /// GetStringLocation computed.
    /// </summary>
    protected void DrawLabel(
      PaintEventArgs e,
      string str,
      Font font,
      Color foreColor,
      Color backColor,
      TextAlignment align)
    {
        StringFormat format = CreateStringFormat(align);

        if (backColor.A > 0)
        {
            SizeF strSize = e.Graphics.MeasureString(str, font, new SizeF(Width, Height), format);
            using (SolidBrush bgBrush = new SolidBrush(backColor))
            {
                e.Graphics.FillRectangle(bgBrush, GetStringLocation(align, strSize));
            }
        }

        RectangleF rect = new RectangleF(0, 0, Width, Height);
        using (SolidBrush brush = new SolidBrush(foreColor))
        {
            e.Graphics.DrawString(str, font, brush, rect, format);
        }
    }

    protected override void OnMove(EventArgs e)
    {
        base.OnMove(e);
    }

    /// <summary>
    /// Clears any clip first so the outline is not cut off. The rectangle's right and bottom lines
    /// fall on column Width - 2 and row Height - 2.
    /// </summary>
    protected void DrawBorder(Graphics graphics)
    {
        using (Pen bgPen = new Pen(Theme.Colors.Border))
        {
            // reset clip to not include borders
            graphics.ResetClip();

            Rectangle rect = new Rectangle(
              0,
              0,
              ClientRectangle.Width - 2,
              ClientRectangle.Height - 2);
            graphics.DrawRectangle(bgPen, rect);
        }
    }

    /// <summary>
    /// Shrinks the gauge so it does not cover the painted name: top alignments push it down by the
    /// name height, bottom alignments shorten it, and middle or Default alignments give the full
    /// area inside a 1-pixel margin. For a 200x150 view with a 20-pixel name on top the bounds are
    /// (1, 20, 198, 128).
    /// </summary>
    protected void LayoutGauge()
    {
        if (_gaugeControl == null)
        {
            return;
        }

        TextAlignment align = GetElement().NameAlignment;
        switch (align)
        {
            case TextAlignment.TopLeft:
            case TextAlignment.TopCenter:
            case TextAlignment.TopRight:
                int sizeHeight = (int)MeasureNameText().Height;
                _gaugeControl.Bounds = new Rectangle(1, sizeHeight, Width - 2, Height - 2 - sizeHeight);
                break;
            case TextAlignment.BottomLeft:
            case TextAlignment.BottomCenter:
            case TextAlignment.BottomRight:
                int sizeHeights = (int)MeasureNameText().Height;
                _gaugeControl.Bounds = new Rectangle(1, 1, Width - 2, Height - 2 - sizeHeights);
                break;
            default:
                _gaugeControl.Bounds = new Rectangle(1, 1, Width - 2, Height - 2);
                break;
        }
    }

    /// <summary>
    /// Keeps each optional child fitted to the new size: the chart fills the view inside 1 pixel,
    /// the button inside 5 pixels, and the toggle switch spans the width inside 5 pixels and is
    /// centred vertically.
    /// </summary>
    protected override void OnResize(EventArgs e)
    {
        base.OnResize(e);

        if (_chart != null)
        {
            _chart.Location = new Point(1, 1);
            _chart.Width = Width - 2;
            _chart.Height = Height - 2;
        }

        if (_gaugeControl != null)
        {
            LayoutGauge();
        }

        if (_button != null)
        {
            _button.Location = new Point(5, 5);
            _button.Width = Width - (5 * 2);
            _button.Height = Height - (5 * 2);
        }

        if (_toggleSwitch != null)
        {
            _toggleSwitch.Location = new Point(5, (Height / 2) - (_toggleSwitch.Height / 2));
            _toggleSwitch.Width = Width - (5 * 2);
        }
    }

    /// <summary>
    /// Takes the size-grip picture from the current skin, preferring its image over its glyph; if
    /// the skin has no such element, the grip keeps whatever image it had.
    /// </summary>
    private void GenerateSkinElements()
    {
        SkinElement elem;

        // size grip image
        elem = SkinManager.GetSkinElement(
          SkinProductId.Common,
          UserLookAndFeel.Default,
          CommonSkins.SkinSizeGrip);
        if (elem == null)
        {
            return;
        }

        if (elem.Image != null)
        {
            pnlResize.BackgroundImage = elem.Image.GetImage(false);
        }
        else if (elem.Glyph != null)
        {
            pnlResize.BackgroundImage = elem.Glyph.Image;
        }
    }

    /// <summary>
    /// Recolours the grip bitmap for the lock panel; called from the constructor and after skin
    /// changes so it follows the theme.
    /// </summary>
    private void HandleLockChanged()
    {
        pnlLockEdit.BackgroundImage = MonoImage.GetColoredImage(_gripImage);
    }

    private Color GetColor(int? color, Color defaultColor)
    {
        if (color == null)
        {
            return defaultColor;
        }
        return Color.FromArgb(color.Value);
    }

    /// <summary>
    /// Falls back to the theme font when the element has no font settings, then applies the size
    /// change through the label's FontSizeDelta.
    /// </summary>
    private void SetLabelFont(LabelControl label, FontSettings fs, int deltaSize)
    {
        if (fs == null)
        {
            label.Font = Theme.DefaultFont;
        }
        else
        {
            label.Font = fs.ToFont();
        }
        label.Appearance.FontSizeDelta = deltaSize;
    }

    /// <summary>
    /// Chart titles have no size-delta option, so a new Font is built with the delta added to the
    /// point size; a 9-point font with delta 4 becomes 13 points.
    /// </summary>
    private void SetChartTitleFont(Title label, FontSettings fs, int deltaSize)
    {
        if (fs == null)
        {
            label.Font = Theme.DefaultFont;
        }
        else
        {
            label.Font = fs.ToFont();
        }
        label.Font = new Font(label.Font.FontFamily, label.Font.Size + deltaSize);
    }

    /// <summary>
    /// Applies all appearance settings of the assigned element and repaints. Privileged users
    /// always see the view; otherwise Visible follows the element's visibility, and Default leaves
    /// Visible unchanged. It is called after nearly every change, so each step must be repeatable
    /// without piling up state.
    /// </summary>
    private void SetLayoutProperties()
    {
        if (GetElement() == null)
        {
            return;
        }

        // always show if we are privileged
        if (AlarmRepository.IsPrivileged())
        {
            Visible = true;
        }
        else
        {
            switch (GetElement().Visibility)
            {
                case Visibility.Visible:
                    Visible = true;
                    break;
                case Visibility.Hidden:
                    Visible = false;
                    break;
                case Visibility.HiddenLocked:
                    Visible = !AlarmRepository.Locked;
                    break;
            }
        }

        // The WinForms border is switched off because the border is drawn by DrawBorder in
        // OnPaint; the Appearance border colour settings here are the skin-level counterpart.
        BorderStyle = BorderStyle.None;
        switch (GetElement().BorderVisibility)
        {
            case Visibility.Hidden:
                Appearance.Options.UseBorderColor = true;
                Appearance.BorderColor = Color.Transparent;
                break;
            case Visibility.Visible:
            case Visibility.Default:
                Appearance.Options.UseBorderColor = false;
                break;
            case Visibility.HiddenLocked:
                if (AlarmRepository.Locked)
                {
                    Appearance.Options.UseBorderColor = true;
                    Appearance.BorderColor = Color.Pink;
                }
                else
                {
                    Appearance.Options.UseBorderColor = false;
                }
                break;
        }

        // The name label stays hidden because the name is painted directly or shown as the chart
        // title; the switch below only drives the chart title's visibility.
        lblName.Visible = false;
        switch (GetElement().NameVisibility)
        {
            case Visibility.Hidden:
                if (_chart != null)
                {
                    _chart.Titles[0].Visibility = DefaultBoolean.False;
                }
                break;
            case Visibility.HiddenLocked:
                if (_chart != null)
                {
                    _chart.Titles[0].Visibility = AlarmRepository.Locked ? DefaultBoolean.False : DefaultBoolean.True;
                }
                break;
            default:
                if (_chart != null)
                {
                    _chart.Titles[0].Visibility = DefaultBoolean.True;
                }
                break;
        }

        SetLabelFont(lblName, GetElement().NameFont, 0);
        // Value text is 4 points larger than its base font plus any enlargement; with
        // ValueEnlargement 2 the delta is 6, and null counts as 0.
        SetLabelFont(lblValue, GetElement().ValueFont, 4 + (GetElement().ValueEnlargement ?? 0));
        if (_chart != null)
        {
            SetChartTitleFont(_chart.Titles[0], GetElement().NameFont, 0);
        }

        lblName.ForeColor = GetColor(GetElement().NameForeColor, Theme.Colors.ControlText);
        lblName.BackColor = GetColor(GetElement().NameBackColor, Color.Transparent);
        if (_chart != null)
        {
            _chart.Titles[0].TextColor = GetColor(GetElement().NameForeColor, Theme.Colors.ControlText);
        }
        lblValue.ForeColor = GetColor(GetElement().ValueForeColor, Theme.Colors.ControlText);
        lblValue.BackColor = GetColor(GetElement().ValueBackColor, Color.Transparent);

        // Gauges are restyled by clearing their layers, needles, markers and scales and rebuilding
        // them, so repeated calls do not stack extra elements.
        if (_gaugeControl != null)
        {
            LayoutGauge();

            switch (GetElement().Appearance.DisplayKind)
            {
                case ElementDisplayKind.CircularGauge:
                    CircularGauge circularGauge = _gaugeControl.Gauges[0] as CircularGauge;
                    if (circularGauge != null)
                    {
                        circularGauge.EffectLayers.Clear();
                        circularGauge.BackgroundLayers.Clear();
                        circularGauge.Needles.Clear();
                        circularGauge.Markers.Clear();
                        circularGauge.SpindleCaps.Clear();
                        circularGauge.Scales.Clear();

                        GaugeStyle style = GetElement().Appearance.CircularGaugeOptions.Style;
                        if (style == GaugeStyle.Default)
                        {
                            style = AlarmRepository.Settings.Appearance.Element.CircularGaugeOptions.Style;
                        }
                        // The Basic style is built by hand: tick marks, labels and scale line use
                        // the control text colour blended over the control background at alphas
                        // 200, 50 and 100, so it follows the theme.
                        if (style == GaugeStyle.Basic)
                        {
                            ArcScaleComponent scale1 = circularGauge.AddScale();
                            scale1.AppearanceMajorTickmark.ContentBrush = new SolidBrushObject(Theme.Colors.AlphaBlend(Color.FromArgb(200, Theme.Colors.ControlText), Theme.Colors.Control));
                            scale1.AppearanceMinorTickmark.ContentBrush = new SolidBrushObject(Theme.Colors.AlphaBlend(Color.FromArgb(50, Theme.Colors.ControlText), Theme.Colors.Control));
                            scale1.AppearanceTickmarkText.TextBrush = new SolidBrushObject(Theme.Colors.ControlText);
                            scale1.AppearanceScale.Brush = new SolidBrushObject(Theme.Colors.AlphaBlend(Color.FromArgb(100, Theme.Colors.ControlText), Theme.Colors.Control));

                            ArcScaleSpindleCapComponent capElement = circularGauge.AddSpindleCap();
                            capElement.ShapeType = DevExpress.XtraGauges.Core.Model.SpindleCapShapeType.CircularFull_Style9;
                            capElement.Size = new SizeF(33f, 33f);
                            capElement.ZOrder = -40;

                            ArcScaleNeedleComponent arcScaleNeedle = circularGauge.AddNeedle();
                            arcScaleNeedle.StartOffset = -19f;
                            arcScaleNeedle.EndOffset = -5f;
                            arcScaleNeedle.ArcScale = scale1;
                            arcScaleNeedle.ShapeType = DevExpress.XtraGauges.Core.Model.NeedleShapeType.CircularFull_Style4;
                        }
                        else
                        {
                            // Other styles start from the library's default elements and then
                            // apply a preset picked by style name and layout name from the
                            // library's circular preset resource; GothicMat is the one style
                            // without an added effect layer and spindle cap.
                            circularGauge.AddDefaultElements();
                            if (style != GaugeStyle.GothicMat)
                            {
                                circularGauge.AddEffectLayer();
                                circularGauge.AddSpindleCap();
                            }

                            DevExpress.XtraGauges.Core.Styles.StyleCollection styles = DevExpress.XtraGauges.Presets.Styles.StyleLoader.Load
                              ("DevExpress.XtraGauges2.Presets.Circular.xml",
                               style.ToString(),
                               GetElement().Appearance.CircularGaugeOptions.Layout.ToString());
                            circularGauge.ApplyStyles(styles);
                        }

                        // if shiny, remove the shine
                        if (style == GaugeStyle.ShiningDark)
                        {
                            LinearGradientBrushObject linearEffect =
                              (circularGauge.EffectLayers[0].Shape as ComplexShape).Collection.First().Appearance.ContentBrush as LinearGradientBrushObject;
                            if (linearEffect != null)
                            {
                                linearEffect.EndColor = Color.FromArgb(30, linearEffect.EndColor);
                            }
                        }
                        // Both branches leave at least one scale, so Scales[0] receives the
                        // element's range and tick counts whichever style was chosen.
                        circularGauge.Scales[0].MinValue = Convert.ToSingle(GetElement().Appearance.CircularGaugeOptions.MinValue);
                        circularGauge.Scales[0].MaxValue = Convert.ToSingle(GetElement().Appearance.CircularGaugeOptions.MaxValue);
                        circularGauge.Scales[0].MinorTickCount = GetElement().Appearance.CircularGaugeOptions.MinorTickCount;
                        circularGauge.Scales[0].MajorTickCount = GetElement().Appearance.CircularGaugeOptions.MajorTickCount;
                    }
                    break;
                case ElementDisplayKind.DigitalGauge:
                    DigitalGauge digitalGauge = _gaugeControl.Gauges[0] as DigitalGauge;
                    if (digitalGauge != null)
                    {
                        digitalGauge.EffectLayers.Clear();
                        digitalGauge.BackgroundLayers.Clear();

                        // Default style falls back to the application setting; Basic blends off
                        // and on segment colours from the theme at alphas 12 and 200, while other
                        // styles load a digital preset by style name.
                        GaugeStyle style = GetElement().Appearance.DigitalGaugeOptions.Style;
                        if (style == GaugeStyle.Default)
                        {
                            style = AlarmRepository.Settings.Appearance.Element.DigitalGaugeOptions.Style;
                        }
                        if (style == GaugeStyle.Basic)
                        {
                            digitalGauge.AppearanceOff.ContentBrush = new SolidBrushObject(Theme.Colors.AlphaBlend(Color.FromArgb(12, Theme.Colors.ControlText), Theme.Colors.Control));
                            digitalGauge.AppearanceOn.ContentBrush = new SolidBrushObject(Theme.Colors.AlphaBlend(Color.FromArgb(200, Theme.Colors.ControlText), Theme.Colors.Control));
                        }
                        else
                        {
                            digitalGauge.AddDefaultElements();
                            digitalGauge.AddEffectLayer();
                            DevExpress.XtraGauges.Core.Styles.StyleCollection styles = DevExpress.XtraGauges.Presets.Styles.StyleLoader.Load
                              ("DevExpress.XtraGauges2.Presets.Digital.xml", style.ToString(), string.Empty);
                            digitalGauge.ApplyStyles(styles);
                        }

                        // Default mode falls back to the application setting; a mode not listed
                        // leaves the gauge's current DisplayMode.
                        DigitalGaugeMode mode = GetElement().Appearance.DigitalGaugeOptions.Mode;
                        if (mode == DigitalGaugeMode.Default)
                        {
                            mode = AlarmRepository.Settings.Appearance.Element.DigitalGaugeOptions.Mode;
                        }
                        switch (mode)
                        {
                            case DigitalGaugeMode.SevenSegment:
                                digitalGauge.DisplayMode = DevExpress.XtraGauges.Core.Model.DigitalGaugeDisplayMode.SevenSegment;
                                break;
                            case DigitalGaugeMode.FourteenSegment:
                                digitalGauge.DisplayMode = DevExpress.XtraGauges.Core.Model.DigitalGaugeDisplayMode.FourteenSegment;
                                break;
                            case DigitalGaugeMode.Matrix5x8:
                                digitalGauge.DisplayMode = DevExpress.XtraGauges.Core.Model.DigitalGaugeDisplayMode.Matrix5x8;
                                break;
                            case DigitalGaugeMode.Matrix8x14:
                                digitalGauge.DisplayMode = DevExpress.XtraGauges.Core.Model.DigitalGaugeDisplayMode.Matrix8x14;
                                break;
                        }
                    }
                    break;
                case ElementDisplayKind.LinearGauge:
                    LinearGauge linearGauge = _gaugeControl.Gauges[0] as LinearGauge;
                    if (linearGauge != null)
                    {
                        linearGauge.EffectLayers.Clear();
                        linearGauge.BackgroundLayers.Clear();
                        linearGauge.Markers.Clear();
                        linearGauge.Scales.Clear();
                        linearGauge.Levels.Clear();

                        // Orientation is set before the style is loaded because the linear preset
                        // is chosen by the "Vertical" or "Horizontal" layout name.
                        linearGauge.Orientation = (GetElement().Appearance.LinearGaugeOptions.Orientation == GaugeOrientation.Vertical) ? DevExpress.XtraGauges.Core.Model.ScaleOrientation.Vertical : DevExpress.XtraGauges.Core.Model.ScaleOrientation.Horizontal;

                        GaugeStyle style = GetElement().Appearance.LinearGaugeOptions.Style;
                        if (style == GaugeStyle.Default)
                        {
                            style = AlarmRepository.Settings.Appearance.Element.LinearGaugeOptions.Style;
                        }
                        if (style == GaugeStyle.Basic)
                        {
                            LinearScaleComponent scale1 = linearGauge.AddScale();
                            scale1.AppearanceMajorTickmark.ContentBrush = new SolidBrushObject(Theme.Colors.AlphaBlend(Color.FromArgb(200, Theme.Colors.ControlText), Theme.Colors.Control));
                            scale1.AppearanceMinorTickmark.ContentBrush = new SolidBrushObject(Theme.Colors.AlphaBlend(Color.FromArgb(50, Theme.Colors.ControlText), Theme.Colors.Control));
                            scale1.AppearanceTickmarkText.TextBrush = new SolidBrushObject(Theme.Colors.ControlText);
                            scale1.AppearanceScale.Brush = new SolidBrushObject(Theme.Colors.AlphaBlend(Color.FromArgb(100, Theme.Colors.ControlText), Theme.Colors.Control));

                            LinearScaleLevelComponent levelElement = linearGauge.AddLevel();
                            levelElement.ShapeType = DevExpress.XtraGauges.Core.Model.LevelShapeSetType.Style3;
                        }
                        else
                        {
                            linearGauge.AddDefaultElements();
                            // The flat styles drop the first background layer the default elements
                            // added, when there is one.
                            if ((style == GaugeStyle.FlatLight || style == GaugeStyle.FlatDark) && linearGauge.BackgroundLayers.Count > 0)
                            {
                                linearGauge.BackgroundLayers.Remove(linearGauge.BackgroundLayers[0]);
                            }
                            DevExpress.XtraGauges.Core.Styles.StyleCollection styles = DevExpress.XtraGauges.Presets.Styles.StyleLoader.Load
                              ("DevExpress.XtraGauges2.Presets.Linear.xml",
                               style.ToString(),
                               linearGauge.Orientation == DevExpress.XtraGauges.Core.Model.ScaleOrientation.Vertical ? "Vertical" : "Horizontal");
                            linearGauge.ApplyStyles(styles);
                        }
                        linearGauge.Scales[0].MinValue = Convert.ToSingle(GetElement().Appearance.LinearGaugeOptions.MinValue);
                        linearGauge.Scales[0].MaxValue = Convert.ToSingle(GetElement().Appearance.LinearGaugeOptions.MaxValue);
                        linearGauge.Scales[0].MinorTickCount = GetElement().Appearance.LinearGaugeOptions.MinorTickCount;
                        linearGauge.Scales[0].MajorTickCount = GetElement().Appearance.LinearGaugeOptions.MajorTickCount;
                    }
                    break;
            }
        }
        // Unset alignments default to top-left for the name label and centred for the value label.
        SetTextControlAlignment(lblName, GetElement().NameAlignment, TextAlignment.TopLeft);
        SetTextControlAlignment(lblValue, GetElement().ValueAlignment, TextAlignment.MiddleCenter);
        // Background image is checked here too, so a change of image index shows after the next
        // layout pass.
        PrintBackgroundImage();

        Invalidate();
    }

    /// <summary>
    /// Loads the element's background image only when its path differs from the last one. A missing
    /// file clears the image, and any exception is swallowed; since _lastImageFile is updated
    /// before loading, a file that fails to load is not retried until the path changes.
    /// </summary>
    private void PrintBackgroundImage()
    {
        try
        {
            string bgFile = GetElement().GetBackgroundImage(GetElement().Appearance.BackgroundImageIndex);
            if (string.Equals(_lastImageFile, bgFile))
            {
                return;
            }

            _lastImageFile = bgFile;
            if (File.Exists(bgFile))
            {
                _backgroundImage = Image.FromFile(bgFile);
            }
            else
            {
                _backgroundImage = null;
            }
            Invalidate();
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Element X and Y are positions in the workspace's scrolled content; adding
    /// AutoScrollPosition, which is zero or negative, converts them to client coordinates. With the
    /// workspace scrolled 100 pixels down, element Y 250 gives Location.Y 150. Nothing happens if
    /// the workspace view is not found.
    /// </summary>
    private void AlignElement()
    {
        WorkspaceView cont = FormMain.Instance.FindWorkspaceView(GetElement().Workspace);
        if (cont != null)
        {
            Location = new Point(cont.AutoScrollPosition.X + GetElement().X, cont.AutoScrollPosition.Y + GetElement().Y);
            Size = new Size(GetElement().Width, GetElement().Height);
        }
    }

    /// <summary>
    /// Binds the view to an element and builds the child controls it needs. Charts and buttons
    /// return early and never reach the gauge or label code; timers, toggle switches and the rest
    /// fall through to rebuild the gauge, set the label and apply layout. It is also the reapply
    /// path after editing.
    /// </summary>
    public void AssignElement(Element child)
    {
        SetElement(child);

        // Removing before adding keeps a single subscription when the same element is assigned
        // again.
        GetElement().PropertyChanged -= ElementPropertyChanged;
        GetElement().PropertyChanged += ElementPropertyChanged;

        if (child is TimerElement)
        {
            // Restarting the watch makes the next PushValueToBackend record the timer after at
            // most a second.
            _timerWatch.Restart();
        }
        else if (child is ChartElement)
        {
            // Chart, title and listener hub are created once; later assignments reuse them and
            // only rebuild the series.
            if (_chart == null)
            {
                _chart = new ChartControl();
                _chart.Titles.Add(new ChartTitle());
                _chart.BorderOptions.Visibility = DefaultBoolean.False;

                Controls.Add(_chart);
                _chart.Location = new Point(2, 2);
                _chart.Width = Width - 2;
                _chart.Height = Height - 2;
                _chart.BackColor = Color.Transparent;
                _chart.CrosshairEnabled = DefaultBoolean.False;
                _chart.Legend.Visibility = DefaultBoolean.False;

                _channelHub = HistoryCache.AddListener();
                _chartWatch.Restart();

                _chartIsLoading = true;
            }

            // Two line series are rebuilt on every assignment, the second bound to a secondary Y
            // axis so each channel can have its own scale.
            _chart.Series.Clear();

            _chart.Series.Add(new Series("Series1", ViewType.Line));
            _chart.Series.Add(new Series("Series2", ViewType.Line));

            ((LineSeriesView)_chart.Series[0].View).LineStyle.Thickness = 2;
            ((LineSeriesView)_chart.Series[1].View).LineStyle.Thickness = 2;

            if (_chart.Diagram is XYDiagram diagram)
            {
                diagram.SecondaryAxesY.Clear();
                diagram.SecondaryAxesY.Add(new SecondaryAxisY());
                ((LineSeriesView)_chart.Series[1].View).AxisY = diagram.SecondaryAxesY[0];
                // Manual date-time scale mode, so arguments are not aggregated into coarser time
                // units by the chart.
                diagram.AxisX.DateTimeScaleOptions.ScaleMode = ScaleMode.Manual;
            }
            ApplyChartAppearance();

            ChartElement chart = GetElement() as ChartElement;
            _chart.Series[0].Points.Clear();
            // A series is shown only when its channel has a ChannelID configured.
            _chart.Series[0].Visible = chart.Channels[0].ChannelID != null;
            _chart.Series[1].Points.Clear();
            _chart.Series[1].Visible = chart.Channels[1].ChannelID != null;

            _chart.Titles[0].Text = DisplayName;

            lblName.Visible = false;
            lblValue.Visible = false;

            SetLayoutProperties();

            if (_chart.Diagram is XYDiagram diagram2)
            {
                // Grid line setting: 0 shows none, 1 shows major lines, 2 or more adds minor
                // lines.
                diagram2.AxisX.GridLines.Visible = (chart.ChartAppearance.VGridLines > 0);
                diagram2.AxisX.GridLines.MinorVisible = (chart.ChartAppearance.VGridLines >= 2);
                diagram2.AxisY.GridLines.Visible = (chart.ChartAppearance.HGridLines > 0);
                diagram2.AxisY.GridLines.MinorVisible = (chart.ChartAppearance.HGridLines >= 2);

                if (chart.Channels[1].ChannelID != null)
                {
                    diagram2.SecondaryAxesY[0].Visibility = DefaultBoolean.True;
                }
                else
                {
                    diagram2.SecondaryAxesY[0].Visibility = DefaultBoolean.False;
                }
            }

            // Handlers are cleared before ResetData registers them again, so each configured
            // channel has one handler; queued samples from the previous configuration are dropped
            // under the lock.
            _channelHub.ClearHandlers();

            lock (_chartValues)
            {
                _chartValues.Clear();
            }

            // History is loaded for each configured channel before AlignElement, while
            // _chartIsLoading is still set.
            ResetData(_channelHub, _chart.Series[0], ((ChartElement)GetElement()).Channels[0].ChannelID, _channelData[0]);
            ResetData(_channelHub, _chart.Series[1], ((ChartElement)GetElement()).Channels[1].ChannelID, _channelData[1]);

            AlignElement();

            _chartIsLoading = false;

            // Trims the freshly loaded history and sets the axis ranges to the configured span
            // ending now.
            RemoveOldData();

            return;
        }
        else if (child is ButtonElement)
        {
            // Button is created once; its click sets the element's State to true.
            if (_button == null)
            {
                _button = new SimpleButton();
                _button.AllowFocus = false;
                _button.Click += button_Click;

                Controls.Add(_button);
            }

            _button.Location = new Point(5, 5);
            _button.Width = Width - (5 * 2);
            _button.Height = Height - (5 * 2);

            // Elements marked UserControl stay operable while locked; others are enabled only when
            // the repository is unlocked. ModeChanged applies the same rule on lock changes.
            if (child.UserControl)
            {
                _button.Enabled = true;
            }
            else
            {
                _button.Enabled = !AlarmRepository.Locked;
            }

            _button.Text = DisplayName;

            lblName.Visible = false;
            lblValue.Visible = false;

            AlignElement();
            SetLayoutProperties();

            return;
        }
        else if (child is ToggleSwitchElement)
        {
            // The switch and its caption are created once; the caption is taken from the display
            // name only at creation.
            if (_toggleSwitch == null)
            {
                _toggleSwitch = new ToggleSwitch();
                _toggleSwitch.EditValueChanged += toggle_EditValueChanged;
                _toggleSwitch.Text = DisplayName;
                _toggleSwitch.Properties.AllowFocused = false;
                _toggleSwitch.Properties.AutoHeight = true;
                _toggleSwitch.Properties.AutoWidth = false;
                _toggleSwitch.Properties.GlyphAlignment = HorzAlignment.Center;

                Controls.Add(_toggleSwitch);
            }

            _toggleSwitch.Location = new Point(0, (Height / 2) - (_toggleSwitch.Height / 2));
            _toggleSwitch.Width = Width - 2;

            if (child.UserControl)
            {
                _toggleSwitch.Enabled = true;
            }
            else
            {
                _toggleSwitch.Enabled = !AlarmRepository.Locked;
            }

            lblName.Visible = true;
            lblValue.Visible = false;
        }

        // Any existing gauge is discarded so the new display kind and style start from a fresh
        // gauge.
        if (_gaugeControl != null)
        {
            Controls.Remove(_gaugeControl);
            _gaugeControl.Dispose();
            _gaugeControl = null;
        }

        if (child.Appearance.DisplayKind != ElementDisplayKind.Text && _gaugeControl == null)
        {
            _gaugeControl = new GaugeControl();
            DevExpress.XtraGauges.Base.IGauge gauge = null;
            switch (child.Appearance.DisplayKind)
            {
                case ElementDisplayKind.CircularGauge:
                    // Circular gauges size themselves; digital gauges get default elements and an
                    // effect layer, and non-timer elements set their digit count from the
                    // element's options.
                    gauge = new CircularGauge
                    {
                        AutoSize = DefaultBoolean.True
                    };
                    break;
                case ElementDisplayKind.DigitalGauge:
                    DigitalGauge digitalGauge = new DigitalGauge();
                    digitalGauge.AddDefaultElements();
                    digitalGauge.AddEffectLayer();
                    if (!(child is TimerElement))
                    {
                        digitalGauge.DigitCount = GetElement().Appearance.DigitalGaugeOptions.DigitCount;
                    }
                    gauge = digitalGauge;
                    break;
                case ElementDisplayKind.LinearGauge:
                    gauge = new LinearGauge();
                    break;
                // The indicator gets four states in a fixed order; GetIndicatorColor's indices
                // select among them, and the gauge starts showing the element's off colour.
                case ElementDisplayKind.StateIndicator:
                    StateIndicatorGauge stateIndicator = new StateIndicatorGauge();
                    StateIndicatorComponent indicatorElement = stateIndicator.AddIndicator();
                    DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType[] shapeTypes = new DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType[]
                  {
        DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.ElectricLight1,
        DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.ElectricLight2,
        DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.ElectricLight3,
        DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.ElectricLight4
                  };
                    indicatorElement.States.Clear();
                    foreach (DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType type in shapeTypes)
                    {
                        DevExpress.XtraGauges.Core.Model.IndicatorState state = new DevExpress.XtraGauges.Core.Model.IndicatorState();
                        state.ShapeType = type;
                        indicatorElement.States.Add(state);
                    }
                    stateIndicator.Indicators[0].StateIndex = GetIndicatorColor(GetElement().Appearance.IndicatorOptions.OffColor);
                    gauge = stateIndicator;
                    break;
                default:
                    // Any other non-Text display kind throws here, after the new gauge control has
                    // been created but before it is added to the view.
                    throw new NotSupportedException(string.Format("Element {0} is not supported for rendering", child.Appearance.DisplayKind));
            }

            // The gauge is laid out before being added, and clicks on it act like clicks on the
            // value label.
            _gaugeControl.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] { gauge });
            _gaugeControl.BorderStyle = BorderStyles.NoBorder;
            _gaugeControl.BackColor = Color.Transparent;
            _gaugeControl.AutoLayout = true;
            _gaugeControl.LayoutPadding = new Thickness(4);
            LayoutGauge();
            Controls.Add(_gaugeControl);

            _gaugeControl.Click += GaugeControl_Click;
        }
        // The value label is shown only for Text display; gauges show the value themselves.
        lblValue.Visible = GetElement().Appearance.DisplayKind == ElementDisplayKind.Text;

        lblName.Text = DisplayName;
        lblName.Padding = new Padding(6, 4, 6, 6);

        AlignElement();

        UpdateStateButton(true);
        SetLayoutProperties();
    }

    /// <summary>
    /// True for any DeviceElement and false otherwise, including when no element is assigned.
    /// </summary>
    private bool IsSelected
    {
        get
        {
            if (GetElement() == null)
            {
                return false;
            }
            return GetElement() is DeviceElement;
        }
    }

    /// <summary>
    /// Sets the state button's visibility from the element's EnableButtonVisibility and picks its
    /// image from whether the device port is enabled. The last state is cached in Tag, so the image
    /// is rebuilt only when it changes or when force is set. A DeviceElement whose port is missing
    /// returns before visibility is touched.
    /// </summary>
    private void UpdateStateButton(bool force)
    {
        bool selected = false;
        DeviceElement dev = GetElement() as DeviceElement;
        if (dev != null)
        {
            DevicePort port = AlarmRepository.GetPort(dev.PortID);
            if (port == null)
            {
                return;
            }

            if (port.Enabled)
            {
                selected = true;
            }
        }

        if (GetElement() != null)
        {
            switch (GetElement().Appearance.EnableButtonVisibility)
            {
                // Always shows the button only for device elements; the default case also hides it
                // while locked unless the element has user control and is marked UserControl.
                case EnableButtonVisibility.Always:
                    pnlStateButton.Visible = IsSelected;
                    break;

                case EnableButtonVisibility.Never:
                    pnlStateButton.Visible = false;
                    break;

                default:
                    if (GetElement().HasUserControl)
                    {
                        pnlStateButton.Visible = IsSelected && (!AlarmRepository.Locked || GetElement().UserControl);
                    }
                    else
                    {
                        pnlStateButton.Visible = IsSelected && !AlarmRepository.Locked;
                    }
                    break;
            }
        }
        else
        {
            pnlStateButton.Visible = false;
        }

        bool? lastSelected = pnlStateButton.Tag as bool?;
        if (force || !lastSelected.HasValue || lastSelected.Value != selected)
        {
            // Enabled ports use the selected bitmap in a fixed colour; otherwise the unselected
            // bitmap in the theme's grey text colour.
            Color color = selected ? Color.FromArgb(136, 209, 132) : Theme.Colors.GrayText;
            Image img = selected ? ImageResources.GetBitmap6() : ImageResources.GetBitmap5();
            pnlStateButton.BackgroundImage = MonoImage.GetColoredImage(img, color);
            Invalidate();
        }
        pnlStateButton.Tag = selected;
    }
    #endregion

    #region Element rendering and event handlers

    /// <summary>
    /// Falls back to the element's Name when DisplayName is null, empty or whitespace.
    /// </summary>
    private string DisplayName
    {
        get
        {
            if (!string.IsNullOrWhiteSpace(GetElement().DisplayName))
            {
                return GetElement().DisplayName;
            }
            return GetElement().Name;
        }
    }

    private void GaugeControl_Click(object sender, EventArgs e)
    {
        HandleEnableButtonClicked();
    }

    /// <summary>
    /// Axis label colours come from the chart and channel settings; null becomes Color.Empty, which
    /// leaves the chart's own colour. The secondary axis is coloured only when it exists. Line
    /// colours are applied last.
    /// </summary>
    private void ApplyChartAppearance()
    {
        ChartElement chart = GetElement() as ChartElement;
        if (chart != null)
        {
            if (_chart.Diagram is XYDiagram diagram)
            {
                if (chart.ChartAppearance.XAxisColor != null)
                {
                    diagram.AxisX.Label.TextColor = Color.FromArgb(chart.ChartAppearance.XAxisColor.Value);
                }
                else
                {
                    diagram.AxisX.Label.TextColor = Color.Empty;
                }

                if (chart.Channels[0].Appearance.AxisColor != null)
                {
                    diagram.AxisY.Label.TextColor = Color.FromArgb(chart.Channels[0].Appearance.AxisColor.Value);
                }
                else
                {
                    diagram.AxisY.Label.TextColor = Color.Empty;
                }

                if (diagram.SecondaryAxesY.Count > 0)
                {
                    if (chart.Channels[1].Appearance.AxisColor != null)
                    {
                        diagram.SecondaryAxesY[0].Label.TextColor = Color.FromArgb(chart.Channels[1].Appearance.AxisColor.Value);
                    }
                    else
                    {
                        diagram.SecondaryAxesY[0].Label.TextColor = Color.Empty;
                    }
                }
            }
        }

        ApplyChartLineColors();
    }

    /// <summary>
    /// Requires both series to exist; channels without a line colour take the chart palette entry
    /// at the same index.
    /// </summary>
    private void ApplyChartLineColors()
    {
        ChartElement chart = GetElement() as ChartElement;
        if (chart != null)
        {
            PaletteEntry[] palette = _chart.GetPaletteEntries(_chart.Series.Count);
            ApplyChartLineColor(_chart.Series[0], chart.Channels[0], palette[0].Color);
            ApplyChartLineColor(_chart.Series[1], chart.Channels[1], palette[1].Color);
        }
    }

    private void ApplyChartLineColor(Series series, ChartChannelOptions chartAppearance, Color defaultColor)
    {
        if (chartAppearance.Appearance.LineColor != null)
        {
            series.View.Color = Color.FromArgb(chartAppearance.Appearance.LineColor.Value);
        }
        else
        {
            series.View.Color = defaultColor;
        }
    }

    /// <summary>
    /// Sets the button element's State to true on each click; nothing in this view sets it back.
    /// </summary>
    private void button_Click(object sender, EventArgs e)
    {
        ((ButtonElement)GetElement()).State = true;
    }

    /// <summary>
    /// Copies the switch position to the element on every value change, including changes made by
    /// RefreshDisplay.
    /// </summary>
    private void toggle_EditValueChanged(object sender, EventArgs e)
    {
        ((ToggleSwitchElement)GetElement()).State = (sender as ToggleSwitch).IsOn;
    }

    /// <summary>
    /// Only marks that a change happened; the switch itself is updated later in RefreshDisplay.
    /// </summary>
    private void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == "Value")
        {
            _toggleSwitchChanged = true;
        }
    }

    /// <summary>
    /// Reloads a channel's history into a series and subscribes to new samples. The sampling
    /// interval is one thousandth of the span, so a 600-second span gives 0.6-second buckets. A
    /// null sample value adds empty points at the previous and current timestamps so the line
    /// breaks across the gap. With no ChannelID nothing happens, and the handler is registered even
    /// when there is no history.
    /// </summary>
    private void ResetData(ChannelEventHub loader, Series series, ChannelID channelID, DownSampler floatData)
    {
        if (channelID == null)
        {
            return;
        }

        floatData.Clear();

        TimeSpan span = TimeSpan.FromSeconds(((ChartElement)GetElement()).SpanSeconds);
        floatData.SampleSpan = TimeSpan.FromSeconds((span.TotalSeconds / 1000));
        floatData.NextSampleTime = DateTime.Now + floatData.SampleSpan;

        DataSample[] values = HistoryCache.GetRecentHistory(channelID, DateTime.Now - span);
        if (values.Length > 0)
        {
            series.Points.BeginUpdate();
            DateTime lastPoint = DateTime.MinValue;
            foreach (var floatValue in values)
            {
                var dataPoint = floatValue;

                if (dataPoint.Value == null)
                {
                    if (lastPoint != DateTime.MinValue)
                    {
                        series.Points.Add(new SeriesPoint(lastPoint));
                    }

                    series.Points.Add(new SeriesPoint(dataPoint.Timestamp));
                }
                else
                {
                    series.Points.Add(new SeriesPoint(dataPoint.Timestamp, dataPoint.Value.Value));
                }

                lastPoint = dataPoint.Timestamp;
            }

            // During the first load an empty point at the current time is appended after the
            // history.
            if (_chartIsLoading)
            {
                series.Points.Add(new SeriesPoint(DateTime.Now));
            }
            series.Points.EndUpdate();
        }

        loader.AddHandler(channelID, new ChannelEventHandler(ChartPointReceived));
    }

    /// <summary>
    /// Runs as the channel hub callback; it only queues samples, and RefreshDisplay moves them into
    /// the chart series.
    /// </summary>
    private void ChartPointReceived(ChannelID channelID, DataSample point)
    {
        lock (_chartValues)
        {
            if (!_chartValues.TryGetValue(channelID, out Queue<DataSample> chartPoint))
            {
                chartPoint = new Queue<DataSample>();
                _chartValues.Add(channelID, chartPoint);
            }
            chartPoint.Enqueue(point);
        }
    }

    /// <summary>
    /// After a skin change the corner panels, grip images and chart colours are rebuilt so they
    /// match the new skin.
    /// </summary>
    private void UserLookAndFeel_StyleChanged(object sender, EventArgs e)
    {
        LayoutChildren();
        GenerateSkinElements();
        HandleLockChanged();

        if (_chart != null)
        {
            ApplyChartAppearance();
        }
    }

    /// <summary>
    /// Start is enabled only while the timer is stopped and Stop only while it runs; Reset and
    /// Modify keep their enabled state.
    /// </summary>
    private void SetTimerControlProperties()
    {
        TimerElement element = GetElement() as TimerElement;
        if (element == null)
        {
            return;
        }

        ellipsisEdit.Properties.Buttons[0].Enabled = !element.IsRunning;
        ellipsisEdit.Properties.Buttons[1].Enabled = element.IsRunning;
    }

    /// <summary>
    /// Records the element's current value into the history cache. Timers record whole seconds when
    /// the value changes or at least a second has passed; Convert.ToInt32 rounds halves to even, so
    /// 90.5 s records 90 and 91.5 s records 92. Script and global variables call ValueChanged on
    /// every call but record at most once per second.
    /// </summary>
    public void PushValueToBackend()
    {
        TimerElement timer = GetElement() as TimerElement;
        if (timer != null)
        {
            TimeSpan span = timer.Value;
            int value = Convert.ToInt32(span.TotalSeconds);
            if (value != _lastTimerValue || _timerWatch.ElapsedMilliseconds >= 1000)
            {
                _timerWatch.Restart();
                HistoryCache.Record(new ChannelID { ElementID = GetElement().ChannelID, Index = 0 }, value);
                _lastTimerValue = value;
            }
        }
        else if (GetElement() is ScriptElement || GetElement() is GlobalVariableElement)
        {
            ScriptVariable variable = null;
            GlobalVariableElement el = GetElement() as GlobalVariableElement;
            if (el != null)
            {
                variable = el.Variable;
            }
            else
            {
                variable = GetScriptVariable(GetElement() as ScriptElement);
            }

            if (variable == null)
            {
                return;
            }

            GetElement().ValueChanged();
            if (_lastScriptUpdate == DateTime.MinValue || DateTime.Now - _lastScriptUpdate >= TimeSpan.FromSeconds(1))
            {
                _lastScriptUpdate = DateTime.Now;
                // Booleans are stored as 1 or 0 and time spans as total seconds; string variables
                // are not recorded.
                switch (variable.Type)
                {
                    case ScriptVariableType.Value:
                        HistoryCache.Record(new ChannelID(GetElement().ChannelID, 0), (variable as ValueVariable).Value);
                        break;
                    case ScriptVariableType.Boolean:
                        HistoryCache.Record(new ChannelID(GetElement().ChannelID, 0), (variable as BooleanVariable).Value ? 1 : 0);
                        break;
                    case ScriptVariableType.TimeSpan:
                        HistoryCache.Record(new ChannelID(GetElement().ChannelID, 0), (variable as TimeSpanVariable).Value.TotalSeconds);
                        break;
                    case ScriptVariableType.String:
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Updates the view from the element's live state: background image, name repaint, then a value
    /// per element type. UpdateStateButton runs at the end, so the early returns for a missing
    /// port, a missing script variable or a chart not yet due also skip it.
    /// </summary>
    public void RefreshDisplay()
    {
        PrintBackgroundImage();

        string displayName = DisplayName;
        if (!string.Equals(displayName, _displayText))
        {
            _displayText = displayName;

            Invalidate();
        }

        if (GetElement() is TimerElement)
        {
            TimeSpan time2 = (GetElement() as TimerElement).Value;
            // The second text is "(stopped)" while the timer is not running and empty otherwise.
            WriteValueToControl(string.Format("{0}{1}", time2, (time2 < TimeSpan.Zero) ? "-" : string.Empty), (GetElement() as TimerElement).IsRunning ? string.Empty : "(stopped)");
        }
        else if (GetElement() is AlarmElement)
        {
            if ((GetElement() as AlarmElement).Active)
            {
                WriteValueToControl("Active");
            }
            else
            {
                WriteValueToControl("Inactive");
            }
        }
        else if (GetElement() is DeviceElement)
        {
            DevicePort port = AlarmRepository.GetPort((GetElement() as DeviceElement).PortID);
            if (port == null)
            {
                // A device element whose port cannot be found shows a prompt to configure it
                // instead of a value.
                WriteValueToControl("(null)", "Edit to configure");
                return;
            }

            WriteValueToControl(port.PrimaryDisplayText, port.SecondaryDisplayText);
            lblValue.Enabled = true;
        }
        else if (GetElement() is ScriptElement || GetElement() is GlobalVariableElement)
        {
            ScriptVariable variable = null;
            GlobalVariableElement el = GetElement() as GlobalVariableElement;
            if (el != null)
            {
                variable = el.Variable;
            }
            else
            {
                variable = GetScriptVariable(GetElement() as ScriptElement);
            }

            if (variable == null)
            {
                WriteValueToControl("(null)");
                return;
            }
            WriteValueToControl(variable.ValueText);
        }
        else if (GetElement() is ChartElement)
        {
            // Charts update at most once per RefreshInterval seconds; both channels are drained
            // under the same lock ChartPointReceived uses.
            if (_chartWatch.Elapsed.TotalSeconds < ((ChartElement)GetElement()).RefreshInterval)
            {
                return;
            }

            _chartWatch.Restart();
            lock (_chartValues)
            {
                LoadData(((ChartElement)GetElement()).Channels[0].ChannelID, _chart.Series[0], _channelData[0]);
                LoadData(((ChartElement)GetElement()).Channels[1].ChannelID, _chart.Series[1], _channelData[1]);
            }
            RemoveOldData();
        }
        else if (GetElement() is ToggleSwitchElement)
        {
            // Copying State into the switch raises EditValueChanged, which writes the same state
            // back to the element.
            if (_toggleSwitchChanged)
            {
                _toggleSwitch.IsOn = (GetElement() as ToggleSwitchElement).State;
                _toggleSwitchChanged = false;
            }
        }
        else if (GetElement() is ProfileElement profile)
        {
            // Profiles show the output as the main value and the input as the subtext; empty
            // values appear as "(null)".
            if (profile.Enabled)
            {
                string input = profile.InputValue;
                if (string.IsNullOrEmpty(input))
                {
                    input = "(null)";
                }

                string output = profile.OutputValue;
                if (string.IsNullOrEmpty(output))
                {
                    output = "(null)";
                }

                WriteValueToControl(output, string.Format("Input value{0}", input));
            }
            else
            {
                WriteValueToControl("DISABLED");
            }
        }
        else
        {
            WriteValueToControl(string.Empty);
        }

        // update enable button
        UpdateStateButton(false);
    }

    /// <summary>
    /// Looks up the variable in the element's process with the name lowercased; returns null when
    /// the process does not exist.
    /// </summary>
    private ScriptVariable GetScriptVariable(ScriptElement element)
    {
        GarroVik.Process p = AlarmRepository.GetProcess(element.ProcessID);
        if (p == null)
        {
            return null;
        }

        string name = element.VariableName;
        if (!string.IsNullOrEmpty(name))
        {
            name = name.ToLower();
        }

        return p.GetVariable(name);
    }

    /// <summary>
    /// Called with _chartValues locked. Takes a snapshot of the channel's queue, empties it, and
    /// passes the samples to the sampler; whatever the sampler emits is appended to the series in
    /// one AddRange, and the sampler's output is then cleared. Unconfigured channels and channels
    /// with no queue yet are skipped.
    /// </summary>
    private void LoadData(ChannelID channelID, Series series, DownSampler floatData)
    {
        if (channelID == null)
        {
            return;
        }

        if (!_chartValues.TryGetValue(channelID, out Queue<DataSample> pointQueue))
        {
            return;
        }

        DataSample[] chartPoints = pointQueue.ToArray();
        pointQueue.Clear();

        floatData.Process(chartPoints);
        if (floatData.Samples.Count > 0)
        {
            List<SeriesPoint> newPoints = new List<SeriesPoint>();
            foreach (DataSample point in floatData.Samples)
            {
                newPoints.Add(new SeriesPoint(point.Timestamp, new object[] { point.Value }));
            }
            series.Points.AddRange(newPoints.ToArray());
            floatData.Clear();
        }
    }

    private void RemoveOldData()
    {
        ChartElement chart = GetElement() as ChartElement;
        if (chart != null)
        {
            TimeSpan span = TimeSpan.FromSeconds(chart.SpanSeconds);
            RemoveOldData(span);
        }
    }

    /// <summary>
    /// Trims every series to the span, fixes the X axis whole and visible range to the span ending
    /// now, and applies each channel's Y scaling; the secondary axis is touched only when the
    /// second channel is configured.
    /// </summary>
    private void RemoveOldData(TimeSpan span)
    {
        DateTime now = DateTime.Now;
        DateTime fromTime = now - span;

        foreach (Series series in _chart.Series)
        {
            RemoveOldData(series, fromTime);
        }

        XYDiagram d = _chart.Diagram as XYDiagram;
        if (d != null)
        {
            WholeRange wholeRange = d.AxisX.WholeRange;
            if (wholeRange != null)
            {
                DateTime toTime = now;

                wholeRange.Auto = false;
                wholeRange.SetMinMaxValues(fromTime, toTime);
                wholeRange.AutoSideMargins = true;
                wholeRange.SideMarginsValue = 0;

                d.AxisX.VisualRange.SetMinMaxValues(fromTime, toTime);
                d.AxisX.VisualRange.AutoSideMargins = false;
                d.AxisX.VisualRange.SideMarginsValue = 0;
                d.AxisX.VisualRange.Auto = true;
            }

            ChartElement chart = GetElement() as ChartElement;
            if (chart != null)
            {
                SetChartAxis(d.AxisY, chart.Channels[0], now, fromTime);
                if (chart.Channels[1].ChannelID != null)
                {
                    SetChartAxis(d.SecondaryAxesY[0], chart.Channels[1], now, fromTime);
                }
            }
        }
    }

    /// <summary>
    /// AutoScale lets the chart fit the Y range to the data without forcing zero into view;
    /// otherwise both visible and whole ranges are pinned to the channel's fixed minimum and
    /// maximum.
    /// </summary>
    private void SetChartAxis(AxisYBase axis, ChartChannelOptions options, DateTime now, DateTime fromTime)
    {
        if (options.AutoScale)
        {
            axis.VisualRange.Auto = true;
            axis.WholeRange.Auto = true;
            axis.WholeRange.AlwaysShowZeroLevel = false;
        }
        else
        {
            axis.VisualRange.Auto = false;
            axis.WholeRange.Auto = false;
            axis.VisualRange.MinValue = options.AxisYMin;
            axis.VisualRange.MaxValue = options.AxisYMax;
            axis.WholeRange.MinValue = options.AxisYMin;
            axis.WholeRange.MaxValue = options.AxisYMax;
        }
    }

    /// <summary>
    /// Counts leading points older than the cutoff and removes all but the last of them, so the
    /// line still enters from the left edge. With points at -70, -65 and -50 seconds and a
    /// 60-second span, two are old, one is removed and -65 stays. If every point is old, all are
    /// removed.
    /// </summary>
    private void RemoveOldData(Series series, DateTime oldestTime)
    {
        int totalPointsToRemove = 0;
        // KNOWN LIMITATION: Only removes points from the start of the chart and does not handle case well where interlaced points are old but haven't yet been removed
        foreach (SeriesPoint point in series.Points)
        {
            if (point.DateTimeArgument >= oldestTime)
            {
                break;
            }
            totalPointsToRemove++;
        }
        if (totalPointsToRemove < series.Points.Count)
        {
            totalPointsToRemove--;
        }

        if (totalPointsToRemove > 0)
        {
            series.Points.RemoveRange(0, totalPointsToRemove);
        }
    }

    /// <summary>
    /// Returns the index into the indicator's four states built in AssignElement: Off and unlisted
    /// colours map to 0, Red 1, Yellow 2, Green 3.
    /// </summary>
    private int GetIndicatorColor(IndicatorColor color)
    {
        switch (color)
        {
            case IndicatorColor.Red:
                return 1;
            case IndicatorColor.Yellow:
                return 2;
            case IndicatorColor.Green:
                return 3;
            default:
                return 0;
        }
    }

    private void WriteValueToControl(string text)
    {
        WriteValueToControl(text, string.Empty);
    }

    /// <summary>
    /// Finds the first space-separated token that parses as a float, so "23.5 °C" gives 23.5;
    /// returns false with value 0 when no token parses.
    /// </summary>
    private bool TryGetFloat(string text, out float value)
    {
        value = 0;
        if (string.IsNullOrEmpty(text))
        {
            return false;
        }

        string[] valueText = text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        if (valueText.Length == 0)
        {
            return false;
        }

        foreach (string t in valueText)
        {
            if (float.TryParse(t, out value))
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Like TryGetFloat but returns the token's own text, so a digital gauge shows the digits
    /// exactly as written; on failure value holds the original text.
    /// </summary>
    private bool TryGetValue(string text, out string value)
    {
        value = text;

        if (string.IsNullOrEmpty(text))
        {
            return false;
        }

        string[] valueText = text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        if (valueText.Length == 0)
        {
            return false;
        }

        foreach (string t in valueText)
        {
            float number;
            if (float.TryParse(t, out number))
            {
                value = t;
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Routes a value to the gauge or to the value label. Gauges receive only the main text; the
    /// subtext is used only by the label path.
    /// </summary>
    private void WriteValueToControl(string text, string subtext)
    {
        if (_gaugeControl != null)
        {
            DigitalGauge digitalGauge = Gauge as DigitalGauge;
            if (digitalGauge != null)
            {
                string val = text;
                if (TryGetValue(text, out val))
                {
                    digitalGauge.Text = val;
                }
                else
                {
                    digitalGauge.Text = text;
                }

                return;
            }

            CircularGauge circularGauge = Gauge as CircularGauge;
            if (circularGauge != null)
            {
                // Circular and linear gauges show the first number in the text, or drop to the
                // scale minimum when there is none.
                if (TryGetFloat(text, out float val))
                {
                    circularGauge.Scales[0].Value = val;
                }
                else
                {
                    circularGauge.Scales[0].Value = circularGauge.Scales[0].MinValue;
                }
                return;
            }

            LinearGauge linearGauge = Gauge as LinearGauge;
            if (linearGauge != null)
            {
                if (TryGetFloat(text, out float val))
                {
                    linearGauge.Scales[0].Value = val;
                }
                else
                {
                    linearGauge.Scales[0].Value = linearGauge.Scales[0].MinValue;
                }
                return;
            }

            StateIndicatorGauge stateIndicatorGauge = Gauge as StateIndicatorGauge;
            if (stateIndicatorGauge != null)
            {
                // Yes or Active shows the on colour, No or Inactive the off colour, and a text
                // that parses whole as a number shows off for 0 and on otherwise. Anything else,
                // including text with units such as "1.0 V", shows Off.
                IndicatorColor indicatorColor = IndicatorColor.Off;
                if (!string.IsNullOrEmpty(text))
                {
                    if (text == "Yes" || text == "Active")
                    {
                        indicatorColor = GetElement().Appearance.IndicatorOptions.OnColor;
                    }
                    else if (text == "No" || text == "Inactive")
                    {
                        indicatorColor = GetElement().Appearance.IndicatorOptions.OffColor;
                    }
                    else
                    {
                        float val;
                        if (float.TryParse(text, out val))
                        {
                            indicatorColor = val == 0 ? GetElement().Appearance.IndicatorOptions.OffColor : GetElement().Appearance.IndicatorOptions.OnColor;
                        }
                    }
                }
                stateIndicatorGauge.Indicators[0].StateIndex = GetIndicatorColor(indicatorColor);
            }
            return;
        }

        // For Text display, configured true and false texts replace the Yes/Active and No/Inactive
        // words; empty replacements keep the original word.
        if (GetElement().Appearance.DisplayKind == ElementDisplayKind.Text)
        {
            if (text == "Yes" || text == "Active")
            {
                if (!string.IsNullOrEmpty(GetElement().Appearance.TextDisplayOptions.TrueText))
                {
                    text = GetElement().Appearance.TextDisplayOptions.TrueText;
                }
            }
            else if (text == "No" || text == "Inactive")
            {
                if (!string.IsNullOrEmpty(GetElement().Appearance.TextDisplayOptions.FalseText))
                {
                    text = GetElement().Appearance.TextDisplayOptions.FalseText;
                }
            }
        }

        if (!string.IsNullOrEmpty(text))
        {
            // Each " pH" in the text and subtext becomes a space followed by the character with
            // code 208.
            text = text.Replace(" pH", " " + ((char)208));
        }

        if (!string.IsNullOrEmpty(subtext))
        {
            subtext = subtext.Replace(" pH", " " + ((char)208));

            // With a subtext the label shows both parts separated by a space; the units label
            // receives the subtext but stays hidden.
            lblValue.Text = string.Format("{0} {1}", text, subtext);
        }
        else
        {
            lblValue.Text = text;
        }

        lblValue.Padding = new Padding(6, 4, 6, 6);
        lblUnits.Text = subtext;
        lblUnits.Visible = false;
    }

    private void Parent_MouseLeave(object sender, EventArgs e)
    {
        _drag = false;
    }

    /// <summary>
    /// Moves the view while the lock panel is held. p is computed as the view's right edge and top,
    /// clamped so the view stays inside the parent (shrinking it if larger), converted to
    /// scrolled-content coordinates, snapped to the grid and converted back. The snapped content
    /// position is written to the element. Requires the parent to be a WorkspaceView.
    /// </summary>
    private void Drag_MouseMove(object sender, MouseEventArgs e)
    {
        if (!_drag)
        {
            return;
        }

        _resize = true;

        int gridSize = AlarmRepository.Settings.Appearance.GridSize;
        Point p = Parent.PointToClient(Control.MousePosition);
        // With a 48-pixel lock panel grabbed 8 pixels from its measured edge and the pointer at x
        // 500, p.X is 500 + 48 - 8 = 540 plus half a grid cell before snapping.
        p.X += pnlLockEdit.Width - _position.X + (gridSize >> 1);
        p.Y -= _position.Y - (gridSize >> 1);

        if (p.X > Parent.Width)
        {
            p.X = Parent.Width;
        }

        if (p.X < Width)
        {
            p.X = Width;
        }

        if (p.Y < 0)
        {
            p.Y = 0;
        }

        if (p.Y > Parent.Height - Height)
        {
            p.Y = Parent.Height - Height;
        }

        if (Width > Parent.Width)
        {
            Width = Parent.Width;
        }

        if (Height > Parent.Height)
        {
            Height = Parent.Height;
        }

        WorkspaceView parent = Parent as WorkspaceView;
        p.X -= parent.AutoScrollPosition.X;
        p.Y -= parent.AutoScrollPosition.Y;

        // Snapping happens in content coordinates so grid positions stay fixed regardless of how
        // far the workspace is scrolled.
        p.X = AlarmRepository.SnapToGrid(p.X);
        p.Y = AlarmRepository.SnapToGrid(p.Y);

        p.X += parent.AutoScrollPosition.X;
        p.Y += parent.AutoScrollPosition.Y;

        Location = new Point(p.X - Width, p.Y);
        Invalidate();

        // store new location
        GetElement().X = AlarmRepository.SnapToGrid(Location.X - parent.AutoScrollPosition.X);
        GetElement().Y = AlarmRepository.SnapToGrid(Location.Y - parent.AutoScrollPosition.Y);
    }

    /// <summary>
    /// Saves only when the drag actually moved the view, then resets the flags and cursor.
    /// </summary>
    private void Drag_MouseUp(object sender, MouseEventArgs e)
    {
        _drag = false;
        if (_resize)
        {
            AlarmRepository.Save();
        }

        _resize = false;
        pnlLockEdit.Cursor = Cursors.Default;
    }

    /// <summary>
    /// A press while the timer flyout is open does not start a drag. The grab offset is measured
    /// from the lock panel's edge and the panel's top so Drag_MouseMove can rebuild the view's
    /// right edge and top.
    /// </summary>
    private void Drag_MouseDown(object sender, MouseEventArgs e)
    {
        if (_ellipsisFlyoutPanel.IsPopupOpen)
        {
            return;
        }

        _position = new Point(
          e.X - (Width - pnlLockEdit.Right),
          e.Y + pnlLockEdit.Location.Y);
        _drag = true;
        _resize = false;
        pnlLockEdit.Cursor = Cursors.SizeAll;
    }

    /// <summary>
    /// Sets the size from the pointer position relative to the view's top-left, plus half a grid
    /// cell, with a minimum of 50 by 65 before snapping. With the view at x 100, pointer at 283 and
    /// grid 10, the width before snapping is 188. The element's size is updated on every move.
    /// </summary>
    private void Resize_MouseMove(object sender, MouseEventArgs e)
    {
        if (!_allowResize)
        {
            return;
        }

        _resizeContainer = true;

        int gridSize = AlarmRepository.Settings.Appearance.GridSize;
        Point p = Parent.PointToClient(Control.MousePosition);
        int width = p.X - Location.X + (gridSize >> 1);
        if (width < 50)
        {
            width = 50;
        }
        width = AlarmRepository.SnapToGrid(width);

        int height = p.Y - Location.Y + (gridSize >> 1);
        if (height < 65)
        {
            height = 65;
        }
        height = AlarmRepository.SnapToGrid(height);

        Width = width;
        Height = height;
        GetElement().Width = Width;
        GetElement().Height = Height;
    }

    /// <summary>
    /// Saves only if a resize step happened during this press.
    /// </summary>
    private void Resize_MouseUp(object sender, MouseEventArgs e)
    {
        _allowResize = false;

        if (_resizeContainer)
        {
            AlarmRepository.Save();
        }

        _resizeContainer = false;
    }

    private void Resize_MouseDown(object sender, MouseEventArgs e)
    {
        _allowResize = true;
        _resizeContainer = false;
    }

    /// <summary>
    /// Shows the drag and resize panels only while unlocked, re-applies the enable rule to the
    /// button and switch, then relayouts and repaints.
    /// </summary>
    private void ModeChanged(object sender, EventArgs e)
    {
        pnlLockEdit.Visible = pnlResize.Visible = !AlarmRepository.Locked;

        if (_button != null)
        {
            if (GetElement().UserControl)
            {
                _button.Enabled = true;
            }
            else
            {
                _button.Enabled = !AlarmRepository.Locked;
            }
        }

        if (_toggleSwitch != null)
        {
            if (GetElement().UserControl)
            {
                _toggleSwitch.Enabled = true;
            }
            else
            {
                _toggleSwitch.Enabled = !AlarmRepository.Locked;
            }
        }

        LayoutChildren();
        UpdateStateButton(true);
        SetLayoutProperties();
        Invalidate();
    }

    /// <summary>
    /// Opens the modal editor that matches the element type. Editors' save callbacks reassign the
    /// element and delete or cancel callbacks remove the view; an OK result reassigns again.
    /// Afterwards the view's position among the workspace's controls is set from the element's
    /// index in the repository.
    /// </summary>
    public void OpenElementEditor()
    {
        if (GetElement() is TimerElement)
        {
            using (FormTimerProperties form = new FormTimerProperties())
            {
                form.ApplyClick += Editor_Saved;
                form.DeleteClick += Editor_Deleted;
                form.Element = GetElement() as TimerElement;
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    AssignElement(GetElement());
                }
            }
        }
        else if (GetElement() is DeviceElement)
        {
            using (PortCalibrationForm form = new PortCalibrationForm())
            {
                form.Changed += Editor_Saved;
                // For device elements the Accepted event removes the element, the same as the
                // delete path of other editors.
                form.Accepted += Port_Removed;
                form.Element = GetElement() as DeviceElement;
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    AssignElement(GetElement());
                }
            }
        }
        else if (GetElement() is AlarmElement)
        {
            using (FormAlarmProperties form = new FormAlarmProperties())
            {
                form.ApplyClick += Editor_Saved;
                form.DeleteClick += Editor_Deleted;
                form.Element = GetElement() as AlarmElement;
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    AssignElement(GetElement());
                }
            }
        }
        else if (GetElement() is ScriptElement)
        {
            using (ScriptElementEditForm form = new ScriptElementEditForm())
            {
                form.AddApplyHandler(Editor_Saved);
                form.AddDeleteHandler(Editor_Deleted);
                form.SetScriptElement(GetElement() as ScriptElement);
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    AssignElement(GetElement());
                }
            }
        }
        else if (GetElement() is GlobalVariableElement)
        {
            using (VariableEditorForm form = new VariableEditorForm())
            {
                form.AddSaved(Editor_Saved);
                form.AddDeleted(Editor_Deleted);
                form.SetVariableElement(GetElement() as GlobalVariableElement);
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    AssignElement(GetElement());
                }
            }
        }
        else if (GetElement() is ChartElement)
        {
            using (ChartElementEditForm form = new ChartElementEditForm())
            {
                form.AddSaved(Editor_Saved);
                form.AddCancelled(Editor_Deleted);
                form.SetChartElement(GetElement() as ChartElement);
                // The chart editor's dialog result is ignored; changes reach the view through the
                // saved callback.
                form.ShowDialog(this);
            }
        }
        else if (GetElement() is ButtonElement)
        {
            using (FormButtonProperties form = new FormButtonProperties())
            {
                form.ApplyClick += Editor_Saved;
                form.DeleteClick += Editor_Deleted;
                form.Element = GetElement() as ButtonElement;
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    AssignElement(GetElement());
                }
            }
        }
        else if (GetElement() is ToggleSwitchElement)
        {
            using (ElementEditForm2 form = new ElementEditForm2())
            {
                form.AddSaved(Editor_Saved);
                form.AddDiscarded(Editor_Deleted);
                form.SetElement(GetElement() as ToggleSwitchElement);
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    AssignElement(GetElement());
                }
            }
        }
        else if (GetElement() is ProfileElement)
        {
            using (ProfileEditorForm form = new ProfileEditorForm())
            {
                form.AddSaved(Editor_Saved);
                form.AddCancelled(Editor_Deleted);
                form.SetProfile(GetElement() as ProfileElement);
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    AssignElement(GetElement());
                }
            }
        }

        int index = AlarmRepository.GetElementIndex(GetElement());
        WorkspaceView panel = Parent as WorkspaceView;
        if (panel != null)
        {
            panel.Controls.SetChildIndex(this, index);
        }
    }

    private void Editor_Saved(object sender, EventArgs e)
    {
        AssignElement(GetElement());
    }

    private void Editor_Deleted(object sender, EventArgs e)
    {
        RemoveElement();
    }

    private void Port_Removed(object sender, EventArgs e)
    {
        RemoveElement();
    }

    /// <summary>
    /// Removes the element from the repository and this view from its workspace panel, if that
    /// panel is found.
    /// </summary>
    private void RemoveElement()
    {
        AlarmRepository.RemoveElement(GetElement());
        WorkspaceView panel = FormMain.Instance.FindWorkspaceView(GetElement().Workspace);
        if (panel != null)
        {
            panel.Controls.Remove(this);
        }
    }

    /// <summary>
    /// A click that ends a drag which moved the view clears both flags and does not open the
    /// editor; any other click opens it.
    /// </summary>
    private void pnlLockEdit_Click(object sender, EventArgs e)
    {
        if (_drag)
        {
            _drag = false;
            if (_resize)
            {
                _resize = false;
                return;
            }
        }

        OpenElementEditor();
    }

    /// <summary>
    /// Collapses the nine-way alignment to its horizontal part; Default and unlisted values give
    /// HorzAlignment.Default.
    /// </summary>
    private HorzAlignment AlignToHorzAlign(TextAlignment alignment)
    {
        switch (alignment)
        {
            case TextAlignment.TopLeft:
            case TextAlignment.MiddleLeft:
            case TextAlignment.BottomLeft:
                return HorzAlignment.Near;
            case TextAlignment.TopCenter:
            case TextAlignment.MiddleCenter:
            case TextAlignment.BottomCenter:
                return HorzAlignment.Center;
            case TextAlignment.TopRight:
            case TextAlignment.MiddleRight:
            case TextAlignment.BottomRight:
                return HorzAlignment.Far;
        }
        return HorzAlignment.Default;
    }

    /// <summary>
    /// Places a label at the top, middle or bottom and spans it across the view. With a visible
    /// border the label starts one pixel further right and is 3 pixels narrower instead of 1: a
    /// 200-pixel view gives width 197 at x 1.
    /// </summary>
    private void SetTextControlAlignment(LabelControl control, TextAlignment alignment, TextAlignment defaultAlignment)
    {
        if (alignment == TextAlignment.Default)
        {
            alignment = defaultAlignment;
        }

        int controlWidth = Width > 1 ? Width - 1 : Width;
        int leftPadding = Padding.Left;
        if (BorderVisibilityCheck)
        {
            controlWidth = Width > (2 + 1) ? Width - (2 + 1) : 0;
            leftPadding = Padding.Left + 1;
        }

        switch (alignment)
        {
            case TextAlignment.TopLeft:
            case TextAlignment.TopCenter:
            case TextAlignment.TopRight:
                control.AutoSizeMode = LabelAutoSizeMode.None;
                control.Location = new Point(leftPadding, Padding.Top);
                control.Width = controlWidth;
                break;
            case TextAlignment.MiddleLeft:
            case TextAlignment.MiddleCenter:
            case TextAlignment.MiddleRight:
                control.AutoSizeMode = LabelAutoSizeMode.None;
                control.Location = new Point(leftPadding, (Height / 2) - (control.Height / 2));
                control.Width = controlWidth;
                break;
            case TextAlignment.BottomLeft:
            case TextAlignment.BottomCenter:
            case TextAlignment.BottomRight:
                control.AutoSizeMode = LabelAutoSizeMode.None;
                control.Location = new Point(leftPadding, Height - control.Height);
                control.Width = controlWidth;
                break;
        }

        control.Appearance.TextOptions.HAlignment = AlignToHorzAlign(alignment);
    }

    /// <summary>
    /// Places the corner panels: a 32x32 size grip at bottom-right, the lock panel at top-right
    /// sized 32 plus 8 pixels of padding on each side (48x48), and the state button at bottom-left
    /// sized 32 plus 4 on each side (40x40). It ends by re-running SetLayoutProperties and is
    /// called from resize, layout, load, skin and lock changes.
    /// </summary>
    public void LayoutChildren()
    {
        pnlResize.Location = new Point(Width - 32 - Padding.Right - 2, Height - 32 - Padding.Bottom - 2);
        pnlResize.Width = 32;
        pnlResize.Height = 32;

        pnlLockEdit.Padding = new Padding(8);
        pnlLockEdit.Width = 32 + pnlLockEdit.Padding.Left + pnlLockEdit.Padding.Right;
        pnlLockEdit.Height = 32 + pnlLockEdit.Padding.Top + pnlLockEdit.Padding.Bottom;
        pnlLockEdit.Location = new Point(Width - pnlLockEdit.Width - Padding.Right - 2, Padding.Top + 1);

        if (pnlStateButton != null)
        {
            pnlStateButton.Padding = new Padding(4);
            pnlStateButton.Width = 32 + pnlStateButton.Padding.Left + pnlStateButton.Padding.Right;
            pnlStateButton.Height = 32 + pnlStateButton.Padding.Top + pnlStateButton.Padding.Bottom;
            pnlStateButton.Location = new Point(pnlStateButton.Padding.Left, Height - pnlStateButton.Height + 2);
        }

        SetLayoutProperties();
    }

    private void ElementView_Resize(object sender, EventArgs e)
    {
        LayoutChildren();
    }

    private void lblValue_Click(object sender, EventArgs e)
    {
        HandleEnableButtonClicked();
    }

    /// <summary>
    /// Acts on a click of the value or gauge. While locked nothing happens unless the element is
    /// marked UserControl. Timers open the Start/Stop/Reset/Modify flyout; device elements act on
    /// their port type; alarms toggle Active; script and global variables open a number prompt or a
    /// variable editor.
    /// </summary>
    private void HandleEnableButtonClicked()
    {
        if (AlarmRepository.Locked && !GetElement().UserControl)
        {
            return;
        }

        if (GetElement() is TimerElement)
        {
            SetTimerControlProperties();
            _ellipsisFlyoutPanel.Options.VertIndent = 0;
            _ellipsisFlyoutPanel.OwnerControl = this;
            _ellipsisFlyoutPanel.ParentForm = FormMain.Instance;
            _ellipsisFlyoutPanel.ShowPopup();
            return;
        }

        DeviceElement devEl = GetElement() as DeviceElement;
        if (devEl != null)
        {
            DevicePort port = AlarmRepository.GetPort(devEl.PortID);
            if (port == null)
            {
                return;
            }

            switch (port.PortType)
            {
                // Digital outputs flip their state and analog inputs do nothing; the other port
                // types open a number prompt and invalidate the port only when the dialog returns
                // OK.
                case PortType.DigitalOutput:
                    DigitalOutPort doPort = port as DigitalOutPort;
                    doPort.State = !(port as DigitalOutPort).State;
                    port.Invalidate();
                    break;
                case PortType.AnalogInput:
                    break;
                case PortType.DutyCycle:
                    DutyCyclePort dcPort = port as DutyCyclePort;
                    using (DecimalInputForm2 relayForm = new DecimalInputForm2())
                    {
                        // Duty cycle is entered as a whole percentage from 0 to 100.
                        relayForm.SetMinimum(0M);
                        relayForm.SetMaximum(100);
                        relayForm.SetDecimalPlaces(0);
                        relayForm.SetCaption("%");
                        relayForm.SetValue(dcPort.DutyCycle);
                        if (relayForm.ShowDialog(this) == DialogResult.OK)
                        {
                            (port as DutyCyclePort).DutyCycle = Convert.ToInt32(relayForm.GetValue());
                            port.Invalidate();
                        }
                    }

                    break;
                case PortType.PWMOutput:
                    PWMOutPort pwmOut = port as PWMOutPort;
                    using (DecimalInputForm2 relayForm = new DecimalInputForm2())
                    {
                        // PWM uses the calibration's precision for both the decimal places and the
                        // away-from-zero rounding of the current value, then sets the requested
                        // value rather than the value itself.
                        relayForm.SetDecimalPlaces(pwmOut.CalValue.Precision);
                        relayForm.SetValue(Math.Round(pwmOut.Value, pwmOut.CalValue.Precision, MidpointRounding.AwayFromZero));
                        if (relayForm.ShowDialog(this) == DialogResult.OK)
                        {
                            (port as PWMOutPort).RequestedValue = relayForm.GetValue();
                            port.Invalidate();
                        }
                    }

                    break;
                case PortType.Hysteresis:
                    HysteresisPort hePort = port as HysteresisPort;
                    using (DecimalInputForm2 relayForm = new DecimalInputForm2())
                    {
                        // Hysteresis, PID and deadband ports all edit their Target with 3 decimal
                        // places.
                        relayForm.SetDecimalPlaces(3);
                        relayForm.SetValue(hePort.Target);
                        if (relayForm.ShowDialog(this) == DialogResult.OK)
                        {
                            (port as HysteresisPort).Target = relayForm.GetValue();
                            port.Invalidate();
                        }
                    }
                    break;
                case PortType.PID:
                    PIDPort pidPort = port as PIDPort;
                    using (DecimalInputForm2 relayForm = new DecimalInputForm2())
                    {
                        relayForm.SetDecimalPlaces(3);
                        relayForm.SetValue(pidPort.Target);
                        if (relayForm.ShowDialog(this) == DialogResult.OK)
                        {
                            (port as PIDPort).Target = relayForm.GetValue();
                            port.Invalidate();
                        }
                    }
                    break;
                case PortType.Deadband:
                    DeadbandPort deadBandPort = port as DeadbandPort;
                    using (DecimalInputForm2 relayForm = new DecimalInputForm2())
                    {
                        relayForm.SetDecimalPlaces(3);
                        relayForm.SetValue(deadBandPort.Target);
                        if (relayForm.ShowDialog(this) == DialogResult.OK)
                        {
                            (port as DeadbandPort).Target = relayForm.GetValue();
                            port.Invalidate();
                        }
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        AlarmElement alarmEl = GetElement() as AlarmElement;
        if (alarmEl != null)
        {
            alarmEl.Active = !alarmEl.Active;
            return;
        }

        ScriptElement scriptEl = GetElement() as ScriptElement;
        if (scriptEl != null)
        {
            ScriptVariable variable = GetScriptVariable(scriptEl);
            if (variable == null)
            {
                return;
            }

            ValueVariable valueVariable = variable as ValueVariable;
            if (valueVariable != null)
            {
                using (DecimalInputForm2 relayForm = new DecimalInputForm2())
                {
                    // Script value variables are edited with 12 decimal places, while global
                    // variables below use the element's Precision.
                    relayForm.SetDecimalPlaces(12);
                    relayForm.SetValue(Convert.ToDecimal(valueVariable.Value));
                    if (relayForm.ShowDialog(this) == DialogResult.OK)
                    {
                        valueVariable.Value = Convert.ToDouble(relayForm.GetValue());
                    }
                }
            }
            else
            {
                using (ScriptVariableEditor relayPulseForm = new ScriptVariableEditor())
                {
                    relayPulseForm.SetCurrentElement(GetElement());
                    relayPulseForm.SetCurrentVariable(variable);
                    relayPulseForm.ShowDialog(this);
                }
            }

            return;
        }

        GlobalVariableElement globalEl = GetElement() as GlobalVariableElement;
        if (globalEl != null)
        {
            ValueVariable valueVariable = globalEl.Variable as ValueVariable;
            if (valueVariable != null)
            {
                using (DecimalInputForm2 relayForm = new DecimalInputForm2())
                {
                    relayForm.SetDecimalPlaces(globalEl.Precision);
                    relayForm.SetValue(Convert.ToDecimal(valueVariable.Value));
                    if (relayForm.ShowDialog(this) == DialogResult.OK)
                    {
                        valueVariable.Value = Convert.ToDouble(relayForm.GetValue());
                    }
                }
            }
            else
            {
                using (ScriptVariableEditor relayPulseForm = new ScriptVariableEditor())
                {
                    relayPulseForm.SetCurrentElement(GetElement());
                    relayPulseForm.SetCurrentVariable(globalEl.Variable);
                    relayPulseForm.ShowDialog(this);
                }
            }
        }
    }

    /// <summary>
    /// Button indices follow the designer order Start, Stop, Reset, Modify; the first three refresh
    /// the Start/Stop enabling afterwards. Requires a TimerElement.
    /// </summary>
    private void ellipsisEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        switch (e.Button.Index)
        {
            case 0:
                (GetElement() as TimerElement).Start();
                SetTimerControlProperties();
                break;
            case 1:
                (GetElement() as TimerElement).Stop();
                SetTimerControlProperties();
                break;
            case 2:
                (GetElement() as TimerElement).Reset();
                SetTimerControlProperties();
                break;
            case 3:
                // The flyout is hidden before the modal time dialog opens.
                _ellipsisFlyoutPanel.HidePopup();
                using (FormSetTime form = new FormSetTime())
                {
                    form.Value = (GetElement() as TimerElement).Value;
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        (GetElement() as TimerElement).Value = form.Value;
                    }
                }
                break;
        }
    }

    /// <summary>
    /// Load and layout events both re-run LayoutChildren so the corner panels follow the final
    /// size.
    /// </summary>
    private void ElementView_Load(object sender, EventArgs e)
    {
        LayoutChildren();
    }

    private void ElementView_Layout(object sender, LayoutEventArgs e)
    {
        LayoutChildren();
    }

    private void ElementView_Move(object sender, EventArgs e)
    {
    }
    #endregion
}
