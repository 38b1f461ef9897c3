/*
 * Shows and hides a DevExpress overlay over one control, with a line wait animation and an
 * optional message drawn by a nested custom painter. Show opens the overlay only when none is open
 * and keeps its handle; Close releases the handle. When the global skin style changes, the theme
 * colours are re-read, and an open overlay is closed and reopened so they apply. Dispose detaches
 * from that global event and closes the overlay.
 */
using DevExpress.Utils;
using DevExpress.XtraSplashScreen;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GarroVik
{
    public class Overlay : IDisposable
    {
        #region members
        private Control ctrl;
        /// <summary>
        /// Non-null exactly while an overlay is open; Show, Close and Showing all depend on it.
        /// </summary>
        IOverlaySplashScreenHandle _overlay_handle = null;
        private Color _fore_color;
        private Color _back_color;
        private string _message;
        private OverlayPainter _painter;
        #endregion

        #region properties
        public Color ForeColor
        {
            get { return _fore_color; }
        }
        public bool ShowDots { get; set; } = true;
        public double Opacity { get; set; } = 0.92;

        public bool FadeIn { get; set; } = false;
        public bool FadeOut { get; set; } = false;

        public string Message
        {
            get { return _message; }
            set
            {
                _message = value;
                // The painter holds its own copy of the text, so each set is forwarded for the
                // next redraw to use.
                if (this._painter != null)
                    this._painter.Message = value;
            }
        }

        public bool Showing
        {
            get { return _overlay_handle != null; }
        }
        #endregion

        #region Initialization
        public Overlay(Control control)
        {
            ctrl = control;
            _fore_color = Theme.Colors.ControlText;
            // The background starts as the theme's control colour at alpha 50 of 255.
            _back_color = Color.FromArgb(50, Theme.Colors.Control);
            _painter = new OverlayPainter(this, _message);
            // Subscribing to the application-wide default look-and-feel keeps this instance
            // referenced until Dispose removes the handler.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.StyleChanged += Default_StyleChanged;
        }

        private void Default_StyleChanged(object sender, EventArgs e)
        {
            _fore_color = Theme.Colors.ControlText;
            _back_color = Theme.Colors.Control;
            if (_overlay_handle == null)
                return;
            // Fading is turned off for the close-and-reopen so the restyle is immediate; the
            // caller's settings are then restored for later calls.
            bool bFadeIn = FadeIn;
            bool bFadeOut = FadeOut;
            FadeIn = false;
            FadeOut = false;
            Close();
            Show();
            FadeIn = bFadeIn;
            FadeOut = bFadeOut;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DevExpress.LookAndFeel.UserLookAndFeel.Default.StyleChanged -= Default_StyleChanged;
                Close();
            }
        }
        #endregion

        #region Methods
        public void Show()
        {
            if (_overlay_handle != null)
                return;

            // Options are built fresh on each Show, so Opacity, fade and colour changes made while
            // the overlay is closed take effect on the next opening.
            OverlayWindowOptions options = new OverlayWindowOptions();
            options.AnimationType = WaitAnimationType.Line;
            options.BackColor = this._back_color;
            options.ForeColor = this._fore_color;
            options.Opacity = this.Opacity;
            options.FadeOut = FadeOut;
            options.FadeIn = FadeIn;
            options.StartupDelay = 0;
            options.CustomPainter = this._painter;
            options.LineAnimationParameters = new LineAnimationParams(8, 10, 10);
            _overlay_handle = SplashScreenManager.ShowOverlayForm(this.ctrl, options);
        }

        public void Close()
        {
            if (_overlay_handle == null)
                return;
            try
            {
                // Exceptions from closing are discarded and the handle is cleared in finally, so a
                // failed close never blocks a later Show.
                SplashScreenManager.CloseOverlayForm(_overlay_handle);
            }
            catch (Exception) { }
            finally
            {
                _overlay_handle = null;
            }
        }
        #endregion

        private class OverlayPainter : OverlayWindowPainterBase
        {
            private Overlay _overlay;
            private string _message;
            public OverlayPainter(Overlay overlay, string message)
                : base()
            {
                _overlay = overlay;
                Message = message;
            }
            public string Message
            {
                get { return this._message; }
                set { this._message = value; }
            }
            protected override void Draw(OverlayWindowCustomDrawContext context)
            {
                // Marking the context handled suppresses the default overlay drawing, so this
                // method draws the background and animation itself.
                context.Handled = true;
                context.DrawBackground();
                if (_overlay.ShowDots)
                    context.DrawImage();

                if (!string.IsNullOrEmpty(this.Message))
                {
                    Font font = Theme.DefaultFont;
                    int offset = 10;
                    using (Brush brush = new SolidBrush(_overlay.ForeColor))
                    {
                        var size = context.DrawArgs.Cache.CalcTextSize(this.Message, font);
                        StringFormat fmt = new StringFormat();
                        fmt.Alignment = StringAlignment.Center;
                        fmt.LineAlignment = StringAlignment.Center;
                        Rectangle rc = new Rectangle();
                        // The text band spans the full overlay width, starts 10 pixels below the
                        // animation line's bounds and is one measured text height tall, with the
                        // string centred in it.
                        rc.X = 0;
                        rc.Y = context.DrawArgs.LineBounds.Bottom + offset;
                        rc.Width = context.DrawArgs.Bounds.Width;
                        rc.Height = (int)size.Height;
                        StringFormatInfo format = new StringFormatInfo(fmt);
                        context.DrawArgs.Cache.DrawString(this.Message, font, brush, rc, format);
                    }
                }
            }
        }
    }
}
