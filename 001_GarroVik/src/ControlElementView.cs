/*
 * Renders one workspace Element as a text label, gauge, chart, push button or toggle switch, and
 * lets the user move, resize and operate it. SetElement binds the Element, builds the child
 * control that fits its kind, and ends in SetVisibility, which applies visibility, fonts, colors
 * and gauge styles from the element's appearance settings. PostValues records current values into
 * HistoryCache. RefreshDisplayValue pushes the current value into the label or gauge through
 * SetDisplayValue; for charts, it instead drains samples that ChannelEventHub handlers queued in a
 * per-channel dictionary guarded by one lock. Dragging the move button or the resize grip snaps
 * the element to the grid, and Controller.Save runs when a drag that actually moved ends.
 */
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using DevExpress.Utils.Win;
using DevExpress.XtraGauges.Base;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Win;
using DevExpress.XtraGauges.Win.Gauges.Circular;
using DevExpress.XtraGauges.Win.Gauges.Digital;
using DevExpress.XtraGauges.Win.Gauges.Linear;
using DevExpress.XtraGauges.Win.Gauges.State;
using DevExpress.XtraGauges.Presets.Styles;
using DevExpress.XtraGauges.Core.Drawing;

using GarroVik.Hardware;
using GarroVik.Scripting;
using GarroVik.Time;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace GarroVik
{
    public partial class ElementView : XtraUserControl
    {
        /// <summary>
        /// Lower bounds applied in OnResizeButtonMouseMove before the new size is snapped to the
        /// grid, so a drag toward the top-left corner stops at 50 x 65 pixels.
        /// </summary>
        public const int MinimumWidth = 50;
        public const int MinimumHeight = 65;
        public const int InitialWidth = 180;
        public const int InitialHeight = 160;

        // Move & resize variables
        private Image grip;
        /// <summary>
        /// Set when the mouse goes down on buttonMove and cleared on mouse up, mouse leave or
        /// click. OnFlyoutPanelMouseMove does nothing while it is false.
        /// </summary>
        private bool isMoving;
        /// <summary>
        /// Becomes true only once the cursor has moved past MoveThreshold. It decides whether mouse
        /// up saves the layout and whether the move button's click opens the properties dialog.
        /// </summary>
        private bool isDragging;
        /// <summary>
        /// Taken from ServiceProvider in the constructor. Every timestamp used for chart windows,
        /// sample spans and logging intervals comes from this clock, not from DateTime.Now.
        /// </summary>
        private IClock clock;
        /// <summary>
        /// Armed by mouse down on the resize grip. OnResizeButtonMouseMove ignores movement until
        /// it is set.
        /// </summary>
        private bool isResizing;
        /// <summary>
        /// Set on the first mouse move during a resize, so mouse up calls Controller.Save only when
        /// the size may have changed.
        /// </summary>
        private bool isResized;
        /// <summary>
        /// Listener from HistoryCache, created once when the chart is first built. Its handlers are
        /// cleared and added again on each later SetElement for a chart.
        /// </summary>
        private ChannelEventHub receiver;
        /// <summary>
        /// Press position over buttonMove, offset by that button's place in the view.
        /// OnFlyoutPanelMouseMove applies the same formula to the current position and takes the
        /// difference as the drag distance.
        /// </summary>
        private Point clickPoint;
        /// <summary>
        /// Created only for a ChartElement, on the first SetElement that needs it. It is then
        /// reused, and its series are rebuilt on every call.
        /// </summary>
        private ChartControl chartControl;
        /// <summary>
        /// Host for a single gauge. SetElement disposes and recreates it whenever it reaches the
        /// gauge section, so gauge state never carries over between calls.
        /// </summary>
        private GaugeControl gauge;
        /// <summary>
        /// True only between chart creation and the end of that same SetElement. While true, the
        /// history load appends a point at clock.Now so the first drawn line reaches the right
        /// edge.
        /// </summary>
        private bool chartInitialized;
        private SimpleButton button;
        private ToggleSwitch switchControl;
        /// <summary>
        /// Raised by the element's PropertyChanged for State. RefreshDisplayValue consumes it and
        /// copies the element state into the switch, so the control is updated on the refresh path
        /// and not inside the event.
        /// </summary>
        private bool stateChangeNotified;
        /// <summary>
        /// Last whole-second timer value recorded into HistoryCache. A change in this value
        /// triggers an immediate record in PostValues.
        /// </summary>
        private int timerOn;
        /// <summary>
        /// Background image drawn stretched behind everything in OnPaint. It is null when the
        /// element has no image file.
        /// </summary>
        private Image image;
        /// <summary>
        /// Last name text seen by RefreshDisplayValue. The view repaints only when the name
        /// changes, because the name is painted in OnPaint and not held by a label.
        /// </summary>
        private string displayText;
        /// <summary>
        /// One sampler per chart channel; index 0 feeds Series 1 and index 1 feeds Series 2.
        /// </summary>
        private DownSampler[] downsampler = new DownSampler[2];
        /// <summary>
        /// Forces a timer value to be recorded at least once per 1000 ms, even when the
        /// whole-second value has not changed.
        /// </summary>
        private Stopwatch valueTiming = new Stopwatch();
        /// <summary>
        /// Throttles chart refreshes to the element's RefreshInterval in seconds.
        /// </summary>
        private Stopwatch gaugeTiming = new Stopwatch();
        /// <summary>
        /// Path of the image currently loaded, so the file is not reread on every refresh when the
        /// path is unchanged.
        /// </summary>
        private string imagePath = string.Empty;
        /// <summary>
        /// DateTime.MinValue means nothing has been logged yet, so the first PostValues call for a
        /// script or global variable element always records.
        /// </summary>
        private DateTime lastLogTimestamp = DateTime.MinValue;
        /// <summary>
        /// Samples per channel waiting to be plotted. It is filled by OnChannelDataReceived and
        /// drained by RefreshDisplayValue, and every access locks the dictionary itself.
        /// </summary>
        private Dictionary<ChannelID, Queue<DataSample>> queue = new Dictionary<ChannelID, Queue<DataSample>>();

        /// <summary>
        /// Null until SetElement runs. The constructor's calls tolerate null, but GetDisplayText,
        /// Toggle, RefreshDisplayValue, PostValues and the click handlers dereference it, so
        /// SetElement must come first.
        /// </summary>
        public Element Element { get; private set; }

        /// <summary>
        /// Hidden from designer serialization, so the value of 32 set in the constructor is never
        /// written into generated designer code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int HandleSize { get; set; }

        /// <summary>
        /// Returns the first gauge inside the GaugeControl, or null when there is no host or it
        /// holds no gauges. SetDisplayValue type-tests the result to choose how to show the value.
        /// </summary>
        private IGauge GetGauge()
        {
            if (gauge == null)
                return null;
            if (gauge.Gauges.Count == 0)
                return null;
            return gauge.Gauges[0];
        }

        /// <summary>
        /// The clock is fetched before InitializeComponent because the handlers that
        /// InitializeComponent wires can run during layout. Those handlers only call
        /// ResizeComponents, which works while Element is still null.
        /// </summary>
        public ElementView()
        {
            clock = ServiceProvider.Get<IClock>();

            InitializeComponent();

            // The enable button starts with the gray lock icon. UpdateEnableButton replaces it
            // with the port-state icon a few lines later.
            buttonEnable.BackgroundImage = MonoImage.GetColoredImage(global::GarroVik.Resources.LockHorizontal, Theme.Colors.GrayText);
            buttonEnable.BackgroundImageLayout = ImageLayout.Center;
            buttonEnable.Visible = !Controller.Locked;

            DoubleBuffered = true;
            HandleSize = 32;
            labelPrimaryDisplay.Visible = false;

            buttonMove.Visible = !Controller.Locked;
            // Lock and configuration changes rerun OnLockedChanged, which shows or hides the move
            // and resize controls and reapplies visibility.
            Controller.addConfigurationChanged(OnLockedChanged);
            // A press, move and release on buttonMove is a drag. InitializeComponent separately
            // wires its Click to OnMoveButtonClick, which uses isDragging to tell a drag from a
            // plain click.
            buttonMove.MouseDown += OnFlyoutPanelMouseDown;
            buttonMove.MouseUp += OnFlyoutPanelMouseUp;
            buttonMove.MouseMove += OnFlyoutPanelMouseMove;
            buttonMove.MouseLeave += OnFlyoutPanelMouseLeave;

            // The resize grip shows a diagonal cursor. Its mouse sequence sets the view and
            // element size directly.
            buttonResize.Cursor = Cursors.SizeNWSE;
            buttonResize.MouseDown += OnResizeButtonMouseDown;
            buttonResize.MouseUp += OnResizeButtonMouseUp;
            buttonResize.MouseMove += OnResizeButtonMouseMove;

            // Clears the placeholder texts that InitializeComponent assigned. The name is painted
            // by PaintName, and the value arrives through SetDisplayValue.
            labelDisplay.Text = string.Empty;
            labelName.Text = string.Empty;
            labelDisplay.BackColor = Theme.Colors.Control;
            // Subscribes to the static default look-and-feel, so a skin change reloads the grip
            // image, retints the move icon and recolors any chart.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.StyleChanged += OnStyleChanged;

            // The move-arrow image is kept in grip so OnResizeButtonBackgroundImageChanged can
            // tint it again after a style change.
            grip = Resources.ArrowMove;
            LoadGripImage();
            OnResizeButtonBackgroundImageChanged();
            UpdateEnableButton(true);
            SetVisibility();

            // Set a low padding for the element view itself
            Padding = new Padding(0);

            // Set the sizes of the various components
            ResizeComponents();

            // Creates one sampler per chart channel up front. AddCache only clears and
            // reconfigures them.
            for (int i = 0; i < downsampler.Length; i++)
            {
                downsampler[i] = new DownSampler();
            }

            // Ensure the resizing icon is on top
            buttonResize.BringToFront();
            // BringToFront makes the last call topmost, so the enable button sits above the move
            // and resize buttons. Controls added later by SetElement go to the back of the z-order
            // and stay below all three.
            buttonMove.BringToFront();
            buttonEnable.BringToFront();

            // Subscribed last, after the button's image and visibility are set up.
            buttonEnable.Click += OnEnableButtonClick;
        }

        /// <summary>
        /// Acts only for device elements whose port Controller can find. A disabled port goes to
        /// Controller.SetOnlyPort, an enabled one to Controller.DeletePort, and the icon is then
        /// redrawn unconditionally.
        /// </summary>
        private void OnEnableButtonClick(object sender, EventArgs e)
        {
            DeviceElement element = Element as DeviceElement;
            if (element != null)
            {
                DevicePort port = Controller.GetPort(element.PortID);
                if (port == null)
                    return;

                if (!port.Enabled ) 
                    Controller.SetOnlyPort(port, true);
                else 
                    Controller.DeletePort(port, true);

                UpdateEnableButton(true);
            }
        }

        /// <summary>
        /// Reads BorderVisibility and decides whether the border is drawn. Hidden gives false,
        /// Visible and Default give true, HiddenLocked gives true only while unlocked, and any
        /// other value gives false. OnPaint and SetLabelAlignment both use the result.
        /// </summary>
        private bool NameVisible()
        {
            switch (Element.BorderVisibility)
            {
                case Visibility.Hidden:
                    return false;
                case Visibility.Visible:
                case Visibility.Default:
                    return true;
                case Visibility.HiddenLocked:
                    return !Controller.Locked;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Paint order matters: the stretched background image goes first, then the name text, then
        /// the border on top of both.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            if (image != null)
            {
                // Drawn one pixel short of the client width and height, which matches the border
                // rectangle that PaintBorder draws.
                e.Graphics.DrawImage(image, 0, 0, ClientRectangle.Width - 1, ClientRectangle.Height - 1);
            }

            PaintName(e);
            // PaintName does its own null check, so only the border needs this guard.
            if (Element == null)
                return;

            if (NameVisible())
                PaintBorder(e.Graphics);
        }

        /// <summary>
        /// Maps the nine alignments to horizontal Alignment and vertical LineAlignment. Default, or
        /// any unmatched value, keeps the StringFormat default of Near/Near, which is top-left.
        /// </summary>
        protected StringFormat GetStringFormat(TextAlignment align)
        {
            StringFormat format = new StringFormat();
            switch (align)
            {
                case TextAlignment.TopLeft:
                    format.Alignment = StringAlignment.Near;
                    format.LineAlignment = StringAlignment.Near;
                    break;
                case TextAlignment.TopCenter:
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Near;
                    break;
                case TextAlignment.TopRight:
                    format.Alignment = StringAlignment.Far;
                    format.LineAlignment = StringAlignment.Near;
                    break;
                case TextAlignment.MiddleLeft:
                    format.Alignment = StringAlignment.Near;
                    format.LineAlignment = StringAlignment.Center;
                    break;
                case TextAlignment.MiddleCenter:
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    break;
                case TextAlignment.MiddleRight:
                    format.Alignment = StringAlignment.Far;
                    format.LineAlignment = StringAlignment.Center;
                    break;
                case TextAlignment.BottomLeft:
                    format.Alignment = StringAlignment.Near;
                    format.LineAlignment = StringAlignment.Far;
                    break;
                case TextAlignment.BottomCenter:
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Far;
                    break;
                case TextAlignment.BottomRight:
                    format.Alignment = StringAlignment.Far;
                    format.LineAlignment = StringAlignment.Far;
                    break;
            }
            return format;
        }

        /// <summary>
        /// Builds a full-width strip as tall as the measured text, placed at the top, middle or
        /// bottom. For example, with Height 160 and a text height of 20, Middle gives Y = 80 - 10 =
        /// 70 and Bottom gives Y = 140. Default leaves Y at 0.
        /// </summary>
        private Rectangle GetStringRectangle(TextAlignment align, SizeF size)
        {
            Rectangle rect = new Rectangle();
            rect.X = 0;
            // One pixel narrower than the control, so the strip stays inside the painted border.
            rect.Width = Width > 0 ? Width - 1 : Width;
            rect.Height = (int)size.Height;

            // vertical
            switch (align)
            {
                case TextAlignment.TopLeft:
                case TextAlignment.TopCenter:
                case TextAlignment.TopRight:
                    rect.Y = 0;
                    break;
                case TextAlignment.MiddleLeft:
                case TextAlignment.MiddleCenter:
                case TextAlignment.MiddleRight:
                    rect.Y = Height / 2 - rect.Height / 2;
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
        /// Paints the element name.
        /// </summary>
        protected virtual void PaintName(PaintEventArgs e)
        {
            // Chart elements are skipped because their name is shown as the chart title, which
            // SetElement sets.
            if (Element == null)
                return;

            if (Element is ChartElement)
                return;

            if (Element.NameVisibility == Visibility.Hidden)
                return;

            // HiddenLocked hides the name only while the workspace is locked.
            if (Element.NameVisibility == Visibility.HiddenLocked)
            {
                if (Controller.Locked)
                    return;
            }

            var align = Element.NameAlignment;
            // An alignment of Default falls back to the application-wide name alignment setting.
            if (align == TextAlignment.Default)
                align = Controller.Settings.Appearance.Element.NameAlignment;

            Font font = Theme.DefaultFont;
            if (Element.NameFont != null)
                font = Element.NameFont.ToFont();

            // Colors are nullable ARGB values. Without a value, the text uses the theme text color
            // and the background is transparent, so PaintText skips the fill.
            Color foreColor = GetColor(Element.NameForeColor, Theme.Colors.ControlText);
            Color backColor = GetColor(Element.NameBackColor, Color.Transparent);
            PaintText(e, GetDisplayText(), font, foreColor, backColor, align);
        }

        /// <summary>
        /// Chooses the font and alignment the same way PaintName does, so SetGaugeBounds reserves
        /// exactly the height the name will take. It does not consult NameVisibility, so callers
        /// get the height whether or not the name is drawn.
        /// </summary>
        protected SizeF MeasureNameText()
        {
            if (Element == null)
                return SizeF.Empty;

            var align = Element.NameAlignment;
            if (align == TextAlignment.Default)
                align = Controller.Settings.Appearance.Element.NameAlignment;

            Font font = Theme.DefaultFont;
            if (Element.NameFont != null)
                font = Element.NameFont.ToFont();

            return MeasureText(GetDisplayText(), font, align);
        }

        /// <summary>
        /// Measures against a screen device context obtained with Graphics.FromHwnd(IntPtr.Zero),
        /// so it works outside a paint event. The layout size is the control size, so wrapping
        /// matches PaintText.
        /// </summary>
        protected SizeF MeasureText(string s, Font font, TextAlignment align)
        {
            StringFormat format = GetStringFormat(align);
            using (var graphics = Graphics.FromHwnd(IntPtr.Zero))
            {
                SizeF size = graphics.MeasureString(s, font, new SizeF(Width, Height), format);
                return size;
            }
        }

        /// <summary>
        /// The text is always drawn in the full client rectangle. The optional background is filled
        /// only in the strip from GetStringRectangle, and both use the same StringFormat, so the
        /// text lands inside the strip.
        /// </summary>
        protected void PaintText(PaintEventArgs e, string s, Font font, Color foreColor, Color backColor, TextAlignment align)
        {
            var format = GetStringFormat(align);

            RectangleF rectangle;

            // A fully transparent back color, with alpha 0, skips measuring and filling
            // altogether.
            if (backColor.A > 0)
            {
                var size = e.Graphics.MeasureString(s, font, new SizeF(Width, Height), format);

                using (var background = new SolidBrush(backColor))
                {
                    e.Graphics.FillRectangle(background, GetStringRectangle(align, size));
                }
            }

            rectangle = new RectangleF(0, 0, Width, Height);


            using (var brush = new SolidBrush(foreColor))
            {
                e.Graphics.DrawString(s, font, brush, rectangle, format);
            }
        }

        /// <summary>
        /// Only forwards to the base class. Position changes come from ApplyElementBounds and the
        /// drag handlers.
        /// </summary>
        protected override void OnMove(EventArgs e)
        {
            base.OnMove(e);
        }

        /// <summary>
        /// ResetClip lets the border be drawn even when only part of the control was invalidated.
        /// The Width-2 by Height-2 rectangle leaves the last pixel column and row untouched.
        /// </summary>
        protected void PaintBorder(Graphics graphics)
        {
            using (var pen = new Pen(Theme.Colors.Border))
            {
                graphics.ResetClip();
                var rect = new Rectangle(0, 0, ClientRectangle.Width - 2, ClientRectangle.Height - 2);
                graphics.DrawRectangle(pen, rect);
            }
        }

        /// <summary>
        /// Shrinks the gauge to leave room for a name drawn above or below it. This uses the raw
        /// NameAlignment, so Default takes the full-canvas branch. Example: for Height 160, Width
        /// 180 and a name height of 23, Top gives bounds (1, 23, 178, 135) and Bottom gives (1, 1,
        /// 178, 135).
        /// </summary>
        protected void SetGaugeBounds()
        {
            if (gauge == null)
                return;

            TextAlignment align = Element.NameAlignment;
            switch (align)
            {
                // Operations in top area
                case TextAlignment.TopLeft:
                case TextAlignment.TopCenter:
                case TextAlignment.TopRight:
                    SizeF size = MeasureNameText();
                    int topHeight = (int)size.Height;
                    gauge.Bounds = new Rectangle(1, topHeight, Width - 2, Height - 2 - topHeight);
                    break;

                // Operations in bottom area
                case TextAlignment.BottomLeft:
                case TextAlignment.BottomCenter:
                case TextAlignment.BottomRight:
                    SizeF size2 = MeasureNameText();
                    int bottomHeight = (int)size2.Height;
                    gauge.Bounds = new Rectangle(1, 1, Width - 2, Height - 2 - bottomHeight);
                    break;

                // Full canvas operations
                default:
                    gauge.Bounds = new Rectangle(1, 1, Width - 2, Height - 2);
                    break;
            }

        }

        /// <summary>
        /// Keeps the hosted child controls sized with the view: chart and gauge are inset by 1
        /// pixel, the button by 5 pixels on each side, and the switch is centered vertically. The
        /// Resize event also runs ResizeComponents through OnElementControlResize.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            if (chartControl != null)
            {
                chartControl.Location = new Point(1, 1);
                chartControl.Width = Width - 2;
                chartControl.Height = Height - 2;
            }
            if (gauge != null)
            {
                SetGaugeBounds();
            }
            if (button != null)
            {
                button.Location = new Point(5, 5);
                button.Width = Width - 10;
                button.Height = Height - 10;
            }
            if (switchControl != null)
            {
                switchControl.Location = new Point(5, Height / 2 - switchControl.Height / 2);
                switchControl.Width = Width - 10;
            }
        }

        /// <summary>
        /// Takes the size-grip image from the current skin, preferring Image over Glyph. If the
        /// skin has neither, or lacks the element, the grip keeps its previous image.
        /// </summary>
        private void LoadGripImage()
        {
            var skinElement = CommonSkins.GetSkin(UserLookAndFeel.Default)[CommonSkins.SkinSizeGrip];
            if (skinElement == null)
                return;

            if (skinElement.Image != null)
            {
                buttonResize.BackgroundImage = skinElement.Image.GetImage(false);
                return;
            }

            if (skinElement.Glyph != null)
            {
                buttonResize.BackgroundImage = ((SkinImage)skinElement.Glyph).Image;
                return;
            }
        }

        /// <summary>
        /// Tints the move-arrow image held in grip and puts it on buttonMove. It runs again on
        /// every style change so the tint follows the new skin.
        /// </summary>
        private void OnResizeButtonBackgroundImageChanged()
        {
            buttonMove.BackgroundImage = MonoImage.GetColoredImage(grip);
        }

        /// <summary>
        /// Turns a transparency percentage into an alpha byte: 0 gives 255, 100 gives 0, and 25
        /// gives (75 * 255) / 100 = 191.25, which truncates to 191.
        /// </summary>
        private int GetOpacityValue(int opacity)
        {
            return (int)(((100 - opacity) * 255.0) / 100.0);
        }

        /// <summary>
        /// Color.FromArgb(int) reads alpha from the top byte, so a stored value whose top byte is 0
        /// yields a fully transparent color, not the default.
        /// </summary>
        private Color GetColor(int? argb, Color defaultValue)
        {
            if (!argb.HasValue)
                return defaultValue;

            return Color.FromArgb(argb.Value);
        }

        /// <summary>
        /// The size change goes through Appearance.FontSizeDelta, so the base font stays as given
        /// and DevExpress enlarges it when drawing.
        /// </summary>
        private void SetElementFont(LabelControl label, FontSettings font, int sizeDelta)
        {
            if (font == null)
            {
                label.Font = Theme.DefaultFont;
            }
            else
            {
                label.Font = font.ToFont();
            }

            label.Appearance.FontSizeDelta = sizeDelta;
        }

        /// <summary>
        /// A chart title has no size delta, so a new Font is built from the same family. For
        /// example, a 10 pt font with delta 2 becomes 12 pt. The style of the source font is not
        /// carried over.
        /// </summary>
        private void SetElementFont(DevExpress.XtraCharts.Title title, FontSettings font, int sizeDelta)
        {
            if (font == null)
            {
                title.Font = Theme.DefaultFont;
            }
            else
            {
                title.Font = font.ToFont();
            }

            title.Font = new Font(title.Font.FontFamily, title.Font.Size + sizeDelta);
        }

        /// <summary>
        /// Applies every appearance setting of the element to the view and its hosted controls.
        /// ResizeComponents calls it on each layout and resize, and SetElement and OnLockedChanged
        /// call it too, so every step here must be safe to repeat.
        /// </summary>
        private void SetVisibility()
        {
            if (Element == null)
                return;

            // ShowHiddenElements overrides the element's own visibility. Visibility.Default has no
            // case here, so it leaves Visible unchanged.
            if (Controller.ShowHiddenElements)
            {
                Visible = true;
            }
            else
            {
                switch (Element.Visibility)
                {
                    case Visibility.Visible:
                        Visible = true;
                        break;
                    case Visibility.Hidden:
                        Visible = false;
                        break;
                    case Visibility.HiddenLocked:
                        Visible = !Controller.Locked;
                        break;
                }
            }

            // The WinForms border is switched off. The visible frame comes from PaintBorder and
            // the DevExpress appearance border color set below.
            BorderStyle = System.Windows.Forms.BorderStyle.None;
            switch (Element.BorderVisibility)
            {
                case Visibility.Hidden:
                    Appearance.Options.UseBorderColor = true;
                    Appearance.BorderColor = System.Drawing.Color.Transparent;
                    break;
                case Visibility.Visible:
                case Visibility.Default:
                    Appearance.Options.UseBorderColor = false;
                    break;
                case Visibility.HiddenLocked:
                    // While locked, a HiddenLocked border gets a fixed pink border color. While
                    // unlocked, it uses the skin's own border color.
                    if (Controller.Locked)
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

            // The name label is always hidden, because the name is painted by PaintName. For
            // charts, the title carries the name instead. Titles[0] exists because SetElement adds
            // one when it creates the chart.
            labelName.Visible = false;
            switch (Element.NameVisibility)
            {
                case Visibility.Hidden:
                    if (chartControl != null)
                        chartControl.Titles[0].Visibility = DevExpress.Utils.DefaultBoolean.False;
                    break;
                case Visibility.HiddenLocked:
                    if (chartControl != null)
                        chartControl.Titles[0].Visibility = Controller.Locked
                            ? DevExpress.Utils.DefaultBoolean.False
                            : DevExpress.Utils.DefaultBoolean.True;
                    break;
                default:
                    if (chartControl != null)
                        chartControl.Titles[0].Visibility = DevExpress.Utils.DefaultBoolean.True;
                    break;
            }

            SetElementFont(labelName, Element.NameFont, 0);
            // The value font is always 4 points above the base size, plus the optional
            // ValueEnlargement. For example, an enlargement of 2 gives a delta of 6, and no
            // enlargement gives 4.
            SetElementFont(labelDisplay, Element.ValueFont, 4 + Element.ValueEnlargement.GetValueOrDefault(0));
            if (chartControl != null)
            {
                SetElementFont(chartControl.Titles[0], Element.NameFont, 0);
            }
            labelName.ForeColor = GetColor(Element.NameForeColor, Theme.Colors.ControlText);
            labelName.BackColor = GetColor(Element.NameBackColor, Color.Transparent);

            if (chartControl != null)
            {
                chartControl.Titles[0].TextColor = GetColor(Element.NameForeColor, Theme.Colors.ControlText);
            }

            labelDisplay.ForeColor = GetColor(Element.ValueForeColor, Theme.Colors.ControlText);
            labelDisplay.BackColor = GetColor(Element.ValueBackColor, Color.Transparent);

            if (gauge != null)
            {
                // Gauge bounds are refreshed first, so later style changes apply to a gauge that
                // already has its final size.
                SetGaugeBounds();

                // adjust gauge for custom elements
                ElementDisplayKind elementKind = Element.Appearance.DisplayKind;
                switch (elementKind)
                {
                    case ElementDisplayKind.CircularGauge:
                        if (gauge.Gauges[0] is not CircularGauge circularGauge)
                            break;

                        // All components are cleared before rebuilding, so repeated SetVisibility
                        // calls do not stack scales, needles or layers.
                        circularGauge.EffectLayers.Clear();
                        circularGauge.BackgroundLayers.Clear();
                        circularGauge.Needles.Clear();
                        circularGauge.Markers.Clear();
                        circularGauge.SpindleCaps.Clear();
                        circularGauge.Scales.Clear();

                        GaugeStyle circularStyle = Element.Appearance.CircularGaugeOptions.Style;
                        // A style of Default resolves to the application-wide circular gauge
                        // style.
                        if (circularStyle == GaugeStyle.Default)
                            circularStyle = Controller.Settings.Appearance.Element.CircularGaugeOptions.Style;
                            
                        // The Basic style is assembled by hand: one scale with theme-tinted
                        // tickmarks (major ticks at alpha 200, minor at 50, and the scale line at
                        // 100, each blended over the control color), plus a spindle cap and a
                        // needle bound to that scale.
                        if (circularStyle == GaugeStyle.Basic)
                        {
                            ArcScaleComponent scale1 = circularGauge.AddScale();

                            scale1.AppearanceMajorTickmark.ContentBrush = new SolidBrushObject(Theme.Colors.AlphaBlend(Color.FromArgb(200, Theme.Colors.ControlText), Theme.Colors.Control));
                            scale1.AppearanceMinorTickmark.ContentBrush = new SolidBrushObject(Theme.Colors.AlphaBlend(Color.FromArgb(50, Theme.Colors.ControlText), Theme.Colors.Control));
                            scale1.AppearanceTickmarkText.TextBrush = new SolidBrushObject(Theme.Colors.ControlText);
                            scale1.AppearanceScale.Brush = new SolidBrushObject(Theme.Colors.AlphaBlend(Color.FromArgb(100, Theme.Colors.ControlText), Theme.Colors.Control));

                            ArcScaleSpindleCapComponent spindleCap = circularGauge.AddSpindleCap();
                            spindleCap.ShapeType = SpindleCapShapeType.CircularFull;
                            spindleCap.Size = new SizeF(32 + 1, 32 + 1);
                            spindleCap.ZOrder = -40;

                            var needle1 = circularGauge.AddNeedle();
                            needle1.StartOffset = -33 + 14;
                            needle1.EndOffset = -5;
                            needle1.ArcScale = scale1;
                            needle1.ShapeType = NeedleShapeType.Type4;
                        }
                        else
                        {

                            // Other styles start from the gauge's default elements and then apply
                            // a Metro preset, chosen by style name and layout. GothicMat skips the
                            // extra effect layer and spindle cap.
                            circularGauge.AddDefaultElements();
                            if (circularStyle != GaugeStyle.GothicMat)
                            {
                                circularGauge.AddEffectLayer();
                                circularGauge.AddSpindleCap();
                            }

                            var preset = "Metro";
                            var styleName = circularStyle.ToString();
                            var layout = Element.Appearance.CircularGaugeOptions.Layout.ToString();
                            var styles = StyleLoader.Load(preset, styleName, layout);
                            circularGauge.ApplyStyles(styles);
                        }

                        // For ShiningDark, the end color of the first effect layer's gradient is
                        // set to alpha 30 of 255, which makes it mostly transparent.
                        if (circularStyle == GaugeStyle.ShiningDark)
                        {
                            var brush = (circularGauge.EffectLayers[0].Shape as ComplexShape).Collection.First().Appearance.ContentBrush as LinearGradientBrushObject;
                            if (brush != null)
                            {
                                brush.EndColor = Color.FromArgb(30, brush.EndColor);
                            }
                        }

                        // gauge style apparently wipes out other options
                        circularGauge.Scales[0].MinValue = Convert.ToSingle(Element.Appearance.CircularGaugeOptions.MinValue);
                        // Minimum, maximum and tick counts are reapplied after styling, taken from
                        // the element's circular options and converted to float.
                        circularGauge.Scales[0].MaxValue = Convert.ToSingle(Element.Appearance.CircularGaugeOptions.MaxValue);
                        circularGauge.Scales[0].MinorTickCount = Element.Appearance.CircularGaugeOptions.MinorTickCount;
                        circularGauge.Scales[0].MajorTickCount = Element.Appearance.CircularGaugeOptions.MajorTickCount;

                        break;

                    case ElementDisplayKind.DigitalGauge:
                        // A digital gauge has no scales, so only its effect and background layers
                        // are reset.
                        if (gauge.Gauges[0] is not DigitalGauge digitalGauge)
                            break;

                        digitalGauge.EffectLayers.Clear();
                        digitalGauge.BackgroundLayers.Clear();

                        GaugeStyle digitalStyle  = Element.Appearance.DigitalGaugeOptions.Style;
                        if (digitalStyle == GaugeStyle.Default)
                            digitalStyle = Controller.Settings.Appearance.Element.DigitalGaugeOptions.Style;

                        if (digitalStyle == GaugeStyle.Basic)
                        {
                            // Basic digital style: unlit segments are barely visible (alpha 12),
                            // and lit segments are strong (alpha 200), both blended over the
                            // control color.
                            digitalGauge.AppearanceOff.ContentBrush = new SolidBrushObject(Theme.Colors.AlphaBlend(Color.FromArgb(12, Theme.Colors.ControlText), Theme.Colors.Control));
                            digitalGauge.AppearanceOn.ContentBrush = new SolidBrushObject(Theme.Colors.AlphaBlend(Color.FromArgb(200, Theme.Colors.ControlText), Theme.Colors.Control));
                        }
                        else
                        {
                            // Non-Basic digital styles rebuild the default elements and effect
                            // layer, then apply a Metro preset with a transparent background.
                            digitalGauge.AddDefaultElements();
                            digitalGauge.AddEffectLayer();

                            var preset = "Metro";
                            var styleName = digitalStyle.ToString();
                            var back = "Transparent";
                            var styles = StyleLoader.Load(preset, styleName, back);
                            digitalGauge.ApplyStyles(styles);
                        }

                        DigitalGaugeMode mode = Element.Appearance.DigitalGaugeOptions.Mode;
                        // A mode of Default resolves to the application-wide digital mode. A mode
                        // that none of the cases matches leaves DisplayMode as it was.
                        if (mode == DigitalGaugeMode.Default)
                            mode = Controller.Settings.Appearance.Element.DigitalGaugeOptions.Mode;

                        switch (mode)
                        {
                            case DigitalGaugeMode.SevenSegment:
                                digitalGauge.DisplayMode = DigitalGaugeDisplayMode.SevenSegment;
                                break;

                            case DigitalGaugeMode.FourteenSegment:
                                digitalGauge.DisplayMode = DigitalGaugeDisplayMode.FourteenSegment;
                                break;

                            case DigitalGaugeMode.Matrix5x8:
                                digitalGauge.DisplayMode = DigitalGaugeDisplayMode.Matrix5x8;
                                break;

                            case DigitalGaugeMode.Matrix8x14:
                                digitalGauge.DisplayMode = DigitalGaugeDisplayMode.Matrix8x14;
                                break;
                        }

                        break;

                    case ElementDisplayKind.LinearGauge:
                        if (gauge.Gauges[0] is not LinearGauge linearGauge)
                            break;

                            // Levels and scales are removed too, because Basic and preset styling
                            // both add their own.
                            linearGauge.EffectLayers.Clear();
                            linearGauge.BackgroundLayers.Clear();
                            linearGauge.Markers.Clear();
                            linearGauge.Scales.Clear();
                            linearGauge.Levels.Clear();

                            // Orientation is set before styling, because the preset layout name
                            // below is chosen from it.
                            linearGauge.Orientation = Element.Appearance.LinearGaugeOptions.Orientation == GaugeOrientation.Horizontal
                                ? DevExpress.XtraGauges.Core.Model.ScaleOrientation.Horizontal
                                : DevExpress.XtraGauges.Core.Model.ScaleOrientation.Vertical;

                            GaugeStyle linearStyle = Element.Appearance.LinearGaugeOptions.Style;
                            if (linearStyle == GaugeStyle.Default)
                                linearStyle = Controller.Settings.Appearance.Element.LinearGaugeOptions.Style;
                             
                            // The Basic linear style builds one theme-tinted scale, using the same
                            // alphas as the circular Basic style, plus a level bar.
                            if (linearStyle == GaugeStyle.Basic)
                            {
                                LinearScaleComponent scale1 = linearGauge.AddScale();

                                scale1.AppearanceMajorTickmark.ContentBrush = new SolidBrushObject(Theme.Colors.AlphaBlend(Color.FromArgb(200, Theme.Colors.ControlText), Theme.Colors.Control));
                                scale1.AppearanceMinorTickmark.ContentBrush = new SolidBrushObject(Theme.Colors.AlphaBlend(Color.FromArgb(50, Theme.Colors.ControlText), Theme.Colors.Control));
                                scale1.AppearanceTickmarkText.TextBrush = new SolidBrushObject(Theme.Colors.ControlText);
                                scale1.AppearanceScale.Brush = new SolidBrushObject(Theme.Colors.AlphaBlend(Color.FromArgb(100, Theme.Colors.ControlText), Theme.Colors.Control));

                                var level = linearGauge.AddLevel();
                                level.ShapeType = LevelShapeSetType.Type3;
                            }
                            else
                            {
                                linearGauge.AddDefaultElements();
                                // Flat styles drop the first default background layer, if there is
                                // one, before the preset is applied.
                                if ((linearStyle == GaugeStyle.FlatLight || linearStyle == GaugeStyle.FlatDark) && linearGauge.BackgroundLayers.Count > 0)
                                {
                                    linearGauge.BackgroundLayers.Remove(linearGauge.BackgroundLayers[0]);
                                }

                                var preset = "Metro";
                                var styleName = linearStyle.ToString();
                                // The preset layout follows the orientation: HorizontalLayout1 for
                                // horizontal gauges, VerticalLayout1 for vertical ones.
                                var layout = linearGauge.Orientation == DevExpress.XtraGauges.Core.Model.ScaleOrientation.Horizontal ? "HorizontalLayout1" : "VerticalLayout1";
                                var styles = StyleLoader.Load(preset, styleName, layout);
                                linearGauge.ApplyStyles(styles);
                            }

                            // gauge style apparently wipes out other options
                            linearGauge.Scales[0].MinValue = Convert.ToSingle(Element.Appearance.LinearGaugeOptions.MinValue);
                            // The linear options' minimum, maximum and tick counts are reapplied
                            // after styling, as with the circular gauge.
                            linearGauge.Scales[0].MaxValue = Convert.ToSingle(Element.Appearance.LinearGaugeOptions.MaxValue);
                            linearGauge.Scales[0].MinorTickCount = Element.Appearance.LinearGaugeOptions.MinorTickCount;
                            linearGauge.Scales[0].MajorTickCount = Element.Appearance.LinearGaugeOptions.MajorTickCount;

                            break;

                        // State indicators are not restyled here. Their states are built once in
                        // SetElement.
                        case ElementDisplayKind.StateIndicator:
                            break;
                }
            }

            // Default alignments resolve per label: TopLeft for the name and MiddleCenter for the
            // value.
            SetLabelAlignment(labelName, Element.NameAlignment, TextAlignment.TopLeft);
            SetLabelAlignment(labelDisplay, Element.ValueAlignment, TextAlignment.MiddleCenter);

            // The background image is refreshed first, and then the whole view is invalidated so
            // the painted name and border pick up the new settings.
            ShowElementBackgroundImage();
            Invalidate();
        }

        /// <summary>
        /// Runs on every RefreshDisplayValue, so the path comparison is what stops the file from
        /// being reread each time. Any exception, from the path lookup or the load, is caught and
        /// ignored. Because imagePath is updated before loading, a file that fails to load is not
        /// tried again until the path changes.
        /// </summary>
        private void ShowElementBackgroundImage()
        {
            try
            {
                string path = Element.GetBackgroundImage(Element.Appearance.BackgroundImageIndex);
                if (string.Equals(imagePath, path))
                    return;

                imagePath = path;
                if (File.Exists(path))
                    image = Image.FromFile(path);
                else
                    image = null;

                Invalidate();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Element coordinates are stored without scrolling. WinForms reports a scrolled
        /// AutoScrollPosition as negative values, so with Element.X = 200 and the view scrolled 50
        /// pixels right, Location.X = -50 + 200 = 150. If no workspace view is found, bounds are
        /// left as they are.
        /// </summary>
        private void ApplyElementBounds()
        {
            WorkspaceView view = FormMain.Instance.FindWorkspaceView(Element.Workspace);
            if (view != null)
            {
                Location = new Point(view.AutoScrollPosition.X + Element.X, view.AutoScrollPosition.Y + Element.Y);
                Size = new Size(Element.Width, Element.Height);
            }
        }

        /// <summary>
        /// Binds an element and rebuilds the view for its kind. Charts and push buttons return
        /// early without a gauge, toggle switches fall through to the gauge section, and every path
        /// ends in SetVisibility so the appearance settings are applied last.
        /// </summary>
        public void SetElement(Element element)
        {
            Element = element;
            // Unsubscribing before subscribing keeps a single handler when SetElement runs again
            // for the same element, for example after a properties dialog.
            Element.PropertyChanged -= OnElementPropertyChanged;
            Element.PropertyChanged += OnElementPropertyChanged;

            if (element is TimerElement)
            {
                // Restarting this stopwatch makes the next PostValues call compare from now when
                // deciding whether the once-per-second timer record is due.
                valueTiming.Restart();
            }
            else if (element is ChartElement)
            {
                // The chart control, its title, the HistoryCache listener and the click handler
                // are created once per view. Everything below runs on every call.
                if (chartControl == null)
                {
                    chartControl = new ChartControl();
                    chartControl.Titles.Add(new ChartTitle());
                    chartControl.BorderOptions.Visibility = DevExpress.Utils.DefaultBoolean.False;
                    Controls.Add(chartControl);
                    chartControl.Location = new Point(2, 2);
                    chartControl.Width = Width - 2;
                    chartControl.Height = Height - 2;

                    chartControl.BackColor = Color.Transparent;
                    chartControl.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
                    chartControl.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;

                    receiver = HistoryCache.AddListener();

                    gaugeTiming.Restart();
                    chartInitialized = true;

                    chartControl.Click += OnChartControlClick;
                }

                // Series are rebuilt on each call: two line series 2 pixels thick, with the second
                // bound to a secondary Y axis created just below.
                chartControl.Series.Clear();
                chartControl.Series.Add(new Series("Series 1", DevExpress.XtraCharts.ViewType.Line));
                chartControl.Series.Add(new Series("Series 2", DevExpress.XtraCharts.ViewType.Line));
                (chartControl.Series[0].View as LineSeriesView).LineStyle.Thickness = 2;
                (chartControl.Series[1].View as LineSeriesView).LineStyle.Thickness = 2;

                XYDiagram diagram = chartControl.Diagram as XYDiagram;
                if (diagram != null)
                {
                    diagram.SecondaryAxesY.Clear();
                    diagram.SecondaryAxesY.Add(new SecondaryAxisY());
                    (chartControl.Series[1].View as LineSeriesView).AxisY = diagram.SecondaryAxesY[0];
                    diagram.AxisX.DateTimeScaleOptions.ScaleMode = DevExpress.XtraCharts.ScaleMode.Continuous;
                }

                UpdateChartColors();

                ChartElement chart = Element as ChartElement;
                chartControl.Series[0].Points.Clear();
                // A series is shown only when its channel has a ChannelID. AddCache also skips a
                // channel without one.
                chartControl.Series[0].Visible = chart.Channels[0].ChannelID != null;
                chartControl.Series[1].Points.Clear();
                chartControl.Series[1].Visible = chart.Channels[1].ChannelID != null;
                chartControl.Titles[0].Text = GetDisplayText();
                labelName.Visible = false;
                labelDisplay.Visible = false;
                SetVisibility();

                XYDiagram gridDiagram = chartControl.Diagram as XYDiagram;
                if (gridDiagram != null)
                {
                    // Grid line settings: 0 shows no grid lines, 1 shows major lines only, and 2
                    // or more show major and minor lines.
                    gridDiagram.AxisX.GridLines.Visible = chart.ChartAppearance.VGridLines > 0;
                    gridDiagram.AxisX.GridLines.MinorVisible = chart.ChartAppearance.VGridLines >= 2;
                    gridDiagram.AxisY.GridLines.Visible = chart.ChartAppearance.HGridLines > 0;
                    gridDiagram.AxisY.GridLines.MinorVisible = chart.ChartAppearance.HGridLines >= 2;
                    if (chart.Channels[1].ChannelID != null)
                        gridDiagram.SecondaryAxesY[0].Visibility = DevExpress.Utils.DefaultBoolean.True;
                    else
                        gridDiagram.SecondaryAxesY[0].Visibility = DevExpress.Utils.DefaultBoolean.False;
                }

                // Old handlers and queued samples are dropped before new ones are added, so data
                // from previously configured channels never reaches the rebuilt series. The queue
                // is cleared under the same lock the data handler uses.
                receiver.ClearHandlers();
                lock (queue)
                {
                    queue.Clear();
                }

                // Each call loads recent history into its series and then subscribes to live
                // samples for that channel.
                AddCache(receiver, chartControl.Series[0], (Element as ChartElement).Channels[0].ChannelID, downsampler[0]);
                AddCache(receiver, chartControl.Series[1], (Element as ChartElement).Channels[1].ChannelID, downsampler[1]);
                ApplyElementBounds();
                // Cleared after the first history load, so later rebuilds do not append a trailing
                // point at the current time.
                chartInitialized = false;
                // Trims points older than the span and fixes the axis ranges to the current
                // window.
                DownSampleSeries();
                return;
            }
            else if (element is ButtonElement)
            {
                if (button == null)
                {
                    // AllowFocus is off, so clicking the button does not take keyboard focus from
                    // the workspace.
                    button = new SimpleButton() { AllowFocus = false };
                    button.Click += OnButtonControlClick;
                    Controls.Add(button);
                }

                button.Location = new Point(5, 5);
                button.Width = Width - 10;
                button.Height = Height - 10;
                // Elements marked UserControl stay usable while the workspace is locked. All other
                // elements are enabled only while unlocked.
                if (element.UserControl)
                    button.Enabled = true;
                else
                    button.Enabled = !Controller.Locked;

                button.Text = GetDisplayText();
                labelName.Visible = false;
                labelDisplay.Visible = false;
                ApplyElementBounds();
                SetVisibility();
                return;
            }
            else if (element is ToggleSwitchElement)
            {
                // The switch and its Text are set up only when it is first created. Later calls
                // reposition it and update its enabled state.
                if (switchControl == null)
                {
                    switchControl = new ToggleSwitch();
                    switchControl.EditValueChanged += OnToggleSwitchClicked;
                    switchControl.Text = GetDisplayText();
                    switchControl.Properties.AllowFocused = false;
                    switchControl.Properties.AutoHeight = true;
                    switchControl.Properties.AutoWidth = false;
                    switchControl.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
                    Controls.Add(switchControl);
                }

                // Vertically centered at the switch's own height, and 2 pixels narrower than the
                // view.
                switchControl.Location = new Point(0, Height / 2 - switchControl.Height / 2);
                switchControl.Width = Width - 2;
                if (element.UserControl)
                    switchControl.Enabled = true;
                else
                    switchControl.Enabled = !Controller.Locked;

                labelName.Visible = true;
                labelDisplay.Visible = false;
            }

            if (gauge != null)
            {
                // Any gauge from an earlier call is removed and disposed, so a change of display
                // kind always starts from a fresh GaugeControl.
                Controls.Remove(gauge);
                gauge.Dispose();
                gauge = null;
            }

            // Text elements get no gauge. Every other display kind gets a new host with exactly
            // one gauge.
            if (element.Appearance.DisplayKind != ElementDisplayKind.Text && gauge == null)
            {
                gauge = new GaugeControl();
                IGauge newGauge = null;

                switch (element.Appearance.DisplayKind)
                {
                    case ElementDisplayKind.CircularGauge:
                        newGauge = new CircularGauge() { AutoSize = DevExpress.Utils.DefaultBoolean.True };
                        break;

                    case ElementDisplayKind.DigitalGauge:
                        DigitalGauge digitalGauge = new DigitalGauge();
                        digitalGauge.AddDefaultElements();
                        digitalGauge.AddEffectLayer();
                        // Timer elements keep the gauge's default digit count. Other elements use
                        // the configured DigitCount.
                        if (!(element is TimerElement))
                            digitalGauge.DigitCount = Element.Appearance.DigitalGaugeOptions.DigitCount;
                        newGauge = digitalGauge;
                        break;

                    case ElementDisplayKind.LinearGauge:
                        newGauge = new LinearGauge();
                        break;

                    case ElementDisplayKind.StateIndicator:
                        StateIndicatorGauge indicatorGauge = new StateIndicatorGauge();
                        StateIndicatorComponent indicator = indicatorGauge.AddIndicator();
                        // Four indicator states in a fixed order. GetState maps IndicatorColor
                        // values to indexes into this list, so the order must stay in step with
                        // that mapping.
                        StateIndicatorShapeType[] shapes = new StateIndicatorShapeType[]
                        {
                            StateIndicatorShapeType.ElectricLight1,
                            StateIndicatorShapeType.ElectricLight2,
                            StateIndicatorShapeType.ElectricLight3,
                            StateIndicatorShapeType.ElectricLight4
                        };
                        indicator.States.Clear();
                        foreach (StateIndicatorShapeType shape in shapes)
                        {
                            var state = new DevExpress.XtraGauges.Core.Model.IndicatorState();
                            state.ShapeType = shape;
                            indicator.States.Add(state);
                        }
                        // The indicator starts in the configured off color until the first value
                        // arrives.
                        indicatorGauge.Indicators[0].StateIndex = GetState(Element.Appearance.IndicatorOptions.OffColor);
                        newGauge = indicatorGauge;
                        break;

                    default:
                        // Any display kind other than Text and the four gauge kinds throws here,
                        // and the view is left without a gauge.
                        throw new NotSupportedException(string.Format("Unsupported display kind: {0}", element.Appearance.DisplayKind));
                }

                gauge.Gauges.AddRange(new IGauge[] { newGauge });
                gauge.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                gauge.BackColor = Color.Transparent;
                gauge.AutoLayout = true;
                // AutoLayout with a 4-pixel padding lets the gauge fit itself inside the bounds
                // that SetGaugeBounds computes.
                gauge.LayoutPadding = new DevExpress.XtraGauges.Core.Base.Thickness(4);
                SetGaugeBounds();
                Controls.Add(gauge);
                // Clicking the gauge behaves like clicking the value label and runs Toggle.
                gauge.Click += OnGaugeClick;
            }

            labelDisplay.Visible = Element.Appearance.DisplayKind == ElementDisplayKind.Text && !(element is ToggleSwitchElement); // the switch hid it above: keep it off the switch
            labelName.Text = GetDisplayText();
            labelName.Padding = new System.Windows.Forms.Padding(6, 4, 6, 6);
            // Bounds and the enable button are set before SetVisibility, because SetVisibility
            // styles the newly created gauge and places labels using the final size.
            ApplyElementBounds();
            UpdateEnableButton(true);
            SetVisibility();
        }

        /// <summary>
        /// For charts, Toggle opens the time-span dialog.
        /// </summary>
        private void OnChartControlClick(object sender, EventArgs e)
        {
            Toggle();
        }

        private bool IsDeviceElement()
        {
            if (Element == null)
                return false;

            return Element is DeviceElement;
        }

        /// <summary>
        /// Works out whether the element's port is enabled, chooses the button's visibility from
        /// EnableButtonVisibility, and redraws the icon only when forced or when the enabled state
        /// differs from the boolean cached in Tag. A device element whose port cannot be found
        /// returns before visibility or the icon are touched.
        /// </summary>
        private void UpdateEnableButton(bool force = false)
        {
            bool enabled = false;
            DeviceElement deviceElement = Element as DeviceElement;
            if (deviceElement != null)
            {
                DevicePort port = Controller.GetPort(deviceElement.PortID);
                if (port == null)
                    return;

                if (port.Enabled)
                    enabled = true;
            }

            if (Element != null)
            {
                switch (Element.Appearance.EnableButtonVisibility)
                {
                    case EnableButtonVisibility.UserControl:
                        // With UserControl visibility, the button shows while unlocked. While
                        // locked, it shows only for elements with a user control setting that is
                        // switched on. For example, a locked device element with HasUserControl
                        // true and UserControl false hides the button.
                        if (Element.HasUserControl)
                            buttonEnable.Visible = IsDeviceElement() && (!Controller.Locked || Element.UserControl);
                        else
                            buttonEnable.Visible = IsDeviceElement() && !Controller.Locked;
                        break;
                    case EnableButtonVisibility.Always:
                        buttonEnable.Visible = IsDeviceElement();
                        break;
                    case EnableButtonVisibility.Never:
                        buttonEnable.Visible = false;
                        break;
                }
            }
            else
            {
                buttonEnable.Visible = false;
            }

            object o = buttonEnable.Tag;
            // Tag holds the boxed enabled state from the previous call. A missing Tag counts as
            // changed, so the first call always draws the icon.
            bool? invalidate = o as bool?;
            if (force || (!invalidate.HasValue) || (invalidate != enabled))
            {
                // An enabled port gets the green lock image tinted with a fixed RGB color.
                // Otherwise the plain lock image is tinted gray.
                var color = enabled ? Color.FromArgb(136, 209, 132) : Theme.Colors.GrayText;
                var resource = enabled ? Resources.LockGreenHorizontal : Resources.LockHorizontal;
                buttonEnable.BackgroundImage = MonoImage.GetColoredImage(resource, color);
                Invalidate();
            }
            buttonEnable.Tag = enabled;
        }

        /// <summary>
        /// DisplayName wins unless it is null, empty or whitespace. For example, a DisplayName of "
        /// " falls back to Name.
        /// </summary>
        private string GetDisplayText()
        {
            if (!string.IsNullOrWhiteSpace(Element.DisplayName))
                return Element.DisplayName;
            else
                return Element.Name;            
        }

        private void OnGaugeClick(object sender, EventArgs e)
        {
            Toggle();
        }

        /// <summary>
        /// Axis label colors come from the element's stored ARGB values. Without a value,
        /// Color.Empty is assigned, so the chart's skin color applies again after a style change.
        /// </summary>
        private void UpdateChartColors()
        {
            ChartElement element = Element as ChartElement;
            if (element != null)
            {
                XYDiagram diagram = chartControl.Diagram as XYDiagram;
                if (diagram != null)
                {
                    if (element.ChartAppearance.XAxisColor.HasValue)
                        diagram.AxisX.Label.TextColor = Color.FromArgb(element.ChartAppearance.XAxisColor.Value);
                    else
                        diagram.AxisX.Label.TextColor = Color.Empty;

                    if (element.Channels[0].Appearance.AxisColor.HasValue)
                        diagram.AxisY.Label.TextColor = Color.FromArgb(element.Channels[0].Appearance.AxisColor.Value);
                    else
                        diagram.AxisY.Label.TextColor = Color.Empty;

                    if (diagram.SecondaryAxesY.Count > 0)
                    {
                        if (element.Channels[1].Appearance.AxisColor.HasValue)
                            diagram.SecondaryAxesY[0].Label.TextColor = Color.FromArgb(element.Channels[1].Appearance.AxisColor.Value);
                        else
                            diagram.SecondaryAxesY[0].Label.TextColor = Color.Empty;
                    }
                }
            }

            SetChartSeriesColors();
        }

        /// <summary>
        /// Palette colors for the current series count are the defaults. A channel's own LineColor
        /// overrides them in SetSeriesColor.
        /// </summary>
        private void SetChartSeriesColors()
        {
            ChartElement element = Element as ChartElement;
            if (element != null)
            {
                PaletteEntry[] entries = chartControl.GetPaletteEntries(chartControl.Series.Count);
                SetSeriesColor(chartControl.Series[0], element.Channels[0], entries[0].Color);
                SetSeriesColor(chartControl.Series[1], element.Channels[1], entries[1].Color);
            }
        }

        private void SetSeriesColor(Series series, ChartChannelOptions channel, Color defaultColor)
        {
            if (channel.Appearance.LineColor.HasValue)
            {
                series.View.Color = Color.FromArgb(channel.Appearance.LineColor.Value);
                return;
            }

            series.View.Color = defaultColor;
        }

        /// <summary>
        /// Only sets the element's State to true. This handler never resets it.
        /// </summary>
        private void OnButtonControlClick(object sender, EventArgs e)
        {
            (Element as ButtonElement).State = true;
        }

        /// <summary>
        /// Copies the switch position into the element. RefreshDisplayValue copies it back into the
        /// switch when the element reports a State change.
        /// </summary>
        private void OnToggleSwitchClicked(object sender, EventArgs e)
        {
            (Element as ToggleSwitchElement).State = (sender as ToggleSwitch).IsOn;
        }

        /// <summary>
        /// Only sets the flag. The switch is updated later in RefreshDisplayValue.
        /// </summary>
        private void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(ToggleSwitchElement.State))
                stateChangeNotified = true;
        }

        /// <summary>
        /// Loads the recent history for one channel into a series, configures its sampler and then
        /// subscribes to live samples. A channel without a ChannelID gets no history and no
        /// handler.
        /// </summary>
        private void AddCache(ChannelEventHub receiver, Series series, ChannelID channelID, DownSampler sampler)
        {
            if (channelID == null)
                return;

            sampler.Clear();

            var period = TimeSpan.FromSeconds((Element as ChartElement).SpanSeconds);
            // The sample span is one thousandth of the chart span. For example, SpanSeconds = 600
            // gives a span of 0.6 s, and the first sample is due at clock.Now plus that span.
            sampler.SampleSpan = TimeSpan.FromSeconds(period.TotalSeconds / 1000);

            sampler.NextSampleTime = clock.Now + sampler.SampleSpan;

            DataSample[] samples = HistoryCache.GetRecentHistory(channelID, clock.Now - period);
            if (samples.Length != 0)
            {
                series.Points.BeginUpdate();

                DateTime lastGap = DateTime.MinValue;
                foreach (DataSample sample in samples)
                {
                    // A sample without a value adds empty points that break the line. If there was
                    // a previous sample, one empty point goes at its time, and another at the
                    // gap's own time. For example, (t1, 5), (t2, none), (t3, 7) becomes (t1, 5),
                    // (t1, empty), (t2, empty), (t3, 7).
                    if (!sample.Value.HasValue)
                    {
                        if (lastGap != DateTime.MinValue)
                        {
                            series.Points.Add(new SeriesPoint(lastGap));
                        }

                        series.Points.Add(new SeriesPoint(sample.Timestamp));
                    }
                    else
                    {
                        series.Points.Add(new SeriesPoint(sample.Timestamp, sample.Value.Value));
                    }

                    // Updated after every sample, not just gaps, so it always holds the timestamp
                    // of the preceding sample.
                    lastGap = sample.Timestamp;
                }

                // Only the first load after the chart is created adds an empty point at the
                // current time.
                if (chartInitialized)
                    series.Points.Add(new SeriesPoint(clock.Now));

                series.Points.EndUpdate();
            }

            // Registered even when there was no history, so live data still arrives for a channel
            // that was quiet during the window.
            receiver.AddHandler(channelID, OnChannelDataReceived);
        }

        /// <summary>
        /// Only queues the sample under the dictionary lock. Points are added to the chart later,
        /// when RefreshDisplayValue drains the queue.
        /// </summary>
        private void OnChannelDataReceived(ChannelID channelID, DataSample sample)
        {
            lock (queue)
            {
                Queue<DataSample> channelQueue;
                if (!queue.TryGetValue(channelID, out channelQueue))
                {
                    channelQueue = new Queue<DataSample>();
                    queue.Add(channelID, channelQueue);
                }
                channelQueue.Enqueue(sample);
            }
        }

        /// <summary>
        /// A skin change re-lays out the controls, reloads the grip from the new skin, retints the
        /// move icon and reapplies chart colors. Gauge styles are reapplied through the
        /// SetVisibility call inside ResizeComponents.
        /// </summary>
        private void OnStyleChanged(object sender, EventArgs e)
        {
            ResizeComponents();
            LoadGripImage();
            OnResizeButtonBackgroundImageChanged();

            if (chartControl != null)
            {
                UpdateChartColors();
            }
        }

        /// <summary>
        /// The Start button is enabled only while the timer is stopped, and Stop only while it
        /// runs. Reset and Set are always left enabled. Button indexes follow the order Start,
        /// Stop, Reset, Set from InitializeComponent.
        /// </summary>
        private void UpdateButton() 
        {
            TimerElement timer = Element as TimerElement;
            if (timer == null)
                return;

            buttonsGripButtons.Properties.Buttons[0].Enabled = !timer.IsRunning;
            buttonsGripButtons.Properties.Buttons[1].Enabled = timer.IsRunning;
        }

        /// <summary>
        /// Records current values into HistoryCache on channel index 0 of the element. Timer values
        /// are recorded on change or once per second. Script and global variable values are
        /// recorded at most once per logging interval.
        /// </summary>
        public void PostValues()
        {
            TimerElement timerElement = Element as TimerElement;
            if (timerElement != null)
            {
                TimeSpan value = timerElement.Value;
                // Convert.ToInt32 rounds half to even, so 2.5 s records as 2 and 3.5 s as 4.
                // Negative overtime values record as negative seconds.
                int seconds = Convert.ToInt32(value.TotalSeconds);

                if (seconds != timerOn || valueTiming.ElapsedMilliseconds >= 1000)
                {
                    valueTiming.Restart();
                    HistoryCache.Record(new ChannelID(){ElementID = Element.ChannelID, Index = 0}, seconds);
                    timerOn = seconds;
                }
            }
            else if (Element is ScriptElement || Element is GlobalVariableElement)
            {
                ScriptVariable variable = null;
                // Script elements log every second. Global variable elements use their own
                // LoggingFrequency, in seconds.
                int frequency = 1;

                
                GlobalVariableElement globalVariableElement = Element as GlobalVariableElement;
                if (globalVariableElement != null)
                {
                    variable = globalVariableElement.Variable;
                    frequency = globalVariableElement.LoggingFrequency;
                }
                else
                {
                    variable = GetVariable(Element as ScriptElement);
                }

                if (variable == null)
                    return;

                // ValueChanged runs on every call, independent of the logging interval below.
                Element.ValueChanged();

                if (this.lastLogTimestamp == DateTime.MinValue || clock.Now - this.lastLogTimestamp >= TimeSpan.FromSeconds(frequency))
                {
                    this.lastLogTimestamp = clock.Now;
                    // Value, Boolean (recorded as 1 or 0) and TimeSpan (recorded as total seconds)
                    // are logged. For other variable types nothing is recorded, though the
                    // timestamp still moves forward.
                    switch (variable.Type)
                    {
                        case ScriptVariableType.Value:
                            HistoryCache.Record(new ChannelID(Element.ChannelID, 0), ((ValueVariable)variable).Value);
                            break;
                        case ScriptVariableType.Boolean:
                            HistoryCache.Record(new ChannelID(Element.ChannelID, 0), ((BooleanVariable)variable).Value ? 1 : 0);
                            break;
                        case ScriptVariableType.TimeSpan:
                            HistoryCache.Record(new ChannelID(Element.ChannelID, 0), ((TimeSpanVariable)variable).Value.TotalSeconds);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Brings the displayed name and value up to date for the bound element kind. Several
        /// branches return early, and those skip the final UpdateEnableButton call.
        /// </summary>
        public void RefreshDisplayValue()
        {
            // Show a transparent background image if defined
            ShowElementBackgroundImage();

            // Refresh the name if it has changed
            string test = GetDisplayText();
            // The name is painted in OnPaint, so a changed name needs a repaint and not a label
            // update.
            if (!string.Equals(test, displayText))
            {
                displayText = test;
                Invalidate();
            }

            // Handle the individual element types
            if (Element is TimerElement)
            {
                TimeSpan elapsed = ((TimerElement)Element).Value;
                string s = ScriptValueConverter.GetString(elapsed, ((TimerElement)Element).Format);
                // The primary text is the formatted time with an overtime label when elapsed is
                // negative and the normal timer label otherwise. The secondary text is the paused
                // label while the timer is stopped.
                SetDisplayValue(string.Format(Resources.TimerValueFormat, s, (elapsed < TimeSpan.Zero ? Resources.TimerOvertimeLabel : Resources.TimerLabel)), ((TimerElement)Element).IsRunning ? string.Empty : Resources.TimerPausedLabel);
            }
            else if (Element is AlarmElement)
            {
                bool active = ((AlarmElement)Element).Active;
                if (active)
                    SetDisplayValue(Resources.AlarmTrueText);
                else
                    SetDisplayValue(Resources.AlarmFalseText);
            }
            else if (Element is DeviceElement)
            {
                DeviceElement deviceElement = Element as DeviceElement;
                DevicePort port = Controller.GetPort(deviceElement.PortID);
                // A port that cannot be found shows the not-connected and unknown texts and
                // returns early.
                if (port == null)
                {
                    SetDisplayValue(Resources.NotConnectedValueText, Resources.UnknownValueText);
                    return;
                }

                SetDisplayValue(port.PrimaryDisplayText, port.SecondaryDisplayText);
                labelDisplay.Enabled = true;
            }
            else if (Element is ScriptElement || Element is GlobalVariableElement)
            {
                ScriptVariable variable = null;
                GlobalVariableElement globalVariableElement = Element as GlobalVariableElement;
                if (globalVariableElement != null)
                {
                    variable = globalVariableElement.Variable;
                }
                else
                {
                    variable = GetVariable(Element as ScriptElement);
                }

                // A script variable that cannot be resolved shows the not-connected text.
                if (variable == null)
                {
                    SetDisplayValue(Resources.NotConnectedValueText);
                    return;
                }

                SetDisplayValue(variable.ValueText);
            }
            else if (Element is ChartElement)
            {
                // Charts redraw at most once per RefreshInterval seconds. Calls in between return
                // immediately.
                if (gaugeTiming.Elapsed.TotalSeconds < ((ChartElement)Element).RefreshInterval)
                    return;

                gaugeTiming.Restart();

                // Both channels are drained under one lock, so no sample can be added between the
                // snapshot and the clear inside AddCache.
                lock (queue)
                {
                    AddCache(((ChartElement)Element).Channels[0].ChannelID, chartControl.Series[0], downsampler[0]);
                    AddCache(((ChartElement)Element).Channels[1].ChannelID, chartControl.Series[1], downsampler[1]);
                }

                // After new points are added, old ones are trimmed and the X axis window moves to
                // the current time.
                DownSampleSeries();
            }
            else if (Element is ToggleSwitchElement)
            {
                // The switch position changes only after the element reports a State change, so a
                // user who is still toggling is not overridden on every refresh.
                if (stateChangeNotified)
                {
                    switchControl.IsOn = ((ToggleSwitchElement)Element).State;
                    stateChangeNotified = false;
                }
            }
            else if (Element is ProfileElement profileElement)
            {
                if (profileElement.Enabled)
                {
                    var inputText = profileElement.InputValue;
                    // Empty input or output values are shown as the not-connected text. The input
                    // is then inserted into the secondary value format.
                    if (string.IsNullOrEmpty(inputText))
                        inputText = Resources.NotConnectedValueText;

                    var outputText = profileElement.OutputValue;
                    if (string.IsNullOrEmpty(outputText))
                        outputText = Resources.NotConnectedValueText;

                    SetDisplayValue(outputText, string.Format(Resources.ProfileValueSourceFormat, inputText));
                }
                else
                {
                    SetDisplayValue(Resources.ProfileDisabledText);
                }
            }
            else 
            {
                SetDisplayValue(string.Empty);
            }

            // Passing false redraws the enable icon only if the port's enabled state changed since
            // the last call.
            UpdateEnableButton(false);
        }

        /// <summary>
        /// Finds the element's process through Controller and looks up the variable by its
        /// lowercased name. A null or empty name is passed on unchanged, and a missing process
        /// gives null.
        /// </summary>
        private ScriptVariable GetVariable(ScriptElement element)
        {
            Process process = Controller.GetProcess(element.ProcessID);
            if (process == null)
                return null;

            string variableName = element.VariableName;
            if (!string.IsNullOrEmpty(variableName))
                variableName = variableName.ToLower();

            return process.GetVariable(variableName);
        }

        /// <summary>
        /// Expects the caller to hold the queue lock. It takes a snapshot of the channel's queued
        /// samples, clears the queue, runs the snapshot through the sampler and plots only what the
        /// sampler leaves in Samples, then clears the sampler for the next round.
        /// </summary>
        private void AddCache(ChannelID channelID, Series series, DownSampler sampler)
        {
            if (channelID == null)
                return;

            Queue<DataSample> fromQueue;

            if (!queue.TryGetValue(channelID, out fromQueue))
                return;

            DataSample[] samples = fromQueue.ToArray();
                
            fromQueue.Clear();

            sampler.Process(samples);
            if (sampler.Samples.Count > 0)
            {
                List<SeriesPoint> list = new List<SeriesPoint>();
                foreach (DataSample item in sampler.Samples)
                {
                    list.Add(new SeriesPoint(item.Timestamp, new object[] { item.Value }));
                }
                series.Points.AddRange(list.ToArray());
                sampler.Clear();
            }
        }

        /// <summary>
        /// Applies the element's span in seconds by calling the TimeSpan overload of
        /// SetGaugeBounds.
        /// </summary>
        private void DownSampleSeries()
        {
            ChartElement element = Element as ChartElement;
            if (element != null)
            {
                this.SetGaugeBounds(TimeSpan.FromSeconds(element.SpanSeconds));
            }
        }

        /// <summary>
        /// Fixes the chart window to [now - span, now]. Each series is trimmed, the X axis whole
        /// and visual ranges are pinned to that window with no side margins, and each Y axis is
        /// scaled from its channel's settings.
        /// </summary>
        private void SetGaugeBounds(TimeSpan span)
        {
            DateTime now = clock.Now;
            DateTime start = now - span;
            foreach (Series series in chartControl.Series)
            {
                SetSeriesSpan(series, start);
            }

            XYDiagram diagram = chartControl.Diagram as XYDiagram;
            if (diagram != null)
            {
                if (diagram.AxisX.WholeRange != null)
                {
                    DateTime value = now;
                    // Explicitly set properties to prevent odd (and unwanted) visual effects 
                    diagram.AxisX.WholeRange.Auto = false;
                    diagram.AxisX.WholeRange.SetMinMaxValues(start, value);
                    diagram.AxisX.WholeRange.AutoSideMargins = true;
                    diagram.AxisX.WholeRange.SideMarginsValue = 0;
                    diagram.AxisX.VisualRange.SetMinMaxValues(start, value);
                    diagram.AxisX.VisualRange.AutoSideMargins = false;
                    diagram.AxisX.VisualRange.SideMarginsValue = 0;
                    diagram.AxisX.VisualRange.Auto = true;
                }

                ChartElement element = Element as ChartElement;
                if (element != null)
                {
                    SetRange(diagram.AxisY, element.Channels[0], now, start);
                    // The secondary Y axis is scaled only when channel 1 is configured.
                    if (element.Channels[1].ChannelID != null)
                        SetRange(diagram.SecondaryAxesY[0], element.Channels[1], now, start);
                }
            }

        }

        /// <summary>
        /// AutoScale lets both ranges follow the data without forcing zero into view. Otherwise,
        /// both ranges are fixed to the channel's configured minimum and maximum.
        /// </summary>
        private void SetRange(AxisYBase axis, ChartChannelOptions channel, DateTime now, DateTime start)
        {
            if (channel.AutoScale)
            {
                axis.VisualRange.Auto = true;
                axis.WholeRange.Auto = true;
                axis.WholeRange.AlwaysShowZeroLevel = false;
            }
            else
            {
                axis.VisualRange.Auto = false;
                axis.WholeRange.Auto = false;
                axis.VisualRange.MinValue = channel.AxisYMin;
                axis.VisualRange.MaxValue = channel.AxisYMax;
                axis.WholeRange.MinValue = channel.AxisYMin;
                axis.WholeRange.MaxValue = channel.AxisYMax;
            }
        }

        /// <summary>
        /// Removes points before start but keeps the last one before it, so the line still reaches
        /// the left edge. For times 1, 2, 3, 4, 5 and start 3.5, the loop stops at index 3, index
        /// drops to 2, and points 1 and 2 are removed. Points must be in time order for this to
        /// work.
        /// </summary>
        private void SetSeriesSpan(Series series, DateTime start)
        {
            int index = 0;
            foreach (SeriesPoint samplePoint in series.Points)
            {
                if (samplePoint.DateTimeArgument >= start)
                    break;
                ++index;
            }
            // When every point is older than start, index equals the count and is not decremented,
            // so all points are removed. When the first point is already inside the window, index
            // becomes -1 and nothing is removed.
            if (index < series.Points.Count)
            {
                index--;
            }
            if (index > 0)
            {
                series.Points.RemoveRange(0, index);
            }
        }

        /// <summary>
        /// Maps a color to an index into the four states built in SetElement: Off is 0, Green 1,
        /// Red 2 and Yellow 3. Any other value falls back to 0.
        /// </summary>
        private int GetState(IndicatorColor state)
        {
            switch (state)
            {
                case IndicatorColor.Off:
                    return 0;
                case IndicatorColor.Green:
                    return 1;
                case IndicatorColor.Yellow:
                    return 3;
                case IndicatorColor.Red:
                    return 2;
            }
            return 0;
        }

        /// <summary>
        /// A value without secondary text. SetDisplayValue then shows only the primary text.
        /// </summary>
        private void SetDisplayValue(string value)
        {
            SetDisplayValue(value, string.Empty);
        }

        /// <summary>
        /// Returns the first space-separated token that parses as a float in the current culture.
        /// For example, "12.5 V" gives 12.5, "V 3" gives 3, and "abc" returns false with actual
        /// left at 0.
        /// </summary>
        private bool TryParseFloat(string s, out float actual)
        {
            actual = 0;
            if (String.IsNullOrEmpty(s))
                return false;

            var tokens = s.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (tokens.Length == 0)
                return false;

            foreach (var token in tokens)
            {
                if (float.TryParse(token, out actual))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Same token search, but hands back the numeric token itself: "12.5 V" gives "12.5". On
        /// failure, actual keeps the whole input string.
        /// </summary>
        private bool TryParseFloat(string s, out string actual)
        {
            actual = s;
            if (String.IsNullOrEmpty(s))
                return false;

            var tokens = s.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (tokens.Length == 0)
                return false;

            foreach (var token in tokens)
            {
                float number = 0;
                if (float.TryParse(token, out number))
                {
                    actual = token;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Any gauge takes the value and the method returns, so the text label is updated only for
        /// elements without a gauge. The secondary value is ignored for gauges.
        /// </summary>
        private void SetDisplayValue(string value, string value2)
        {
            if (gauge != null)
            {
                var digitalGauge = GetGauge() as DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge;
                if (digitalGauge != null)
                {
                    string s = value;
                    // Digital gauges show just the numeric token when there is one, so units are
                    // dropped. Otherwise they show the text unchanged.
                    if (TryParseFloat(value, out s))
                        digitalGauge.Text = s;
                    else
                        digitalGauge.Text = value;
                    return;
                }

                var circularGauge = GetGauge() as DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge;
                if (circularGauge != null)
                {
                    // Circle gauges should ALWAYS have a value
                    float f = 0.0f;
                    // A value that cannot be parsed parks the needle at the scale minimum instead
                    // of leaving the last reading.
                    if (TryParseFloat(value, out f))
                    {
                        circularGauge.Scales[0].Value = f;
                    }
                    else
                    {
                        circularGauge.Scales[0].Value = circularGauge.Scales[0].MinValue;
                    }
                    return;
                }

                var linearGauge = GetGauge() as DevExpress.XtraGauges.Win.Gauges.Linear.LinearGauge;
                if (linearGauge != null)
                {
                    // linear gauges should ALWAYS have a value
                    float f = 0.0f;
                    if (TryParseFloat(value, out f))
                    {
                        linearGauge.Scales[0].Value = f;
                    }
                    else
                    {
                        linearGauge.Scales[0].Value = linearGauge.Scales[0].MinValue;
                    }
                    return;
                }

                var indicatorGauge = GetGauge() as DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorGauge;
                if (indicatorGauge != null)
                {
                    IndicatorColor color = IndicatorColor.Off;
                    if (!string.IsNullOrEmpty(value))
                    {
                        // The alarm and script true texts select OnColor, and the false texts
                        // select OffColor. Otherwise, the whole string is parsed: 0 selects
                        // OffColor and any other number OnColor. Empty or unparsable text falls
                        // back to IndicatorColor.Off, not the configured off color.
                        if (value == Resources.AlarmTrueText || value == Resources.ScriptTrueText)
                            color = Element.Appearance.IndicatorOptions.OnColor;
                        else if (value == Resources.AlarmFalseText || value == Resources.ScriptFalseText)
                            color = Element.Appearance.IndicatorOptions.OffColor;
                        else
                        {
                            float num;
                            if (float.TryParse(value, out num))
                            {
                                color = (num == 0) ? Element.Appearance.IndicatorOptions.OffColor : Element.Appearance.IndicatorOptions.OnColor;
                            }
                        }
                    }
                    indicatorGauge.Indicators[0].StateIndex = GetState(color);
                }

                return;
            }

            // For text display, custom true and false texts replace the standard ones when they
            // are set.
            if (Element.Appearance.DisplayKind == ElementDisplayKind.Text)
            {
                if (value == Resources.AlarmTrueText || value == Resources.ScriptTrueText)
                {
                    if (!string.IsNullOrEmpty(Element.Appearance.TextDisplayOptions.TrueText))
                    {
                        value = Element.Appearance.TextDisplayOptions.TrueText;
                    }
                }
                else if (value == Resources.AlarmFalseText || value == Resources.ScriptFalseText)
                {
                    if (!string.IsNullOrEmpty(Element.Appearance.TextDisplayOptions.FalseText))
                    {
                        value = Element.Appearance.TextDisplayOptions.FalseText;
                    }
                }
            }

            // Empty text is better represented with an em-dash
            if (!string.IsNullOrEmpty(value))
            {
                value = value.Replace(Resources.EmptyValueText, "—");
            }
            // The secondary value is combined with the primary only when it is non-empty and the
            // element enables ShowSecondaryValue.
            if (!string.IsNullOrEmpty(value2) && Element.Appearance.ShowSecondaryValue)
            {
                value2 = value2.Replace(Resources.EmptyValueText, "—");
                labelDisplay.Text = string.Format(Resources.PrimarySecondaryValueFormat, value, value2);
            }
            else
                labelDisplay.Text = value;

            labelDisplay.Padding = new System.Windows.Forms.Padding(6, 4, 6, 6);
            // The primary display label always receives the secondary text but is kept hidden.
            labelPrimaryDisplay.Text = value2;
            labelPrimaryDisplay.Visible = false;
        }

        /// <summary>
        /// Leaving the move button ends a move in progress. A drag only continues while the cursor
        /// stays over it.
        /// </summary>
        private void OnFlyoutPanelMouseLeave(object sender, EventArgs e)
        {
            isMoving = false;
        }

        private void OnFlyoutPanelMouseMove(object sender, MouseEventArgs e)
        {
            if (!isMoving)
                return;

            Point point = new Point(e.X - (this.Width - buttonMove.Right), e.Y + buttonMove.Location.Y);

            Point offset = new Point(point.X - clickPoint.X, point.Y - clickPoint.Y);
            // Small moves are ignored until one axis reaches MoveThreshold. For example, with a
            // threshold of 5, an offset of (3, 2) does nothing. Once dragging starts, the
            // threshold is no longer checked.
            if (!isDragging && Math.Abs(offset.X) < Controller.Settings.Appearance.MoveThreshold && Math.Abs(offset.Y) < Controller.Settings.Appearance.MoveThreshold)
                return;

            isDragging = true;

            // From here, newLocation.X is treated as the view's right edge. Location.X is later
            // set to newLocation.X minus Width.
            Point newLocation = Parent.PointToClient(Control.MousePosition);

            // positioning correction based on the position where user originally clicked and grip size 
            newLocation.X += buttonMove.Width - clickPoint.X + Controller.Settings.Appearance.GridSize / 2;
            newLocation.Y -= clickPoint.Y - Controller.Settings.Appearance.GridSize / 2;


            // Do not allow drag beyond parent (at least while element size is > parent size)
            if (newLocation.X > Parent.Width)
                newLocation.X = Parent.Width;

            if (newLocation.X < this.Width)
                newLocation.X = this.Width;

            if (newLocation.Y < 0)
                newLocation.Y = 0;

            if (newLocation.Y > Parent.Height - this.Height)
                newLocation.Y = Parent.Height - this.Height;


            // Prevent the element itself from exceeding the size of the parent
            if (this.Width > Parent.Width)
                this.Width = Parent.Width;
            if (this.Height > Parent.Height)
                this.Height = Parent.Height;

            WorkspaceView p = Parent as WorkspaceView;
            // Snapping works in unscrolled workspace coordinates: scrolling is removed, the value
            // snapped, then scrolling added back. The grid therefore lines up with element
            // coordinates whatever the scroll position.
            newLocation.X -= p.AutoScrollPosition.X;
            newLocation.Y -= p.AutoScrollPosition.Y;
            newLocation.X = Controller.SnapToGrid(newLocation.X);
            newLocation.Y = Controller.SnapToGrid(newLocation.Y);
            newLocation.X += p.AutoScrollPosition.X;
            newLocation.Y += p.AutoScrollPosition.Y;

            // Update the location/size of the ElementView
            Location = new Point(newLocation.X - this.Width, newLocation.Y);
            Invalidate();

            // The element stores snapped, unscrolled coordinates, the same form ApplyElementBounds
            // reads.
            Element.X = Controller.SnapToGrid(this.Location.X - p.AutoScrollPosition.X);
            Element.Y = Controller.SnapToGrid(this.Location.Y - p.AutoScrollPosition.Y);
        }

        private void OnFlyoutPanelMouseUp(object sender, MouseEventArgs e)
        {
            isMoving = false;

            // Only a real drag saves. A press and release without movement leaves the saved layout
            // alone.
            if (isDragging)
            {
                Controller.Save();
            }

            isDragging = false;
            buttonMove.Cursor = Cursors.Default;
        }

        private void OnFlyoutPanelMouseDown(object sender, MouseEventArgs e)
        {
            // Presses are ignored while the timer flyout is open, so a move cannot start under the
            // popup.
            if (flyoutPanel.IsPopupOpen)
                return;

            clickPoint = new Point(e.X - (this.Width - buttonMove.Right), e.Y + buttonMove.Location.Y);

            isMoving = true;
            isDragging = false;
            buttonMove.Cursor = Cursors.SizeAll;
        }

        /// <summary>
        /// Sets the new size from the cursor position relative to the view's top-left, adding half
        /// a grid cell before snapping. Each axis is clamped to its minimum first. The element's
        /// size is updated on every move, and saving waits for mouse up.
        /// </summary>
        private void OnResizeButtonMouseMove(object sender, MouseEventArgs e)
        {
            if (!isResizing)
                return;

            isResized = true;

            Point p = this.Parent.PointToClient(Control.MousePosition);
            var tmpWidth = p.X - this.Location.X + Controller.Settings.Appearance.GridSize / 2;
            if (tmpWidth < MinimumWidth)
                tmpWidth = ElementView.MinimumWidth;
            tmpWidth = Controller.SnapToGrid(tmpWidth);

            var tmpHeight = p.Y - this.Location.Y + Controller.Settings.Appearance.GridSize / 2;
            if (tmpHeight < ElementView.MinimumHeight)
                tmpHeight = ElementView.MinimumHeight;
            tmpHeight = Controller.SnapToGrid(tmpHeight);

            this.Width = tmpWidth;
            this.Height = tmpHeight;
            this.Element.Width = this.Width;
            this.Element.Height = this.Height;
        }

        private void OnResizeButtonMouseUp(object sender, MouseEventArgs e)
        {
            isResizing = false;

            // Saves only if at least one resize move happened after the press.
            if (isResized)
            {
                Controller.Save();
            }
            isResized = false;
        }

        private void OnResizeButtonMouseDown(object sender, MouseEventArgs e)
        {
            isResizing = true;
            isResized = false;
        }

        /// <summary>
        /// Locking hides the move and resize buttons and disables the push button and switch,
        /// unless the element is marked UserControl. The layout, enable icon and visibility are
        /// then reapplied.
        /// </summary>
        private void OnLockedChanged(object sender, EventArgs e)
        {
            buttonMove.Visible = buttonResize.Visible = !Controller.Locked;
            if (button != null)
            {
                if (Element.UserControl)
                    button.Enabled = true;
                else
                    button.Enabled = !Controller.Locked;
            }

            if (switchControl != null)
            {
                if (Element.UserControl)
                    switchControl.Enabled = true;
                else
                    switchControl.Enabled = !Controller.Locked;
            }
            ResizeComponents();
            UpdateEnableButton(true);
            SetVisibility();
            Invalidate();
        }
        
        /// <summary>
        /// Opens the properties form for the element's kind. Apply handlers rebind the view through
        /// SetElement, delete handlers remove the element, and an OK result rebinds once more. The
        /// chart form's result is not checked. Afterwards, the view's z-order is reset from the
        /// element's index in Controller.
        /// </summary>
        public void DisplayPropertiesDialog()
        {
            if (Element is TimerElement)
            {
                using (FormTimerProperties form = new FormTimerProperties())
                {
                    form.ApplyClick += OnSettingsApplied;
                    form.DeleteClick += OnDeleteClicked;
                    form.Element = Element as TimerElement;
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        SetElement(this.Element);
                    }
                }
            }
            else if (Element is DeviceElement)
            {
                using (PortCalibrationForm form = new PortCalibrationForm())
                {
                    form.Changed += OnSettingsApplied;
                    form.Accepted += OnDeviceProperties;
                    form.Element = Element as DeviceElement;
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        SetElement(this.Element);
                    }
                }
            }
            else if (Element is AlarmElement)
            {
                using (FormAlarmProperties form = new FormAlarmProperties())
                {
                    form.ApplyClick += OnSettingsApplied;
                    form.DeleteClick += OnDeleteClicked;
                    form.Element = Element as AlarmElement;
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        SetElement(this.Element);
                    }
                }
            }
            else if (Element is ScriptElement)
            {
                using (ScriptElementEditForm form = new ScriptElementEditForm())
                {
                    form.AddApplyHandler(OnSettingsApplied);
                    form.AddDeleteHandler(OnDeleteClicked);
                    form.SetScriptElement(Element as ScriptElement);
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        SetElement(this.Element);
                    }
                }
            }
            else if (Element is GlobalVariableElement)
            {
                using (VariableEditorForm form = new VariableEditorForm())
                {
                    form.AddSaved(OnSettingsApplied);
                    form.AddDeleted(OnDeleteClicked);
                    form.SetVariableElement(Element as GlobalVariableElement);
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        SetElement(this.Element);
                    }
                }
            }
            else if (Element is ChartElement)
            {
                using (ChartElementEditForm form = new ChartElementEditForm())
                {
                    form.AddSaved(OnSettingsApplied);
                    form.AddCancelled(OnDeleteClicked);
                    form.SetChartElement(Element as ChartElement);
                    form.ShowDialog(this);
                }
            }
            else if (Element is ButtonElement)
            {
                using (FormButtonProperties form = new FormButtonProperties())
                {
                    form.ApplyClick += OnSettingsApplied;
                    form.DeleteClick += OnDeleteClicked;
                    form.Element = Element as ButtonElement;
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        SetElement(this.Element);
                    }
                }
            }
            else if (Element is ToggleSwitchElement)
            {
                using (ElementEditForm2 form = new ElementEditForm2())
                {
                    form.AddSaved(OnSettingsApplied);
                    form.AddDiscarded(OnDeleteClicked);
                    form.SetElement(Element as ToggleSwitchElement);
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        SetElement(this.Element);
                    }
                }
            }
            else if (Element is ProfileElement)
            {
                using (ProfileEditorForm form = new ProfileEditorForm())
                {
                    form.AddSaved(OnSettingsApplied);
                    form.AddCancelled(OnDeleteClicked);
                    form.SetProfile(Element as ProfileElement);
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        SetElement(this.Element);
                    }
                }
            }

            int z = Controller.GetElementIndex(Element);
            WorkspaceView view = Parent as WorkspaceView;
            if (view != null)
            {
                view.SetElementZOrder(this, z);
            }
        }

        /// <summary>
        /// Rebinding rebuilds child controls, styles and bounds from the edited element.
        /// </summary>
        private void OnSettingsApplied(object sender, EventArgs e)
        {
            SetElement(Element);
        }

        // No need to distinguish - just to differentiate them so they can be treated differently in the future.
        private void OnDeleteClicked(object sender, EventArgs e)
        {
            DeleteElement();
        }

        /// <summary>
        /// The calibration form's Accepted event also removes the element.
        /// </summary>
        private void OnDeviceProperties(object sender, EventArgs e)
        {
            DeleteElement();
        }

        /// <summary>
        /// Removes the element from Controller, then removes this view from its workspace view if
        /// that view is found.
        /// </summary>
        private void DeleteElement()
        {
            Controller.RemoveElement(Element);

            WorkspaceView view = FormMain.Instance.FindWorkspaceView(Element.Workspace);
            if (view != null)
            {
                view.Controls.Remove(this);
            }
        }

        /// <summary>
        /// A click that ends a drag only resets the drag flags. A plain click opens the properties
        /// dialog.
        /// </summary>
        private void OnMoveButtonClick(object sender, EventArgs e)
        {
            if (isMoving)
            {
                isMoving = false;
                if (isDragging)
                {
                    isDragging = false;
                    return;
                }
            }
            DisplayPropertiesDialog();
        }

        /// <summary>
        /// Keeps only the horizontal part of the nine alignments. Default, or any unmatched value,
        /// maps to HorzAlignment.Default.
        /// </summary>
        private DevExpress.Utils.HorzAlignment GetHorzAlignment(TextAlignment align)
        {
            switch (align)
            {
                case TextAlignment.TopLeft:
                case TextAlignment.MiddleLeft:
                case TextAlignment.BottomLeft:
                    return DevExpress.Utils.HorzAlignment.Near;
                case TextAlignment.TopCenter:
                case TextAlignment.MiddleCenter:
                case TextAlignment.BottomCenter:
                    return DevExpress.Utils.HorzAlignment.Center;
                case TextAlignment.TopRight:
                case TextAlignment.MiddleRight:
                case TextAlignment.BottomRight:
                    return DevExpress.Utils.HorzAlignment.Far;
                default:
                    return DevExpress.Utils.HorzAlignment.Default;
            }
        }

        /// <summary>
        /// Places a label at the top, middle or bottom, at full width, and sets its horizontal
        /// alignment. When the border is drawn, the label is inset by 1 pixel on the left and
        /// narrowed to Width - 3. For example, a 180-pixel view gives a 177-pixel label.
        /// </summary>
        private void SetLabelAlignment(LabelControl label, TextAlignment align, TextAlignment defaultAlign)
        {
            if (align == TextAlignment.Default)
                align = defaultAlign;

            int width = Width > 1 ? Width - 1 : Width;
            int left = Padding.Left;
            if (NameVisible())
            {
                width = Width > 3 ? Width - 3 : 0;
                left = Padding.Left + 1;
            }

            switch (align)
            {
                case TextAlignment.TopLeft:
                case TextAlignment.TopCenter:
                case TextAlignment.TopRight:
                    label.AutoSizeMode = LabelAutoSizeMode.Vertical;
                    label.Location = new Point(left, Padding.Top);
                    label.Width = width;
                    break;
                case TextAlignment.MiddleLeft:
                case TextAlignment.MiddleCenter:
                case TextAlignment.MiddleRight:
                    label.AutoSizeMode = LabelAutoSizeMode.Vertical;
                    // The middle and bottom positions use the label's current height, which
                    // vertical auto-size has set from its text and font.
                    label.Location = new Point(left, Height / 2 - label.Height / 2);
                    label.Width = width;
                    break;
                case TextAlignment.BottomLeft:
                case TextAlignment.BottomCenter:
                case TextAlignment.BottomRight:
                    label.AutoSizeMode = LabelAutoSizeMode.Vertical;
                    label.Location = new Point(left, Height - label.Height);
                    label.Width = width;
                    break;
            }

            label.Appearance.TextOptions.HAlignment = GetHorzAlignment(align);
        }

        /// <summary>
        /// Places the fixed-size handles: a 32 x 32 resize grip in the bottom-right corner, a 48 x
        /// 48 move button (32 plus 8 pixels of padding on each side) at the top right, and a 40 x
        /// 40 enable button at the bottom left. For 180 x 160 with zero padding, they land at (146,
        /// 126), (130, 1) and (4, 122).
        /// </summary>
        public void ResizeComponents()
        {
            buttonResize.Location = new Point(Width - 32 - Padding.Right - 2, Height - 32 - Padding.Bottom - 2);
            buttonResize.Width = 32;
            buttonResize.Height = 32;

            buttonMove.Padding = new System.Windows.Forms.Padding(8);
            buttonMove.Width = 32 + buttonMove.Padding.Left + buttonMove.Padding.Right;
            buttonMove.Height = 32 + buttonMove.Padding.Top + buttonMove.Padding.Bottom;
            buttonMove.Location = new Point(Width - buttonMove.Width - Padding.Right - 2, Padding.Top + 1);

            if (buttonEnable != null)
            {
                buttonEnable.Padding = new System.Windows.Forms.Padding(4);
                buttonEnable.Width = 32 + buttonEnable.Padding.Left + buttonEnable.Padding.Right;
                buttonEnable.Height = 32 + buttonEnable.Padding.Top + buttonEnable.Padding.Bottom;
                buttonEnable.Location = new Point(buttonEnable.Padding.Left, Height - buttonEnable.Height + 2);
            }

            // Every layout, load and resize ends here, which reapplies visibility and gauge
            // styling as well.
            SetVisibility();
        }

        private void OnElementControlResize(object sender, EventArgs e)
        {
            ResizeComponents();
        }

        /// <summary>
        /// Clicking the value label runs Toggle.
        /// </summary>
        private void MyControl1_Click(object sender, EventArgs e)
        {
            Toggle();
        }

        /// <summary>
        /// Performs the element's click action. While locked, only elements marked UserControl
        /// respond. Timers open the control flyout, device ports get a toggle or a value dialog,
        /// alarms flip Active, variables open an input dialog, and charts open the span dialog.
        /// </summary>
        private void Toggle()
        {
            if (Controller.Locked && !Element.UserControl)
                return;

            if (Element is TimerElement)
            {
                UpdateButton();
                // A vertical indent of 0 overrides the 73 set in InitializeComponent, and the
                // popup is anchored to this view inside the main form.
                flyoutPanel.Options.VertIndent = 0;
                flyoutPanel.OwnerControl = this;
                flyoutPanel.ParentForm = FormMain.Instance;
                flyoutPanel.ShowPopup();
                return;
            }

            DeviceElement deviceElement = Element as DeviceElement;
            if (deviceElement != null)
            {
                DevicePort port = Controller.GetPort(deviceElement.PortID);
                if (port == null)
                    return;

                switch (port.PortType)
                {
                    // A digital output toggles its state and invalidates the port.
                    case PortType.DigitalOutput:
                        (port as DigitalOutPort).State = !(port as DigitalOutPort).State;
                        port.Invalidate();
                        break;

                    case PortType.DutyCycle:
                        // Duty cycle is entered as a whole percentage from 0 to 100.
                        // Convert.ToInt32 on the decimal rounds half to even.
                        using (DecimalInputForm2 form = new DecimalInputForm2())
                        {
                            form.MinimumValue = decimal.Zero;
                            form.MaximumValue = 100;
                            form.Precision = 0;
                            form.UnitText = "%";
                            form.Value = (port as DutyCyclePort).DutyCycle;
                            if (form.ShowDialog(this) == DialogResult.OK)
                            {
                                (port as DutyCyclePort).DutyCycle = Convert.ToInt32(form.Value);
                                port.Invalidate();
                            }
                        }
                        break;

                    case PortType.PWMOutput:
                        using (DecimalInputForm2 form = new DecimalInputForm2())
                        {
                            PWMOutPort pwmPort = port as PWMOutPort;
                            // The PWM dialog uses the calibration precision and shows the current
                            // value rounded half away from zero. The entry is stored as
                            // RequestedValue.
                            form.Precision = pwmPort.CalValue.Precision;
                            form.Value = Math.Round(pwmPort.Value, pwmPort.CalValue.Precision, MidpointRounding.AwayFromZero);
                            if (form.ShowDialog(this) == DialogResult.OK)
                            {
                                pwmPort.RequestedValue = form.Value;
                                port.Invalidate();
                            }
                        }
                        break;

                    case PortType.Hysteresis:
                        using (DecimalInputForm2 form = new DecimalInputForm2())
                        {
                            // Hysteresis, PID and deadband targets are edited with 3 decimal
                            // places.
                            form.Precision = 3;
                            form.Value = (port as HysteresisPort).Target;
                            if (form.ShowDialog(this) == DialogResult.OK)
                            {
                                (port as HysteresisPort).Target = form.Value;
                                port.Invalidate();
                            }
                        }
                        break;

                    case PortType.PID:
                        using (DecimalInputForm2 form = new DecimalInputForm2())
                        {
                            form.Precision = 3;
                            form.Value = (port as PIDPort).Target;
                            if (form.ShowDialog(this) == DialogResult.OK)
                            {
                                (port as PIDPort).Target = form.Value;
                                port.Invalidate();
                            }
                        }
                        break;

                    case PortType.Deadband:
                        using (DecimalInputForm2 form = new DecimalInputForm2())
                        {
                            form.Precision = 3;
                            form.Value = (port as DeadbandPort).Target;
                            if (form.ShowDialog(this) == DialogResult.OK)
                            {
                                (port as DeadbandPort).Target = form.Value;
                                port.Invalidate();
                            }
                        }
                        break;
                }
                return;
            }

            AlarmElement alarmElement = Element as AlarmElement;
            if (alarmElement != null)
            {
                alarmElement.Active = !alarmElement.Active;
                return;
            }

            ScriptElement scriptElement = Element as ScriptElement;
            if (scriptElement != null)
            {
                ScriptVariable variable = GetVariable(scriptElement);
                if (variable == null)
                    return;

                ValueVariable valueVariable = variable as ValueVariable;
                if (valueVariable != null)
                {
                    using (DecimalInputForm2 form = new DecimalInputForm2())
                    {
                        // Numeric script variables are edited with 12 decimal places. Other
                        // variable types open the generic variable form.
                        form.Precision = 12;
                        form.Value = Convert.ToDecimal(valueVariable.Value);
                        if (form.ShowDialog(this) == DialogResult.OK)
                        {
                            valueVariable.Value = Convert.ToDouble(form.Value);
                        }
                    }
                }
                else
                {
                    using (FormVariable form = new FormVariable())
                    {
                        form.Element = Element;
                        form.Variable = variable;
                        form.ShowDialog(this);
                    }
                }
                return;
            }

            GlobalVariableElement globalVariableElement = Element as GlobalVariableElement;
            if (globalVariableElement != null)
            {
                ValueVariable valueVariable = globalVariableElement.Variable as ValueVariable;
                if (valueVariable != null)
                {
                    using (DecimalInputForm2 form = new DecimalInputForm2())
                    {
                        // Numeric global variables use the element's own precision setting.
                        form.Precision = globalVariableElement.Precision;
                        form.Value = Convert.ToDecimal(valueVariable.Value);
                        if (form.ShowDialog(this) == DialogResult.OK)
                        {
                            valueVariable.Value = Convert.ToDouble(form.Value);
                        }
                    }
                }
                else
                {
                    using (FormVariable form = new FormVariable())
                    {
                        form.Element = Element;
                        form.Variable = globalVariableElement.Variable;
                        form.ShowDialog(this);
                    }
                }
                return;
            }

            ChartElement chartElement = Element as ChartElement;
            if (chartElement != null)
            {
                using (FormSetTime form = new FormSetTime())
                {
                    form.Text = "Chart Time Span";
                    form.Value = TimeSpan.FromSeconds(chartElement.SpanSeconds);
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        // The span is truncated to whole seconds, so 90.7 s becomes 90. SetElement
                        // then reloads history for the new window.
                        chartElement.SpanSeconds = (int)form.Value.TotalSeconds;
                        SetElement(Element);
                    }
                }
            }
        }

        private void OnButtonsGripButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Indexes follow the order of the flyout buttons: 0 Start, 1 Stop, 2 Reset, 3 Set.
            // Each timer action refreshes the Start and Stop enabled states.
            int buttonIndex = e.Button.Index;

            switch (buttonIndex)
            {
                case 0:
                    (Element as TimerElement).Start();
                    UpdateButton();
                    break;

                case 1:
                    (Element as TimerElement).Stop();
                    UpdateButton();
                    break;

                case 2:
                    (Element as TimerElement).Reset();
                    UpdateButton();
                    break;

                case 3:
                    // The flyout is hidden before the modal time dialog opens, so the popup does
                    // not stay over the dialog.
                    flyoutPanel.HidePopup();
                    using (FormSetTime form = new FormSetTime())
                    {
                        form.Value = (Element as TimerElement).Value;
                        if (form.ShowDialog(this) == DialogResult.OK)
                        {
                            (Element as TimerElement).Value = form.Value;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Once the handle exists, the handles are positioned for the actual size.
        /// </summary>
        private void OnElementControlLoad(object sender, EventArgs e)
        {
            ResizeComponents();
        }

        /// <summary>
        /// Every layout pass repositions the handles and reapplies visibility.
        /// </summary>
        private void OnElementControlLayout(object sender, LayoutEventArgs e)
        {
            ResizeComponents();
        }

        private void OnElementControlMove(object sender, EventArgs e)
        {
        }
    }
}
