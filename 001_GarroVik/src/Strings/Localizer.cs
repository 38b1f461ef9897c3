// The project's named string class Localizer (generation R, dotted keys): texts from Strings/Localizer.txt.
namespace GarroVik
{
    internal static class Localizer
    {
        public static string Get(string key) => StringTable.Get("Localizer", key);
    }
}
