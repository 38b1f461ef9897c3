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
        private void EditSelectedDevice()
        {
            if (bkp.FocusedRowHandle < 0) return;

            using FormDevice f = new();

            f.InterfaceTypeChanged += new EventHandler(OnDeviceInterfaceTypeChanged);
            f.Text = Language.FormSettings053;
            f.Device = (bkp.GetRow(bkp.FocusedRowHandle) as DeviceItem).Device;

            if (f.ShowDialog(this) == DialogResult.OK)
            {
                D();
                Controller.UpdateDevice(f.Device);
            }
        }

        private void OnDeviceInterfaceTypeChanged(object sender, EventArgs e)
        {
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

        private void OnRemoveDeviceClick(object sender, EventArgs e)
        {
            if (bkp.FocusedRowHandle < 0) return;

            GarroVik.Hardware.Device device = (bkp.GetRow(bkp.FocusedRowHandle) as DeviceItem).Device;

            if (DXMessageBox.Show(this, Language.FormSettings054, Language.FormSettings052, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;

            Controller.DeleteDevice(device);

            D();

            OnDeviceRemoved(EventArgs.Empty);
        }

        private void OnRefreshStatus(object sender, EventArgs e)
        {
            bko.RefreshDataSource();
            UpdateServiceStatus();
        }

        private void UpdateServiceStatus()
        {
            biv = Controller.GetServiceStatus();
            A();

            if (biv == null) return;

            switch (biv.State)
            {
                case ServiceState.Running:

                    bpu.Text = Language.FormSettings055;
                    bpu.ForeColor = Color.FromArgb(67, 160, 71);

                    bpu.Appearance.FontSizeDelta = 4;
                    bpu.Appearance.Image = bnf.Images[0];
                break;

                case ServiceState.Stopped:

                    bpu.Text = Language.FormSettings056;
                    bpu.ForeColor = Theme.Colors.ControlText;

                    bpu.Appearance.FontSizeDelta = 4;
                    bpu.Appearance.Image = null;
                break;

                case ServiceState.Error:

                    bpu.Text = string.Format(Language.FormSettings057, biv.Exception != null ? biv.Exception.Message : Language.FormSettings058);
                    bpu.ForeColor = Color.FromArgb(204, 0, 51);

                    bpu.Appearance.FontSizeDelta = 0;
                    bpu.Appearance.Image = bnf.Images[1];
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
                bmk.ClearErrors();

                if (string.IsNullOrEmpty(bpf.Text))
                {
                    bmk.SetError(bpf, Language.FormSettings059);
                }

                if (string.IsNullOrEmpty(bpe.Text))
                {
                    bmk.SetError(bpe, Language.FormSettings060);
                }

                if (bpf.Text != bpe.Text)
                {
                    bmk.SetError(bpe, Language.FormSettings061);
                }

                if (bmk.HasErrors) return;

                Controller.SetPin(bpf.Text);

                Controller.Settings.Save();

                bpf.Text = bpe.Text = string.Empty;

                blx.Enabled = Controller.IsPinEnabled();

                DXMessageBox.Show(this, Language.FormSettings062, Language.FormSettings063, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                DXMessageBox.Show(this, ex.Message, Language.FormSettings004, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void OnClearPinClick(object sender, EventArgs e)
        {
            Controller.Settings.Security.Pin = string.Empty;
            Controller.Settings.Save();

            blx.Enabled = Controller.IsPinEnabled();

            DXMessageBox.Show(this, Language.FormSettings064, Language.FormSettings065, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void OnShowCommsClick(object sender, EventArgs e)
        {
            if (bkp.FocusedRowHandle < 0) return;

            Diagnostics.ShowComms((bkp.GetRow(bkp.FocusedRowHandle) as DeviceItem).Device);
        }

        private void OnConfigurationChanged(object sender, EventArgs e)
        {
            Controller.LockConfiguration((bkh.EditValue as ListItem<string>).Value);

            bkh.IsModified = false;

            D();
            d();
        }

        private void OnActivateLicenseClick(object sender, EventArgs e)
        {
            Controller.Settings.License.LicenseEmail = bnl.Text;
            Controller.Settings.License.PlainLicensePassword = bnp.Text;
            Controller.Settings.Save();

            bnm.Enabled = false;
            bnr.Text = Language.FormSettings066;

            bit = new BackgroundWorker();
            bit.DoWork += new DoWorkEventHandler(this.ValidateLicenseDoWork);
            bit.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.ValidateLicenseCompleted);
            bit.RunWorkerAsync();
        }

        private void ValidateLicenseDoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = Licensing.ValidateLicense();
        }

        private void ValidateLicenseCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Exception ex = e.Error;
                while (ex.InnerException != null) ex = ex.InnerException;

                DXMessageBox.Show(this, ex.Message, Language.FormSettings067, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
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

            bit = null;
            b();
        }

        private void OnReleaseLicenseClick(object sender, EventArgs e)
        {
            Controller.Settings.License.LicenseEmail = bnl.Text;
            Controller.Settings.License.PlainLicensePassword = bnp.Text;
            Controller.Settings.Save();

            bnm.Enabled = false;
            bpc.Text = Language.FormSettings072;

            bit = new BackgroundWorker();

            bit.DoWork += new DoWorkEventHandler(ReleaseLicenseDoWork);
            bit.RunWorkerCompleted += new RunWorkerCompletedEventHandler(ReleaseLicenseCompleted);

            bit.RunWorkerAsync();
        }

        private void ReleaseLicenseDoWork(object sender, DoWorkEventArgs e)
        {
            Licensing.ReleaseLicense();
        }

        private void ReleaseLicenseCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Exception ex = e.Error;
                while (ex.InnerException != null) ex = ex.InnerException;

                DXMessageBox.Show(this, ex.Message, Language.FormSettings067, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            bit = null;
            b();
        }

        private void OnStartEvalClick(object sender, EventArgs e)
        {
            using FormStartEval f = new FormStartEval();

            f.ShowDialog(this);

            b();
        }

        private void FormSettings_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (bit != null) e.Cancel = true;
        }

        private void LoadPalettes()
        {
            bpd.Properties.Items.Clear();

            string[] palettes = Theme.GetAvailablePalettes();

            foreach (var palette in palettes)
            {
                bpd.Properties.Items.Add(palette);
            }

            if (palettes.Length == 0)
            {
                bpd.Text = string.Empty;
            }
            else if (!string.IsNullOrWhiteSpace(UserLookAndFeel.Default.ActiveSvgPaletteName))
            {
                bpd.EditValue = UserLookAndFeel.Default.ActiveSvgPaletteName;
            }
            else if (palettes.Contains(Theme.DefaultPalette))
            {
                bpd.EditValue = Theme.DefaultPalette;
            }
            else
            {
                bpd.EditValue = string.Empty;
            }

            bpd.Enabled = palettes.Length != 0;
        }

        private void ApplyAppearance()
        {
            Controller.Settings.Appearance.Theme = bnb.EditValue as string;
            Controller.Settings.Appearance.Palette = bpd.EditValue as string;

            Theme.Apply(Controller.Settings.Appearance.Theme, Controller.Settings.Appearance.Palette);

            Controller.Settings.Save();
        }

        private void OnThemeChanged(object sender, EventArgs e)
        {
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

        private void OnHyperlinkClick(object sender, HyperlinkClickEventArgs e)
        {
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(Language.FormSettings073) { UseShellExecute = true });
        }

        private void OnGridSizeChanged(object sender, EventArgs e)
        {
            int val = ComboBoxEditSelector.GetSelectedValue<int>(boi);

            if (val == Controller.Settings.Appearance.GridSize) return;

            bool large = val > Controller.Settings.Appearance.GridSize;

            Controller.Settings.Appearance.GridSize = val;
            Controller.Settings.Save();

            if (large) Controller.LockPositions();
        }

        private void OnBackstageItemClick(object sender, BackstageViewItemEventArgs e)
        {
        }

        private void OnDeviceEditorValueChanged(object sender, EventArgs e)
        {
            bkp.PostEditor();
        }

        private void OnMinimizeToTrayToggled(object sender, EventArgs e)
        {
            Controller.Settings.Startup.MinimizeToTray = boo.IsOn;
            Controller.Settings.Save();

            FormMain.Instance.RefreshTrayIcon();
        }

        private void OnAutoLockTimeChanged(object sender, EventArgs e)
        {
            Controller.Settings.Security.AutoLockIdleTime = ComboBoxEditSelector.GetSelectedValue<int>(bpw);
            Controller.Settings.Save();
        }

        private void OnPaletteChanged(object sender, EventArgs e)
        {
            ApplyAppearance();

            bpd.IsModified = false;
        }

        private void OnReserveUrlClick(object sender, EventArgs e)
        {
            bpr.Enabled = bpq.Enabled = false;

            biu.BeginReserveUrl(a());
        }

        private void OnReleaseUrlClick(object sender, EventArgs e)
        {
            bpr.Enabled = bpq.Enabled = false;

            biu.BeginReleaseUrl(a());
        }

        private void OnServiceToggled(object sender, EventArgs e)
        {
            try
            {
                Controller.Settings.Service.Enabled = bpj.IsOn;
                Controller.Settings.Save();

                if (bpj.IsOn)
                {
                    if (Licensing.Type != LicenseType.Full && Licensing.Type != LicenseType.Lite)
                    {
                        bpj.IsOn = false;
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
                DXMessageBox.Show(this, ex.Message, Language.FormSettings004, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                UpdateServiceStatus();
            }
        }

        private void OnBypassCounterClick(object sender, EventArgs e)
        {
            biy++;

            if (biy > 20)
            {
                Licensing.BypassModeEnabled();
                b();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (biz != null))
            {
                biz.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
