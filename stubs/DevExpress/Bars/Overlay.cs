// Stand-in for DevExpress.XtraSplashScreen overlays: SplashScreenManager.ShowOverlayForm/CloseOverlayForm,
// IOverlaySplashScreenHandle, OverlayWindowOptions, OverlayWindowPainterBase, OverlayWindowCustomDrawContext,
// LineAnimationParams, WaitAnimationType, and the DrawArgs.Cache it hands to painters (DevExpress.Utils.Drawing.GraphicsCache).
// The overlay is a child control laid over the covered control: it shows a picture of the control taken when it opened,
// the BackColor at Opacity over it and a moving line of dots, or whatever the CustomPainter's Draw paints instead.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;

namespace DevExpress.Utils.Drawing
{
    public class GraphicsCache
    {
        internal GraphicsCache(Graphics graphics) { Graphics = graphics; }

        public Graphics Graphics { get; }

        public SizeF CalcTextSize(string text, Font font) => Graphics.MeasureString(text, font);

        public void DrawString(string text, Font font, Brush brush, Rectangle bounds, StringFormatInfo format) =>
            Graphics.DrawString(text, font, brush, bounds, format.Value);
    }
}

namespace DevExpress.XtraSplashScreen
{
    public interface IOverlaySplashScreenHandle { }

    public enum WaitAnimationType { Line }

    public struct LineAnimationParams
    {
        public LineAnimationParams(int pointCount, int pointSize, int pointDistance)
        {
            PointCount = pointCount;
            PointSize = pointSize;
            PointDistance = pointDistance;
        }

        public int PointCount { get; }
        public int PointSize { get; }
        public int PointDistance { get; }
    }

    public class OverlayWindowOptions
    {
        public WaitAnimationType AnimationType { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public double? Opacity { get; set; }
        public bool FadeIn { get; set; } = true;
        public bool FadeOut { get; set; } = true;
        public int StartupDelay { get; set; }
        public OverlayWindowPainterBase CustomPainter { get; set; }
        public LineAnimationParams? LineAnimationParameters { get; set; }
    }

    public class OverlayWindowPainterBase
    {
        protected virtual void Draw(OverlayWindowCustomDrawContext context) { }

        internal void Paint(OverlayWindowCustomDrawContext context) => Draw(context);
    }

    public class OverlayWindowDrawArgs
    {
        internal OverlayWindowDrawArgs(Graphics graphics, Rectangle bounds, Rectangle lineBounds)
        {
            Cache = new GraphicsCache(graphics);
            Bounds = bounds;
            LineBounds = lineBounds;
        }

        public GraphicsCache Cache { get; }
        public Rectangle Bounds { get; }
        public Rectangle LineBounds { get; }
    }

    public class OverlayWindowCustomDrawContext
    {
        readonly OverlayWindow window;

        internal OverlayWindowCustomDrawContext(OverlayWindow window, OverlayWindowDrawArgs args)
        {
            this.window = window;
            DrawArgs = args;
        }

        public bool Handled { get; set; }
        public OverlayWindowDrawArgs DrawArgs { get; }

        public void DrawBackground() => window.DrawBackground(DrawArgs);

        public void DrawImage() => window.DrawDots(DrawArgs);
    }

    public static class SplashScreenManager
    {
        public static IOverlaySplashScreenHandle ShowOverlayForm(Control owner, OverlayWindowOptions options)
        {
            OverlayWindow window = new OverlayWindow(owner, options);
            window.Open();
            return window;
        }

        public static void CloseOverlayForm(IOverlaySplashScreenHandle handle)
        {
            OverlayWindow window = (OverlayWindow)handle;
            if (window.InvokeRequired) window.BeginInvoke(new MethodInvoker(window.Close));
            else window.Close();
        }
    }

    sealed class OverlayWindow : Control, IOverlaySplashScreenHandle
    {
        const int FadeMilliseconds = 200;
        readonly Control owner;
        readonly OverlayWindowOptions options;
        readonly Timer timer = new Timer { Interval = 40 };
        readonly DateTime opened = DateTime.Now;
        Bitmap picture;
        DateTime? closing;

        internal OverlayWindow(Control owner, OverlayWindowOptions options)
        {
            this.owner = owner;
            this.options = options;
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.Opaque, true);
            timer.Tick += (s, e) => Tick();
        }

        internal void Open()
        {
            picture = TakePicture();
            Bounds = owner.ClientRectangle;
            Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;
            Visible = options.StartupDelay <= 0;
            owner.Controls.Add(this);
            BringToFront();
            timer.Start();
        }

        internal void Close()
        {
            if (IsDisposed || closing != null) return;
            closing = DateTime.Now;
            if (!options.FadeOut || !Visible) Remove();
        }

        void Remove()
        {
            timer.Dispose();
            owner.Controls.Remove(this);
            picture?.Dispose();
            Dispose();
        }

        void Tick()
        {
            if (!Visible && closing == null && (DateTime.Now - opened).TotalMilliseconds >= options.StartupDelay)
            {
                Visible = true;
                BringToFront();
            }
            if (closing != null && (DateTime.Now - closing.Value).TotalMilliseconds >= FadeMilliseconds) Remove();
            else Invalidate();
        }

        double Fade
        {
            get
            {
                if (closing != null) return Math.Max(0, 1 - (DateTime.Now - closing.Value).TotalMilliseconds / FadeMilliseconds);
                if (!options.FadeIn) return 1;
                return Math.Min(1, Math.Max(0, (DateTime.Now - opened).TotalMilliseconds - options.StartupDelay) / FadeMilliseconds);
            }
        }

        Bitmap TakePicture()
        {
            if (owner.ClientSize.Width <= 0 || owner.ClientSize.Height <= 0) return null;
            try
            {
                Bitmap bitmap = new Bitmap(owner.ClientSize.Width, owner.ClientSize.Height);
                using (Graphics g = Graphics.FromImage(bitmap))
                    Draw(owner, g, Point.Empty);
                return bitmap;
            }
            catch (Exception)
            {
                return null;
            }
        }

        static void Draw(Control control, Graphics g, Point at)
        {
            using (Bitmap bitmap = new Bitmap(Math.Max(1, control.Width), Math.Max(1, control.Height)))
            {
                control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
                g.DrawImageUnscaled(bitmap, at);
            }
            if (Type.GetType("Mono.Runtime") == null) return;
            for (int i = control.Controls.Count - 1; i >= 0; i--)
            {
                Control child = control.Controls[i];
                if (child.Visible) Draw(child, g, new Point(at.X + child.Left, at.Y + child.Top));
            }
        }

        Rectangle LineBounds
        {
            get
            {
                LineAnimationParams p = options.LineAnimationParameters ?? new LineAnimationParams(5, 8, 8);
                int width = p.PointCount * p.PointSize + Math.Max(0, p.PointCount - 1) * p.PointDistance;
                return new Rectangle((Width - width) / 2, (Height - p.PointSize) / 2, width, p.PointSize);
            }
        }

        internal void DrawBackground(OverlayWindowDrawArgs args)
        {
            Graphics g = args.Cache.Graphics;
            using (SolidBrush brush = new SolidBrush(owner.BackColor))
                g.FillRectangle(brush, args.Bounds);
            if (picture != null) g.DrawImageUnscaled(picture, 0, 0);
            Color back = options.BackColor.IsEmpty ? owner.BackColor : options.BackColor;
            int alpha = (int)(back.A * (options.Opacity ?? 0.5) * Fade);
            using (SolidBrush brush = new SolidBrush(Color.FromArgb(Math.Max(0, Math.Min(255, alpha)), back)))
                g.FillRectangle(brush, args.Bounds);
        }

        internal void DrawDots(OverlayWindowDrawArgs args)
        {
            LineAnimationParams p = options.LineAnimationParameters ?? new LineAnimationParams(5, 8, 8);
            Rectangle line = args.LineBounds;
            Color fore = options.ForeColor.IsEmpty ? SystemColors.Highlight : options.ForeColor;
            Graphics g = args.Cache.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            int cycle = p.PointCount * 2;
            double head = (DateTime.Now - opened).TotalMilliseconds / 80 % cycle;
            for (int i = 0; i < p.PointCount; i++)
            {
                double distance = Math.Abs(head - i);
                double light = Math.Max(0.25, 1 - Math.Min(distance, cycle - distance) / 3);
                using (SolidBrush brush = new SolidBrush(Color.FromArgb((int)(255 * light * Fade), fore)))
                    g.FillEllipse(brush, line.X + i * (p.PointSize + p.PointDistance), line.Y, p.PointSize, p.PointSize);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            OverlayWindowDrawArgs args = new OverlayWindowDrawArgs(e.Graphics, ClientRectangle, LineBounds);
            OverlayWindowCustomDrawContext context = new OverlayWindowCustomDrawContext(this, args);
            options.CustomPainter?.Paint(context);
            if (context.Handled) return;
            DrawBackground(args);
            DrawDots(args);
        }
    }
}
