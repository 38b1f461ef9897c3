// FormMain opens the settings screen (FormSettings) as SettingsDialog and names the page it opens on StatusAction.
global using SettingsDialog = GarroVik.FormSettings;
global using StatusAction = GarroVik.SettingsPage;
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
    Email = 8,
    About = 9
}
