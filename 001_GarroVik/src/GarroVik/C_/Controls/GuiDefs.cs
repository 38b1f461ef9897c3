using System;
using System.Drawing;
using System.Windows.Forms;

public static class DpiScaling {

    // DPI values
    #region DPI Values

    private static float? defaultScreenDpiX;
    private static float? defaultScreenDpiY;

    public static float GetDpiX() {
        if (defaultScreenDpiX != null) {
            return (float)defaultScreenDpiX;
        } else {
            try {
                // A failure here leaves the cache null, so the next call tries again and returns
                // 96 until a read succeeds.
                using (Graphics graphics = Graphics.FromHwnd(IntPtr.Zero)) {
                    defaultScreenDpiX = graphics.DpiX;
                }
            } catch (Exception) { }
            return (float)(defaultScreenDpiX ?? 96.0);
        }
    }

    public static float GetDpiY() {
        if (defaultScreenDpiY != null) {
            return (float)defaultScreenDpiY;
        } else {
            try {
                using (Graphics graphics = Graphics.FromHwnd(IntPtr.Zero)) {
                    defaultScreenDpiY = graphics.DpiY;
                }
            } catch (Exception) { }
            return (float)(defaultScreenDpiY ?? 96.0);
        }
    }

    public static float GetDpiScale() {
        return GetDpiX() / 96.0f;
    }
    #endregion

    // PIXEL CONVERSION METHODS
    #region Pixel Conversion Methods

    //Converts an integer pixel size into the number of pixels on the current monitor.
    public static Size ScaleSize(Size scrnTarget96Dpi) {
        return new Size(ScaleInt(scrnTarget96Dpi.Width), ScaleInt(scrnTarget96Dpi.Height));
    }
    public static int ScaleInt(int scrnTarget96Dpi) {
        // The cast truncates. At 144 DPI, 15 becomes 22.5 and then 22.
        return (int)ScaleFloat((float)scrnTarget96Dpi);
    }
    public static float ScaleFloat(float scrnTarget96Dpi) {
        return ScaleFloatRelativeTo(scrnTarget96Dpi, 96.0f);
    }
    public static float ScaleFloatRelativeTo(float screenTargetInDpi, float scalingDpi) {
        // Only the X DPI is used, so ScaleSize scales heights by the horizontal factor too.
        return screenTargetInDpi * (GetDpiX()/ scalingDpi);
    }

    //Converts an device independent size in pixels into the equivalent size as if the current
    // display was showing at 96 DPI, for re-scaling purposes.
    public static int UnscaleInt(int sizeForOriginalScreen) {
        return (int)UnscaleFloat((float)sizeForOriginalScreen);
    }
    public static float UnscaleFloat(float sizeForOriginalScreen) {
        // At 120 DPI, 100 becomes 80.
        return sizeForOriginalScreen * (96 / GetDpiX());
    }

    #endregion

}
