public sealed partial class ProfileEditDialog {
	private void InitializeComponent()
	{
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfileEditDialog));
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2, editorButtonImageOptions3;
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
		this.layoutControlMain = new DevExpress.XtraLayout.LayoutControl();
		this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
		this.okButton = new DevExpress.XtraEditors.SimpleButton();
		this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.emptySpaceThresholds = new DevExpress.XtraLayout.EmptySpaceItem();
		this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
		this.emptySpaceButton = new DevExpress.XtraLayout.EmptySpaceItem();
		this.increasingToggle = new DevExpress.XtraEditors.ToggleSwitch();
		this.increasingToggleItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.decreasingToggle = new DevExpress.XtraEditors.ToggleSwitch();
		this.decreasingToggleItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.thresholdEdit = new NumericSpinEdit();
		this.increasingEdit = new NumericSpinEdit();
		this.decreasingEdit = new NumericSpinEdit();
		this.thresholdEditItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.increasingEditItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.decreasingEditItem = new DevExpress.XtraLayout.LayoutControlItem();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlMain)).BeginInit();
		this.layoutControlMain.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.emptySpaceThresholds)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.emptySpaceButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.increasingToggle.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.increasingToggleItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.decreasingToggle.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.decreasingToggleItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.thresholdEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.increasingEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.decreasingEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.thresholdEditItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.increasingEditItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.decreasingEditItem)).BeginInit();
		this.SuspendLayout();
		// 
		// layoutControlMain
		// 
		this.layoutControlMain.AllowCustomization = false;
		this.layoutControlMain.Controls.Add(this.thresholdEdit);
		this.layoutControlMain.Controls.Add(this.cancelButton);
		this.layoutControlMain.Controls.Add(this.okButton);
		this.layoutControlMain.Controls.Add(this.increasingEdit);
		this.layoutControlMain.Controls.Add(this.decreasingEdit);
		this.layoutControlMain.Controls.Add(this.increasingToggle);
		this.layoutControlMain.Controls.Add(this.decreasingToggle);
		this.layoutControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
		this.layoutControlMain.Location = new System.Drawing.Point(0, 0);
		this.layoutControlMain.Margin = new System.Windows.Forms.Padding(4);
		this.layoutControlMain.Name = "layoutControlMain";
		this.layoutControlMain.Root = this.layoutControlGroup;
		this.layoutControlMain.Size = new System.Drawing.Size(436, 229);
		this.layoutControlMain.TabIndex = 0;
		this.layoutControlMain.Text = "layoutControlMain";
		// 
		// cancelButton
		// 
		this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.cancelButton.Location = new System.Drawing.Point(308, 186);
		this.cancelButton.Margin = new System.Windows.Forms.Padding(4);
		this.cancelButton.Name = "cancelButton";
		this.cancelButton.Size = new System.Drawing.Size(90, 32);
		this.cancelButton.StyleController = this.layoutControlMain;
		this.cancelButton.TabIndex = 5;
		this.cancelButton.Text = "Cancel";
		// 
		// okButton
		// 
		this.okButton.Location = new System.Drawing.Point(216, 186);
		this.okButton.Margin = new System.Windows.Forms.Padding(4);
		this.okButton.Name = "okButton";
		this.okButton.Size = new System.Drawing.Size(88, 32);
		this.okButton.StyleController = this.layoutControlMain;
		this.okButton.TabIndex = 4;
		this.okButton.Text = "OK";
		this.okButton.Click += new System.EventHandler(this.okButton_Click);
		// 
		// layoutControlGroup
		// 
		this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
		this.layoutControlGroup.GroupBordersVisible = false;
		this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.emptySpaceThresholds,
        this.layoutControlItem1,
        this.layoutControlItem2,
        this.emptySpaceButton,
        this.thresholdEditItem,
        this.increasingEditItem,
        this.decreasingEditItem,
        this.increasingToggleItem,
        this.decreasingToggleItem});
		this.layoutControlGroup.Name = "Root";
		this.layoutControlGroup.OptionsItemText.TextToControlDistance = 15;
		this.layoutControlGroup.Size = new System.Drawing.Size(410, 230);
		this.layoutControlGroup.TextVisible = false;
		// 
		// emptySpaceThresholds
		// 
		this.emptySpaceThresholds.AllowHotTrack = false;
		this.emptySpaceThresholds.Location = new System.Drawing.Point(0, 174);
		this.emptySpaceThresholds.Name = "emptySpaceThresholds";
		this.emptySpaceThresholds.Size = new System.Drawing.Size(204, 36);
		this.emptySpaceThresholds.TextSize = new System.Drawing.Size(0, 0);
		// 
		// layoutControlItem1
		// 
		this.layoutControlItem1.Control = this.cancelButton;
		this.layoutControlItem1.Location = new System.Drawing.Point(296, 174);
		this.layoutControlItem1.Name = "layoutControlItem1";
		this.layoutControlItem1.Size = new System.Drawing.Size(94, 36);
		this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
		this.layoutControlItem1.TextVisible = false;
		// 
		// layoutControlItem2
		// 
		this.layoutControlItem2.Control = this.okButton;
		this.layoutControlItem2.Location = new System.Drawing.Point(204, 174);
		this.layoutControlItem2.Name = "layoutControlItem2";
		this.layoutControlItem2.Size = new System.Drawing.Size(92, 36);
		this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
		this.layoutControlItem2.TextVisible = false;
		// 
		// emptySpaceButton
		// 
		this.emptySpaceButton.AllowHotTrack = false;
		this.emptySpaceButton.Location = new System.Drawing.Point(0, 164);
		this.emptySpaceButton.Name = "emptySpaceButton";
		this.emptySpaceButton.Size = new System.Drawing.Size(390, 10);
		this.emptySpaceButton.TextSize = new System.Drawing.Size(0, 0);
		// 
		// increasingToggle
		// 
		this.increasingToggle.AutoSizeInLayoutControl = true;
		this.increasingToggle.Location = new System.Drawing.Point(223, 111);
		this.increasingToggle.Margin = new System.Windows.Forms.Padding(4);
		this.increasingToggle.Name = "increasingToggle";
		this.increasingToggle.Properties.OffText = "Off";
		this.increasingToggle.Properties.OnText = "On";
		this.increasingToggle.Size = new System.Drawing.Size(109, 27);
		this.increasingToggle.StyleController = this.layoutControlMain;
		this.increasingToggle.TabIndex = 7;
		// 
		// increasingToggleItem
		// 
		this.increasingToggleItem.Control = this.increasingToggle;
		this.increasingToggleItem.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.increasingToggleItem.Location = new System.Drawing.Point(0, 98);
		this.increasingToggleItem.Name = "increasingToggleItem";
		this.increasingToggleItem.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
		this.increasingToggleItem.Size = new System.Drawing.Size(390, 33);
		this.increasingToggleItem.Text = "Percent";
		this.increasingToggleItem.TextSize = new System.Drawing.Size(131, 19);
		// 
		// decreasingToggle
		// 
		this.decreasingToggle.AutoSizeInLayoutControl = true;
		this.decreasingToggle.Location = new System.Drawing.Point(223, 144);
		this.decreasingToggle.Margin = new System.Windows.Forms.Padding(4);
		this.decreasingToggle.Name = "decreasingToggle";
		this.decreasingToggle.Properties.OffText = "Off";
		this.decreasingToggle.Properties.OnText = "On";
		this.decreasingToggle.Size = new System.Drawing.Size(109, 27);
		this.decreasingToggle.StyleController = this.layoutControlMain;
		this.decreasingToggle.TabIndex = 7;
		// 
		// decreasingToggleItem
		// 
		this.decreasingToggleItem.Control = this.decreasingToggle;
		this.decreasingToggleItem.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.decreasingToggleItem.Location = new System.Drawing.Point(0, 131);
		this.decreasingToggleItem.Name = "decreasingToggleItem";
		this.decreasingToggleItem.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
		this.decreasingToggleItem.Size = new System.Drawing.Size(390, 33);
		this.decreasingToggleItem.Text = "Value";
		this.decreasingToggleItem.TextSize = new System.Drawing.Size(131, 19);
		// 
		// thresholdEdit
		// 
		this.thresholdEdit.EditValue = "50.00";
		this.thresholdEdit.Format = null;
		this.thresholdEdit.Location = new System.Drawing.Point(158, 12);
		this.thresholdEdit.Margin = new System.Windows.Forms.Padding(4);
		this.thresholdEdit.Maximum = new decimal(new int[] {
        0,
        0,
        0,
        0});
		this.thresholdEdit.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
		this.thresholdEdit.Name = "thresholdEdit";
		this.thresholdEdit.Precision = 12;
		editorButtonImageOptions1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
		editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
		this.thresholdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.thresholdEdit.Size = new System.Drawing.Size(240, 26);
		this.thresholdEdit.StyleController = this.layoutControlMain;
		this.thresholdEdit.TabIndex = 23;
		this.thresholdEdit.IsEmpty = false;
		this.thresholdEdit.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
		// 
		// increasingEdit
		// 
		this.increasingEdit.EditValue = "50.00";
		this.increasingEdit.Format = null;
		this.increasingEdit.Location = new System.Drawing.Point(160, 44);
		this.increasingEdit.Margin = new System.Windows.Forms.Padding(4);
		this.increasingEdit.Maximum = new decimal(new int[] {
        0,
        0,
        0,
        0});
		this.increasingEdit.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
		this.increasingEdit.Name = "increasingEdit";
		this.increasingEdit.Precision = 12;
		editorButtonImageOptions2.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
		editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
		this.increasingEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.increasingEdit.Size = new System.Drawing.Size(236, 26);
		this.increasingEdit.StyleController = this.layoutControlMain;
		this.increasingEdit.TabIndex = 23;
		this.increasingEdit.IsEmpty = false;
		this.increasingEdit.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
		// 
		// decreasingEdit
		// 
		this.decreasingEdit.EditValue = "50.00";
		this.decreasingEdit.Format = null;
		this.decreasingEdit.Location = new System.Drawing.Point(160, 78);
		this.decreasingEdit.Margin = new System.Windows.Forms.Padding(4);
		this.decreasingEdit.Maximum = new decimal(new int[] {
        0,
        0,
        0,
        0});
		this.decreasingEdit.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
		this.decreasingEdit.Name = "decreasingEdit";
		this.decreasingEdit.Precision = 12;
		editorButtonImageOptions3.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
		editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
		this.decreasingEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.decreasingEdit.Size = new System.Drawing.Size(236, 26);
		this.decreasingEdit.StyleController = this.layoutControlMain;
		this.decreasingEdit.TabIndex = 23;
		this.decreasingEdit.IsEmpty = false;
		this.decreasingEdit.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
		// 
		// thresholdEditItem
		// 
		this.thresholdEditItem.Control = this.thresholdEdit;
		this.thresholdEditItem.Location = new System.Drawing.Point(0, 0);
		this.thresholdEditItem.Name = "thresholdEditItem";
		this.thresholdEditItem.Size = new System.Drawing.Size(390, 30);
		this.thresholdEditItem.Text = "Threshold";
		this.thresholdEditItem.TextSize = new System.Drawing.Size(131, 19);
		// 
		// increasingEditItem
		// 
		this.increasingEditItem.Control = this.increasingEdit;
		this.increasingEditItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
		this.increasingEditItem.Location = new System.Drawing.Point(0, 30);
		this.increasingEditItem.Name = "increasingEditItem";
		this.increasingEditItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
		this.increasingEditItem.Size = new System.Drawing.Size(390, 34);
		this.increasingEditItem.Text = "Percent";
		this.increasingEditItem.TextSize = new System.Drawing.Size(131, 19);
		// 
		// decreasingEditItem
		// 
		this.decreasingEditItem.Control = this.decreasingEdit;
		this.decreasingEditItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
		this.decreasingEditItem.Location = new System.Drawing.Point(0, 64);
		this.decreasingEditItem.Name = "decreasingEditItem";
		this.decreasingEditItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
		this.decreasingEditItem.Size = new System.Drawing.Size(390, 34);
		this.decreasingEditItem.Text = "Value";
		this.decreasingEditItem.TextSize = new System.Drawing.Size(131, 19);
		// 
		// ProfileEditDialog
		// 
		this.AcceptButton = this.okButton;
		this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.CancelButton = this.cancelButton;
		this.ClientSize = new System.Drawing.Size(436, 229);
		this.Controls.Add(this.layoutControlMain);
		this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
		this.IconOptions.ShowIcon = false;
		this.Margin = new System.Windows.Forms.Padding(4);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "ProfileEditDialog";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Threshold";
		((System.ComponentModel.ISupportInitialize)(this.layoutControlMain)).EndInit();
		this.layoutControlMain.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.emptySpaceThresholds)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.emptySpaceButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.increasingToggle.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.increasingToggleItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.decreasingToggle.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.decreasingToggleItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.thresholdEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.increasingEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.decreasingEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.thresholdEditItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.increasingEditItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.decreasingEditItem)).EndInit();
		this.ResumeLayout(false);

	}

	private System.ComponentModel.IContainer components;
	private DevExpress.XtraLayout.LayoutControl layoutControlMain;
	private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
	private DevExpress.XtraEditors.SimpleButton cancelButton;
	private DevExpress.XtraEditors.SimpleButton okButton;
	private DevExpress.XtraLayout.EmptySpaceItem emptySpaceThresholds;
	private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
	private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
	private DevExpress.XtraLayout.EmptySpaceItem emptySpaceButton;
	private NumericSpinEdit thresholdEdit;
	private NumericSpinEdit increasingEdit;
	private NumericSpinEdit decreasingEdit;
	private DevExpress.XtraEditors.ToggleSwitch increasingToggle;
	private DevExpress.XtraLayout.LayoutControlItem increasingToggleItem;
	private DevExpress.XtraEditors.ToggleSwitch decreasingToggle;
	private DevExpress.XtraLayout.LayoutControlItem decreasingToggleItem;
	private DevExpress.XtraLayout.LayoutControlItem thresholdEditItem;
	private DevExpress.XtraLayout.LayoutControlItem increasingEditItem;
	private DevExpress.XtraLayout.LayoutControlItem decreasingEditItem;
}
