// Stand-in for DevExpress skins and look-and-feel (DevExpress.Skins, DevExpress.LookAndFeel, DevExpress.UserSkins):
// a small set of named skins, each a colour table over the system colours, with the skin elements the code reads;
// the vector skins have named palettes (colour tables of their own). SkinPainter gives the stand-in's forms and
// their controls the active skin's colours.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Svg;

namespace DevExpress.LookAndFeel
{
    public enum TouchUIMode { Default, True, False }

    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        string skinName = "DevExpress Style", palette = "";
        public string SkinName { get { return skinName; } set { if (skinName != value) { skinName = value; palette = KnownPalette(palette); OnStyleChanged(); } } }
        public string ActiveSvgPaletteName { get { return palette; } }
        public DefaultBoolean TouchUIMode { get; set; }
        public float TouchScaleFactor { get; set; } = 1f;
        public event EventHandler StyleChanged;

        public void SetSkinStyle(string skinName, string paletteName)
        {
            this.skinName = skinName ?? this.skinName;
            palette = KnownPalette(paletteName == SkinSvgPalette.DefaultSkin.Default ? "" : paletteName);
            OnStyleChanged();
        }

        // The name if the skin has a palette of that name, else "" (the skin's own colours).
        string KnownPalette(string name) { return DevExpress.Skins.SkinManager.Default.GetSkin(skinName).InPalette(name).Palette; }

        public void UpdateStyleSettings() { OnStyleChanged(); }
        internal void OnStyleChanged() { StyleChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
    }

    public static class LookAndFeelHelper
    {
        public static void ForceDefaultLookAndFeelChanged() { UserLookAndFeel.Default.OnStyleChanged(); }
    }

    public static class SkinSvgPalette
    {
        public static class DefaultSkin { public const string Default = "DefaultSkinPalette"; }
    }
}

namespace DevExpress.Skins
{
    public enum SkinProductId { Editors, Common }
    public enum SkinIconsSize { Default, Small, Large }

    public class SkinImage
    {
        public SkinImage(Image image) { Image = image; }
        public Image Image { get; }
        public Image GetImage(bool useCache) { return Image; }
    }

    public class SkinBorder
    {
        public Color All { get; set; }
        public Color Bottom { get; set; }
    }

    public class SkinElement
    {
        public SkinBorder Border { get; } = new SkinBorder();
        public SkinImage Image { get; set; }
        public SkinImage Glyph { get; set; }
    }

    public class Skin
    {
        readonly Dictionary<Color, Color> colors = new Dictionary<Color, Color>();
        readonly Dictionary<string, SkinElement> elements = new Dictionary<string, SkinElement>();
        readonly Dictionary<string, Skin> inPalettes = new Dictionary<string, Skin>(); // this skin in each of its palettes

        internal Skin(string name, bool dark)
        {
            Name = name;
            CustomSvgPalettes = new Dictionary<SvgPaletteKey, SvgPalette>();
            if (dark)
            {
                colors[SystemColors.Control] = Color.FromArgb(45, 45, 48);
                colors[SystemColors.ControlText] = Color.FromArgb(230, 230, 230);
                colors[SystemColors.GrayText] = Color.FromArgb(140, 140, 140);
                colors[SystemColors.Window] = Color.FromArgb(30, 30, 30);
                colors[SystemColors.WindowText] = Color.FromArgb(230, 230, 230);
                colors[SystemColors.Highlight] = Color.FromArgb(0, 122, 204);
                colors[SystemColors.HighlightText] = Color.White;
            }
            var grip = new Bitmap(12, 12);
            using (var g = Graphics.FromImage(grip))
                for (int i = 0; i < 3; i++)
                    for (int j = 0; j <= i; j++)
                        g.FillRectangle(dark ? Brushes.Silver : Brushes.Gray, 9 - j * 4, 9 - (i - j) * 4, 2, 2);
            elements[CommonSkins.SkinSizeGrip] = new SkinElement { Image = new SkinImage(grip), Glyph = new SkinImage(grip) };
            var border = new SkinElement();
            border.Border.All = dark ? Color.FromArgb(90, 90, 90) : Color.FromArgb(171, 171, 171);
            border.Border.Bottom = border.Border.All;
            elements[CommonSkins.SkinTextBorder] = border;
        }

        // The skin drawn in one of its palettes: its colours with the palette's over them.
        Skin(Skin skin, string palette, SvgPalette colours)
        {
            Name = skin.Name;
            Palette = palette;
            CustomSvgPalettes = skin.CustomSvgPalettes;
            elements = skin.elements;
            colors = new Dictionary<Color, Color>(skin.colors);
            foreach (var kv in colours.Colors) colors[kv.Key] = kv.Value;
        }

        public string Name { get; }
        internal string Palette { get; } = "";
        public Dictionary<SvgPaletteKey, SvgPalette> CustomSvgPalettes { get; }
        public SkinElement this[string name] { get { SkinElement e; return elements.TryGetValue(name, out e) ? e : null; } }

        public Color TranslateColor(Color color) { Color c; return colors.TryGetValue(color, out c) ? c : color; }

        // This skin in its palette of that name (itself for none or an unknown one).
        internal Skin InPalette(string name)
        {
            Skin s;
            if (string.IsNullOrEmpty(name)) return this;
            if (inPalettes.TryGetValue(name, out s)) return s;
            foreach (var kv in CustomSvgPalettes)
                if (kv.Key.Name == name) return inPalettes[name] = new Skin(this, name, kv.Value);
            return this;
        }

        // Adds a palette from its control, text, window, window text and highlight colours (RGB).
        internal void AddPalette(string name, int control, int text, int window, int windowText, int highlight)
        {
            var p = new SvgPalette();
            Color back = Color.FromArgb(255, Color.FromArgb(control)), fore = Color.FromArgb(255, Color.FromArgb(text)), accent = Color.FromArgb(255, Color.FromArgb(highlight));
            p.Colors[SystemColors.Control] = back;
            p.Colors[SystemColors.ControlText] = fore;
            p.Colors[SystemColors.GrayText] = Color.FromArgb((back.R + fore.R) / 2, (back.G + fore.G) / 2, (back.B + fore.B) / 2);
            p.Colors[SystemColors.Window] = Color.FromArgb(255, Color.FromArgb(window));
            p.Colors[SystemColors.WindowText] = Color.FromArgb(255, Color.FromArgb(windowText));
            p.Colors[SystemColors.Highlight] = accent;
            p.Colors[SystemColors.HighlightText] = accent.GetBrightness() > 0.6f ? Color.Black : Color.White;
            CustomSvgPalettes.Add(new SvgPaletteKey(name), p);
        }
    }

    public class SkinContainer
    {
        internal SkinContainer(string name, bool dark) { SkinName = name; Skin = new Skin(name, dark); }
        public string SkinName { get; }
        internal Skin Skin { get; }

        internal SkinContainer WithPalette(string name, int control, int text, int window, int windowText, int highlight)
        {
            Skin.AddPalette(name, control, text, window, windowText, highlight);
            return this;
        }
    }

    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        readonly List<SkinContainer> skins = new List<SkinContainer>
        {
            new SkinContainer("DevExpress Style", false), new SkinContainer("DevExpress Dark Style", true),
            new SkinContainer("Office 2019 Colorful", false)
                .WithPalette("Amber", 0xFBF1DE, 0x3B2F1E, 0xFFFFFF, 0x202020, 0xD08A1E)
                .WithPalette("Plum", 0xF1E6F0, 0x35203A, 0xFFFFFF, 0x35203A, 0x8E3C8C)
                .WithPalette("Charcoal", 0x333333, 0xEDEDED, 0x262626, 0xEDEDED, 0xD08A1E),
            new SkinContainer("Office 2019 Black", true),
            new SkinContainer("Basic", false)
                .WithPalette("Sand", 0xF2EBDD, 0x3A3226, 0xFFFDF8, 0x3A3226, 0xB7782B)
                .WithPalette("Sky", 0xE4F1FB, 0x17324A, 0xFFFFFF, 0x17324A, 0x1F7CC7)
                .WithPalette("Night", 0x1E2230, 0xDCE1EE, 0x151822, 0xDCE1EE, 0x5B7BD6),
            new SkinContainer("The Bezier", false)
                .WithPalette("Ocean", 0xE3ECF5, 0x1B2A3A, 0xFFFFFF, 0x1B2A3A, 0x2B6CB0)
                .WithPalette("Forest", 0xE6F0E1, 0x1F2E1A, 0xFBFDF9, 0x1F2E1A, 0x3C8D2F)
                .WithPalette("Graphite", 0x2F3336, 0xE4E6E8, 0x232628, 0xE4E6E8, 0x4A90D9)
        };

        public IList<SkinContainer> Skins { get { return skins; } }
        // Forms are drawn by WinForms here and Mono scales by itself: nothing to switch on.
        public static void EnableFormSkins() { }
        public static void SetDPIAware() { }

        internal void Register(string name, bool dark) { if (GetSkin(name).Name != name) skins.Add(new SkinContainer(name, dark)); }

        internal Skin GetSkin(string name)
        {
            foreach (var s in skins) if (s.SkinName == name) return s.Skin;
            return skins[0].Skin;
        }

        public static SkinElement GetSkinElement(SkinProductId product, UserLookAndFeel lookAndFeel, string elementName)
        {
            return CommonSkins.GetSkin(lookAndFeel)[elementName];
        }
    }

    public static class CommonSkins
    {
        public const string SkinSizeGrip = "SizeGrip";
        public const string SkinTextBorder = "TextBorder";
        public static Skin GetSkin(UserLookAndFeel lookAndFeel)
        {
            lookAndFeel = lookAndFeel ?? UserLookAndFeel.Default;
            return SkinManager.Default.GetSkin(lookAndFeel.SkinName).InPalette(lookAndFeel.ActiveSvgPaletteName);
        }
    }

    // Gives a form and its controls the active skin's colours, and again at each skin change: a control whose own back
    // or fore colour is a system colour (a form without one: the default Control/ControlText) takes the skin's colour
    // for it, and so does a grid's background and cell colours; controls without their own colour show their parent's.
    // A colour the program sets later, other than a system colour, is left alone. Controls added later join.
    internal static class SkinPainter
    {
        // Mono keeps a control's own colours in these fields (Empty: it shows its parent's).
        static readonly FieldInfo ownBack = typeof(Control).GetField("background_color", BindingFlags.Instance | BindingFlags.NonPublic),
            ownFore = typeof(Control).GetField("foreground_color", BindingFlags.Instance | BindingFlags.NonPublic);
        // Per painted control and colour: the system colour it stands for and the colour given it for that.
        static readonly ConditionalWeakTable<Control, Dictionary<string, Color[]>> painted = new ConditionalWeakTable<Control, Dictionary<string, Color[]>>();

        internal static void Follow(Form form)
        {
            Dictionary<string, Color[]> slots;
            if (!painted.TryGetValue(form, out slots))
            {
                EventHandler changed = (s, e) => Paint(form);
                UserLookAndFeel.Default.StyleChanged += changed;
                form.Disposed += (s, e) => UserLookAndFeel.Default.StyleChanged -= changed;
            }
            Paint(form);
        }

        static void Paint(Control c)
        {
            if (c.IsDisposed) return;
            Skin skin = CommonSkins.GetSkin(UserLookAndFeel.Default);
            Dictionary<string, Color[]> slots;
            if (!painted.TryGetValue(c, out slots))
            {
                painted.Add(c, slots = new Dictionary<string, Color[]>());
                c.ControlAdded += (s, e) => Paint(e.Control);
            }
            bool top = c.Parent == null;
            Slot(slots, "back", skin, Own(c, ownBack, c.BackColor, c.Parent?.BackColor), top ? SystemColors.Control : Color.Empty, v => c.BackColor = v);
            Slot(slots, "fore", skin, Own(c, ownFore, c.ForeColor, c.Parent?.ForeColor), top ? SystemColors.ControlText : Color.Empty, v => c.ForeColor = v);
            if (c is DataGridView g)
            {
                Slot(slots, "grid", skin, g.BackgroundColor, SystemColors.Window, v => g.BackgroundColor = v);
                Slot(slots, "cellBack", skin, g.DefaultCellStyle.BackColor, SystemColors.Window, v => g.DefaultCellStyle.BackColor = v);
                Slot(slots, "cellFore", skin, g.DefaultCellStyle.ForeColor, SystemColors.WindowText, v => g.DefaultCellStyle.ForeColor = v);
                Slot(slots, "headBack", skin, g.ColumnHeadersDefaultCellStyle.BackColor, SystemColors.Control, v => g.ColumnHeadersDefaultCellStyle.BackColor = v);
                Slot(slots, "headFore", skin, g.ColumnHeadersDefaultCellStyle.ForeColor, SystemColors.ControlText, v => g.ColumnHeadersDefaultCellStyle.ForeColor = v);
                ((g as DevExpress.XtraGrid.GridControl)?.MainView as DevExpress.XtraGrid.Views.Grid.GridView)?.ApplyFocusedRow();
            }
            foreach (Control child in c.Controls) Paint(child);
        }

        static Color Own(Control c, FieldInfo field, Color shown, Color? parent)
        {
            if (field != null) return (Color)field.GetValue(c);
            return parent == shown ? Color.Empty : shown;
        }

        // A colour stands for the system colour it had when first painted, until someone else sets it: then for the
        // system colour set (or nothing). own is the colour set now, byDefault what it shows without one.
        static void Slot(Dictionary<string, Color[]> slots, string name, Skin skin, Color own, Color byDefault, Action<Color> set)
        {
            Color[] was;
            slots.TryGetValue(name, out was);
            Color origin = was != null && own == was[1] ? was[0] : own.IsEmpty ? byDefault : own.IsSystemColor ? own : Color.Empty;
            if (origin.IsEmpty) { slots.Remove(name); return; }
            Color given = skin.TranslateColor(origin);
            slots[name] = new[] { origin, given };
            if (own != given) set(given);
        }
    }

    public static class SkinCollectionHelper
    {
        // A swatch of the skin's window and control colours.
        public static Image GetSkinIcon(string skinName, SkinIconsSize size)
        {
            int n = size == SkinIconsSize.Large ? 32 : 16;
            var skin = SkinManager.Default.GetSkin(skinName);
            var bmp = new Bitmap(n, n);
            using (var g = Graphics.FromImage(bmp))
            {
                using (var b = new SolidBrush(skin.TranslateColor(SystemColors.Control))) g.FillRectangle(b, 0, 0, n, n);
                using (var b = new SolidBrush(skin.TranslateColor(SystemColors.Highlight))) g.FillRectangle(b, n / 4, n / 4, n / 2, n / 2);
                g.DrawRectangle(Pens.Gray, 0, 0, n - 1, n - 1);
            }
            return bmp;
        }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register()
        {
            foreach (var n in new[] { "Caramel", "Coffee", "Springtime", "Summer 2008", "Valentine" }) DevExpress.Skins.SkinManager.Default.Register(n, false);
            DevExpress.Skins.SkinManager.Default.Register("Dark Side", true);
        }
    }
}
