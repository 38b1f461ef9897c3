using System;
using System.Runtime.InteropServices;

namespace GarroVik
{
    public class NativeMethods
    {
        /// <summary>
        /// As a window handle, this posts the message to every top-level window.
        /// </summary>
        public const int HWND_BROADCAST = 0xffff;
        // user32 is Windows' own: elsewhere (Mono on Linux) no window receives this message
        public static readonly int WM_SHOWME = Environment.OSVersion.Platform == PlatformID.Win32NT ? NativeMethods.RegisterWindowMessage(Strings.ShowMeMessage) : -1;

        [DllImport("user32")]
        public static extern bool PostMessage(IntPtr hwnd, int msg, IntPtr wparam, IntPtr lparam);

        /// <summary>
        /// The same string returns the same message id in every process, so separate instances
        /// agree on WM_SHOWME.
        /// </summary>
        [DllImport("user32")]
        public static extern int RegisterWindowMessage(string message);
    }

}
