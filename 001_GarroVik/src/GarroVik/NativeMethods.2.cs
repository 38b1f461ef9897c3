/*
 * Wraps user32 PostMessage and RegisterWindowMessage and registers one window message id, taken
 * from a resource string, when the type initializes.
 */
using System;

internal sealed class NativeMethods
{
    [System.Runtime.InteropServices.DllImport("user32", EntryPoint = "PostMessage")]
    public static extern bool PostMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);
    [System.Runtime.InteropServices.DllImport("user32", EntryPoint = "RegisterWindowMessage")]
    public static extern int RegisterWindowMessage(string msg);
    public static readonly int CustomMessageId = RegisterWindowMessage(ResourceStrings.Get(320449700));
}
