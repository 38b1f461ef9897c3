namespace GarroVik
{
    partial class FormDefaultAppearance
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.edDigitalGaugeMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edSetupLinearGaugeStyle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edSetupDigitalGaugeStyle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edWatchCircularGaugeStyle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboVisibilityElement = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.cboVisibilityName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboAlignmentValue = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboVisibilityBorder = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.cboAlignmentName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edNameFont = new DevExpress.XtraEditors.ButtonEdit();
            this.edValueFont = new DevExpress.XtraEditors.ButtonEdit();
            this.cboZoom = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lgiOK = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgiCancel = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lgiApply = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgiReset = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabWatchView = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lgiSetup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciVisibilityBorder = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVisibilityElement = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgiNameText = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciNameAlignment = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNameVisibility = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNameFont = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgiValueText = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciValueAlignment = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValueFont = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValueZoom = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgiGaugeStyle = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lgiGaugeOptions = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciWatchCircularGaugeStyle = new DevExpress.XtraLayout.LayoutControlItem();
            this.barDesktopGaugeSetupGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciSetupDigitalGaugeStyle = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDigitalGaugeMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.editingParamsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciSetupLinearGaugeStyle = new DevExpress.XtraLayout.LayoutControlItem();
            this.fbeBackgroundImage = new FileBrowseEdit();
            this.edValueBackColor = new CustomColorPickEdit();
            this.edValueColor = new CustomColorPickEdit();
            this.edNameColor = new CustomColorPickEdit();
            this.edNameBackColor = new CustomColorPickEdit();
            this.lciBackgroundImage = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNameColor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNameBackColor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValueColor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValueBackColor = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edDigitalGaugeMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edSetupLinearGaugeStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edSetupDigitalGaugeStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edWatchCircularGaugeStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVisibilityElement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVisibilityName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlignmentValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVisibilityBorder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlignmentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edNameFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edValueFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboZoom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgiOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgiCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgiApply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgiReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabWatchView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgiSetup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVisibilityBorder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVisibilityElement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgiNameText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNameAlignment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNameVisibility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNameFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgiValueText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValueAlignment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValueFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValueZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgiGaugeStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgiGaugeOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWatchCircularGaugeStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barDesktopGaugeSetupGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSetupDigitalGaugeStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDigitalGaugeMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editingParamsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSetupLinearGaugeStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fbeBackgroundImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edValueBackColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edValueColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edNameColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edNameBackColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBackgroundImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNameColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNameBackColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValueColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValueBackColor)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.AllowCustomization = false;
            this.layoutControl.Controls.Add(this.edDigitalGaugeMode);
            this.layoutControl.Controls.Add(this.edSetupLinearGaugeStyle);
            this.layoutControl.Controls.Add(this.edSetupDigitalGaugeStyle);
            this.layoutControl.Controls.Add(this.edWatchCircularGaugeStyle);
            this.layoutControl.Controls.Add(this.cboVisibilityElement);
            this.layoutControl.Controls.Add(this.btnReset);
            this.layoutControl.Controls.Add(this.fbeBackgroundImage);
            this.layoutControl.Controls.Add(this.btnApply);
            this.layoutControl.Controls.Add(this.cboVisibilityName);
            this.layoutControl.Controls.Add(this.edValueBackColor);
            this.layoutControl.Controls.Add(this.edValueColor);
            this.layoutControl.Controls.Add(this.cboAlignmentValue);
            this.layoutControl.Controls.Add(this.cboVisibilityBorder);
            this.layoutControl.Controls.Add(this.btnCancel);
            this.layoutControl.Controls.Add(this.btnOK);
            this.layoutControl.Controls.Add(this.cboAlignmentName);
            this.layoutControl.Controls.Add(this.edNameColor);
            this.layoutControl.Controls.Add(this.edNameBackColor);
            this.layoutControl.Controls.Add(this.edNameFont);
            this.layoutControl.Controls.Add(this.edValueFont);
            this.layoutControl.Controls.Add(this.cboZoom);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(808, 548);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl";
            // 
            // edDigitalGaugeMode
            // 
            this.edDigitalGaugeMode.Location = new System.Drawing.Point(184, 213);
            this.edDigitalGaugeMode.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.edDigitalGaugeMode.Name = "edDigitalGaugeModeSetup";
            this.edDigitalGaugeMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edDigitalGaugeMode.Size = new System.Drawing.Size(588, 26);
            this.edDigitalGaugeMode.StyleController = this.layoutControl;
            this.edDigitalGaugeMode.TabIndex = 21;
            // 
            // edSetupLinearGaugeStyle
            // 
            this.edSetupLinearGaugeStyle.Location = new System.Drawing.Point(184, 299);
            this.edSetupLinearGaugeStyle.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.edSetupLinearGaugeStyle.Name = "cboLinearGaugeStyelSetup";
            this.edSetupLinearGaugeStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edSetupLinearGaugeStyle.Size = new System.Drawing.Size(588, 26);
            this.edSetupLinearGaugeStyle.StyleController = this.layoutControl;
            this.edSetupLinearGaugeStyle.TabIndex = 20;
            // 
            // edSetupDigitalGaugeStyle
            // 
            this.edSetupDigitalGaugeStyle.Location = new System.Drawing.Point(184, 183);
            this.edSetupDigitalGaugeStyle.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.edSetupDigitalGaugeStyle.Name = "edSetupDigitalGaugeStyle";
            this.edSetupDigitalGaugeStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edSetupDigitalGaugeStyle.Size = new System.Drawing.Size(588, 26);
            this.edSetupDigitalGaugeStyle.StyleController = this.layoutControl;
            this.edSetupDigitalGaugeStyle.TabIndex = 19;
            // 
            // edWatchCircularGaugeStyle
            // 
            this.edWatchCircularGaugeStyle.Location = new System.Drawing.Point(184, 97);
            this.edWatchCircularGaugeStyle.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.edWatchCircularGaugeStyle.Name = "cboCircularGaugeStyelSetup";
            this.edWatchCircularGaugeStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edWatchCircularGaugeStyle.Size = new System.Drawing.Size(588, 26);
            this.edWatchCircularGaugeStyle.StyleController = this.layoutControl;
            this.edWatchCircularGaugeStyle.TabIndex = 18;
            // 
            // cboVisibilityElement
            // 
            this.cboVisibilityElement.Location = new System.Drawing.Point(172, 87);
            this.cboVisibilityElement.Name = "cboVisibilityElement";
            this.cboVisibilityElement.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboVisibilityElement.Size = new System.Drawing.Size(233, 26);
            this.cboVisibilityElement.StyleController = this.layoutControl;
            this.cboVisibilityElement.TabIndex = 17;
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(12, 504);
            this.btnReset.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(96, 32);
            this.btnReset.StyleController = this.layoutControl;
            this.btnReset.TabIndex = 16;
            this.btnReset.Text = "Reset";
            this.btnReset.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(481, 504);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(102, 32);
            this.btnApply.StyleController = this.layoutControl;
            this.btnApply.TabIndex = 11;
            this.btnApply.Text = "&Apply";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // cboVisibilityName
            // 
            this.cboVisibilityName.Location = new System.Drawing.Point(136, 202);
            this.cboVisibilityName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboVisibilityName.Name = "cboVisibilityName";
            this.cboVisibilityName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboVisibilityName.Size = new System.Drawing.Size(161, 26);
            this.cboVisibilityName.StyleController = this.layoutControl;
            this.cboVisibilityName.TabIndex = 10;
            // 
            // cboAlignmentValue
            // 
            this.cboAlignmentValue.Location = new System.Drawing.Point(449, 232);
            this.cboAlignmentValue.Name = "cboAlignmentValue";
            this.cboAlignmentValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAlignmentValue.Size = new System.Drawing.Size(313, 26);
            this.cboAlignmentValue.StyleController = this.layoutControl;
            this.cboAlignmentValue.TabIndex = 7;
            // 
            // cboVisibilityBorder
            // 
            this.cboVisibilityBorder.Location = new System.Drawing.Point(557, 87);
            this.cboVisibilityBorder.Name = "cboVisibilityBorder";
            this.cboVisibilityBorder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboVisibilityBorder.Size = new System.Drawing.Size(227, 26);
            this.cboVisibilityBorder.StyleController = this.layoutControl;
            this.cboVisibilityBorder.TabIndex = 6;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(699, 504);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(97, 32);
            this.btnCancel.StyleController = this.layoutControl;
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "&Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(587, 504);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(108, 32);
            this.btnOK.StyleController = this.layoutControl;
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "&OK";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // cboAlignmentName
            // 
            this.cboAlignmentName.Location = new System.Drawing.Point(136, 232);
            this.cboAlignmentName.Name = "cboAlignmentName";
            this.cboAlignmentName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAlignmentName.Size = new System.Drawing.Size(161, 26);
            this.cboAlignmentName.StyleController = this.layoutControl;
            this.cboAlignmentName.TabIndex = 7;
            // 
            // edNameFont
            // 
            this.edNameFont.Location = new System.Drawing.Point(136, 172);
            this.edNameFont.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.edNameFont.Name = "edNameFont";
            this.edNameFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edNameFont.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.edNameFont.Size = new System.Drawing.Size(161, 26);
            this.edNameFont.StyleController = this.layoutControl;
            this.edNameFont.TabIndex = 13;
            // 
            // edValueFont
            // 
            this.edValueFont.Location = new System.Drawing.Point(449, 172);
            this.edValueFont.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.edValueFont.Name = "edValueFont";
            this.edValueFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edValueFont.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.edValueFont.Size = new System.Drawing.Size(313, 26);
            this.edValueFont.StyleController = this.layoutControl;
            this.edValueFont.TabIndex = 13;
            // 
            // cboZoom
            // 
            this.cboZoom.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.cboZoom.Location = new System.Drawing.Point(449, 202);
            this.cboZoom.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboZoom.Name = "cboZoom";
            this.cboZoom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboZoom.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.cboZoom.Size = new System.Drawing.Size(313, 26);
            this.cboZoom.StyleController = this.layoutControl;
            this.cboZoom.TabIndex = 15;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgiOK,
            this.lgiCancel,
            this.simpleSeparator2,
            this.simpleSeparator4,
            this.lgiApply,
            this.lgiReset,
            this.tabWatchView});
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.OptionsItemText.TextToControlDistance = 15;
            this.layoutControlGroup.Size = new System.Drawing.Size(808, 548);
            this.layoutControlGroup.TextVisible = false;
            // 
            // lgiOK
            // 
            this.lgiOK.Control = this.btnOK;
            this.lgiOK.Location = new System.Drawing.Point(575, 492);
            this.lgiOK.Name = "lgiOK";
            this.lgiOK.Size = new System.Drawing.Size(112, 36);
            this.lgiOK.TextSize = new System.Drawing.Size(0, 0);
            this.lgiOK.TextVisible = false;
            // 
            // lgiCancel
            // 
            this.lgiCancel.Control = this.btnCancel;
            this.lgiCancel.Location = new System.Drawing.Point(687, 492);
            this.lgiCancel.Name = "lgiCancel";
            this.lgiCancel.Size = new System.Drawing.Size(101, 36);
            this.lgiCancel.TextSize = new System.Drawing.Size(0, 0);
            this.lgiCancel.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 345);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(788, 147);
            this.simpleSeparator2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.Location = new System.Drawing.Point(100, 492);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(369, 36);
            this.simpleSeparator4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lgiApply
            // 
            this.lgiApply.Control = this.btnApply;
            this.lgiApply.Location = new System.Drawing.Point(469, 492);
            this.lgiApply.Name = "lgiApply";
            this.lgiApply.Size = new System.Drawing.Size(106, 36);
            this.lgiApply.TextSize = new System.Drawing.Size(0, 0);
            this.lgiApply.TextVisible = false;
            // 
            // lgiReset
            // 
            this.lgiReset.Control = this.btnReset;
            this.lgiReset.Location = new System.Drawing.Point(0, 492);
            this.lgiReset.Name = "lgiReset";
            this.lgiReset.Size = new System.Drawing.Size(100, 36);
            this.lgiReset.TextSize = new System.Drawing.Size(0, 0);
            this.lgiReset.TextVisible = false;
            // 
            // tabWatchView
            // 
            this.tabWatchView.Location = new System.Drawing.Point(0, 0);
            this.tabWatchView.Name = "WatchViewTab";
            this.tabWatchView.SelectedTabPage = this.lgiSetup;
            this.tabWatchView.Size = new System.Drawing.Size(788, 345);
            this.tabWatchView.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgiSetup,
            this.lgiGaugeStyle});
            // 
            // lgiSetup
            // 
            this.lgiSetup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciVisibilityBorder,
            this.lciBackgroundImage,
            this.lciVisibilityElement,
            this.lgiNameText,
            this.lgiValueText});
            this.lgiSetup.Location = new System.Drawing.Point(0, 0);
            this.lgiSetup.Name = "lgiSetup";
            this.lgiSetup.OptionsItemText.TextToControlDistance = 5;
            this.lgiSetup.Padding = new DevExpress.XtraLayout.Utils.Padding(19, 19, 20, 20);
            this.lgiSetup.Size = new System.Drawing.Size(764, 292);
            this.lgiSetup.Text = "Setup";
            // 
            // lciVisibilityBorder
            // 
            this.lciVisibilityBorder.Control = this.cboVisibilityBorder;
            this.lciVisibilityBorder.Location = new System.Drawing.Point(385, 34);
            this.lciVisibilityBorder.Name = "lciVisibilityBorder";
            this.lciVisibilityBorder.Size = new System.Drawing.Size(379, 30);
            this.lciVisibilityBorder.Text = "Border";
            this.lciVisibilityBorder.TextSize = new System.Drawing.Size(133, 19);
            // 
            // lciVisibilityElement
            // 
            this.lciVisibilityElement.Control = this.cboVisibilityElement;
            this.lciVisibilityElement.Location = new System.Drawing.Point(0, 34);
            this.lciVisibilityElement.Name = "lciVisibilityElement";
            this.lciVisibilityElement.Size = new System.Drawing.Size(385, 30);
            this.lciVisibilityElement.Text = "Element";
            this.lciVisibilityElement.TextSize = new System.Drawing.Size(133, 19);
            // 
            // lgiNameText
            // 
            this.lgiNameText.CustomizationFormText = "Value Text";
            this.lgiNameText.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciNameAlignment,
            this.lciNameColor,
            this.lciNameBackColor,
            this.lciNameVisibility,
            this.lciNameFont});
            this.lgiNameText.Location = new System.Drawing.Point(0, 64);
            this.lgiNameText.Name = "lgiNameText";
            this.lgiNameText.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lgiNameText.OptionsItemText.TextToControlDistance = 15;
            this.lgiNameText.Padding = new DevExpress.XtraLayout.Utils.Padding(19, 19, 20, 20);
            this.lgiNameText.Size = new System.Drawing.Size(299, 228);
            this.lgiNameText.Text = "Name Text";
            // 
            // lciNameAlignment
            // 
            this.lciNameAlignment.Control = this.cboAlignmentName;
            this.lciNameAlignment.CustomizationFormText = "Alignment";
            this.lciNameAlignment.Location = new System.Drawing.Point(0, 60);
            this.lciNameAlignment.Name = "lciNameAlignment";
            this.lciNameAlignment.Size = new System.Drawing.Size(255, 30);
            this.lciNameAlignment.Text = "Alignment";
            this.lciNameAlignment.TextSize = new System.Drawing.Size(75, 19);
            // 
            // lciNameVisibility
            // 
            this.lciNameVisibility.Control = this.cboVisibilityName;
            this.lciNameVisibility.Location = new System.Drawing.Point(0, 30);
            this.lciNameVisibility.Name = "lciNameVisibility";
            this.lciNameVisibility.Size = new System.Drawing.Size(255, 30);
            this.lciNameVisibility.Text = "Visibility";
            this.lciNameVisibility.TextSize = new System.Drawing.Size(75, 19);
            // 
            // lciNameFont
            // 
            this.lciNameFont.Control = this.edNameFont;
            this.lciNameFont.CustomizationFormText = "Font";
            this.lciNameFont.Location = new System.Drawing.Point(0, 0);
            this.lciNameFont.Name = "lciNameFont";
            this.lciNameFont.Size = new System.Drawing.Size(255, 30);
            this.lciNameFont.Text = "Font";
            this.lciNameFont.TextSize = new System.Drawing.Size(75, 19);
            // 
            // lgiValueText
            // 
            this.lgiValueText.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciValueAlignment,
            this.lciValueColor,
            this.lciValueBackColor,
            this.lciValueFont,
            this.lciValueZoom});
            this.lgiValueText.Location = new System.Drawing.Point(299, 64);
            this.lgiValueText.Name = "lgiValueText";
            this.lgiValueText.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lgiValueText.OptionsItemText.TextToControlDistance = 15;
            this.lgiValueText.Padding = new DevExpress.XtraLayout.Utils.Padding(19, 19, 20, 20);
            this.lgiValueText.Size = new System.Drawing.Size(465, 228);
            this.lgiValueText.Text = "Value Text";
            // 
            // lciValueAlignment
            // 
            this.lciValueAlignment.Control = this.cboAlignmentValue;
            this.lciValueAlignment.Location = new System.Drawing.Point(0, 60);
            this.lciValueAlignment.Name = "lciValueAlignment";
            this.lciValueAlignment.Size = new System.Drawing.Size(421, 30);
            this.lciValueAlignment.Text = "Alignment";
            this.lciValueAlignment.TextSize = new System.Drawing.Size(89, 19);
            // 
            // lciValueFont
            // 
            this.lciValueFont.Control = this.edValueFont;
            this.lciValueFont.Location = new System.Drawing.Point(0, 0);
            this.lciValueFont.Name = "lciValueFont";
            this.lciValueFont.Size = new System.Drawing.Size(421, 30);
            this.lciValueFont.Text = "Font";
            this.lciValueFont.TextSize = new System.Drawing.Size(89, 19);
            // 
            // lciValueZoom
            // 
            this.lciValueZoom.Control = this.cboZoom;
            this.lciValueZoom.Location = new System.Drawing.Point(0, 30);
            this.lciValueZoom.Name = "lciValueZoom";
            this.lciValueZoom.Size = new System.Drawing.Size(421, 30);
            this.lciValueZoom.Text = "Zoom";
            this.lciValueZoom.TextSize = new System.Drawing.Size(89, 19);
            // 
            // lgiGaugeStyle
            // 
            this.lgiGaugeStyle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgiGaugeOptions,
            this.barDesktopGaugeSetupGroup,
            this.editingParamsGroup});
            this.lgiGaugeStyle.Location = new System.Drawing.Point(0, 0);
            this.lgiGaugeStyle.Name = "lgiGaugeStyle";
            this.lgiGaugeStyle.Size = new System.Drawing.Size(764, 292);
            this.lgiGaugeStyle.Text = "Gauges";
            // 
            // lgiGaugeOptions
            // 
            this.lgiGaugeOptions.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciWatchCircularGaugeStyle});
            this.lgiGaugeOptions.Location = new System.Drawing.Point(0, 0);
            this.lgiGaugeOptions.Name = "lgiGaugeOptions";
            this.lgiGaugeOptions.Size = new System.Drawing.Size(764, 86);
            this.lgiGaugeOptions.Text = "Circular Gauge";
            // 
            // lciWatchCircularGaugeStyle
            // 
            this.lciWatchCircularGaugeStyle.Control = this.edWatchCircularGaugeStyle;
            this.lciWatchCircularGaugeStyle.Location = new System.Drawing.Point(0, 0);
            this.lciWatchCircularGaugeStyle.Name = "lciWatchCircularGaugeStyle";
            this.lciWatchCircularGaugeStyle.Size = new System.Drawing.Size(740, 30);
            this.lciWatchCircularGaugeStyle.Text = "Style";
            this.lciWatchCircularGaugeStyle.TextSize = new System.Drawing.Size(133, 19);
            // 
            // barDesktopGaugeSetupGroup
            // 
            this.barDesktopGaugeSetupGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSetupDigitalGaugeStyle,
            this.lciDigitalGaugeMode});
            this.barDesktopGaugeSetupGroup.Location = new System.Drawing.Point(0, 86);
            this.barDesktopGaugeSetupGroup.Name = "barDesktopGaugeSetupGroup";
            this.barDesktopGaugeSetupGroup.Size = new System.Drawing.Size(764, 116);
            this.barDesktopGaugeSetupGroup.Text = "Digital Gauge";
            // 
            // lciSetupDigitalGaugeStyle
            // 
            this.lciSetupDigitalGaugeStyle.Control = this.edSetupDigitalGaugeStyle;
            this.lciSetupDigitalGaugeStyle.Location = new System.Drawing.Point(0, 0);
            this.lciSetupDigitalGaugeStyle.Name = "lciSetupDigitalGaugeStyle";
            this.lciSetupDigitalGaugeStyle.Size = new System.Drawing.Size(740, 30);
            this.lciSetupDigitalGaugeStyle.Text = "Style";
            this.lciSetupDigitalGaugeStyle.TextSize = new System.Drawing.Size(133, 19);
            // 
            // lciDigitalGaugeMode
            // 
            this.lciDigitalGaugeMode.Control = this.edDigitalGaugeMode;
            this.lciDigitalGaugeMode.Location = new System.Drawing.Point(0, 30);
            this.lciDigitalGaugeMode.Name = "lciDigitalGaugeMode";
            this.lciDigitalGaugeMode.Size = new System.Drawing.Size(740, 30);
            this.lciDigitalGaugeMode.Text = "Mode";
            this.lciDigitalGaugeMode.TextSize = new System.Drawing.Size(133, 19);
            // 
            // editingParamsGroup
            // 
            this.editingParamsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSetupLinearGaugeStyle});
            this.editingParamsGroup.Location = new System.Drawing.Point(0, 202);
            this.editingParamsGroup.Name = "editingParamsGroup";
            this.editingParamsGroup.Size = new System.Drawing.Size(764, 90);
            this.editingParamsGroup.Text = "Linear Gauge";
            // 
            // lciSetupLinearGaugeStyle
            // 
            this.lciSetupLinearGaugeStyle.Control = this.edSetupLinearGaugeStyle;
            this.lciSetupLinearGaugeStyle.Location = new System.Drawing.Point(0, 0);
            this.lciSetupLinearGaugeStyle.Name = "lciSetupLinearGaugeStyle";
            this.lciSetupLinearGaugeStyle.Size = new System.Drawing.Size(740, 34);
            this.lciSetupLinearGaugeStyle.Text = "Style";
            this.lciSetupLinearGaugeStyle.TextSize = new System.Drawing.Size(133, 19);
            // 
            // fbeBackgroundImage
            // 
            this.fbeBackgroundImage.EditValue = "";
            this.fbeBackgroundImage.FileName = "";
            this.fbeBackgroundImage.Filter = null;
            this.fbeBackgroundImage.FilterType = FilterType.Image;
            this.fbeBackgroundImage.Location = new System.Drawing.Point(172, 53);
            this.fbeBackgroundImage.Margin = new System.Windows.Forms.Padding(9, 9, 9, 9);
            this.fbeBackgroundImage.Name = "fbeBackgroundImage";
            this.fbeBackgroundImage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Remove", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fbeBackgroundImage.Size = new System.Drawing.Size(612, 30);
            this.fbeBackgroundImage.StyleController = this.layoutControl;
            this.fbeBackgroundImage.TabIndex = 14;
            // 
            // edValueBackColor
            // 
            this.edValueBackColor.EditValue = System.Drawing.Color.Empty;
            this.edValueBackColor.Location = new System.Drawing.Point(449, 262);
            this.edValueBackColor.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.edValueBackColor.Name = "edValueBackColor";
            this.edValueBackColor.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.edValueBackColor.Properties.AutomaticColorButtonCaption = "Not Defined";
            this.edValueBackColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edValueBackColor.Properties.ShowSystemColors = false;
            this.edValueBackColor.Properties.ShowWebColors = false;
            this.edValueBackColor.Size = new System.Drawing.Size(313, 26);
            this.edValueBackColor.StyleController = this.layoutControl;
            this.edValueBackColor.TabIndex = 9;
            // 
            // edValueColor
            // 
            this.edValueColor.EditValue = System.Drawing.Color.Empty;
            this.edValueColor.Location = new System.Drawing.Point(449, 292);
            this.edValueColor.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.edValueColor.Name = "edValueColor";
            this.edValueColor.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.edValueColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edValueColor.Properties.ColorDialogOptions.AllowTransparency = false;
            this.edValueColor.Properties.ShowSystemColors = false;
            this.edValueColor.Properties.ShowWebColors = false;
            this.edValueColor.Size = new System.Drawing.Size(313, 26);
            this.edValueColor.StyleController = this.layoutControl;
            this.edValueColor.TabIndex = 8;
            // 
            // edNameColor
            // 
            this.edNameColor.EditValue = System.Drawing.Color.Empty;
            this.edNameColor.Location = new System.Drawing.Point(136, 292);
            this.edNameColor.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.edNameColor.Name = "edNameColor";
            this.edNameColor.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.edNameColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edNameColor.Properties.ColorDialogOptions.AllowTransparency = false;
            this.edNameColor.Properties.ShowSystemColors = false;
            this.edNameColor.Properties.ShowWebColors = false;
            this.edNameColor.Size = new System.Drawing.Size(161, 26);
            this.edNameColor.StyleController = this.layoutControl;
            this.edNameColor.TabIndex = 8;
            // 
            // edNameBackColor
            // 
            this.edNameBackColor.EditValue = System.Drawing.Color.Empty;
            this.edNameBackColor.Location = new System.Drawing.Point(136, 262);
            this.edNameBackColor.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.edNameBackColor.Name = "edNameBackColor";
            this.edNameBackColor.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.edNameBackColor.Properties.AutomaticColorButtonCaption = "Not Defined";
            this.edNameBackColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edNameBackColor.Properties.ShowSystemColors = false;
            this.edNameBackColor.Properties.ShowWebColors = false;
            this.edNameBackColor.Size = new System.Drawing.Size(161, 26);
            this.edNameBackColor.StyleController = this.layoutControl;
            this.edNameBackColor.TabIndex = 9;
            // 
            // lciBackgroundImage
            // 
            this.lciBackgroundImage.Control = this.fbeBackgroundImage;
            this.lciBackgroundImage.Location = new System.Drawing.Point(0, 0);
            this.lciBackgroundImage.Name = "lciBackgroundImage";
            this.lciBackgroundImage.Size = new System.Drawing.Size(764, 34);
            this.lciBackgroundImage.Text = "Background";
            this.lciBackgroundImage.TextSize = new System.Drawing.Size(133, 19);
            // 
            // lciNameColor
            // 
            this.lciNameColor.Control = this.edNameColor;
            this.lciNameColor.CustomizationFormText = "Color";
            this.lciNameColor.Location = new System.Drawing.Point(0, 120);
            this.lciNameColor.Name = "lciNameColor";
            this.lciNameColor.Size = new System.Drawing.Size(255, 30);
            this.lciNameColor.Text = "Color";
            this.lciNameColor.TextSize = new System.Drawing.Size(75, 19);
            // 
            // lciNameBackColor
            // 
            this.lciNameBackColor.Control = this.edNameBackColor;
            this.lciNameBackColor.CustomizationFormText = "Back Color";
            this.lciNameBackColor.Location = new System.Drawing.Point(0, 90);
            this.lciNameBackColor.Name = "lciNameBackColor";
            this.lciNameBackColor.Size = new System.Drawing.Size(255, 30);
            this.lciNameBackColor.Text = "Back Color";
            this.lciNameBackColor.TextSize = new System.Drawing.Size(75, 19);
            // 
            // lciValueColor
            // 
            this.lciValueColor.Control = this.edValueColor;
            this.lciValueColor.Location = new System.Drawing.Point(0, 120);
            this.lciValueColor.Name = "lciValueColor";
            this.lciValueColor.Size = new System.Drawing.Size(421, 30);
            this.lciValueColor.Text = "Color";
            this.lciValueColor.TextSize = new System.Drawing.Size(89, 19);
            // 
            // lciValueBackColor
            // 
            this.lciValueBackColor.Control = this.edValueBackColor;
            this.lciValueBackColor.Location = new System.Drawing.Point(0, 90);
            this.lciValueBackColor.Name = "lciValueBackColor";
            this.lciValueBackColor.Size = new System.Drawing.Size(421, 30);
            this.lciValueBackColor.Text = "Back Color";
            this.lciValueBackColor.TextSize = new System.Drawing.Size(89, 19);
            // 
            // FormDefaultAppearance
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(808, 548);
            this.Controls.Add(this.layoutControl);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDefaultAppearance";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Default Watch View Appearance";
            this.Load += new System.EventHandler(this.FormDefaultAppearance_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edDigitalGaugeMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edSetupLinearGaugeStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edSetupDigitalGaugeStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edWatchCircularGaugeStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVisibilityElement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVisibilityName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlignmentValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVisibilityBorder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlignmentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edNameFont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edValueFont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboZoom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgiOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgiCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgiApply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgiReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabWatchView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgiSetup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVisibilityBorder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVisibilityElement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgiNameText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNameAlignment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNameVisibility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNameFont)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgiValueText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValueAlignment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValueFont)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValueZoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgiGaugeStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgiGaugeOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWatchCircularGaugeStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barDesktopGaugeSetupGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSetupDigitalGaugeStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDigitalGaugeMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editingParamsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSetupLinearGaugeStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fbeBackgroundImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edValueBackColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edValueColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edNameColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edNameBackColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBackgroundImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNameColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNameBackColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValueColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValueBackColor)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraLayout.LayoutControlItem lgiOK;
        private DevExpress.XtraLayout.LayoutControlItem lgiCancel;
        private DevExpress.XtraLayout.EmptySpaceItem simpleSeparator2;
        private DevExpress.XtraLayout.EmptySpaceItem simpleSeparator4;
        private DevExpress.XtraEditors.ComboBoxEdit cboVisibilityBorder;
        private DevExpress.XtraEditors.ComboBoxEdit cboAlignmentValue;
        private DevExpress.XtraLayout.LayoutControlGroup lgiValueText;
        private DevExpress.XtraLayout.LayoutControlItem lciValueAlignment;
        private CustomColorPickEdit edValueBackColor;
        private CustomColorPickEdit edValueColor;
        private DevExpress.XtraLayout.LayoutControlItem lciValueColor;
        private DevExpress.XtraLayout.LayoutControlItem lciValueBackColor;
        private DevExpress.XtraEditors.ComboBoxEdit cboVisibilityName;
        private DevExpress.XtraEditors.ComboBoxEdit cboAlignmentName;
        private CustomColorPickEdit edNameColor;
        private CustomColorPickEdit edNameBackColor;
        private DevExpress.XtraLayout.LayoutControlGroup lgiNameText;
        private DevExpress.XtraLayout.LayoutControlItem lciNameAlignment;
        private DevExpress.XtraLayout.LayoutControlItem lciNameColor;
        private DevExpress.XtraLayout.LayoutControlItem lciNameBackColor;
        private DevExpress.XtraLayout.LayoutControlItem lciNameVisibility;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private DevExpress.XtraLayout.LayoutControlItem lgiApply;
        private DevExpress.XtraLayout.LayoutControlItem lciValueFont;
        private DevExpress.XtraLayout.LayoutControlItem lciNameFont;
        private DevExpress.XtraEditors.ButtonEdit edNameFont;
        private DevExpress.XtraEditors.ButtonEdit edValueFont;
        private FileBrowseEdit fbeBackgroundImage;
        private DevExpress.XtraLayout.LayoutControlItem lciValueZoom;
        private DevExpress.XtraEditors.ComboBoxEdit cboZoom;
        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraLayout.LayoutControlItem lgiReset;
        private DevExpress.XtraEditors.ComboBoxEdit cboVisibilityElement;
        private DevExpress.XtraEditors.ComboBoxEdit edWatchCircularGaugeStyle;
        private DevExpress.XtraLayout.TabbedControlGroup tabWatchView;
        private DevExpress.XtraLayout.LayoutControlGroup lgiGaugeStyle;
        private DevExpress.XtraLayout.LayoutControlItem lciWatchCircularGaugeStyle;
        private DevExpress.XtraLayout.LayoutControlGroup lgiSetup;
        private DevExpress.XtraLayout.LayoutControlItem lciVisibilityBorder;
        private DevExpress.XtraLayout.LayoutControlItem lciBackgroundImage;
        private DevExpress.XtraLayout.LayoutControlItem lciVisibilityElement;
        private DevExpress.XtraEditors.ComboBoxEdit edSetupLinearGaugeStyle;
        private DevExpress.XtraEditors.ComboBoxEdit edSetupDigitalGaugeStyle;
        private DevExpress.XtraLayout.LayoutControlGroup lgiGaugeOptions;
        private DevExpress.XtraLayout.LayoutControlGroup barDesktopGaugeSetupGroup;
        private DevExpress.XtraLayout.LayoutControlItem lciSetupDigitalGaugeStyle;
        private DevExpress.XtraLayout.LayoutControlGroup editingParamsGroup;
        private DevExpress.XtraLayout.LayoutControlItem lciSetupLinearGaugeStyle;
        private DevExpress.XtraEditors.ComboBoxEdit edDigitalGaugeMode;
        private DevExpress.XtraLayout.LayoutControlItem lciDigitalGaugeMode;
    }
}
