// Stand-in for DevExpress.XtraBars bar items: BarItem, BarButtonItem, BarCheckItem, BarStaticItem, BarLinkContainerItem,
// BarDockingMenuItem, BarWorkspaceMenuItem, their image options and click events. Every link of an item is a ToolStripItem
// on a TabFormControl strip; clicking it raises ItemClick (and toggles Down/Checked, or opens the drop-down control).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs { }

    public enum BarButtonStyle { Default, Check, DropDown }

    public enum BarItemPaintStyle { Standard, CaptionGlyph }

    public class BarItemImageOptions
    {
        readonly BarItem owner;
        Image image;
        int imageIndex = -1;
        internal BarItemImageOptions(BarItem owner) { this.owner = owner; }
        public Image Image { get => image; set { image = value; owner.Refresh(); } }
        public int ImageIndex { get => imageIndex; set { imageIndex = value; owner.Refresh(); } }
        public DefaultBoolean AllowGlyphSkinning { get; set; }
    }

    public class BarItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    public class BarItem : Component
    {
        readonly List<ToolStripItem> links = new List<ToolStripItem>();
        string caption;
        bool enabled = true;

        public BarItem() { ImageOptions = new BarItemImageOptions(this); }

        public string Name { get; set; }
        public int Id { get; set; }
        public string Caption { get => caption; set { caption = value; Refresh(); } }
        public bool Enabled { get => enabled; set { enabled = value; Refresh(); } }
        public BarItemImageOptions ImageOptions { get; }
        public int ImageIndex { get => ImageOptions.ImageIndex; set => ImageOptions.ImageIndex = value; }
        public Size Size { get; set; }
        public event ItemClickEventHandler ItemClick;

        public void Refresh() { foreach (ToolStripItem link in links) UpdateLink(link); }

        internal ToolStripItem CreateLink(TabFormControl owner)
        {
            ToolStripItem link = CreateLinkItem();
            link.Tag = owner;
            link.Click += (s, e) => OnClick((ToolStripItem)s);
            links.Add(link);
            UpdateLink(link);
            return link;
        }

        protected virtual ToolStripItem CreateLinkItem() => new ToolStripButton();

        internal virtual void OnClick(ToolStripItem link) => ItemClick?.Invoke(this, new ItemClickEventArgs());

        protected Image GetImage(ToolStripItem link) =>
            ImageOptions.Image ?? (link.Tag as TabFormControl)?.GetImage(ImageOptions.ImageIndex);

        protected virtual void UpdateLink(ToolStripItem link)
        {
            Image image = GetImage(link);
            link.Text = Caption;
            link.ToolTipText = Caption;
            link.Enabled = Enabled;
            link.Image = image;
            // the project's images are blank placeholders: a captioned item shows its caption beside its image
            link.DisplayStyle = image == null ? ToolStripItemDisplayStyle.Text
                : string.IsNullOrEmpty(Caption) ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.ImageAndText;
            if (Size.Width > 0 && Size.Height > 0)
            {
                link.AutoSize = false;
                link.Size = Size;
            }
        }
    }

    public class BarButtonItem : BarItem
    {
        bool down;

        public BarButtonStyle ButtonStyle { get; set; }
        public bool ActAsDropDown { get; set; }
        public PopupControlContainer DropDownControl { get; set; }
        public event ItemClickEventHandler DownChanged;

        public bool Down
        {
            get => down;
            set
            {
                if (down == value) return;
                down = value;
                Refresh();
                DownChanged?.Invoke(this, new ItemClickEventArgs());
            }
        }

        internal override void OnClick(ToolStripItem link)
        {
            if (DropDownControl != null && (ActAsDropDown || ButtonStyle == BarButtonStyle.DropDown))
            {
                DropDownControl.ShowPopup(link.Owner, new Point(
                    link.Alignment == ToolStripItemAlignment.Right ? link.Bounds.Right - DropDownControl.Width : link.Bounds.Left, link.Bounds.Bottom));
                if (ActAsDropDown) return;
            }
            if (ButtonStyle == BarButtonStyle.Check) Down = !Down;
            base.OnClick(link);
        }

        protected override void UpdateLink(ToolStripItem link)
        {
            base.UpdateLink(link);
            ((ToolStripButton)link).Checked = down;
        }
    }

    public class BarCheckItem : BarItem
    {
        bool isChecked;

        public event ItemClickEventHandler CheckedChanged;

        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                Refresh();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs());
            }
        }

        internal override void OnClick(ToolStripItem link)
        {
            Checked = !Checked;
            base.OnClick(link);
        }

        protected override void UpdateLink(ToolStripItem link)
        {
            base.UpdateLink(link);
            ((ToolStripButton)link).Checked = isChecked;
        }
    }

    public class BarStaticItem : BarItem
    {
        Font font;

        public BorderStyles Border { get; set; }
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
        public int LeftIndent { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public int Width { get; set; }

        protected override ToolStripItem CreateLinkItem() => new ToolStripLabel();

        protected override void UpdateLink(ToolStripItem link)
        {
            base.UpdateLink(link);
            if (link.Image != null && PaintStyle == BarItemPaintStyle.CaptionGlyph)
                link.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            link.Margin = new Padding(LeftIndent, link.Margin.Top, link.Margin.Right, link.Margin.Bottom);
            link.TextAlign = TextAlignment == StringAlignment.Near ? ContentAlignment.MiddleLeft
                : TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
            AppearanceObject a = ItemAppearance.Normal;
            if (!a.Options.UseFont) return;
            Font baseFont = a.Font ?? (link.Tag as Control)?.Font ?? Control.DefaultFont;
            if (font == null || font.Size != baseFont.Size + a.FontSizeDelta || font.FontFamily.Name != baseFont.FontFamily.Name)
                font = new Font(baseFont.FontFamily, baseFont.Size + a.FontSizeDelta, baseFont.Style);
            link.Font = font;
        }
    }

    public class BarLinkContainerItem : BarItem { }

    public class BarDockingMenuItem : BarItem { }

    public class BarWorkspaceMenuItem : BarItem
    {
        public WorkspaceManager WorkspaceManager { get; set; }
    }
}
