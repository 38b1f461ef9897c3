namespace GarroVik
{
	partial class OWTempEditor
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OWTempEditor));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			this.uiLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.uiSensorIndexKeypad = new KeypadEdit();
			this.uiUnitCombo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.uiNameText = new DevExpress.XtraEditors.TextEdit();
			this.uiEnabledToggle = new DevExpress.XtraEditors.ToggleSwitch();
			this.uiNameNoteLabel = new DevExpress.XtraEditors.LabelControl();
			this.uiEnabledNoteLabel = new DevExpress.XtraEditors.LabelControl();
			this.uiPollPeriodNoteLabel = new DevExpress.XtraEditors.LabelControl();
			this.uiSensorIndexNoteLabel = new DevExpress.XtraEditors.LabelControl();
			this.uiUnitNoteLabel = new DevExpress.XtraEditors.LabelControl();
			this.uiPollperiodKeypad = new KeypadEdit();
			this.uiRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.uiBottomSpace = new DevExpress.XtraLayout.EmptySpaceItem();
			this.uiGeneralGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.uiNameItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.uiEnabledItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.uiNameNoteItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.uiEnabledNoteItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.uiPollPeriodNoteItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.uiPollPeriodItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.uiSensorGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.uiUnitItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.uiSensorIndexNoteItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.uiUnitNoteItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.uiSensorIndexItem = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.uiLayoutControl)).BeginInit();
			this.uiLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiSensorIndexKeypad.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiUnitCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiNameText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiEnabledToggle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiPollperiodKeypad.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiRootGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiBottomSpace)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiGeneralGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiNameItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiEnabledItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiNameNoteItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiEnabledNoteItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiPollPeriodNoteItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiPollPeriodItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiSensorGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiUnitItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiSensorIndexNoteItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiUnitNoteItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uiSensorIndexItem)).BeginInit();
			this.SuspendLayout();
			// 
			// uiLayoutControl
			// 
			this.uiLayoutControl.AllowCustomization = false;
			this.uiLayoutControl.Controls.Add(this.uiSensorIndexKeypad);
			this.uiLayoutControl.Controls.Add(this.uiUnitCombo);
			this.uiLayoutControl.Controls.Add(this.uiNameText);
			this.uiLayoutControl.Controls.Add(this.uiEnabledToggle);
			this.uiLayoutControl.Controls.Add(this.uiNameNoteLabel);
			this.uiLayoutControl.Controls.Add(this.uiEnabledNoteLabel);
			this.uiLayoutControl.Controls.Add(this.uiPollPeriodNoteLabel);
			this.uiLayoutControl.Controls.Add(this.uiSensorIndexNoteLabel);
			this.uiLayoutControl.Controls.Add(this.uiUnitNoteLabel);
			this.uiLayoutControl.Controls.Add(this.uiPollperiodKeypad);
			this.uiLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uiLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.uiLayoutControl.Name = "uiLayoutControl";
			this.uiLayoutControl.Root = this.uiRootGroup;
			this.uiLayoutControl.Size = new System.Drawing.Size(514, 344);
			this.uiLayoutControl.TabIndex = 0;
			this.uiLayoutControl.Text = "uiLayoutControl";
			// 
			// uiSensorIndexKeypad
			// 
			this.uiSensorIndexKeypad.EditValue = "0";
			this.uiSensorIndexKeypad.KeypadFormTitle = null;
			this.uiSensorIndexKeypad.Location = new System.Drawing.Point(116, 184);
			this.uiSensorIndexKeypad.MaximumValue = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.uiSensorIndexKeypad.MinimumValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uiSensorIndexKeypad.Name = "uiSensorIndexKeypad";
			this.uiSensorIndexKeypad.Precision = 0;
			editorButtonImageOptions1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
			this.uiSensorIndexKeypad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.uiSensorIndexKeypad.Size = new System.Drawing.Size(91, 22);
			this.uiSensorIndexKeypad.StyleController = this.uiLayoutControl;
			this.uiSensorIndexKeypad.TabIndex = 20;
			this.uiSensorIndexKeypad.UseSystemPasswordChar = false;
			this.uiSensorIndexKeypad.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// uiUnitCombo
			// 
			this.uiUnitCombo.Location = new System.Drawing.Point(116, 220);
			this.uiUnitCombo.Name = "uiUnitCombo";
			this.uiUnitCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.uiUnitCombo.Size = new System.Drawing.Size(91, 20);
			this.uiUnitCombo.StyleController = this.uiLayoutControl;
			this.uiUnitCombo.TabIndex = 19;
			// 
			// uiNameText
			// 
			this.uiNameText.Location = new System.Drawing.Point(116, 43);
			this.uiNameText.Name = "uiNameText";
			this.uiNameText.Size = new System.Drawing.Size(197, 20);
			this.uiNameText.StyleController = this.uiLayoutControl;
			this.uiNameText.TabIndex = 13;
			// 
			// uiEnabledToggle
			// 
			this.uiEnabledToggle.AutoSizeInLayoutControl = true;
			this.uiEnabledToggle.Location = new System.Drawing.Point(116, 77);
			this.uiEnabledToggle.Name = "uiEnabledToggle";
			this.uiEnabledToggle.Properties.OffText = "Off";
			this.uiEnabledToggle.Properties.OnText = "On";
			this.uiEnabledToggle.Size = new System.Drawing.Size(93, 24);
			this.uiEnabledToggle.StyleController = this.uiLayoutControl;
			this.uiEnabledToggle.TabIndex = 15;
			// 
			// uiNameNoteLabel
			// 
			this.uiNameNoteLabel.Appearance.FontSizeDelta = -2;
			this.uiNameNoteLabel.Appearance.Options.UseFont = true;
			this.uiNameNoteLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uiNameNoteLabel.Location = new System.Drawing.Point(337, 43);
			this.uiNameNoteLabel.Name = "uiNameNoteLabel";
			this.uiNameNoteLabel.Size = new System.Drawing.Size(153, 20);
			this.uiNameNoteLabel.StyleController = this.uiLayoutControl;
			this.uiNameNoteLabel.TabIndex = 18;
			this.uiNameNoteLabel.Text = "Name of the port";
			// 
			// uiEnabledNoteLabel
			// 
			this.uiEnabledNoteLabel.Appearance.FontSizeDelta = -2;
			this.uiEnabledNoteLabel.Appearance.Options.UseFont = true;
			this.uiEnabledNoteLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uiEnabledNoteLabel.Location = new System.Drawing.Point(233, 77);
			this.uiEnabledNoteLabel.Name = "uiEnabledNoteLabel";
			this.uiEnabledNoteLabel.Size = new System.Drawing.Size(257, 24);
			this.uiEnabledNoteLabel.StyleController = this.uiLayoutControl;
			this.uiEnabledNoteLabel.TabIndex = 18;
			this.uiEnabledNoteLabel.Text = "Turns the port on or off";
			// 
			// uiPollPeriodNoteLabel
			// 
			this.uiPollPeriodNoteLabel.Appearance.FontSizeDelta = -2;
			this.uiPollPeriodNoteLabel.Appearance.Options.UseFont = true;
			this.uiPollPeriodNoteLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uiPollPeriodNoteLabel.Location = new System.Drawing.Point(233, 115);
			this.uiPollPeriodNoteLabel.Name = "uiPollPeriodNoteLabel";
			this.uiPollPeriodNoteLabel.Size = new System.Drawing.Size(257, 22);
			this.uiPollPeriodNoteLabel.StyleController = this.uiLayoutControl;
			this.uiPollPeriodNoteLabel.TabIndex = 18;
			this.uiPollPeriodNoteLabel.Text = "Poll period multiple (1-60)";
			// 
			// uiSensorIndexNoteLabel
			// 
			this.uiSensorIndexNoteLabel.Appearance.FontSizeDelta = -2;
			this.uiSensorIndexNoteLabel.Appearance.Options.UseFont = true;
			this.uiSensorIndexNoteLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uiSensorIndexNoteLabel.Location = new System.Drawing.Point(231, 184);
			this.uiSensorIndexNoteLabel.Name = "uiSensorIndexNoteLabel";
			this.uiSensorIndexNoteLabel.Size = new System.Drawing.Size(259, 22);
			this.uiSensorIndexNoteLabel.StyleController = this.uiLayoutControl;
			this.uiSensorIndexNoteLabel.TabIndex = 18;
			this.uiSensorIndexNoteLabel.Text = "Index of the sensor (0-99)";
			// 
			// uiUnitNoteLabel
			// 
			this.uiUnitNoteLabel.Appearance.FontSizeDelta = -2;
			this.uiUnitNoteLabel.Appearance.Options.UseFont = true;
			this.uiUnitNoteLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uiUnitNoteLabel.Location = new System.Drawing.Point(231, 220);
			this.uiUnitNoteLabel.Name = "uiUnitNoteLabel";
			this.uiUnitNoteLabel.Size = new System.Drawing.Size(259, 20);
			this.uiUnitNoteLabel.StyleController = this.uiLayoutControl;
			this.uiUnitNoteLabel.TabIndex = 18;
			this.uiUnitNoteLabel.Text = "Temperature unit";
			// 
			// uiPollperiodKeypad
			// 
			this.uiPollperiodKeypad.EditValue = "1";
			this.uiPollperiodKeypad.KeypadFormTitle = null;
			this.uiPollperiodKeypad.Location = new System.Drawing.Point(116, 115);
			this.uiPollperiodKeypad.MaximumValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.uiPollperiodKeypad.MinimumValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.uiPollperiodKeypad.Name = "uiPollperiodKeypad";
			this.uiPollperiodKeypad.Precision = 0;
			editorButtonImageOptions2.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
			this.uiPollperiodKeypad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.uiPollperiodKeypad.Size = new System.Drawing.Size(93, 22);
			this.uiPollperiodKeypad.StyleController = this.uiLayoutControl;
			this.uiPollperiodKeypad.TabIndex = 19;
			this.uiPollperiodKeypad.UseSystemPasswordChar = false;
			this.uiPollperiodKeypad.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// uiRootGroup
			// 
			this.uiRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.uiRootGroup.GroupBordersVisible = false;
			this.uiRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.uiBottomSpace,
            this.uiGeneralGroup,
            this.uiSensorGroup});
			this.uiRootGroup.Name = "Root";
			this.uiRootGroup.OptionsItemText.TextToControlDistance = 15;
			this.uiRootGroup.Size = new System.Drawing.Size(514, 344);
			this.uiRootGroup.TextVisible = false;
			// 
			// uiBottomSpace
			// 
			this.uiBottomSpace.AllowHotTrack = false;
			this.uiBottomSpace.Location = new System.Drawing.Point(0, 244);
			this.uiBottomSpace.Name = "uiBottomSpace";
			this.uiBottomSpace.Size = new System.Drawing.Size(494, 80);
			this.uiBottomSpace.TextSize = new System.Drawing.Size(0, 0);
			// 
			// uiGeneralGroup
			// 
			this.uiGeneralGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.uiNameItem,
            this.uiEnabledItem,
            this.uiNameNoteItem,
            this.uiEnabledNoteItem,
            this.uiPollPeriodNoteItem,
            this.uiPollPeriodItem});
			this.uiGeneralGroup.Location = new System.Drawing.Point(0, 0);
			this.uiGeneralGroup.Name = "uiGeneralGroup";
			this.uiGeneralGroup.Size = new System.Drawing.Size(494, 141);
			this.uiGeneralGroup.Text = "General";
			// 
			// uiNameItem
			// 
			this.uiNameItem.Control = this.uiNameText;
			this.uiNameItem.CustomizationFormText = "Name";
			this.uiNameItem.Location = new System.Drawing.Point(0, 0);
			this.uiNameItem.Name = "uiNameItem";
			this.uiNameItem.Size = new System.Drawing.Size(293, 24);
			this.uiNameItem.Text = "Name";
			this.uiNameItem.TextSize = new System.Drawing.Size(77, 13);
			// 
			// uiEnabledItem
			// 
			this.uiEnabledItem.Control = this.uiEnabledToggle;
			this.uiEnabledItem.CustomizationFormText = "Enabled";
			this.uiEnabledItem.Location = new System.Drawing.Point(0, 24);
			this.uiEnabledItem.Name = "uiEnabledItem";
			this.uiEnabledItem.Size = new System.Drawing.Size(189, 38);
			this.uiEnabledItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
			this.uiEnabledItem.Text = "Enabled";
			this.uiEnabledItem.TextSize = new System.Drawing.Size(77, 13);
			// 
			// uiNameNoteItem
			// 
			this.uiNameNoteItem.Control = this.uiNameNoteLabel;
			this.uiNameNoteItem.CustomizationFormText = "uiPollPeriodNoteItem";
			this.uiNameNoteItem.Location = new System.Drawing.Point(293, 0);
			this.uiNameNoteItem.MinSize = new System.Drawing.Size(32, 24);
			this.uiNameNoteItem.Name = "uiNameNoteItem";
			this.uiNameNoteItem.Size = new System.Drawing.Size(177, 24);
			this.uiNameNoteItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.uiNameNoteItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
			this.uiNameNoteItem.Text = "uiPollPeriodNoteItem";
			this.uiNameNoteItem.TextSize = new System.Drawing.Size(0, 0);
			this.uiNameNoteItem.TextVisible = false;
			// 
			// uiEnabledNoteItem
			// 
			this.uiEnabledNoteItem.Control = this.uiEnabledNoteLabel;
			this.uiEnabledNoteItem.CustomizationFormText = "uiPollPeriodNoteItem";
			this.uiEnabledNoteItem.Location = new System.Drawing.Point(189, 24);
			this.uiEnabledNoteItem.MinSize = new System.Drawing.Size(32, 24);
			this.uiEnabledNoteItem.Name = "uiEnabledNoteItem";
			this.uiEnabledNoteItem.Size = new System.Drawing.Size(281, 38);
			this.uiEnabledNoteItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.uiEnabledNoteItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
			this.uiEnabledNoteItem.Text = "uiPollPeriodNoteItem";
			this.uiEnabledNoteItem.TextSize = new System.Drawing.Size(0, 0);
			this.uiEnabledNoteItem.TextVisible = false;
			// 
			// uiPollPeriodNoteItem
			// 
			this.uiPollPeriodNoteItem.Control = this.uiPollPeriodNoteLabel;
			this.uiPollPeriodNoteItem.CustomizationFormText = "uiPollPeriodNoteItem";
			this.uiPollPeriodNoteItem.Location = new System.Drawing.Point(189, 62);
			this.uiPollPeriodNoteItem.MinSize = new System.Drawing.Size(32, 34);
			this.uiPollPeriodNoteItem.Name = "uiPollPeriodNoteItem";
			this.uiPollPeriodNoteItem.Size = new System.Drawing.Size(281, 36);
			this.uiPollPeriodNoteItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.uiPollPeriodNoteItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
			this.uiPollPeriodNoteItem.TextSize = new System.Drawing.Size(0, 0);
			this.uiPollPeriodNoteItem.TextVisible = false;
			// 
			// uiPollPeriodItem
			// 
			this.uiPollPeriodItem.Control = this.uiPollperiodKeypad;
			this.uiPollPeriodItem.CustomizationFormText = "Poll Period";
			this.uiPollPeriodItem.Location = new System.Drawing.Point(0, 62);
			this.uiPollPeriodItem.Name = "uiPollPeriodItem";
			this.uiPollPeriodItem.Size = new System.Drawing.Size(189, 36);
			this.uiPollPeriodItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
			this.uiPollPeriodItem.Text = "Poll Period";
			this.uiPollPeriodItem.TextSize = new System.Drawing.Size(77, 13);
			// 
			// uiSensorGroup
			// 
			this.uiSensorGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.uiUnitItem,
            this.uiSensorIndexNoteItem,
            this.uiUnitNoteItem,
            this.uiSensorIndexItem});
			this.uiSensorGroup.Location = new System.Drawing.Point(0, 141);
			this.uiSensorGroup.Name = "uiSensorGroup";
			this.uiSensorGroup.Size = new System.Drawing.Size(494, 103);
			this.uiSensorGroup.Text = "Sensor";
			// 
			// uiUnitItem
			// 
			this.uiUnitItem.Control = this.uiUnitCombo;
			this.uiUnitItem.Location = new System.Drawing.Point(0, 26);
			this.uiUnitItem.Name = "uiUnitItem";
			this.uiUnitItem.Size = new System.Drawing.Size(187, 34);
			this.uiUnitItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
			this.uiUnitItem.Text = "Unit";
			this.uiUnitItem.TextSize = new System.Drawing.Size(77, 13);
			// 
			// uiSensorIndexNoteItem
			// 
			this.uiSensorIndexNoteItem.Control = this.uiSensorIndexNoteLabel;
			this.uiSensorIndexNoteItem.CustomizationFormText = "uiPollPeriodNoteItem";
			this.uiSensorIndexNoteItem.Location = new System.Drawing.Point(187, 0);
			this.uiSensorIndexNoteItem.MinSize = new System.Drawing.Size(32, 24);
			this.uiSensorIndexNoteItem.Name = "uiSensorIndexNoteItem";
			this.uiSensorIndexNoteItem.Size = new System.Drawing.Size(283, 26);
			this.uiSensorIndexNoteItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.uiSensorIndexNoteItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
			this.uiSensorIndexNoteItem.Text = "uiPollPeriodNoteItem";
			this.uiSensorIndexNoteItem.TextSize = new System.Drawing.Size(0, 0);
			this.uiSensorIndexNoteItem.TextVisible = false;
			// 
			// uiUnitNoteItem
			// 
			this.uiUnitNoteItem.Control = this.uiUnitNoteLabel;
			this.uiUnitNoteItem.CustomizationFormText = "uiPollPeriodNoteItem";
			this.uiUnitNoteItem.Location = new System.Drawing.Point(187, 26);
			this.uiUnitNoteItem.MinSize = new System.Drawing.Size(32, 24);
			this.uiUnitNoteItem.Name = "uiUnitNoteItem";
			this.uiUnitNoteItem.Size = new System.Drawing.Size(283, 34);
			this.uiUnitNoteItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.uiUnitNoteItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
			this.uiUnitNoteItem.Text = "uiPollPeriodNoteItem";
			this.uiUnitNoteItem.TextSize = new System.Drawing.Size(0, 0);
			this.uiUnitNoteItem.TextVisible = false;
			// 
			// uiSensorIndexItem
			// 
			this.uiSensorIndexItem.Control = this.uiSensorIndexKeypad;
			this.uiSensorIndexItem.Location = new System.Drawing.Point(0, 0);
			this.uiSensorIndexItem.Name = "uiSensorIndexItem";
			this.uiSensorIndexItem.Size = new System.Drawing.Size(187, 26);
			this.uiSensorIndexItem.Text = "Sensor Index";
			this.uiSensorIndexItem.TextSize = new System.Drawing.Size(77, 13);
			// 
			// OWTempEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.uiLayoutControl);
			this.Name = "OWTempEditor";
			this.Size = new System.Drawing.Size(514, 344);
			((System.ComponentModel.ISupportInitialize)(this.uiLayoutControl)).EndInit();
			this.uiLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiSensorIndexKeypad.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiUnitCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiNameText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiEnabledToggle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiPollperiodKeypad.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiRootGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiBottomSpace)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiGeneralGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiNameItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiEnabledItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiNameNoteItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiEnabledNoteItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiPollPeriodNoteItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiPollPeriodItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiSensorGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiUnitItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiSensorIndexNoteItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiUnitNoteItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uiSensorIndexItem)).EndInit();
			this.ResumeLayout(false);
		}

		private DevExpress.XtraLayout.LayoutControl uiLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup uiRootGroup;
		private DevExpress.XtraLayout.EmptySpaceItem uiBottomSpace;
		private DevExpress.XtraEditors.TextEdit uiNameText;
		private DevExpress.XtraEditors.ToggleSwitch uiEnabledToggle;
		private DevExpress.XtraEditors.ComboBoxEdit uiUnitCombo;
		private DevExpress.XtraLayout.LayoutControlItem uiUnitItem;
		private DevExpress.XtraLayout.LayoutControlItem uiEnabledItem;
		private DevExpress.XtraLayout.LayoutControlItem uiNameItem;
		private DevExpress.XtraLayout.LayoutControlGroup uiGeneralGroup;
		private DevExpress.XtraLayout.LayoutControlGroup uiSensorGroup;
		private DevExpress.XtraEditors.LabelControl uiNameNoteLabel;
		private DevExpress.XtraLayout.LayoutControlItem uiNameNoteItem;
		private DevExpress.XtraEditors.LabelControl uiEnabledNoteLabel;
		private DevExpress.XtraLayout.LayoutControlItem uiEnabledNoteItem;
		private DevExpress.XtraEditors.LabelControl uiPollPeriodNoteLabel;
		private DevExpress.XtraLayout.LayoutControlItem uiPollPeriodNoteItem;
		private DevExpress.XtraEditors.LabelControl uiSensorIndexNoteLabel;
		private DevExpress.XtraLayout.LayoutControlItem uiSensorIndexNoteItem;
		private DevExpress.XtraEditors.LabelControl uiUnitNoteLabel;
		private DevExpress.XtraLayout.LayoutControlItem uiUnitNoteItem;
		private KeypadEdit uiPollperiodKeypad;
		private DevExpress.XtraLayout.LayoutControlItem uiPollPeriodItem;
		private KeypadEdit uiSensorIndexKeypad;
		private DevExpress.XtraLayout.LayoutControlItem uiSensorIndexItem;
	}
}
