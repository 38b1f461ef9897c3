/*
 * Keeps one FormDeviceComm window per device. ShowComms reuses a matching form found in
 * Application.OpenForms, or otherwise creates and shows a new modeless one.
 */
using GarroVik.Hardware;
using System.Windows.Forms;

namespace GarroVik;

public static class Diagnostics
{
    #region Support

    /// <summary>
    /// Compares Device with ==, returns the first matching open form, and returns null when none
    /// shows that device.
    /// </summary>
    private static FormDeviceComm Get(Device device)
    {
        // Search for open form with device
        foreach (Form form in Application.OpenForms)
            // Match?
            if (form is FormDeviceComm comm_ && comm_.Device == device)
                // Result
                return comm_;
        return null;
    }
    #endregion

    #region Methods

    public static void ShowComms(Device device)
    {
        // Already showing?
        var show = Get(device);
        // Activating the existing window brings it to the front instead of opening a duplicate.
        if (show != null)
        {
            // Bring to front
            show.Activate();
        }
        else
        {
            // Create
            show = new FormDeviceComm { Device = device };

            // Show
            show.Show();
        }
    }
    #endregion
}
