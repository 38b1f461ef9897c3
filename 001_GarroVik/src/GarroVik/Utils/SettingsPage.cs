#if Client
namespace BruC;
#else

namespace GarroVik;
#endif

/// <summary>
/// Summary description for SettingsPage.
/// </summary>
public enum SettingsPage {
    Devices = 0,
    Configuration = 1,
    Security = 3,
    Licensing = 4,
    Environment = 5,
    Email = 7,
    About = 8
}
