/*
 * Wraps a window's device context in a GDI+ Graphics, using GetWindowDC so drawing covers the
 * whole window including its non-client area, and releases both on Dispose. Callers must dispose
 * the object to return the device context.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace GarroVik;

public class DesktopGraphics : IDisposable
{
    private Graphics _graphics;
    public Graphics Graphics => _graphics;

    /// <summary>
    /// The handle is kept because ReleaseDC needs the same window the device context came from.
    /// </summary>
    private IntPtr _windowHandle = IntPtr.Zero, _dc = IntPtr.Zero;

    public DesktopGraphics(IntPtr handle)
    {
        // Get reference
        _windowHandle = handle;

        // Retain
        _dc = GetWindowDC(handle);
        // Per Win32, a zero handle makes GetWindowDC return the device context of the entire
        // screen.
        _graphics = Graphics.FromHdc(_dc);
    }

    [DllImport("user32", EntryPoint = "GetWindowDC")]
    private static extern IntPtr GetWindowDC(IntPtr hwnd);

    [DllImport("user32", EntryPoint = "ReleaseDC")]
    private static extern IntPtr ReleaseDC(IntPtr hwnd, IntPtr dc);

    /// <summary>
    /// Disposes the Graphics before releasing the device context it was created from. Fields are
    /// reset, so a second Dispose does nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (_graphics != null)
            {
                _graphics.Dispose();
                _graphics = null;
            }
            if (_dc != IntPtr.Zero)
            {
                ReleaseDC(_windowHandle, _dc);
                _dc = IntPtr.Zero;
            }
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
