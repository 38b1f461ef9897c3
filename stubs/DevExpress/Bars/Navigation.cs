// Stand-in for DevExpress.XtraBars.Navigation (NavigationFrame, NavigationPage, NavigationPageBase), the push transition
// (DevExpress.Utils.Animation.PushTransition, DevExpress.Utils.WorkspaceManager.TransitionType) and
// DevExpress.XtraEditors.StepProgressBar/StepProgressBarItem. The frame shows one page at a time, sliding the new page
// in over TransitionAnimationProperties' duration; the step bar paints its items as numbered steps, done up to the selected one.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils.Animation;
using DevExpress.XtraEditors;

namespace DevExpress.Utils.Animation
{
    public class PushTransition
    {
        Action finish;

        internal void Run(Control from, Control to, int duration, bool forward)
        {
            finish?.Invoke();
            Rectangle r = from.Bounds;
            int shift = forward ? r.Width : -r.Width;
            DockStyle dock = to.Dock;
            from.Dock = to.Dock = DockStyle.None;
            from.Bounds = r;
            to.Bounds = new Rectangle(r.X + shift, r.Y, r.Width, r.Height);
            to.Visible = true;
            to.BringToFront();
            Stopwatch clock = Stopwatch.StartNew();
            Timer timer = new Timer { Interval = 15 };
            finish = () =>
            {
                timer.Dispose();
                finish = null;
                from.Visible = false;
                from.Dock = to.Dock = dock;
            };
            timer.Tick += (s, e) =>
            {
                double k = Math.Min(1, clock.ElapsedMilliseconds / (double)Math.Max(1, duration));
                int offset = (int)(shift * (1 - k * (2 - k)));
                to.Left = r.X + offset;
                from.Left = r.X + offset - shift;
                if (k >= 1) finish?.Invoke();
            };
            timer.Start();
        }
    }
}

namespace DevExpress.Utils
{
    public class WorkspaceManager : Component
    {
        public PushTransition TransitionType { get; set; }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public class NavigationPageBase : Panel { }

    public class NavigationPage : NavigationPageBase
    {
        public string Caption { get; set; }
    }

    public class TransitionAnimationProperties
    {
        public int FrameCount { get; set; } = 500;
        public int FrameInterval { get; set; } = 5000;
        internal int Milliseconds => (int)((long)FrameCount * FrameInterval / 10000);
    }

    public class NavigationPageCollection : Collection<NavigationPageBase>
    {
        readonly NavigationFrame owner;
        internal NavigationPageCollection(NavigationFrame owner) { this.owner = owner; }

        public void AddRange(NavigationPageBase[] pages)
        {
            foreach (NavigationPageBase page in pages) Add(page);
        }

        protected override void InsertItem(int index, NavigationPageBase page)
        {
            base.InsertItem(index, page);
            owner.OnPageAdded(page);
        }
    }

    public class NavigationFrame : Panel, ISupportInitialize
    {
        readonly PushTransition transition = new PushTransition();
        NavigationPageBase selected;
        bool initializing;

        public NavigationFrame() { Pages = new NavigationPageCollection(this); }

        public NavigationPageCollection Pages { get; }
        public TransitionAnimationProperties TransitionAnimationProperties { get; } = new TransitionAnimationProperties();

        public NavigationPageBase SelectedPage
        {
            get => selected;
            set
            {
                if (value == selected || (value != null && !Pages.Contains(value))) return;
                NavigationPageBase prev = selected;
                selected = value;
                if (prev != null && value != null && !initializing && IsHandleCreated && Visible && TransitionAnimationProperties.Milliseconds > 0)
                    transition.Run(prev, value, TransitionAnimationProperties.Milliseconds, Pages.IndexOf(value) > Pages.IndexOf(prev));
                else
                    foreach (NavigationPageBase page in Pages) page.Visible = page == selected;
            }
        }

        public int SelectedPageIndex
        {
            get => Pages.IndexOf(selected);
            set { if (value >= 0 && value < Pages.Count) SelectedPage = Pages[value]; }
        }

        internal void OnPageAdded(NavigationPageBase page)
        {
            if (page.Parent != this) Controls.Add(page);
            page.Dock = DockStyle.Fill;
            if (selected == null) selected = page;
            page.Visible = page == selected;
        }

        public void BeginInit() => initializing = true;
        public void EndInit() => initializing = false;
    }
}

namespace DevExpress.XtraEditors
{
    public class StepProgressBarItemContentBlock
    {
        readonly StepProgressBarItem item;
        string caption;
        internal StepProgressBarItemContentBlock(StepProgressBarItem item) { this.item = item; }
        public string Caption { get => caption; set { caption = value; item.Owner?.Invalidate(); } }
    }

    public class StepProgressBarItem : Component
    {
        internal StepProgressBar Owner;
        public StepProgressBarItem() { ContentBlock2 = new StepProgressBarItemContentBlock(this); }
        public string Name { get; set; }
        public StepProgressBarItemContentBlock ContentBlock2 { get; }
    }

    public class StepProgressBarItemCollection : Collection<StepProgressBarItem>
    {
        readonly StepProgressBar owner;
        internal StepProgressBarItemCollection(StepProgressBar owner) { this.owner = owner; }

        protected override void InsertItem(int index, StepProgressBarItem item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
            owner.Invalidate();
        }
    }

    public class StepProgressBar : Control, ISupportInitialize
    {
        int selectedIndex = -1;

        public StepProgressBar()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            Items = new StepProgressBarItemCollection(this);
        }

        public StepProgressBarItemCollection Items { get; }
        public IStyleController StyleController { get; set; }
        public int SelectedItemIndex { get => selectedIndex; set { selectedIndex = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int n = Items.Count;
            if (n == 0) return;
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            int d = Math.Max(12, Math.Min(28, Height / 3)), slot = Width / n, cy = d / 2 + 6;
            Color done = SystemColors.Highlight, todo = SystemColors.ControlDark;
            for (int i = 0; i < n; i++)
            {
                int cx = slot * i + slot / 2;
                if (i > 0)
                    using (Pen pen = new Pen(i <= selectedIndex ? done : todo, 3))
                        g.DrawLine(pen, cx - slot + d / 2, cy, cx - d / 2, cy);
                Rectangle circle = new Rectangle(cx - d / 2, cy - d / 2, d, d);
                using (SolidBrush brush = new SolidBrush(i <= selectedIndex ? done : todo))
                    g.FillEllipse(brush, circle);
                TextRenderer.DrawText(g, (i + 1).ToString(), Font, circle, SystemColors.HighlightText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                Rectangle text = new Rectangle(slot * i, cy + d / 2 + 4, slot, Height - cy - d / 2 - 4);
                TextRenderer.DrawText(g, Items[i].ContentBlock2.Caption, Font, text, i <= selectedIndex ? ForeColor : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.Top | TextFormatFlags.WordBreak);
            }
        }

        public void BeginInit() { }
        public void EndInit() => Invalidate();
    }
}
