using System.Drawing;
using System.Drawing.Imaging;

namespace GarroVik
{
    /// <summary>Recolours a one-colour icon (its alpha kept) in a theme colour; the element view's grip and lock buttons.</summary>
    internal static class MonoImage
    {
        public static Image GetColoredImage(Image image) { return GetColoredImage(image, Theme.Colors.ControlText); }

        public static Image GetColoredImage(Image image, Color color)
        {
            if (image == null)
                return null;
            var result = new Bitmap(image.Width, image.Height);
            var matrix = new ColorMatrix(new[]
            {
                new float[] { 0, 0, 0, 0, 0 }, new float[] { 0, 0, 0, 0, 0 }, new float[] { 0, 0, 0, 0, 0 },
                new float[] { 0, 0, 0, color.A / 255f, 0 }, new float[] { color.R / 255f, color.G / 255f, color.B / 255f, 0, 1 }
            });
            using (var attributes = new ImageAttributes())
            using (var g = Graphics.FromImage(result))
            {
                attributes.SetColorMatrix(matrix);
                g.DrawImage(image, new Rectangle(0, 0, image.Width, image.Height), 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, attributes);
            }
            return result;
        }
    }
}
