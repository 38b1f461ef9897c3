/*
 * Stores a font as family name, unit, size and style so it can be data-contract serialized. It
 * converts both to and from System.Drawing.Font.
 */
using System.Drawing;
using System.Runtime.Serialization;

namespace GarroVik;

[DataContract(Namespace = "")]
public class FontSettings
{
    // Methods
    public void Assign(Font font)
    {
        // Only the family name is copied, not the FontFamily object, and a null font throws here.
        FontFamily = font.FontFamily.Name;
        Unit = font.Unit;
        Size = font.Size;
        Style = font.Style;
    }
    public Font ToFont()
    {
        // The check Size > float.MaxValue catches positive infinity. An empty family or a
        // non-positive size falls back to the system default font.
        if (string.IsNullOrEmpty(FontFamily) ||
            Size <= 0f || Size > float.MaxValue)
            return SystemFonts.DefaultFont;

        // Any exception from the Font constructor also yields the default font.
        try { return new Font(FontFamily, Size, Style, Unit); }
        catch { return SystemFonts.DefaultFont; }
    }
    public static FontSettings FromFont(Font font)
    {
        FontSettings newFontSettings = new FontSettings();
        newFontSettings.Assign(font);
        return newFontSettings;
    }

    // Properties
    [DataMember] public string FontFamily { get; set; }
    [DataMember] public GraphicsUnit Unit { get; set; }
    [DataMember] public float Size { get; set; }
    [DataMember] public FontStyle Style { get; set; }
}
