// Stand-in for DevExpress.XtraBars TabForm, TabFormControl, TabFormPage, TabFormContentContainer and their page events.
// TabFormControl is a ToolStrip docked at the top of its TabForm: the left item links, one tab button per page, an optional
// "+" button and the right item links. Each page owns a content container docked Fill in the form; selecting a tab shows it.
// Tabs can be dragged to a new place (AllowMoveTabs) and closed with their "x" (ShowTabCloseButtons).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars
{
    public enum ShowTabsInTitleBar { Default, Show }

    public delegate void PageCreatedEventHandler(object sender, PageCreatedEventArgs e);
    public delegate void TabFormSelectedPageChangedEventHandler(object sender, TabFormSelectedPageChangedEventArgs e);
    public delegate void TabFormSelectedPageChangingEventHandler(object sender, TabFormSelectedPageChangingEventArgs e);

    public class PageCreatedEventArgs : EventArgs
    {
        public PageCreatedEventArgs(TabFormPage page) { Page = page; }
        public TabFormPage Page { get; }
    }

    public class TabFormSelectedPageChangedEventArgs : EventArgs
    {
        public TabFormSelectedPageChangedEventArgs(TabFormPage page) { Page = page; }
        public TabFormPage Page { get; }
    }

    public class TabFormSelectedPageChangingEventArgs : CancelEventArgs { }

    public class TabForm : XtraForm
    {
        TabFormControl tabFormControl;

        public TabFormControl TabFormControl
        {
            get => tabFormControl;
            set { tabFormControl = value; if (value != null) value.TabForm = this; }
        }
    }

    public class TabFormContentContainer : Panel { }

    public class TabFormPage : Component
    {
        string text;
        internal readonly TabButton Tab = new TabButton();
        internal TabFormControl Owner;

        public TabFormContentContainer ContentContainer { get; } = new TabFormContentContainer { Dock = DockStyle.Fill, Visible = false };
        public string Text { get => text; set { text = value; Owner?.UpdateTab(this); } }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ContentContainer.Dispose();
                Tab.Dispose();
            }
            base.Dispose(disposing);
        }

        internal sealed class TabButton : ToolStripButton
        {
            internal const int CloseWidth = 18;
            internal bool ShowClose;

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                if (!ShowClose) return;
                Rectangle r = new Rectangle(Width - CloseWidth, 0, CloseWidth - 4, Height);
                TextRenderer.DrawText(e.Graphics, "\u00d7", Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }

    public class TabFormPageCollection : Collection<TabFormPage>
    {
        readonly TabFormControl owner;
        internal TabFormPageCollection(TabFormControl owner) { this.owner = owner; }

        protected override void InsertItem(int index, TabFormPage page)
        {
            base.InsertItem(index, page);
            owner.OnPageAdded(page);
        }

        protected override void RemoveItem(int index)
        {
            TabFormPage page = this[index];
            base.RemoveItem(index);
            owner.OnPagesRemoved(new[] { page }, index);
        }

        protected override void ClearItems()
        {
            TabFormPage[] pages = new TabFormPage[Count];
            CopyTo(pages, 0);
            base.ClearItems();
            owner.OnPagesRemoved(pages, 0);
        }

        internal void Move(int from, int to)
        {
            TabFormPage page = this[from];
            Items.RemoveAt(from);
            Items.Insert(to, page);
            owner.OnPagesChanged();
        }
    }

    public class BarItemLinkCollection
    {
        readonly TabFormControl owner;
        internal readonly List<ToolStripItem> Links = new List<ToolStripItem>();
        internal BarItemLinkCollection(TabFormControl owner) { this.owner = owner; }

        public void Add(BarItem item)
        {
            Links.Add(item.CreateLink(owner));
            owner.Rebuild();
        }
    }

    public class TabFormPageAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    public class TabFormControlAppearance
    {
        public TabFormPageAppearances Page { get; } = new TabFormPageAppearances();
    }

    // Mono's tool strip shows neither its parent's colours nor colours of its own: the strip is drawn in its parent's
    // (the skin's) colours when they are not the system's, and so is the text of items without a colour of their own.
    class SkinStripRenderer : ToolStripProfessionalRenderer
    {
        protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
        {
            Color back = e.ToolStrip.Parent?.BackColor ?? SystemColors.Control;
            if (back == SystemColors.Control) { base.OnRenderToolStripBackground(e); return; }
            using (var b = new SolidBrush(back)) e.Graphics.FillRectangle(b, e.AffectedBounds);
        }

        protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e)
        {
            if (e.Item.Enabled && e.TextColor == SystemColors.ControlText && e.ToolStrip?.Parent != null) e.TextColor = e.ToolStrip.Parent.ForeColor;
            base.OnRenderItemText(e);
        }
    }

    public class TabFormControl : Control, ISupportInitialize
    {
        readonly ToolStrip strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, AutoSize = false, ShowItemToolTips = true, ImageScalingSize = new Size(24, 24), Renderer = new SkinStripRenderer() };
        readonly ToolStripButton addButton = new ToolStripButton("+") { ToolTipText = "+" };
        readonly Dictionary<AppearanceObject, Font> fonts = new Dictionary<AppearanceObject, Font>();
        TabFormPage selected, hovered, dragged;
        TabForm tabForm;
        ImageCollection images;
        bool showAddPageButton = true, showTabCloseButtons = true;

        public TabFormControl()
        {
            Dock = DockStyle.Top;
            Pages = new TabFormPageCollection(this);
            TabLeftItemLinks = new BarItemLinkCollection(this);
            TabRightItemLinks = new BarItemLinkCollection(this);
            addButton.Click += (s, e) => AddNewPage();
            Controls.Add(strip);
            Rebuild();
        }

        public TabFormPageCollection Pages { get; }
        public BarItemLinkCollection TabLeftItemLinks { get; }
        public BarItemLinkCollection TabRightItemLinks { get; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public TabFormControlAppearance Appearance { get; } = new TabFormControlAppearance();
        public TabFormDefaultManager Manager { get; set; }
        public bool AllowMoveTabs { get; set; } = true;
        public bool AllowMoveTabsToOuterForm { get; set; }
        public ShowTabsInTitleBar ShowTabsInTitleBar { get; set; }
        public int LeftTabIndent { get; set; }
        public int MaxTabWidth { get; set; }
        public int TitleTabVerticalOffset { get; set; }
        public bool ShowAddPageButton { get => showAddPageButton; set { showAddPageButton = value; Rebuild(); } }
        public bool ShowTabCloseButtons { get => showTabCloseButtons; set { showTabCloseButtons = value; Rebuild(); } }

        public event PageCreatedEventHandler PageCreated;
        public event EventHandler PageCollectionChanged;
        public event TabFormSelectedPageChangingEventHandler SelectedPageChanging;
        public event TabFormSelectedPageChangedEventHandler SelectedPageChanged;

        public TabForm TabForm
        {
            get => tabForm;
            set
            {
                tabForm = value;
                foreach (TabFormPage page in Pages) Attach(page);
            }
        }

        public ImageCollection Images
        {
            get => images;
            set
            {
                images = value;
                foreach (BarItem item in Items) item.Refresh();
            }
        }

        public TabFormPage SelectedPage { get => selected; set => SelectPage(value); }

        public TabFormContentContainer SelectedContainer => selected?.ContentContainer;

        public void AddNewPage()
        {
            TabFormPage page = new TabFormPage();
            PageCreated?.Invoke(this, new PageCreatedEventArgs(page));
            Pages.Add(page);
            SelectPage(page);
        }

        public void ClosePage(TabFormPage page) => Pages.Remove(page);

        internal Image GetImage(int index)
        {
            ImageCollection collection = images ?? Manager?.Images;
            return collection != null && index >= 0 && index < collection.Images.Count ? collection.Images[index] : null;
        }

        Control Host => (Control)tabForm ?? Parent;

        void Attach(TabFormPage page)
        {
            Control host = Host;
            if (host != null && page.ContentContainer.Parent != host) host.Controls.Add(page.ContentContainer);
        }

        void SelectPage(TabFormPage page)
        {
            if (page == selected || (page != null && page.Owner != this)) return;
            TabFormSelectedPageChangingEventArgs changing = new TabFormSelectedPageChangingEventArgs();
            SelectedPageChanging?.Invoke(this, changing);
            if (changing.Cancel) return;
            TabFormPage prev = selected;
            selected = page;
            if (page != null)
            {
                Attach(page);
                page.ContentContainer.Visible = true;
                page.ContentContainer.BringToFront();
                UpdateTab(page);
            }
            if (prev != null)
            {
                prev.ContentContainer.Visible = false;
                UpdateTab(prev);
            }
            SelectedPageChanged?.Invoke(this, new TabFormSelectedPageChangedEventArgs(page));
        }

        internal void OnPageAdded(TabFormPage page)
        {
            page.Owner = this;
            page.Tab.MouseDown += (s, e) => OnTabMouseDown(page, e);
            page.Tab.MouseUp += (s, e) => OnTabMouseUp(page);
            page.Tab.MouseEnter += (s, e) => { hovered = page; UpdateTab(page); };
            page.Tab.MouseLeave += (s, e) => { hovered = null; UpdateTab(page); };
            Attach(page);
            OnPagesChanged();
        }

        internal void OnPagesRemoved(TabFormPage[] pages, int index)
        {
            bool lost = selected != null && Array.IndexOf(pages, selected) >= 0;
            if (lost) selected = null;
            foreach (TabFormPage page in pages)
            {
                page.Owner = null;
                if (page == hovered) hovered = null;
                page.Dispose();
            }
            OnPagesChanged();
            if (lost && Pages.Count > 0) SelectPage(Pages[Math.Min(index, Pages.Count - 1)]);
            else if (lost) SelectedPageChanged?.Invoke(this, new TabFormSelectedPageChangedEventArgs(null));
        }

        internal void OnPagesChanged()
        {
            Rebuild();
            PageCollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        void OnTabMouseDown(TabFormPage page, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            dragged = page;
            if (!showTabCloseButtons || ClickX(page) < page.Tab.Width - TabFormPage.TabButton.CloseWidth) SelectPage(page);
        }

        // Mono raises MouseUp on the tab under the cursor (.NET on the pressed one): the pressed tab is the one dragged.
        void OnTabMouseUp(TabFormPage page)
        {
            TabFormPage from = dragged;
            dragged = null;
            if (from == null || from.Owner != this) return;
            if (from == page && showTabCloseButtons && ClickX(page) >= page.Tab.Width - TabFormPage.TabButton.CloseWidth)
            {
                ClosePage(page);
                return;
            }
            TabFormPage target = null;
            foreach (TabFormPage p in Pages)
                if (p.Tab == strip.GetItemAt(strip.PointToClient(Cursor.Position))) target = p;
            if (AllowMoveTabs && target != null && target != from)
                Pages.Move(Pages.IndexOf(from), Pages.IndexOf(target));
        }

        int ClickX(TabFormPage page) => strip.PointToClient(Cursor.Position).X - page.Tab.Bounds.Left;

        internal void UpdateTab(TabFormPage page)
        {
            TabFormPage.TabButton tab = page.Tab;
            TabFormPageAppearances a = Appearance.Page;
            tab.Text = page.Text;
            tab.ToolTipText = page.Text;
            tab.Checked = page == selected;
            tab.ShowClose = showTabCloseButtons;
            tab.Font = PageFont(!Enabled ? a.Disabled : page == selected ? a.Pressed : page == hovered ? a.Hovered : a.Normal);
            tab.Margin = new Padding(Pages.IndexOf(page) == 0 ? LeftTabIndent : 0, TitleTabVerticalOffset, 0, 0);
            tab.Padding = new Padding(8, 0, showTabCloseButtons ? TabFormPage.TabButton.CloseWidth : 8, 0);
            tab.AutoSize = true;
            Size size = tab.GetPreferredSize(Size.Empty);
            if (MaxTabWidth > 0 && size.Width > MaxTabWidth)
            {
                tab.AutoSize = false;
                tab.Size = new Size(MaxTabWidth, size.Height);
            }
        }

        Font PageFont(AppearanceObject a)
        {
            Font baseFont = a.Font ?? Font;
            float size = baseFont.Size + a.FontSizeDelta;
            if (!fonts.TryGetValue(a, out Font font) || font.Size != size || font.FontFamily.Name != baseFont.FontFamily.Name || font.Style != baseFont.Style)
                fonts[a] = font = new Font(baseFont.FontFamily, size, baseFont.Style);
            return font;
        }

        internal void Rebuild()
        {
            strip.SuspendLayout();
            strip.Items.Clear();
            foreach (ToolStripItem link in TabLeftItemLinks.Links) strip.Items.Add(link);
            foreach (TabFormPage page in Pages)
            {
                strip.Items.Add(page.Tab);
                UpdateTab(page);
            }
            if (showAddPageButton) strip.Items.Add(addButton);
            for (int i = TabRightItemLinks.Links.Count - 1; i >= 0; i--)
            {
                TabRightItemLinks.Links[i].Alignment = ToolStripItemAlignment.Right;
                strip.Items.Add(TabRightItemLinks.Links[i]);
            }
            strip.ResumeLayout();
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            int height = 0;
            foreach (ToolStripItem item in strip.Items)
                height = Math.Max(height, (item.AutoSize ? item.GetPreferredSize(Size.Empty).Height : item.Height) + item.Margin.Vertical);
            height = Math.Max(height + strip.Padding.Vertical + 2, 25);
            strip.SetBounds(0, 0, Width, height);
            if (Height != height) Height = height;
            base.OnLayout(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            foreach (TabFormPage page in Pages) UpdateTab(page);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() => Rebuild();
    }
}
