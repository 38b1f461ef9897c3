using System;
using System.Drawing;

namespace GarroVik;

/// <summary>
/// Helper class to scale system and compensate for DPI
/// </summary>
public static class Dpi
{
    #region X

    /// <summary>
    /// Cached only after a successful read. A failure leaves it null, so the next call tries again.
    /// </summary>
    private static float? dpiX;

    public static float X
    {
        get
        {
            if (dpiX != null)
                return dpiX.Value;

            try
            {
                using Graphics graphics = Graphics.FromHwnd(IntPtr.Zero);

                dpiX = graphics.DpiX;
            }
            catch (Exception)
            {
                // we will need to try it again
            }

            // if this failed, we will just return the default and try again
            return dpiX ?? 96f;
        }
    }

    #endregion

    #region Y

    private static float? dpiY;

    public static float Y
    {
        get
        {
            if (dpiY != null)
                return dpiY.Value;

            try
            {
                using Graphics graphics = Graphics.FromHwnd(IntPtr.Zero);

                dpiY = graphics.DpiY;
            }
            catch (Exception)
            {
                // we will need to try it again
            }

            // if this failed, we will just return the default and try again
            return dpiY ?? 96f;
        }
    }

    #endregion

    #region Percentage

    // used to calculate how much we need to scale something by
    public static float Percent => X / 96.0F;
    #endregion

    #region Scale

    #region Size

    /// <summary>
    /// Height is also scaled by the horizontal DPI.
    /// </summary>
    public static Size Scale(Size size) =>
        new Size(Scale(size.Width), Scale(size.Height));
    #endregion

    #region Integer Converter

    /// <summary>
    /// Truncates. For example, 15 at 144 DPI gives 22.5, which becomes 22.
    /// </summary>
    public static int Scale(int x) =>
        (int)Scale((float)x);

    #endregion

    #region Float Converter

    public static float Scale(float x) =>
        Scale(x, 96.0F);

    /// <summary>
    /// For example, 10 designed at 120 DPI shown on a 96 DPI screen gives 8.
    /// </summary>
    public static float Scale(float x, float sourceDPI) =>
        x * (X / sourceDPI);
    #endregion

    #endregion

    #region Reverse

    // <summary>
    // used to reverse X and Y values received from the zoom control scalar to get real values
    // </summary>

    #region Integer Converter

    public static int Reverse(int x) =>
        (int)Reverse((float)x);

    #endregion

    #region Float Converter

    /// <summary>
    /// Inverse of Scale at 96 DPI. For example, 150 at 144 DPI gives 100.
    /// </summary>
    public static float Reverse(float x) =>
        x * (96.0F / X);
    #endregion
    #endregion
}
