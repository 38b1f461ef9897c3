/*
 * Event handlers for a settings form in which nearly every change is written straight to
 * Controller.Settings and saved at once. The device grid is edited through modal FormDevice
 * dialogs and a confirmed delete, and each change repopulates the grid and tells the Controller.
 * Service status is read from the Controller into _status and shown on a styled label. License
 * activation and release run on a BackgroundWorker kept in _serviceSettingsWorker, and while that
 * field is non-null the form refuses to close. Theme and palette choices are applied through
 * Theme, and the palette list is rebuilt after each theme change.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using GarroVik.Hardware;

using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

using GridColumn = DevExpress.XtraGrid.Columns.GridColumn;

namespace GarroVik
{
    public partial class FormSettings : XtraForm
    {
        /// <summary>
        /// Shared by the grid double-click and the edit button; does nothing when no row is focused
        /// (negative handle). On OK the grid is repopulated first, then the edited device is passed
        /// to the Controller.
        /// </summary>
        private void EditSelectedDevice()
        {
            if (interfacesGridView.FocusedRowHandle < 0) return;

            using FormDevice f = new();

            // This handler can run while the dialog is still open, whatever result the dialog
            // later closes with.
            f.InterfaceTypeChanged += new EventHandler(OnDeviceInterfaceTypeChanged);
            f.Text = Language.FormSettings053;
            // The focused row is expected to be a DeviceItem; the dialog edits that row's device.
            f.Device = (interfacesGridView.GetRow(interfacesGridView.FocusedRowHandle) as DeviceItem).Device;

            if (f.ShowDialog(this) == DialogResult.OK)
            {
                PopulateDevices();
                Controller.UpdateDevice(f.Device);
            }
        }

        private static bool GetEnabledState(GarroVik.Hardware.Device device) => device.Enabled;

        /// <summary>
        /// Builds two lines: the interface description, then either "host:port" for Tcp or the
        /// serial form, e.g. SerialPort 3 and BaudRate 9600 give "COM3, 9600".
        /// </summary>
        private static string GetPortDescription(GarroVik.Hardware.Device device)
        {
            return device.InterfaceType.GetDescription() + Environment.NewLine + (device.InterfaceType == InterfaceType.Tcp ? device.Address + ":" + device.Port : "COM" + device.SerialPort + ", " + device.BaudRate);
        }

        private void OnDeviceInterfaceTypeChanged(object sender, EventArgs e)
        {
            // The sender is the FormDevice raising the event; references to its device are dropped
            // before listeners hear of the removal.
            Controller.RemoveReferences((sender as FormDevice).Device);

            OnDeviceRemoved(EventArgs.Empty);
        }

        private void OnDevicesDoubleClick(object sender, EventArgs e)
        {
            EditSelectedDevice();
        }

        private void OnEditDeviceClick(object sender, EventArgs e)
        {
            EditSelectedDevice();
        }

        /// <summary>
        /// The device is read before the prompt, and the prompt defaults to No (Button2), so
        /// pressing Enter keeps the device.
        /// </summary>
        private void OnRemoveDeviceClick(object sender, EventArgs e)
        {
            if (interfacesGridView.FocusedRowHandle < 0) return;

            GarroVik.Hardware.Device device = (interfacesGridView.GetRow(interfacesGridView.FocusedRowHandle) as DeviceItem).Device;

            if (DXMessageBox.Show(this, Language.FormSettings054, Language.FormSettings052, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;

            // Deletion comes before the grid is rebuilt and the removal event is raised, so
            // neither sees the deleted device.
            Controller.DeleteDevice(device);

            PopulateDevices();

            OnDeviceRemoved(EventArgs.Empty);
        }

        private void OnRefreshStatus(object sender, EventArgs e)
        {
            // Re-binds the grid so status columns redraw, then queries the service state again.
            interfacesGridControl.RefreshDataSource();
            UpdateServiceStatus();
        }

        private void UpdateServiceStatus()
        {
            // _status and the enabled states are refreshed before the null check, so controls
            // update even when no status comes back; the label then keeps its previous look.
            _status = Controller.GetServiceStatus();
            UpdateEnabledState();

            if (_status == null) return;

            switch (_status.State)
            {
                // Running shows green text, a larger font and the first status image.
                case ServiceState.Running:

                    scheduleStatusLabel.Text = Language.FormSettings055;
                    scheduleStatusLabel.ForeColor = Color.FromArgb(67, 160, 71);

                    scheduleStatusLabel.Appearance.FontSizeDelta = 4;
                    scheduleStatusLabel.Appearance.Image = statusImageCollection.Images[0];
                break;

                // Stopped uses the theme text color, the larger font and no image.
                case ServiceState.Stopped:

                    scheduleStatusLabel.Text = Language.FormSettings056;
                    scheduleStatusLabel.ForeColor = Theme.Colors.ControlText;

                    scheduleStatusLabel.Appearance.FontSizeDelta = 4;
                    scheduleStatusLabel.Appearance.Image = null;
                break;

                // Failed is the only state with normal font size and the second image. States not
                // listed leave the label unchanged.
                case ServiceState.Failed:

                    // Inserts the exception message, or FormSettings058 when the status carries no
                    // exception.
                    scheduleStatusLabel.Text = string.Format(Language.FormSettings057, _status.Exception != null ? _status.Exception.Message : Language.FormSettings058);
                    scheduleStatusLabel.ForeColor = Color.FromArgb(204, 0, 51);

                    scheduleStatusLabel.Appearance.FontSizeDelta = 0;
                    scheduleStatusLabel.Appearance.Image = statusImageCollection.Images[1];
                break;
            }
        }

        private void OnEmailSettingsClick(object sender, EventArgs e)
        {
            using FormEmailSettings f = new FormEmailSettings();

            f.ShowDialog(this);
        }

        private void OnCloseItemClick(object sender, BackstageViewItemEventArgs e)
        {
            Close();
        }

        private void OnSetPinClick(object sender, EventArgs e)
        {
            try
            {
                // All three checks run, so several errors can show together; an empty PIN with a
                // filled confirmation flags both fields.
                errorProvider.ClearErrors();

                if (string.IsNullOrEmpty(pinEdit.Text))
                {
                    errorProvider.SetError(pinEdit, Language.FormSettings059);
                }

                if (string.IsNullOrEmpty(confirmPinEdit.Text))
                {
                    errorProvider.SetError(confirmPinEdit, Language.FormSettings060);
                }

                // Runs even when a field is empty, so it sets the confirm field's error again
                // after the empty-field check.
                if (pinEdit.Text != confirmPinEdit.Text)
                {
                    errorProvider.SetError(confirmPinEdit, Language.FormSettings061);
                }

                // Any error stops here, before the PIN reaches the Controller or settings are
                // saved.
                if (errorProvider.HasErrors) return;

                Controller.SetPin(pinEdit.Text);

                Controller.Settings.Save();

                // Clears both fields so the entered PIN does not stay on screen after a successful
                // save.
                pinEdit.Text = confirmPinEdit.Text = string.Empty;

                removePinButton.Enabled = Controller.IsPinEnabled();

                DXMessageBox.Show(this, Language.FormSettings062, Language.FormSettings063, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Failures from SetPin or Save land here and leave the fields filled.
                DXMessageBox.Show(this, ex.Message, Language.FormSettings004, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void OnClearPinClick(object sender, EventArgs e)
        {
            // Clears the PIN by writing an empty string into settings directly, without SetPin and
            // without a confirmation prompt.
            Controller.Settings.Security.Pin = string.Empty;
            Controller.Settings.Save();

            removePinButton.Enabled = Controller.IsPinEnabled();

            DXMessageBox.Show(this, Language.FormSettings064, Language.FormSettings065, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void OnShowCommsClick(object sender, EventArgs e)
        {
            if (interfacesGridView.FocusedRowHandle < 0) return;

            Diagnostics.ShowComms((interfacesGridView.GetRow(interfacesGridView.FocusedRowHandle) as DeviceItem).Device);
        }

        private void OnConfigurationChanged(object sender, EventArgs e)
        {
            // Switches to the selected item's Value, resets the modified flag, then reloads the
            // grid and buttons for the new configuration.
            Controller.SwitchConfiguration((sourceComboBox.EditValue as ListItem<string>).Value);

            sourceComboBox.IsModified = false;

            PopulateDevices();
            UpdateDeviceButtons();
        }

        private void OnActivateLicenseClick(object sender, EventArgs e)
        {
            // The credentials are stored and saved before the worker starts.
            Controller.Settings.License.LicenseEmail = accountUserEdit.Text;
            Controller.Settings.License.PlainLicensePassword = accountPasswordEdit.Text;
            Controller.Settings.Save();

            // Disabling the sign-in group stops a second request; the non-null worker field also
            // blocks closing the form.
            accountSignInGroup.Enabled = false;
            accountSignInButton.Text = Language.FormSettings066;

            _serviceSettingsWorker = new BackgroundWorker();
            _serviceSettingsWorker.DoWork += new DoWorkEventHandler(this.ValidateLicenseDoWork);
            _serviceSettingsWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.ValidateLicenseCompleted);
            _serviceSettingsWorker.RunWorkerAsync();
        }

        private void ValidateLicenseDoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread; the LicenseStatus is passed to the completed handler through
            // e.Result.
            e.Result = Licensing.ValidateLicense();
        }

        private void ValidateLicenseCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // Walks to the innermost exception so the message shows the root cause, not a
                // wrapper.
                Exception ex = e.Error;
                while (ex.InnerException != null) ex = ex.InnerException;

                DXMessageBox.Show(this, ex.Message, Language.FormSettings067, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Only Expired, Revoked and TooManyDevices get a message; any other status goes
                // straight to the display update.
                switch ((LicenseStatus)e.Result)
                {
                    case LicenseStatus.Expired:

                        DXMessageBox.Show(this, Language.FormSettings068, Language.FormSettings067, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;

                    case LicenseStatus.Revoked:

                        DXMessageBox.Show(this, Language.FormSettings069, Language.FormSettings067, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;

                    case LicenseStatus.TooManyDevices:

                        DXMessageBox.Show(this, Language.FormSettings070, Language.FormSettings067, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                }
            }

            // Clearing the field lets the form close again.
            _serviceSettingsWorker = null;
            UpdateLicenseDisplay();
        }

        private void OnReleaseLicenseClick(object sender, EventArgs e)
        {
            // Works like activation but does a release with no result, and labels the sign-out
            // button instead.
            Controller.Settings.License.LicenseEmail = accountUserEdit.Text;
            Controller.Settings.License.PlainLicensePassword = accountPasswordEdit.Text;
            Controller.Settings.Save();

            accountSignInGroup.Enabled = false;
            accountSignOutButton.Text = Language.FormSettings072;

            _serviceSettingsWorker = new BackgroundWorker();

            _serviceSettingsWorker.DoWork += new DoWorkEventHandler(ReleaseLicenseDoWork);
            _serviceSettingsWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(ReleaseLicenseCompleted);

            _serviceSettingsWorker.RunWorkerAsync();
        }

        private void ReleaseLicenseDoWork(object sender, DoWorkEventArgs e)
        {
            Licensing.ReleaseLicense();
        }

        private void ReleaseLicenseCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Errors are unwrapped to the innermost exception, as in ValidateLicenseCompleted.
            if (e.Error != null)
            {
                Exception ex = e.Error;
                while (ex.InnerException != null) ex = ex.InnerException;

                DXMessageBox.Show(this, ex.Message, Language.FormSettings067, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            _serviceSettingsWorker = null;
            UpdateLicenseDisplay();
        }

        private void OnStartEvalClick(object sender, EventArgs e)
        {
            using FormStartEval f = new FormStartEval();

            f.ShowDialog(this);

            UpdateLicenseDisplay();
        }

        private void FormSettings_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancels closing while a license worker is in flight, i.e. between RunWorkerAsync and
            // its completed handler.
            if (_serviceSettingsWorker != null) e.Cancel = true;
        }

        /// <summary>
        /// Rebuilds the palette list. The selection goes first to the active palette name, then to
        /// Theme.DefaultPalette if it is listed, else to empty. An empty list disables the combo.
        /// </summary>
        private void LoadPalettes()
        {
            paletteComboBox.Properties.Items.Clear();

            string[] palettes = Theme.GetAvailablePalettes();

            foreach (var palette in palettes)
            {
                paletteComboBox.Properties.Items.Add(palette);
            }

            if (palettes.Length == 0)
            {
                paletteComboBox.Text = string.Empty;
            }
            else if (!string.IsNullOrWhiteSpace(UserLookAndFeel.Default.ActiveSvgPaletteName))
            {
                // Used as is, even if the name is not among the listed palettes.
                paletteComboBox.EditValue = UserLookAndFeel.Default.ActiveSvgPaletteName;
            }
            else if (palettes.Contains(Theme.DefaultPalette))
            {
                paletteComboBox.EditValue = Theme.DefaultPalette;
            }
            else
            {
                paletteComboBox.EditValue = string.Empty;
            }

            paletteComboBox.Enabled = palettes.Length != 0;
        }

        private void ApplyAppearance()
        {
            // A non-string EditValue becomes null through the as-cast; both values are stored,
            // applied, then saved.
            Controller.Settings.Appearance.Theme = themeComboBox.EditValue as string;
            Controller.Settings.Appearance.Palette = paletteComboBox.EditValue as string;

            Theme.Apply(Controller.Settings.Appearance.Theme, Controller.Settings.Appearance.Palette);

            Controller.Settings.Save();
        }

        private void OnThemeChanged(object sender, EventArgs e)
        {
            // Applies first so LoadPalettes reads the palette list and active palette name after
            // the new theme is in place; the palette passed is still the old combo value.
            ApplyAppearance();

            LoadPalettes();

            (sender as BaseEdit).IsModified = false;
        }

        private void OnDefaultAppearanceClick(object sender, EventArgs e)
        {
            using FormDefaultAppearance f = new FormDefaultAppearance();

            f.ShowDialog(this);
        }

        private void OnEmailEnabledToggled(object sender, EventArgs e)
        {
            Controller.Settings.Email.Enabled = (sender as ToggleSwitch).IsOn;
            Controller.Settings.Save();

            (sender as ToggleSwitch).IsModified = false;
        }

        /// <summary>
        /// UseShellExecute is set so the operating system opens the target with its default
        /// handler.
        /// </summary>
        private void OnHyperlinkClick(object sender, HyperlinkClickEventArgs e)
        {
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(Language.FormSettings073) { UseShellExecute = true });
        }

        private void OnGridSizeChanged(object sender, EventArgs e)
        {
            // Returns early when unchanged. Only a larger size snaps positions: 10 to 20 snaps, 20
            // to 10 does not.
            int val = ComboBoxEditSelector.GetSelectedValue<int>(formatComboBox);

            if (val == Controller.Settings.Appearance.GridSize) return;

            bool large = val > Controller.Settings.Appearance.GridSize;

            Controller.Settings.Appearance.GridSize = val;
            Controller.Settings.Save();

            if (large) Controller.SnapPositionsToGrid();
        }

        private void OnDeviceEditorValueChanged(object sender, EventArgs e)
        {
            // Commits the in-place editor value to the row at once, not when focus leaves the
            // cell.
            interfacesGridView.PostEditor();
        }

        private void OnMinimizeToTrayToggled(object sender, EventArgs e)
        {
            // Saved before the tray icon refresh.
            Controller.Settings.Startup.MinimizeToTray = optionToggleSwitch.IsOn;
            Controller.Settings.Save();

            FormMain.Instance.RefreshTrayIcon();
        }

        private void OnAutoLockTimeChanged(object sender, EventArgs e)
        {
            // Stores the numeric value bound to the selected combo item.
            Controller.Settings.Security.AutoLockIdleTime = ComboBoxEditSelector.GetSelectedValue<int>(optionComboBox);
            Controller.Settings.Save();
        }

        private void OnPaletteChanged(object sender, EventArgs e)
        {
            ApplyAppearance();

            paletteComboBox.IsModified = false;
        }

        private void OnReserveUrlClick(object sender, EventArgs e)
        {
            // Both schedule buttons are disabled before the reservation request runs. Reserving
            // requests an elevated run; releasing uses RequestRun.
            scheduleStartButton.Enabled = scheduleStopButton.Enabled = false;

            _urlReservationEditor.RequestElevatedRun(GetReservationString());
        }

        private void OnReleaseUrlClick(object sender, EventArgs e)
        {
            scheduleStartButton.Enabled = scheduleStopButton.Enabled = false;

            _urlReservationEditor.RequestRun(GetReservationString());
        }

        private void OnServiceToggled(object sender, EventArgs e)
        {
            try
            {
                // Enabled is saved before the license check, so the stored value follows the
                // switch even when a start is refused.
                Controller.Settings.Service.Enabled = scheduleToggleSwitch.IsOn;
                Controller.Settings.Save();

                if (scheduleToggleSwitch.IsOn)
                {
                    // Only Full and Lite licenses may start the service; any other type turns the
                    // switch back off and shows an error.
                    if (Licensing.Type != LicenseType.Full && Licensing.Type != LicenseType.Lite)
                    {
                        scheduleToggleSwitch.IsOn = false;
                        DXMessageBox.Show(this,Language.FormSettings074, Language.FormSettings075, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    Controller.StartService();
                }
                else
                {
                    Controller.StopService();
                }
            }
            catch (Exception ex)
            {
                // Errors from saving, starting or stopping are shown, not rethrown.
                DXMessageBox.Show(this, ex.Message, Language.FormSettings004, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on every path, including the early return and errors, so the label matches
                // the real state.
                UpdateServiceStatus();
            }
        }

        private void OnBypassCounterClick(object sender, EventArgs e)
        {
            // The count is never reset; from the 21st click on, every click calls
            // BypassModeEnabled and refreshes the license display.
            _counter++;

            if (_counter > 20)
            {
                Licensing.BypassModeEnabled();
                UpdateLicenseDisplay();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-created components container before the base form disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
