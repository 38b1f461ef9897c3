// Stand-in for DevExpress.Utils appearance types (AppearanceObject, SerializableAppearanceObject,
// their options and text options, DefaultBoolean and the alignment enums), written on System.Drawing/WinForms.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Locations { Default, Left, Top, Right, Bottom }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum ToolTipAnchor { Default, Cursor, Object }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseImageAlign { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public Trimming Trimming { get; set; }
        public WordWrap WordWrap { get; set; }

        public ContentAlignment ToContentAlignment(ContentAlignment fallback)
        {
            int col = HAlignment == HorzAlignment.Near ? 0 : HAlignment == HorzAlignment.Center ? 1 : HAlignment == HorzAlignment.Far ? 2 : -1;
            int row = VAlignment == VertAlignment.Top ? 0 : VAlignment == VertAlignment.Center ? 1 : VAlignment == VertAlignment.Bottom ? 2 : -1;
            int f = (int)Math.Log((int)fallback, 2);
            if (col < 0) col = f % 4;
            if (row < 0) row = f / 4;
            return (ContentAlignment)(1 << (row * 4 + col));
        }

        public StringFormat ToStringFormat()
        {
            var sf = new StringFormat();
            sf.Alignment = HAlignment == HorzAlignment.Center ? StringAlignment.Center : HAlignment == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
            sf.LineAlignment = VAlignment == VertAlignment.Top ? StringAlignment.Near : VAlignment == VertAlignment.Bottom ? StringAlignment.Far : StringAlignment.Center;
            if (Trimming == Trimming.EllipsisCharacter) sf.Trimming = StringTrimming.EllipsisCharacter;
            else if (Trimming == Trimming.EllipsisWord) sf.Trimming = StringTrimming.EllipsisWord;
            if (WordWrap == WordWrap.NoWrap) sf.FormatFlags |= StringFormatFlags.NoWrap;
            return sf;
        }
    }

    // Colours, font and image of a painted element. A set value counts as used (the designer sets the Use* flags alongside).
    public class AppearanceObject
    {
        static Font defaultFont;
        public static Font DefaultFont { get { return defaultFont ?? Control.DefaultFont; } set { defaultFont = value; } }

        Color backColor, foreColor, borderColor;
        Font font;
        int fontSizeDelta;
        FontStyle fontStyleDelta;
        Image image;
        ContentAlignment imageAlign = ContentAlignment.MiddleCenter;

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public event EventHandler Changed;

        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = true; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = true; OnChanged(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; Options.UseBorderColor = true; OnChanged(); } }
        public Font Font { get { return font; } set { font = value; Options.UseFont = true; OnChanged(); } }
        public int FontSizeDelta { get { return fontSizeDelta; } set { fontSizeDelta = value; Options.UseFont = true; OnChanged(); } }
        public FontStyle FontStyleDelta { get { return fontStyleDelta; } set { fontStyleDelta = value; Options.UseFont = true; OnChanged(); } }
        public Image Image { get { return image; } set { image = value; Options.UseImage = true; OnChanged(); } }
        public ContentAlignment ImageAlign { get { return imageAlign; } set { imageAlign = value; Options.UseImageAlign = true; OnChanged(); } }

        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        // The font this appearance gives on top of the given base font (null: nothing to change).
        public Font GetFont(Font baseFont)
        {
            if (font == null && fontSizeDelta == 0 && fontStyleDelta == FontStyle.Regular) return null;
            Font f = font ?? baseFont ?? DefaultFont;
            return new Font(f.FontFamily, Math.Max(1f, f.Size + fontSizeDelta), f.Style | fontStyleDelta, f.Unit);
        }

        Control appliedTo;
        Font appliedFont, appliedBase; // the font last given to appliedTo and the control's own font it was made from (null: the parent's)

        // Applies the set colours and font to a control. A control's Font and its appearance's font are one value:
        // the base font is the control's own font when it has one, else the parent's (ambient) font.
        public void ApplyTo(Control c)
        {
            if (c == null) return;
            if (!backColor.IsEmpty) c.BackColor = backColor;
            if (!foreColor.IsEmpty) c.ForeColor = foreColor;
            Font ambient = c.Parent != null ? c.Parent.Font : Control.DefaultFont;
            Font own = c == appliedTo && c.Font == appliedFont ? appliedBase : c.Font == ambient ? null : c.Font;
            Font nf = GetFont(own ?? (c.Parent != null ? c.Parent.Font : DefaultFont));
            if (nf != null && !nf.Equals(c.Font)) c.Font = nf;
            appliedTo = c; appliedFont = c.Font; appliedBase = own;
        }

        public void Assign(AppearanceObject a)
        {
            backColor = a.backColor; foreColor = a.foreColor; borderColor = a.borderColor; font = a.font;
            fontSizeDelta = a.fontSizeDelta; fontStyleDelta = a.fontStyleDelta; image = a.image; imageAlign = a.imageAlign;
            TextOptions.HAlignment = a.TextOptions.HAlignment; TextOptions.VAlignment = a.TextOptions.VAlignment;
            TextOptions.Trimming = a.TextOptions.Trimming; TextOptions.WordWrap = a.TextOptions.WordWrap;
            OnChanged();
        }
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }
}
