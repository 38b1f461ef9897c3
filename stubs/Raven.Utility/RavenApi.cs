// Stand-in for Raven.Utility.RavenApi (not served): the serial port name prefix of this operating system.
using System;

namespace Raven.Utility
{
    public static class RavenApi
    {
        public static string WindowsComName
        {
            get { return Environment.OSVersion.Platform == PlatformID.Win32NT ? "COM" : "/dev/ttyS"; }
        }
    }
}
