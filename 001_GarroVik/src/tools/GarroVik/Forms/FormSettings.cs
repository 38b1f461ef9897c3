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

        public event EventHandler WorkspacesChanged;

        #endregion

        #region Private Variables

        private static int? _tabIndex;
        private BackgroundWorker _serviceSettingsWorker;
        private ProcessRunner _urlReservationEditor;
        private ServiceStatus _status;
        private readonly GarroVik.Time.IClock _clock = ServiceProvider.Get<GarroVik.Time.IClock>();
        private int _counter;

        #endregion

        #region Designer Variables

        private IContainer components;
        private DevExpress.XtraBars.Ribbon.BackstageViewControl backstageViewControl;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl interfacesClientControl;
        private DevExpress.XtraLayout.LayoutControl interfacesLayoutControl;
        private DevExpress.XtraEditors.SimpleButton searchInterfacesButton;
        private DevExpress.XtraEditors.LabelControl interfacesInfoLabel;
        private DevExpress.XtraEditors.SimpleButton removeInterfaceButton;
        private DevExpress.XtraEditors.SimpleButton editInterfaceButton;
        private DevExpress.XtraEditors.SimpleButton addInterfaceButton;
        private DevExpress.XtraGrid.GridControl interfacesGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView interfacesGridView;
        private DevExpress.XtraGrid.Columns.GridColumn nameColumn;
        private DevExpress.XtraGrid.Columns.GridColumn statusColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox statusImageComboBox;
        private DevExpress.Utils.ImageCollection statusImageCollection;
        private DevExpress.XtraGrid.Columns.GridColumn descriptionColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit descriptionMemoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn enabledColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit enabledCheckEdit;
        private DevExpress.XtraLayout.LayoutControlGroup interfacesRootGroup;
        private DevExpress.XtraLayout.LayoutControlGroup interfacesGroup;
        private DevExpress.XtraLayout.LayoutControlItem interfacesInfoItem;
        private DevExpress.XtraLayout.LayoutControlItem interfacesGridItem;
        private DevExpress.XtraLayout.LayoutControlItem addInterfaceItem;
        private DevExpress.XtraLayout.LayoutControlItem editInterfaceItem;
        private DevExpress.XtraLayout.LayoutControlItem removeInterfaceItem;
        private DevExpress.XtraLayout.LayoutControlItem searchInterfacesItem;
        private DevExpress.XtraLayout.EmptySpaceItem interfacesButtonsSpace;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl sourceClientControl;
        private DevExpress.XtraLayout.LayoutControl sourceLayoutControl;
        private DevExpress.XtraEditors.SimpleButton sourceRefreshButton;
        private DevExpress.XtraEditors.LabelControl sourceInfoLabel;
        private DevExpress.XtraEditors.ComboBoxEdit sourceComboBox;
        private DevExpress.XtraEditors.SimpleButton sourceApplyButton;
        private DevExpress.XtraLayout.LayoutControlGroup sourceRootGroup;
        private DevExpress.XtraLayout.EmptySpaceItem sourceBottomSpace;
        private DevExpress.XtraLayout.EmptySpaceItem sourceMiddleSpace;
        private DevExpress.XtraLayout.LayoutControlGroup sourceGroup;
        private DevExpress.XtraLayout.LayoutControlItem sourceInfoItem;
        private DevExpress.XtraLayout.LayoutControlItem sourceComboItem;
        private DevExpress.XtraLayout.LayoutControlItem sourceApplyItem;
        private DevExpress.XtraLayout.LayoutControlItem sourceRefreshItem;
        private DevExpress.XtraLayout.EmptySpaceItem sourceComboSpace;
        private DevExpress.XtraLayout.EmptySpaceItem sourceButtonsSpace;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl securityClientControl;
        private DevExpress.XtraLayout.LayoutControl securityLayoutControl;
        private KeypadEdit confirmPinEdit;
        private KeypadEdit pinEdit;
        private DevExpress.XtraEditors.SimpleButton removePinButton;
        private DevExpress.XtraEditors.LabelControl securityInfoLabel;
        private DevExpress.XtraEditors.SimpleButton savePinButton;
        private DevExpress.XtraLayout.LayoutControlGroup securityRootGroup;
        private DevExpress.XtraLayout.EmptySpaceItem securityBottomSpace;
        private DevExpress.XtraLayout.LayoutControlGroup securityGroup;
        private DevExpress.XtraLayout.LayoutControlItem securityInfoItem;
        private DevExpress.XtraLayout.EmptySpaceItem securityPinSpace;
        private DevExpress.XtraLayout.LayoutControlItem savePinItem;
        private DevExpress.XtraLayout.LayoutControlItem removePinItem;
        private DevExpress.XtraLayout.EmptySpaceItem securityButtonsSpace;
        private DevExpress.XtraLayout.LayoutControlItem pinItem;
        private DevExpress.XtraLayout.LayoutControlItem confirmPinItem;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl accountClientControl;
        private DevExpress.XtraLayout.LayoutControl accountLayoutControl;
        private DevExpress.XtraEditors.SimpleButton accountManageButton;
        private DevExpress.XtraEditors.SimpleButton accountSignOutButton;
        private DevExpress.XtraEditors.LabelControl accountSignInInfoLabel;
        private DevExpress.XtraEditors.LabelControl accountDetailsLabel;
        private DevExpress.XtraEditors.SimpleButton accountSignInButton;
        private DevExpress.XtraEditors.TextEdit accountPasswordEdit;
        private DevExpress.XtraEditors.TextEdit accountUserEdit;
        private DevExpress.XtraEditors.LabelControl accountStatusLabel;
        private DevExpress.XtraLayout.LayoutControlGroup accountRootGroup;
        private DevExpress.XtraLayout.EmptySpaceItem accountBottomSpace;
        private DevExpress.XtraLayout.LayoutControlGroup accountStatusGroup;
        private DevExpress.XtraLayout.LayoutControlItem accountStatusItem;
        private DevExpress.XtraLayout.LayoutControlItem accountDetailsItem;
        private DevExpress.XtraLayout.LayoutControlGroup accountSignInGroup;
        private DevExpress.XtraLayout.LayoutControlItem accountUserItem;
        private DevExpress.XtraLayout.EmptySpaceItem accountEditsSpace;
        private DevExpress.XtraLayout.LayoutControlItem accountPasswordItem;
        private DevExpress.XtraLayout.LayoutControlItem accountSignInItem;
        private DevExpress.XtraLayout.EmptySpaceItem accountButtonsSpace;
        private DevExpress.XtraLayout.LayoutControlItem accountSignInInfoItem;
        private DevExpress.XtraLayout.LayoutControlItem accountSignOutItem;
        private DevExpress.XtraLayout.LayoutControlItem accountManageItem;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl displayClientControl;
        private DevExpress.XtraLayout.LayoutControl displayLayoutControl;
        private KeypadEdit formatValueEdit;
        private KeypadEdit themeSizeEdit;
        private DevExpress.XtraEditors.ComboBoxEdit optionComboBox;
        private DevExpress.XtraEditors.ComboBoxEdit paletteComboBox;
        private DevExpress.XtraEditors.ComboBoxEdit formatComboBox;
        private DevExpress.XtraEditors.LabelControl formatNoteLabel;
        private DevExpress.XtraEditors.SimpleButton formatApplyButton;
        private DevExpress.XtraEditors.ImageComboBoxEdit themeComboBox;
        private DevExpress.Utils.ImageCollection themeImageCollection;
        private DevExpress.XtraEditors.ToggleSwitch optionToggleSwitch;
        private DevExpress.XtraLayout.LayoutControlGroup displayRootGroup;
        private DevExpress.XtraLayout.LayoutControlGroup themeGroup;
        private DevExpress.XtraLayout.LayoutControlItem themeItem;
        private DevExpress.XtraLayout.LayoutControlItem paletteItem;
        private DevExpress.XtraLayout.LayoutControlItem themeSizeItem;
        private DevExpress.XtraLayout.EmptySpaceItem themeSizeSpace;
        private DevExpress.XtraLayout.LayoutControlGroup formatGroup;
        private DevExpress.XtraLayout.LayoutControlItem formatApplyItem;
        private DevExpress.XtraLayout.LayoutControlItem formatComboItem;
        private DevExpress.XtraLayout.EmptySpaceItem formatSpace;
        private DevExpress.XtraLayout.LayoutControlItem formatNoteItem;
        private DevExpress.XtraLayout.LayoutControlItem formatValueItem;
        private DevExpress.XtraLayout.LayoutControlGroup optionsGroup;
        private DevExpress.XtraLayout.LayoutControlItem optionToggleItem;
        private DevExpress.XtraLayout.LayoutControlItem optionComboItem;
        private DevExpress.XtraLayout.EmptySpaceItem optionComboSpace;
        private DevExpress.XtraLayout.EmptySpaceItem displayBottomSpace;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl scheduleClientControl;
        private DevExpress.XtraLayout.LayoutControl scheduleLayoutControl;
        private DevExpress.XtraEditors.LabelControl scheduleInfoLabel;
        private DevExpress.XtraEditors.LabelControl scheduleStatusLabel;
        private DevExpress.XtraEditors.SimpleButton scheduleStopButton;
        private DevExpress.XtraEditors.SimpleButton scheduleStartButton;
        private DevExpress.XtraEditors.LabelControl scheduleStateLabel;
        private KeypadEdit scheduleIntervalEdit;
        private DevExpress.XtraEditors.ToggleSwitch scheduleToggleSwitch;
        private DevExpress.XtraEditors.LabelControl scheduleIntervalNoteLabel;
        private DevExpress.XtraLayout.LayoutControlGroup scheduleRootGroup;
        private DevExpress.XtraLayout.LayoutControlGroup scheduleStatusGroup;
        private DevExpress.XtraLayout.LayoutControlItem scheduleStateItem;
        private DevExpress.XtraLayout.LayoutControlItem scheduleStatusItem;
        private DevExpress.XtraLayout.LayoutControlGroup scheduleSettingsGroup;
        private DevExpress.XtraLayout.LayoutControlItem scheduleIntervalItem;
        private DevExpress.XtraLayout.LayoutControlItem scheduleIntervalNoteItem;
        private DevExpress.XtraLayout.EmptySpaceItem scheduleBottomSpace;
        private DevExpress.XtraLayout.LayoutControlItem scheduleToggleItem;
        private DevExpress.XtraLayout.LayoutControlItem scheduleStartItem;
        private DevExpress.XtraLayout.LayoutControlItem scheduleStopItem;
        private DevExpress.XtraLayout.EmptySpaceItem scheduleButtonsSpace;
        private DevExpress.XtraLayout.LayoutControlItem scheduleInfoItem;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl folderClientControl;
        private DevExpress.XtraLayout.LayoutControl folderLayoutControl;
        private DevExpress.XtraEditors.LabelControl folderToggleNoteLabel;
        private DevExpress.XtraEditors.LabelControl folderListInfoLabel;
        private DevExpress.XtraEditors.LabelControl folderMissingLabel;
        private DevExpress.XtraEditors.SimpleButton openFolderButton;
        private DevExpress.XtraEditors.ButtonEdit folderPathEdit;
        private DevExpress.XtraEditors.ListBoxControl folderListBox;
        private DevExpress.XtraEditors.ToggleSwitch folderToggleSwitch;
        private DevExpress.XtraLayout.LayoutControlGroup folderRootGroup;
        private DevExpress.XtraLayout.LayoutControlGroup folderListGroup;
        private DevExpress.XtraLayout.LayoutControlItem folderListItem;
        private DevExpress.XtraLayout.LayoutControlItem folderListInfoItem;
        private DevExpress.XtraLayout.LayoutControlItem folderPathItem;
        private DevExpress.XtraLayout.EmptySpaceItem folderPathSpace;
        private DevExpress.XtraLayout.LayoutControlGroup openFolderGroup;
        private DevExpress.XtraLayout.LayoutControlItem openFolderItem;
        private DevExpress.XtraLayout.LayoutControlItem folderMissingItem;
        private DevExpress.XtraLayout.LayoutControlGroup folderToggleGroup;
        private DevExpress.XtraLayout.LayoutControlItem folderToggleItem;
        private DevExpress.XtraLayout.LayoutControlItem folderToggleNoteItem;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl aboutClientControl;
        private DevExpress.XtraLayout.LayoutControl aboutLayoutControl;
        private DevExpress.XtraEditors.HyperlinkLabelControl aboutLinkLabel;
        private DevExpress.XtraEditors.LabelControl aboutTitleLabel;
        private DevExpress.XtraEditors.SeparatorControl aboutSeparator;
        private DevExpress.XtraEditors.LabelControl aboutDetailLabel;
        private DevExpress.XtraEditors.LabelControl aboutVersionLabel;
        private DevExpress.XtraLayout.LayoutControlGroup aboutRootGroup;
        private DevExpress.XtraLayout.LayoutControlItem aboutTitleItem;
        private DevExpress.XtraLayout.LayoutControlItem aboutDetailItem;
        private DevExpress.XtraLayout.LayoutControlItem aboutVersionItem;
        private DevExpress.XtraLayout.LayoutControlItem aboutSeparatorItem;
        private DevExpress.XtraLayout.EmptySpaceItem aboutBottomSpace;
        private DevExpress.XtraLayout.LayoutControlItem aboutLinkItem;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem interfacesTab;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem sourceTab;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator tabSeparator1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem securityTab;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem accountTab;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem displayTab;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator tabSeparator2;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem scheduleTab;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem folderTab;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem aboutTab;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator tabSeparator3;
        private System.Windows.Forms.Timer refreshTimer;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraEditors.SimpleButton closeButton;
        private DevExpress.XtraLayout.LayoutControlGroup mainRootGroup;
        private DevExpress.XtraLayout.LayoutControlItem closeButtonItem;
        private DevExpress.XtraLayout.LayoutControlItem backstageViewItem;
        private DevExpress.XtraLayout.EmptySpaceItem closeButtonSpace;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraLayout.LayoutControl spareSourceLayoutControl;
        private DevExpress.XtraEditors.SimpleButton spareSourceRefreshButton;
        private DevExpress.XtraEditors.LabelControl spareSourceInfoLabel;
        private DevExpress.XtraEditors.ComboBoxEdit spareSourceComboBox;
        private DevExpress.XtraEditors.SimpleButton spareSourceApplyButton;
        private DevExpress.XtraLayout.LayoutControlGroup spareSourceRootGroup;
        private DevExpress.XtraLayout.EmptySpaceItem spareSourceBottomSpace;
        private DevExpress.XtraLayout.EmptySpaceItem spareSourceMiddleSpace;
        private DevExpress.XtraLayout.LayoutControlGroup spareSourceGroup;
        private DevExpress.XtraLayout.LayoutControlItem spareSourceInfoItem;
        private DevExpress.XtraLayout.LayoutControlItem spareSourceComboItem;
        private DevExpress.XtraLayout.LayoutControlItem spareSourceApplyItem;
        private DevExpress.XtraLayout.LayoutControlItem spareSourceRefreshItem;
        private DevExpress.XtraLayout.EmptySpaceItem spareSourceComboSpace;
        private DevExpress.XtraLayout.EmptySpaceItem spareSourceButtonsSpace;
        private DevExpress.XtraLayout.LayoutControlGroup spareSourceEmptyGroup;

        #endregion

        #region Public Methods

        public FormSettings()
        {
            InitializeComponent();

            sourceComboBox.SelectedIndex = 0;
            backstageViewControl.SelectedTabIndex = 0;
        }

        #endregion

        #region Private Methods

        private void OnLoad(object sender, EventArgs e)
        {
            // About
            var version = (System.Reflection.Assembly.GetEntryAssembly() ?? System.Reflection.Assembly.GetExecutingAssembly()).GetName().Version;
            aboutVersionLabel.Text = String.Format(ox.IL(), version.Major, version.Minor, version.Build);
            aboutDetailLabel.Text = String.Format(ox.Il(), version.Revision);

            // Appearance
            int i = 0;
            foreach (DevExpress.Skins.SkinContainer skinContainer in DevExpress.Skins.SkinManager.Default.Skins)
            {
                themeImageCollection.AddImage(DevExpress.Skins.SkinCollectionHelper.GetSkinIcon(skinContainer.SkinName, DevExpress.Skins.SkinIconsSize.Default), skinContainer.SkinName);
                themeComboBox.Properties.Items.Add(skinContainer.SkinName, skinContainer.SkinName, i++);
            }
            themeComboBox.EditValue = DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName;

            paletteComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            LoadPalettes();

            themeSizeEdit.MinimumValue = 100;
            themeSizeEdit.MaximumValue = 9999;
            themeSizeEdit.Value = Controller.Settings.Appearance.ScriptWindowHeight;
            themeSizeEdit.ValueChanged += NudScriptWindowHeight_ValueChanged;

            folderToggleSwitch.IsOn = Controller.Settings.Email.Enabled;

            foreach (string address in Controller.Settings.Email.Recipients)
            {
                folderListBox.Items.Add(address);
            }

            // Configuration
            PopulateConfigLookAndFeel();

            ComboBoxEditSelector.Select<string>(sourceComboBox, Path.GetFileNameWithoutExtension(Controller.Settings.General.ConfigurationName));

            // Tray
            optionToggleSwitch.IsOn = Controller.Settings.Startup.MinimizeToTray;

            formatComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            formatComboBox.Properties.Items.Add(new ListItem<int>(1, ox.IM()));
            formatComboBox.Properties.Items.Add(new ListItem<int>(2, ox.Im()));
            formatComboBox.Properties.Items.Add(new ListItem<int>(5, ox.IN()));
            formatComboBox.Properties.Items.Add(new ListItem<int>(10, ox.In()));
            formatComboBox.Properties.Items.Add(new ListItem<int>(20, ox.IO()));
            formatComboBox.Properties.Items.Add(new ListItem<int>(30, ox.Io()));
            ComboBoxEditSelector.Select(formatComboBox, Controller.Settings.Appearance.GridSize);

            // LicenseLayout
            accountUserEdit.Text = Controller.Settings.License.LicenseEmail;
            accountPasswordEdit.Text = Controller.Settings.License.PlainLicensePassword;
            PopulateDevices();
            UpdateDeviceButtons();

            // Service
            removePinButton.Enabled = Controller.IsPinEnabled();
            refreshTimer.Enabled = true;
            UpdateLicenseDisplay();
            // Set tab after the content has been loaded
            if (_tabIndex != null)
                backstageViewControl.SelectedTabIndex = _tabIndex.Value;

            // hide unused items
            accountSignOutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // Create and assign the URL update object.
            _urlReservationEditor = new ProcessRunner();
            _urlReservationEditor.AddCompleted(BackgroundWork_Completed);
            scheduleToggleSwitch.IsOn = Controller.Settings.Service.Enabled;
            scheduleToggleSwitch.Toggled += OnServiceToggled;

            scheduleIntervalEdit.MaximumValue = UInt16.MaxValue;
            scheduleIntervalEdit.MinimumValue = 0;
            scheduleIntervalEdit.Precision = 0;
            scheduleIntervalEdit.Value = Convert.ToDecimal(Controller.Settings.Service.Port);
            scheduleIntervalEdit.ValueChanged += ServicePort_ValueChanged;

            scheduleStartButton.Enabled = false;
            scheduleStopButton.Enabled = false;

            // Loading AutoLock State
            optionComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            optionComboBox.Properties.Items.Add(new ListItem<int>(0, ox.IP()));
            optionComboBox.Properties.Items.Add(new ListItem<int>(60, ox.Ip()));
            optionComboBox.Properties.Items.Add(new ListItem<int>(300, ox.IQ()));
            optionComboBox.Properties.Items.Add(new ListItem<int>(600, ox.Iq()));
            optionComboBox.Properties.Items.Add(new ListItem<int>(900, ox.IR()));
            optionComboBox.Properties.Items.Add(new ListItem<int>(1800, ox.Ir()));
            optionComboBox.Properties.Items.Add(new ListItem<int>(3600, ox.IS()));

            ComboBoxEditSelector.Select(optionComboBox, Controller.Settings.Security.AutoLockIdleTime);

            // set the index to the first entry if it didn't properly set.
            if (optionComboBox.SelectedIndex < 0)
                optionComboBox.SelectedIndex = 0;

            // Mouse Sensitivity Settings
            formatValueEdit.MinimumValue = 0;
            formatValueEdit.MaximumValue = 100;
            formatValueEdit.Precision = 0;
            formatValueEdit.Value = Controller.Settings.Appearance.MoveThreshold;

            formatValueEdit.ValueChanged += NudMoveThreshold_ValueChanged;

            LoadServiceTooltip();
            UpdateServiceStatus();

            accountManageButton.Click += OnStartEvalClick;

            _urlReservationEditor.RequestVerify(GetReservationString());
        }

        private void NudMoveThreshold_ValueChanged(object sender, EventArgs e)
        {
            Controller.Settings.Appearance.MoveThreshold = Convert.ToInt32(formatValueEdit.Value);
            Controller.Settings.Save();
        }

        private void NudScriptWindowHeight_ValueChanged(object sender, EventArgs e)
        {
            Controller.Settings.Appearance.ScriptWindowHeight = Convert.ToInt32(themeSizeEdit.Value);
            Controller.Settings.Save();
            FormMain.Instance.ApplyScriptWindowHeight();
        }

        private void OnFormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            _tabIndex = backstageViewControl.SelectedTabIndex;
        }

        private void BackgroundWork_Completed(object sender, EventArgs e)
        {
            // Update the display state for URL reservations
            UpdateServiceStatus();
        }

        private void UpdateEnabledState()
        {
            // Check the general state of the service.
            var enabled = _status != null && _status.State == ServiceState.Running;

            scheduleIntervalEdit.Enabled = !enabled;

            // The service is not running, so installing depends on whether the URL is already reserved.
            var reserved = _urlReservationEditor.GetIsBusy();
            scheduleStartButton.Enabled = !enabled && !reserved;
            scheduleStopButton.Enabled = !enabled & reserved;
            scheduleToggleSwitch.Enabled = scheduleToggleSwitch.IsOn | reserved;
        }

        private void ServicePort_ValueChanged(object sender, EventArgs e)
        {
            try { Controller.Settings.Service.Port = Convert.ToInt32(scheduleIntervalEdit.Value); Controller.Settings.Save(); }
            catch (Exception ex) { DXMessageBox.Show(this, ex.Message, ox.Fx(), MessageBoxButtons.OK, MessageBoxIcon.Error); }

            LoadServiceTooltip();

            _urlReservationEditor.RequestVerify(GetReservationString());
        }

        private string GetReservationString()
        {
            return string.Format(ox.Is(), Controller.Settings.Service.Port);
        }


        private void LoadServiceTooltip()
        {
            scheduleIntervalNoteLabel.Text = string.Format(ox.IT(), Controller.Settings.Service.Port);
        }

        protected virtual void OnDeviceRemoved(EventArgs e)
        {
            var eventHandler = WorkspacesChanged;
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
                BeginInvoke((ThreadStart)UpdateLicenseDisplay);
                return;
            }

            if (Licensing.Licensed)
            {
                accountStatusLabel.Text = String.Format(ox.It(), Licensing.Type.ToString().ToUpper());
                accountStatusLabel.ForeColor = Color.FromArgb(67, 160, 71);
                accountStatusLabel.Appearance.Image = statusImageCollection.Images[0];
            }
            else
            {
                accountStatusLabel.Text = ox.IU();
                accountStatusLabel.ForeColor = Color.FromArgb(204, 0, 51);
                accountStatusLabel.Appearance.Image = statusImageCollection.Images[1];
            }

            accountSignInGroup.Enabled = true;
            accountSignInButton.Enabled = !Licensing.Licensed;
            accountSignOutButton.Enabled = Licensing.Licensed;
            accountUserEdit.Enabled = accountPasswordEdit.Enabled = true;
            accountPasswordItem.Visibility = Licensing.Licensed ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            accountSignOutButton.Text = ox.Iu();
            accountSignInButton.Text = ox.IV();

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

                accountDetailsLabel.Text = string.Format(ox.Iw(), Licensing.LastSyncDate.ToLocalTime(), renewal);
            }
            else
            {
                accountDetailsLabel.Text = ox.IX();
            }
        }
        private void PopulateConfigLookAndFeel()
        {
            sourceComboBox.Properties.Items.Clear();
            foreach (var item in Controller.GetConfigurations())
            {
                sourceComboBox.Properties.Items.Add(new ListItem<string>(item, Path.GetFileNameWithoutExtension(item)));
            }
            EnabledRemoveButton();
        }

        private void EnabledRemoveButton()
        {
            sourceRefreshButton.Enabled = sourceComboBox.Properties.Items.Count > 1;
        }

        private void PopulateDevices()
        {
            var items = new List<DeviceItem>();
            Controller.Configuration.Devices.ForEach(device =>
            {
                items.Add(new DeviceItem(device, device == Controller.Device, GetEnabledState(device), GetPortDescription(device)));
            });

            items.ForEach(item => { item.Changed += ProcessDeviceEnableChanged; });

            interfacesGridControl.DataSource = items;
            interfacesGridControl.RefreshDataSource();
            interfacesGridView.BestFitColumns();
        }

        private void ProcessDeviceEnableChanged(object sender, EventArgs e)
        {
            var item = sender as DeviceItem;
            if (item == null)
                return;

            Controller.UpdateDevice(item.Device);
        }

        public SettingsPage Action { set { SetPage(value); } }

        public void SetPage(SettingsPage page)
        {
            _tabIndex = (int)page;
            backstageViewControl.SelectedTabIndex = (int)page;
        }

        private void UpdateDeviceButtons()
        {
            searchInterfacesButton.Enabled = removeInterfaceButton.Enabled = editInterfaceButton.Enabled = interfacesGridView.FocusedRowHandle >= 0;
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
                        Controller.CreateConfiguration(form.Value);

                        PopulateConfigLookAndFeel();

                        ComboBoxEditSelector.Select<string>(sourceComboBox, Path.GetFileNameWithoutExtension(Controller.Settings.General.ConfigurationName));

                        PopulateDevices();
                        UpdateDeviceButtons();
                    }
                }
            }
        }

        private void OnConfigRemove(object sender, EventArgs e)
        {
            if (sourceComboBox.Properties.Items.Count < 2)
                return;

            var configName = (sourceComboBox.EditValue as ListItem<string>).Value;

            if (DXMessageBox.Show(this, ox.Iy(), ox.cb(), MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            Controller.DeleteConfiguration(configName);

            PopulateConfigLookAndFeel();
            ComboBoxEditSelector.Select<string>(sourceComboBox, Path.GetFileNameWithoutExtension(Controller.Settings.General.ConfigurationName));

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
                            folderListBox.Items.Add(address);
                            Controller.Settings.Save();
                        }

                        break;
                    }

                case 1: // remove the selected e-mail address from the recipients.
                    {
                        if (folderListBox.SelectedIndex < 0)
                            break;

                        address = folderListBox.Items[folderListBox.SelectedIndex] as string;

                        if (DXMessageBox.Show(this, ox.Iz() + address + ox.iA(), ox.ia(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                            break;

                        Controller.Settings.Email.Recipients.Remove(address);
                        folderListBox.Items.RemoveAt(folderListBox.SelectedIndex);

                        Controller.Settings.Save();

                        break;
                    }
            }
        }

        private void OnListDoubleClick(object sender, EventArgs e)
        {
            if (folderListBox.SelectedIndex < 0)
                return;

            var oldEmailAddress = folderListBox.Items[folderListBox.SelectedIndex] as string;

            var newEmailAddress = GetEmailAddress(ox.iB(), oldEmailAddress);

            if (!string.IsNullOrEmpty(newEmailAddress))
            {
                Controller.Settings.Email.Recipients[folderListBox.SelectedIndex] = newEmailAddress;
                folderListBox.Items[folderListBox.SelectedIndex] = newEmailAddress;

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
