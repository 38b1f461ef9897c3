/*
 * Builds a settings dialog whose backstage tabs each show one layout panel.
 */
using System;

namespace GarroVik
{
    /// <summary>
    /// Summary description for FormSettings.
    /// </summary>
    public partial class FormSettings : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Initialisation is suspended before configuring controls and resumed afterwards, so
        /// settings apply together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSettings));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.backstageViewControl = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.interfacesClientControl = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.interfacesLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.searchInterfacesButton = new DevExpress.XtraEditors.SimpleButton();
            this.interfacesInfoLabel = new DevExpress.XtraEditors.LabelControl();
            this.removeInterfaceButton = new DevExpress.XtraEditors.SimpleButton();
            this.editInterfaceButton = new DevExpress.XtraEditors.SimpleButton();
            this.addInterfaceButton = new DevExpress.XtraEditors.SimpleButton();
            this.interfacesGridControl = new DevExpress.XtraGrid.GridControl();
            this.interfacesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.nameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statusColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statusImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.statusImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.descriptionColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.descriptionMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.enabledColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.enabledCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.interfacesRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.interfacesGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.interfacesInfoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.interfacesGridItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addInterfaceItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.editInterfaceItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.removeInterfaceItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.searchInterfacesItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.interfacesButtonsSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.sourceClientControl = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.sourceLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.sourceRefreshButton = new DevExpress.XtraEditors.SimpleButton();
            this.sourceInfoLabel = new DevExpress.XtraEditors.LabelControl();
            this.sourceComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.sourceApplyButton = new DevExpress.XtraEditors.SimpleButton();
            this.sourceRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sourceBottomSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.sourceMiddleSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.sourceGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sourceInfoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceComboItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceApplyItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceRefreshItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceComboSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.sourceButtonsSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.securityClientControl = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.securityLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.confirmPinEdit = new KeypadEdit();
            this.pinEdit = new KeypadEdit();
            this.removePinButton = new DevExpress.XtraEditors.SimpleButton();
            this.securityInfoLabel = new DevExpress.XtraEditors.LabelControl();
            this.savePinButton = new DevExpress.XtraEditors.SimpleButton();
            this.securityRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.securityBottomSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.securityGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.securityInfoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.securityPinSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.savePinItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.removePinItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.securityButtonsSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.pinItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.confirmPinItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountClientControl = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.accountLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.accountManageButton = new DevExpress.XtraEditors.SimpleButton();
            this.accountSignOutButton = new DevExpress.XtraEditors.SimpleButton();
            this.accountSignInInfoLabel = new DevExpress.XtraEditors.LabelControl();
            this.accountDetailsLabel = new DevExpress.XtraEditors.LabelControl();
            this.accountSignInButton = new DevExpress.XtraEditors.SimpleButton();
            this.accountPasswordEdit = new DevExpress.XtraEditors.TextEdit();
            this.accountUserEdit = new DevExpress.XtraEditors.TextEdit();
            this.accountStatusLabel = new DevExpress.XtraEditors.LabelControl();
            this.accountRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.accountBottomSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.accountStatusGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.accountStatusItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountDetailsItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountSignInGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.accountUserItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountEditsSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.accountPasswordItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountSignInItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountButtonsSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.accountSignInInfoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountSignOutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountManageItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.displayClientControl = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.displayLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.formatValueEdit = new KeypadEdit();
            this.themeSizeEdit = new KeypadEdit();
            this.optionComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.paletteComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.formatComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.formatNoteLabel = new DevExpress.XtraEditors.LabelControl();
            this.formatApplyButton = new DevExpress.XtraEditors.SimpleButton();
            this.themeComboBox = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.themeImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.optionToggleSwitch = new DevExpress.XtraEditors.ToggleSwitch();
            this.displayRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.themeGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.themeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.paletteItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.themeSizeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.themeSizeSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.formatGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.formatApplyItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.formatComboItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.formatSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.formatNoteItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.formatValueItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.optionsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.optionToggleItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.optionComboItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.optionComboSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.displayBottomSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.scheduleClientControl = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.scheduleLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.scheduleInfoLabel = new DevExpress.XtraEditors.LabelControl();
            this.scheduleStatusLabel = new DevExpress.XtraEditors.LabelControl();
            this.scheduleStopButton = new DevExpress.XtraEditors.SimpleButton();
            this.scheduleStartButton = new DevExpress.XtraEditors.SimpleButton();
            this.scheduleStateLabel = new DevExpress.XtraEditors.LabelControl();
            this.scheduleIntervalEdit = new KeypadEdit();
            this.scheduleToggleSwitch = new DevExpress.XtraEditors.ToggleSwitch();
            this.scheduleIntervalNoteLabel = new DevExpress.XtraEditors.LabelControl();
            this.scheduleRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.scheduleStatusGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.scheduleStateItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleStatusItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleSettingsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.scheduleIntervalItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleIntervalNoteItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleBottomSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.scheduleToggleItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleStartItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleStopItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleButtonsSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.scheduleInfoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderClientControl = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.folderLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.folderToggleNoteLabel = new DevExpress.XtraEditors.LabelControl();
            this.folderListInfoLabel = new DevExpress.XtraEditors.LabelControl();
            this.folderMissingLabel = new DevExpress.XtraEditors.LabelControl();
            this.openFolderButton = new DevExpress.XtraEditors.SimpleButton();
            this.folderPathEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.folderListBox = new DevExpress.XtraEditors.ListBoxControl();
            this.folderToggleSwitch = new DevExpress.XtraEditors.ToggleSwitch();
            this.folderRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.folderListGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.folderListItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderListInfoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderPathItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderPathSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.openFolderGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.openFolderItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderMissingItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderToggleGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.folderToggleItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderToggleNoteItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.aboutClientControl = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.aboutLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.aboutLinkLabel = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.aboutTitleLabel = new DevExpress.XtraEditors.LabelControl();
            this.aboutSeparator = new DevExpress.XtraEditors.SeparatorControl();
            this.aboutDetailLabel = new DevExpress.XtraEditors.LabelControl();
            this.aboutVersionLabel = new DevExpress.XtraEditors.LabelControl();
            this.aboutRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.aboutTitleItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.aboutDetailItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.aboutVersionItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.aboutSeparatorItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.aboutBottomSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.aboutLinkItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.interfacesTab = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.sourceTab = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabSeparator1 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.securityTab = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.accountTab = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.displayTab = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabSeparator2 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.scheduleTab = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.folderTab = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.aboutTab = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabSeparator3 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.mainRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.closeButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.backstageViewItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.closeButtonSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.spareSourceLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.spareSourceRefreshButton = new DevExpress.XtraEditors.SimpleButton();
            this.spareSourceInfoLabel = new DevExpress.XtraEditors.LabelControl();
            this.spareSourceComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spareSourceApplyButton = new DevExpress.XtraEditors.SimpleButton();
            this.spareSourceRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.spareSourceBottomSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.spareSourceMiddleSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.spareSourceGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.spareSourceInfoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spareSourceComboItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spareSourceApplyItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spareSourceRefreshItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spareSourceComboSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.spareSourceButtonsSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.spareSourceEmptyGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.interfacesClientControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.interfacesLayoutControl)).BeginInit();
            this.interfacesLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.interfacesGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interfacesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusImageComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enabledCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interfacesRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interfacesGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interfacesInfoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interfacesGridItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addInterfaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editInterfaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.removeInterfaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchInterfacesItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interfacesButtonsSpace)).BeginInit();
            this.sourceClientControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sourceLayoutControl)).BeginInit();
            this.sourceLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sourceComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceBottomSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceMiddleSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceInfoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceComboItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceApplyItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceRefreshItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceComboSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceButtonsSpace)).BeginInit();
            this.securityClientControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.securityLayoutControl)).BeginInit();
            this.securityLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.confirmPinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityBottomSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityInfoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityPinSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.savePinItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.removePinItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityButtonsSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmPinItem)).BeginInit();
            this.accountClientControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutControl)).BeginInit();
            this.accountLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountPasswordEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBottomSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountStatusGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountStatusItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountDetailsItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSignInGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountUserItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEditsSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountPasswordItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSignInItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountButtonsSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSignInInfoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSignOutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountManageItem)).BeginInit();
            this.displayClientControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.displayLayoutControl)).BeginInit();
            this.displayLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.formatValueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.themeSizeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paletteComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.themeComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.themeImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionToggleSwitch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.themeGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.themeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paletteItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.themeSizeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.themeSizeSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatApplyItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatComboItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatNoteItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatValueItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionToggleItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionComboItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionComboSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayBottomSpace)).BeginInit();
            this.scheduleClientControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutControl)).BeginInit();
            this.scheduleLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleIntervalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleToggleSwitch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleStatusGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleStateItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleStatusItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleSettingsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleIntervalItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleIntervalNoteItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleBottomSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleToggleItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleStartItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleStopItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleButtonsSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleInfoItem)).BeginInit();
            this.folderClientControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.folderLayoutControl)).BeginInit();
            this.folderLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.folderPathEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderToggleSwitch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderListGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderListItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderListInfoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderPathItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderPathSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openFolderGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openFolderItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderMissingItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderToggleGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderToggleItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderToggleNoteItem)).BeginInit();
            this.aboutClientControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aboutLayoutControl)).BeginInit();
            this.aboutLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aboutSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aboutRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aboutTitleItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aboutDetailItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aboutVersionItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aboutSeparatorItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aboutBottomSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aboutLinkItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeButtonItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeButtonSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceLayoutControl)).BeginInit();
            this.spareSourceLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceBottomSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceMiddleSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceInfoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceComboItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceApplyItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceRefreshItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceComboSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceButtonsSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceEmptyGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.AllowGlyphSkinning = true;
            this.backstageViewControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
            this.backstageViewControl.Controls.Add(this.interfacesClientControl);
            this.backstageViewControl.Controls.Add(this.sourceClientControl);
            this.backstageViewControl.Controls.Add(this.securityClientControl);
            this.backstageViewControl.Controls.Add(this.accountClientControl);
            this.backstageViewControl.Controls.Add(this.displayClientControl);
            this.backstageViewControl.Controls.Add(this.scheduleClientControl);
            this.backstageViewControl.Controls.Add(this.folderClientControl);
            this.backstageViewControl.Controls.Add(this.aboutClientControl);
            this.backstageViewControl.Items.Add(this.interfacesTab);
            this.backstageViewControl.Items.Add(this.sourceTab);
            this.backstageViewControl.Items.Add(this.tabSeparator1);
            this.backstageViewControl.Items.Add(this.securityTab);
            this.backstageViewControl.Items.Add(this.accountTab);
            this.backstageViewControl.Items.Add(this.displayTab);
            this.backstageViewControl.Items.Add(this.tabSeparator2);
            this.backstageViewControl.Items.Add(this.scheduleTab);
            this.backstageViewControl.Items.Add(this.folderTab);
            this.backstageViewControl.Items.Add(this.aboutTab);
            this.backstageViewControl.Items.Add(this.tabSeparator3);
            this.backstageViewControl.Location = new System.Drawing.Point(3, 3);
            this.backstageViewControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.backstageViewControl.Name = nr.ox.iO();
            this.backstageViewControl.SelectedTab = this.interfacesTab;
            this.backstageViewControl.SelectedTabIndex = 0;
            this.backstageViewControl.Size = new System.Drawing.Size(1012, 697);
            this.backstageViewControl.TabIndex = 0;
            this.backstageViewControl.Text = nr.ox.iO();
            this.backstageViewControl.Click += new System.EventHandler(this.listWindowsForms_SelectedIndexChanged);
            // 
            // interfacesClientControl
            // 
            this.interfacesClientControl.Controls.Add(this.interfacesLayoutControl);
            this.interfacesClientControl.Location = new System.Drawing.Point(277, 0);
            this.interfacesClientControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.interfacesClientControl.Name = nr.ox.io();
            this.interfacesClientControl.Size = new System.Drawing.Size(735, 697);
            this.interfacesClientControl.TabIndex = 2;
            // 
            // interfacesLayoutControl
            // 
            this.interfacesLayoutControl.AllowCustomization = false;
            this.interfacesLayoutControl.Controls.Add(this.searchInterfacesButton);
            this.interfacesLayoutControl.Controls.Add(this.interfacesInfoLabel);
            this.interfacesLayoutControl.Controls.Add(this.removeInterfaceButton);
            this.interfacesLayoutControl.Controls.Add(this.editInterfaceButton);
            this.interfacesLayoutControl.Controls.Add(this.addInterfaceButton);
            this.interfacesLayoutControl.Controls.Add(this.interfacesGridControl);
            this.interfacesLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.interfacesLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.interfacesLayoutControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.interfacesLayoutControl.Name = nr.ox.iP();
            this.interfacesLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(917, 387, 602, 498);
            this.interfacesLayoutControl.Root = this.interfacesRootGroup;
            this.interfacesLayoutControl.Size = new System.Drawing.Size(735, 697);
            this.interfacesLayoutControl.TabIndex = 0;
            this.interfacesLayoutControl.Text = nr.ox.D();
            // 
            // searchInterfacesButton
            // 
            this.searchInterfacesButton.Location = new System.Drawing.Point(256, 617);
            this.searchInterfacesButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.searchInterfacesButton.Name = nr.ox.ip();
            this.searchInterfacesButton.Size = new System.Drawing.Size(300, 39);
            this.searchInterfacesButton.StyleController = this.interfacesLayoutControl;
            this.searchInterfacesButton.TabIndex = 9;
            this.searchInterfacesButton.Text = nr.ox.iQ();
            this.searchInterfacesButton.Click += new System.EventHandler(this.OnShowCommsClick);
            // 
            // interfacesInfoLabel
            // 
            this.interfacesInfoLabel.Appearance.FontSizeDelta = -2;
            this.interfacesInfoLabel.Appearance.Options.UseFont = true;
            this.interfacesInfoLabel.Location = new System.Drawing.Point(41, 77);
            this.interfacesInfoLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.interfacesInfoLabel.Name = nr.ox.cn();
            this.interfacesInfoLabel.Size = new System.Drawing.Size(412, 17);
            this.interfacesInfoLabel.StyleController = this.interfacesLayoutControl;
            this.interfacesInfoLabel.TabIndex = 8;
            this.interfacesInfoLabel.Text = nr.ox.iq();
            // 
            // removeInterfaceButton
            // 
            this.removeInterfaceButton.Location = new System.Drawing.Point(562, 617);
            this.removeInterfaceButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.removeInterfaceButton.Name = nr.ox.iR();
            this.removeInterfaceButton.Size = new System.Drawing.Size(132, 39);
            this.removeInterfaceButton.StyleController = this.interfacesLayoutControl;
            this.removeInterfaceButton.TabIndex = 7;
            this.removeInterfaceButton.Text = nr.ox.bq();
            this.removeInterfaceButton.Click += new System.EventHandler(this.OnRemoveDeviceClick);
            // 
            // editInterfaceButton
            // 
            this.editInterfaceButton.Location = new System.Drawing.Point(150, 617);
            this.editInterfaceButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.editInterfaceButton.Name = nr.ox.ir();
            this.editInterfaceButton.Size = new System.Drawing.Size(84, 39);
            this.editInterfaceButton.StyleController = this.interfacesLayoutControl;
            this.editInterfaceButton.TabIndex = 6;
            this.editInterfaceButton.Text = nr.ox.hT();
            this.editInterfaceButton.Click += new System.EventHandler(this.OnEditDeviceClick);
            // 
            // addInterfaceButton
            // 
            this.addInterfaceButton.Location = new System.Drawing.Point(41, 617);
            this.addInterfaceButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.addInterfaceButton.Name = nr.ox.Hr();
            this.addInterfaceButton.Size = new System.Drawing.Size(103, 39);
            this.addInterfaceButton.StyleController = this.interfacesLayoutControl;
            this.addInterfaceButton.TabIndex = 5;
            this.addInterfaceButton.Text = nr.ox.bs();
            this.addInterfaceButton.Click += new System.EventHandler(this.OnDeviceAdd);
            // 
            // interfacesGridControl
            // 
            this.interfacesGridControl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.interfacesGridControl.Location = new System.Drawing.Point(41, 100);
            this.interfacesGridControl.MainView = this.interfacesGridView;
            this.interfacesGridControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.interfacesGridControl.Name = nr.ox.iS();
            this.interfacesGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.statusImageComboBox,
            this.enabledCheckEdit,
            this.descriptionMemoEdit});
            this.interfacesGridControl.Size = new System.Drawing.Size(653, 511);
            this.interfacesGridControl.TabIndex = 4;
            this.interfacesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.interfacesGridView});
            // 
            // interfacesGridView
            // 
            this.interfacesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.nameColumn,
            this.statusColumn,
            this.descriptionColumn,
            this.enabledColumn});
            this.interfacesGridView.DetailHeight = 620;
            this.interfacesGridView.FixedLineWidth = 3;
            this.interfacesGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.interfacesGridView.GridControl = this.interfacesGridControl;
            this.interfacesGridView.Name = nr.ox.@is();
            this.interfacesGridView.OptionsCustomization.AllowColumnMoving = false;
            this.interfacesGridView.OptionsCustomization.AllowFilter = false;
            this.interfacesGridView.OptionsCustomization.AllowGroup = false;
            this.interfacesGridView.OptionsCustomization.AllowQuickHideColumns = false;
            this.interfacesGridView.OptionsDetail.EnableMasterViewMode = false;
            this.interfacesGridView.OptionsEditForm.PopupEditFormWidth = 889;
            this.interfacesGridView.OptionsMenu.EnableColumnMenu = false;
            this.interfacesGridView.OptionsMenu.EnableFooterMenu = false;
            this.interfacesGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.interfacesGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.interfacesGridView.OptionsView.RowAutoHeight = true;
            this.interfacesGridView.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.interfacesGridView.OptionsView.ShowGroupPanel = false;
            this.interfacesGridView.OptionsView.ShowIndicator = false;
            this.interfacesGridView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.interfacesGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.OnDeviceFocusedChanged);
            this.interfacesGridView.DoubleClick += new System.EventHandler(this.OnDevicesDoubleClick);
            // 
            // nameColumn
            // 
            this.nameColumn.Caption = nr.ox.cr();
            this.nameColumn.FieldName = nr.ox.cr();
            this.nameColumn.MinWidth = 33;
            this.nameColumn.Name = nr.ox.bW();
            this.nameColumn.OptionsColumn.AllowEdit = false;
            this.nameColumn.Visible = true;
            this.nameColumn.VisibleIndex = 0;
            this.nameColumn.Width = 101;
            // 
            // statusColumn
            // 
            this.statusColumn.Caption = nr.ox.bU();
            this.statusColumn.ColumnEdit = this.statusImageComboBox;
            this.statusColumn.FieldName = nr.ox.bU();
            this.statusColumn.MinWidth = 33;
            this.statusColumn.Name = nr.ox.bu();
            this.statusColumn.OptionsColumn.AllowEdit = false;
            this.statusColumn.Visible = true;
            this.statusColumn.VisibleIndex = 1;
            this.statusColumn.Width = 118;
            // 
            // statusImageComboBox
            // 
            this.statusImageComboBox.AutoHeight = false;
            this.statusImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statusImageComboBox.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(nr.ox.iT(), 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(nr.ox.it(), 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(nr.ox.Gz(), 2, 1)});
            this.statusImageComboBox.LargeImages = this.statusImageCollection;
            this.statusImageComboBox.Name = nr.ox.iU();
            this.statusImageComboBox.SmallImages = this.statusImageCollection;
            // 
            // statusImageCollection
            // 
            this.statusImageCollection.ImageSize = new System.Drawing.Size(24, 24);
            this.statusImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject(nr.ox.iu())));
            this.statusImageCollection.Images.SetKeyName(0, nr.ox.iV());
            this.statusImageCollection.Images.SetKeyName(1, nr.ox.iv());
            // 
            // descriptionColumn
            // 
            this.descriptionColumn.Caption = nr.ox.bV();
            this.descriptionColumn.ColumnEdit = this.descriptionMemoEdit;
            this.descriptionColumn.FieldName = nr.ox.bv();
            this.descriptionColumn.MinWidth = 33;
            this.descriptionColumn.Name = nr.ox.by();
            this.descriptionColumn.OptionsColumn.AllowEdit = false;
            this.descriptionColumn.Visible = true;
            this.descriptionColumn.VisibleIndex = 2;
            this.descriptionColumn.Width = 101;
            // 
            // descriptionMemoEdit
            // 
            this.descriptionMemoEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.descriptionMemoEdit.Name = nr.ox.iW();
            this.descriptionMemoEdit.ReadOnly = true;
            // 
            // enabledColumn
            // 
            this.enabledColumn.Caption = nr.ox.GW();
            this.enabledColumn.ColumnEdit = this.enabledCheckEdit;
            this.enabledColumn.FieldName = nr.ox.GW();
            this.enabledColumn.MinWidth = 33;
            this.enabledColumn.Name = nr.ox.bX();
            this.enabledColumn.Visible = true;
            this.enabledColumn.VisibleIndex = 3;
            this.enabledColumn.Width = 124;
            // 
            // enabledCheckEdit
            // 
            this.enabledCheckEdit.AutoHeight = false;
            this.enabledCheckEdit.Name = nr.ox.iw();
            this.enabledCheckEdit.CheckedChanged += new System.EventHandler(this.OnDeviceEditorValueChanged);
            // 
            // interfacesRootGroup
            // 
            this.interfacesRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.interfacesRootGroup.GroupBordersVisible = false;
            this.interfacesRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.interfacesGroup});
            this.interfacesRootGroup.Name = nr.ox.m();
            this.interfacesRootGroup.OptionsItemText.TextToControlDistance = 15;
            this.interfacesRootGroup.Size = new System.Drawing.Size(735, 697);
            this.interfacesRootGroup.TextVisible = false;
            // 
            // interfacesGroup
            // 
            this.interfacesGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.interfacesInfoItem,
            this.interfacesGridItem,
            this.addInterfaceItem,
            this.editInterfaceItem,
            this.removeInterfaceItem,
            this.searchInterfacesItem,
            this.interfacesButtonsSpace});
            this.interfacesGroup.Location = new System.Drawing.Point(0, 0);
            this.interfacesGroup.Name = nr.ox.bd();
            this.interfacesGroup.Size = new System.Drawing.Size(701, 663);
            this.interfacesGroup.Text = nr.ox.iX();
            // 
            // interfacesInfoItem
            // 
            this.interfacesInfoItem.Control = this.interfacesInfoLabel;
            this.interfacesInfoItem.Location = new System.Drawing.Point(0, 0);
            this.interfacesInfoItem.Name = nr.ox.T();
            this.interfacesInfoItem.Size = new System.Drawing.Size(659, 23);
            this.interfacesInfoItem.TextVisible = false;
            // 
            // interfacesGridItem
            // 
            this.interfacesGridItem.Control = this.interfacesGridControl;
            this.interfacesGridItem.Location = new System.Drawing.Point(0, 23);
            this.interfacesGridItem.Name = nr.ox.BO();
            this.interfacesGridItem.Size = new System.Drawing.Size(659, 517);
            this.interfacesGridItem.TextVisible = false;
            // 
            // addInterfaceItem
            // 
            this.addInterfaceItem.Control = this.addInterfaceButton;
            this.addInterfaceItem.Location = new System.Drawing.Point(0, 540);
            this.addInterfaceItem.Name = nr.ox.ax();
            this.addInterfaceItem.Size = new System.Drawing.Size(109, 45);
            this.addInterfaceItem.TextVisible = false;
            // 
            // editInterfaceItem
            // 
            this.editInterfaceItem.Control = this.editInterfaceButton;
            this.editInterfaceItem.Location = new System.Drawing.Point(109, 540);
            this.editInterfaceItem.Name = nr.ox.R();
            this.editInterfaceItem.Size = new System.Drawing.Size(90, 45);
            this.editInterfaceItem.TextVisible = false;
            // 
            // removeInterfaceItem
            // 
            this.removeInterfaceItem.Control = this.removeInterfaceButton;
            this.removeInterfaceItem.Location = new System.Drawing.Point(521, 540);
            this.removeInterfaceItem.Name = nr.ox.S();
            this.removeInterfaceItem.Size = new System.Drawing.Size(138, 45);
            this.removeInterfaceItem.TextVisible = false;
            // 
            // searchInterfacesItem
            // 
            this.searchInterfacesItem.Control = this.searchInterfacesButton;
            this.searchInterfacesItem.Location = new System.Drawing.Point(215, 540);
            this.searchInterfacesItem.Name = nr.ox.BB();
            this.searchInterfacesItem.Size = new System.Drawing.Size(306, 45);
            this.searchInterfacesItem.TextVisible = false;
            // 
            // interfacesButtonsSpace
            // 
            this.interfacesButtonsSpace.Location = new System.Drawing.Point(199, 540);
            this.interfacesButtonsSpace.Name = nr.ox.bi();
            this.interfacesButtonsSpace.Size = new System.Drawing.Size(16, 45);
            // 
            // sourceClientControl
            // 
            this.sourceClientControl.Controls.Add(this.sourceLayoutControl);
            this.sourceClientControl.Location = new System.Drawing.Point(305, 0);
            this.sourceClientControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sourceClientControl.Name = nr.ox.ix();
            this.sourceClientControl.Size = new System.Drawing.Size(709, 701);
            this.sourceClientControl.TabIndex = 1;
            // 
            // sourceLayoutControl
            // 
            this.sourceLayoutControl.AllowCustomization = false;
            this.sourceLayoutControl.Controls.Add(this.sourceRefreshButton);
            this.sourceLayoutControl.Controls.Add(this.sourceInfoLabel);
            this.sourceLayoutControl.Controls.Add(this.sourceComboBox);
            this.sourceLayoutControl.Controls.Add(this.sourceApplyButton);
            this.sourceLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sourceLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.sourceLayoutControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sourceLayoutControl.Name = nr.ox.iY();
            this.sourceLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1201, 467, 375, 525);
            this.sourceLayoutControl.Root = this.sourceRootGroup;
            this.sourceLayoutControl.Size = new System.Drawing.Size(709, 701);
            this.sourceLayoutControl.TabIndex = 0;
            this.sourceLayoutControl.Text = nr.ox.e();
            // 
            // sourceRefreshButton
            // 
            this.sourceRefreshButton.Location = new System.Drawing.Point(577, 161);
            this.sourceRefreshButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sourceRefreshButton.Name = nr.ox.iy();
            this.sourceRefreshButton.Size = new System.Drawing.Size(81, 39);
            this.sourceRefreshButton.StyleController = this.sourceLayoutControl;
            this.sourceRefreshButton.TabIndex = 7;
            this.sourceRefreshButton.Text = nr.ox.iZ();
            this.sourceRefreshButton.Click += new System.EventHandler(this.OnConfigRemove);
            // 
            // sourceInfoLabel
            // 
            this.sourceInfoLabel.Appearance.FontSizeDelta = -2;
            this.sourceInfoLabel.Appearance.Options.UseFont = true;
            this.sourceInfoLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.sourceInfoLabel.Location = new System.Drawing.Point(41, 77);
            this.sourceInfoLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sourceInfoLabel.Name = nr.ox.cD();
            this.sourceInfoLabel.Size = new System.Drawing.Size(627, 34);
            this.sourceInfoLabel.StyleController = this.sourceLayoutControl;
            this.sourceInfoLabel.TabIndex = 6;
            this.sourceInfoLabel.Text = nr.ox.iz();
            // 
            // sourceComboBox
            // 
            this.sourceComboBox.Location = new System.Drawing.Point(116, 117);
            this.sourceComboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sourceComboBox.Name = nr.ox.JA();
            this.sourceComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sourceComboBox.Properties.Items.AddRange(new object[] {
            nr.ox.Ja()});
            this.sourceComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.sourceComboBox.Size = new System.Drawing.Size(497, 38);
            this.sourceComboBox.StyleController = this.sourceLayoutControl;
            this.sourceComboBox.TabIndex = 5;
            this.sourceComboBox.Modified += new System.EventHandler(this.OnConfigurationChanged);
            // 
            // sourceApplyButton
            // 
            this.sourceApplyButton.Location = new System.Drawing.Point(116, 161);
            this.sourceApplyButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sourceApplyButton.Name = nr.ox.JB();
            this.sourceApplyButton.Size = new System.Drawing.Size(455, 39);
            this.sourceApplyButton.StyleController = this.sourceLayoutControl;
            this.sourceApplyButton.TabIndex = 4;
            this.sourceApplyButton.Text = nr.ox.Jb();
            this.sourceApplyButton.Click += new System.EventHandler(this.OnConfigAdd);
            // 
            // sourceRootGroup
            // 
            this.sourceRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.sourceRootGroup.GroupBordersVisible = false;
            this.sourceRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sourceBottomSpace,
            this.sourceMiddleSpace,
            this.sourceGroup});
            this.sourceRootGroup.Name = nr.ox.m();
            this.sourceRootGroup.OptionsItemText.TextToControlDistance = 15;
            this.sourceRootGroup.Size = new System.Drawing.Size(709, 701);
            this.sourceRootGroup.TextVisible = false;
            // 
            // sourceBottomSpace
            // 
            this.sourceBottomSpace.Location = new System.Drawing.Point(0, 512);
            this.sourceBottomSpace.Name = nr.ox.q();
            this.sourceBottomSpace.Size = new System.Drawing.Size(675, 155);
            // 
            // sourceMiddleSpace
            // 
            this.sourceMiddleSpace.Location = new System.Drawing.Point(0, 207);
            this.sourceMiddleSpace.Name = nr.ox.Y();
            this.sourceMiddleSpace.Size = new System.Drawing.Size(675, 305);
            // 
            // sourceGroup
            // 
            this.sourceGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sourceInfoItem,
            this.sourceComboItem,
            this.sourceApplyItem,
            this.sourceRefreshItem,
            this.sourceComboSpace,
            this.sourceButtonsSpace});
            this.sourceGroup.Location = new System.Drawing.Point(0, 0);
            this.sourceGroup.Name = nr.ox.dQ();
            this.sourceGroup.OptionsItemText.TextToControlDistance = 5;
            this.sourceGroup.Size = new System.Drawing.Size(675, 207);
            this.sourceGroup.Text = nr.ox.JC();
            // 
            // sourceInfoItem
            // 
            this.sourceInfoItem.Control = this.sourceInfoLabel;
            this.sourceInfoItem.Location = new System.Drawing.Point(0, 0);
            this.sourceInfoItem.Name = nr.ox.az();
            this.sourceInfoItem.Size = new System.Drawing.Size(633, 40);
            this.sourceInfoItem.TextVisible = false;
            // 
            // sourceComboItem
            // 
            this.sourceComboItem.Control = this.sourceComboBox;
            this.sourceComboItem.Location = new System.Drawing.Point(0, 40);
            this.sourceComboItem.Name = nr.ox.BE();
            this.sourceComboItem.Size = new System.Drawing.Size(578, 44);
            this.sourceComboItem.Text = nr.ox.Jc();
            this.sourceComboItem.TextSize = new System.Drawing.Size(49, 23);
            // 
            // sourceApplyItem
            // 
            this.sourceApplyItem.Control = this.sourceApplyButton;
            this.sourceApplyItem.Location = new System.Drawing.Point(0, 84);
            this.sourceApplyItem.Name = nr.ox.BK();
            this.sourceApplyItem.Size = new System.Drawing.Size(536, 45);
            this.sourceApplyItem.Text = nr.ox.cR();
            this.sourceApplyItem.TextSize = new System.Drawing.Size(49, 23);
            // 
            // sourceRefreshItem
            // 
            this.sourceRefreshItem.Control = this.sourceRefreshButton;
            this.sourceRefreshItem.Location = new System.Drawing.Point(536, 84);
            this.sourceRefreshItem.Name = nr.ox.Bb();
            this.sourceRefreshItem.Size = new System.Drawing.Size(87, 45);
            this.sourceRefreshItem.TextVisible = false;
            // 
            // sourceComboSpace
            // 
            this.sourceComboSpace.Location = new System.Drawing.Point(578, 40);
            this.sourceComboSpace.Name = nr.ox.v();
            this.sourceComboSpace.Size = new System.Drawing.Size(55, 44);
            // 
            // sourceButtonsSpace
            // 
            this.sourceButtonsSpace.Location = new System.Drawing.Point(623, 84);
            this.sourceButtonsSpace.Name = nr.ox.JD();
            this.sourceButtonsSpace.Size = new System.Drawing.Size(10, 45);
            // 
            // securityClientControl
            // 
            this.securityClientControl.Controls.Add(this.securityLayoutControl);
            this.securityClientControl.Location = new System.Drawing.Point(305, 0);
            this.securityClientControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.securityClientControl.Name = nr.ox.Jd();
            this.securityClientControl.Size = new System.Drawing.Size(709, 701);
            this.securityClientControl.TabIndex = 3;
            // 
            // securityLayoutControl
            // 
            this.securityLayoutControl.AllowCustomization = false;
            this.securityLayoutControl.Appearance.Control.Options.UseFont = true;
            this.securityLayoutControl.Controls.Add(this.confirmPinEdit);
            this.securityLayoutControl.Controls.Add(this.pinEdit);
            this.securityLayoutControl.Controls.Add(this.removePinButton);
            this.securityLayoutControl.Controls.Add(this.securityInfoLabel);
            this.securityLayoutControl.Controls.Add(this.savePinButton);
            this.securityLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.securityLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.securityLayoutControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.securityLayoutControl.Name = nr.ox.JE();
            this.securityLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1204, 318, 480, 530);
            this.securityLayoutControl.Root = this.securityRootGroup;
            this.securityLayoutControl.Size = new System.Drawing.Size(709, 701);
            this.securityLayoutControl.TabIndex = 1;
            this.securityLayoutControl.Text = nr.ox.D();
            // 
            // confirmPinEdit
            // 
            this.confirmPinEdit.EditValue = nr.ox.C();
            this.confirmPinEdit.KeypadFormTitle = nr.ox.Je();
            this.confirmPinEdit.Location = new System.Drawing.Point(168, 144);
            this.confirmPinEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.confirmPinEdit.MaximumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.confirmPinEdit.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.confirmPinEdit.Name = nr.ox.JF();
            this.confirmPinEdit.Precision = 0;
            this.confirmPinEdit.Properties.UseSystemPasswordChar = true;
            this.confirmPinEdit.Size = new System.Drawing.Size(102, 38);
            this.confirmPinEdit.StyleController = this.securityLayoutControl;
            this.confirmPinEdit.TabIndex = 10;
            this.confirmPinEdit.UseSystemPasswordChar = true;
            this.confirmPinEdit.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // pinEdit
            // 
            this.pinEdit.EditValue = nr.ox.C();
            this.pinEdit.KeypadFormTitle = nr.ox.Jf();
            this.pinEdit.Location = new System.Drawing.Point(168, 100);
            this.pinEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pinEdit.MaximumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.pinEdit.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.pinEdit.Name = nr.ox.JG();
            this.pinEdit.Precision = 0;
            this.pinEdit.Properties.UseSystemPasswordChar = true;
            this.pinEdit.Size = new System.Drawing.Size(102, 38);
            this.pinEdit.StyleController = this.securityLayoutControl;
            this.pinEdit.TabIndex = 9;
            this.pinEdit.UseSystemPasswordChar = true;
            this.pinEdit.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // removePinButton
            // 
            this.removePinButton.Location = new System.Drawing.Point(276, 188);
            this.removePinButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.removePinButton.Name = nr.ox.Jg();
            this.removePinButton.Size = new System.Drawing.Size(382, 39);
            this.removePinButton.StyleController = this.securityLayoutControl;
            this.removePinButton.TabIndex = 8;
            this.removePinButton.Text = nr.ox.JH();
            this.removePinButton.Click += new System.EventHandler(this.OnClearPinClick);
            // 
            // securityInfoLabel
            // 
            this.securityInfoLabel.Appearance.FontSizeDelta = -2;
            this.securityInfoLabel.Appearance.Options.UseFont = true;
            this.securityInfoLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.securityInfoLabel.Location = new System.Drawing.Point(41, 77);
            this.securityInfoLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.securityInfoLabel.Name = nr.ox.cj();
            this.securityInfoLabel.Size = new System.Drawing.Size(627, 17);
            this.securityInfoLabel.StyleController = this.securityLayoutControl;
            this.securityInfoLabel.TabIndex = 7;
            this.securityInfoLabel.Text = nr.ox.Jh();
            // 
            // savePinButton
            // 
            this.savePinButton.Location = new System.Drawing.Point(168, 188);
            this.savePinButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.savePinButton.Name = nr.ox.JI();
            this.savePinButton.Size = new System.Drawing.Size(102, 39);
            this.savePinButton.StyleController = this.securityLayoutControl;
            this.savePinButton.TabIndex = 6;
            this.savePinButton.Text = nr.ox.cF();
            this.savePinButton.Click += new System.EventHandler(this.OnSetPinClick);
            // 
            // securityRootGroup
            // 
            this.securityRootGroup.AppearanceItemCaption.Options.UseFont = true;
            this.securityRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.securityRootGroup.GroupBordersVisible = false;
            this.securityRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.securityBottomSpace,
            this.securityGroup});
            this.securityRootGroup.Name = nr.ox.m();
            this.securityRootGroup.OptionsItemText.TextToControlDistance = 15;
            this.securityRootGroup.Size = new System.Drawing.Size(709, 701);
            this.securityRootGroup.TextVisible = false;
            // 
            // securityBottomSpace
            // 
            this.securityBottomSpace.Location = new System.Drawing.Point(0, 234);
            this.securityBottomSpace.Name = nr.ox.Ji();
            this.securityBottomSpace.Size = new System.Drawing.Size(675, 433);
            // 
            // securityGroup
            // 
            this.securityGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.securityInfoItem,
            this.securityPinSpace,
            this.savePinItem,
            this.removePinItem,
            this.securityButtonsSpace,
            this.pinItem,
            this.confirmPinItem});
            this.securityGroup.Location = new System.Drawing.Point(0, 0);
            this.securityGroup.Name = nr.ox.JJ();
            this.securityGroup.Size = new System.Drawing.Size(675, 234);
            this.securityGroup.Text = nr.ox.Jj();
            // 
            // securityInfoItem
            // 
            this.securityInfoItem.Control = this.securityInfoLabel;
            this.securityInfoItem.Location = new System.Drawing.Point(0, 0);
            this.securityInfoItem.Name = nr.ox.Bw();
            this.securityInfoItem.Size = new System.Drawing.Size(633, 23);
            this.securityInfoItem.TextVisible = false;
            // 
            // securityPinSpace
            // 
            this.securityPinSpace.Location = new System.Drawing.Point(235, 23);
            this.securityPinSpace.Name = nr.ox.Br();
            this.securityPinSpace.Size = new System.Drawing.Size(398, 88);
            // 
            // savePinItem
            // 
            this.savePinItem.Control = this.savePinButton;
            this.savePinItem.Location = new System.Drawing.Point(0, 111);
            this.savePinItem.Name = nr.ox.P();
            this.savePinItem.Size = new System.Drawing.Size(235, 45);
            this.savePinItem.Text = nr.ox.cR();
            this.savePinItem.TextSize = new System.Drawing.Size(101, 23);
            // 
            // removePinItem
            // 
            this.removePinItem.Control = this.removePinButton;
            this.removePinItem.Location = new System.Drawing.Point(235, 111);
            this.removePinItem.Name = nr.ox.bH();
            this.removePinItem.Size = new System.Drawing.Size(388, 45);
            this.removePinItem.TextVisible = false;
            // 
            // securityButtonsSpace
            // 
            this.securityButtonsSpace.Location = new System.Drawing.Point(623, 111);
            this.securityButtonsSpace.Name = nr.ox.JK();
            this.securityButtonsSpace.Size = new System.Drawing.Size(10, 45);
            // 
            // pinItem
            // 
            this.pinItem.Control = this.pinEdit;
            this.pinItem.Location = new System.Drawing.Point(0, 23);
            this.pinItem.Name = nr.ox.Jk();
            this.pinItem.Size = new System.Drawing.Size(235, 44);
            this.pinItem.Text = nr.ox.JL();
            this.pinItem.TextSize = new System.Drawing.Size(101, 23);
            // 
            // confirmPinItem
            // 
            this.confirmPinItem.Control = this.confirmPinEdit;
            this.confirmPinItem.Location = new System.Drawing.Point(0, 67);
            this.confirmPinItem.Name = nr.ox.bF();
            this.confirmPinItem.Size = new System.Drawing.Size(235, 44);
            this.confirmPinItem.Text = nr.ox.Jl();
            this.confirmPinItem.TextSize = new System.Drawing.Size(101, 23);
            // 
            // accountClientControl
            // 
            this.accountClientControl.Controls.Add(this.accountLayoutControl);
            this.accountClientControl.Location = new System.Drawing.Point(305, 0);
            this.accountClientControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.accountClientControl.Name = nr.ox.JM();
            this.accountClientControl.Size = new System.Drawing.Size(709, 701);
            this.accountClientControl.TabIndex = 4;
            // 
            // accountLayoutControl
            // 
            this.accountLayoutControl.AllowCustomization = false;
            this.accountLayoutControl.Controls.Add(this.accountManageButton);
            this.accountLayoutControl.Controls.Add(this.accountSignOutButton);
            this.accountLayoutControl.Controls.Add(this.accountSignInInfoLabel);
            this.accountLayoutControl.Controls.Add(this.accountDetailsLabel);
            this.accountLayoutControl.Controls.Add(this.accountSignInButton);
            this.accountLayoutControl.Controls.Add(this.accountPasswordEdit);
            this.accountLayoutControl.Controls.Add(this.accountUserEdit);
            this.accountLayoutControl.Controls.Add(this.accountStatusLabel);
            this.accountLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accountLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.accountLayoutControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.accountLayoutControl.Name = nr.ox.Jm();
            this.accountLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1125, 404, 250, 350);
            this.accountLayoutControl.Root = this.accountRootGroup;
            this.accountLayoutControl.Size = new System.Drawing.Size(709, 701);
            this.accountLayoutControl.TabIndex = 0;
            this.accountLayoutControl.Text = nr.ox.D();
            // 
            // accountManageButton
            // 
            this.accountManageButton.Location = new System.Drawing.Point(401, 332);
            this.accountManageButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.accountManageButton.Name = nr.ox.JN();
            this.accountManageButton.Size = new System.Drawing.Size(254, 39);
            this.accountManageButton.StyleController = this.accountLayoutControl;
            this.accountManageButton.TabIndex = 13;
            this.accountManageButton.Text = nr.ox.Jn();
            // 
            // accountSignOutButton
            // 
            this.accountSignOutButton.Location = new System.Drawing.Point(286, 332);
            this.accountSignOutButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.accountSignOutButton.Name = nr.ox.JO();
            this.accountSignOutButton.Size = new System.Drawing.Size(109, 39);
            this.accountSignOutButton.StyleController = this.accountLayoutControl;
            this.accountSignOutButton.TabIndex = 12;
            this.accountSignOutButton.Text = nr.ox.Jo();
            this.accountSignOutButton.Click += new System.EventHandler(this.OnReleaseLicenseClick);
            // 
            // accountSignInInfoLabel
            // 
            this.accountSignInInfoLabel.Appearance.FontSizeDelta = -2;
            this.accountSignInInfoLabel.Appearance.Options.UseFont = true;
            this.accountSignInInfoLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.accountSignInInfoLabel.Location = new System.Drawing.Point(41, 221);
            this.accountSignInInfoLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.accountSignInInfoLabel.Name = nr.ox.EZ();
            this.accountSignInInfoLabel.Size = new System.Drawing.Size(627, 17);
            this.accountSignInInfoLabel.StyleController = this.accountLayoutControl;
            this.accountSignInInfoLabel.TabIndex = 11;
            this.accountSignInInfoLabel.Text = nr.ox.JP();
            // 
            // accountDetailsLabel
            // 
            this.accountDetailsLabel.Appearance.FontSizeDelta = -2;
            this.accountDetailsLabel.Appearance.Options.UseFont = true;
            this.accountDetailsLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.accountDetailsLabel.Location = new System.Drawing.Point(41, 120);
            this.accountDetailsLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.accountDetailsLabel.Name = nr.ox.Jp();
            this.accountDetailsLabel.Size = new System.Drawing.Size(627, 17);
            this.accountDetailsLabel.StyleController = this.accountLayoutControl;
            this.accountDetailsLabel.TabIndex = 10;
            this.accountDetailsLabel.Text = nr.ox.EZ();
            // 
            // accountSignInButton
            // 
            this.accountSignInButton.Location = new System.Drawing.Point(145, 332);
            this.accountSignInButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.accountSignInButton.Name = nr.ox.JQ();
            this.accountSignInButton.Size = new System.Drawing.Size(135, 39);
            this.accountSignInButton.StyleController = this.accountLayoutControl;
            this.accountSignInButton.TabIndex = 9;
            this.accountSignInButton.Text = nr.ox.IV();
            this.accountSignInButton.Click += new System.EventHandler(this.OnActivateLicenseClick);
            // 
            // accountPasswordEdit
            // 
            this.accountPasswordEdit.Location = new System.Drawing.Point(145, 288);
            this.accountPasswordEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.accountPasswordEdit.Name = nr.ox.Jq();
            this.accountPasswordEdit.Properties.UseSystemPasswordChar = true;
            this.accountPasswordEdit.Size = new System.Drawing.Size(281, 38);
            this.accountPasswordEdit.StyleController = this.accountLayoutControl;
            this.accountPasswordEdit.TabIndex = 7;
            // 
            // accountUserEdit
            // 
            this.accountUserEdit.Location = new System.Drawing.Point(145, 244);
            this.accountUserEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.accountUserEdit.Name = nr.ox.JR();
            this.accountUserEdit.Size = new System.Drawing.Size(281, 38);
            this.accountUserEdit.StyleController = this.accountLayoutControl;
            this.accountUserEdit.TabIndex = 6;
            // 
            // accountStatusLabel
            // 
            this.accountStatusLabel.Appearance.FontSizeDelta = 5;
            this.accountStatusLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.accountStatusLabel.Appearance.Options.UseFont = true;
            this.accountStatusLabel.Appearance.Options.UseImageAlign = true;
            this.accountStatusLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.accountStatusLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.accountStatusLabel.IndentBetweenImageAndText = 8;
            this.accountStatusLabel.Location = new System.Drawing.Point(41, 77);
            this.accountStatusLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.accountStatusLabel.Name = nr.ox.Jr();
            this.accountStatusLabel.Size = new System.Drawing.Size(627, 37);
            this.accountStatusLabel.StyleController = this.accountLayoutControl;
            this.accountStatusLabel.TabIndex = 5;
            this.accountStatusLabel.Text = nr.ox.JS();
            this.accountStatusLabel.Click += new System.EventHandler(this.OnBypassCounterClick);
            // 
            // accountRootGroup
            // 
            this.accountRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.accountRootGroup.GroupBordersVisible = false;
            this.accountRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.accountBottomSpace,
            this.accountStatusGroup,
            this.accountSignInGroup});
            this.accountRootGroup.Name = nr.ox.m();
            this.accountRootGroup.OptionsItemText.TextToControlDistance = 15;
            this.accountRootGroup.Size = new System.Drawing.Size(709, 701);
            this.accountRootGroup.TextVisible = false;
            // 
            // accountBottomSpace
            // 
            this.accountBottomSpace.Location = new System.Drawing.Point(0, 378);
            this.accountBottomSpace.Name = nr.ox.Q();
            this.accountBottomSpace.Size = new System.Drawing.Size(675, 289);
            // 
            // accountStatusGroup
            // 
            this.accountStatusGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.accountStatusItem,
            this.accountDetailsItem});
            this.accountStatusGroup.Location = new System.Drawing.Point(0, 0);
            this.accountStatusGroup.Name = nr.ox.Js();
            this.accountStatusGroup.Size = new System.Drawing.Size(675, 144);
            this.accountStatusGroup.Text = nr.ox.JT();
            // 
            // accountStatusItem
            // 
            this.accountStatusItem.Control = this.accountStatusLabel;
            this.accountStatusItem.Location = new System.Drawing.Point(0, 0);
            this.accountStatusItem.Name = nr.ox.Bx();
            this.accountStatusItem.Size = new System.Drawing.Size(633, 43);
            this.accountStatusItem.TextVisible = false;
            // 
            // accountDetailsItem
            // 
            this.accountDetailsItem.Control = this.accountDetailsLabel;
            this.accountDetailsItem.Location = new System.Drawing.Point(0, 43);
            this.accountDetailsItem.Name = nr.ox.Bh();
            this.accountDetailsItem.Size = new System.Drawing.Size(633, 23);
            this.accountDetailsItem.TextVisible = false;
            // 
            // accountSignInGroup
            // 
            this.accountSignInGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.accountUserItem,
            this.accountEditsSpace,
            this.accountPasswordItem,
            this.accountSignInItem,
            this.accountButtonsSpace,
            this.accountSignInInfoItem,
            this.accountSignOutItem,
            this.accountManageItem});
            this.accountSignInGroup.Location = new System.Drawing.Point(0, 144);
            this.accountSignInGroup.Name = nr.ox.Jt();
            this.accountSignInGroup.Size = new System.Drawing.Size(675, 234);
            this.accountSignInGroup.Text = nr.ox.JU();
            // 
            // accountUserItem
            // 
            this.accountUserItem.Control = this.accountUserEdit;
            this.accountUserItem.Location = new System.Drawing.Point(0, 23);
            this.accountUserItem.Name = nr.ox.BF();
            this.accountUserItem.Size = new System.Drawing.Size(391, 44);
            this.accountUserItem.Text = nr.ox.Ju();
            this.accountUserItem.TextSize = new System.Drawing.Size(78, 23);
            // 
            // accountEditsSpace
            // 
            this.accountEditsSpace.Location = new System.Drawing.Point(391, 23);
            this.accountEditsSpace.Name = nr.ox.JV();
            this.accountEditsSpace.Size = new System.Drawing.Size(242, 88);
            // 
            // accountPasswordItem
            // 
            this.accountPasswordItem.Control = this.accountPasswordEdit;
            this.accountPasswordItem.Location = new System.Drawing.Point(0, 67);
            this.accountPasswordItem.Name = nr.ox.BX();
            this.accountPasswordItem.Size = new System.Drawing.Size(391, 44);
            this.accountPasswordItem.Text = nr.ox.fh();
            this.accountPasswordItem.TextSize = new System.Drawing.Size(78, 23);
            this.accountPasswordItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // accountSignInItem
            // 
            this.accountSignInItem.Control = this.accountSignInButton;
            this.accountSignInItem.Location = new System.Drawing.Point(0, 111);
            this.accountSignInItem.Name = nr.ox.Bl();
            this.accountSignInItem.Size = new System.Drawing.Size(245, 45);
            this.accountSignInItem.Text = nr.ox.cR();
            this.accountSignInItem.TextSize = new System.Drawing.Size(78, 23);
            // 
            // accountButtonsSpace
            // 
            this.accountButtonsSpace.Location = new System.Drawing.Point(620, 111);
            this.accountButtonsSpace.Name = nr.ox.Jv();
            this.accountButtonsSpace.Size = new System.Drawing.Size(13, 45);
            // 
            // accountSignInInfoItem
            // 
            this.accountSignInInfoItem.Control = this.accountSignInInfoLabel;
            this.accountSignInInfoItem.Location = new System.Drawing.Point(0, 0);
            this.accountSignInInfoItem.Name = nr.ox.BP();
            this.accountSignInInfoItem.Size = new System.Drawing.Size(633, 23);
            this.accountSignInInfoItem.TextVisible = false;
            // 
            // accountSignOutItem
            // 
            this.accountSignOutItem.Control = this.accountSignOutButton;
            this.accountSignOutItem.Location = new System.Drawing.Point(245, 111);
            this.accountSignOutItem.Name = nr.ox.V();
            this.accountSignOutItem.Size = new System.Drawing.Size(115, 45);
            this.accountSignOutItem.TextVisible = false;
            // 
            // accountManageItem
            // 
            this.accountManageItem.Control = this.accountManageButton;
            this.accountManageItem.Location = new System.Drawing.Point(360, 111);
            this.accountManageItem.Name = nr.ox.JW();
            this.accountManageItem.Size = new System.Drawing.Size(260, 45);
            this.accountManageItem.TextVisible = false;
            // 
            // displayClientControl
            // 
            this.displayClientControl.Controls.Add(this.displayLayoutControl);
            this.displayClientControl.Location = new System.Drawing.Point(305, 0);
            this.displayClientControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.displayClientControl.Name = nr.ox.Jw();
            this.displayClientControl.Size = new System.Drawing.Size(709, 701);
            this.displayClientControl.TabIndex = 6;
            // 
            // displayLayoutControl
            // 
            this.displayLayoutControl.AllowCustomization = false;
            this.displayLayoutControl.Controls.Add(this.formatValueEdit);
            this.displayLayoutControl.Controls.Add(this.themeSizeEdit);
            this.displayLayoutControl.Controls.Add(this.optionComboBox);
            this.displayLayoutControl.Controls.Add(this.paletteComboBox);
            this.displayLayoutControl.Controls.Add(this.formatComboBox);
            this.displayLayoutControl.Controls.Add(this.formatNoteLabel);
            this.displayLayoutControl.Controls.Add(this.formatApplyButton);
            this.displayLayoutControl.Controls.Add(this.themeComboBox);
            this.displayLayoutControl.Controls.Add(this.optionToggleSwitch);
            this.displayLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.displayLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.displayLayoutControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.displayLayoutControl.Name = nr.ox.JX();
            this.displayLayoutControl.Root = this.displayRootGroup;
            this.displayLayoutControl.Size = new System.Drawing.Size(709, 701);
            this.displayLayoutControl.TabIndex = 0;
            this.displayLayoutControl.Text = nr.ox.e();
            // 
            // formatValueEdit
            // 
            this.formatValueEdit.EditValue = nr.ox.F();
            this.formatValueEdit.KeypadFormTitle = null;
            this.formatValueEdit.Location = new System.Drawing.Point(283, 320);
            this.formatValueEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.formatValueEdit.MaximumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.formatValueEdit.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.formatValueEdit.Name = nr.ox.Jx();
            this.formatValueEdit.Precision = 0;
            this.formatValueEdit.Size = new System.Drawing.Size(99, 38);
            this.formatValueEdit.StyleController = this.displayLayoutControl;
            this.formatValueEdit.TabIndex = 17;
            this.formatValueEdit.UseSystemPasswordChar = false;
            this.formatValueEdit.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // themeSizeEdit
            // 
            this.themeSizeEdit.EditValue = nr.ox.F();
            this.themeSizeEdit.KeypadFormTitle = null;
            this.themeSizeEdit.Location = new System.Drawing.Point(283, 154);
            this.themeSizeEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.themeSizeEdit.MaximumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.themeSizeEdit.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.themeSizeEdit.Name = nr.ox.JY();
            this.themeSizeEdit.Precision = 0;
            this.themeSizeEdit.Size = new System.Drawing.Size(91, 38);
            this.themeSizeEdit.StyleController = this.displayLayoutControl;
            this.themeSizeEdit.TabIndex = 16;
            this.themeSizeEdit.UseSystemPasswordChar = false;
            this.themeSizeEdit.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // optionComboBox
            // 
            this.optionComboBox.Location = new System.Drawing.Point(283, 528);
            this.optionComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.optionComboBox.Name = nr.ox.Jy();
            this.optionComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.optionComboBox.Size = new System.Drawing.Size(93, 38);
            this.optionComboBox.StyleController = this.displayLayoutControl;
            this.optionComboBox.TabIndex = 15;
            this.optionComboBox.EditValueChanged += new System.EventHandler(this.OnAutoLockTimeChanged);
            // 
            // paletteComboBox
            // 
            this.paletteComboBox.Location = new System.Drawing.Point(395, 77);
            this.paletteComboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.paletteComboBox.Name = nr.ox.JZ();
            this.paletteComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.paletteComboBox.Size = new System.Drawing.Size(273, 38);
            this.paletteComboBox.StyleController = this.displayLayoutControl;
            this.paletteComboBox.TabIndex = 14;
            this.paletteComboBox.Modified += new System.EventHandler(this.OnPaletteChanged);
            // 
            // formatComboBox
            // 
            this.formatComboBox.Location = new System.Drawing.Point(283, 276);
            this.formatComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.formatComboBox.Name = nr.ox.Jz();
            this.formatComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.formatComboBox.Size = new System.Drawing.Size(99, 38);
            this.formatComboBox.StyleController = this.displayLayoutControl;
            this.formatComboBox.TabIndex = 13;
            this.formatComboBox.EditValueChanged += new System.EventHandler(this.OnGridSizeChanged);
            // 
            // formatNoteLabel
            // 
            this.formatNoteLabel.Appearance.FontSizeDelta = -2;
            this.formatNoteLabel.Appearance.Options.UseFont = true;
            this.formatNoteLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.formatNoteLabel.Location = new System.Drawing.Point(332, 364);
            this.formatNoteLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.formatNoteLabel.Name = nr.ox.Ex();
            this.formatNoteLabel.Size = new System.Drawing.Size(336, 34);
            this.formatNoteLabel.StyleController = this.displayLayoutControl;
            this.formatNoteLabel.TabIndex = 12;
            this.formatNoteLabel.Text = nr.ox.jA();
            // 
            // formatApplyButton
            // 
            this.formatApplyButton.Location = new System.Drawing.Point(41, 364);
            this.formatApplyButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.formatApplyButton.Name = nr.ox.ja();
            this.formatApplyButton.Size = new System.Drawing.Size(285, 39);
            this.formatApplyButton.StyleController = this.displayLayoutControl;
            this.formatApplyButton.TabIndex = 11;
            this.formatApplyButton.Text = nr.ox.jB();
            this.formatApplyButton.Click += new System.EventHandler(this.OnDefaultAppearanceClick);
            // 
            // themeComboBox
            // 
            this.themeComboBox.Location = new System.Drawing.Point(283, 77);
            this.themeComboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.themeComboBox.Name = nr.ox.jb();
            this.themeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.themeComboBox.Properties.LargeImages = this.themeImageCollection;
            this.themeComboBox.Properties.SmallImages = this.themeImageCollection;
            this.themeComboBox.Properties.Sorted = true;
            this.themeComboBox.Size = new System.Drawing.Size(106, 38);
            this.themeComboBox.StyleController = this.displayLayoutControl;
            this.themeComboBox.TabIndex = 6;
            this.themeComboBox.Modified += new System.EventHandler(this.OnThemeChanged);
            // 
            // themeImageCollection
            // 
            this.themeImageCollection.ImageSize = new System.Drawing.Size(24, 24);
            this.themeImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject(nr.ox.jC())));
            // 
            // optionToggleSwitch
            // 
            this.optionToggleSwitch.AutoSizeInLayoutControl = true;
            this.optionToggleSwitch.Location = new System.Drawing.Point(283, 487);
            this.optionToggleSwitch.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.optionToggleSwitch.Name = nr.ox.jc();
            this.optionToggleSwitch.Properties.OffText = nr.ox.bL();
            this.optionToggleSwitch.Properties.OnText = nr.ox.bl();
            this.optionToggleSwitch.Size = new System.Drawing.Size(115, 35);
            this.optionToggleSwitch.StyleController = this.displayLayoutControl;
            this.optionToggleSwitch.TabIndex = 8;
            this.optionToggleSwitch.Toggled += new System.EventHandler(this.OnMinimizeToTrayToggled);
            // 
            // displayRootGroup
            // 
            this.displayRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.displayRootGroup.GroupBordersVisible = false;
            this.displayRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.themeGroup,
            this.formatGroup,
            this.optionsGroup,
            this.displayBottomSpace});
            this.displayRootGroup.Name = nr.ox.m();
            this.displayRootGroup.OptionsItemText.TextToControlDistance = 15;
            this.displayRootGroup.Size = new System.Drawing.Size(709, 701);
            this.displayRootGroup.TextVisible = false;
            // 
            // themeGroup
            // 
            this.themeGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.themeItem,
            this.paletteItem,
            this.themeSizeItem,
            this.themeSizeSpace});
            this.themeGroup.Location = new System.Drawing.Point(0, 0);
            this.themeGroup.Name = nr.ox.jD();
            this.themeGroup.OptionsItemText.TextToControlDistance = 15;
            this.themeGroup.Size = new System.Drawing.Size(675, 199);
            this.themeGroup.Text = nr.ox.jd();
            // 
            // themeItem
            // 
            this.themeItem.Control = this.themeComboBox;
            this.themeItem.Location = new System.Drawing.Point(0, 0);
            this.themeItem.Name = nr.ox.BZ();
            this.themeItem.Size = new System.Drawing.Size(354, 77);
            this.themeItem.Text = nr.ox.jE();
            this.themeItem.TextSize = new System.Drawing.Size(216, 23);
            // 
            // paletteItem
            // 
            this.paletteItem.Control = this.paletteComboBox;
            this.paletteItem.Location = new System.Drawing.Point(354, 0);
            this.paletteItem.MinSize = new System.Drawing.Size(152, 77);
            this.paletteItem.Name = nr.ox.je();
            this.paletteItem.Size = new System.Drawing.Size(279, 77);
            this.paletteItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.paletteItem.TextVisible = false;
            // 
            // themeSizeItem
            // 
            this.themeSizeItem.Control = this.themeSizeEdit;
            this.themeSizeItem.Location = new System.Drawing.Point(0, 77);
            this.themeSizeItem.Name = nr.ox.jF();
            this.themeSizeItem.Size = new System.Drawing.Size(339, 44);
            this.themeSizeItem.Text = nr.ox.jf();
            this.themeSizeItem.TextSize = new System.Drawing.Size(216, 23);
            // 
            // themeSizeSpace
            // 
            this.themeSizeSpace.Location = new System.Drawing.Point(339, 77);
            this.themeSizeSpace.Name = nr.ox.jG();
            this.themeSizeSpace.Size = new System.Drawing.Size(294, 44);
            // 
            // formatGroup
            // 
            this.formatGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.formatApplyItem,
            this.formatComboItem,
            this.formatSpace,
            this.formatNoteItem,
            this.formatValueItem});
            this.formatGroup.Location = new System.Drawing.Point(0, 199);
            this.formatGroup.Name = nr.ox.jg();
            this.formatGroup.Size = new System.Drawing.Size(675, 211);
            this.formatGroup.Text = nr.ox.jH();
            // 
            // formatApplyItem
            // 
            this.formatApplyItem.Control = this.formatApplyButton;
            this.formatApplyItem.Location = new System.Drawing.Point(0, 88);
            this.formatApplyItem.Name = nr.ox.BC();
            this.formatApplyItem.Size = new System.Drawing.Size(291, 45);
            this.formatApplyItem.TextVisible = false;
            // 
            // formatComboItem
            // 
            this.formatComboItem.Control = this.formatComboBox;
            this.formatComboItem.Location = new System.Drawing.Point(0, 0);
            this.formatComboItem.Name = nr.ox.bh();
            this.formatComboItem.Size = new System.Drawing.Size(347, 44);
            this.formatComboItem.Text = nr.ox.jh();
            this.formatComboItem.TextSize = new System.Drawing.Size(216, 23);
            // 
            // formatSpace
            // 
            this.formatSpace.Location = new System.Drawing.Point(347, 0);
            this.formatSpace.Name = nr.ox.jI();
            this.formatSpace.Size = new System.Drawing.Size(286, 88);
            // 
            // formatNoteItem
            // 
            this.formatNoteItem.Control = this.formatNoteLabel;
            this.formatNoteItem.Location = new System.Drawing.Point(291, 88);
            this.formatNoteItem.Name = nr.ox.Bi();
            this.formatNoteItem.Size = new System.Drawing.Size(342, 45);
            this.formatNoteItem.TextVisible = false;
            // 
            // formatValueItem
            // 
            this.formatValueItem.Control = this.formatValueEdit;
            this.formatValueItem.Location = new System.Drawing.Point(0, 44);
            this.formatValueItem.Name = nr.ox.ji();
            this.formatValueItem.Size = new System.Drawing.Size(347, 44);
            this.formatValueItem.Text = nr.ox.jJ();
            this.formatValueItem.TextSize = new System.Drawing.Size(216, 23);
            // 
            // optionsGroup
            // 
            this.optionsGroup.CustomizationFormText = nr.ox.jj();
            this.optionsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.optionToggleItem,
            this.optionComboItem,
            this.optionComboSpace});
            this.optionsGroup.Location = new System.Drawing.Point(0, 410);
            this.optionsGroup.Name = nr.ox.jK();
            this.optionsGroup.Size = new System.Drawing.Size(675, 163);
            this.optionsGroup.Text = nr.ox.jk();
            // 
            // optionToggleItem
            // 
            this.optionToggleItem.Control = this.optionToggleSwitch;
            this.optionToggleItem.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.optionToggleItem.CustomizationFormText = nr.ox.jL();
            this.optionToggleItem.Location = new System.Drawing.Point(0, 0);
            this.optionToggleItem.Name = nr.ox.jl();
            this.optionToggleItem.Size = new System.Drawing.Size(633, 41);
            this.optionToggleItem.Text = nr.ox.jM();
            this.optionToggleItem.TextSize = new System.Drawing.Size(216, 23);
            // 
            // optionComboItem
            // 
            this.optionComboItem.Control = this.optionComboBox;
            this.optionComboItem.ControlAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.optionComboItem.Location = new System.Drawing.Point(0, 41);
            this.optionComboItem.Name = nr.ox.jm();
            this.optionComboItem.Size = new System.Drawing.Size(341, 44);
            this.optionComboItem.Text = nr.ox.jN();
            this.optionComboItem.TextSize = new System.Drawing.Size(216, 23);
            // 
            // optionComboSpace
            // 
            this.optionComboSpace.Location = new System.Drawing.Point(341, 41);
            this.optionComboSpace.Name = nr.ox.jn();
            this.optionComboSpace.Size = new System.Drawing.Size(292, 44);
            // 
            // displayBottomSpace
            // 
            this.displayBottomSpace.Location = new System.Drawing.Point(0, 573);
            this.displayBottomSpace.Name = nr.ox.jO();
            this.displayBottomSpace.Size = new System.Drawing.Size(675, 94);
            // 
            // scheduleClientControl
            // 
            this.scheduleClientControl.Controls.Add(this.scheduleLayoutControl);
            this.scheduleClientControl.Location = new System.Drawing.Point(305, 0);
            this.scheduleClientControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.scheduleClientControl.Name = nr.ox.jo();
            this.scheduleClientControl.Size = new System.Drawing.Size(709, 701);
            this.scheduleClientControl.TabIndex = 8;
            // 
            // scheduleLayoutControl
            // 
            this.scheduleLayoutControl.AllowCustomization = false;
            this.scheduleLayoutControl.Controls.Add(this.scheduleInfoLabel);
            this.scheduleLayoutControl.Controls.Add(this.scheduleStatusLabel);
            this.scheduleLayoutControl.Controls.Add(this.scheduleStopButton);
            this.scheduleLayoutControl.Controls.Add(this.scheduleStartButton);
            this.scheduleLayoutControl.Controls.Add(this.scheduleStateLabel);
            this.scheduleLayoutControl.Controls.Add(this.scheduleIntervalEdit);
            this.scheduleLayoutControl.Controls.Add(this.scheduleToggleSwitch);
            this.scheduleLayoutControl.Controls.Add(this.scheduleIntervalNoteLabel);
            this.scheduleLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scheduleLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.scheduleLayoutControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.scheduleLayoutControl.Name = nr.ox.jP();
            this.scheduleLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1106, 269, 975, 600);
            this.scheduleLayoutControl.Root = this.scheduleRootGroup;
            this.scheduleLayoutControl.Size = new System.Drawing.Size(709, 701);
            this.scheduleLayoutControl.TabIndex = 0;
            this.scheduleLayoutControl.Text = nr.ox.Bs();
            // 
            // scheduleInfoLabel
            // 
            this.scheduleInfoLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.scheduleInfoLabel.Enabled = false;
            this.scheduleInfoLabel.Location = new System.Drawing.Point(122, 290);
            this.scheduleInfoLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.scheduleInfoLabel.Name = nr.ox.jp();
            this.scheduleInfoLabel.Size = new System.Drawing.Size(546, 69);
            this.scheduleInfoLabel.StyleController = this.scheduleLayoutControl;
            this.scheduleInfoLabel.TabIndex = 22;
            this.scheduleInfoLabel.Text = nr.ox.jQ();
            // 
            // scheduleStatusLabel
            // 
            this.scheduleStatusLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.scheduleStatusLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.scheduleStatusLabel.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.scheduleStatusLabel.Location = new System.Drawing.Point(41, 77);
            this.scheduleStatusLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.scheduleStatusLabel.Name = nr.ox.jq();
            this.scheduleStatusLabel.Size = new System.Drawing.Size(627, 23);
            this.scheduleStatusLabel.StyleController = this.scheduleLayoutControl;
            this.scheduleStatusLabel.TabIndex = 21;
            this.scheduleStatusLabel.Text = nr.ox.jR();
            // 
            // scheduleStopButton
            // 
            this.scheduleStopButton.Location = new System.Drawing.Point(290, 365);
            this.scheduleStopButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.scheduleStopButton.Name = nr.ox.jr();
            this.scheduleStopButton.Size = new System.Drawing.Size(153, 39);
            this.scheduleStopButton.StyleController = this.scheduleLayoutControl;
            this.scheduleStopButton.TabIndex = 20;
            this.scheduleStopButton.Text = nr.ox.jS();
            this.scheduleStopButton.Click += new System.EventHandler(this.OnReleaseUrlClick);
            // 
            // scheduleStartButton
            // 
            this.scheduleStartButton.Location = new System.Drawing.Point(122, 365);
            this.scheduleStartButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.scheduleStartButton.Name = nr.ox.js();
            this.scheduleStartButton.Size = new System.Drawing.Size(162, 39);
            this.scheduleStartButton.StyleController = this.scheduleLayoutControl;
            this.scheduleStartButton.TabIndex = 19;
            this.scheduleStartButton.Text = nr.ox.jT();
            this.scheduleStartButton.Click += new System.EventHandler(this.OnReserveUrlClick);
            // 
            // scheduleStateLabel
            // 
            this.scheduleStateLabel.Enabled = false;
            this.scheduleStateLabel.Location = new System.Drawing.Point(41, 106);
            this.scheduleStateLabel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.scheduleStateLabel.Name = nr.ox.jt();
            this.scheduleStateLabel.Size = new System.Drawing.Size(118, 23);
            this.scheduleStateLabel.StyleController = this.scheduleLayoutControl;
            this.scheduleStateLabel.TabIndex = 18;
            this.scheduleStateLabel.Text = nr.ox.jp();
            // 
            // scheduleIntervalEdit
            // 
            this.scheduleIntervalEdit.EditValue = nr.ox.F();
            this.scheduleIntervalEdit.KeypadFormTitle = null;
            this.scheduleIntervalEdit.Location = new System.Drawing.Point(122, 213);
            this.scheduleIntervalEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.scheduleIntervalEdit.MaximumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.scheduleIntervalEdit.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.scheduleIntervalEdit.Name = nr.ox.jU();
            this.scheduleIntervalEdit.Precision = 0;
            this.scheduleIntervalEdit.Size = new System.Drawing.Size(87, 38);
            this.scheduleIntervalEdit.StyleController = this.scheduleLayoutControl;
            this.scheduleIntervalEdit.TabIndex = 17;
            this.scheduleIntervalEdit.UseSystemPasswordChar = false;
            this.scheduleIntervalEdit.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // scheduleToggleSwitch
            // 
            this.scheduleToggleSwitch.AutoSizeInLayoutControl = true;
            this.scheduleToggleSwitch.Location = new System.Drawing.Point(122, 410);
            this.scheduleToggleSwitch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.scheduleToggleSwitch.Name = nr.ox.ju();
            this.scheduleToggleSwitch.Properties.OffText = nr.ox.CM();
            this.scheduleToggleSwitch.Properties.OnText = nr.ox.jV();
            this.scheduleToggleSwitch.Size = new System.Drawing.Size(175, 35);
            this.scheduleToggleSwitch.StyleController = this.scheduleLayoutControl;
            this.scheduleToggleSwitch.TabIndex = 4;
            // 
            // scheduleIntervalNoteLabel
            // 
            this.scheduleIntervalNoteLabel.Appearance.FontSizeDelta = -2;
            this.scheduleIntervalNoteLabel.Appearance.Options.UseFont = true;
            this.scheduleIntervalNoteLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.scheduleIntervalNoteLabel.Location = new System.Drawing.Point(215, 213);
            this.scheduleIntervalNoteLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.scheduleIntervalNoteLabel.Name = nr.ox.jv();
            this.scheduleIntervalNoteLabel.Size = new System.Drawing.Size(453, 71);
            this.scheduleIntervalNoteLabel.StyleController = this.scheduleLayoutControl;
            this.scheduleIntervalNoteLabel.TabIndex = 16;
            this.scheduleIntervalNoteLabel.Text = nr.ox.jW();
            // 
            // scheduleRootGroup
            // 
            this.scheduleRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.scheduleRootGroup.GroupBordersVisible = false;
            this.scheduleRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.scheduleStatusGroup,
            this.scheduleSettingsGroup});
            this.scheduleRootGroup.Name = nr.ox.m();
            this.scheduleRootGroup.Size = new System.Drawing.Size(709, 701);
            this.scheduleRootGroup.TextVisible = false;
            // 
            // scheduleStatusGroup
            // 
            this.scheduleStatusGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.scheduleStateItem,
            this.scheduleStatusItem});
            this.scheduleStatusGroup.Location = new System.Drawing.Point(0, 0);
            this.scheduleStatusGroup.Name = nr.ox.jw();
            this.scheduleStatusGroup.Size = new System.Drawing.Size(675, 136);
            this.scheduleStatusGroup.Text = nr.ox.jX();
            // 
            // scheduleStateItem
            // 
            this.scheduleStateItem.Control = this.scheduleStateLabel;
            this.scheduleStateItem.Location = new System.Drawing.Point(0, 29);
            this.scheduleStateItem.Name = nr.ox.jx();
            this.scheduleStateItem.Size = new System.Drawing.Size(633, 29);
            this.scheduleStateItem.Text = nr.ox.jY();
            this.scheduleStateItem.TextVisible = false;
            // 
            // scheduleStatusItem
            // 
            this.scheduleStatusItem.Control = this.scheduleStatusLabel;
            this.scheduleStatusItem.Location = new System.Drawing.Point(0, 0);
            this.scheduleStatusItem.Name = nr.ox.jy();
            this.scheduleStatusItem.Size = new System.Drawing.Size(633, 29);
            this.scheduleStatusItem.Text = nr.ox.cR();
            this.scheduleStatusItem.TextVisible = false;
            // 
            // scheduleSettingsGroup
            // 
            this.scheduleSettingsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.scheduleIntervalItem,
            this.scheduleIntervalNoteItem,
            this.scheduleBottomSpace,
            this.scheduleToggleItem,
            this.scheduleStartItem,
            this.scheduleStopItem,
            this.scheduleButtonsSpace,
            this.scheduleInfoItem});
            this.scheduleSettingsGroup.Location = new System.Drawing.Point(0, 136);
            this.scheduleSettingsGroup.Name = nr.ox.jZ();
            this.scheduleSettingsGroup.Size = new System.Drawing.Size(675, 531);
            this.scheduleSettingsGroup.Text = nr.ox.jz();
            // 
            // scheduleIntervalItem
            // 
            this.scheduleIntervalItem.Control = this.scheduleIntervalEdit;
            this.scheduleIntervalItem.Location = new System.Drawing.Point(0, 0);
            this.scheduleIntervalItem.Name = nr.ox.KA();
            this.scheduleIntervalItem.Size = new System.Drawing.Size(174, 77);
            this.scheduleIntervalItem.Text = nr.ox.eO();
            this.scheduleIntervalItem.TextSize = new System.Drawing.Size(60, 23);
            // 
            // scheduleIntervalNoteItem
            // 
            this.scheduleIntervalNoteItem.Control = this.scheduleIntervalNoteLabel;
            this.scheduleIntervalNoteItem.CustomizationFormText = nr.ox.BG();
            this.scheduleIntervalNoteItem.Location = new System.Drawing.Point(174, 0);
            this.scheduleIntervalNoteItem.MinSize = new System.Drawing.Size(152, 77);
            this.scheduleIntervalNoteItem.Name = nr.ox.Ka();
            this.scheduleIntervalNoteItem.Size = new System.Drawing.Size(459, 77);
            this.scheduleIntervalNoteItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.scheduleIntervalNoteItem.Text = nr.ox.BG();
            this.scheduleIntervalNoteItem.TextVisible = false;
            // 
            // scheduleBottomSpace
            // 
            this.scheduleBottomSpace.Location = new System.Drawing.Point(0, 238);
            this.scheduleBottomSpace.Name = nr.ox.KB();
            this.scheduleBottomSpace.Size = new System.Drawing.Size(633, 215);
            // 
            // scheduleToggleItem
            // 
            this.scheduleToggleItem.Control = this.scheduleToggleSwitch;
            this.scheduleToggleItem.Location = new System.Drawing.Point(0, 197);
            this.scheduleToggleItem.Name = nr.ox.Bq();
            this.scheduleToggleItem.Size = new System.Drawing.Size(633, 41);
            this.scheduleToggleItem.Text = nr.ox.Kb();
            this.scheduleToggleItem.TextSize = new System.Drawing.Size(60, 23);
            // 
            // scheduleStartItem
            // 
            this.scheduleStartItem.Control = this.scheduleStartButton;
            this.scheduleStartItem.Location = new System.Drawing.Point(0, 152);
            this.scheduleStartItem.Name = nr.ox.KC();
            this.scheduleStartItem.Size = new System.Drawing.Size(249, 45);
            this.scheduleStartItem.Text = nr.ox.cR();
            this.scheduleStartItem.TextSize = new System.Drawing.Size(60, 23);
            // 
            // scheduleStopItem
            // 
            this.scheduleStopItem.Control = this.scheduleStopButton;
            this.scheduleStopItem.Location = new System.Drawing.Point(249, 152);
            this.scheduleStopItem.Name = nr.ox.Kc();
            this.scheduleStopItem.Size = new System.Drawing.Size(159, 45);
            this.scheduleStopItem.TextVisible = false;
            // 
            // scheduleButtonsSpace
            // 
            this.scheduleButtonsSpace.Location = new System.Drawing.Point(408, 152);
            this.scheduleButtonsSpace.Name = nr.ox.KD();
            this.scheduleButtonsSpace.Size = new System.Drawing.Size(225, 45);
            // 
            // scheduleInfoItem
            // 
            this.scheduleInfoItem.Control = this.scheduleInfoLabel;
            this.scheduleInfoItem.Location = new System.Drawing.Point(0, 77);
            this.scheduleInfoItem.Name = nr.ox.Kd();
            this.scheduleInfoItem.Size = new System.Drawing.Size(633, 75);
            this.scheduleInfoItem.Text = nr.ox.cR();
            this.scheduleInfoItem.TextSize = new System.Drawing.Size(60, 23);
            // 
            // folderClientControl
            // 
            this.folderClientControl.Controls.Add(this.folderLayoutControl);
            this.folderClientControl.Location = new System.Drawing.Point(305, 0);
            this.folderClientControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.folderClientControl.Name = nr.ox.KE();
            this.folderClientControl.Size = new System.Drawing.Size(709, 701);
            this.folderClientControl.TabIndex = 5;
            // 
            // folderLayoutControl
            // 
            this.folderLayoutControl.Controls.Add(this.folderToggleNoteLabel);
            this.folderLayoutControl.Controls.Add(this.folderListInfoLabel);
            this.folderLayoutControl.Controls.Add(this.folderMissingLabel);
            this.folderLayoutControl.Controls.Add(this.openFolderButton);
            this.folderLayoutControl.Controls.Add(this.folderPathEdit);
            this.folderLayoutControl.Controls.Add(this.folderListBox);
            this.folderLayoutControl.Controls.Add(this.folderToggleSwitch);
            this.folderLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.folderLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.folderLayoutControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.folderLayoutControl.Name = nr.ox.Ke();
            this.folderLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1032, 427, 788, 600);
            this.folderLayoutControl.Root = this.folderRootGroup;
            this.folderLayoutControl.Size = new System.Drawing.Size(709, 701);
            this.folderLayoutControl.TabIndex = 0;
            this.folderLayoutControl.Text = nr.ox.D();
            // 
            // folderToggleNoteLabel
            // 
            this.folderToggleNoteLabel.Appearance.FontSizeDelta = -2;
            this.folderToggleNoteLabel.Appearance.Options.UseFont = true;
            this.folderToggleNoteLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.folderToggleNoteLabel.Location = new System.Drawing.Point(169, 77);
            this.folderToggleNoteLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.folderToggleNoteLabel.Name = nr.ox.ea();
            this.folderToggleNoteLabel.Size = new System.Drawing.Size(499, 71);
            this.folderToggleNoteLabel.StyleController = this.folderLayoutControl;
            this.folderToggleNoteLabel.TabIndex = 16;
            this.folderToggleNoteLabel.Text = nr.ox.KF();
            // 
            // folderListInfoLabel
            // 
            this.folderListInfoLabel.Appearance.FontSizeDelta = -2;
            this.folderListInfoLabel.Appearance.Options.UseFont = true;
            this.folderListInfoLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.folderListInfoLabel.Location = new System.Drawing.Point(41, 232);
            this.folderListInfoLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.folderListInfoLabel.Name = nr.ox.eC();
            this.folderListInfoLabel.Size = new System.Drawing.Size(627, 34);
            this.folderListInfoLabel.StyleController = this.folderLayoutControl;
            this.folderListInfoLabel.TabIndex = 15;
            this.folderListInfoLabel.Text = nr.ox.Kf();
            // 
            // folderMissingLabel
            // 
            this.folderMissingLabel.Appearance.FontSizeDelta = -2;
            this.folderMissingLabel.Appearance.Options.UseFont = true;
            this.folderMissingLabel.Location = new System.Drawing.Point(252, 589);
            this.folderMissingLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.folderMissingLabel.Name = nr.ox.eD();
            this.folderMissingLabel.Size = new System.Drawing.Size(416, 71);
            this.folderMissingLabel.StyleController = this.folderLayoutControl;
            this.folderMissingLabel.TabIndex = 14;
            this.folderMissingLabel.Text = nr.ox.KG();
            // 
            // openFolderButton
            // 
            this.openFolderButton.Location = new System.Drawing.Point(41, 589);
            this.openFolderButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.openFolderButton.Name = nr.ox.Kg();
            this.openFolderButton.Size = new System.Drawing.Size(205, 39);
            this.openFolderButton.StyleController = this.folderLayoutControl;
            this.openFolderButton.TabIndex = 13;
            this.openFolderButton.Text = nr.ox.KH();
            this.openFolderButton.Click += new System.EventHandler(this.OnEmailSettingsClick);
            // 
            // folderPathEdit
            // 
            this.folderPathEdit.Location = new System.Drawing.Point(41, 467);
            this.folderPathEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.folderPathEdit.Name = nr.ox.Kh();
            this.folderPathEdit.Properties.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.folderPathEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, nr.ox.bs(), -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, nr.ox.C(), null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, nr.ox.bq(), -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, nr.ox.C(), null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.folderPathEdit.Properties.ContextImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.folderPathEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.folderPathEdit.Size = new System.Drawing.Size(258, 38);
            this.folderPathEdit.StyleController = this.folderLayoutControl;
            this.folderPathEdit.TabIndex = 12;
            this.folderPathEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.OnConfigRowPress);
            // 
            // folderListBox
            // 
            this.folderListBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.folderListBox.Location = new System.Drawing.Point(41, 272);
            this.folderListBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.folderListBox.Name = nr.ox.bJ();
            this.folderListBox.Size = new System.Drawing.Size(627, 189);
            this.folderListBox.StyleController = this.folderLayoutControl;
            this.folderListBox.TabIndex = 11;
            this.folderListBox.DoubleClick += new System.EventHandler(this.OnListDoubleClick);
            // 
            // folderToggleSwitch
            // 
            this.folderToggleSwitch.AutoSizeInLayoutControl = true;
            this.folderToggleSwitch.Location = new System.Drawing.Point(41, 77);
            this.folderToggleSwitch.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.folderToggleSwitch.Name = nr.ox.KI();
            this.folderToggleSwitch.Properties.OffText = nr.ox.CK();
            this.folderToggleSwitch.Properties.OnText = nr.ox.Cj();
            this.folderToggleSwitch.Size = new System.Drawing.Size(122, 35);
            this.folderToggleSwitch.StyleController = this.folderLayoutControl;
            this.folderToggleSwitch.TabIndex = 4;
            this.folderToggleSwitch.Modified += new System.EventHandler(this.OnEmailEnabledToggled);
            // 
            // folderRootGroup
            // 
            this.folderRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.folderRootGroup.GroupBordersVisible = false;
            this.folderRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.folderListGroup,
            this.openFolderGroup,
            this.folderToggleGroup});
            this.folderRootGroup.Name = nr.ox.m();
            this.folderRootGroup.Size = new System.Drawing.Size(709, 701);
            this.folderRootGroup.TextVisible = false;
            // 
            // folderListGroup
            // 
            this.folderListGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.folderListItem,
            this.folderListInfoItem,
            this.folderPathItem,
            this.folderPathSpace});
            this.folderListGroup.Location = new System.Drawing.Point(0, 155);
            this.folderListGroup.Name = nr.ox.cs();
            this.folderListGroup.Size = new System.Drawing.Size(675, 357);
            this.folderListGroup.Text = nr.ox.Ki();
            // 
            // folderListItem
            // 
            this.folderListItem.Control = this.folderListBox;
            this.folderListItem.Location = new System.Drawing.Point(0, 40);
            this.folderListItem.Name = nr.ox.bj();
            this.folderListItem.Size = new System.Drawing.Size(633, 195);
            this.folderListItem.Text = nr.ox.Ki();
            this.folderListItem.TextLocation = DevExpress.Utils.Locations.Right;
            this.folderListItem.TextVisible = false;
            // 
            // folderListInfoItem
            // 
            this.folderListInfoItem.Control = this.folderListInfoLabel;
            this.folderListInfoItem.Location = new System.Drawing.Point(0, 0);
            this.folderListInfoItem.Name = nr.ox.BH();
            this.folderListInfoItem.Size = new System.Drawing.Size(633, 40);
            this.folderListInfoItem.TextVisible = false;
            // 
            // folderPathItem
            // 
            this.folderPathItem.Control = this.folderPathEdit;
            this.folderPathItem.Location = new System.Drawing.Point(0, 235);
            this.folderPathItem.Name = nr.ox.bK();
            this.folderPathItem.Size = new System.Drawing.Size(264, 44);
            this.folderPathItem.TextVisible = false;
            // 
            // folderPathSpace
            // 
            this.folderPathSpace.Location = new System.Drawing.Point(264, 235);
            this.folderPathSpace.Name = nr.ox.BN();
            this.folderPathSpace.Size = new System.Drawing.Size(369, 44);
            // 
            // openFolderGroup
            // 
            this.openFolderGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.openFolderItem,
            this.folderMissingItem});
            this.openFolderGroup.Location = new System.Drawing.Point(0, 512);
            this.openFolderGroup.Name = nr.ox.n();
            this.openFolderGroup.Size = new System.Drawing.Size(675, 155);
            this.openFolderGroup.Text = nr.ox.KJ();
            // 
            // openFolderItem
            // 
            this.openFolderItem.Control = this.openFolderButton;
            this.openFolderItem.Location = new System.Drawing.Point(0, 0);
            this.openFolderItem.Name = nr.ox.O();
            this.openFolderItem.Size = new System.Drawing.Size(211, 77);
            this.openFolderItem.TextVisible = false;
            // 
            // folderMissingItem
            // 
            this.folderMissingItem.Control = this.folderMissingLabel;
            this.folderMissingItem.Location = new System.Drawing.Point(211, 0);
            this.folderMissingItem.MinSize = new System.Drawing.Size(152, 77);
            this.folderMissingItem.Name = nr.ox.bG();
            this.folderMissingItem.Size = new System.Drawing.Size(422, 77);
            this.folderMissingItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.folderMissingItem.TextVisible = false;
            // 
            // folderToggleGroup
            // 
            this.folderToggleGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.folderToggleItem,
            this.folderToggleNoteItem});
            this.folderToggleGroup.Location = new System.Drawing.Point(0, 0);
            this.folderToggleGroup.Name = nr.ox.aR();
            this.folderToggleGroup.Size = new System.Drawing.Size(675, 155);
            this.folderToggleGroup.Text = nr.ox.Kj();
            // 
            // folderToggleItem
            // 
            this.folderToggleItem.Control = this.folderToggleSwitch;
            this.folderToggleItem.Location = new System.Drawing.Point(0, 0);
            this.folderToggleItem.Name = nr.ox.By();
            this.folderToggleItem.Size = new System.Drawing.Size(128, 77);
            this.folderToggleItem.Text = nr.ox.KK();
            this.folderToggleItem.TextLocation = DevExpress.Utils.Locations.Right;
            this.folderToggleItem.TextVisible = false;
            // 
            // folderToggleNoteItem
            // 
            this.folderToggleNoteItem.Control = this.folderToggleNoteLabel;
            this.folderToggleNoteItem.Location = new System.Drawing.Point(128, 0);
            this.folderToggleNoteItem.MinSize = new System.Drawing.Size(152, 77);
            this.folderToggleNoteItem.Name = nr.ox.BG();
            this.folderToggleNoteItem.Size = new System.Drawing.Size(505, 77);
            this.folderToggleNoteItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.folderToggleNoteItem.TextVisible = false;
            // 
            // aboutClientControl
            // 
            this.aboutClientControl.Controls.Add(this.aboutLayoutControl);
            this.aboutClientControl.Location = new System.Drawing.Point(277, 0);
            this.aboutClientControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.aboutClientControl.Name = nr.ox.Kk();
            this.aboutClientControl.Size = new System.Drawing.Size(735, 697);
            this.aboutClientControl.TabIndex = 7;
            // 
            // aboutLayoutControl
            // 
            this.aboutLayoutControl.AllowCustomization = false;
            this.aboutLayoutControl.Controls.Add(this.aboutLinkLabel);
            this.aboutLayoutControl.Controls.Add(this.aboutTitleLabel);
            this.aboutLayoutControl.Controls.Add(this.aboutSeparator);
            this.aboutLayoutControl.Controls.Add(this.aboutDetailLabel);
            this.aboutLayoutControl.Controls.Add(this.aboutVersionLabel);
            this.aboutLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aboutLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.aboutLayoutControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.aboutLayoutControl.Name = nr.ox.KL();
            this.aboutLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1312, 363, 450, 400);
            this.aboutLayoutControl.Root = this.aboutRootGroup;
            this.aboutLayoutControl.Size = new System.Drawing.Size(735, 697);
            this.aboutLayoutControl.TabIndex = 1;
            this.aboutLayoutControl.Text = nr.ox.D();
            // 
            // aboutLinkLabel
            // 
            this.aboutLinkLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aboutLinkLabel.Location = new System.Drawing.Point(304, 203);
            this.aboutLinkLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.aboutLinkLabel.Name = nr.ox.Fj();
            this.aboutLinkLabel.Size = new System.Drawing.Size(127, 23);
            this.aboutLinkLabel.StyleController = this.aboutLayoutControl;
            this.aboutLinkLabel.TabIndex = 9;
            this.aboutLinkLabel.Text = nr.ox.Kl();
            this.aboutLinkLabel.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.OnHyperlinkClick);
            // 
            // aboutTitleLabel
            // 
            this.aboutTitleLabel.Appearance.FontSizeDelta = 20;
            this.aboutTitleLabel.Appearance.Image = ((System.Drawing.Image)(resources.GetObject(nr.ox.KM())));
            this.aboutTitleLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.aboutTitleLabel.Appearance.Options.UseFont = true;
            this.aboutTitleLabel.Appearance.Options.UseImage = true;
            this.aboutTitleLabel.Appearance.Options.UseImageAlign = true;
            this.aboutTitleLabel.Appearance.Options.UseTextOptions = true;
            this.aboutTitleLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.aboutTitleLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.aboutTitleLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.aboutTitleLabel.IndentBetweenImageAndText = 8;
            this.aboutTitleLabel.Location = new System.Drawing.Point(183, 20);
            this.aboutTitleLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.aboutTitleLabel.Name = nr.ox.cf();
            this.aboutTitleLabel.Size = new System.Drawing.Size(369, 80);
            this.aboutTitleLabel.StyleController = this.aboutLayoutControl;
            this.aboutTitleLabel.TabIndex = 8;
            this.aboutTitleLabel.Text = nr.ox.Hw();
            // 
            // aboutSeparator
            // 
            this.aboutSeparator.LineAlignment = DevExpress.XtraEditors.Alignment.Center;
            this.aboutSeparator.Location = new System.Drawing.Point(20, 106);
            this.aboutSeparator.Margin = new System.Windows.Forms.Padding(0);
            this.aboutSeparator.MaximumSize = new System.Drawing.Size(0, 8);
            this.aboutSeparator.MinimumSize = new System.Drawing.Size(0, 8);
            this.aboutSeparator.Name = nr.ox.Km();
            this.aboutSeparator.Padding = new System.Windows.Forms.Padding(0);
            this.aboutSeparator.Size = new System.Drawing.Size(695, 8);
            this.aboutSeparator.TabIndex = 7;
            // 
            // aboutDetailLabel
            // 
            this.aboutDetailLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.aboutDetailLabel.Appearance.FontSizeDelta = -3;
            this.aboutDetailLabel.Appearance.Options.UseFont = true;
            this.aboutDetailLabel.Appearance.Options.UseTextOptions = true;
            this.aboutDetailLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.aboutDetailLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.aboutDetailLabel.Location = new System.Drawing.Point(332, 183);
            this.aboutDetailLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.aboutDetailLabel.Name = nr.ox.KN();
            this.aboutDetailLabel.Size = new System.Drawing.Size(70, 14);
            this.aboutDetailLabel.StyleController = this.aboutLayoutControl;
            this.aboutDetailLabel.TabIndex = 6;
            this.aboutDetailLabel.Text = nr.ox.cj();
            // 
            // aboutVersionLabel
            // 
            this.aboutVersionLabel.Appearance.FontSizeDelta = 12;
            this.aboutVersionLabel.Appearance.Options.UseFont = true;
            this.aboutVersionLabel.Appearance.Options.UseTextOptions = true;
            this.aboutVersionLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.aboutVersionLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.aboutVersionLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.aboutVersionLabel.Location = new System.Drawing.Point(230, 120);
            this.aboutVersionLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.aboutVersionLabel.Name = nr.ox.Kn();
            this.aboutVersionLabel.Size = new System.Drawing.Size(274, 57);
            this.aboutVersionLabel.StyleController = this.aboutLayoutControl;
            this.aboutVersionLabel.TabIndex = 5;
            this.aboutVersionLabel.Text = nr.ox.cj();
            // 
            // aboutRootGroup
            // 
            this.aboutRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.aboutRootGroup.GroupBordersVisible = false;
            this.aboutRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.aboutTitleItem,
            this.aboutDetailItem,
            this.aboutVersionItem,
            this.aboutSeparatorItem,
            this.aboutBottomSpace,
            this.aboutLinkItem});
            this.aboutRootGroup.Name = nr.ox.m();
            this.aboutRootGroup.Size = new System.Drawing.Size(735, 697);
            this.aboutRootGroup.TextVisible = false;
            // 
            // aboutTitleItem
            // 
            this.aboutTitleItem.Control = this.aboutTitleLabel;
            this.aboutTitleItem.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.aboutTitleItem.Location = new System.Drawing.Point(0, 0);
            this.aboutTitleItem.Name = nr.ox.BK();
            this.aboutTitleItem.Size = new System.Drawing.Size(701, 86);
            this.aboutTitleItem.TextVisible = false;
            // 
            // aboutDetailItem
            // 
            this.aboutDetailItem.Control = this.aboutDetailLabel;
            this.aboutDetailItem.ControlAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.aboutDetailItem.Location = new System.Drawing.Point(0, 163);
            this.aboutDetailItem.Name = nr.ox.BF();
            this.aboutDetailItem.Size = new System.Drawing.Size(701, 20);
            this.aboutDetailItem.Text = nr.ox.cR();
            this.aboutDetailItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.aboutDetailItem.TextLocation = DevExpress.Utils.Locations.Right;
            this.aboutDetailItem.TextToControlDistance = 0;
            this.aboutDetailItem.TextVisible = false;
            // 
            // aboutVersionItem
            // 
            this.aboutVersionItem.AppearanceItemCaption.FontSizeDelta = -2;
            this.aboutVersionItem.AppearanceItemCaption.Options.UseFont = true;
            this.aboutVersionItem.AppearanceItemCaption.Options.UseTextOptions = true;
            this.aboutVersionItem.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.aboutVersionItem.Control = this.aboutVersionLabel;
            this.aboutVersionItem.ControlAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.aboutVersionItem.Location = new System.Drawing.Point(0, 100);
            this.aboutVersionItem.Name = nr.ox.Bq();
            this.aboutVersionItem.Size = new System.Drawing.Size(701, 63);
            this.aboutVersionItem.Text = nr.ox.KO();
            this.aboutVersionItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.aboutVersionItem.TextLocation = DevExpress.Utils.Locations.Right;
            this.aboutVersionItem.TextToControlDistance = 0;
            this.aboutVersionItem.TextVisible = false;
            // 
            // aboutSeparatorItem
            // 
            this.aboutSeparatorItem.Control = this.aboutSeparator;
            this.aboutSeparatorItem.Location = new System.Drawing.Point(0, 86);
            this.aboutSeparatorItem.Name = nr.ox.P();
            this.aboutSeparatorItem.Size = new System.Drawing.Size(701, 14);
            this.aboutSeparatorItem.TextVisible = false;
            // 
            // aboutBottomSpace
            // 
            this.aboutBottomSpace.Location = new System.Drawing.Point(0, 212);
            this.aboutBottomSpace.Name = nr.ox.Ko();
            this.aboutBottomSpace.Size = new System.Drawing.Size(701, 451);
            // 
            // aboutLinkItem
            // 
            this.aboutLinkItem.Control = this.aboutLinkLabel;
            this.aboutLinkItem.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.aboutLinkItem.Location = new System.Drawing.Point(0, 183);
            this.aboutLinkItem.Name = nr.ox.BM();
            this.aboutLinkItem.Size = new System.Drawing.Size(701, 29);
            this.aboutLinkItem.TextVisible = false;
            // 
            // interfacesTab
            // 
            this.interfacesTab.Caption = nr.ox.iX();
            this.interfacesTab.ContentControl = this.interfacesClientControl;
            this.interfacesTab.Name = nr.ox.KP();
            this.interfacesTab.Selected = true;
            // 
            // sourceTab
            // 
            this.sourceTab.Caption = nr.ox.JC();
            this.sourceTab.ContentControl = this.sourceClientControl;
            this.sourceTab.Name = nr.ox.Kp();
            // 
            // tabSeparator1
            // 
            this.tabSeparator1.Name = nr.ox.KQ();
            // 
            // securityTab
            // 
            this.securityTab.Caption = nr.ox.Kq();
            this.securityTab.ContentControl = this.securityClientControl;
            this.securityTab.Name = nr.ox.KR();
            // 
            // accountTab
            // 
            this.accountTab.Caption = nr.ox.Kr();
            this.accountTab.ContentControl = this.accountClientControl;
            this.accountTab.Name = nr.ox.KS();
            this.accountTab.SelectedChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.OnBackstageItemClick);
            // 
            // displayTab
            // 
            this.displayTab.Caption = nr.ox.Ks();
            this.displayTab.ContentControl = this.displayClientControl;
            this.displayTab.Name = nr.ox.KT();
            // 
            // tabSeparator2
            // 
            this.tabSeparator2.Name = nr.ox.Kt();
            // 
            // scheduleTab
            // 
            this.scheduleTab.Caption = nr.ox.KU();
            this.scheduleTab.ContentControl = this.scheduleClientControl;
            this.scheduleTab.Name = nr.ox.Ku();
            // 
            // folderTab
            // 
            this.folderTab.Caption = nr.ox.Ju();
            this.folderTab.ContentControl = this.folderClientControl;
            this.folderTab.Name = nr.ox.KV();
            // 
            // aboutTab
            // 
            this.aboutTab.Caption = nr.ox.Kv();
            this.aboutTab.ContentControl = this.aboutClientControl;
            this.aboutTab.Name = nr.ox.KW();
            // 
            // tabSeparator3
            // 
            this.tabSeparator3.Name = nr.ox.Kw();
            // 
            // refreshTimer
            // 
            this.refreshTimer.Interval = 1000;
            this.refreshTimer.Tick += new System.EventHandler(this.OnRefreshStatus);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.AllowCustomization = false;
            this.mainLayoutControl.Controls.Add(this.backstageViewControl);
            this.mainLayoutControl.Controls.Add(this.closeButton);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mainLayoutControl.Name = nr.ox.D();
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1097, 455, 250, 350);
            this.mainLayoutControl.Root = this.mainRootGroup;
            this.mainLayoutControl.Size = new System.Drawing.Size(1018, 748);
            this.mainLayoutControl.TabIndex = 1;
            this.mainLayoutControl.Text = nr.ox.D();
            // 
            // closeButton
            // 
            this.closeButton.CausesValidation = false;
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.closeButton.Location = new System.Drawing.Point(790, 706);
            this.closeButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.closeButton.Name = nr.ox.ck();
            this.closeButton.Size = new System.Drawing.Size(225, 39);
            this.closeButton.StyleController = this.mainLayoutControl;
            this.closeButton.TabIndex = 4;
            this.closeButton.Text = nr.ox.KX();
            // 
            // mainRootGroup
            // 
            this.mainRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainRootGroup.GroupBordersVisible = false;
            this.mainRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.closeButtonItem,
            this.backstageViewItem,
            this.closeButtonSpace});
            this.mainRootGroup.Name = nr.ox.m();
            this.mainRootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainRootGroup.Size = new System.Drawing.Size(1018, 748);
            this.mainRootGroup.TextVisible = false;
            // 
            // closeButtonItem
            // 
            this.closeButtonItem.Control = this.closeButton;
            this.closeButtonItem.Location = new System.Drawing.Point(787, 703);
            this.closeButtonItem.Name = nr.ox.Ba();
            this.closeButtonItem.Size = new System.Drawing.Size(231, 45);
            this.closeButtonItem.TextVisible = false;
            // 
            // backstageViewItem
            // 
            this.backstageViewItem.Control = this.backstageViewControl;
            this.backstageViewItem.Location = new System.Drawing.Point(0, 0);
            this.backstageViewItem.Name = nr.ox.at();
            this.backstageViewItem.Size = new System.Drawing.Size(1018, 703);
            this.backstageViewItem.TextVisible = false;
            // 
            // closeButtonSpace
            // 
            this.closeButtonSpace.Location = new System.Drawing.Point(0, 703);
            this.closeButtonSpace.Name = nr.ox.Kx();
            this.closeButtonSpace.Size = new System.Drawing.Size(787, 45);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // spareSourceLayoutControl
            // 
            this.spareSourceLayoutControl.AllowCustomization = false;
            this.spareSourceLayoutControl.Controls.Add(this.spareSourceRefreshButton);
            this.spareSourceLayoutControl.Controls.Add(this.spareSourceInfoLabel);
            this.spareSourceLayoutControl.Controls.Add(this.spareSourceComboBox);
            this.spareSourceLayoutControl.Controls.Add(this.spareSourceApplyButton);
            this.spareSourceLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spareSourceLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.spareSourceLayoutControl.Name = nr.ox.e();
            this.spareSourceLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1201, 467, 375, 525);
            this.spareSourceLayoutControl.Root = this.spareSourceRootGroup;
            this.spareSourceLayoutControl.Size = new System.Drawing.Size(461, 372);
            this.spareSourceLayoutControl.TabIndex = 0;
            this.spareSourceLayoutControl.Text = nr.ox.e();
            // 
            // spareSourceRefreshButton
            // 
            this.spareSourceRefreshButton.Location = new System.Drawing.Point(571, 550);
            this.spareSourceRefreshButton.Name = nr.ox.dB();
            this.spareSourceRefreshButton.Size = new System.Drawing.Size(77, 39);
            this.spareSourceRefreshButton.StyleController = this.spareSourceLayoutControl;
            this.spareSourceRefreshButton.TabIndex = 7;
            this.spareSourceRefreshButton.Text = nr.ox.iZ();
            // 
            // spareSourceInfoLabel
            // 
            this.spareSourceInfoLabel.Appearance.FontSizeDelta = -2;
            this.spareSourceInfoLabel.Appearance.Options.UseFont = true;
            this.spareSourceInfoLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.spareSourceInfoLabel.Location = new System.Drawing.Point(220, 256);
            this.spareSourceInfoLabel.Name = nr.ox.EW();
            this.spareSourceInfoLabel.Size = new System.Drawing.Size(438, 34);
            this.spareSourceInfoLabel.StyleController = this.spareSourceLayoutControl;
            this.spareSourceInfoLabel.TabIndex = 6;
            this.spareSourceInfoLabel.Text = nr.ox.iz();
            // 
            // spareSourceComboBox
            // 
            this.spareSourceComboBox.Location = new System.Drawing.Point(497, 401);
            this.spareSourceComboBox.Name = nr.ox.Dk();
            this.spareSourceComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spareSourceComboBox.Properties.Items.AddRange(new object[] {
            nr.ox.Ja()});
            this.spareSourceComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.spareSourceComboBox.Size = new System.Drawing.Size(87, 38);
            this.spareSourceComboBox.StyleController = this.spareSourceLayoutControl;
            this.spareSourceComboBox.TabIndex = 5;
            // 
            // spareSourceApplyButton
            // 
            this.spareSourceApplyButton.Location = new System.Drawing.Point(497, 550);
            this.spareSourceApplyButton.Name = nr.ox.GF();
            this.spareSourceApplyButton.Size = new System.Drawing.Size(70, 39);
            this.spareSourceApplyButton.StyleController = this.spareSourceLayoutControl;
            this.spareSourceApplyButton.TabIndex = 4;
            this.spareSourceApplyButton.Text = nr.ox.Jb();
            // 
            // spareSourceRootGroup
            // 
            this.spareSourceRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.spareSourceRootGroup.GroupBordersVisible = false;
            this.spareSourceRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.spareSourceBottomSpace,
            this.spareSourceMiddleSpace,
            this.spareSourceGroup,
            this.spareSourceEmptyGroup});
            this.spareSourceRootGroup.Name = nr.ox.m();
            this.spareSourceRootGroup.OptionsItemText.TextToControlDistance = 15;
            this.spareSourceRootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(107, 107, 107, 107);
            this.spareSourceRootGroup.Size = new System.Drawing.Size(878, 1087);
            this.spareSourceRootGroup.TextVisible = false;
            // 
            // spareSourceBottomSpace
            // 
            this.spareSourceBottomSpace.Location = new System.Drawing.Point(0, 863);
            this.spareSourceBottomSpace.Name = nr.ox.q();
            this.spareSourceBottomSpace.Size = new System.Drawing.Size(664, 10);
            // 
            // spareSourceMiddleSpace
            // 
            this.spareSourceMiddleSpace.Location = new System.Drawing.Point(0, 853);
            this.spareSourceMiddleSpace.Name = nr.ox.Y();
            this.spareSourceMiddleSpace.Size = new System.Drawing.Size(664, 10);
            // 
            // spareSourceGroup
            // 
            this.spareSourceGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.spareSourceInfoItem,
            this.spareSourceComboItem,
            this.spareSourceApplyItem,
            this.spareSourceRefreshItem,
            this.spareSourceComboSpace,
            this.spareSourceButtonsSpace});
            this.spareSourceGroup.Location = new System.Drawing.Point(0, 0);
            this.spareSourceGroup.Name = nr.ox.dQ();
            this.spareSourceGroup.OptionsItemText.TextToControlDistance = 5;
            this.spareSourceGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(107, 107, 107, 107);
            this.spareSourceGroup.Size = new System.Drawing.Size(664, 595);
            this.spareSourceGroup.Text = nr.ox.JC();
            // 
            // spareSourceInfoItem
            // 
            this.spareSourceInfoItem.Control = this.spareSourceInfoLabel;
            this.spareSourceInfoItem.Location = new System.Drawing.Point(0, 0);
            this.spareSourceInfoItem.Name = nr.ox.az();
            this.spareSourceInfoItem.Size = new System.Drawing.Size(442, 38);
            this.spareSourceInfoItem.TextVisible = false;
            // 
            // spareSourceComboItem
            // 
            this.spareSourceComboItem.Control = this.spareSourceComboBox;
            this.spareSourceComboItem.Location = new System.Drawing.Point(0, 38);
            this.spareSourceComboItem.Name = nr.ox.BE();
            this.spareSourceComboItem.Size = new System.Drawing.Size(368, 149);
            this.spareSourceComboItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(213, 0, 107, 0);
            this.spareSourceComboItem.Text = nr.ox.Jc();
            this.spareSourceComboItem.TextSize = new System.Drawing.Size(49, 23);
            // 
            // spareSourceApplyItem
            // 
            this.spareSourceApplyItem.Control = this.spareSourceApplyButton;
            this.spareSourceApplyItem.Location = new System.Drawing.Point(0, 187);
            this.spareSourceApplyItem.Name = nr.ox.BK();
            this.spareSourceApplyItem.Size = new System.Drawing.Size(351, 150);
            this.spareSourceApplyItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(213, 0, 107, 0);
            this.spareSourceApplyItem.Text = nr.ox.cR();
            this.spareSourceApplyItem.TextSize = new System.Drawing.Size(49, 23);
            // 
            // spareSourceRefreshItem
            // 
            this.spareSourceRefreshItem.Control = this.spareSourceRefreshButton;
            this.spareSourceRefreshItem.Location = new System.Drawing.Point(351, 187);
            this.spareSourceRefreshItem.Name = nr.ox.Bb();
            this.spareSourceRefreshItem.Size = new System.Drawing.Size(81, 150);
            this.spareSourceRefreshItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 107, 0);
            this.spareSourceRefreshItem.TextVisible = false;
            // 
            // spareSourceComboSpace
            // 
            this.spareSourceComboSpace.Location = new System.Drawing.Point(368, 38);
            this.spareSourceComboSpace.Name = nr.ox.v();
            this.spareSourceComboSpace.Size = new System.Drawing.Size(74, 149);
            // 
            // spareSourceButtonsSpace
            // 
            this.spareSourceButtonsSpace.Location = new System.Drawing.Point(432, 187);
            this.spareSourceButtonsSpace.Name = nr.ox.JD();
            this.spareSourceButtonsSpace.Size = new System.Drawing.Size(10, 150);
            // 
            // spareSourceEmptyGroup
            // 
            this.spareSourceEmptyGroup.Location = new System.Drawing.Point(0, 595);
            this.spareSourceEmptyGroup.Name = nr.ox.KY();
            this.spareSourceEmptyGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.spareSourceEmptyGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(107, 107, 107, 107);
            this.spareSourceEmptyGroup.Size = new System.Drawing.Size(664, 258);
            this.spareSourceEmptyGroup.Text = nr.ox.jj();
            // 
            // FormSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 23F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(1018, 748);
            this.Controls.Add(this.mainLayoutControl);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = nr.ox.Ky();
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = nr.ox.gY();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSettings_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFormClosed);
            this.Load += new System.EventHandler(this.OnLoad);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.interfacesClientControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.interfacesLayoutControl)).EndInit();
            this.interfacesLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.interfacesGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interfacesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusImageComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enabledCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interfacesRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interfacesGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interfacesInfoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interfacesGridItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addInterfaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editInterfaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.removeInterfaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchInterfacesItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interfacesButtonsSpace)).EndInit();
            this.sourceClientControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sourceLayoutControl)).EndInit();
            this.sourceLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sourceComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceBottomSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceMiddleSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceInfoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceComboItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceApplyItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceRefreshItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceComboSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceButtonsSpace)).EndInit();
            this.securityClientControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.securityLayoutControl)).EndInit();
            this.securityLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.confirmPinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityBottomSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityInfoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityPinSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.savePinItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.removePinItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityButtonsSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmPinItem)).EndInit();
            this.accountClientControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutControl)).EndInit();
            this.accountLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.accountPasswordEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountUserEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBottomSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountStatusGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountStatusItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountDetailsItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSignInGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountUserItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEditsSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountPasswordItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSignInItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountButtonsSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSignInInfoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSignOutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountManageItem)).EndInit();
            this.displayClientControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.displayLayoutControl)).EndInit();
            this.displayLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.formatValueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.themeSizeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paletteComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.themeComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.themeImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionToggleSwitch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.themeGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.themeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paletteItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.themeSizeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.themeSizeSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatApplyItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatComboItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatNoteItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatValueItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionToggleItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionComboItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionComboSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayBottomSpace)).EndInit();
            this.scheduleClientControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutControl)).EndInit();
            this.scheduleLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scheduleIntervalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleToggleSwitch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleStatusGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleStateItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleStatusItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleSettingsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleIntervalItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleIntervalNoteItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleBottomSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleToggleItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleStartItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleStopItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleButtonsSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleInfoItem)).EndInit();
            this.folderClientControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.folderLayoutControl)).EndInit();
            this.folderLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.folderPathEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderToggleSwitch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderListGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderListItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderListInfoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderPathItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderPathSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openFolderGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openFolderItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderMissingItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderToggleGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderToggleItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderToggleNoteItem)).EndInit();
            this.aboutClientControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.aboutLayoutControl)).EndInit();
            this.aboutLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.aboutSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aboutRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aboutTitleItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aboutDetailItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aboutVersionItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aboutSeparatorItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aboutBottomSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aboutLinkItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeButtonItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeButtonSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceLayoutControl)).EndInit();
            this.spareSourceLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceBottomSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceMiddleSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceInfoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceComboItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceApplyItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceRefreshItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceComboSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceButtonsSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spareSourceEmptyGroup)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
