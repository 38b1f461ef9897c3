// Stand-in for DevExpress.XtraBars.Ribbon backstage view: BackstageViewControl, BackstageViewTabItem,
// BackstageViewItemSeparator, BackstageViewClientControl, the item events and RibbonControlColorScheme.
// The control paints its items as a list on the left (colored by ColorScheme); clicking a tab selects it, raises
// SelectedChanged on the old and new tab and shows the tab's ContentControl in the area to the right.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlColorScheme { Default, Yellow }

    public delegate void BackstageViewItemEventHandler(object sender, BackstageViewItemEventArgs e);

    public class BackstageViewItemEventArgs : EventArgs { }

    public abstract class BackstageViewItemBase : Component
    {
        internal BackstageViewControl Owner;
        public string Name { get; set; }
    }

    public class BackstageViewItemSeparator : BackstageViewItemBase { }

    public class BackstageViewClientControl : Panel { }

    public class BackstageViewTabItem : BackstageViewItemBase
    {
        string caption;
        BackstageViewClientControl content;
        internal bool SelectPending;

        public string Caption { get => caption; set { caption = value; Owner?.Invalidate(); } }
        public BackstageViewClientControl ContentControl { get => content; set { content = value; Owner?.UpdateContent(); } }
        public event BackstageViewItemEventHandler SelectedChanged;

        public bool Selected
        {
            get => Owner != null ? Owner.SelectedTab == this : SelectPending;
            set
            {
                if (Owner == null) SelectPending = value;
                else if (value) Owner.SelectedTab = this;
                else if (Owner.SelectedTab == this) Owner.SelectedTab = null;
            }
        }

        internal void OnSelectedChanged() => SelectedChanged?.Invoke(this, new BackstageViewItemEventArgs());
    }

    public class BackstageViewItemCollection : Collection<BackstageViewItemBase>
    {
        readonly BackstageViewControl owner;
        internal BackstageViewItemCollection(BackstageViewControl owner) { this.owner = owner; }

        protected override void InsertItem(int index, BackstageViewItemBase item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
            if (item is BackstageViewTabItem tab && tab.SelectPending) owner.SelectedTab = tab;
            owner.UpdateContent();
        }
    }

    public class BackstageViewControl : Control, ISupportInitialize
    {
        const int TabHeight = 40, SeparatorHeight = 13;
        BackstageViewTabItem selected, hot;
        RibbonControlColorScheme scheme;
        bool initializing;

        public BackstageViewControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            Items = new BackstageViewItemCollection(this);
        }

        public BackstageViewItemCollection Items { get; }
        public bool AllowGlyphSkinning { get; set; }
        public bool VisibleInDesignTime { get; set; }
        public RibbonControlColorScheme ColorScheme { get => scheme; set { scheme = value; Invalidate(); } }

        public BackstageViewTabItem SelectedTab
        {
            get => selected;
            set
            {
                if (value == selected || (value != null && value.Owner != this)) return;
                BackstageViewTabItem prev = selected;
                selected = value;
                UpdateContent();
                Invalidate();
                prev?.OnSelectedChanged();
                value?.OnSelectedChanged();
            }
        }

        public int SelectedTabIndex
        {
            get => Items.IndexOf(selected);
            set { if (value >= 0 && value < Items.Count && Items[value] is BackstageViewTabItem tab) SelectedTab = tab; }
        }

        int ListWidth
        {
            get
            {
                int width = 160;
                foreach (BackstageViewItemBase item in Items)
                    if (item is BackstageViewTabItem tab)
                        width = Math.Max(width, TextRenderer.MeasureText(tab.Caption ?? "", Font).Width + 40);
                return Math.Min(width, Math.Max(160, Width / 3));
            }
        }

        internal void UpdateContent()
        {
            if (initializing) return;
            Rectangle client = new Rectangle(ListWidth, 0, Math.Max(0, Width - ListWidth), Height);
            foreach (BackstageViewItemBase item in Items)
            {
                if (!(item is BackstageViewTabItem tab) || tab.ContentControl == null) continue;
                if (tab == selected)
                {
                    tab.ContentControl.Bounds = client;
                    tab.ContentControl.Visible = true;
                    tab.ContentControl.BringToFront();
                }
                else tab.ContentControl.Visible = false;
            }
        }

        BackstageViewTabItem TabAt(Point point)
        {
            if (point.X >= ListWidth) return null;
            int y = 8;
            foreach (BackstageViewItemBase item in Items)
            {
                int height = item is BackstageViewTabItem ? TabHeight : SeparatorHeight;
                if (point.Y >= y && point.Y < y + height) return item as BackstageViewTabItem;
                y += height;
            }
            return null;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            UpdateContent();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            BackstageViewTabItem tab = TabAt(e.Location);
            if (tab == hot) return;
            hot = tab;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            hot = null;
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            BackstageViewTabItem tab = TabAt(e.Location);
            if (e.Button == MouseButtons.Left && tab != null) SelectedTab = tab;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color back = scheme == RibbonControlColorScheme.Yellow ? Color.FromArgb(232, 168, 0) : Color.FromArgb(43, 87, 154);
            Color fore = scheme == RibbonControlColorScheme.Yellow ? Color.Black : Color.White;
            int width = ListWidth, y = 8;
            using (SolidBrush brush = new SolidBrush(back))
                e.Graphics.FillRectangle(brush, 0, 0, width, Height);
            foreach (BackstageViewItemBase item in Items)
            {
                if (item is BackstageViewTabItem tab)
                {
                    Rectangle r = new Rectangle(0, y, width, TabHeight);
                    if (tab == selected || tab == hot)
                        using (SolidBrush brush = new SolidBrush(Color.FromArgb(tab == selected ? 90 : 40, Color.White)))
                            e.Graphics.FillRectangle(brush, r);
                    r.Inflate(-16, 0);
                    TextRenderer.DrawText(e.Graphics, tab.Caption, Font, r, fore, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                    y += TabHeight;
                }
                else
                {
                    using (Pen pen = new Pen(Color.FromArgb(100, fore)))
                        e.Graphics.DrawLine(pen, 16, y + SeparatorHeight / 2, width - 16, y + SeparatorHeight / 2);
                    y += SeparatorHeight;
                }
            }
        }

        void ISupportInitialize.BeginInit() => initializing = true;

        void ISupportInitialize.EndInit()
        {
            initializing = false;
            if (selected == null)
                foreach (BackstageViewItemBase item in Items)
                    if (item is BackstageViewTabItem tab) { SelectedTab = tab; break; }
            UpdateContent();
        }
    }
}
