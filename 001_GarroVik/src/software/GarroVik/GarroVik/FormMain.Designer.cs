namespace GarroVik
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.Animation.PushTransition pushTransition1 = new DevExpress.Utils.Animation.PushTransition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.dockManager = new CustomDockManager(this.components);
            this.dockPanelProcesses = new CustomDockPanel();
            this.controlContainerProcesses = new DevExpress.XtraBars.Docking.ControlContainer();
            this.processViewer = new ProcessView();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.barLinkContainerItem1 = new DevExpress.XtraBars.BarLinkContainerItem();
            this.barLinkContainerItem2 = new DevExpress.XtraBars.BarLinkContainerItem();
            this.barDockingMenuItem1 = new DevExpress.XtraBars.BarDockingMenuItem();
            this.barWorkspaceMenuItem1 = new DevExpress.XtraBars.BarWorkspaceMenuItem();
            this.workspaceManager1 = new DevExpress.Utils.WorkspaceManager();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.tabFormDefaultManager = new DevExpress.XtraBars.TabFormDefaultManager();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.btnRun = new DevExpress.XtraBars.BarButtonItem();
            this.btnSettings = new DevExpress.XtraBars.BarButtonItem();
            this.btnMenu = new DevExpress.XtraBars.BarButtonItem();
            this.sbtnStatus = new DevExpress.XtraBars.BarButtonItem();
            this.popupControlContainerStatus = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.lblAction = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.lblActionDetail = new DevExpress.XtraEditors.LabelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.btnShowProcesses = new DevExpress.XtraBars.BarCheckItem();
            this.btnLayoutMode = new DevExpress.XtraBars.BarCheckItem();
            this.barStaticItemTitle = new DevExpress.XtraBars.BarStaticItem();
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.flyoutPanelMenu = new DevExpress.Utils.FlyoutPanel();
            this.flyoutPanelControlMenu = new DevExpress.Utils.FlyoutPanelControl();
            this.layoutControlMenu = new DevExpress.XtraLayout.LayoutControl();
            this.btnAddToggleSwitch = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddButton = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddScript = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddChart = new DevExpress.XtraEditors.SimpleButton();
            this.btnWsProperties = new DevExpress.XtraEditors.SimpleButton();
            this.btnWsNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnWsClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddAlarm = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddTimer = new DevExpress.XtraEditors.SimpleButton();
            this.btnWsImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnWsDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnWsRename = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroupMenu = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutItemWsRename = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemWsDelete = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemWsImport = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemAddTimer = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutItemWsClear = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemWsNew = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemWsProperties = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemAddChart = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemAddAlarm = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemAddScript = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutItemAddButton = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemAddToggleSwitch = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabFormControl = new DevExpress.XtraBars.TabFormControl();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.dockPanelProcesses.SuspendLayout();
            this.controlContainerProcesses.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabFormDefaultManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainerStatus)).BeginInit();
            this.popupControlContainerStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelMenu)).BeginInit();
            this.flyoutPanelMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControlMenu)).BeginInit();
            this.flyoutPanelControlMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlMenu)).BeginInit();
            this.layoutControlMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemWsRename)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemWsDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemWsImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemAddTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemWsClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemWsNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemWsProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemAddChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemAddAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemAddScript)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemAddButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemAddToggleSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabFormControl)).BeginInit();
            this.SuspendLayout();
            // 
            // popupMenu
            // 
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControl1);
            this.barManager.DockControls.Add(this.barDockControl2);
            this.barManager.DockControls.Add(this.barDockControl3);
            this.barManager.DockControls.Add(this.barDockControl4);
            this.barManager.DockManager = this.dockManager;
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barLinkContainerItem1,
            this.barLinkContainerItem2,
            this.barDockingMenuItem1,
            this.barWorkspaceMenuItem1,
            this.barStaticItem1});
            this.barManager.MaxItemId = 5;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.barManager;
            this.barDockControl1.Size = new System.Drawing.Size(1036, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 581);
            this.barDockControl2.Manager = this.barManager;
            this.barDockControl2.Size = new System.Drawing.Size(1036, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.barManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 581);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1036, 0);
            this.barDockControl4.Manager = this.barManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 581);
            // 
            // dockManager
            // 
            this.dockManager.DockingOptions.ShowCloseButton = false;
            this.dockManager.DockingOptions.ShowMaximizeButton = false;
            this.dockManager.Form = this;
            this.dockManager.MenuManager = this.barManager;
            this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanelProcesses});
            this.dockManager.ToolTipController = this.toolTipController;
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane",
            "DevExpress.XtraBars.TabFormControl"});
            // 
            // dockPanelProcesses
            // 
            this.dockPanelProcesses.Controls.Add(this.controlContainerProcesses);
            this.dockPanelProcesses.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanelProcesses.ID = new System.Guid("00000000-0000-0000-0000-000000000001");
            this.dockPanelProcesses.Location = new System.Drawing.Point(0, 367);
            this.dockPanelProcesses.Name = "dockPanelProcesses";
            this.dockPanelProcesses.Options.AllowDockAsTabbedDocument = false;
            this.dockPanelProcesses.Options.AllowDockFill = false;
            this.dockPanelProcesses.Options.AllowDockLeft = false;
            this.dockPanelProcesses.Options.AllowDockRight = false;
            this.dockPanelProcesses.Options.AllowDockTop = false;
            this.dockPanelProcesses.Options.AllowFloating = false;
            this.dockPanelProcesses.Options.FloatOnDblClick = false;
            this.dockPanelProcesses.Options.ShowAutoHideButton = false;
            this.dockPanelProcesses.Options.ShowCloseButton = false;
            this.dockPanelProcesses.Options.ShowMaximizeButton = false;
            this.dockPanelProcesses.OriginalSize = new System.Drawing.Size(200, 214);
            this.dockPanelProcesses.ShowCaption = false;
            this.dockPanelProcesses.Size = new System.Drawing.Size(1036, 214);
            this.dockPanelProcesses.Text = "Processes";
            // 
            // controlContainerProcesses
            // 
            this.controlContainerProcesses.Controls.Add(this.processViewer);
            this.controlContainerProcesses.Location = new System.Drawing.Point(4, 1);
            this.controlContainerProcesses.Name = "controlContainerProcesses";
            this.controlContainerProcesses.Size = new System.Drawing.Size(1028, 209);
            this.controlContainerProcesses.TabIndex = 0;
            // 
            // processViewer
            // 
            this.processViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processViewer.Location = new System.Drawing.Point(0, 0);
            this.processViewer.Margin = new System.Windows.Forms.Padding(4);
            this.processViewer.Name = "processViewer";
            this.processViewer.Size = new System.Drawing.Size(1028, 209);
            this.processViewer.TabIndex = 0;
            // 
            // toolTipController
            // 
            this.toolTipController.Active = false;
            // 
            // barLinkContainerItem1
            // 
            this.barLinkContainerItem1.Caption = "barLinkContainerItem1";
            this.barLinkContainerItem1.Id = 0;
            this.barLinkContainerItem1.Name = "barLinkContainerItem1";
            this.barLinkContainerItem1.Size = new System.Drawing.Size(0, 100);
            // 
            // barLinkContainerItem2
            // 
            this.barLinkContainerItem2.Caption = "barLinkContainerItem2";
            this.barLinkContainerItem2.Id = 1;
            this.barLinkContainerItem2.Name = "barLinkContainerItem2";
            this.barLinkContainerItem2.Size = new System.Drawing.Size(0, 100);
            // 
            // barDockingMenuItem1
            // 
            this.barDockingMenuItem1.Caption = "barDockingMenuItem1";
            this.barDockingMenuItem1.Id = 2;
            this.barDockingMenuItem1.Name = "barDockingMenuItem1";
            // 
            // barWorkspaceMenuItem1
            // 
            this.barWorkspaceMenuItem1.Caption = "barWorkspaceMenuItem1";
            this.barWorkspaceMenuItem1.Id = 3;
            this.barWorkspaceMenuItem1.Name = "barWorkspaceMenuItem1";
            this.barWorkspaceMenuItem1.WorkspaceManager = this.workspaceManager1;
            // 
            // workspaceManager1
            // 
            this.workspaceManager1.TransitionType = pushTransition1;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem1.Caption = "GarroVik";
            this.barStaticItem1.Id = 4;
            this.barStaticItem1.ItemAppearance.Normal.FontSizeDelta = 2;
            this.barStaticItem1.ItemAppearance.Normal.Options.UseFont = true;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // tabFormDefaultManager
            // 
            this.tabFormDefaultManager.DockControls.Add(this.barDockControlTop);
            this.tabFormDefaultManager.DockControls.Add(this.barDockControlBottom);
            this.tabFormDefaultManager.DockControls.Add(this.barDockControlLeft);
            this.tabFormDefaultManager.DockControls.Add(this.barDockControlRight);
            this.tabFormDefaultManager.DockingEnabled = false;
            this.tabFormDefaultManager.Form = this;
            this.tabFormDefaultManager.Images = this.imageCollection;
            this.tabFormDefaultManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnRun,
            this.btnSettings,
            this.btnMenu,
            this.sbtnStatus,
            this.btnShowProcesses,
            this.btnLayoutMode,
            this.barStaticItemTitle});
            this.tabFormDefaultManager.MaxItemId = 12;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = null;
            this.barDockControlTop.Size = new System.Drawing.Size(1036, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 581);
            this.barDockControlBottom.Manager = null;
            this.barDockControlBottom.Size = new System.Drawing.Size(1036, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = null;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 581);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1036, 0);
            this.barDockControlRight.Manager = null;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 581);
            // 
            // imageCollection
            // 
            this.imageCollection.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(0, "Image0");
            this.imageCollection.Images.SetKeyName(1, "Image1");
            this.imageCollection.Images.SetKeyName(2, "Image2");
            this.imageCollection.Images.SetKeyName(3, "Image3");
            this.imageCollection.Images.SetKeyName(4, "Image4");
            // 
            // btnRun
            // 
            this.btnRun.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnRun.Caption = "Run";
            this.btnRun.Id = 0;
            this.btnRun.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnRun.ImageOptions.ImageIndex = 1;
            this.btnRun.Name = "btnRun";
            this.btnRun.Size = new System.Drawing.Size(64, 48);
            this.btnRun.DownChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRun_CheckedChanged);
            // 
            // btnSettings
            // 
            this.btnSettings.Caption = "Settings";
            this.btnSettings.Id = 1;
            this.btnSettings.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnSettings.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSettings.ImageOptions.Image")));
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Size = new System.Drawing.Size(64, 48);
            this.btnSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SettingsItem_ItemClick);
            // 
            // btnMenu
            // 
            this.btnMenu.Caption = "Menu";
            this.btnMenu.Id = 3;
            this.btnMenu.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnMenu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnMenu.ImageOptions.Image")));
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.Size = new System.Drawing.Size(64, 48);
            this.btnMenu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FormMain_MenuPopup);
            // 
            // sbtnStatus
            // 
            this.sbtnStatus.ActAsDropDown = true;
            this.sbtnStatus.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.sbtnStatus.Caption = "Status";
            this.sbtnStatus.DropDownControl = this.popupControlContainerStatus;
            this.sbtnStatus.Id = 5;
            this.sbtnStatus.ImageOptions.ImageIndex = 2;
            this.sbtnStatus.Name = "sbtnStatus";
            // 
            // popupControlContainerStatus
            // 
            this.popupControlContainerStatus.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupControlContainerStatus.Controls.Add(this.lblAction);
            this.popupControlContainerStatus.Controls.Add(this.lblActionDetail);
            this.popupControlContainerStatus.Controls.Add(this.lblStatus);
            this.popupControlContainerStatus.Location = new System.Drawing.Point(526, 208);
            this.popupControlContainerStatus.Manager = this.tabFormDefaultManager;
            this.popupControlContainerStatus.Name = "popupControlContainerStatus";
            this.popupControlContainerStatus.Padding = new System.Windows.Forms.Padding(10, 5, 10, 10);
            this.popupControlContainerStatus.Size = new System.Drawing.Size(168, 80);
            this.popupControlContainerStatus.TabIndex = 20;
            this.popupControlContainerStatus.Visible = false;
            // 
            // lblAction
            // 
            this.lblAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAction.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblAction.Location = new System.Drawing.Point(10, 57);
            this.lblAction.Name = "lblAction";
            this.lblAction.Size = new System.Drawing.Size(109, 13);
            this.lblAction.TabIndex = 2;
            this.lblAction.Text = "lblAction";
            this.lblAction.Click += new System.EventHandler(this.lblAction_Click);
            // 
            // lblActionDetail
            // 
            this.lblActionDetail.Appearance.FontSizeDelta = -2;
            this.lblActionDetail.Appearance.Options.UseFont = true;
            this.lblActionDetail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblActionDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblActionDetail.Location = new System.Drawing.Point(10, 18);
            this.lblActionDetail.Name = "lblActionDetail";
            this.lblActionDetail.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.lblActionDetail.Size = new System.Drawing.Size(148, 15);
            this.lblActionDetail.TabIndex = 1;
            this.lblActionDetail.Text = "lblActionDetail";
            // 
            // lblStatus
            // 
            this.lblStatus.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.lblStatus.Appearance.Options.UseFont = true;
            this.lblStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblStatus.Location = new System.Drawing.Point(10, 5);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(75, 13);
            this.lblStatus.TabIndex = 0;
            this.lblStatus.Text = "lblStatus";
            // 
            // btnShowProcesses
            // 
            this.btnShowProcesses.Caption = "Processes";
            this.btnShowProcesses.Id = 8;
            this.btnShowProcesses.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnShowProcesses.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnShowProcesses.ImageOptions.Image")));
            this.btnShowProcesses.Name = "btnShowProcesses";
            this.btnShowProcesses.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnShowProcesses_CheckedChanged);
            // 
            // btnLayoutMode
            // 
            this.btnLayoutMode.Caption = "Layout Mode";
            this.btnLayoutMode.Id = 10;
            this.btnLayoutMode.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnLayoutMode.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLayoutMode.ImageOptions.Image")));
            this.btnLayoutMode.Name = "btnLayoutMode";
            this.btnLayoutMode.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLayoutMode_CheckedChanged);
            // 
            // barStaticItemTitle
            // 
            this.barStaticItemTitle.Caption = "GarroVik";
            this.barStaticItemTitle.Id = 11;
            this.barStaticItemTitle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barStaticItemTitle.ImageOptions.Image")));
            this.barStaticItemTitle.LeftIndent = 10;
            this.barStaticItemTitle.Name = "barStaticItemTitle";
            this.barStaticItemTitle.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barStaticItemTitle.Size = new System.Drawing.Size(56, 0);
            this.barStaticItemTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            this.barStaticItemTitle.Width = 56;
            // 
            // defaultLookAndFeel
            // 
            this.defaultLookAndFeel.LookAndFeel.SkinName = "DevExpress Style";
            // 
            // flyoutPanelMenu
            // 
            this.flyoutPanelMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flyoutPanelMenu.Controls.Add(this.flyoutPanelControlMenu);
            this.flyoutPanelMenu.Location = new System.Drawing.Point(57, 49);
            this.flyoutPanelMenu.Name = "flyoutPanelMenu";
            this.flyoutPanelMenu.Options.AnchorType = DevExpress.Utils.Win.PopupToolWindowAnchor.TopLeft;
            this.flyoutPanelMenu.Options.CloseOnOuterClick = true;
            this.flyoutPanelMenu.Size = new System.Drawing.Size(237, 433);
            this.flyoutPanelMenu.TabIndex = 10;
            // 
            // flyoutPanelControlMenu
            // 
            this.flyoutPanelControlMenu.Controls.Add(this.layoutControlMenu);
            this.flyoutPanelControlMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutPanelControlMenu.FlyoutPanel = this.flyoutPanelMenu;
            this.flyoutPanelControlMenu.Location = new System.Drawing.Point(0, 0);
            this.flyoutPanelControlMenu.Name = "flyoutPanelControlMenu";
            this.flyoutPanelControlMenu.Size = new System.Drawing.Size(235, 431);
            this.flyoutPanelControlMenu.TabIndex = 0;
            // 
            // layoutControlMenu
            // 
            this.layoutControlMenu.AllowCustomization = false;
            this.layoutControlMenu.Controls.Add(this.btnAddToggleSwitch);
            this.layoutControlMenu.Controls.Add(this.btnAddButton);
            this.layoutControlMenu.Controls.Add(this.btnAddScript);
            this.layoutControlMenu.Controls.Add(this.btnAddChart);
            this.layoutControlMenu.Controls.Add(this.btnWsProperties);
            this.layoutControlMenu.Controls.Add(this.btnWsNew);
            this.layoutControlMenu.Controls.Add(this.btnWsClear);
            this.layoutControlMenu.Controls.Add(this.btnAddAlarm);
            this.layoutControlMenu.Controls.Add(this.btnAddTimer);
            this.layoutControlMenu.Controls.Add(this.btnWsImport);
            this.layoutControlMenu.Controls.Add(this.btnWsDelete);
            this.layoutControlMenu.Controls.Add(this.btnWsRename);
            this.layoutControlMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControlMenu.Location = new System.Drawing.Point(2, 2);
            this.layoutControlMenu.Name = "layoutControlMenu";
            this.layoutControlMenu.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(451, 726, 250, 350);
            this.layoutControlMenu.Root = this.layoutControlGroupMenu;
            this.layoutControlMenu.Size = new System.Drawing.Size(231, 427);
            this.layoutControlMenu.TabIndex = 2;
            this.layoutControlMenu.Text = "layoutControlMenu";
            // 
            // btnAddToggleSwitch
            // 
            this.btnAddToggleSwitch.Location = new System.Drawing.Point(120, 108);
            this.btnAddToggleSwitch.Name = "btnAddToggleSwitch";
            this.btnAddToggleSwitch.Size = new System.Drawing.Size(99, 22);
            this.btnAddToggleSwitch.StyleController = this.layoutControlMenu;
            this.btnAddToggleSwitch.TabIndex = 14;
            this.btnAddToggleSwitch.Text = "Toggle Switch";
            this.btnAddToggleSwitch.Click += new System.EventHandler(this.btnAddToggleSwitch_Click);
            // 
            // btnAddButton
            // 
            this.btnAddButton.Location = new System.Drawing.Point(12, 108);
            this.btnAddButton.Name = "btnAddButton";
            this.btnAddButton.Size = new System.Drawing.Size(98, 22);
            this.btnAddButton.StyleController = this.layoutControlMenu;
            this.btnAddButton.TabIndex = 13;
            this.btnAddButton.Text = "Button";
            this.btnAddButton.Click += new System.EventHandler(this.btnAddButton_Click);
            // 
            // btnAddScript
            // 
            this.btnAddScript.Location = new System.Drawing.Point(120, 76);
            this.btnAddScript.Name = "btnAddScript";
            this.btnAddScript.Size = new System.Drawing.Size(99, 22);
            this.btnAddScript.StyleController = this.layoutControlMenu;
            this.btnAddScript.TabIndex = 12;
            this.btnAddScript.Text = "Script";
            this.btnAddScript.Click += new System.EventHandler(this.btnAddScript_Click);
            // 
            // btnAddChart
            // 
            this.btnAddChart.Location = new System.Drawing.Point(12, 76);
            this.btnAddChart.Name = "btnAddChart";
            this.btnAddChart.Size = new System.Drawing.Size(98, 22);
            this.btnAddChart.StyleController = this.layoutControlMenu;
            this.btnAddChart.TabIndex = 11;
            this.btnAddChart.Text = "Chart";
            this.btnAddChart.Click += new System.EventHandler(this.btnAddChart_Click);
            // 
            // btnWsProperties
            // 
            this.btnWsProperties.Location = new System.Drawing.Point(12, 322);
            this.btnWsProperties.Name = "btnWsProperties";
            this.btnWsProperties.Size = new System.Drawing.Size(207, 22);
            this.btnWsProperties.StyleController = this.layoutControlMenu;
            this.btnWsProperties.TabIndex = 10;
            this.btnWsProperties.Text = "Workspace Properties";
            this.btnWsProperties.Click += new System.EventHandler(this.btnWsProperties_Click);
            // 
            // btnWsNew
            // 
            this.btnWsNew.Location = new System.Drawing.Point(12, 258);
            this.btnWsNew.Name = "btnWsNew";
            this.btnWsNew.Size = new System.Drawing.Size(207, 22);
            this.btnWsNew.StyleController = this.layoutControlMenu;
            this.btnWsNew.TabIndex = 8;
            this.btnWsNew.Text = "New Workspace";
            this.btnWsNew.Click += new System.EventHandler(this.btnWsNew_Click);
            // 
            // btnWsClear
            // 
            this.btnWsClear.Location = new System.Drawing.Point(12, 361);
            this.btnWsClear.Name = "btnWsClear";
            this.btnWsClear.Size = new System.Drawing.Size(207, 22);
            this.btnWsClear.StyleController = this.layoutControlMenu;
            this.btnWsClear.TabIndex = 7;
            this.btnWsClear.Text = "Clear Workspace";
            this.btnWsClear.Click += new System.EventHandler(this.btnAddClear_Click);
            // 
            // btnAddAlarm
            // 
            this.btnAddAlarm.Location = new System.Drawing.Point(120, 44);
            this.btnAddAlarm.Name = "btnAddAlarm";
            this.btnAddAlarm.Size = new System.Drawing.Size(99, 22);
            this.btnAddAlarm.StyleController = this.layoutControlMenu;
            this.btnAddAlarm.TabIndex = 6;
            this.btnAddAlarm.Text = "Alarm";
            this.btnAddAlarm.Click += new System.EventHandler(this.btnAddAlarm_Click);
            // 
            // btnAddTimer
            // 
            this.btnAddTimer.Location = new System.Drawing.Point(12, 44);
            this.btnAddTimer.Name = "btnAddTimer";
            this.btnAddTimer.Size = new System.Drawing.Size(98, 22);
            this.btnAddTimer.StyleController = this.layoutControlMenu;
            this.btnAddTimer.TabIndex = 5;
            this.btnAddTimer.Text = "Timer";
            this.btnAddTimer.Click += new System.EventHandler(this.btnAddTimer_Click);
            // 
            // btnWsImport
            // 
            this.btnWsImport.Location = new System.Drawing.Point(12, 12);
            this.btnWsImport.Name = "btnWsImport";
            this.btnWsImport.Size = new System.Drawing.Size(207, 22);
            this.btnWsImport.StyleController = this.layoutControlMenu;
            this.btnWsImport.TabIndex = 4;
            this.btnWsImport.Text = "Add Device";
            this.btnWsImport.Click += new System.EventHandler(this.btnWsImport_Click);
            // 
            // btnWsDelete
            // 
            this.btnWsDelete.Location = new System.Drawing.Point(12, 393);
            this.btnWsDelete.Name = "btnWsDelete";
            this.btnWsDelete.Size = new System.Drawing.Size(207, 22);
            this.btnWsDelete.StyleController = this.layoutControlMenu;
            this.btnWsDelete.TabIndex = 0;
            this.btnWsDelete.Text = "Delete Workspace";
            this.btnWsDelete.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // btnWsRename
            // 
            this.btnWsRename.Location = new System.Drawing.Point(12, 290);
            this.btnWsRename.Name = "btnWsRename";
            this.btnWsRename.Size = new System.Drawing.Size(207, 22);
            this.btnWsRename.StyleController = this.layoutControlMenu;
            this.btnWsRename.TabIndex = 1;
            this.btnWsRename.Text = "Rename Workspace";
            this.btnWsRename.Click += new System.EventHandler(this.Rename_Click);
            // 
            // layoutControlGroupMenu
            // 
            this.layoutControlGroupMenu.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroupMenu.GroupBordersVisible = false;
            this.layoutControlGroupMenu.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemWsRename,
            this.layoutItemWsDelete,
            this.layoutItemWsImport,
            this.layoutItemAddTimer,
            this.emptySpaceItem1,
            this.layoutItemWsClear,
            this.layoutItemWsNew,
            this.layoutItemWsProperties,
            this.layoutItemAddChart,
            this.layoutItemAddAlarm,
            this.layoutItemAddScript,
            this.simpleSeparator1,
            this.layoutItemAddButton,
            this.layoutItemAddToggleSwitch});
            this.layoutControlGroupMenu.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupMenu.Name = "layoutControlGroupMenu";
            this.layoutControlGroupMenu.Size = new System.Drawing.Size(231, 427);
            this.layoutControlGroupMenu.TextVisible = false;
            // 
            // layoutItemWsRename
            // 
            this.layoutItemWsRename.Control = this.btnWsRename;
            this.layoutItemWsRename.Location = new System.Drawing.Point(0, 272);
            this.layoutItemWsRename.Name = "layoutItemWsRename";
            this.layoutItemWsRename.Size = new System.Drawing.Size(211, 32);
            this.layoutItemWsRename.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 0);
            this.layoutItemWsRename.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemWsRename.TextVisible = false;
            // 
            // layoutItemWsDelete
            // 
            this.layoutItemWsDelete.Control = this.btnWsDelete;
            this.layoutItemWsDelete.Location = new System.Drawing.Point(0, 375);
            this.layoutItemWsDelete.Name = "layoutItemWsDelete";
            this.layoutItemWsDelete.Size = new System.Drawing.Size(211, 32);
            this.layoutItemWsDelete.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 0);
            this.layoutItemWsDelete.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemWsDelete.TextVisible = false;
            // 
            // layoutItemWsImport
            // 
            this.layoutItemWsImport.Control = this.btnWsImport;
            this.layoutItemWsImport.Location = new System.Drawing.Point(0, 0);
            this.layoutItemWsImport.Name = "layoutItemWsImport";
            this.layoutItemWsImport.Size = new System.Drawing.Size(211, 26);
            this.layoutItemWsImport.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemWsImport.TextVisible = false;
            // 
            // layoutItemAddTimer
            // 
            this.layoutItemAddTimer.Control = this.btnAddTimer;
            this.layoutItemAddTimer.Location = new System.Drawing.Point(0, 26);
            this.layoutItemAddTimer.Name = "layoutItemAddTimer";
            this.layoutItemAddTimer.Size = new System.Drawing.Size(105, 32);
            this.layoutItemAddTimer.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 3, 6, 0);
            this.layoutItemAddTimer.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemAddTimer.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 122);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(211, 124);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutItemWsClear
            // 
            this.layoutItemWsClear.Control = this.btnWsClear;
            this.layoutItemWsClear.Location = new System.Drawing.Point(0, 349);
            this.layoutItemWsClear.Name = "layoutItemWsClear";
            this.layoutItemWsClear.Size = new System.Drawing.Size(211, 26);
            this.layoutItemWsClear.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemWsClear.TextVisible = false;
            // 
            // layoutItemWsNew
            // 
            this.layoutItemWsNew.Control = this.btnWsNew;
            this.layoutItemWsNew.Location = new System.Drawing.Point(0, 246);
            this.layoutItemWsNew.Name = "layoutItemWsNew";
            this.layoutItemWsNew.Size = new System.Drawing.Size(211, 26);
            this.layoutItemWsNew.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemWsNew.TextVisible = false;
            // 
            // layoutItemWsProperties
            // 
            this.layoutItemWsProperties.Control = this.btnWsProperties;
            this.layoutItemWsProperties.Location = new System.Drawing.Point(0, 304);
            this.layoutItemWsProperties.Name = "layoutItemWsProperties";
            this.layoutItemWsProperties.Size = new System.Drawing.Size(211, 32);
            this.layoutItemWsProperties.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 0);
            this.layoutItemWsProperties.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemWsProperties.TextVisible = false;
            // 
            // layoutItemAddChart
            // 
            this.layoutItemAddChart.Control = this.btnAddChart;
            this.layoutItemAddChart.Location = new System.Drawing.Point(0, 58);
            this.layoutItemAddChart.Name = "layoutItemAddChart";
            this.layoutItemAddChart.Size = new System.Drawing.Size(105, 32);
            this.layoutItemAddChart.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 3, 6, 0);
            this.layoutItemAddChart.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemAddChart.TextVisible = false;
            // 
            // layoutItemAddAlarm
            // 
            this.layoutItemAddAlarm.Control = this.btnAddAlarm;
            this.layoutItemAddAlarm.Location = new System.Drawing.Point(105, 26);
            this.layoutItemAddAlarm.Name = "layoutItemAddAlarm";
            this.layoutItemAddAlarm.Size = new System.Drawing.Size(106, 32);
            this.layoutItemAddAlarm.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 0, 6, 0);
            this.layoutItemAddAlarm.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemAddAlarm.TextVisible = false;
            // 
            // layoutItemAddScript
            // 
            this.layoutItemAddScript.Control = this.btnAddScript;
            this.layoutItemAddScript.Location = new System.Drawing.Point(105, 58);
            this.layoutItemAddScript.Name = "layoutItemAddScript";
            this.layoutItemAddScript.Size = new System.Drawing.Size(106, 32);
            this.layoutItemAddScript.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 0, 6, 0);
            this.layoutItemAddScript.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemAddScript.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 336);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(211, 13);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 6);
            // 
            // layoutItemAddButton
            // 
            this.layoutItemAddButton.Control = this.btnAddButton;
            this.layoutItemAddButton.Location = new System.Drawing.Point(0, 90);
            this.layoutItemAddButton.Name = "layoutItemAddButton";
            this.layoutItemAddButton.Size = new System.Drawing.Size(105, 32);
            this.layoutItemAddButton.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 3, 6, 0);
            this.layoutItemAddButton.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemAddButton.TextVisible = false;
            // 
            // layoutItemAddToggleSwitch
            // 
            this.layoutItemAddToggleSwitch.Control = this.btnAddToggleSwitch;
            this.layoutItemAddToggleSwitch.Location = new System.Drawing.Point(105, 90);
            this.layoutItemAddToggleSwitch.Name = "layoutItemAddToggleSwitch";
            this.layoutItemAddToggleSwitch.Size = new System.Drawing.Size(106, 32);
            this.layoutItemAddToggleSwitch.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 0, 6, 0);
            this.layoutItemAddToggleSwitch.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemAddToggleSwitch.TextVisible = false;
            // 
            // tabFormControl
            // 
            this.tabFormControl.AllowMoveTabsToOuterForm = false;
            this.tabFormControl.Images = this.imageCollection;
            this.tabFormControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnRun,
            this.btnSettings,
            this.btnMenu,
            this.sbtnStatus,
            this.btnShowProcesses,
            this.btnLayoutMode,
            this.barStaticItemTitle});
            this.tabFormControl.LeftTabIndent = 10;
            this.tabFormControl.Location = new System.Drawing.Point(0, 0);
            this.tabFormControl.Manager = this.tabFormDefaultManager;
            this.tabFormControl.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.tabFormControl.MaxTabWidth = 400;
            this.tabFormControl.Name = "tabFormControl";
            this.tabFormControl.Padding = new System.Windows.Forms.Padding(0, 10, 0, 20);
            this.tabFormControl.ShowTabCloseButtons = false;
            this.tabFormControl.ShowTabsInTitleBar = DevExpress.XtraBars.ShowTabsInTitleBar.Show;
            this.tabFormControl.Size = new System.Drawing.Size(1036, 34);
            this.tabFormControl.TabForm = this;
            this.tabFormControl.TabIndex = 0;
            this.tabFormControl.TabLeftItemLinks.Add(this.barStaticItemTitle);
            this.tabFormControl.TabLeftItemLinks.Add(this.btnRun);
            this.tabFormControl.TabLeftItemLinks.Add(this.btnSettings);
            this.tabFormControl.TabLeftItemLinks.Add(this.btnMenu);
            this.tabFormControl.TabRightItemLinks.Add(this.btnLayoutMode);
            this.tabFormControl.TabRightItemLinks.Add(this.btnShowProcesses);
            this.tabFormControl.TabRightItemLinks.Add(this.sbtnStatus);
            this.tabFormControl.TabStop = false;
            this.tabFormControl.TitleTabVerticalOffset = 2;
            this.tabFormControl.PageCreated += new DevExpress.XtraBars.PageCreatedEventHandler(this.FormMain_PageCreated);
            this.tabFormControl.SelectedPageChanged += new DevExpress.XtraBars.TabFormSelectedPageChangedEventHandler(this.FormMain_SelectedPageChanged);
            this.tabFormControl.SelectedPageChanging += new DevExpress.XtraBars.TabFormSelectedPageChangingEventHandler(this.FormMain_SelectedPageChanging);
            this.tabFormControl.PageCollectionChanged += new System.EventHandler(this.tabFormControl_PageCollectionChanged);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1036, 581);
            this.Controls.Add(this.flyoutPanelMenu);
            this.Controls.Add(this.popupControlContainerStatus);
            this.Controls.Add(this.dockPanelProcesses);
            this.Controls.Add(this.tabFormControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormMain";
            this.TabFormControl = this.tabFormControl;
            this.Text = "GarroVik";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.Shown += new System.EventHandler(this.FormMain_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.dockPanelProcesses.ResumeLayout(false);
            this.controlContainerProcesses.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabFormDefaultManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainerStatus)).EndInit();
            this.popupControlContainerStatus.ResumeLayout(false);
            this.popupControlContainerStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelMenu)).EndInit();
            this.flyoutPanelMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControlMenu)).EndInit();
            this.flyoutPanelControlMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlMenu)).EndInit();
            this.layoutControlMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemWsRename)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemWsDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemWsImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemAddTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemWsClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemWsNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemWsProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemAddChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemAddAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemAddScript)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemAddButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemAddToggleSwitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabFormControl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.Utils.FlyoutPanel flyoutPanelMenu;
        private DevExpress.Utils.FlyoutPanelControl flyoutPanelControlMenu;
        private DevExpress.XtraEditors.SimpleButton btnWsRename;
        private DevExpress.XtraEditors.SimpleButton btnWsDelete;
        private DevExpress.XtraBars.TabFormDefaultManager tabFormDefaultManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.TabFormControl tabFormControl;
        private DevExpress.XtraBars.BarButtonItem btnRun;
        private DevExpress.XtraBars.BarButtonItem btnSettings;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarLinkContainerItem barLinkContainerItem1;
        private DevExpress.XtraBars.BarLinkContainerItem barLinkContainerItem2;
        private DevExpress.XtraBars.BarDockingMenuItem barDockingMenuItem1;
        private DevExpress.XtraBars.BarWorkspaceMenuItem barWorkspaceMenuItem1;
        private DevExpress.Utils.WorkspaceManager workspaceManager1;
        private CustomDockManager dockManager;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainerProcesses;
        private DevExpress.XtraBars.BarButtonItem btnMenu;
        private DevExpress.XtraLayout.LayoutControl layoutControlMenu;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupMenu;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemWsRename;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemWsDelete;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton btnAddAlarm;
        private DevExpress.XtraEditors.SimpleButton btnAddTimer;
        private DevExpress.XtraEditors.SimpleButton btnWsImport;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemWsImport;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemAddTimer;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemAddAlarm;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraEditors.SimpleButton btnWsClear;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemWsClear;
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraBars.BarButtonItem sbtnStatus;
        private DevExpress.XtraBars.PopupControlContainer popupControlContainerStatus;
        private DevExpress.XtraEditors.LabelControl lblActionDetail;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.HyperlinkLabelControl lblAction;
        private DevExpress.XtraEditors.SimpleButton btnWsNew;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemWsNew;
        private DevExpress.XtraEditors.SimpleButton btnWsProperties;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemWsProperties;
        private ProcessView processViewer;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.XtraEditors.SimpleButton btnAddChart;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemAddChart;
        private DevExpress.XtraEditors.SimpleButton btnAddScript;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemAddScript;
        private DevExpress.XtraBars.BarCheckItem btnShowProcesses;
        private CustomDockPanel dockPanelProcesses;
        private DevExpress.XtraBars.BarCheckItem btnLayoutMode;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.SimpleButton btnAddButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemAddButton;
        private DevExpress.XtraEditors.SimpleButton btnAddToggleSwitch;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemAddToggleSwitch;
        private DevExpress.XtraBars.BarStaticItem barStaticItemTitle;
    }
}
