/*
 * Serializable copy of a System.Drawing font's family name, unit, size and style, so a font can be
 * saved and rebuilt. FromFont and Assign copy from a Font. ToFont creates a new Font on each call,
 * and the caller must dispose it.
 */
using System.Drawing;
using System.Runtime.Serialization;

namespace GarroVik
{
    [DataContract(Namespace = "")]
    public class FontSettings
    {
        public FontSettings()
        {
            
        }

        #region Properties

        [DataMember]
        public string FontFamily { get; set; }
        [DataMember]
        public GraphicsUnit Unit { get; set; }
        [DataMember]
        public float Size { get; set; }
        [DataMember]
        public FontStyle Style { get; set; }

        #endregion

        #region Methods
        
        /// <summary>
        /// Only the family name is kept, not the FontFamily object.
        /// </summary>
        public void Assign(Font font)
        {
            FontFamily = font.FontFamily.Name;
            Unit = font.Unit;
            Size = font.Size;
            Style = font.Style;
        }

        public Font ToFont()
        {
            return new Font(FontFamily, Size, Style, Unit);
        }

        public static FontSettings FromFont(Font font)
        {
            var settings = new FontSettings();
            settings.Assign(font);
            return settings;
        }
        
        #endregion
    }
}
