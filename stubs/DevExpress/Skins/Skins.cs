// Stand-in for DevExpress skins and look-and-feel (DevExpress.Skins, DevExpress.LookAndFeel, DevExpress.UserSkins):
// a small set of named skins, each a colour table over the system colours, with the skin elements the code reads.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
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
        public string SkinName { get { return skinName; } set { if (skinName != value) { skinName = value; OnStyleChanged(); } } }
        public string ActiveSvgPaletteName { get { return palette; } }
        public DefaultBoolean TouchUIMode { get; set; }
        public float TouchScaleFactor { get; set; } = 1f;
        public event EventHandler StyleChanged;

        public void SetSkinStyle(string skinName, string paletteName)
        {
            this.skinName = skinName ?? this.skinName;
            palette = paletteName == SkinSvgPalette.DefaultSkin.Default ? "" : paletteName ?? "";
            OnStyleChanged();
        }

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

        internal Skin(string name, bool dark)
        {
            Name = name;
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

        public string Name { get; }
        public Dictionary<SvgPaletteKey, SvgPalette> CustomSvgPalettes { get; } = new Dictionary<SvgPaletteKey, SvgPalette>();
        public SkinElement this[string name] { get { SkinElement e; return elements.TryGetValue(name, out e) ? e : null; } }

        public Color TranslateColor(Color color) { Color c; return colors.TryGetValue(color, out c) ? c : color; }
    }

    public class SkinContainer
    {
        internal SkinContainer(string name, bool dark) { SkinName = name; Skin = new Skin(name, dark); }
        public string SkinName { get; }
        internal Skin Skin { get; }
    }

    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        readonly List<SkinContainer> skins = new List<SkinContainer>
        {
            new SkinContainer("DevExpress Style", false), new SkinContainer("DevExpress Dark Style", true),
            new SkinContainer("Office 2019 Colorful", false), new SkinContainer("Office 2019 Black", true),
            new SkinContainer("Basic", false), new SkinContainer("The Bezier", false)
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
        public static Skin GetSkin(UserLookAndFeel lookAndFeel) { return SkinManager.Default.GetSkin((lookAndFeel ?? UserLookAndFeel.Default).SkinName); }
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
