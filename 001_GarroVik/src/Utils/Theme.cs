namespace GarroVik;

using System.Drawing;
using System.Drawing.Text;
using System.Linq;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils.Svg;

/// <summary>
/// Provides access to theme information.
/// </summary>
public static class Theme {

    public static class Colors {

        /// <summary>
        /// Gets the color for normal controls.
        /// </summary>
        /// <value>The control.</value>
        public static Color Control {
            // Each of these colours falls back to white when no skin is loaded.
            get {
                DevExpress.Skins.Skin skin = DevExpress.Skins.CommonSkins.GetSkin(UserLookAndFeel.Default);
                if(skin == null) return Color.White;
                return skin.TranslateColor(System.Drawing.SystemColors.Control);
            }
        }
        /// <summary>
        /// Gets the color for normal control text.
        /// </summary>
        /// <value>The control text.</value>
        public static Color ControlText {
            get {
                DevExpress.Skins.Skin skin = DevExpress.Skins.CommonSkins.GetSkin(UserLookAndFeel.Default);
                if(skin == null) return Color.White;
                return skin.TranslateColor(System.Drawing.SystemColors.ControlText);
            }
        }

        /// <summary>
        /// Gets the color for disabled text.
        /// </summary>
        /// <value>The gray text.</value>
        public static Color GrayText {
            get {
                DevExpress.Skins.Skin skin = DevExpress.Skins.CommonSkins.GetSkin(UserLookAndFeel.Default);
                if(skin == null) return Color.White;
                return skin.TranslateColor(System.Drawing.SystemColors.GrayText);
            }
        }

        /// <summary>
        /// Gets the color for highlighted items.
        /// </summary>
        /// <value>The highlight.</value>
        public static Color Highlight {
            get {
                DevExpress.Skins.Skin skin = DevExpress.Skins.CommonSkins.GetSkin(UserLookAndFeel.Default);
                if(skin == null) return Color.White;
                return skin.TranslateColor(System.Drawing.SystemColors.Highlight);
            }
        }
        /// <summary>
        /// Gets the color to use to render text against a highlighted background.
        /// </summary>
        /// <value>The highlight text.</value>
        public static Color HighlightText {
            get {
                DevExpress.Skins.Skin skin = DevExpress.Skins.CommonSkins.GetSkin(UserLookAndFeel.Default);
                if(skin == null) return Color.White;
                return skin.TranslateColor(System.Drawing.SystemColors.HighlightText);
            }
        }

        /// <summary>
        /// Gets the color for borders of single pixel width.
        /// </summary>
        /// <value>The border.</value>
        public static Color Border {
            get {
                DevExpress.Skins.Skin skin = DevExpress.Skins.CommonSkins.GetSkin(UserLookAndFeel.Default);
                // The fallback is ControlText. An empty uniform border colour means per-side
                // colours, and the bottom one is used.
                if(skin == null) return ControlText;
                DevExpress.Skins.SkinElement el = skin[DevExpress.Skins.CommonSkins.SkinTextBorder];
                if(el == null) return ControlText;
                if(!el.Border.All.IsEmpty) return el.Border.All;
                return el.Border.Bottom;
            }
        }

        /// <summary>
        /// Blends c1 over c2 by c1's alpha, and the result is opaque. Shifting by 8 divides by 256,
        /// so 255 over 0 at full alpha gives 254, not 255.
        /// </summary>
        public static Color AlphaBlend(Color c1, Color c2) {
            byte alpha = c1.A;
            byte beta = (byte) (255 - alpha);

            byte r = (byte) ((alpha*c1.R + beta*c2.R) >> 8);
            byte g = (byte) ((alpha*c1.G + beta*c2.G) >> 8);
            byte b = (byte) ((alpha*c1.B + beta*c2.B) >> 8);

            return Color.FromArgb(r, g, b);
        }
    }

    public static int FontSize {
        // Rounds to the nearest point, so 10.5 gives 11. Setting the size keeps the family but
        // resets the style.
        get { return (int) (DefaultFont.Size + 0.5f); }
        set { DefaultFont = new Font(DefaultFont.FontFamily, (float) value); }
    }
    public static Font DefaultFont{ get; private set; }
    public static Font LightFont { get; private set; }
    public static Font MonoFont { get; private set; }

    public static readonly string DefaultPalette;

    static Theme() {
        DefaultPalette = $"({Strings.Default})";
        // The names are tried in order and the first installed family wins.
        DefaultFont = GetFont(12.0f, Strings.Arial, Strings.Arimo);
        LightFont = GetFont(12.0f, Strings.Arial, Strings.Arial, Strings.Arimo);
        MonoFont = GetFont(10.0f, Strings.Consolas, Strings.Courier_New, Strings.Arimo);
    }

    private static Font GetFont(float size, params string[] names) {
        // Returns null when none of the named families is installed.
        InstalledFontCollection fonts = new InstalledFontCollection();
        foreach(string name in names) {
            //Prefer standard fonts whose appearance match the design.
            if(fonts.Families.Any(ff => ff.Name == name)) return new Font(name, size);
        }
        return null;
    }

    /// <summary>
    /// Returns a collection of palettes included in the DevExpress skins package.
    /// </summary>
    public static string[] GetAvailablePalettes() {
        System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
        foreach(System.Collections.Generic.KeyValuePair<SvgPaletteKey,SvgPalette> kv in DevExpress.Skins.CommonSkins.GetSkin(UserLookAndFeel.Default).CustomSvgPalettes) {
            list.Add(kv.Key.Name);
        }
        // The default entry is added only when the skin has custom palettes, so an empty list
        // stays empty.
        if(list.Count > 0) list.Add(DefaultPalette);
        return list.ToArray();
    }

    /// <summary>
    /// Applies the specified skin with the specified palette to the app.
    /// </summary>
    /// <param name="skin"></param>
    /// <param name="palette"></param>
    public static void Apply(string skin, string palette) {
        UserLookAndFeel.Default.SetSkinStyle(skin, palette);
        // The DefaultPalette placeholder is then replaced by the skin's own default palette.
        if(palette == DefaultPalette) {
            UserLookAndFeel.Default.SetSkinStyle(skin, (string)DevExpress.LookAndFeel.SkinSvgPalette.DefaultSkin.Default);
        }
        // Raises the look-and-feel change so that existing controls pick up the new style.
        DevExpress.LookAndFeel.LookAndFeelHelper.ForceDefaultLookAndFeelChanged();
    }
}
