// Stand-in for the DevExpress layout items (DevExpress.XtraLayout BaseLayoutItem, LayoutControlItem,
// LayoutControlGroup, TabbedControlGroup, EmptySpaceItem, SimpleSeparator, SplitterItem, table-layout
// definitions; DevExpress.XtraLayout.Utils Padding, LayoutVisibility, LayoutMode). The items hold the
// designer's geometry; LayoutControl places the controls and captions from it.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
    public enum LayoutMode { Regular, Flow, Table }

    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int Width { get { return Left + Right; } }
        public int Height { get { return Top + Bottom; } }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
    public enum TextAlignMode { AlignInLayoutControl, AlignInGroups, AlignInGroupsRecursive, CustomSize, AutoSize }
    public enum TextAlignModeGroup { UseParentOptions, AlignLocal, AlignWithChildren, AutoSize, CustomSize }
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize }

    public class OptionsTableLayoutItem
    {
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
    }

    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        Point location;
        Size size;
        string text = "";
        bool textVisible = true;
        LayoutVisibility visibility;
        Utils.Padding spacing, padding;

        internal LayoutControlGroup ParentGroup;
        internal bool PaddingSet;

        protected BaseLayoutItem() { padding = new Utils.Padding(2); }

        internal LayoutControl Owner { get { var g = this as LayoutControlGroup ?? ParentGroup; while (g != null && g.ParentGroup != null) g = g.ParentGroup; return g?.OwnerControl; } }
        protected void Changed() { Owner?.LayoutItems(); }

        public string Name { get; set; }
        public string CustomizationFormText { get; set; }
        public bool AllowHotTrack { get; set; }
        public bool StartNewLine { get; set; }
        public Point Location { get { return location; } set { location = value; Changed(); } }
        public Size Size { get { return size; } set { size = value; Changed(); } }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public virtual string Text { get { return text; } set { text = value ?? ""; Changed(); } }
        public bool TextVisible { get { return textVisible; } set { textVisible = value; Changed(); } }
        public LayoutVisibility Visibility { get { return visibility; } set { visibility = value; Changed(); } }
        public Utils.Padding Spacing { get { return spacing; } set { spacing = value; Changed(); } }
        public Utils.Padding Padding { get { return padding; } set { padding = value; PaddingSet = true; Changed(); } }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public OptionsTableLayoutItem OptionsTableLayoutItem { get; } = new OptionsTableLayoutItem();

        // Shown at run time (visibility only; a page of a tabbed group may still be hidden by its group).
        public bool IsHidden { get { return visibility == LayoutVisibility.Never || visibility == LayoutVisibility.OnlyInCustomization; } }

        public void BeginInit() { }
        public void EndInit() { Changed(); }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        Size textSize;
        Locations textLocation;
        int textToControlDistance = -1;

        public LayoutControlItem() { }

        public Control Control { get { return control; } set { control = value; Changed(); } }
        public Size TextSize { get { return textSize; } set { textSize = value; Changed(); } }
        public Locations TextLocation { get { return textLocation; } set { textLocation = value; Changed(); } }
        public int TextToControlDistance { get { return textToControlDistance; } set { textToControlDistance = value; Changed(); } }
        public TextAlignModeItem TextAlignMode { get; set; }
        public bool AllowHtmlStringInCaption { get; set; }
        public ContentAlignment ControlAlignment { get; set; }
        public VertAlignment ContentVertAlignment { get; set; }
    }

    public class EmptySpaceItem : LayoutControlItem
    {
        public EmptySpaceItem() { TextVisible = false; }
    }

    public class SimpleSeparator : LayoutControlItem
    {
        public SimpleSeparator() { TextVisible = false; }
    }

    public class SplitterItem : LayoutControlItem
    {
        public SplitterItem() { TextVisible = false; }
    }

    public class OptionsItemTextGroup
    {
        public TextAlignModeGroup TextAlignMode { get; set; }
        public int TextToControlDistance { get; set; } = -1;
    }

    public class ColumnDefinition
    {
        public double Width { get; set; } = 100;
        public SizeType SizeType { get; set; } = SizeType.Percent;
    }

    public class RowDefinition
    {
        public double Height { get; set; } = 100;
        public SizeType SizeType { get; set; } = SizeType.Percent;
    }

    public class ColumnDefinitions : Collection<ColumnDefinition> { public void AddRange(ColumnDefinition[] items) { foreach (var i in items) Add(i); } }
    public class RowDefinitions : Collection<RowDefinition> { public void AddRange(RowDefinition[] items) { foreach (var i in items) Add(i); } }

    public class OptionsTableLayoutGroup
    {
        public ColumnDefinitions ColumnDefinitions { get; } = new ColumnDefinitions();
        public RowDefinitions RowDefinitions { get; } = new RowDefinitions();
    }

    public class LayoutItemCollection : Collection<BaseLayoutItem>
    {
        readonly LayoutControlGroup group;
        internal LayoutItemCollection(LayoutControlGroup group) { this.group = group; }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, BaseLayoutItem item) { item.ParentGroup = group; base.InsertItem(index, item); group.OnItemsChanged(); }
        protected override void RemoveItem(int index) { this[index].ParentGroup = null; base.RemoveItem(index); group.OnItemsChanged(); }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        bool groupBordersVisible = true;
        internal LayoutControl OwnerControl;

        public LayoutControlGroup() { Items = new LayoutItemCollection(this); }

        internal void OnItemsChanged() { Changed(); }

        public LayoutItemCollection Items { get; }
        public bool GroupBordersVisible { get { return groupBordersVisible; } set { groupBordersVisible = value; Changed(); } }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool Enabled { get; set; } = true;
        public LayoutMode LayoutMode { get; set; }
        public OptionsItemTextGroup OptionsItemText { get; } = new OptionsItemTextGroup();
        public OptionsTableLayoutGroup OptionsTableLayoutGroup { get; } = new OptionsTableLayoutGroup();

        // Adds a control in a new item below the group's items, as wide as the group.
        public LayoutControlItem AddItem(string text, Control control)
        {
            int bottom = 0, width = Size.Width;
            foreach (var i in Items) bottom = Math.Max(bottom, i.Location.Y + i.Size.Height);
            if (width <= 0) foreach (var i in Items) width = Math.Max(width, i.Location.X + i.Size.Width);
            var item = new LayoutControlItem { Control = control, Text = text ?? "", Location = new Point(0, bottom), Size = new Size(Math.Max(width, control.Width), control.Height + 4) };
            Items.Add(item);
            return item;
        }
    }

    public class TabPageCollection : Collection<LayoutControlGroup>
    {
        readonly TabbedControlGroup owner;
        internal TabPageCollection(TabbedControlGroup owner) { this.owner = owner; }
        public void AddRange(BaseLayoutItem[] pages) { foreach (var p in pages) Add((LayoutControlGroup)p); }
        protected override void InsertItem(int index, LayoutControlGroup item) { item.ParentGroup = owner; base.InsertItem(index, item); owner.Refresh(); }
        protected override void RemoveItem(int index) { this[index].ParentGroup = null; base.RemoveItem(index); owner.Refresh(); }
    }

    public class TabbedGroupAppearance
    {
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    // A set of pages (groups) of which the selected one is shown under a row of tab headers.
    public class TabbedControlGroup : LayoutControlGroup
    {
        int selected;

        public TabbedControlGroup() { TabPages = new TabPageCollection(this); }

        internal void Refresh() { Changed(); }

        public TabPageCollection TabPages { get; }
        public TabbedGroupAppearance AppearanceTabPage { get; } = new TabbedGroupAppearance();

        public int SelectedTabPageIndex
        {
            get { return TabPages.Count == 0 ? -1 : Math.Min(selected, TabPages.Count - 1); }
            set
            {
                if (value < 0 || value == selected) return;
                selected = value;
                Changed();
            }
        }

        public LayoutControlGroup SelectedTabPage
        {
            get { int i = SelectedTabPageIndex; return i >= 0 ? TabPages[i] : null; }
            set { int i = TabPages.IndexOf(value); if (i >= 0) SelectedTabPageIndex = i; }
        }
    }
}
