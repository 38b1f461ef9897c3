// Stand-in for DevExpress.XtraBars.Docking: DockManager, DockPanel, ControlContainer, DockingStyle, the options, the
// DockLayout helper (caption/border, overridable) and DockElementsPainter. A DockPanel is a Panel docked to a side of the
// manager's form, inside the controls named in TopZIndexControls, or floated in its own tool window. Its inner edge is a
// splitter that resizes it; its caption has a close button, floats/docks back on double-click and offers the allowed sides
// on right-click. Show()/Hide() show and hide the panel with its content, docked or floating.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking.Helpers;
using DevExpress.XtraBars.Docking.Paint;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    public class DockingOptions
    {
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowMaximizeButton { get; set; } = true;
    }

    public class DockPanelOptions
    {
        public bool AllowDockAsTabbedDocument { get; set; } = true;
        public bool AllowDockFill { get; set; } = true;
        public bool AllowDockLeft { get; set; } = true;
        public bool AllowDockRight { get; set; } = true;
        public bool AllowDockTop { get; set; } = true;
        public bool AllowFloating { get; set; } = true;
        public bool FloatOnDblClick { get; set; } = true;
        public bool ShowAutoHideButton { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowMaximizeButton { get; set; } = true;
    }

    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }
        public DockManager(ContainerControl form) { Form = form; }
        public DockManager(IContainer container) { container?.Add(this); }

        public ContainerControl Form { get; set; }
        public DockingOptions DockingOptions { get; } = new DockingOptions();
        public BarManager MenuManager { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public List<DockPanel> RootPanels { get; } = new List<DockPanel>();
        public List<string> TopZIndexControls { get; } = new List<string>();

        public DockPanel AddPanel(DockingStyle dock)
        {
            DockPanel panel = CreateDockPanel(dock, true);
            panel.DockManager = this;
            RootPanels.Add(panel);
            panel.Size = new Size(200, 200);
            panel.Dock = dock;
            return panel;
        }

        protected virtual DockPanel CreateDockPanel(DockingStyle dock, bool createControlContainer) =>
            new DockPanel(createControlContainer, dock, this);

        internal void PlaceInZOrder(Control host, DockPanel panel)
        {
            if (panel.Dock == DockingStyle.Fill)
            {
                panel.BringToFront();
                return;
            }
            int index = -1;
            foreach (Control c in host.Controls)
                if (c != panel && c.Dock != DockStyle.None && IsTopZ(c.GetType()))
                {
                    int i = host.Controls.GetChildIndex(c);
                    if (index < 0 || i < index) index = i;
                }
            if (index >= 0 && host.Controls.GetChildIndex(panel) > index) host.Controls.SetChildIndex(panel, index);
        }

        bool IsTopZ(Type type)
        {
            for (; type != null; type = type.BaseType)
                if (TopZIndexControls.Contains(type.FullName)) return true;
            return false;
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit()
        {
            foreach (DockPanel panel in RootPanels)
            {
                panel.DockManager = this;
                panel.ApplyDock();
            }
        }
    }

    public class ControlContainer : Panel
    {
        public ControlContainer() { Dock = DockStyle.Fill; }
    }

    public class DockPanel : Panel
    {
        const int SplitterSize = 5;
        DockingStyle dock, lastDock = DockingStyle.Bottom;
        DockLayout layout;
        Form floatForm;
        Control home;
        bool hidden;
        Point? dragStart;
        Size dragSize;

        public DockPanel(bool createControlContainer, DockingStyle dock, DockManager dockManager)
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            DockManager = dockManager;
            layout = new DockLayout(dock, this);
            if (createControlContainer) Controls.Add(new ControlContainer());
            Dock = dock;
        }

        public DockManager DockManager { get; internal set; }
        public Guid ID { get; set; }
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        public Size OriginalSize { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public DockLayout DockLayout
        {
            get => layout;
            set { layout = value; UpdatePadding(); }
        }

        public new DockingStyle Dock
        {
            get => dock;
            set
            {
                if (value != DockingStyle.Float) lastDock = value;
                dock = value;
                ApplyDock();
            }
        }

        internal void ApplyDock()
        {
            if (dock == DockingStyle.Float)
                Float();
            else
            {
                Control host = floatForm != null ? home : Parent ?? DockManager?.Form;
                if (floatForm != null)
                {
                    floatForm.Controls.Remove(this);
                    floatForm.Dispose();
                    floatForm = null;
                }
                base.Dock = dock == DockingStyle.Top ? DockStyle.Top : dock == DockingStyle.Bottom ? DockStyle.Bottom
                    : dock == DockingStyle.Left ? DockStyle.Left : dock == DockingStyle.Right ? DockStyle.Right : DockStyle.Fill;
                if (host != null)
                {
                    if (Parent != host) host.Controls.Add(this);
                    DockManager?.PlaceInZOrder(host, this);
                }
            }
            UpdatePadding();
        }

        void Float()
        {
            if (floatForm != null) return;
            Form owner = DockManager?.Form?.FindForm() ?? FindForm();
            if (owner == null) return;
            Size size = Width > 0 && Height > 0 ? Size : OriginalSize;
            Point location = Parent != null ? PointToScreen(Point.Empty) : owner.Location + new Size(60, 60);
            home = Parent ?? DockManager?.Form ?? owner;
            Parent?.Controls.Remove(this);
            floatForm = new Form
            {
                FormBorderStyle = FormBorderStyle.SizableToolWindow,
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.Manual,
                Text = Text,
                Location = location,
                ClientSize = size,
                Owner = owner
            };
            floatForm.FormClosing += (s, e) =>
            {
                if (e.CloseReason != CloseReason.UserClosing) return;
                e.Cancel = true;
                Hide();
            };
            base.Dock = DockStyle.Fill;
            floatForm.Controls.Add(this);
            if (hidden) return;
            if (owner.Visible) floatForm.Show();
            else owner.Shown += (s, e) => { if (!hidden) floatForm?.Show(); };
        }

        protected override void SetVisibleCore(bool value)
        {
            hidden = !value;
            base.SetVisibleCore(value);
            if (floatForm != null && floatForm.Owner.Visible) floatForm.Visible = value;
        }

        internal Rectangle FrameBounds
        {
            get
            {
                Rectangle r = ClientRectangle;
                switch (base.Dock)
                {
                    case DockStyle.Bottom: r.Y += SplitterSize; r.Height -= SplitterSize; break;
                    case DockStyle.Top: r.Height -= SplitterSize; break;
                    case DockStyle.Left: r.Width -= SplitterSize; break;
                    case DockStyle.Right: r.X += SplitterSize; r.Width -= SplitterSize; break;
                }
                return r;
            }
        }

        Rectangle SplitterBounds
        {
            get
            {
                if (floatForm != null || base.Dock == DockStyle.Fill) return Rectangle.Empty;
                Rectangle f = FrameBounds;
                return base.Dock == DockStyle.Bottom ? new Rectangle(0, 0, Width, SplitterSize)
                    : base.Dock == DockStyle.Top ? new Rectangle(0, f.Bottom, Width, SplitterSize)
                    : base.Dock == DockStyle.Left ? new Rectangle(f.Right, 0, SplitterSize, Height)
                    : new Rectangle(0, 0, SplitterSize, Height);
            }
        }

        int CaptionHeight => Font.Height + 6;

        internal Rectangle CaptionBounds
        {
            get
            {
                if (!layout.CaptionVisible) return Rectangle.Empty;
                Rectangle f = FrameBounds;
                return new Rectangle(f.X + 1, f.Y + 1, f.Width - 2, CaptionHeight);
            }
        }

        internal Rectangle CloseBounds
        {
            get
            {
                Rectangle c = CaptionBounds;
                bool show = Options.ShowCloseButton && (DockManager?.DockingOptions.ShowCloseButton ?? true);
                return show && !c.IsEmpty ? new Rectangle(c.Right - c.Height, c.Y, c.Height, c.Height) : Rectangle.Empty;
            }
        }

        internal void UpdatePadding()
        {
            Rectangle f = FrameBounds, c = CaptionBounds;
            int top = f.Y + 1 + c.Height;
            Padding = new Padding(f.X + 1, top, Width - f.Right + 1, Height - f.Bottom + 1);
            Invalidate();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            UpdatePadding();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (floatForm != null) floatForm.Text = Text;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            layout.Paint(new DockElementsPainter(e.Graphics, this));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left && SplitterBounds.Contains(e.Location))
            {
                dragStart = Cursor.Position;
                dragSize = Size;
            }
            else if (e.Button == MouseButtons.Left && CloseBounds.Contains(e.Location))
                Hide();
            else if (e.Button == MouseButtons.Right && CaptionBounds.Contains(e.Location))
                ShowDockMenu(e.Location);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragStart is Point start)
            {
                int dx = Cursor.Position.X - start.X, dy = Cursor.Position.Y - start.Y;
                switch (base.Dock)
                {
                    case DockStyle.Bottom: Height = Math.Max(SplitterSize * 4, dragSize.Height - dy); break;
                    case DockStyle.Top: Height = Math.Max(SplitterSize * 4, dragSize.Height + dy); break;
                    case DockStyle.Left: Width = Math.Max(SplitterSize * 4, dragSize.Width + dx); break;
                    case DockStyle.Right: Width = Math.Max(SplitterSize * 4, dragSize.Width - dx); break;
                }
            }
            else
                Cursor = !SplitterBounds.Contains(e.Location) ? Cursors.Default
                    : base.Dock == DockStyle.Top || base.Dock == DockStyle.Bottom ? Cursors.HSplit : Cursors.VSplit;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            dragStart = null;
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            if (!CaptionBounds.Contains(e.Location) || CloseBounds.Contains(e.Location)) return;
            if (dock == DockingStyle.Float) Dock = lastDock;
            else if (Options.FloatOnDblClick && Options.AllowFloating) Dock = DockingStyle.Float;
        }

        void ShowDockMenu(Point location)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            void Add(string text, DockingStyle style, bool allowed)
            {
                if (allowed && style != dock) menu.Items.Add(text, null, (s, e) => Dock = style);
            }
            Add("Dock Top", DockingStyle.Top, Options.AllowDockTop);
            Add("Dock Bottom", DockingStyle.Bottom, true);
            Add("Dock Left", DockingStyle.Left, Options.AllowDockLeft);
            Add("Dock Right", DockingStyle.Right, Options.AllowDockRight);
            Add("Dock Fill", DockingStyle.Fill, Options.AllowDockFill);
            Add("Float", DockingStyle.Float, Options.AllowFloating);
            if (!CloseBounds.IsEmpty) menu.Items.Add("Close", null, (s, e) => Hide());
            menu.Closed += (s, e) => BeginInvoke(new MethodInvoker(menu.Dispose));
            menu.Show(this, location);
        }
    }
}

namespace DevExpress.XtraBars.Docking.Helpers
{
    public class DockLayout
    {
        public DockLayout(DockingStyle dock, DockPanel panel) : this(dock, Size.Empty, panel) { }

        public DockLayout(DockingStyle dock, Size size, DockPanel panel)
        {
            Panel = panel;
            if (!size.IsEmpty) panel.OriginalSize = size;
        }

        public DockPanel Panel { get; }
        public DockManager DockManager => Panel.DockManager;

        protected virtual bool HasCaption => true;

        protected virtual void DrawBorder(DockElementsPainter painter) => painter.DrawBorder();

        public void LayoutChanged() => Panel.UpdatePadding();

        internal bool CaptionVisible => HasCaption;

        internal void Paint(DockElementsPainter painter)
        {
            if (HasCaption) painter.DrawCaption();
            DrawBorder(painter);
        }
    }
}

namespace DevExpress.XtraBars.Docking.Paint
{
    public class DockElementsPainter
    {
        readonly Graphics graphics;
        readonly DockPanel panel;

        internal DockElementsPainter(Graphics graphics, DockPanel panel)
        {
            this.graphics = graphics;
            this.panel = panel;
        }

        internal void DrawBorder()
        {
            Color color = panel.Appearance.BorderColor.IsEmpty ? SystemColors.ControlDark : panel.Appearance.BorderColor;
            if (color.A == 0) return;
            Rectangle r = panel.FrameBounds;
            using (Pen pen = new Pen(color))
                graphics.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
        }

        internal void DrawCaption()
        {
            Rectangle r = panel.CaptionBounds, close = panel.CloseBounds;
            using (SolidBrush brush = new SolidBrush(SystemColors.ActiveCaption))
                graphics.FillRectangle(brush, r);
            Rectangle text = new Rectangle(r.X + 4, r.Y, r.Width - 8 - close.Width, r.Height);
            TextRenderer.DrawText(graphics, panel.Text, panel.Font, text, SystemColors.ActiveCaptionText,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            if (!close.IsEmpty)
                TextRenderer.DrawText(graphics, "\u00d7", panel.Font, close, SystemColors.ActiveCaptionText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
