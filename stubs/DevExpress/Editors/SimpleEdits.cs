// Stand-in for the simple DevExpress controls (DevExpress.XtraEditors CheckEdit, CheckButton, ToggleSwitch,
// SimpleButton, LabelControl, HyperlinkLabelControl, PanelControl, SeparatorControl; DevExpress.XtraTab
// XtraTabControl/XtraTabPage; DevExpress.XtraEditors.DXErrorProvider) on their WinForms counterparts.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum Alignment { Default, Near, Center, Far }

    public class CheckEdit : CheckBox, ISupportInitialize
    {
        public IStyleController StyleController { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    // A toggle button; buttons sharing a GroupIndex (0 or more) behave as radio buttons.
    public class CheckButton : CheckBox, ISupportInitialize
    {
        public CheckButton() { Appearance = System.Windows.Forms.Appearance.Button; TextAlign = ContentAlignment.MiddleCenter; }
        public int GroupIndex { get; set; } = -1;
        public IStyleController StyleController { get; set; }

        protected override void OnClick(EventArgs e)
        {
            if (GroupIndex >= 0 && Checked) return;
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && GroupIndex >= 0 && Parent != null)
                foreach (Control c in Parent.Controls)
                    if (c != this && c is CheckButton b && b.GroupIndex == GroupIndex) b.Checked = false;
            base.OnCheckedChanged(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    // An on/off switch drawn as a track with a thumb, followed by the OnText or OffText.
    public class ToggleSwitch : CheckBox, BaseEdit, ISupportInitialize
    {
        readonly RepositoryItemToggleSwitch properties = new RepositoryItemToggleSwitch();

        public ToggleSwitch()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            properties.PropertiesChanged += (s, e) => { properties.Appearance.ApplyTo(this); Invalidate(); };
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemToggleSwitch Properties { get { return properties; } }
        public IStyleController StyleController { get; set; }
        public bool AutoSizeInLayoutControl { get; set; }
        [Browsable(false)] public bool IsModified { get; set; }

        public event EventHandler Toggled;
        public event EventHandler EditValueChanged;
        public event EventHandler Modified;

        public bool IsOn { get { return Checked; } set { Checked = value; } }
        public object EditValue { get { return Checked; } set { Checked = value is bool b ? b : value != null && !(value is DBNull) && Convert.ToBoolean(value); } }

        protected override void OnClick(EventArgs e)
        {
            if (properties.ReadOnly) return;
            base.OnClick(e);
            IsModified = true;
            Modified?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            Toggled?.Invoke(this, EventArgs.Empty);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this);
            properties.RaiseCheckedChanged(this);
            Invalidate();
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); properties.Appearance.ApplyTo(this); }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            Color back = BackColor; // a transparent colour shows the first opaque one of the parents
            for (Control p = Parent; back.A == 0 && p != null; p = p.Parent) back = p.BackColor;
            g.Clear(back.A == 0 ? SystemColors.Control : back);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            int h = Math.Max(8, Math.Min(ClientSize.Height - 4, Font.Height + 4)), w = h * 2;
            string text = Checked ? properties.OnText : properties.OffText;
            int textW = string.IsNullOrEmpty(text) ? 0 : TextRenderer.MeasureText(text, Font).Width + 6;
            int x = properties.GlyphAlignment == HorzAlignment.Center ? Math.Max(2, (ClientSize.Width - w - textW) / 2)
                : properties.GlyphAlignment == HorzAlignment.Far ? Math.Max(2, ClientSize.Width - w - 2) : 2;
            var track = new Rectangle(x, (ClientSize.Height - h) / 2, w, h);
            Color on = Enabled ? SystemColors.Highlight : SystemColors.ControlDark, off = Enabled ? Color.FromArgb(160, 160, 160) : SystemColors.ControlLight;
            using (var b = new SolidBrush(Checked ? on : off))
            {
                g.FillEllipse(b, track.X, track.Y, h, h);
                g.FillEllipse(b, track.Right - h, track.Y, h, h);
                g.FillRectangle(b, track.X + h / 2, track.Y, w - h, h);
            }
            var thumb = new Rectangle(Checked ? track.Right - h + 2 : track.X + 2, track.Y + 2, h - 4, h - 4);
            g.FillEllipse(Brushes.White, thumb);
            if (Focused && ShowFocusCues) ControlPaint.DrawFocusRectangle(g, new Rectangle(track.X - 1, track.Y - 1, w + 2, h + 2));
            if (textW > 0)
            {
                var tr = properties.GlyphAlignment == HorzAlignment.Far ? new Rectangle(0, 0, track.X - 2, ClientSize.Height) : new Rectangle(track.Right + 4, 0, ClientSize.Width - track.Right - 4, ClientSize.Height);
                TextRenderer.DrawText(g, text, Font, tr, Enabled ? ForeColor : SystemColors.GrayText,
                    TextFormatFlags.VerticalCenter | (properties.GlyphAlignment == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left) | TextFormatFlags.EndEllipsis);
            }
        }

        public void BeginInit() { properties.BeginInit(); }
        public void EndInit() { properties.EndInit(); }
    }

    public class SimpleButtonImageOptions
    {
        internal event EventHandler Changed;
        ImageLocation location;
        DevExpress.Utils.Svg.SvgImage svgImage;
        Image image;
        public ImageLocation Location { get { return location; } set { location = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get { return svgImage; } set { svgImage = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Image Image { get { return image; } set { image = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    public class SimpleButton : Button, ISupportInitialize
    {
        public SimpleButton()
        {
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
            ImageOptions.Changed += (s, e) =>
            {
                Image = ImageOptions.Image ?? ImageOptions.SvgImage?.Image;
                ImageAlign = ImageOptions.Location == ImageLocation.MiddleLeft ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
                if (Image != null && ImageOptions.Location == ImageLocation.MiddleLeft) TextImageRelation = TextImageRelation.ImageBeforeText;
            };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public IStyleController StyleController { get; set; }
        public DefaultBoolean AllowHtmlDraw { get; set; }
        public bool AutoWidthInLayoutControl { get; set; }
        public bool AllowFocus { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); TabStop = value; } }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); Appearance.ApplyTo(this); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelImageOptions
    {
        internal event EventHandler Changed;
        ContentAlignment alignment = ContentAlignment.MiddleLeft;
        public ContentAlignment Alignment { get { return alignment; } set { alignment = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    public class LabelControl : Label, ISupportInitialize
    {
        LabelAutoSizeMode autoSizeMode;
        ImageAlignToText imageAlignToText;
        int indent = 3;

        public LabelControl()
        {
            Appearance.Changed += (s, e) => ApplyAppearance();
            ImageOptions.Changed += (s, e) => ApplyAppearance();
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelImageOptions ImageOptions { get; } = new LabelImageOptions();
        public IStyleController StyleController { get; set; }
        public bool AllowHtmlString { get; set; }

        public LabelAutoSizeMode AutoSizeMode { get { return autoSizeMode; } set { autoSizeMode = value; UpdateAutoSize(); } }
        public ImageAlignToText ImageAlignToText { get { return imageAlignToText; } set { imageAlignToText = value; ApplyAppearance(); } }
        public int IndentBetweenImageAndText { get { return indent; } set { indent = value; ApplyAppearance(); } }

        public new BorderStyles BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Simple; }
            set { base.BorderStyle = value == BorderStyles.NoBorder || value == BorderStyles.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        // Only a horizontally auto-sized label outside a layout control sizes itself; in a layout the item sizes it.
        void UpdateAutoSize() { AutoSize = autoSizeMode == LabelAutoSizeMode.Horizontal && !(Parent is XtraLayout.LayoutControl); FitHeight(); }

        // A vertically auto-sized label outside a layout control takes the height of its text at its width.
        void FitHeight()
        {
            if (autoSizeMode != LabelAutoSizeMode.Vertical || Parent is XtraLayout.LayoutControl || (Dock != DockStyle.None && Dock != DockStyle.Top && Dock != DockStyle.Bottom)) return;
            string t = PlainText();
            int h = TextRenderer.MeasureText(t.Length == 0 ? " " : t, Font, new Size(Math.Max(1, Width - Padding.Horizontal), int.MaxValue), TextFormatFlags.WordBreak).Height + Padding.Vertical;
            if (Height != h) Height = h;
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitHeight(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); FitHeight(); }
        protected override void OnPaddingChanged(EventArgs e) { base.OnPaddingChanged(e); FitHeight(); }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); FitHeight(); }

        string PlainText() => !AllowHtmlString ? Text : Regex.Replace(Regex.Replace(Text, @"<br\s*/?>", "\n", RegexOptions.IgnoreCase), "<[^>]*>", "");

        void ApplyAppearance()
        {
            Appearance.ApplyTo(this);
            var to = Appearance.TextOptions;
            TextAlign = to.ToContentAlignment(TextAlign);
            Image = Appearance.Image;
            if (Image == null) return;
            if (imageAlignToText == ImageAlignToText.LeftCenter)
            {
                ImageAlign = ContentAlignment.MiddleLeft;
                TextAlign = ContentAlignment.MiddleLeft;
                Padding = new System.Windows.Forms.Padding(Image.Width + indent, Padding.Top, Padding.Right, Padding.Bottom);
            }
            else ImageAlign = Appearance.Options.UseImageAlign ? Appearance.ImageAlign : ImageOptions.Alignment;
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); UpdateAutoSize(); ApplyAppearance(); }

        // The text is drawn here: Mono's Label draws none in a box lower than its font; with AllowHtmlString
        // the text's tags are not shown (<br> breaks the line).
        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle r = ClientRectangle;
            if (Image != null) e.Graphics.DrawImage(Image, new Rectangle(Place(Image.Size, r, ImageAlign), Image.Size));
            r = new Rectangle(r.X + Padding.Left, r.Y + Padding.Top, r.Width - Padding.Horizontal, r.Height - Padding.Vertical);
            string a = TextAlign.ToString();
            var flags = TextFormatFlags.WordBreak;
            if (a.EndsWith("Center")) flags |= TextFormatFlags.HorizontalCenter;
            if (a.EndsWith("Right")) flags |= TextFormatFlags.Right;
            if (a.StartsWith("Middle")) flags |= TextFormatFlags.VerticalCenter;
            if (a.StartsWith("Bottom")) flags |= TextFormatFlags.Bottom;
            TextRenderer.DrawText(e.Graphics, PlainText(), Font, r, Enabled ? ForeColor : SystemColors.GrayText, flags);
        }

        static Point Place(Size s, Rectangle r, ContentAlignment align)
        {
            string a = align.ToString();
            return new Point(a.EndsWith("Left") ? r.Left : a.EndsWith("Right") ? r.Right - s.Width : r.Left + (r.Width - s.Width) / 2,
                a.StartsWith("Top") ? r.Top : a.StartsWith("Bottom") ? r.Bottom - s.Height : r.Top + (r.Height - s.Height) / 2);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    // A link label: text of the form "...<href=target>caption</href>..." shows the caption as the link.
    public class HyperlinkLabelControl : LinkLabel, ISupportInitialize
    {
        string target;
        public IStyleController StyleController { get; set; }
        public event HyperlinkClickEventHandler HyperlinkClick;

        public override string Text
        {
            get { return base.Text; }
            set
            {
                var m = Regex.Match(value ?? "", @"<href\s*=?\s*([^>]*)>(.*?)</href>", RegexOptions.IgnoreCase);
                if (!m.Success) { target = null; base.Text = value; LinkArea = new LinkArea(0, base.Text.Length); return; }
                target = m.Groups[1].Value.Trim('"', '\'', ' ');
                base.Text = value.Substring(0, m.Index) + m.Groups[2].Value + value.Substring(m.Index + m.Length);
                LinkArea = new LinkArea(m.Index, m.Groups[2].Value.Length);
            }
        }

        // Sizes itself to its text outside a layout control (a LinkLabel draws nothing in a box lower than its font).
        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); AutoSize = !(Parent is XtraLayout.LayoutControl); }

        // The text is drawn here, the link part underlined in the skin's highlight colour: Mono's LinkLabel draws nothing
        // in a box lower than its font, as a layout item's box often is; there the font is made to fit the box.
        protected override void OnPaint(PaintEventArgs e)
        {
            OnPaintBackground(e);
            int h = ClientSize.Height;
            using (var font = new Font(Font.FontFamily, Font.Height > h && h > 4 ? Font.Size * h / Font.Height : Font.Size, Font.Style, Font.Unit))
            using (var underlined = new Font(font, font.Style | FontStyle.Underline))
            {
                const TextFormatFlags flags = TextFormatFlags.NoPadding | TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter;
                string text = Text ?? "";
                int start = Math.Max(0, Math.Min(LinkArea.Start, text.Length)), length = Math.Max(0, Math.Min(LinkArea.Length, text.Length - start));
                Color link = Enabled ? DevExpress.Skins.CommonSkins.GetSkin(DevExpress.LookAndFeel.UserLookAndFeel.Default).TranslateColor(SystemColors.Highlight) : SystemColors.GrayText;
                int x = Padding.Left;
                foreach (var part in new[] { Tuple.Create(text.Substring(0, start), font, ForeColor), Tuple.Create(text.Substring(start, length), underlined, link), Tuple.Create(text.Substring(start + length), font, ForeColor) })
                {
                    if (part.Item1.Length == 0) continue;
                    TextRenderer.DrawText(e.Graphics, part.Item1, part.Item2, new Rectangle(x, 0, Math.Max(0, ClientSize.Width - x), h), part.Item3, flags);
                    x += TextRenderer.MeasureText(e.Graphics, part.Item1, part.Item2, new Size(int.MaxValue, h), flags).Width;
                }
            }
        }

        protected override void OnLinkClicked(LinkLabelLinkClickedEventArgs e)
        {
            base.OnLinkClicked(e);
            HyperlinkClick?.Invoke(this, new HyperlinkClickEventArgs { Link = target ?? Text, Text = Text });
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public new BorderStyles BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Simple; }
            set { base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    // A horizontal line across the control, at the top, middle or bottom (LineAlignment).
    public class SeparatorControl : Control, ISupportInitialize
    {
        Alignment lineAlignment = Alignment.Center;
        public SeparatorControl() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true); }
        public Alignment LineAlignment { get { return lineAlignment; } set { lineAlignment = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int y = lineAlignment == Alignment.Near ? Padding.Top : lineAlignment == Alignment.Far ? ClientSize.Height - Padding.Bottom - 1 : ClientSize.Height / 2;
            using (var p = new Pen(SystemColors.ControlDark)) e.Graphics.DrawLine(p, Padding.Left, y, ClientSize.Width - Padding.Right - 1, y);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    // An error provider that remembers which controls have errors.
    public class DXErrorProvider : ErrorProvider
    {
        readonly Dictionary<Control, string> errors = new Dictionary<Control, string>();

        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) : this() { container?.Add(this); }
        public DXErrorProvider(ContainerControl parentControl) : base(parentControl) { }

        public new void SetError(Control control, string value)
        {
            if (string.IsNullOrEmpty(value)) errors.Remove(control); else errors[control] = value;
            base.SetError(control, value ?? "");
        }

        public bool HasErrors { get { return errors.Count > 0; } }

        public void ClearErrors()
        {
            foreach (var c in new List<Control>(errors.Keys)) base.SetError(c, "");
            errors.Clear();
        }
    }
}

namespace DevExpress.XtraTab
{
    using DevExpress.XtraEditors.Controls;

    public class XtraTabPage : TabPage { }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        DefaultBoolean showTabHeader = DefaultBoolean.Default;

        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }

        public XtraTabPage SelectedTabPage { get { return base.SelectedTab as XtraTabPage; } set { base.SelectedTab = value; } }
        public int SelectedTabPageIndex { get { return SelectedIndex; } set { if (value >= 0 && value < TabCount) SelectedIndex = value; } }

        // Without a header the pages switch only from code.
        public DefaultBoolean ShowTabHeader
        {
            get { return showTabHeader; }
            set
            {
                showTabHeader = value;
                bool hide = value == DefaultBoolean.False;
                Appearance = hide ? TabAppearance.FlatButtons : TabAppearance.Normal;
                SizeMode = hide ? TabSizeMode.Fixed : TabSizeMode.Normal;
                ItemSize = hide ? new Size(0, 1) : new Size(0, 18);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
