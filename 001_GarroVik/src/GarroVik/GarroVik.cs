public sealed partial class BackstageForm : DevExpress.XtraEditors.XtraForm
{
    #region Designer generated code

    /// <summary>
    /// Builds eight backstage tabs with their layouts, wiring handlers between BeginInit and
    /// EndInit.
    /// </summary>
    private void InitializeComponent()
    {
        this._components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BackstageForm));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2, editorButtonImageOptions3, editorButtonImageOptions4;
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
        this.backstageViewControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
        this.settingsClientControl = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
        this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        this.allowedIPsCloseButton = new DevExpress.XtraEditors.SimpleButton();
        this.currentIPInfoLabel = new DevExpress.XtraEditors.LabelControl();
        this.allowedIPsDeleteButton = new DevExpress.XtraEditors.SimpleButton();
        this.allowedIPsUpdateButton = new DevExpress.XtraEditors.SimpleButton();
        this.allowedIPsAddButton = new DevExpress.XtraEditors.SimpleButton();
        this.allowedIPsGrid = new DevExpress.XtraGrid.GridControl();
        this.allowedIPsView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.IPAddressCol = new DevExpress.XtraGrid.Columns.GridColumn();
        this.IPStatusCol = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repIStatus = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
        this.imageCollection1 = new DevExpress.Utils.ImageCollection(this._components);
        this.commentCol = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repComment = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
        this.restrictAccessCol = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
        this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.dbSettingClientControl = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
        this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
        this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
        this.infoLabel3 = new DevExpress.XtraEditors.LabelControl();
        this.cbDBConnections = new DevExpress.XtraEditors.ComboBoxEdit();
        this.saveCloseBtn = new DevExpress.XtraEditors.SimpleButton();
        this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.updateClientControl = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
        this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
        this.numericSpinEdit1 = new NumericSpinEdit();
        this.numericSpinEdit2 = new NumericSpinEdit();
        this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
        this.loginPanel = new DevExpress.XtraEditors.LabelControl();
        this.loginBtn = new DevExpress.XtraEditors.SimpleButton();
        this.loginLayout = new DevExpress.XtraLayout.LayoutControlGroup();
        this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
        this.selfSettingClientControl = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
        this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
        this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
        this.cMdExecutionUpdateBtn = new DevExpress.XtraEditors.SimpleButton();
        this.execLabel2 = new DevExpress.XtraEditors.LabelControl();
        this.execLabel1 = new DevExpress.XtraEditors.LabelControl();
        this.updateButton = new DevExpress.XtraEditors.SimpleButton();
        this.updateTextBox = new DevExpress.XtraEditors.TextEdit();
        this.priceUpdateTextBox = new DevExpress.XtraEditors.TextEdit();
        this.infoLabel2 = new DevExpress.XtraEditors.LabelControl();
        this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.updateGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
        this.aboutClientControl = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
        this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
        this.numericSpinEdit3 = new NumericSpinEdit();
        this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
        this.comboBoxEdit2 = new DevExpress.XtraEditors.ComboBoxEdit();
        this.comboBoxEdit3 = new DevExpress.XtraEditors.ComboBoxEdit();
        this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
        this.imageComboBoxEdit1 = new DevExpress.XtraEditors.ImageComboBoxEdit();
        this.imageCollection2 = new DevExpress.Utils.ImageCollection(this._components);
        this.toggleSwitch1 = new DevExpress.XtraEditors.ToggleSwitch();
        this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.logoutClientControl = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
        this.layoutControl8 = new DevExpress.XtraLayout.LayoutControl();
        this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
        this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
        this.simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
        this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
        this.numericSpinEdit4 = new NumericSpinEdit();
        this.useSecureLinkToggle = new DevExpress.XtraEditors.ToggleSwitch();
        this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
        this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlGroup17 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlGroup18 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem20 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem21 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
        this.soundTestClientControl = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
        this.layoutControl9 = new DevExpress.XtraLayout.LayoutControl();
        this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
        this.resetBtn = new DevExpress.XtraEditors.SimpleButton();
        this.buttonEdit1 = new DevExpress.XtraEditors.ButtonEdit();
        this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
        this.toggleSwitch2 = new DevExpress.XtraEditors.ToggleSwitch();
        this.layoutControlGroup19 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlGroup20 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem22 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutControlGroup21 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlGroup22 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
        this.aboutClientControl2 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
        this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
        this.messageLabel = new DevExpress.XtraEditors.HyperlinkLabelControl();
        this.thankyouForBoughtLabel = new DevExpress.XtraEditors.LabelControl();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.managerLabel = new DevExpress.XtraEditors.LabelControl();
        this.distributorLabel = new DevExpress.XtraEditors.LabelControl();
        this.layoutControlGroup23 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem23 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
        this.systemSettingTab = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
        this.dbsettingTab = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
        this.backstageViewButtonItem1 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
        this.updateTab = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
        this.selfsettingTab = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
        this.aboutTab = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
        this.backstageViewButtonItem3 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
        this.logoutTab = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
        this.soundTestTab = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
        this.aboutTab2 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
        this.backstageViewButtonItem4 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
        this.timer1 = new System.Windows.Forms.Timer(this._components);
        this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
        this.OKBtn = new DevExpress.XtraEditors.SimpleButton();
        this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem37 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this._components);
        this.layoutControl10 = new DevExpress.XtraLayout.LayoutControl();
        this.btnConfirmReconnection = new DevExpress.XtraEditors.SimpleButton();
        this.lbConfirmReconnectionMessage = new DevExpress.XtraEditors.LabelControl();
        this.cbReconnectionIPs = new DevExpress.XtraEditors.ComboBoxEdit();
        this.btnNoConfirmReconnection = new DevExpress.XtraEditors.SimpleButton();
        this.layoutControlGroup16 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.emptySpaceItem17 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.emptySpaceItem16 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutControlGroup15 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem19 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.emptySpaceItem18 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutControlGroup14 = new DevExpress.XtraLayout.LayoutControlGroup();
        ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl1)).BeginInit();
        this.backstageViewControl1.SuspendLayout();
        this.settingsClientControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
        this.layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.allowedIPsGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.allowedIPsView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repIStatus)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repComment)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repCheckEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
        this.dbSettingClientControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
        this.layoutControl2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cbDBConnections.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
        this.updateClientControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
        this.layoutControl3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericSpinEdit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericSpinEdit2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.loginLayout)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
        this.selfSettingClientControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
        this.layoutControl4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.updateTextBox.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.priceUpdateTextBox.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.updateGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
        this.aboutClientControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
        this.layoutControl5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericSpinEdit3.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit3.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.imageCollection2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).BeginInit();
        this.logoutClientControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).BeginInit();
        this.layoutControl8.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericSpinEdit4.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.useSecureLinkToggle.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem20)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
        this.soundTestClientControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).BeginInit();
        this.layoutControl9.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem22)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
        this.aboutClientControl2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
        this.layoutControl6.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup23)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem23)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
        this.layoutControl7.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl10)).BeginInit();
        this.layoutControl10.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cbReconnectionIPs.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).BeginInit();
        this.SuspendLayout();
        // 
        // backstageViewControl1
        // 
        this.backstageViewControl1.AllowGlyphSkinning = true;
        this.backstageViewControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Default;
        this.backstageViewControl1.Controls.Add(this.settingsClientControl);
        this.backstageViewControl1.Controls.Add(this.dbSettingClientControl);
        this.backstageViewControl1.Controls.Add(this.updateClientControl);
        this.backstageViewControl1.Controls.Add(this.selfSettingClientControl);
        this.backstageViewControl1.Controls.Add(this.aboutClientControl);
        this.backstageViewControl1.Controls.Add(this.logoutClientControl);
        this.backstageViewControl1.Controls.Add(this.soundTestClientControl);
        this.backstageViewControl1.Controls.Add(this.aboutClientControl2);
        this.backstageViewControl1.Items.Add(this.systemSettingTab);
        this.backstageViewControl1.Items.Add(this.dbsettingTab);
        this.backstageViewControl1.Items.Add(this.backstageViewButtonItem1);
        this.backstageViewControl1.Items.Add(this.updateTab);
        this.backstageViewControl1.Items.Add(this.selfsettingTab);
        this.backstageViewControl1.Items.Add(this.aboutTab);
        this.backstageViewControl1.Items.Add(this.backstageViewButtonItem3);
        this.backstageViewControl1.Items.Add(this.logoutTab);
        this.backstageViewControl1.Items.Add(this.soundTestTab);
        this.backstageViewControl1.Items.Add(this.aboutTab2);
        this.backstageViewControl1.Items.Add(this.backstageViewButtonItem4);
        this.backstageViewControl1.Location = new System.Drawing.Point(2, 2);
        this.backstageViewControl1.Margin = new System.Windows.Forms.Padding(4);
        this.backstageViewControl1.Name = ResourceStrings.Get(320423584);
        this.backstageViewControl1.SelectedTab = this.selfsettingTab;
        this.backstageViewControl1.SelectedTabIndex = 4;
        this.backstageViewControl1.Size = new System.Drawing.Size(912, 563);
        this.backstageViewControl1.TabIndex = 0;
        this.backstageViewControl1.Text = ResourceStrings.Get(320423584);
        this.backstageViewControl1.VisibleInDesignTime = true;
        this.backstageViewControl1.Click += new System.EventHandler(this.BackstageViewControl1_Click);
        // 
        // settingsClientControl
        // 
        this.settingsClientControl.Controls.Add(this.layoutControl1);
        this.settingsClientControl.Location = new System.Drawing.Point(233, 0);
        this.settingsClientControl.Margin = new System.Windows.Forms.Padding(4);
        this.settingsClientControl.Name = ResourceStrings.Get(320423612);
        this.settingsClientControl.Size = new System.Drawing.Size(679, 563);
        this.settingsClientControl.TabIndex = 2;
        // 
        // layoutControl1
        // 
        this.layoutControl1.AllowCustomization = false;
        this.layoutControl1.Controls.Add(this.allowedIPsCloseButton);
        this.layoutControl1.Controls.Add(this.currentIPInfoLabel);
        this.layoutControl1.Controls.Add(this.allowedIPsDeleteButton);
        this.layoutControl1.Controls.Add(this.allowedIPsUpdateButton);
        this.layoutControl1.Controls.Add(this.allowedIPsAddButton);
        this.layoutControl1.Controls.Add(this.allowedIPsGrid);
        this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl1.Location = new System.Drawing.Point(0, 0);
        this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
        this.layoutControl1.Name = ResourceStrings.Get(320423646);
        this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(917, 387, 602, 498);
        this.layoutControl1.Root = this.layoutControlGroup1;
        this.layoutControl1.Size = new System.Drawing.Size(679, 563);
        this.layoutControl1.TabIndex = 0;
        this.layoutControl1.Text = ResourceStrings.Get(320418704);
        // 
        // allowedIPsCloseButton
        // 
        this.allowedIPsCloseButton.Location = new System.Drawing.Point(341, 487);
        this.allowedIPsCloseButton.Margin = new System.Windows.Forms.Padding(4);
        this.allowedIPsCloseButton.Name = ResourceStrings.Get(320423675);
        this.allowedIPsCloseButton.Size = new System.Drawing.Size(210, 32);
        this.allowedIPsCloseButton.StyleController = this.layoutControl1;
        this.allowedIPsCloseButton.TabIndex = 9;
        this.allowedIPsCloseButton.Text = ResourceStrings.Get(320423444);
        this.allowedIPsCloseButton.Click += new System.EventHandler(this.AllowedIPsCloseButton_Click);
        // 
        // currentIPInfoLabel
        // 
        this.currentIPInfoLabel.Appearance.FontSizeDelta = -2;
        this.currentIPInfoLabel.Appearance.Options.UseFont = true;
        this.currentIPInfoLabel.Location = new System.Drawing.Point(45, 66);
        this.currentIPInfoLabel.Margin = new System.Windows.Forms.Padding(4);
        this.currentIPInfoLabel.Name = ResourceStrings.Get(320418086);
        this.currentIPInfoLabel.Size = new System.Drawing.Size(376, 14);
        this.currentIPInfoLabel.StyleController = this.layoutControl1;
        this.currentIPInfoLabel.TabIndex = 8;
        this.currentIPInfoLabel.Text = ResourceStrings.Get(320423468);
        // 
        // allowedIPsDeleteButton
        // 
        this.allowedIPsDeleteButton.Location = new System.Drawing.Point(555, 487);
        this.allowedIPsDeleteButton.Margin = new System.Windows.Forms.Padding(4);
        this.allowedIPsDeleteButton.Name = ResourceStrings.Get(320423540);
        this.allowedIPsDeleteButton.Size = new System.Drawing.Size(79, 32);
        this.allowedIPsDeleteButton.StyleController = this.layoutControl1;
        this.allowedIPsDeleteButton.TabIndex = 7;
        this.allowedIPsDeleteButton.Text = ResourceStrings.Get(320416479);
        this.allowedIPsDeleteButton.Click += new System.EventHandler(this.AllowedIPsDeleteButton_Click);
        // 
        // allowedIPsUpdateButton
        // 
        this.allowedIPsUpdateButton.Location = new System.Drawing.Point(151, 487);
        this.allowedIPsUpdateButton.Margin = new System.Windows.Forms.Padding(4);
        this.allowedIPsUpdateButton.Name = ResourceStrings.Get(320423317);
        this.allowedIPsUpdateButton.Size = new System.Drawing.Size(95, 32);
        this.allowedIPsUpdateButton.StyleController = this.layoutControl1;
        this.allowedIPsUpdateButton.TabIndex = 6;
        this.allowedIPsUpdateButton.Text = ResourceStrings.Get(320428362);
        this.allowedIPsUpdateButton.Click += new System.EventHandler(this.RefreshView);
        // 
        // allowedIPsAddButton
        // 
        this.allowedIPsAddButton.Location = new System.Drawing.Point(45, 487);
        this.allowedIPsAddButton.Margin = new System.Windows.Forms.Padding(4);
        this.allowedIPsAddButton.Name = ResourceStrings.Get(320427284);
        this.allowedIPsAddButton.Size = new System.Drawing.Size(102, 32);
        this.allowedIPsAddButton.StyleController = this.layoutControl1;
        this.allowedIPsAddButton.TabIndex = 5;
        this.allowedIPsAddButton.Text = ResourceStrings.Get(320416296);
        this.allowedIPsAddButton.Click += new System.EventHandler(this.AllowedIPsAddButton_Click);
        // 
        // allowedIPsGrid
        // 
        this.allowedIPsGrid.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
        this.allowedIPsGrid.Location = new System.Drawing.Point(45, 99);
        this.allowedIPsGrid.MainView = this.allowedIPsView;
        this.allowedIPsGrid.Margin = new System.Windows.Forms.Padding(4);
        this.allowedIPsGrid.Name = ResourceStrings.Get(320423344);
        this.allowedIPsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repIStatus,
        this.repCheckEdit1,
        this.repComment});
        this.allowedIPsGrid.Size = new System.Drawing.Size(589, 384);
        this.allowedIPsGrid.TabIndex = 4;
        this.allowedIPsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.allowedIPsView});
        // 
        // allowedIPsView
        // 
        this.allowedIPsView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.IPAddressCol,
        this.IPStatusCol,
        this.commentCol,
        this.restrictAccessCol});
        this.allowedIPsView.DetailHeight = 512;
        this.allowedIPsView.FixedLineWidth = 3;
        this.allowedIPsView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.allowedIPsView.GridControl = this.allowedIPsGrid;
        this.allowedIPsView.Name = ResourceStrings.Get(320423371);
        this.allowedIPsView.OptionsCustomization.AllowColumnMoving = false;
        this.allowedIPsView.OptionsCustomization.AllowFilter = false;
        this.allowedIPsView.OptionsCustomization.AllowGroup = false;
        this.allowedIPsView.OptionsCustomization.AllowQuickHideColumns = false;
        this.allowedIPsView.OptionsDetail.EnableMasterViewMode = false;
        this.allowedIPsView.OptionsMenu.EnableColumnMenu = false;
        this.allowedIPsView.OptionsMenu.EnableFooterMenu = false;
        this.allowedIPsView.OptionsMenu.EnableGroupPanelMenu = false;
        this.allowedIPsView.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.allowedIPsView.OptionsView.RowAutoHeight = true;
        this.allowedIPsView.OptionsView.ShowGroupExpandCollapseButtons = false;
        this.allowedIPsView.OptionsView.ShowGroupPanel = false;
        this.allowedIPsView.OptionsView.ShowIndicator = false;
        this.allowedIPsView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
        this.allowedIPsView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.AllowedIPsView_FocusedRowChanged);
        this.allowedIPsView.DoubleClick += new System.EventHandler(this.AllowedIPsView_DoubleClick);
        // 
        // IPAddressCol
        // 
        this.IPAddressCol.Caption = ResourceStrings.Get(320417795);
        this.IPAddressCol.FieldName = ResourceStrings.Get(320417795);
        this.IPAddressCol.MinWidth = 30;
        this.IPAddressCol.Name = ResourceStrings.Get(320416147);
        this.IPAddressCol.OptionsColumn.AllowEdit = false;
        this.IPAddressCol.Visible = true;
        this.IPAddressCol.VisibleIndex = 0;
        this.IPAddressCol.Width = 91;
        // 
        // IPStatusCol
        // 
        this.IPStatusCol.Caption = ResourceStrings.Get(320416344);
        this.IPStatusCol.ColumnEdit = this.repIStatus;
        this.IPStatusCol.FieldName = ResourceStrings.Get(320416344);
        this.IPStatusCol.MinWidth = 30;
        this.IPStatusCol.Name = ResourceStrings.Get(320416359);
        this.IPStatusCol.OptionsColumn.AllowEdit = false;
        this.IPStatusCol.Visible = true;
        this.IPStatusCol.VisibleIndex = 1;
        this.IPStatusCol.Width = 106;
        // 
        // repIStatus
        // 
        this.repIStatus.AutoHeight = false;
        this.repIStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repIStatus.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(ResourceStrings.Get(320410245), 0, 0),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(ResourceStrings.Get(320410480), 1, 1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(ResourceStrings.Get(320432377), 2, 1)});
        this.repIStatus.LargeImages = this.imageCollection1;
        this.repIStatus.Name = ResourceStrings.Get(320423393);
        this.repIStatus.SmallImages = this.imageCollection1;
        // 
        // imageCollection1
        // 
        this.imageCollection1.ImageSize = new System.Drawing.Size(24, 24);
        this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject(ResourceStrings.Get(320423170))));
        this.imageCollection1.Images.SetKeyName(0, ResourceStrings.Get(320423210));
        this.imageCollection1.Images.SetKeyName(1, ResourceStrings.Get(320423237));
        // 
        // commentCol
        // 
        this.commentCol.Caption = ResourceStrings.Get(320416377);
        this.commentCol.ColumnEdit = this.repComment;
        this.commentCol.FieldName = ResourceStrings.Get(320416130);
        this.commentCol.MinWidth = 30;
        this.commentCol.Name = ResourceStrings.Get(320416231);
        this.commentCol.OptionsColumn.AllowEdit = false;
        this.commentCol.Visible = true;
        this.commentCol.VisibleIndex = 2;
        this.commentCol.Width = 91;
        // 
        // repComment
        // 
        this.repComment.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.repComment.Name = ResourceStrings.Get(320423252);
        this.repComment.ReadOnly = true;
        // 
        // restrictAccessCol
        // 
        this.restrictAccessCol.Caption = ResourceStrings.Get(320417831);
        this.restrictAccessCol.ColumnEdit = this.repCheckEdit1;
        this.restrictAccessCol.FieldName = ResourceStrings.Get(320417831);
        this.restrictAccessCol.MinWidth = 30;
        this.restrictAccessCol.Name = ResourceStrings.Get(320416183);
        this.restrictAccessCol.Visible = true;
        this.restrictAccessCol.VisibleIndex = 3;
        this.restrictAccessCol.Width = 112;
        // 
        // repCheckEdit1
        // 
        this.repCheckEdit1.AutoHeight = false;
        this.repCheckEdit1.Name = ResourceStrings.Get(320423282);
        this.repCheckEdit1.CheckedChanged += new System.EventHandler(this.RepCheckEdit1_CheckedChanged);
        // 
        // layoutControlGroup1
        // 
        this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup1.GroupBordersVisible = false;
        this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlGroup3});
        this.layoutControlGroup1.Name = ResourceStrings.Get(320417976);
        this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 15;
        this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 0, 10);
        this.layoutControlGroup1.Size = new System.Drawing.Size(679, 563);
        this.layoutControlGroup1.TextVisible = false;
        // 
        // layoutControlGroup3
        // 
        this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem15,
        this.layoutControlItem11,
        this.layoutControlItem12,
        this.layoutControlItem13,
        this.layoutControlItem14,
        this.layoutControlItem31,
        this.emptySpaceItem1});
        this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup3.Name = ResourceStrings.Get(320415291);
        this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 30, 29, 29);
        this.layoutControlGroup3.Size = new System.Drawing.Size(659, 553);
        this.layoutControlGroup3.Text = ResourceStrings.Get(320423059);
        // 
        // layoutControlItem15
        // 
        this.layoutControlItem15.Control = this.currentIPInfoLabel;
        this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem15.Name = ResourceStrings.Get(320420384);
        this.layoutControlItem15.Size = new System.Drawing.Size(593, 33);
        this.layoutControlItem15.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 15);
        this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem15.TextVisible = false;
        // 
        // layoutControlItem11
        // 
        this.layoutControlItem11.Control = this.allowedIPsGrid;
        this.layoutControlItem11.Location = new System.Drawing.Point(0, 33);
        this.layoutControlItem11.Name = ResourceStrings.Get(320413834);
        this.layoutControlItem11.Size = new System.Drawing.Size(593, 388);
        this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem11.TextVisible = false;
        // 
        // layoutControlItem12
        // 
        this.layoutControlItem12.Control = this.allowedIPsAddButton;
        this.layoutControlItem12.Location = new System.Drawing.Point(0, 421);
        this.layoutControlItem12.Name = ResourceStrings.Get(320414677);
        this.layoutControlItem12.Size = new System.Drawing.Size(106, 36);
        this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem12.TextVisible = false;
        // 
        // layoutControlItem13
        // 
        this.layoutControlItem13.Control = this.allowedIPsUpdateButton;
        this.layoutControlItem13.Location = new System.Drawing.Point(106, 421);
        this.layoutControlItem13.Name = ResourceStrings.Get(320420548);
        this.layoutControlItem13.Size = new System.Drawing.Size(99, 36);
        this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem13.TextVisible = false;
        // 
        // layoutControlItem14
        // 
        this.layoutControlItem14.Control = this.allowedIPsDeleteButton;
        this.layoutControlItem14.Location = new System.Drawing.Point(510, 421);
        this.layoutControlItem14.Name = ResourceStrings.Get(320420595);
        this.layoutControlItem14.Size = new System.Drawing.Size(83, 36);
        this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem14.TextVisible = false;
        // 
        // layoutControlItem31
        // 
        this.layoutControlItem31.Control = this.allowedIPsCloseButton;
        this.layoutControlItem31.Location = new System.Drawing.Point(296, 421);
        this.layoutControlItem31.Name = ResourceStrings.Get(320414343);
        this.layoutControlItem31.Size = new System.Drawing.Size(214, 36);
        this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem31.TextVisible = false;
        // 
        // emptySpaceItem1
        // 
        this.emptySpaceItem1.AllowHotTrack = false;
        this.emptySpaceItem1.Location = new System.Drawing.Point(205, 421);
        this.emptySpaceItem1.Name = ResourceStrings.Get(320415193);
        this.emptySpaceItem1.Size = new System.Drawing.Size(91, 36);
        this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // dbSettingClientControl
        // 
        this.dbSettingClientControl.Controls.Add(this.layoutControl2);
        this.dbSettingClientControl.Location = new System.Drawing.Point(233, 0);
        this.dbSettingClientControl.Margin = new System.Windows.Forms.Padding(4);
        this.dbSettingClientControl.Name = ResourceStrings.Get(320423074);
        this.dbSettingClientControl.Size = new System.Drawing.Size(679, 563);
        this.dbSettingClientControl.TabIndex = 1;
        // 
        // layoutControl2
        // 
        this.layoutControl2.AllowCustomization = false;
        this.layoutControl2.Controls.Add(this.simpleButton2);
        this.layoutControl2.Controls.Add(this.infoLabel3);
        this.layoutControl2.Controls.Add(this.cbDBConnections);
        this.layoutControl2.Controls.Add(this.saveCloseBtn);
        this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl2.Location = new System.Drawing.Point(0, 0);
        this.layoutControl2.Margin = new System.Windows.Forms.Padding(4);
        this.layoutControl2.Name = ResourceStrings.Get(320423108);
        this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1201, 467, 375, 525);
        this.layoutControl2.Root = this.layoutControlGroup2;
        this.layoutControl2.Size = new System.Drawing.Size(679, 563);
        this.layoutControl2.TabIndex = 0;
        this.layoutControl2.Text = ResourceStrings.Get(320419051);
        // 
        // simpleButton2
        // 
        this.simpleButton2.Location = new System.Drawing.Point(324, 128);
        this.simpleButton2.Margin = new System.Windows.Forms.Padding(4);
        this.simpleButton2.Name = ResourceStrings.Get(320423142);
        this.simpleButton2.Size = new System.Drawing.Size(147, 32);
        this.simpleButton2.StyleController = this.layoutControl2;
        this.simpleButton2.TabIndex = 7;
        this.simpleButton2.Text = ResourceStrings.Get(320422924);
        this.simpleButton2.Click += new System.EventHandler(this.RetranslateButton_Click);
        // 
        // infoLabel3
        // 
        this.infoLabel3.Appearance.FontSizeDelta = -2;
        this.infoLabel3.Appearance.Options.UseFont = true;
        this.infoLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.infoLabel3.Location = new System.Drawing.Point(45, 66);
        this.infoLabel3.Margin = new System.Windows.Forms.Padding(4);
        this.infoLabel3.Name = ResourceStrings.Get(320418174);
        this.infoLabel3.Size = new System.Drawing.Size(589, 28);
        this.infoLabel3.StyleController = this.layoutControl2;
        this.infoLabel3.TabIndex = 6;
        this.infoLabel3.Text = ResourceStrings.Get(320422939);
        // 
        // cbDBConnections
        // 
        this.cbDBConnections.Location = new System.Drawing.Point(163, 98);
        this.cbDBConnections.Margin = new System.Windows.Forms.Padding(4);
        this.cbDBConnections.Name = ResourceStrings.Get(320424867);
        this.cbDBConnections.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbDBConnections.Properties.Items.AddRange(new object[] {
        ResourceStrings.Get(320424899)});
        this.cbDBConnections.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.cbDBConnections.Size = new System.Drawing.Size(230, 26);
        this.cbDBConnections.StyleController = this.layoutControl2;
        this.cbDBConnections.TabIndex = 5;
        this.cbDBConnections.Modified += new System.EventHandler(this.CbDBConnections_Modified);
        // 
        // saveCloseBtn
        // 
        this.saveCloseBtn.Location = new System.Drawing.Point(163, 128);
        this.saveCloseBtn.Margin = new System.Windows.Forms.Padding(4);
        this.saveCloseBtn.Name = ResourceStrings.Get(320424917);
        this.saveCloseBtn.Size = new System.Drawing.Size(157, 32);
        this.saveCloseBtn.StyleController = this.layoutControl2;
        this.saveCloseBtn.TabIndex = 4;
        this.saveCloseBtn.Text = ResourceStrings.Get(320424950);
        this.saveCloseBtn.Click += new System.EventHandler(this.SaveCloseBtn_Click);
        // 
        // layoutControlGroup2
        // 
        this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup2.GroupBordersVisible = false;
        this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.emptySpaceItem3,
        this.emptySpaceItem2,
        this.layoutControlGroup5});
        this.layoutControlGroup2.Name = ResourceStrings.Get(320417976);
        this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 15;
        this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 0, 10);
        this.layoutControlGroup2.Size = new System.Drawing.Size(679, 563);
        this.layoutControlGroup2.TextVisible = false;
        // 
        // emptySpaceItem3
        // 
        this.emptySpaceItem3.AllowHotTrack = false;
        this.emptySpaceItem3.Location = new System.Drawing.Point(0, 525);
        this.emptySpaceItem3.Name = ResourceStrings.Get(320420526);
        this.emptySpaceItem3.Size = new System.Drawing.Size(659, 28);
        this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
        // 
        // emptySpaceItem2
        // 
        this.emptySpaceItem2.AllowHotTrack = false;
        this.emptySpaceItem2.Location = new System.Drawing.Point(0, 194);
        this.emptySpaceItem2.Name = ResourceStrings.Get(320417989);
        this.emptySpaceItem2.Size = new System.Drawing.Size(659, 331);
        this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlGroup5
        // 
        this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem32,
        this.layoutControlItem6,
        this.layoutControlItem3,
        this.layoutControlItem1,
        this.emptySpaceItem4,
        this.emptySpaceItem5});
        this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup5.Name = ResourceStrings.Get(320435030);
        this.layoutControlGroup5.OptionsItemText.TextToControlDistance = 5;
        this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 30, 29, 29);
        this.layoutControlGroup5.Size = new System.Drawing.Size(659, 194);
        this.layoutControlGroup5.Text = ResourceStrings.Get(320424709);
        // 
        // layoutControlItem32
        // 
        this.layoutControlItem32.Control = this.infoLabel3;
        this.layoutControlItem32.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem32.Name = ResourceStrings.Get(320414532);
        this.layoutControlItem32.Size = new System.Drawing.Size(593, 32);
        this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem32.TextVisible = false;
        // 
        // layoutControlItem6
        // 
        this.layoutControlItem6.Control = this.cbDBConnections;
        this.layoutControlItem6.Location = new System.Drawing.Point(0, 32);
        this.layoutControlItem6.Name = ResourceStrings.Get(320417845);
        this.layoutControlItem6.Size = new System.Drawing.Size(352, 30);
        this.layoutControlItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding(60, 0, 0, 0);
        this.layoutControlItem6.Text = ResourceStrings.Get(320418693);
        this.layoutControlItem6.TextSize = new System.Drawing.Size(43, 19);
        // 
        // layoutControlItem3
        // 
        this.layoutControlItem3.Control = this.saveCloseBtn;
        this.layoutControlItem3.Location = new System.Drawing.Point(0, 62);
        this.layoutControlItem3.Name = ResourceStrings.Get(320417804);
        this.layoutControlItem3.Size = new System.Drawing.Size(279, 36);
        this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(60, 0, 0, 0);
        this.layoutControlItem3.Text = ResourceStrings.Get(320413406);
        this.layoutControlItem3.TextSize = new System.Drawing.Size(43, 19);
        // 
        // layoutControlItem1
        // 
        this.layoutControlItem1.Control = this.simpleButton2;
        this.layoutControlItem1.Location = new System.Drawing.Point(279, 62);
        this.layoutControlItem1.Name = ResourceStrings.Get(320414369);
        this.layoutControlItem1.Size = new System.Drawing.Size(151, 36);
        this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem1.TextVisible = false;
        // 
        // emptySpaceItem4
        // 
        this.emptySpaceItem4.AllowHotTrack = false;
        this.emptySpaceItem4.Location = new System.Drawing.Point(352, 32);
        this.emptySpaceItem4.Name = ResourceStrings.Get(320420243);
        this.emptySpaceItem4.Size = new System.Drawing.Size(241, 30);
        this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
        // 
        // emptySpaceItem5
        // 
        this.emptySpaceItem5.AllowHotTrack = false;
        this.emptySpaceItem5.Location = new System.Drawing.Point(430, 62);
        this.emptySpaceItem5.Name = ResourceStrings.Get(320424729);
        this.emptySpaceItem5.Size = new System.Drawing.Size(163, 36);
        this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
        // 
        // updateClientControl
        // 
        this.updateClientControl.Controls.Add(this.layoutControl3);
        this.updateClientControl.Location = new System.Drawing.Point(233, 0);
        this.updateClientControl.Margin = new System.Windows.Forms.Padding(4);
        this.updateClientControl.Name = ResourceStrings.Get(320424750);
        this.updateClientControl.Size = new System.Drawing.Size(679, 563);
        this.updateClientControl.TabIndex = 3;
        // 
        // layoutControl3
        // 
        this.layoutControl3.AllowCustomization = false;
        this.layoutControl3.Appearance.Control.Options.UseFont = true;
        this.layoutControl3.Controls.Add(this.numericSpinEdit1);
        this.layoutControl3.Controls.Add(this.numericSpinEdit2);
        this.layoutControl3.Controls.Add(this.simpleButton3);
        this.layoutControl3.Controls.Add(this.loginPanel);
        this.layoutControl3.Controls.Add(this.loginBtn);
        this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl3.Location = new System.Drawing.Point(0, 0);
        this.layoutControl3.Margin = new System.Windows.Forms.Padding(4);
        this.layoutControl3.Name = ResourceStrings.Get(320424784);
        this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1204, 318, 480, 530);
        this.layoutControl3.Root = this.loginLayout;
        this.layoutControl3.Size = new System.Drawing.Size(679, 563);
        this.layoutControl3.TabIndex = 1;
        this.layoutControl3.Text = ResourceStrings.Get(320418704);
        // 
        // numericSpinEdit1
        // 
        this.numericSpinEdit1.EditValue = "";
        this.numericSpinEdit1.SetFormatString(ResourceStrings.Get(320424812));
        this.numericSpinEdit1.Location = new System.Drawing.Point(148, 118);
        this.numericSpinEdit1.Margin = new System.Windows.Forms.Padding(4);
        this.numericSpinEdit1.SetMaxValue(new decimal(new int[] { 0, 0, 0, 0 }));
        this.numericSpinEdit1.SetMinValue(new decimal(new int[] { 0, 0, 0, 0 }));
        this.numericSpinEdit1.Name = ResourceStrings.Get(320424581);
        this.numericSpinEdit1.SetDecimalPlaces(0);
        editorButtonImageOptions1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418760))));
        this.numericSpinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", ((object)(null)), ((DevExpress.Utils.SuperToolTip)(null)), DevExpress.Utils.ToolTipAnchor.Default)});
        this.numericSpinEdit1.Properties.UseSystemPasswordChar = true;
        this.numericSpinEdit1.Size = new System.Drawing.Size(169, 26);
        this.numericSpinEdit1.StyleController = this.layoutControl3;
        this.numericSpinEdit1.TabIndex = 10;
        this.numericSpinEdit1.SetUseMinMax(true);
        this.numericSpinEdit1.SetValue(new decimal(new int[] { 0, 0, 0, 0 }));
        // 
        // numericSpinEdit2
        // 
        this.numericSpinEdit2.EditValue = "";
        this.numericSpinEdit2.SetFormatString(ResourceStrings.Get(320424606));
        this.numericSpinEdit2.Location = new System.Drawing.Point(148, 88);
        this.numericSpinEdit2.Margin = new System.Windows.Forms.Padding(4);
        this.numericSpinEdit2.SetMaxValue(new decimal(new int[] { 0, 0, 0, 0 }));
        this.numericSpinEdit2.SetMinValue(new decimal(new int[] { 0, 0, 0, 0 }));
        this.numericSpinEdit2.Name = ResourceStrings.Get(320424627);
        this.numericSpinEdit2.SetDecimalPlaces(0);
        editorButtonImageOptions2.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418576))));
        this.numericSpinEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", ((object)(null)), ((DevExpress.Utils.SuperToolTip)(null)), DevExpress.Utils.ToolTipAnchor.Default)});
        this.numericSpinEdit2.Properties.UseSystemPasswordChar = true;
        this.numericSpinEdit2.Size = new System.Drawing.Size(169, 26);
        this.numericSpinEdit2.StyleController = this.layoutControl3;
        this.numericSpinEdit2.TabIndex = 9;
        this.numericSpinEdit2.SetUseMinMax(true);
        this.numericSpinEdit2.SetValue(new decimal(new int[] { 0, 0, 0, 0 }));
        // 
        // simpleButton3
        // 
        this.simpleButton3.Location = new System.Drawing.Point(324, 148);
        this.simpleButton3.Margin = new System.Windows.Forms.Padding(4);
        this.simpleButton3.Name = ResourceStrings.Get(320424648);
        this.simpleButton3.Size = new System.Drawing.Size(148, 32);
        this.simpleButton3.StyleController = this.layoutControl3;
        this.simpleButton3.TabIndex = 8;
        this.simpleButton3.Text = ResourceStrings.Get(320424677);
        this.simpleButton3.Click += new System.EventHandler(this.SimpleButton3_Click);
        // 
        // loginPanel
        // 
        this.loginPanel.Appearance.FontSizeDelta = -2;
        this.loginPanel.Appearance.Options.UseFont = true;
        this.loginPanel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.loginPanel.Location = new System.Drawing.Point(45, 66);
        this.loginPanel.Margin = new System.Windows.Forms.Padding(4);
        this.loginPanel.Name = ResourceStrings.Get(320418420);
        this.loginPanel.Size = new System.Drawing.Size(589, 14);
        this.loginPanel.StyleController = this.layoutControl3;
        this.loginPanel.TabIndex = 7;
        this.loginPanel.Text = ResourceStrings.Get(320424692);
        // 
        // loginBtn
        // 
        this.loginBtn.Location = new System.Drawing.Point(148, 148);
        this.loginBtn.Margin = new System.Windows.Forms.Padding(4);
        this.loginBtn.Name = ResourceStrings.Get(320424530);
        this.loginBtn.Size = new System.Drawing.Size(169, 32);
        this.loginBtn.StyleController = this.layoutControl3;
        this.loginBtn.TabIndex = 6;
        this.loginBtn.Text = ResourceStrings.Get(320406638);
        this.loginBtn.Click += new System.EventHandler(this.LoginBtn_Click);
        // 
        // loginLayout
        // 
        this.loginLayout.AppearanceItemCaption.Options.UseFont = true;
        this.loginLayout.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.loginLayout.GroupBordersVisible = false;
        this.loginLayout.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.emptySpaceItem6,
        this.layoutControlGroup4});
        this.loginLayout.Name = ResourceStrings.Get(320417976);
        this.loginLayout.OptionsItemText.TextToControlDistance = 15;
        this.loginLayout.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 0, 10);
        this.loginLayout.Size = new System.Drawing.Size(679, 563);
        this.loginLayout.TextVisible = false;
        // 
        // emptySpaceItem6
        // 
        this.emptySpaceItem6.AllowHotTrack = false;
        this.emptySpaceItem6.Location = new System.Drawing.Point(0, 214);
        this.emptySpaceItem6.Name = ResourceStrings.Get(320424559);
        this.emptySpaceItem6.Size = new System.Drawing.Size(659, 339);
        this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlGroup4
        // 
        this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem2,
        this.emptySpaceItem7,
        this.layoutControlItem4,
        this.layoutControlItem5,
        this.emptySpaceItem8,
        this.layoutControlItem7,
        this.layoutControlItem8});
        this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup4.Name = ResourceStrings.Get(320424324);
        this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 30, 29, 29);
        this.layoutControlGroup4.Size = new System.Drawing.Size(659, 214);
        this.layoutControlGroup4.Text = ResourceStrings.Get(320424353);
        // 
        // layoutControlItem2
        // 
        this.layoutControlItem2.Control = this.loginPanel;
        this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem2.Name = ResourceStrings.Get(320417894);
        this.layoutControlItem2.Size = new System.Drawing.Size(593, 22);
        this.layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 4);
        this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem2.TextVisible = false;
        // 
        // emptySpaceItem7
        // 
        this.emptySpaceItem7.AllowHotTrack = false;
        this.emptySpaceItem7.Location = new System.Drawing.Point(276, 22);
        this.emptySpaceItem7.Name = ResourceStrings.Get(320413759);
        this.emptySpaceItem7.Size = new System.Drawing.Size(317, 60);
        this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem4
        // 
        this.layoutControlItem4.Control = this.loginBtn;
        this.layoutControlItem4.Location = new System.Drawing.Point(0, 82);
        this.layoutControlItem4.Name = ResourceStrings.Get(320419676);
        this.layoutControlItem4.Size = new System.Drawing.Size(276, 36);
        this.layoutControlItem4.Text = ResourceStrings.Get(320413406);
        this.layoutControlItem4.TextSize = new System.Drawing.Size(88, 19);
        // 
        // layoutControlItem5
        // 
        this.layoutControlItem5.Control = this.simpleButton3;
        this.layoutControlItem5.Location = new System.Drawing.Point(276, 82);
        this.layoutControlItem5.Name = ResourceStrings.Get(320415118);
        this.layoutControlItem5.Size = new System.Drawing.Size(155, 36);
        this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 0, 0, 0);
        this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem5.TextVisible = false;
        // 
        // emptySpaceItem8
        // 
        this.emptySpaceItem8.AllowHotTrack = false;
        this.emptySpaceItem8.Location = new System.Drawing.Point(431, 82);
        this.emptySpaceItem8.Name = ResourceStrings.Get(320424366);
        this.emptySpaceItem8.Size = new System.Drawing.Size(162, 36);
        this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem7
        // 
        this.layoutControlItem7.Control = this.numericSpinEdit2;
        this.layoutControlItem7.Location = new System.Drawing.Point(0, 22);
        this.layoutControlItem7.Name = ResourceStrings.Get(320424391);
        this.layoutControlItem7.Size = new System.Drawing.Size(276, 30);
        this.layoutControlItem7.Text = ResourceStrings.Get(320424417);
        this.layoutControlItem7.TextSize = new System.Drawing.Size(88, 19);
        // 
        // layoutControlItem8
        // 
        this.layoutControlItem8.Control = this.numericSpinEdit1;
        this.layoutControlItem8.Location = new System.Drawing.Point(0, 52);
        this.layoutControlItem8.Name = ResourceStrings.Get(320419077);
        this.layoutControlItem8.Size = new System.Drawing.Size(276, 30);
        this.layoutControlItem8.Text = ResourceStrings.Get(320424431);
        this.layoutControlItem8.TextSize = new System.Drawing.Size(88, 19);
        // 
        // selfSettingClientControl
        // 
        this.selfSettingClientControl.Controls.Add(this.layoutControl4);
        this.selfSettingClientControl.Location = new System.Drawing.Point(233, 0);
        this.selfSettingClientControl.Margin = new System.Windows.Forms.Padding(4);
        this.selfSettingClientControl.Name = ResourceStrings.Get(320424193);
        this.selfSettingClientControl.Size = new System.Drawing.Size(679, 563);
        this.selfSettingClientControl.TabIndex = 4;
        // 
        // layoutControl4
        // 
        this.layoutControl4.AllowCustomization = false;
        this.layoutControl4.Controls.Add(this.simpleButton4);
        this.layoutControl4.Controls.Add(this.cMdExecutionUpdateBtn);
        this.layoutControl4.Controls.Add(this.execLabel2);
        this.layoutControl4.Controls.Add(this.execLabel1);
        this.layoutControl4.Controls.Add(this.updateButton);
        this.layoutControl4.Controls.Add(this.updateTextBox);
        this.layoutControl4.Controls.Add(this.priceUpdateTextBox);
        this.layoutControl4.Controls.Add(this.infoLabel2);
        this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl4.Location = new System.Drawing.Point(0, 0);
        this.layoutControl4.Margin = new System.Windows.Forms.Padding(4);
        this.layoutControl4.Name = ResourceStrings.Get(320424227);
        this.layoutControl4.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1125, 404, 250, 350);
        this.layoutControl4.Root = this.layoutControlGroup6;
        this.layoutControl4.Size = new System.Drawing.Size(679, 563);
        this.layoutControl4.TabIndex = 0;
        this.layoutControl4.Text = ResourceStrings.Get(320418704);
        // 
        // simpleButton4
        // 
        this.simpleButton4.Location = new System.Drawing.Point(377, 350);
        this.simpleButton4.Name = ResourceStrings.Get(320424257);
        this.simpleButton4.Size = new System.Drawing.Size(178, 32);
        this.simpleButton4.StyleController = this.layoutControl4;
        this.simpleButton4.TabIndex = 13;
        this.simpleButton4.Text = ResourceStrings.Get(320424285);
        // 
        // cMdExecutionUpdateBtn
        // 
        this.cMdExecutionUpdateBtn.Location = new System.Drawing.Point(262, 350);
        this.cMdExecutionUpdateBtn.Margin = new System.Windows.Forms.Padding(4);
        this.cMdExecutionUpdateBtn.Name = ResourceStrings.Get(320424311);
        this.cMdExecutionUpdateBtn.Size = new System.Drawing.Size(111, 32);
        this.cMdExecutionUpdateBtn.StyleController = this.layoutControl4;
        this.cMdExecutionUpdateBtn.TabIndex = 12;
        this.cMdExecutionUpdateBtn.Text = ResourceStrings.Get(320424086);
        this.cMdExecutionUpdateBtn.Click += new System.EventHandler(this.CMdExecution_Click);
        // 
        // execLabel2
        // 
        this.execLabel2.Appearance.FontSizeDelta = -2;
        this.execLabel2.Appearance.Options.UseFont = true;
        this.execLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.execLabel2.Location = new System.Drawing.Point(46, 242);
        this.execLabel2.Margin = new System.Windows.Forms.Padding(4);
        this.execLabel2.Name = ResourceStrings.Get(320411907);
        this.execLabel2.Size = new System.Drawing.Size(587, 14);
        this.execLabel2.StyleController = this.layoutControl4;
        this.execLabel2.TabIndex = 11;
        this.execLabel2.Text = ResourceStrings.Get(320424100);
        // 
        // execLabel1
        // 
        this.execLabel1.Appearance.FontSizeDelta = -2;
        this.execLabel1.Appearance.Options.UseFont = true;
        this.execLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.execLabel1.Location = new System.Drawing.Point(45, 101);
        this.execLabel1.Margin = new System.Windows.Forms.Padding(4);
        this.execLabel1.Name = ResourceStrings.Get(320424181);
        this.execLabel1.Size = new System.Drawing.Size(589, 14);
        this.execLabel1.StyleController = this.layoutControl4;
        this.execLabel1.TabIndex = 10;
        this.execLabel1.Text = ResourceStrings.Get(320411907);
        // 
        // updateButton
        // 
        this.updateButton.Location = new System.Drawing.Point(128, 350);
        this.updateButton.Margin = new System.Windows.Forms.Padding(4);
        this.updateButton.Name = ResourceStrings.Get(320423960);
        this.updateButton.Size = new System.Drawing.Size(130, 32);
        this.updateButton.StyleController = this.layoutControl4;
        this.updateButton.TabIndex = 9;
        this.updateButton.Text = ResourceStrings.Get(320429533);
        this.updateButton.Click += new System.EventHandler(this.UpdateButton_Click);
        // 
        // updateTextBox
        // 
        this.updateTextBox.Location = new System.Drawing.Point(128, 305);
        this.updateTextBox.Margin = new System.Windows.Forms.Padding(4);
        this.updateTextBox.Name = ResourceStrings.Get(320423989);
        this.updateTextBox.Properties.UseSystemPasswordChar = true;
        this.updateTextBox.Size = new System.Drawing.Size(278, 26);
        this.updateTextBox.StyleController = this.layoutControl4;
        this.updateTextBox.TabIndex = 7;
        // 
        // priceUpdateTextBox
        // 
        this.priceUpdateTextBox.Location = new System.Drawing.Point(128, 275);
        this.priceUpdateTextBox.Margin = new System.Windows.Forms.Padding(4);
        this.priceUpdateTextBox.Name = ResourceStrings.Get(320424019);
        this.priceUpdateTextBox.Size = new System.Drawing.Size(278, 26);
        this.priceUpdateTextBox.StyleController = this.layoutControl4;
        this.priceUpdateTextBox.TabIndex = 6;
        // 
        // infoLabel2
        // 
        this.infoLabel2.Appearance.FontSizeDelta = 5;
        this.infoLabel2.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.infoLabel2.Appearance.Options.UseFont = true;
        this.infoLabel2.Appearance.Options.UseImageAlign = true;
        this.infoLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.infoLabel2.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.infoLabel2.IndentBetweenImageAndText = 8;
        this.infoLabel2.Location = new System.Drawing.Point(45, 66);
        this.infoLabel2.Margin = new System.Windows.Forms.Padding(4);
        this.infoLabel2.Name = ResourceStrings.Get(320424044);
        this.infoLabel2.Size = new System.Drawing.Size(589, 31);
        this.infoLabel2.StyleController = this.layoutControl4;
        this.infoLabel2.TabIndex = 5;
        this.infoLabel2.Text = ResourceStrings.Get(320425868);
        // 
        // layoutControlGroup6
        // 
        this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup6.GroupBordersVisible = false;
        this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.emptySpaceItem9,
        this.updateGroup,
        this.layoutControlGroup7});
        this.layoutControlGroup6.Name = ResourceStrings.Get(320417976);
        this.layoutControlGroup6.OptionsItemText.TextToControlDistance = 15;
        this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 0, 10);
        this.layoutControlGroup6.Size = new System.Drawing.Size(679, 563);
        this.layoutControlGroup6.TextVisible = false;
        // 
        // emptySpaceItem9
        // 
        this.emptySpaceItem9.AllowHotTrack = false;
        this.emptySpaceItem9.Location = new System.Drawing.Point(0, 417);
        this.emptySpaceItem9.Name = ResourceStrings.Get(320420504);
        this.emptySpaceItem9.Size = new System.Drawing.Size(659, 136);
        this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
        // 
        // updateGroup
        // 
        this.updateGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem9,
        this.layoutControlItem10});
        this.updateGroup.Location = new System.Drawing.Point(0, 0);
        this.updateGroup.Name = ResourceStrings.Get(320425888);
        this.updateGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 30, 29, 29);
        this.updateGroup.Size = new System.Drawing.Size(659, 149);
        this.updateGroup.Text = ResourceStrings.Get(320425917);
        // 
        // layoutControlItem9
        // 
        this.layoutControlItem9.Control = this.infoLabel2;
        this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem9.Name = ResourceStrings.Get(320419825);
        this.layoutControlItem9.Size = new System.Drawing.Size(593, 35);
        this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem9.TextVisible = false;
        // 
        // layoutControlItem10
        // 
        this.layoutControlItem10.Control = this.execLabel1;
        this.layoutControlItem10.Location = new System.Drawing.Point(0, 35);
        this.layoutControlItem10.Name = ResourceStrings.Get(320414085);
        this.layoutControlItem10.Size = new System.Drawing.Size(593, 18);
        this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem10.TextVisible = false;
        // 
        // layoutControlGroup7
        // 
        this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem16,
        this.emptySpaceItem10,
        this.layoutControlItem17,
        this.layoutControlItem18,
        this.emptySpaceItem11,
        this.layoutControlItem19,
        this.layoutControlItem20,
        this.layoutControlItem21});
        this.layoutControlGroup7.Location = new System.Drawing.Point(0, 149);
        this.layoutControlGroup7.Name = ResourceStrings.Get(320425936);
        this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 30, 29, 29);
        this.layoutControlGroup7.Size = new System.Drawing.Size(659, 268);
        this.layoutControlGroup7.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 29, 3);
        this.layoutControlGroup7.Text = ResourceStrings.Get(320425978);
        // 
        // layoutControlItem16
        // 
        this.layoutControlItem16.Control = this.priceUpdateTextBox;
        this.layoutControlItem16.Location = new System.Drawing.Point(0, 33);
        this.layoutControlItem16.Name = ResourceStrings.Get(320419653);
        this.layoutControlItem16.Size = new System.Drawing.Size(364, 30);
        this.layoutControlItem16.Text = ResourceStrings.Get(320425753);
        this.layoutControlItem16.TextSize = new System.Drawing.Size(67, 19);
        // 
        // emptySpaceItem10
        // 
        this.emptySpaceItem10.AllowHotTrack = false;
        this.emptySpaceItem10.Location = new System.Drawing.Point(364, 33);
        this.emptySpaceItem10.Name = ResourceStrings.Get(320425765);
        this.emptySpaceItem10.Size = new System.Drawing.Size(227, 60);
        this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem17
        // 
        this.layoutControlItem17.Control = this.updateTextBox;
        this.layoutControlItem17.Location = new System.Drawing.Point(0, 63);
        this.layoutControlItem17.Name = ResourceStrings.Get(320419713);
        this.layoutControlItem17.Size = new System.Drawing.Size(364, 30);
        this.layoutControlItem17.Text = ResourceStrings.Get(320431756);
        this.layoutControlItem17.TextSize = new System.Drawing.Size(67, 19);
        this.layoutControlItem17.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        // 
        // layoutControlItem18
        // 
        this.layoutControlItem18.Control = this.updateButton;
        this.layoutControlItem18.Location = new System.Drawing.Point(0, 93);
        this.layoutControlItem18.Name = ResourceStrings.Get(320413983);
        this.layoutControlItem18.Size = new System.Drawing.Size(216, 51);
        this.layoutControlItem18.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 15, 0);
        this.layoutControlItem18.Text = ResourceStrings.Get(320413406);
        this.layoutControlItem18.TextSize = new System.Drawing.Size(67, 19);
        // 
        // emptySpaceItem11
        // 
        this.emptySpaceItem11.AllowHotTrack = false;
        this.emptySpaceItem11.Location = new System.Drawing.Point(513, 93);
        this.emptySpaceItem11.Name = ResourceStrings.Get(320425786);
        this.emptySpaceItem11.Size = new System.Drawing.Size(78, 51);
        this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem19
        // 
        this.layoutControlItem19.Control = this.execLabel2;
        this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem19.Name = ResourceStrings.Get(320413901);
        this.layoutControlItem19.Size = new System.Drawing.Size(591, 33);
        this.layoutControlItem19.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 15);
        this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem19.TextVisible = false;
        // 
        // layoutControlItem20
        // 
        this.layoutControlItem20.Control = this.cMdExecutionUpdateBtn;
        this.layoutControlItem20.Location = new System.Drawing.Point(216, 93);
        this.layoutControlItem20.Name = ResourceStrings.Get(320420473);
        this.layoutControlItem20.Size = new System.Drawing.Size(115, 51);
        this.layoutControlItem20.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 15, 0);
        this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem20.TextVisible = false;
        // 
        // layoutControlItem21
        // 
        this.layoutControlItem21.Control = this.simpleButton4;
        this.layoutControlItem21.Location = new System.Drawing.Point(331, 93);
        this.layoutControlItem21.Name = ResourceStrings.Get(320425811);
        this.layoutControlItem21.Size = new System.Drawing.Size(182, 51);
        this.layoutControlItem21.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 15, 0);
        this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem21.TextVisible = false;
        // 
        // aboutClientControl
        // 
        this.aboutClientControl.Controls.Add(this.layoutControl5);
        this.aboutClientControl.Location = new System.Drawing.Point(233, 0);
        this.aboutClientControl.Name = ResourceStrings.Get(320425842);
        this.aboutClientControl.Size = new System.Drawing.Size(679, 563);
        this.aboutClientControl.TabIndex = 6;
        // 
        // layoutControl5
        // 
        this.layoutControl5.AllowCustomization = false;
        this.layoutControl5.Controls.Add(this.numericSpinEdit3);
        this.layoutControl5.Controls.Add(this.comboBoxEdit1);
        this.layoutControl5.Controls.Add(this.comboBoxEdit2);
        this.layoutControl5.Controls.Add(this.comboBoxEdit3);
        this.layoutControl5.Controls.Add(this.labelControl1);
        this.layoutControl5.Controls.Add(this.simpleButton5);
        this.layoutControl5.Controls.Add(this.imageComboBoxEdit1);
        this.layoutControl5.Controls.Add(this.toggleSwitch1);
        this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl5.Location = new System.Drawing.Point(0, 0);
        this.layoutControl5.Name = ResourceStrings.Get(320425620);
        this.layoutControl5.Root = this.layoutControlGroup8;
        this.layoutControl5.Size = new System.Drawing.Size(679, 563);
        this.layoutControl5.TabIndex = 0;
        this.layoutControl5.Text = ResourceStrings.Get(320419051);
        // 
        // numericSpinEdit3
        // 
        this.numericSpinEdit3.EditValue = ResourceStrings.Get(320419070);
        this.numericSpinEdit3.SetFormatString(null);
        this.numericSpinEdit3.Location = new System.Drawing.Point(216, 81);
        this.numericSpinEdit3.SetMaxValue(new decimal(new int[] { 0, 0, 0, 0 }));
        this.numericSpinEdit3.SetMinValue(new decimal(new int[] { 0, 0, 0, 0 }));
        this.numericSpinEdit3.Name = ResourceStrings.Get(320425653);
        this.numericSpinEdit3.SetDecimalPlaces(0);
        editorButtonImageOptions3.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418646))));
        this.numericSpinEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", ((object)(null)), ((DevExpress.Utils.SuperToolTip)(null)), DevExpress.Utils.ToolTipAnchor.Default)});
        this.numericSpinEdit3.Size = new System.Drawing.Size(80, 26);
        this.numericSpinEdit3.StyleController = this.layoutControl5;
        this.numericSpinEdit3.TabIndex = 16;
        this.numericSpinEdit3.SetUseMinMax(false);
        this.numericSpinEdit3.SetValue(new decimal(new int[] { 0, 0, 0, 0 }));
        // 
        // comboBoxEdit1
        // 
        this.comboBoxEdit1.Location = new System.Drawing.Point(216, 335);
        this.comboBoxEdit1.Name = ResourceStrings.Get(320425680);
        this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.comboBoxEdit1.Size = new System.Drawing.Size(146, 26);
        this.comboBoxEdit1.StyleController = this.layoutControl5;
        this.comboBoxEdit1.TabIndex = 15;
        this.comboBoxEdit1.EditValueChanged += new System.EventHandler(this.ComboBoxEdit1_EditValueChanged);
        // 
        // comboBoxEdit2
        // 
        this.comboBoxEdit2.Location = new System.Drawing.Point(454, 46);
        this.comboBoxEdit2.Margin = new System.Windows.Forms.Padding(4);
        this.comboBoxEdit2.Name = ResourceStrings.Get(320425709);
        this.comboBoxEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.comboBoxEdit2.Size = new System.Drawing.Size(201, 26);
        this.comboBoxEdit2.StyleController = this.layoutControl5;
        this.comboBoxEdit2.TabIndex = 14;
        this.comboBoxEdit2.Modified += new System.EventHandler(this.ComboBoxEdit2_Modified);
        // 
        // comboBoxEdit3
        // 
        this.comboBoxEdit3.Location = new System.Drawing.Point(216, 167);
        this.comboBoxEdit3.Name = ResourceStrings.Get(320425479);
        this.comboBoxEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.comboBoxEdit3.Size = new System.Drawing.Size(152, 26);
        this.comboBoxEdit3.StyleController = this.layoutControl5;
        this.comboBoxEdit3.TabIndex = 13;
        this.comboBoxEdit3.EditValueChanged += new System.EventHandler(this.ComboBoxEdit3_EditValueChanged);
        // 
        // labelControl1
        // 
        this.labelControl1.Appearance.FontSizeDelta = -2;
        this.labelControl1.Appearance.Options.UseFont = true;
        this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelControl1.Location = new System.Drawing.Point(306, 212);
        this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
        this.labelControl1.Name = ResourceStrings.Get(320413074);
        this.labelControl1.Size = new System.Drawing.Size(349, 28);
        this.labelControl1.StyleController = this.layoutControl5;
        this.labelControl1.TabIndex = 12;
        this.labelControl1.Text = ResourceStrings.Get(320425504);
        // 
        // simpleButton5
        // 
        this.simpleButton5.Location = new System.Drawing.Point(39, 212);
        this.simpleButton5.Name = ResourceStrings.Get(320425588);
        this.simpleButton5.Size = new System.Drawing.Size(233, 32);
        this.simpleButton5.StyleController = this.layoutControl5;
        this.simpleButton5.TabIndex = 11;
        this.simpleButton5.Text = ResourceStrings.Get(320425368);
        this.simpleButton5.Click += new System.EventHandler(this.SimpleButton5_Click);
        // 
        // imageComboBoxEdit1
        // 
        this.imageComboBoxEdit1.Location = new System.Drawing.Point(216, 46);
        this.imageComboBoxEdit1.Margin = new System.Windows.Forms.Padding(4);
        this.imageComboBoxEdit1.Name = ResourceStrings.Get(320425396);
        this.imageComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.imageComboBoxEdit1.Properties.LargeImages = this.imageCollection2;
        this.imageComboBoxEdit1.Properties.SmallImages = this.imageCollection2;
        this.imageComboBoxEdit1.Properties.Sorted = true;
        this.imageComboBoxEdit1.Size = new System.Drawing.Size(234, 26);
        this.imageComboBoxEdit1.StyleController = this.layoutControl5;
        this.imageComboBoxEdit1.TabIndex = 6;
        this.imageComboBoxEdit1.Modified += new System.EventHandler(this.ImageComboBoxEdit1_Modified);
        // 
        // imageCollection2
        // 
        this.imageCollection2.ImageSize = new System.Drawing.Size(24, 24);
        this.imageCollection2.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject(ResourceStrings.Get(320425427))));
        // 
        // toggleSwitch1
        // 
        this.toggleSwitch1.AutoSizeInLayoutControl = true;
        this.toggleSwitch1.Location = new System.Drawing.Point(216, 304);
        this.toggleSwitch1.Margin = new System.Windows.Forms.Padding(4);
        this.toggleSwitch1.Name = ResourceStrings.Get(320425464);
        this.toggleSwitch1.Properties.OffText = ResourceStrings.Get(320416075);
        this.toggleSwitch1.Properties.OnText = ResourceStrings.Get(320416085);
        this.toggleSwitch1.Size = new System.Drawing.Size(97, 27);
        this.toggleSwitch1.StyleController = this.layoutControl5;
        this.toggleSwitch1.TabIndex = 8;
        this.toggleSwitch1.Toggled += new System.EventHandler(this.ToggleSwitch1_Toggled);
        // 
        // layoutControlGroup8
        // 
        this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup8.GroupBordersVisible = false;
        this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlGroup9,
        this.layoutControlGroup10,
        this.layoutControlGroup11,
        this.emptySpaceItem15});
        this.layoutControlGroup8.Name = ResourceStrings.Get(320417976);
        this.layoutControlGroup8.OptionsItemText.TextToControlDistance = 15;
        this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 0, 10);
        this.layoutControlGroup8.Size = new System.Drawing.Size(679, 563);
        this.layoutControlGroup8.TextVisible = false;
        // 
        // layoutControlGroup9
        // 
        this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem22,
        this.layoutControlItem23,
        this.layoutControlItem24,
        this.emptySpaceItem12});
        this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup9.Name = ResourceStrings.Get(320425239);
        this.layoutControlGroup9.OptionsItemText.TextToControlDistance = 15;
        this.layoutControlGroup9.Size = new System.Drawing.Size(659, 121);
        this.layoutControlGroup9.Text = ResourceStrings.Get(320425264);
        // 
        // layoutControlItem22
        // 
        this.layoutControlItem22.Control = this.imageComboBoxEdit1;
        this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem22.Name = ResourceStrings.Get(320419100);
        this.layoutControlItem22.Size = new System.Drawing.Size(430, 35);
        this.layoutControlItem22.Text = ResourceStrings.Get(320425282);
        this.layoutControlItem22.TextSize = new System.Drawing.Size(177, 19);
        // 
        // layoutControlItem23
        // 
        this.layoutControlItem23.Control = this.comboBoxEdit2;
        this.layoutControlItem23.Location = new System.Drawing.Point(430, 0);
        this.layoutControlItem23.MinSize = new System.Drawing.Size(81, 35);
        this.layoutControlItem23.Name = ResourceStrings.Get(320425294);
        this.layoutControlItem23.Size = new System.Drawing.Size(205, 35);
        this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem23.TextVisible = false;
        // 
        // layoutControlItem24
        // 
        this.layoutControlItem24.Control = this.numericSpinEdit3;
        this.layoutControlItem24.Location = new System.Drawing.Point(0, 35);
        this.layoutControlItem24.Name = ResourceStrings.Get(320425320);
        this.layoutControlItem24.Size = new System.Drawing.Size(276, 30);
        this.layoutControlItem24.Text = ResourceStrings.Get(320425090);
        this.layoutControlItem24.TextSize = new System.Drawing.Size(177, 19);
        // 
        // emptySpaceItem12
        // 
        this.emptySpaceItem12.AllowHotTrack = false;
        this.emptySpaceItem12.Location = new System.Drawing.Point(276, 35);
        this.emptySpaceItem12.Name = ResourceStrings.Get(320425119);
        this.emptySpaceItem12.Size = new System.Drawing.Size(359, 30);
        this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlGroup10
        // 
        this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem25,
        this.layoutControlItem26,
        this.emptySpaceItem13,
        this.layoutControlItem27});
        this.layoutControlGroup10.Location = new System.Drawing.Point(0, 121);
        this.layoutControlGroup10.Name = ResourceStrings.Get(320425140);
        this.layoutControlGroup10.Size = new System.Drawing.Size(659, 137);
        this.layoutControlGroup10.Text = ResourceStrings.Get(320425169);
        // 
        // layoutControlItem25
        // 
        this.layoutControlItem25.Control = this.simpleButton5;
        this.layoutControlItem25.Location = new System.Drawing.Point(0, 30);
        this.layoutControlItem25.Name = ResourceStrings.Get(320414395);
        this.layoutControlItem25.Size = new System.Drawing.Size(252, 51);
        this.layoutControlItem25.Spacing = new DevExpress.XtraLayout.Utils.Padding(15, 0, 15, 0);
        this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem25.TextVisible = false;
        // 
        // layoutControlItem26
        // 
        this.layoutControlItem26.Control = this.comboBoxEdit3;
        this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem26.Name = ResourceStrings.Get(320415144);
        this.layoutControlItem26.Size = new System.Drawing.Size(348, 30);
        this.layoutControlItem26.Text = ResourceStrings.Get(320425192);
        this.layoutControlItem26.TextSize = new System.Drawing.Size(177, 19);
        // 
        // emptySpaceItem13
        // 
        this.emptySpaceItem13.AllowHotTrack = false;
        this.emptySpaceItem13.Location = new System.Drawing.Point(348, 0);
        this.emptySpaceItem13.Name = ResourceStrings.Get(320424960);
        this.emptySpaceItem13.Size = new System.Drawing.Size(287, 30);
        this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem27
        // 
        this.layoutControlItem27.Control = this.labelControl1;
        this.layoutControlItem27.Location = new System.Drawing.Point(252, 30);
        this.layoutControlItem27.Name = ResourceStrings.Get(320414125);
        this.layoutControlItem27.Size = new System.Drawing.Size(383, 51);
        this.layoutControlItem27.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 15, 0);
        this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem27.TextVisible = false;
        // 
        // layoutControlGroup11
        // 
        this.layoutControlGroup11.CustomizationFormText = ResourceStrings.Get(320424985);
        this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem28,
        this.layoutControlItem29,
        this.emptySpaceItem14});
        this.layoutControlGroup11.Location = new System.Drawing.Point(0, 258);
        this.layoutControlGroup11.Name = ResourceStrings.Get(320425003);
        this.layoutControlGroup11.Size = new System.Drawing.Size(659, 117);
        this.layoutControlGroup11.Text = ResourceStrings.Get(320425028);
        // 
        // layoutControlItem28
        // 
        this.layoutControlItem28.Control = this.toggleSwitch1;
        this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        this.layoutControlItem28.CustomizationFormText = ResourceStrings.Get(320425042);
        this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem28.Name = ResourceStrings.Get(320425072);
        this.layoutControlItem28.Size = new System.Drawing.Size(635, 31);
        this.layoutControlItem28.Text = ResourceStrings.Get(320451466);
        this.layoutControlItem28.TextSize = new System.Drawing.Size(177, 19);
        // 
        // layoutControlItem29
        // 
        this.layoutControlItem29.Control = this.comboBoxEdit1;
        this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.layoutControlItem29.Location = new System.Drawing.Point(0, 31);
        this.layoutControlItem29.Name = ResourceStrings.Get(320451498);
        this.layoutControlItem29.Size = new System.Drawing.Size(342, 30);
        this.layoutControlItem29.Text = ResourceStrings.Get(320451524);
        this.layoutControlItem29.TextSize = new System.Drawing.Size(177, 19);
        // 
        // emptySpaceItem14
        // 
        this.emptySpaceItem14.AllowHotTrack = false;
        this.emptySpaceItem14.Location = new System.Drawing.Point(342, 31);
        this.emptySpaceItem14.Name = ResourceStrings.Get(320451540);
        this.emptySpaceItem14.Size = new System.Drawing.Size(293, 30);
        this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
        // 
        // emptySpaceItem15
        // 
        this.emptySpaceItem15.AllowHotTrack = false;
        this.emptySpaceItem15.Location = new System.Drawing.Point(0, 375);
        this.emptySpaceItem15.Name = ResourceStrings.Get(320451565);
        this.emptySpaceItem15.Size = new System.Drawing.Size(659, 178);
        this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
        // 
        // logoutClientControl
        // 
        this.logoutClientControl.Controls.Add(this.layoutControl8);
        this.logoutClientControl.Location = new System.Drawing.Point(233, 0);
        this.logoutClientControl.Name = ResourceStrings.Get(320451330);
        this.logoutClientControl.Size = new System.Drawing.Size(679, 563);
        this.logoutClientControl.TabIndex = 8;
        // 
        // layoutControl8
        // 
        this.layoutControl8.AllowCustomization = false;
        this.layoutControl8.Controls.Add(this.labelControl2);
        this.layoutControl8.Controls.Add(this.labelControl3);
        this.layoutControl8.Controls.Add(this.simpleButton6);
        this.layoutControl8.Controls.Add(this.simpleButton7);
        this.layoutControl8.Controls.Add(this.labelControl4);
        this.layoutControl8.Controls.Add(this.numericSpinEdit4);
        this.layoutControl8.Controls.Add(this.useSecureLinkToggle);
        this.layoutControl8.Controls.Add(this.labelControl5);
        this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl8.Location = new System.Drawing.Point(0, 0);
        this.layoutControl8.Name = ResourceStrings.Get(320451364);
        this.layoutControl8.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1106, 269, 975, 600);
        this.layoutControl8.Root = this.layoutControlGroup12;
        this.layoutControl8.Size = new System.Drawing.Size(679, 563);
        this.layoutControl8.TabIndex = 0;
        this.layoutControl8.Text = ResourceStrings.Get(320413798);
        // 
        // labelControl2
        // 
        this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelControl2.Enabled = false;
        this.labelControl2.Location = new System.Drawing.Point(86, 203);
        this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
        this.labelControl2.Name = ResourceStrings.Get(320451396);
        this.labelControl2.Size = new System.Drawing.Size(569, 38);
        this.labelControl2.StyleController = this.layoutControl8;
        this.labelControl2.TabIndex = 22;
        this.labelControl2.Text = ResourceStrings.Get(320451419);
        // 
        // labelControl3
        // 
        this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelControl3.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.labelControl3.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        this.labelControl3.Location = new System.Drawing.Point(24, 46);
        this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
        this.labelControl3.Name = ResourceStrings.Get(320451321);
        this.labelControl3.Size = new System.Drawing.Size(631, 19);
        this.labelControl3.StyleController = this.layoutControl8;
        this.labelControl3.TabIndex = 21;
        this.labelControl3.Text = ResourceStrings.Get(320451097);
        // 
        // simpleButton6
        // 
        this.simpleButton6.Location = new System.Drawing.Point(228, 260);
        this.simpleButton6.Name = ResourceStrings.Get(320451121);
        this.simpleButton6.Size = new System.Drawing.Size(175, 32);
        this.simpleButton6.StyleController = this.layoutControl8;
        this.simpleButton6.TabIndex = 20;
        this.simpleButton6.Text = ResourceStrings.Get(320451157);
        this.simpleButton6.Click += new System.EventHandler(this.SimpleButton6_Click);
        // 
        // simpleButton7
        // 
        this.simpleButton7.Location = new System.Drawing.Point(86, 260);
        this.simpleButton7.Name = ResourceStrings.Get(320451175);
        this.simpleButton7.Size = new System.Drawing.Size(138, 32);
        this.simpleButton7.StyleController = this.layoutControl8;
        this.simpleButton7.TabIndex = 19;
        this.simpleButton7.Text = ResourceStrings.Get(320450955);
        this.simpleButton7.Click += new System.EventHandler(this.SimpleButton7_Click);
        // 
        // labelControl4
        // 
        this.labelControl4.Enabled = false;
        this.labelControl4.Location = new System.Drawing.Point(24, 69);
        this.labelControl4.Name = ResourceStrings.Get(320450973);
        this.labelControl4.Size = new System.Drawing.Size(103, 19);
        this.labelControl4.StyleController = this.layoutControl8;
        this.labelControl4.TabIndex = 18;
        this.labelControl4.Text = ResourceStrings.Get(320451396);
        // 
        // numericSpinEdit4
        // 
        this.numericSpinEdit4.EditValue = ResourceStrings.Get(320419070);
        this.numericSpinEdit4.SetFormatString(null);
        this.numericSpinEdit4.Location = new System.Drawing.Point(86, 158);
        this.numericSpinEdit4.SetMaxValue(new decimal(new int[] { 0, 0, 0, 0 }));
        this.numericSpinEdit4.SetMinValue(new decimal(new int[] { 0, 0, 0, 0 }));
        this.numericSpinEdit4.Name = ResourceStrings.Get(320450999);
        this.numericSpinEdit4.SetDecimalPlaces(0);
        editorButtonImageOptions4.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418905))));
        this.numericSpinEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", ((object)(null)), ((DevExpress.Utils.SuperToolTip)(null)), DevExpress.Utils.ToolTipAnchor.Default)});
        this.numericSpinEdit4.Size = new System.Drawing.Size(138, 26);
        this.numericSpinEdit4.StyleController = this.layoutControl8;
        this.numericSpinEdit4.TabIndex = 17;
        this.numericSpinEdit4.SetUseMinMax(false);
        this.numericSpinEdit4.SetValue(new decimal(new int[] { 0, 0, 0, 0 }));
        // 
        // useSecureLinkToggle
        // 
        this.useSecureLinkToggle.AutoSizeInLayoutControl = true;
        this.useSecureLinkToggle.Location = new System.Drawing.Point(86, 319);
        this.useSecureLinkToggle.Name = ResourceStrings.Get(320451027);
        this.useSecureLinkToggle.Properties.OffText = ResourceStrings.Get(320405569);
        this.useSecureLinkToggle.Properties.OnText = ResourceStrings.Get(320451058);
        this.useSecureLinkToggle.Size = new System.Drawing.Size(148, 27);
        this.useSecureLinkToggle.StyleController = this.layoutControl8;
        this.useSecureLinkToggle.TabIndex = 4;
        // 
        // labelControl5
        // 
        this.labelControl5.Appearance.FontSizeDelta = -2;
        this.labelControl5.Appearance.Options.UseFont = true;
        this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelControl5.Location = new System.Drawing.Point(258, 158);
        this.labelControl5.Margin = new System.Windows.Forms.Padding(4);
        this.labelControl5.Name = ResourceStrings.Get(320450816);
        this.labelControl5.Size = new System.Drawing.Size(397, 26);
        this.labelControl5.StyleController = this.layoutControl8;
        this.labelControl5.TabIndex = 16;
        this.labelControl5.Text = ResourceStrings.Get(320450839);
        // 
        // layoutControlGroup12
        // 
        this.layoutControlGroup12.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup12.GroupBordersVisible = false;
        this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlGroup17,
        this.layoutControlGroup18});
        this.layoutControlGroup12.Name = ResourceStrings.Get(320417976);
        this.layoutControlGroup12.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 0, 10);
        this.layoutControlGroup12.Size = new System.Drawing.Size(679, 563);
        this.layoutControlGroup12.TextVisible = false;
        // 
        // layoutControlGroup17
        // 
        this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem30,
        this.layoutControlItem33});
        this.layoutControlGroup17.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup17.Name = ResourceStrings.Get(320450876);
        this.layoutControlGroup17.Size = new System.Drawing.Size(659, 102);
        this.layoutControlGroup17.Text = ResourceStrings.Get(320450905);
        // 
        // layoutControlItem30
        // 
        this.layoutControlItem30.Control = this.labelControl4;
        this.layoutControlItem30.Location = new System.Drawing.Point(0, 23);
        this.layoutControlItem30.Name = ResourceStrings.Get(320450924);
        this.layoutControlItem30.Size = new System.Drawing.Size(635, 23);
        this.layoutControlItem30.Text = ResourceStrings.Get(320450694);
        this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem30.TextVisible = false;
        // 
        // layoutControlItem33
        // 
        this.layoutControlItem33.Control = this.labelControl3;
        this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem33.Name = ResourceStrings.Get(320450704);
        this.layoutControlItem33.Size = new System.Drawing.Size(635, 23);
        this.layoutControlItem33.Text = ResourceStrings.Get(320413406);
        this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem33.TextVisible = false;
        // 
        // layoutControlGroup18
        // 
        this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem34,
        this.layoutControlItem42,
        this.emptySpaceItem20,
        this.layoutControlItem43,
        this.layoutControlItem44,
        this.layoutControlItem45,
        this.emptySpaceItem21,
        this.layoutControlItem46});
        this.layoutControlGroup18.Location = new System.Drawing.Point(0, 102);
        this.layoutControlGroup18.Name = ResourceStrings.Get(320450730);
        this.layoutControlGroup18.Size = new System.Drawing.Size(659, 451);
        this.layoutControlGroup18.Text = ResourceStrings.Get(320450759);
        // 
        // layoutControlItem34
        // 
        this.layoutControlItem34.Control = this.numericSpinEdit4;
        this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem34.Name = ResourceStrings.Get(320450781);
        this.layoutControlItem34.Size = new System.Drawing.Size(204, 40);
        this.layoutControlItem34.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
        this.layoutControlItem34.Text = ResourceStrings.Get(320438244);
        this.layoutControlItem34.TextSize = new System.Drawing.Size(50, 19);
        // 
        // layoutControlItem42
        // 
        this.layoutControlItem42.Control = this.labelControl5;
        this.layoutControlItem42.CustomizationFormText = ResourceStrings.Get(320414276);
        this.layoutControlItem42.Location = new System.Drawing.Point(204, 0);
        this.layoutControlItem42.MinSize = new System.Drawing.Size(48, 35);
        this.layoutControlItem42.Name = ResourceStrings.Get(320450807);
        this.layoutControlItem42.Size = new System.Drawing.Size(431, 40);
        this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem42.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 10, 0);
        this.layoutControlItem42.Text = ResourceStrings.Get(320414276);
        this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem42.TextVisible = false;
        // 
        // emptySpaceItem20
        // 
        this.emptySpaceItem20.AllowHotTrack = false;
        this.emptySpaceItem20.Location = new System.Drawing.Point(0, 202);
        this.emptySpaceItem20.Name = ResourceStrings.Get(320450577);
        this.emptySpaceItem20.Size = new System.Drawing.Size(635, 193);
        this.emptySpaceItem20.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem43
        // 
        this.layoutControlItem43.Control = this.useSecureLinkToggle;
        this.layoutControlItem43.Location = new System.Drawing.Point(0, 148);
        this.layoutControlItem43.Name = ResourceStrings.Get(320413714);
        this.layoutControlItem43.Size = new System.Drawing.Size(635, 54);
        this.layoutControlItem43.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 23, 0);
        this.layoutControlItem43.Text = ResourceStrings.Get(320450599);
        this.layoutControlItem43.TextSize = new System.Drawing.Size(50, 19);
        // 
        // layoutControlItem44
        // 
        this.layoutControlItem44.Control = this.simpleButton7;
        this.layoutControlItem44.Location = new System.Drawing.Point(0, 97);
        this.layoutControlItem44.Name = ResourceStrings.Get(320450613);
        this.layoutControlItem44.Size = new System.Drawing.Size(204, 51);
        this.layoutControlItem44.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 15, 0);
        this.layoutControlItem44.Text = ResourceStrings.Get(320413406);
        this.layoutControlItem44.TextSize = new System.Drawing.Size(50, 19);
        // 
        // layoutControlItem45
        // 
        this.layoutControlItem45.Control = this.simpleButton6;
        this.layoutControlItem45.Location = new System.Drawing.Point(204, 97);
        this.layoutControlItem45.Name = ResourceStrings.Get(320450639);
        this.layoutControlItem45.Size = new System.Drawing.Size(179, 51);
        this.layoutControlItem45.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 15, 0);
        this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem45.TextVisible = false;
        // 
        // emptySpaceItem21
        // 
        this.emptySpaceItem21.AllowHotTrack = false;
        this.emptySpaceItem21.Location = new System.Drawing.Point(383, 97);
        this.emptySpaceItem21.Name = ResourceStrings.Get(320450665);
        this.emptySpaceItem21.Size = new System.Drawing.Size(252, 51);
        this.emptySpaceItem21.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem46
        // 
        this.layoutControlItem46.Control = this.labelControl2;
        this.layoutControlItem46.Location = new System.Drawing.Point(0, 40);
        this.layoutControlItem46.Name = ResourceStrings.Get(320450687);
        this.layoutControlItem46.Size = new System.Drawing.Size(635, 57);
        this.layoutControlItem46.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 15, 0);
        this.layoutControlItem46.Text = ResourceStrings.Get(320413406);
        this.layoutControlItem46.TextSize = new System.Drawing.Size(50, 19);
        // 
        // soundTestClientControl
        // 
        this.soundTestClientControl.Controls.Add(this.layoutControl9);
        this.soundTestClientControl.Location = new System.Drawing.Point(233, 0);
        this.soundTestClientControl.Margin = new System.Windows.Forms.Padding(4);
        this.soundTestClientControl.Name = ResourceStrings.Get(320452505);
        this.soundTestClientControl.Size = new System.Drawing.Size(679, 563);
        this.soundTestClientControl.TabIndex = 5;
        // 
        // layoutControl9
        // 
        this.layoutControl9.Controls.Add(this.labelControl6);
        this.layoutControl9.Controls.Add(this.labelControl7);
        this.layoutControl9.Controls.Add(this.labelControl8);
        this.layoutControl9.Controls.Add(this.resetBtn);
        this.layoutControl9.Controls.Add(this.buttonEdit1);
        this.layoutControl9.Controls.Add(this.listBoxControl1);
        this.layoutControl9.Controls.Add(this.toggleSwitch2);
        this.layoutControl9.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl9.Location = new System.Drawing.Point(0, 0);
        this.layoutControl9.Margin = new System.Windows.Forms.Padding(4);
        this.layoutControl9.Name = ResourceStrings.Get(320452539);
        this.layoutControl9.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1032, 427, 788, 600);
        this.layoutControl9.Root = this.layoutControlGroup19;
        this.layoutControl9.Size = new System.Drawing.Size(679, 563);
        this.layoutControl9.TabIndex = 0;
        this.layoutControl9.Text = ResourceStrings.Get(320418704);
        // 
        // labelControl6
        // 
        this.labelControl6.Appearance.FontSizeDelta = -2;
        this.labelControl6.Appearance.Options.UseFont = true;
        this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelControl6.Location = new System.Drawing.Point(190, 46);
        this.labelControl6.Margin = new System.Windows.Forms.Padding(4);
        this.labelControl6.Name = ResourceStrings.Get(320412733);
        this.labelControl6.Size = new System.Drawing.Size(465, 31);
        this.labelControl6.StyleController = this.layoutControl9;
        this.labelControl6.TabIndex = 16;
        this.labelControl6.Text = ResourceStrings.Get(320452562);
        // 
        // labelControl7
        // 
        this.labelControl7.Appearance.FontSizeDelta = -2;
        this.labelControl7.Appearance.Options.UseFont = true;
        this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelControl7.Location = new System.Drawing.Point(24, 137);
        this.labelControl7.Margin = new System.Windows.Forms.Padding(4);
        this.labelControl7.Name = ResourceStrings.Get(320412095);
        this.labelControl7.Size = new System.Drawing.Size(631, 28);
        this.labelControl7.StyleController = this.layoutControl9;
        this.labelControl7.TabIndex = 15;
        this.labelControl7.Text = ResourceStrings.Get(320452387);
        // 
        // labelControl8
        // 
        this.labelControl8.Appearance.FontSizeDelta = -2;
        this.labelControl8.Appearance.Options.UseFont = true;
        this.labelControl8.Location = new System.Drawing.Point(285, 507);
        this.labelControl8.Margin = new System.Windows.Forms.Padding(4);
        this.labelControl8.Name = ResourceStrings.Get(320418684);
        this.labelControl8.Size = new System.Drawing.Size(370, 32);
        this.labelControl8.StyleController = this.layoutControl9;
        this.labelControl8.TabIndex = 14;
        this.labelControl8.Text = ResourceStrings.Get(320452309);
        // 
        // resetBtn
        // 
        this.resetBtn.Location = new System.Drawing.Point(54, 507);
        this.resetBtn.Margin = new System.Windows.Forms.Padding(4);
        this.resetBtn.Name = ResourceStrings.Get(320452122);
        this.resetBtn.Size = new System.Drawing.Size(197, 32);
        this.resetBtn.StyleController = this.layoutControl9;
        this.resetBtn.TabIndex = 13;
        this.resetBtn.Text = ResourceStrings.Get(320452155);
        this.resetBtn.Click += new System.EventHandler(this.ResetBtn_Click);
        // 
        // buttonEdit1
        // 
        this.buttonEdit1.Location = new System.Drawing.Point(54, 417);
        this.buttonEdit1.Margin = new System.Windows.Forms.Padding(4);
        this.buttonEdit1.Name = ResourceStrings.Get(320452181);
        this.buttonEdit1.Properties.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, ResourceStrings.Get(320416296), -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", ((object)(null)), ((DevExpress.Utils.SuperToolTip)(null)), DevExpress.Utils.ToolTipAnchor.Default),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, ResourceStrings.Get(320416479), -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", ((object)(null)), ((DevExpress.Utils.SuperToolTip)(null)), DevExpress.Utils.ToolTipAnchor.Default)});
        this.buttonEdit1.Properties.ContextImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        this.buttonEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.buttonEdit1.Size = new System.Drawing.Size(231, 30);
        this.buttonEdit1.StyleController = this.layoutControl9;
        this.buttonEdit1.TabIndex = 12;
        this.buttonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ButtonEdit1_ButtonClick);
        // 
        // listBoxControl1
        // 
        this.listBoxControl1.Cursor = System.Windows.Forms.Cursors.Default;
        this.listBoxControl1.Location = new System.Drawing.Point(54, 169);
        this.listBoxControl1.Margin = new System.Windows.Forms.Padding(4);
        this.listBoxControl1.Name = ResourceStrings.Get(320415215);
        this.listBoxControl1.Size = new System.Drawing.Size(601, 244);
        this.listBoxControl1.StyleController = this.layoutControl9;
        this.listBoxControl1.TabIndex = 11;
        this.listBoxControl1.DoubleClick += new System.EventHandler(this.ListBoxControl1_DoubleClick);
        // 
        // toggleSwitch2
        // 
        this.toggleSwitch2.AutoSizeInLayoutControl = true;
        this.toggleSwitch2.Location = new System.Drawing.Point(54, 46);
        this.toggleSwitch2.Margin = new System.Windows.Forms.Padding(4);
        this.toggleSwitch2.Name = ResourceStrings.Get(320452213);
        this.toggleSwitch2.Properties.OffText = ResourceStrings.Get(320418069);
        this.toggleSwitch2.Properties.OnText = ResourceStrings.Get(320418079);
        this.toggleSwitch2.Size = new System.Drawing.Size(102, 27);
        this.toggleSwitch2.StyleController = this.layoutControl9;
        this.toggleSwitch2.TabIndex = 4;
        this.toggleSwitch2.Modified += new System.EventHandler(this.ToggleSwitch2_Modified);
        // 
        // layoutControlGroup19
        // 
        this.layoutControlGroup19.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup19.GroupBordersVisible = false;
        this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlGroup20,
        this.layoutControlGroup21,
        this.layoutControlGroup22});
        this.layoutControlGroup19.Name = ResourceStrings.Get(320417976);
        this.layoutControlGroup19.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 0, 10);
        this.layoutControlGroup19.Size = new System.Drawing.Size(679, 563);
        this.layoutControlGroup19.TextVisible = false;
        // 
        // layoutControlGroup20
        // 
        this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem47,
        this.layoutControlItem48,
        this.layoutControlItem49,
        this.emptySpaceItem22});
        this.layoutControlGroup20.Location = new System.Drawing.Point(0, 91);
        this.layoutControlGroup20.Name = ResourceStrings.Get(320408152);
        this.layoutControlGroup20.Size = new System.Drawing.Size(659, 370);
        this.layoutControlGroup20.Text = ResourceStrings.Get(320451992);
        // 
        // layoutControlItem47
        // 
        this.layoutControlItem47.Control = this.listBoxControl1;
        this.layoutControlItem47.Location = new System.Drawing.Point(0, 32);
        this.layoutControlItem47.Name = ResourceStrings.Get(320414981);
        this.layoutControlItem47.Size = new System.Drawing.Size(635, 248);
        this.layoutControlItem47.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        this.layoutControlItem47.Text = ResourceStrings.Get(320451992);
        this.layoutControlItem47.TextLocation = DevExpress.Utils.Locations.Left;
        this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem47.TextVisible = false;
        // 
        // layoutControlItem48
        // 
        this.layoutControlItem48.Control = this.labelControl7;
        this.layoutControlItem48.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem48.Name = ResourceStrings.Get(320414315);
        this.layoutControlItem48.Size = new System.Drawing.Size(635, 32);
        this.layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem48.TextVisible = false;
        // 
        // layoutControlItem49
        // 
        this.layoutControlItem49.Control = this.buttonEdit1;
        this.layoutControlItem49.Location = new System.Drawing.Point(0, 280);
        this.layoutControlItem49.Name = ResourceStrings.Get(320415007);
        this.layoutControlItem49.Size = new System.Drawing.Size(265, 34);
        this.layoutControlItem49.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem49.TextVisible = false;
        // 
        // emptySpaceItem22
        // 
        this.emptySpaceItem22.AllowHotTrack = false;
        this.emptySpaceItem22.Location = new System.Drawing.Point(265, 280);
        this.emptySpaceItem22.Name = ResourceStrings.Get(320414051);
        this.emptySpaceItem22.Size = new System.Drawing.Size(370, 34);
        this.emptySpaceItem22.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlGroup21
        // 
        this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem50,
        this.layoutControlItem51});
        this.layoutControlGroup21.Location = new System.Drawing.Point(0, 461);
        this.layoutControlGroup21.Name = ResourceStrings.Get(320420687);
        this.layoutControlGroup21.Size = new System.Drawing.Size(659, 92);
        this.layoutControlGroup21.Text = ResourceStrings.Get(320452011);
        // 
        // layoutControlItem50
        // 
        this.layoutControlItem50.Control = this.resetBtn;
        this.layoutControlItem50.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem50.Name = ResourceStrings.Get(320419736);
        this.layoutControlItem50.Size = new System.Drawing.Size(231, 36);
        this.layoutControlItem50.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem50.TextVisible = false;
        // 
        // layoutControlItem51
        // 
        this.layoutControlItem51.Control = this.labelControl8;
        this.layoutControlItem51.Location = new System.Drawing.Point(231, 0);
        this.layoutControlItem51.MinSize = new System.Drawing.Size(378, 20);
        this.layoutControlItem51.Name = ResourceStrings.Get(320419611);
        this.layoutControlItem51.Size = new System.Drawing.Size(404, 36);
        this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem51.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        this.layoutControlItem51.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem51.TextVisible = false;
        // 
        // layoutControlGroup22
        // 
        this.layoutControlGroup22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem52,
        this.layoutControlItem53});
        this.layoutControlGroup22.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup22.Name = ResourceStrings.Get(320421034);
        this.layoutControlGroup22.Size = new System.Drawing.Size(659, 91);
        this.layoutControlGroup22.Text = ResourceStrings.Get(320452032);
        // 
        // layoutControlItem52
        // 
        this.layoutControlItem52.Control = this.toggleSwitch2;
        this.layoutControlItem52.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem52.Name = ResourceStrings.Get(320417868);
        this.layoutControlItem52.Size = new System.Drawing.Size(136, 35);
        this.layoutControlItem52.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        this.layoutControlItem52.Text = ResourceStrings.Get(320452058);
        this.layoutControlItem52.TextLocation = DevExpress.Utils.Locations.Left;
        this.layoutControlItem52.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem52.TextVisible = false;
        // 
        // layoutControlItem53
        // 
        this.layoutControlItem53.Control = this.labelControl6;
        this.layoutControlItem53.Location = new System.Drawing.Point(136, 0);
        this.layoutControlItem53.MinSize = new System.Drawing.Size(48, 35);
        this.layoutControlItem53.Name = ResourceStrings.Get(320414276);
        this.layoutControlItem53.Size = new System.Drawing.Size(499, 35);
        this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem53.Spacing = new DevExpress.XtraLayout.Utils.Padding(30, 0, 0, 0);
        this.layoutControlItem53.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem53.TextVisible = false;
        // 
        // aboutClientControl2
        // 
        this.aboutClientControl2.Controls.Add(this.layoutControl6);
        this.aboutClientControl2.Location = new System.Drawing.Point(233, 0);
        this.aboutClientControl2.Margin = new System.Windows.Forms.Padding(4);
        this.aboutClientControl2.Name = ResourceStrings.Get(320452078);
        this.aboutClientControl2.Size = new System.Drawing.Size(679, 563);
        this.aboutClientControl2.TabIndex = 7;
        // 
        // layoutControl6
        // 
        this.layoutControl6.AllowCustomization = false;
        this.layoutControl6.Controls.Add(this.messageLabel);
        this.layoutControl6.Controls.Add(this.thankyouForBoughtLabel);
        this.layoutControl6.Controls.Add(this.separatorControl1);
        this.layoutControl6.Controls.Add(this.managerLabel);
        this.layoutControl6.Controls.Add(this.distributorLabel);
        this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl6.Location = new System.Drawing.Point(0, 0);
        this.layoutControl6.Margin = new System.Windows.Forms.Padding(4);
        this.layoutControl6.Name = ResourceStrings.Get(320451856);
        this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1312, 363, 450, 400);
        this.layoutControl6.Root = this.layoutControlGroup23;
        this.layoutControl6.Size = new System.Drawing.Size(679, 563);
        this.layoutControl6.TabIndex = 1;
        this.layoutControl6.Text = ResourceStrings.Get(320418704);
        // 
        // messageLabel
        // 
        this.messageLabel.Cursor = System.Windows.Forms.Cursors.Hand;
        this.messageLabel.Location = new System.Drawing.Point(285, 255);
        this.messageLabel.Margin = new System.Windows.Forms.Padding(4);
        this.messageLabel.Name = ResourceStrings.Get(320431081);
        this.messageLabel.Size = new System.Drawing.Size(108, 19);
        this.messageLabel.StyleController = this.layoutControl6;
        this.messageLabel.TabIndex = 9;
        this.messageLabel.Text = ResourceStrings.Get(320451883);
        this.messageLabel.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.MessageLabel_HyperlinkClick);
        // 
        // thankyouForBoughtLabel
        // 
        this.thankyouForBoughtLabel.Appearance.FontSizeDelta = 20;
        this.thankyouForBoughtLabel.Appearance.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320451902))));
        this.thankyouForBoughtLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.thankyouForBoughtLabel.Appearance.Options.UseFont = true;
        this.thankyouForBoughtLabel.Appearance.Options.UseImage = true;
        this.thankyouForBoughtLabel.Appearance.Options.UseImageAlign = true;
        this.thankyouForBoughtLabel.Appearance.Options.UseTextOptions = true;
        this.thankyouForBoughtLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        this.thankyouForBoughtLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
        this.thankyouForBoughtLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.thankyouForBoughtLabel.IndentBetweenImageAndText = 8;
        this.thankyouForBoughtLabel.Location = new System.Drawing.Point(180, 60);
        this.thankyouForBoughtLabel.Margin = new System.Windows.Forms.Padding(4);
        this.thankyouForBoughtLabel.Name = ResourceStrings.Get(320418542);
        this.thankyouForBoughtLabel.Size = new System.Drawing.Size(319, 68);
        this.thankyouForBoughtLabel.StyleController = this.layoutControl6;
        this.thankyouForBoughtLabel.TabIndex = 8;
        this.thankyouForBoughtLabel.Text = ResourceStrings.Get(320417575);
        // 
        // separatorControl1
        // 
        this.separatorControl1.LineAlignment = DevExpress.XtraEditors.Alignment.Center;
        this.separatorControl1.Location = new System.Drawing.Point(12, 132);
        this.separatorControl1.Margin = new System.Windows.Forms.Padding(0);
        this.separatorControl1.MaximumSize = new System.Drawing.Size(0, 7);
        this.separatorControl1.MinimumSize = new System.Drawing.Size(0, 7);
        this.separatorControl1.Name = ResourceStrings.Get(320451941);
        this.separatorControl1.Padding = new System.Windows.Forms.Padding(0);
        this.separatorControl1.Size = new System.Drawing.Size(655, 7);
        this.separatorControl1.TabIndex = 7;
        // 
        // managerLabel
        // 
        this.managerLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.managerLabel.Appearance.FontSizeDelta = -3;
        this.managerLabel.Appearance.Options.UseFont = true;
        this.managerLabel.Appearance.Options.UseTextOptions = true;
        this.managerLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.managerLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
        this.managerLabel.Location = new System.Drawing.Point(310, 195);
        this.managerLabel.Margin = new System.Windows.Forms.Padding(4);
        this.managerLabel.Name = ResourceStrings.Get(320451965);
        this.managerLabel.Size = new System.Drawing.Size(59, 12);
        this.managerLabel.StyleController = this.layoutControl6;
        this.managerLabel.TabIndex = 6;
        this.managerLabel.Text = ResourceStrings.Get(320418420);
        // 
        // distributorLabel
        // 
        this.distributorLabel.Appearance.FontSizeDelta = 12;
        this.distributorLabel.Appearance.Options.UseFont = true;
        this.distributorLabel.Appearance.Options.UseTextOptions = true;
        this.distributorLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.distributorLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
        this.distributorLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
        this.distributorLabel.Location = new System.Drawing.Point(224, 143);
        this.distributorLabel.Margin = new System.Windows.Forms.Padding(4);
        this.distributorLabel.Name = ResourceStrings.Get(320451733);
        this.distributorLabel.Size = new System.Drawing.Size(230, 48);
        this.distributorLabel.StyleController = this.layoutControl6;
        this.distributorLabel.TabIndex = 5;
        this.distributorLabel.Text = ResourceStrings.Get(320418420);
        // 
        // layoutControlGroup23
        // 
        this.layoutControlGroup23.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup23.GroupBordersVisible = false;
        this.layoutControlGroup23.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem54,
        this.layoutControlItem55,
        this.layoutControlItem56,
        this.layoutControlItem57,
        this.emptySpaceItem23,
        this.layoutControlItem58});
        this.layoutControlGroup23.Name = ResourceStrings.Get(320417976);
        this.layoutControlGroup23.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 0, 10);
        this.layoutControlGroup23.Size = new System.Drawing.Size(679, 563);
        this.layoutControlGroup23.TextVisible = false;
        // 
        // layoutControlItem54
        // 
        this.layoutControlItem54.Control = this.thankyouForBoughtLabel;
        this.layoutControlItem54.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.layoutControlItem54.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem54.Name = ResourceStrings.Get(320417804);
        this.layoutControlItem54.Size = new System.Drawing.Size(659, 130);
        this.layoutControlItem54.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 58, 0);
        this.layoutControlItem54.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem54.TextVisible = false;
        // 
        // layoutControlItem55
        // 
        this.layoutControlItem55.Control = this.managerLabel;
        this.layoutControlItem55.ControlAlignment = System.Drawing.ContentAlignment.TopCenter;
        this.layoutControlItem55.Location = new System.Drawing.Point(0, 193);
        this.layoutControlItem55.Name = ResourceStrings.Get(320419653);
        this.layoutControlItem55.Size = new System.Drawing.Size(659, 16);
        this.layoutControlItem55.Text = ResourceStrings.Get(320413406);
        this.layoutControlItem55.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem55.TextLocation = DevExpress.Utils.Locations.Left;
        this.layoutControlItem55.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem55.TextToControlDistance = 0;
        this.layoutControlItem55.TextVisible = false;
        // 
        // layoutControlItem56
        // 
        this.layoutControlItem56.AppearanceItemCaption.FontSizeDelta = -2;
        this.layoutControlItem56.AppearanceItemCaption.Options.UseFont = true;
        this.layoutControlItem56.AppearanceItemCaption.Options.UseTextOptions = true;
        this.layoutControlItem56.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.layoutControlItem56.Control = this.distributorLabel;
        this.layoutControlItem56.ControlAlignment = System.Drawing.ContentAlignment.TopCenter;
        this.layoutControlItem56.Location = new System.Drawing.Point(0, 141);
        this.layoutControlItem56.Name = ResourceStrings.Get(320413714);
        this.layoutControlItem56.Size = new System.Drawing.Size(659, 52);
        this.layoutControlItem56.Text = ResourceStrings.Get(320451759);
        this.layoutControlItem56.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
        this.layoutControlItem56.TextLocation = DevExpress.Utils.Locations.Left;
        this.layoutControlItem56.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem56.TextToControlDistance = 0;
        this.layoutControlItem56.TextVisible = false;
        // 
        // layoutControlItem57
        // 
        this.layoutControlItem57.Control = this.separatorControl1;
        this.layoutControlItem57.Location = new System.Drawing.Point(0, 130);
        this.layoutControlItem57.Name = ResourceStrings.Get(320419676);
        this.layoutControlItem57.Size = new System.Drawing.Size(659, 11);
        this.layoutControlItem57.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem57.TextVisible = false;
        // 
        // emptySpaceItem23
        // 
        this.emptySpaceItem23.AllowHotTrack = false;
        this.emptySpaceItem23.Location = new System.Drawing.Point(0, 276);
        this.emptySpaceItem23.Name = ResourceStrings.Get(320451773);
        this.emptySpaceItem23.Size = new System.Drawing.Size(659, 277);
        this.emptySpaceItem23.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem58
        // 
        this.layoutControlItem58.Control = this.messageLabel;
        this.layoutControlItem58.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.layoutControlItem58.Location = new System.Drawing.Point(0, 209);
        this.layoutControlItem58.Name = ResourceStrings.Get(320414009);
        this.layoutControlItem58.Size = new System.Drawing.Size(659, 67);
        this.layoutControlItem58.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 44, 0);
        this.layoutControlItem58.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem58.TextVisible = false;
        // 
        // systemSettingTab
        // 
        this.systemSettingTab.Caption = ResourceStrings.Get(320423059);
        this.systemSettingTab.ContentControl = this.settingsClientControl;
        this.systemSettingTab.Name = ResourceStrings.Get(320451794);
        // 
        // dbsettingTab
        // 
        this.dbsettingTab.Caption = ResourceStrings.Get(320424709);
        this.dbsettingTab.ContentControl = this.dbSettingClientControl;
        this.dbsettingTab.Name = ResourceStrings.Get(320451822);
        // 
        // backstageViewButtonItem1
        // 
        this.backstageViewButtonItem1.Name = ResourceStrings.Get(320451594);
        // 
        // updateTab
        // 
        this.updateTab.Caption = ResourceStrings.Get(320451628);
        this.updateTab.ContentControl = this.updateClientControl;
        this.updateTab.Name = ResourceStrings.Get(320451645);
        // 
        // selfsettingTab
        // 
        this.selfsettingTab.Caption = ResourceStrings.Get(320451673);
        this.selfsettingTab.ContentControl = this.selfSettingClientControl;
        this.selfsettingTab.Name = ResourceStrings.Get(320451687);
        this.selfsettingTab.Selected = true;
        this.selfsettingTab.SelectedChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.SelfsettingTab_SelectedChanged);
        // 
        // aboutTab
        // 
        this.aboutTab.Caption = ResourceStrings.Get(320453513);
        this.aboutTab.ContentControl = this.aboutClientControl;
        this.aboutTab.Name = ResourceStrings.Get(320453531);
        // 
        // backstageViewButtonItem3
        // 
        this.backstageViewButtonItem3.Name = ResourceStrings.Get(320453569);
        // 
        // logoutTab
        // 
        this.logoutTab.Caption = ResourceStrings.Get(320453603);
        this.logoutTab.ContentControl = this.logoutClientControl;
        this.logoutTab.Name = ResourceStrings.Get(320453623);
        // 
        // soundTestTab
        // 
        this.soundTestTab.Caption = ResourceStrings.Get(320425753);
        this.soundTestTab.ContentControl = this.soundTestClientControl;
        this.soundTestTab.Name = ResourceStrings.Get(320453395);
        // 
        // aboutTab2
        // 
        this.aboutTab2.Caption = ResourceStrings.Get(320453423);
        this.aboutTab2.ContentControl = this.aboutClientControl2;
        this.aboutTab2.Name = ResourceStrings.Get(320453435);
        // 
        // backstageViewButtonItem4
        // 
        this.backstageViewButtonItem4.Name = ResourceStrings.Get(320453467);
        // 
        // timer1
        // 
        this.timer1.Interval = 1000;
        this.timer1.Tick += new System.EventHandler(this.OnTick);
        // 
        // layoutControl7
        // 
        this.layoutControl7.AllowCustomization = false;
        this.layoutControl7.Controls.Add(this.backstageViewControl1);
        this.layoutControl7.Controls.Add(this.OKBtn);
        this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl7.Location = new System.Drawing.Point(0, 0);
        this.layoutControl7.Margin = new System.Windows.Forms.Padding(4);
        this.layoutControl7.Name = ResourceStrings.Get(320418704);
        this.layoutControl7.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1097, 455, 250, 350);
        this.layoutControl7.Root = this.layoutControlGroup13;
        this.layoutControl7.Size = new System.Drawing.Size(916, 618);
        this.layoutControl7.TabIndex = 1;
        this.layoutControl7.Text = ResourceStrings.Get(320418704);
        // 
        // OKBtn
        // 
        this.OKBtn.CausesValidation = false;
        this.OKBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.OKBtn.Location = new System.Drawing.Point(751, 569);
        this.OKBtn.Margin = new System.Windows.Forms.Padding(4);
        this.OKBtn.Name = ResourceStrings.Get(320408194);
        this.OKBtn.Size = new System.Drawing.Size(148, 32);
        this.OKBtn.StyleController = this.layoutControl7;
        this.OKBtn.TabIndex = 4;
        this.OKBtn.Text = ResourceStrings.Get(320453501);
        // 
        // layoutControlGroup13
        // 
        this.layoutControlGroup13.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup13.GroupBordersVisible = false;
        this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem36,
        this.layoutControlItem35,
        this.layoutControlItem37});
        this.layoutControlGroup13.Name = ResourceStrings.Get(320417976);
        this.layoutControlGroup13.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.layoutControlGroup13.Size = new System.Drawing.Size(916, 618);
        this.layoutControlGroup13.TextVisible = false;
        // 
        // layoutControlItem36
        // 
        this.layoutControlItem36.Control = this.OKBtn;
        this.layoutControlItem36.Location = new System.Drawing.Point(749, 567);
        this.layoutControlItem36.Name = ResourceStrings.Get(320414573);
        this.layoutControlItem36.Size = new System.Drawing.Size(167, 51);
        this.layoutControlItem36.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 15, 0, 15);
        this.layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem36.TextVisible = false;
        // 
        // layoutControlItem35
        // 
        this.layoutControlItem35.Control = this.backstageViewControl1;
        this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem35.Name = ResourceStrings.Get(320420905);
        this.layoutControlItem35.Size = new System.Drawing.Size(916, 567);
        this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem35.TextVisible = false;
        // 
        // layoutControlItem37
        // 
        this.layoutControlItem37.AllowHotTrack = false;
        this.layoutControlItem37.Location = new System.Drawing.Point(0, 567);
        this.layoutControlItem37.Name = ResourceStrings.Get(320453257);
        this.layoutControlItem37.Size = new System.Drawing.Size(749, 51);
        this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
        // 
        // dxErrorProvider1
        // 
        this.dxErrorProvider1.ContainerControl = this;
        // 
        // layoutControl10
        // 
        this.layoutControl10.AllowCustomization = false;
        this.layoutControl10.Controls.Add(this.btnConfirmReconnection);
        this.layoutControl10.Controls.Add(this.lbConfirmReconnectionMessage);
        this.layoutControl10.Controls.Add(this.cbReconnectionIPs);
        this.layoutControl10.Controls.Add(this.btnNoConfirmReconnection);
        this.layoutControl10.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl10.Location = new System.Drawing.Point(0, 0);
        this.layoutControl10.Name = ResourceStrings.Get(320419051);
        this.layoutControl10.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1201, 467, 375, 525);
        this.layoutControl10.Root = this.layoutControlGroup16;
        this.layoutControl10.Size = new System.Drawing.Size(461, 372);
        this.layoutControl10.TabIndex = 0;
        this.layoutControl10.Text = ResourceStrings.Get(320419051);
        // 
        // btnConfirmReconnection
        // 
        this.btnConfirmReconnection.Location = new System.Drawing.Point(222, 179);
        this.btnConfirmReconnection.Name = ResourceStrings.Get(320408800);
        this.btnConfirmReconnection.Size = new System.Drawing.Size(92, 32);
        this.btnConfirmReconnection.StyleController = this.layoutControl10;
        this.btnConfirmReconnection.TabIndex = 7;
        this.btnConfirmReconnection.Text = ResourceStrings.Get(320422924);
        // 
        // lbConfirmReconnectionMessage
        // 
        this.lbConfirmReconnectionMessage.Appearance.FontSizeDelta = -2;
        this.lbConfirmReconnectionMessage.Appearance.Options.UseFont = true;
        this.lbConfirmReconnectionMessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lbConfirmReconnectionMessage.Location = new System.Drawing.Point(45, 77);
        this.lbConfirmReconnectionMessage.Name = ResourceStrings.Get(320413212);
        this.lbConfirmReconnectionMessage.Size = new System.Drawing.Size(371, 28);
        this.lbConfirmReconnectionMessage.StyleController = this.layoutControl10;
        this.lbConfirmReconnectionMessage.TabIndex = 6;
        this.lbConfirmReconnectionMessage.Text = ResourceStrings.Get(320422939);
        // 
        // cbReconnectionIPs
        // 
        this.cbReconnectionIPs.Location = new System.Drawing.Point(143, 129);
        this.cbReconnectionIPs.Name = ResourceStrings.Get(320409526);
        this.cbReconnectionIPs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbReconnectionIPs.Properties.Items.AddRange(new object[] {
        ResourceStrings.Get(320424899)});
        this.cbReconnectionIPs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.cbReconnectionIPs.Size = new System.Drawing.Size(121, 26);
        this.cbReconnectionIPs.StyleController = this.layoutControl10;
        this.cbReconnectionIPs.TabIndex = 5;
        // 
        // btnNoConfirmReconnection
        // 
        this.btnNoConfirmReconnection.Location = new System.Drawing.Point(143, 179);
        this.btnNoConfirmReconnection.Name = ResourceStrings.Get(320432957);
        this.btnNoConfirmReconnection.Size = new System.Drawing.Size(75, 32);
        this.btnNoConfirmReconnection.StyleController = this.layoutControl10;
        this.btnNoConfirmReconnection.TabIndex = 4;
        this.btnNoConfirmReconnection.Text = ResourceStrings.Get(320424950);
        // 
        // layoutControlGroup16
        // 
        this.layoutControlGroup16.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup16.GroupBordersVisible = false;
        this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.emptySpaceItem17,
        this.emptySpaceItem16,
        this.layoutControlGroup15,
        this.layoutControlGroup14});
        this.layoutControlGroup16.Name = ResourceStrings.Get(320417976);
        this.layoutControlGroup16.OptionsItemText.TextToControlDistance = 15;
        this.layoutControlGroup16.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 20, 20);
        this.layoutControlGroup16.Size = new System.Drawing.Size(461, 372);
        this.layoutControlGroup16.TextVisible = false;
        // 
        // emptySpaceItem17
        // 
        this.emptySpaceItem17.AllowHotTrack = false;
        this.emptySpaceItem17.Location = new System.Drawing.Point(0, 322);
        this.emptySpaceItem17.Name = ResourceStrings.Get(320420526);
        this.emptySpaceItem17.Size = new System.Drawing.Size(421, 10);
        this.emptySpaceItem17.TextSize = new System.Drawing.Size(0, 0);
        // 
        // emptySpaceItem16
        // 
        this.emptySpaceItem16.AllowHotTrack = false;
        this.emptySpaceItem16.Location = new System.Drawing.Point(0, 301);
        this.emptySpaceItem16.Name = ResourceStrings.Get(320417989);
        this.emptySpaceItem16.Size = new System.Drawing.Size(421, 21);
        this.emptySpaceItem16.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlGroup15
        // 
        this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem38,
        this.layoutControlItem39,
        this.layoutControlItem41,
        this.layoutControlItem40,
        this.emptySpaceItem19,
        this.emptySpaceItem18});
        this.layoutControlGroup15.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup15.Name = ResourceStrings.Get(320435030);
        this.layoutControlGroup15.OptionsItemText.TextToControlDistance = 5;
        this.layoutControlGroup15.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 20, 20);
        this.layoutControlGroup15.Size = new System.Drawing.Size(421, 216);
        this.layoutControlGroup15.Text = ResourceStrings.Get(320424709);
        // 
        // layoutControlItem38
        // 
        this.layoutControlItem38.Control = this.lbConfirmReconnectionMessage;
        this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem38.Name = ResourceStrings.Get(320414532);
        this.layoutControlItem38.Size = new System.Drawing.Size(375, 32);
        this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem38.TextVisible = false;
        // 
        // layoutControlItem39
        // 
        this.layoutControlItem39.Control = this.cbReconnectionIPs;
        this.layoutControlItem39.Location = new System.Drawing.Point(0, 32);
        this.layoutControlItem39.Name = ResourceStrings.Get(320417845);
        this.layoutControlItem39.Size = new System.Drawing.Size(223, 50);
        this.layoutControlItem39.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 20, 0);
        this.layoutControlItem39.Text = ResourceStrings.Get(320418693);
        this.layoutControlItem39.TextSize = new System.Drawing.Size(43, 19);
        // 
        // layoutControlItem41
        // 
        this.layoutControlItem41.Control = this.btnNoConfirmReconnection;
        this.layoutControlItem41.Location = new System.Drawing.Point(0, 82);
        this.layoutControlItem41.Name = ResourceStrings.Get(320417804);
        this.layoutControlItem41.Size = new System.Drawing.Size(177, 56);
        this.layoutControlItem41.Spacing = new DevExpress.XtraLayout.Utils.Padding(40, 0, 20, 0);
        this.layoutControlItem41.Text = ResourceStrings.Get(320413406);
        this.layoutControlItem41.TextSize = new System.Drawing.Size(43, 19);
        // 
        // layoutControlItem40
        // 
        this.layoutControlItem40.Control = this.btnConfirmReconnection;
        this.layoutControlItem40.Location = new System.Drawing.Point(177, 82);
        this.layoutControlItem40.Name = ResourceStrings.Get(320414369);
        this.layoutControlItem40.Size = new System.Drawing.Size(96, 56);
        this.layoutControlItem40.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 20, 0);
        this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem40.TextVisible = false;
        // 
        // emptySpaceItem19
        // 
        this.emptySpaceItem19.AllowHotTrack = false;
        this.emptySpaceItem19.Location = new System.Drawing.Point(223, 32);
        this.emptySpaceItem19.Name = ResourceStrings.Get(320420243);
        this.emptySpaceItem19.Size = new System.Drawing.Size(152, 50);
        this.emptySpaceItem19.TextSize = new System.Drawing.Size(0, 0);
        // 
        // emptySpaceItem18
        // 
        this.emptySpaceItem18.AllowHotTrack = false;
        this.emptySpaceItem18.Location = new System.Drawing.Point(273, 82);
        this.emptySpaceItem18.Name = ResourceStrings.Get(320424729);
        this.emptySpaceItem18.Size = new System.Drawing.Size(102, 56);
        this.emptySpaceItem18.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlGroup14
        // 
        this.layoutControlGroup14.Location = new System.Drawing.Point(0, 216);
        this.layoutControlGroup14.Name = ResourceStrings.Get(320453278);
        this.layoutControlGroup14.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
        this.layoutControlGroup14.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 20, 20);
        this.layoutControlGroup14.Size = new System.Drawing.Size(421, 85);
        this.layoutControlGroup14.Text = ResourceStrings.Get(320424985);
        // 
        // BackstageForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.OKBtn;
        this.ClientSize = new System.Drawing.Size(916, 618);
        this.Controls.Add(this.layoutControl7);
        this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = ResourceStrings.Get(320453307);
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = ResourceStrings.Get(320426241);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BackstageForm_FormClosing);
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BackstageForm_FormClosed);
        this.Load += new System.EventHandler(this.BackstageForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl1)).EndInit();
        this.backstageViewControl1.ResumeLayout(false);
        this.settingsClientControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
        this.layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.allowedIPsGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.allowedIPsView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repIStatus)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repComment)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repCheckEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
        this.dbSettingClientControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
        this.layoutControl2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.cbDBConnections.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
        this.updateClientControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
        this.layoutControl3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.numericSpinEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericSpinEdit2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.loginLayout)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
        this.selfSettingClientControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
        this.layoutControl4.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.updateTextBox.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.priceUpdateTextBox.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.updateGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
        this.aboutClientControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
        this.layoutControl5.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.numericSpinEdit3.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit3.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.imageCollection2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
        this.logoutClientControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
        this.layoutControl8.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.numericSpinEdit4.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.useSecureLinkToggle.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem20)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
        this.soundTestClientControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).EndInit();
        this.layoutControl9.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem22)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
        this.aboutClientControl2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
        this.layoutControl6.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup23)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem23)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
        this.layoutControl7.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl10)).EndInit();
        this.layoutControl10.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.cbReconnectionIPs.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
        this.ResumeLayout(false);
    }

    #endregion
}
