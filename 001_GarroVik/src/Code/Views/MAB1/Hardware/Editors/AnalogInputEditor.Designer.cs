namespace GarroVik {
    partial class AnalogInputEditor {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalogInputEditor));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.pollRateEdit = new GarroVik.KeypadEdit();
            this.weightEdit = new GarroVik.KeypadEdit();
            this.refreshRateEdit = new GarroVik.KeypadEdit();
            this.refreshRateNoteLabel = new DevExpress.XtraEditors.LabelControl();
            this.weightNoteLabel = new DevExpress.XtraEditors.LabelControl();
            this.pollRateNoteLabel = new DevExpress.XtraEditors.LabelControl();
            this.nameEdit = new DevExpress.XtraEditors.TextEdit();
            this.enabledToggle = new DevExpress.XtraEditors.ToggleSwitch();
            this.enabledNoteLabel = new DevExpress.XtraEditors.LabelControl();
            this.nameNoteLabel = new DevExpress.XtraEditors.LabelControl();
            this.rootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.portGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.enabledItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.refreshRateNoteItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.enabledNoteItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameNoteItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.refreshRateItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.analogGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.weightItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.pollRateItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.pollRateNoteItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.weightNoteItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pollRateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weightEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshRateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enabledToggle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.portGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enabledItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshRateNoteItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enabledNoteItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameNoteItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshRateItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.analogGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weightItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pollRateItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pollRateNoteItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weightNoteItem)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.AllowCustomization = false;
            this.layoutControl.Controls.Add(this.pollRateEdit);
            this.layoutControl.Controls.Add(this.weightEdit);
            this.layoutControl.Controls.Add(this.refreshRateEdit);
            this.layoutControl.Controls.Add(this.refreshRateNoteLabel);
            this.layoutControl.Controls.Add(this.weightNoteLabel);
            this.layoutControl.Controls.Add(this.pollRateNoteLabel);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.enabledToggle);
            this.layoutControl.Controls.Add(this.enabledNoteLabel);
            this.layoutControl.Controls.Add(this.nameNoteLabel);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl1";
            this.layoutControl.Root = this.rootGroup;
            this.layoutControl.Size = new System.Drawing.Size(514, 344);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // pollRateEdit
            // 
            this.pollRateEdit.EditValue = "250";
            this.pollRateEdit.KeypadFormTitle = null;
            this.pollRateEdit.Location = new System.Drawing.Point(116, 220);
            this.pollRateEdit.MaximumValue = new decimal(new int[] {
            25000,
            0,
            0,
            0});
            this.pollRateEdit.MinimumValue = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.pollRateEdit.Name = "pollRateEdit";
            this.pollRateEdit.Precision = 0;
            editorButtonImageOptions1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            this.pollRateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.pollRateEdit.Size = new System.Drawing.Size(91, 22);
            this.pollRateEdit.StyleController = this.layoutControl;
            this.pollRateEdit.TabIndex = 21;
            this.pollRateEdit.UseSystemPasswordChar = false;
            this.pollRateEdit.Value = new decimal(new int[] {
            250,
            0,
            0,
            0});
            // 
            // weightEdit
            // 
            this.weightEdit.EditValue = "2";
            this.weightEdit.KeypadFormTitle = null;
            this.weightEdit.Location = new System.Drawing.Point(116, 184);
            this.weightEdit.MaximumValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.weightEdit.MinimumValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.weightEdit.Name = "weightEdit";
            this.weightEdit.Precision = 0;
            editorButtonImageOptions2.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            this.weightEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.weightEdit.Size = new System.Drawing.Size(91, 22);
            this.weightEdit.StyleController = this.layoutControl;
            this.weightEdit.TabIndex = 20;
            this.weightEdit.UseSystemPasswordChar = false;
            this.weightEdit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // refreshRateEdit
            // 
            this.refreshRateEdit.EditValue = "2";
            this.refreshRateEdit.KeypadFormTitle = null;
            this.refreshRateEdit.Location = new System.Drawing.Point(116, 115);
            this.refreshRateEdit.MaximumValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.refreshRateEdit.MinimumValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.refreshRateEdit.Name = "refreshRateEdit";
            this.refreshRateEdit.Precision = 0;
            editorButtonImageOptions3.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            this.refreshRateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.refreshRateEdit.Size = new System.Drawing.Size(93, 22);
            this.refreshRateEdit.StyleController = this.layoutControl;
            this.refreshRateEdit.TabIndex = 19;
            this.refreshRateEdit.UseSystemPasswordChar = false;
            this.refreshRateEdit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // refreshRateNoteLabel
            // 
            this.refreshRateNoteLabel.Appearance.FontSizeDelta = -2;
            this.refreshRateNoteLabel.Appearance.Options.UseFont = true;
            this.refreshRateNoteLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.refreshRateNoteLabel.Location = new System.Drawing.Point(233, 115);
            this.refreshRateNoteLabel.Name = "refreshRateNoteLabel";
            this.refreshRateNoteLabel.Size = new System.Drawing.Size(257, 22);
            this.refreshRateNoteLabel.StyleController = this.layoutControl;
            this.refreshRateNoteLabel.TabIndex = 18;
            this.refreshRateNoteLabel.Text = "(active LOW: toggle to \"on\")";
            // 
            // weightNoteLabel
            // 
            this.weightNoteLabel.Appearance.FontSizeDelta = -2;
            this.weightNoteLabel.Appearance.Options.UseFont = true;
            this.weightNoteLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.weightNoteLabel.Location = new System.Drawing.Point(231, 184);
            this.weightNoteLabel.Name = "weightNoteLabel";
            this.weightNoteLabel.Size = new System.Drawing.Size(259, 22);
            this.weightNoteLabel.StyleController = this.layoutControl;
            this.weightNoteLabel.TabIndex = 7;
            this.weightNoteLabel.Text = "(weight of previous value; 1-100%)";
            // 
            // pollRateNoteLabel
            // 
            this.pollRateNoteLabel.Appearance.FontSizeDelta = -2;
            this.pollRateNoteLabel.Appearance.Options.UseFont = true;
            this.pollRateNoteLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.pollRateNoteLabel.Location = new System.Drawing.Point(231, 220);
            this.pollRateNoteLabel.Name = "pollRateNoteLabel";
            this.pollRateNoteLabel.Size = new System.Drawing.Size(259, 22);
            this.pollRateNoteLabel.StyleController = this.layoutControl;
            this.pollRateNoteLabel.TabIndex = 6;
            this.pollRateNoteLabel.Text = "(milliseconds)";
            // 
            // nameEdit
            // 
            this.nameEdit.Location = new System.Drawing.Point(116, 43);
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(173, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 13;
            // 
            // enabledToggle
            // 
            this.enabledToggle.AutoSizeInLayoutControl = true;
            this.enabledToggle.Location = new System.Drawing.Point(116, 77);
            this.enabledToggle.Name = "enabledToggle";
            this.enabledToggle.Properties.OffText = "Disabled";
            this.enabledToggle.Properties.OnText = "Enabled";
            this.enabledToggle.Size = new System.Drawing.Size(93, 24);
            this.enabledToggle.StyleController = this.layoutControl;
            this.enabledToggle.TabIndex = 15;
            // 
            // enabledNoteLabel
            // 
            this.enabledNoteLabel.Appearance.FontSizeDelta = -2;
            this.enabledNoteLabel.Appearance.Options.UseFont = true;
            this.enabledNoteLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.enabledNoteLabel.Location = new System.Drawing.Point(233, 77);
            this.enabledNoteLabel.Name = "enabledNoteLabel";
            this.enabledNoteLabel.Size = new System.Drawing.Size(257, 24);
            this.enabledNoteLabel.StyleController = this.layoutControl;
            this.enabledNoteLabel.TabIndex = 18;
            this.enabledNoteLabel.Text = "(disabled: port ignored entirely)";
            // 
            // nameNoteLabel
            // 
            this.nameNoteLabel.Appearance.FontSizeDelta = -2;
            this.nameNoteLabel.Appearance.Options.UseFont = true;
            this.nameNoteLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.nameNoteLabel.Location = new System.Drawing.Point(313, 43);
            this.nameNoteLabel.Name = "nameNoteLabel";
            this.nameNoteLabel.Size = new System.Drawing.Size(177, 20);
            this.nameNoteLabel.StyleController = this.layoutControl;
            this.nameNoteLabel.TabIndex = 18;
            this.nameNoteLabel.Text = "(max 20 chars)";
            // 
            // rootGroup
            // 
            this.rootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootGroup.GroupBordersVisible = false;
            this.rootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem,
            this.portGroup,
            this.analogGroup});
            this.rootGroup.Name = "Root";
            this.rootGroup.OptionsItemText.TextToControlDistance = 15;
            this.rootGroup.Size = new System.Drawing.Size(514, 344);
            this.rootGroup.TextVisible = false;
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 246);
            this.emptySpaceItem.Name = "emptySpaceItem1";
            this.emptySpaceItem.Size = new System.Drawing.Size(494, 78);
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // portGroup
            // 
            this.portGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameItem,
            this.enabledItem,
            this.refreshRateNoteItem,
            this.enabledNoteItem,
            this.nameNoteItem,
            this.refreshRateItem});
            this.portGroup.Location = new System.Drawing.Point(0, 0);
            this.portGroup.Name = "layoutControlGroup3";
            this.portGroup.Size = new System.Drawing.Size(494, 141);
            this.portGroup.Text = "Port";
            // 
            // nameItem
            // 
            this.nameItem.Control = this.nameEdit;
            this.nameItem.CustomizationFormText = "Name:";
            this.nameItem.Location = new System.Drawing.Point(0, 0);
            this.nameItem.Name = "layoutControlItem2";
            this.nameItem.Size = new System.Drawing.Size(269, 24);
            this.nameItem.Text = "Name:";
            this.nameItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // enabledItem
            // 
            this.enabledItem.Control = this.enabledToggle;
            this.enabledItem.CustomizationFormText = "Enabled:";
            this.enabledItem.Location = new System.Drawing.Point(0, 24);
            this.enabledItem.Name = "layoutControlItem4";
            this.enabledItem.Size = new System.Drawing.Size(189, 38);
            this.enabledItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
            this.enabledItem.Text = "Enabled:";
            this.enabledItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // refreshRateNoteItem
            // 
            this.refreshRateNoteItem.Control = this.refreshRateNoteLabel;
            this.refreshRateNoteItem.Location = new System.Drawing.Point(189, 62);
            this.refreshRateNoteItem.MinSize = new System.Drawing.Size(32, 14);
            this.refreshRateNoteItem.Name = "atlabel";
            this.refreshRateNoteItem.Size = new System.Drawing.Size(281, 36);
            this.refreshRateNoteItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.refreshRateNoteItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
            this.refreshRateNoteItem.TextSize = new System.Drawing.Size(0, 0);
            this.refreshRateNoteItem.TextVisible = false;
            // 
            // enabledNoteItem
            // 
            this.enabledNoteItem.Control = this.enabledNoteLabel;
            this.enabledNoteItem.CustomizationFormText = "atlabel";
            this.enabledNoteItem.Location = new System.Drawing.Point(189, 24);
            this.enabledNoteItem.MinSize = new System.Drawing.Size(32, 24);
            this.enabledNoteItem.Name = "layoutControlItem1";
            this.enabledNoteItem.Size = new System.Drawing.Size(281, 38);
            this.enabledNoteItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.enabledNoteItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
            this.enabledNoteItem.Text = "atlabel";
            this.enabledNoteItem.TextSize = new System.Drawing.Size(0, 0);
            this.enabledNoteItem.TextVisible = false;
            // 
            // nameNoteItem
            // 
            this.nameNoteItem.Control = this.nameNoteLabel;
            this.nameNoteItem.CustomizationFormText = "atlabel";
            this.nameNoteItem.Location = new System.Drawing.Point(269, 0);
            this.nameNoteItem.MinSize = new System.Drawing.Size(32, 24);
            this.nameNoteItem.Name = "layoutControlItem5";
            this.nameNoteItem.Size = new System.Drawing.Size(201, 24);
            this.nameNoteItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameNoteItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            this.nameNoteItem.Text = "atlabel";
            this.nameNoteItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameNoteItem.TextVisible = false;
            // 
            // refreshRateItem
            // 
            this.refreshRateItem.Control = this.refreshRateEdit;
            this.refreshRateItem.Location = new System.Drawing.Point(0, 62);
            this.refreshRateItem.Name = "layoutControlItem6";
            this.refreshRateItem.Size = new System.Drawing.Size(189, 36);
            this.refreshRateItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
            this.refreshRateItem.Text = "Refresh Rate:";
            this.refreshRateItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // analogGroup
            // 
            this.analogGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.weightItem,
            this.pollRateItem,
            this.pollRateNoteItem,
            this.weightNoteItem});
            this.analogGroup.Location = new System.Drawing.Point(0, 141);
            this.analogGroup.Name = "layoutControlGroup4";
            this.analogGroup.Size = new System.Drawing.Size(494, 105);
            this.analogGroup.Text = "Analog";
            // 
            // weightItem
            // 
            this.weightItem.Control = this.weightEdit;
            this.weightItem.Location = new System.Drawing.Point(0, 0);
            this.weightItem.Name = "layoutControlItem18";
            this.weightItem.Size = new System.Drawing.Size(187, 26);
            this.weightItem.Text = "Weight:";
            this.weightItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // pollRateItem
            // 
            this.pollRateItem.Control = this.pollRateEdit;
            this.pollRateItem.Location = new System.Drawing.Point(0, 26);
            this.pollRateItem.Name = "layoutControlItem19";
            this.pollRateItem.Size = new System.Drawing.Size(187, 36);
            this.pollRateItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
            this.pollRateItem.Text = "Poll Rate:";
            this.pollRateItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // pollRateNoteItem
            // 
            this.pollRateNoteItem.Control = this.pollRateNoteLabel;
            this.pollRateNoteItem.Location = new System.Drawing.Point(187, 26);
            this.pollRateNoteItem.MinSize = new System.Drawing.Size(32, 24);
            this.pollRateNoteItem.Name = "layoutControlItem7";
            this.pollRateNoteItem.Size = new System.Drawing.Size(283, 36);
            this.pollRateNoteItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.pollRateNoteItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
            this.pollRateNoteItem.TextSize = new System.Drawing.Size(0, 0);
            this.pollRateNoteItem.TextVisible = false;
            // 
            // weightNoteItem
            // 
            this.weightNoteItem.Control = this.weightNoteLabel;
            this.weightNoteItem.Location = new System.Drawing.Point(187, 0);
            this.weightNoteItem.MinSize = new System.Drawing.Size(32, 24);
            this.weightNoteItem.Name = "layoutControlItem17";
            this.weightNoteItem.Size = new System.Drawing.Size(283, 26);
            this.weightNoteItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.weightNoteItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            this.weightNoteItem.TextSize = new System.Drawing.Size(0, 0);
            this.weightNoteItem.TextVisible = false;
            // 
            // AnalogInputEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl);
            this.Name = "AnalogInputEditor";
            this.Size = new System.Drawing.Size(514, 344);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pollRateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weightEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshRateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enabledToggle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.portGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enabledItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshRateNoteItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enabledNoteItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameNoteItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshRateItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.analogGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weightItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pollRateItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pollRateNoteItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weightNoteItem)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootGroup;
        private DevExpress.XtraEditors.LabelControl weightNoteLabel;
        private DevExpress.XtraEditors.LabelControl pollRateNoteLabel;
        private DevExpress.XtraLayout.LayoutControlItem pollRateNoteItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        private DevExpress.XtraLayout.LayoutControlItem weightNoteItem;
        private DevExpress.XtraEditors.TextEdit nameEdit;
        private DevExpress.XtraEditors.ToggleSwitch enabledToggle;
        private DevExpress.XtraEditors.LabelControl refreshRateNoteLabel;
        private DevExpress.XtraLayout.LayoutControlItem enabledItem;
        private DevExpress.XtraLayout.LayoutControlItem nameItem;
        private DevExpress.XtraLayout.LayoutControlItem refreshRateNoteItem;
        private DevExpress.XtraLayout.LayoutControlGroup portGroup;
        private DevExpress.XtraLayout.LayoutControlGroup analogGroup;
        private DevExpress.XtraEditors.LabelControl enabledNoteLabel;
        private DevExpress.XtraLayout.LayoutControlItem enabledNoteItem;
        private DevExpress.XtraEditors.LabelControl nameNoteLabel;
        private DevExpress.XtraLayout.LayoutControlItem nameNoteItem;
        private KeypadEdit refreshRateEdit;
        private DevExpress.XtraLayout.LayoutControlItem refreshRateItem;
        private KeypadEdit weightEdit;
        private DevExpress.XtraLayout.LayoutControlItem weightItem;
        private KeypadEdit pollRateEdit;
        private DevExpress.XtraLayout.LayoutControlItem pollRateItem;
    }
}
