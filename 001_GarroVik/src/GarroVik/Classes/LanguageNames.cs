using System;

namespace GarroVik
{
    // The next free element name of each kind, on the pattern of Controller.Creator.
    internal static partial class Language
    {
        public static string GetTimerName(Workspace c) { return GetFreeName("Timer {0}"); }

        public static string GetAlarmName(Workspace c) { return GetFreeName("Alarm {0}"); }

        public static string GetChartName(Workspace c) { return GetFreeName("Chart {0}"); }

        public static string GetScriptName(Workspace c) { return GetFreeName("Script {0}"); }

        public static string GetButtonName(Workspace c) { return GetFreeName("Button {0}"); }

        public static string GetToggleSwitchName(Workspace c) { return GetFreeName("Switch {0}"); }

        private static string GetFreeName(string format)
        {
            for (int i = 1; ; i++)
            {
                string s = String.Format(format, i);
                if (!Controller.ElementNameExist(s))
                {
                    return s;
                }
            }
        }
    }
}
