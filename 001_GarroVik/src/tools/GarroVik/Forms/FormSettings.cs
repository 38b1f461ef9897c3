using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using nr;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace GarroVik
{
    public partial class FormSettings : XtraForm
    {
        #region Public Events

        public event EventHandler DeviceRemoved;

        #endregion

        #region Private Variables

        private static int? _tabIndex;
        private BackgroundWorker _serviceSettingsWorker;
        private UrlReservationEditor _urlReservationEditor;
        private ServiceStatus _status;
        private readonly GarroVik.Time.IClock _clock = ServiceProvider.Get<GarroVik.Time.IClock>();
        private int _counter;

        #endregion

        #region Designer Variables

        private IContainer components;
        private BackstageViewControl TabControlSettings;
        private BackstageViewClientControl backstageViewClientControl1;
        private BackstageViewClientControl backstageViewClientControl2;
        private BackstageViewTabItem backstageViewTabItem1;
        private BackstageViewTabItem backstageViewTabItem2;
        private BackstageViewClientControl backstageViewClientControl3;
        private BackstageViewClientControl backstageViewClientControl4;
        private BackstageViewTabItem backstageViewTabItem3;
        private BackstageViewTabItem backstageViewTabItem4;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private SimpleButton simpleButton1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControl layoutControl2;
        private SimpleButton simpleButton2;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem2;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem2;
        private LabelControl labelControl1;
        private EmptySpaceItem emptySpaceItem3;
        private BackstageViewClientControl backstageViewClientControl5;
        private BackstageViewTabItem backstageViewTabItem5;
        private BackstageViewItemSeparator backstageViewItemSeparator1;
        private BackstageViewItemSeparator backstageViewItemSeparator2;
        private LayoutControl layoutControl3;
        private LabelControl lblLicense;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem3;
        private EmptySpaceItem emptySpaceItem4;
        private LayoutControl layoutControl4;
        private ToggleSwitch swEmailEnable;
        private LayoutControlGroup layoutControlGroup4;
        private ComboBoxEdit cmbConfigURLs;
        private LayoutControlItem layoutControlItem4;
        private EmptySpaceItem emptySpaceItem5;
        private ButtonEdit buttonEdit1;
        private ListBoxControl listBoxControlEmails;
        private LayoutControl layoutControl5;
        private LayoutControlGroup layoutControlGroup5;
        private GridControl gridDevices;
        private GridView gridDeviceView;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private LayoutControlItem layoutControlItem5;
        private SimpleButton btnRemove;
        private SimpleButton btnDefault;
        private SimpleButton simpleButton3;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LabelControl labelControl2;
        private LayoutControlItem layoutControlItem9;
        private GridColumn gridColumn3;
        private EmptySpaceItem emptySpaceItem6;
        private System.Windows.Forms.Timer timerService;
        private LabelControl labelControl3;
        private LayoutControlItem layoutControlItem10;
        private SimpleButton simpleButton4;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem14;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LabelControl labelControl6;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlGroup layoutControlGroup9;
        private EmptySpaceItem emptySpaceItem7;
        private LayoutControlGroup layoutControlGroup10;
        private SimpleButton btnRemovePin;
        private EmptySpaceItem emptySpaceItem8;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private EmptySpaceItem emptySpaceItem9;
        private LayoutControl layoutControl6;
        private SimpleButton simpleButton5;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlGroup layoutControlGroup13;
        private EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private BackstageViewClientControl backstageViewClientControl6;
        private LayoutControl layoutControl7;
        private LayoutControlGroup layoutControlGroup14;
        private BackstageViewTabItem backstageViewTabItem6;
        private BackstageViewClientControl backstageViewClientControl7;
        private BackstageViewTabItem backstageViewTabItem7;
        private LayoutControl layoutControl8;
        private LabelControl labelControl7;
        private SeparatorControl separatorControl1;
        private LabelControl lblBuild;
        private LabelControl lblAbout;
        private LayoutControlGroup layoutControlGroup15;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private ImageComboBoxEdit cmbLookAndFeel;
        private LayoutControlItem layoutControlItem26;
        private ImageCollection imagesSkins;
        private LayoutControlGroup layoutControlGroup16;
        private ImageCollection Images;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private SimpleButton btnUpdate;
        private LayoutControlItem layoutControlItem27;
        private SimpleButton btnConfigRemove;
        private LayoutControlItem layoutControlItem28;
        private TextEdit txtLicenseEmail;
        private LayoutControlGroup layoutLicense;
        private LayoutControlItem layoutControlItem29;
        private EmptySpaceItem emptySpaceItem11;
        private TextEdit txtLicensePassword;
        private LayoutControlItem layoutControlItem30;
        private SimpleButton btnLicenseUnlockCloud;
        private LayoutControlItem layoutControlItem31;
        private EmptySpaceItem emptySpaceItem12;
        private LabelControl lblLicenseStatus;
        private LayoutControlItem layoutControlItem32;
        private EmptySpaceItem emptySpaceItem13;
        private LabelControl labelControl8;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlGroup layoutControlGroup17;
        private SimpleButton simpleButton6;
        private LayoutControlItem layoutControlItem34;
        private LabelControl labelControl9;
        private LayoutControlItem layoutControlItem35;
        private BackstageViewItemSeparator backstageViewItemSeparator3;
        private EmptySpaceItem emptySpaceItem14;
        private HyperlinkLabelControl hyperlinkLabelControl1;
        private LayoutControlItem layoutControlItem36;
        private ComboBoxEdit cmbGridSize;
        private LayoutControlItem layoutControlItem37;
        private EmptySpaceItem emptySpaceItem15;
        private GridColumn gridColumn4;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private ToggleSwitch swStartTray;
        private LayoutControlGroup layoutControlGroup18;
        private LayoutControlItem layoutControlItem38;
        private LayoutControl layoutControl9;
        private SimpleButton simpleButton7;
        private LabelControl labelControl10;
        private ComboBoxEdit comboBoxEdit1;
        private SimpleButton simpleButton8;
        private LayoutControlGroup layoutControlGroup19;
        private EmptySpaceItem emptySpaceItem16;
        private EmptySpaceItem emptySpaceItem17;
        private LayoutControlGroup layoutControlGroup20;
        private LayoutControlItem layoutControlItem39;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem42;
        private EmptySpaceItem emptySpaceItem18;
        private EmptySpaceItem emptySpaceItem19;
        private LayoutControlGroup layoutControlGroup21;
        private SimpleButton btnLicenseImport;
        private LayoutControlItem layoutLicenseImport;
        private ComboBoxEdit cmbHMIFont;
        private LayoutControlItem layoutControlItem43;
        private KeypadEdit keypadEdit1;
        private KeypadEdit keypadEdit2;
        private LayoutControlItem layoutControlItem44;
        private LayoutControlItem layoutControlItem45;
        private BackstageViewClientControl backstageViewClientControl8;
        private BackstageViewTabItem backstageViewTabItem8;
        private LayoutControl layoutControl10;
        private ToggleSwitch swServiceEnable;
        private LayoutControlGroup layoutControlGroup22;
        private EmptySpaceItem emptySpaceItem20;
        private LayoutControlGroup layoutControlGroup23;
        private LayoutControlItem layoutControlItem46;
        private KeypadEdit nudServicePort;
        private LayoutControlItem layoutControlItem47;
        private LabelControl labelControl11;
        private LayoutControlItem layoutControlItem48;
        private LabelControl lblServiceListeningPort;
        private LayoutControlItem layoutControlItem49;
        private SimpleButton btnUninstall;
        private SimpleButton btnInstallService;
        private LayoutControlGroup layoutControlGroup24;
        private LayoutControlItem layoutControlItem50;
        private LayoutControlItem layoutControlItem51;
        private EmptySpaceItem emptySpaceItem21;
        private LabelControl labelControl12;
        private LayoutControlItem layoutControlItem52;
        private LabelControl labelControl13;
        private LayoutControlItem layoutControlItem53;
        private ComboBoxEdit cbIdleLockSettings;
        private LayoutControlItem layoutControlItem54;
        private KeypadEdit nudScriptWindowHeight;
        private LayoutControlItem layoutControlItem55;
        private EmptySpaceItem emptySpaceItem22;
        private EmptySpaceItem emptySpaceItem23;
        private EmptySpaceItem emptySpaceItem24;
        private SimpleButton btnLoginCancel;
        private LayoutControlItem licensePasswordCopy;
        private KeypadEdit nudMoveThreshold;
        private LayoutControlItem layoutControlItem56;

        #endregion

        #region Public Methods

        public FormSettings()
        {
            InitializeComponent();

            cmbConfigURLs.SelectedIndex = 0;
            TabControlSettings.SelectedTabIndex = 0;
        }

        #endregion

        #region Private Methods

        private void OnLoad(object sender, EventArgs e)
        {
            // About
            var version = System.Reflection.Assembly.GetEntryAssembly().GetName().Version;
            lblAbout.Text = String.Format(ox.IL(), version.Major, version.Minor, version.Build);
            lblBuild.Text = String.Format(ox.Il(), version.Revision);

            // Appearance
            int i = 0;
            foreach (DevExpress.Skins.SkinContainer skinContainer in DevExpress.Skins.SkinManager.Default.Skins)
            {
                imagesSkins.AddImage(DevExpress.Skins.SkinCollectionHelper.GetSkinIcon(skinContainer.SkinName, DevExpress.Skins.SkinIconsSize.Default), skinContainer.SkinName);
                cmbLookAndFeel.Properties.Items.Add(skinContainer.SkinName, skinContainer.SkinName, i++);
            }
            cmbLookAndFeel.EditValue = DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName;

            cmbHMIFont.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            LoadHMIFonts();

            nudScriptWindowHeight.MinimumValue = 100;
            nudScriptWindowHeight.MaximumValue = 9999;
            nudScriptWindowHeight.Value = Controller.Settings.Appearance.ScriptWindowHeight;
            nudScriptWindowHeight.ValueChanged += NudScriptWindowHeight_ValueChanged;

            swEmailEnable.IsOn = Controller.Settings.Email.Enabled;

            foreach (string address in Controller.Settings.Email.Recipients)
            {
                listBoxControlEmails.Items.Add(address);
            }

            // Configuration
            PopulateConfigLookAndFeel();

            ComboBoxEditSelector.Select(cmbConfigURLs, Path.GetFileNameWithoutExtension(Controller.Settings.General.ConfigurationName));

            // Tray
            swStartTray.IsOn = Controller.Settings.Startup.MinimizeToTray;

            cmbGridSize.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cmbGridSize.Properties.Items.Add(new ListItem<int>(1, ox.IM()));
            cmbGridSize.Properties.Items.Add(new ListItem<int>(2, ox.Im()));
            cmbGridSize.Properties.Items.Add(new ListItem<int>(5, ox.IN()));
            cmbGridSize.Properties.Items.Add(new ListItem<int>(10, ox.In()));
            cmbGridSize.Properties.Items.Add(new ListItem<int>(20, ox.IO()));
            cmbGridSize.Properties.Items.Add(new ListItem<int>(30, ox.Io()));
            ComboBoxEditSelector.Select(cmbGridSize, Controller.Settings.Appearance.GridSize);

            // LicenseLayout
            txtLicenseEmail.Text = Controller.Settings.License.LicenseEmail;
            txtLicensePassword.Text = Controller.Settings.License.PlainLicensePassword;
            PopulateDevices();
            UpdateDeviceButtons();

            // Service
            btnRemovePin.Enabled = Controller.IsPinEnabled();
            timerService.Enabled = true;
            UpdateLicenseDisplay();
            // Set tab after the content has been loaded
            if (_tabIndex != null)
                TabControlSettings.SelectedTabIndex = _tabIndex.Value;

            // hide unused items
            layoutLicenseImport.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // Create and assign the URL update object.
            _urlReservationEditor = new UrlReservationEditor();
            _urlReservationEditor.Completed += BackgroundWork_Completed;
            swServiceEnable.IsOn = Controller.Settings.Service.Enabled;
            swServiceEnable.Toggled += checkServiceEnableStateChanged;

            nudServicePort.MaximumValue = UInt16.MaxValue;
            nudServicePort.MinimumValue = 0;
            nudServicePort.Precision = 0;
            nudServicePort.Value = Convert.ToDecimal(Controller.Settings.Service.Port);
            nudServicePort.ValueChanged += ServicePort_ValueChanged;

            btnInstallService.Enabled = false;
            btnUninstall.Enabled = false;

            // Loading AutoLock State
            cbIdleLockSettings.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            cbIdleLockSettings.Properties.Items.Add(new ListItem<int>(0, ox.IP()));
            cbIdleLockSettings.Properties.Items.Add(new ListItem<int>(60, ox.Ip()));
            cbIdleLockSettings.Properties.Items.Add(new ListItem<int>(300, ox.IQ()));
            cbIdleLockSettings.Properties.Items.Add(new ListItem<int>(600, ox.Iq()));
            cbIdleLockSettings.Properties.Items.Add(new ListItem<int>(900, ox.IR()));
            cbIdleLockSettings.Properties.Items.Add(new ListItem<int>(1800, ox.Ir()));
            cbIdleLockSettings.Properties.Items.Add(new ListItem<int>(3600, ox.IS()));

            ComboBoxEditSelector.Select(cbIdleLockSettings, Controller.Settings.Security.AutoLockIdleTime);

            // set the index to the first entry if it didn't properly set.
            if (cbIdleLockSettings.SelectedIndex < 0)
                cbIdleLockSettings.SelectedIndex = 0;

            // Mouse Sensitivity Settings
            nudMoveThreshold.MinimumValue = 0;
            nudMoveThreshold.MaximumValue = 100;
            nudMoveThreshold.Precision = 0;
            nudMoveThreshold.Value = Controller.Settings.Appearance.MoveThreshold;

            nudMoveThreshold.ValueChanged += NudMoveThreshold_ValueChanged;

            LoadServiceTooltip();
            RefreshServiceState();

            btnLoginCancel.Click += OnLoginCancelClick;

            _urlReservationEditor.BeginQueryReservation(GetReservationString());
        }

        private void NudMoveThreshold_ValueChanged(object sender, EventArgs e)
        {
            Controller.Settings.Appearance.MoveThreshold = Convert.ToInt32(nudMoveThreshold.Value);
            Controller.Settings.Save();
        }

        private void NudScriptWindowHeight_ValueChanged(object sender, EventArgs e)
        {
            Controller.Settings.Appearance.ScriptWindowHeight = Convert.ToInt32(nudScriptWindowHeight.Value);
            Controller.Settings.Save();
            FormMain.Instance.ApplyScriptWindowHeight();
        }

        private void OnFormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            _tabIndex = TabControlSettings.SelectedTabIndex;
        }

        private void BackgroundWork_Completed(object sender, EventArgs e)
        {
            // Update the display state for URL reservations
            RefreshServiceState();
        }

        private void UpdateEnabledState()
        {
            // Check the general state of the service.
            var enabled = _status != null && _status.State == ServiceState.Running;

            nudServicePort.Enabled = !enabled;

            // The service is not running, so installing depends on whether the URL is already reserved.
            var reserved = _urlReservationEditor.Reserved;
            btnInstallService.Enabled = !enabled && !reserved;
            btnUninstall.Enabled = !enabled & reserved;
            swServiceEnable.Enabled = swServiceEnable.IsOn | reserved;
        }

        private void ServicePort_ValueChanged(object sender, EventArgs e)
        {
            try { Controller.Settings.Service.Port = Convert.ToInt32(nudServicePort.Value); Controller.Settings.Save(); }
            catch (Exception ex) { DXMessageBox.Show(this, ex.Message, ox.Fx(), MessageBoxButtons.OK, MessageBoxIcon.Error); }

            LoadServiceTooltip();

            _urlReservationEditor.BeginQueryReservation(GetReservationString());
        }

        private string GetReservationString()
        {
            return string.Format(ox.Is(), Controller.Settings.Service.Port);
        }


        private void LoadServiceTooltip()
        {
            lblServiceListeningPort.Text = string.Format(ox.IT(), Controller.Settings.Service.Port);
        }

        protected virtual void OnDeviceRemoved(EventArgs e)
        {
            var eventHandler = DeviceRemoved;
            if (eventHandler != null)
                eventHandler(this, e);
        }

        private void listWindowsForms_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void UpdateLicenseDisplay()
        {
            // Make sure we run on the UI thread
            if (InvokeRequired)
            {
                BeginInvoke((ThreadStart)RefreshLicense);
                return;
            }

            if (Licensing.Licensed)
            {
                lblLicense.Text = String.Format(ox.It(), Licensing.Type.ToString().ToUpper());
                lblLicense.ForeColor = Color.FromArgb(67, 160, 71);
                lblLicense.Appearance.Image = Images.Images[0];
            }
            else
            {
                lblLicense.Text = ox.IU();
                lblLicense.ForeColor = Color.FromArgb(204, 0, 51);
                lblLicense.Appearance.Image = Images.Images[1];
            }

            layoutLicense.Enabled = true;
            btnLicenseUnlockCloud.Enabled = !Licensing.Licensed;
            btnLicenseImport.Enabled = Licensing.Licensed;
            txtLicenseEmail.Enabled = txtLicensePassword.Enabled = true;
            licensePasswordCopy.Visibility = Licensing.Licensed ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            btnLicenseImport.Text = ox.Iu();
            btnLicenseUnlockCloud.Text = ox.IV();

            if (Licensing.Licensed)
            {
                var renewal = ox.C();

                var days = Licensing.ExpirationDate.Date - _clock.UtcNow.Date;

                if (days.Days > 0)
                {
                    renewal = string.Format(ox.Iv(), days.Days
                    );
                }
                else
                {
                    renewal = ox.IW();
                }

                lblLicenseStatus.Text = string.Format(ox.Iw(), Licensing.LastSyncDate.ToLocalTime(), renewal);
            }
            else
            {
                lblLicenseStatus.Text = ox.IX();
            }
        }
        private void PopulateConfigLookAndFeel()
        {
            cmbConfigURLs.Properties.Items.Clear();
            foreach (var item in Controller.GetConfigurations())
            {
                cmbConfigURLs.Properties.Items.Add(new ListItem<string>(item, Path.GetFileNameWithoutExtension(item)));
            }
            EnabledRemoveButton();
        }

        private void EnabledRemoveButton()
        {
            btnConfigRemove.Enabled = cmbConfigURLs.Properties.Items.Count > 1;
        }

        private void PopulateDevices()
        {
            var items = new List<DeviceItem>();
            Controller.Configuration.Devices.ForEach(device =>
            {
                items.Add(new DeviceItem(device, device == Controller.Device, GetEnabledState(device), GetPortDescription(device)));
            });

            items.ForEach(item => { item.Changed += ProcessDeviceEnableChanged; });

            gridDevices.DataSource = items;
            gridDevices.RefreshDataSource();
            gridDeviceView.BestFitColumns();
        }

        private void ProcessDeviceEnableChanged(object sender, EventArgs e)
        {
            var item = sender as DeviceItem;
            if (item == null)
                return;

            Controller.UpdateDevice(item.Device);
        }

        public void SetPage(SettingsPage page)
        {
            TabControlSettings.SelectedTabIndex = (int)page;
        }

        private void UpdateDeviceButtons()
        {
            btnDefault.Enabled = btnRemove.Enabled = btnUpdate.Enabled = gridDeviceView.FocusedRowHandle >= 0;
        }

        private void OnBackstageItemClick(object sender, BackstageViewItemEventArgs e)
        {
        }

        private void OnDefaultDevicesChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows a dialog box where the user can create a new configuration.
        /// </summary>
        private void OnConfigAdd(object sender, EventArgs e)
        {
            using (var form = new FormName())
            {
                form.Text = ox.Ix();
                form.Description = ox.IY();

                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(form.Value))
                    {
                        Controller.SaveConfiguration(form.Value);

                        PopulateConfigLookAndFeel();

                        ComboBoxEditSelector.Select(cmbConfigURLs, Path.GetFileNameWithoutExtension(Controller.Settings.General.ConfigurationName));

                        PopulateDevices();
                        UpdateDeviceButtons();
                    }
                }
            }
        }

        private void OnConfigRemove(object sender, EventArgs e)
        {
            if (cmbConfigURLs.Properties.Items.Count < 2)
                return;

            var configName = (cmbConfigURLs.EditValue as ListItem<string>).Value;

            if (DXMessageBox.Show(this, ox.Iy(), ox.cb(), MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            Controller.DeleteConfiguration(configName);

            PopulateConfigLookAndFeel();
            ComboBoxEditSelector.Select(cmbConfigURLs, Path.GetFileNameWithoutExtension(Controller.Settings.General.ConfigurationName));

            PopulateDevices();
            UpdateDeviceButtons();
        }

        private void OnConfigRowPress(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string address;

            switch (e.Button.Index)
            {
                case 0: // add a new e-mail address to the recipients.
                    {
                        address = GetEmailAddress(ox.IZ(), string.Empty);
                        if (!string.IsNullOrEmpty(address))
                        {
                            Controller.Settings.Email.Recipients.Add(address);
                            listBoxControlEmails.Items.Add(address);
                            Controller.Settings.Save();
                        }

                        break;
                    }

                case 1: // remove the selected e-mail address from the recipients.
                    {
                        if (listBoxControlEmails.SelectedIndex < 0)
                            break;

                        address = listBoxControlEmails.Items[listBoxControlEmails.SelectedIndex] as string;

                        if (DXMessageBox.Show(this, ox.Iz() + address + ox.iA(), ox.ia(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                            break;

                        Controller.Settings.Email.Recipients.Remove(address);
                        listBoxControlEmails.Items.RemoveAt(listBoxControlEmails.SelectedIndex);

                        Controller.Settings.Save();

                        break;
                    }
            }
        }

        private void OnListDoubleClick(object sender, EventArgs e)
        {
            if (listBoxControlEmails.SelectedIndex < 0)
                return;

            var oldEmailAddress = listBoxControlEmails.Items[listBoxControlEmails.SelectedIndex] as string;

            var newEmailAddress = GetEmailAddress(ox.iB(), oldEmailAddress);

            if (!string.IsNullOrEmpty(newEmailAddress))
            {
                Controller.Settings.Email.Recipients[listBoxControlEmails.SelectedIndex] = newEmailAddress;
                listBoxControlEmails.Items[listBoxControlEmails.SelectedIndex] = newEmailAddress;

                Controller.Settings.Save();
            }
        }

        private string GetEmailAddress(string title, string value)
        {
            using (var form = new FormName())
            {
                form.Text = title;
                form.Caption = ox.Fw();
                form.Description = ox.ib();
                form.Value = value;

                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(form.Value))
                    {
                        return form.Value;
                    }
                }
            }

            return string.Empty;
        }

        private void OnDeviceAdd(object sender, EventArgs e)
        {
            using (var form = new FormDevice())
            {
                form.Text = ox.iC();

                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    Controller.AddDevice(form.Device);

                    PopulateDevices();
                }
            }
        }

        private void OnDeviceFocusedChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            UpdateDeviceButtons();
        }
        #endregion
    }
}
