using System;

namespace GarroVik.Scripting {
    /// <summary>Text of script values as elements show them.</summary>
    public static class ScriptValueConverter {
        public static string GetString(TimeSpan value, string format) {
            return string.IsNullOrEmpty(format) ? value.ToString(@"d\.hh\:mm\:ss") : value.ToString(format);
        }
    }
}
