partial class AnalogInPortEditor
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalogInPortEditor));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2;
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3;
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
        this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        this.pollRateSpinner = new NumericSpinEdit();
        this.avgWeightSpinner = new NumericSpinEdit();
        this.refreshMultipleSpinner = new NumericSpinEdit();
        this.refreshMultipleLabel = new DevExpress.XtraEditors.LabelControl();
        this.avgWeightLabel = new DevExpress.XtraEditors.LabelControl();
        this.pollRateLabel = new DevExpress.XtraEditors.LabelControl();
        this.nameTextBox = new DevExpress.XtraEditors.TextEdit();
        this.enabledToggle = new DevExpress.XtraEditors.ToggleSwitch();
        this.enabledLabel = new DevExpress.XtraEditors.LabelControl();
        this.nameLabel = new DevExpress.XtraEditors.LabelControl();
        this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.generalGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.nameItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.enabledItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.refreshMultipleLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.enabledLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.nameLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.refreshMultipleItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.inputGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.avgWeightItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.pollRateItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.pollRateLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.avgWeightLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
        this.layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pollRateSpinner.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.avgWeightSpinner.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.refreshMultipleSpinner.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameTextBox.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enabledToggle.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enabledItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.refreshMultipleLabelItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.enabledLabelItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameLabelItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.refreshMultipleItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.inputGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.avgWeightItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pollRateItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pollRateLabelItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.avgWeightLabelItem)).BeginInit();
        this.SuspendLayout();
        // 
        // layoutControl1
        // 
        this.layoutControl1.AllowCustomization = false;
        this.layoutControl1.Controls.Add(this.pollRateSpinner);
        this.layoutControl1.Controls.Add(this.avgWeightSpinner);
        this.layoutControl1.Controls.Add(this.refreshMultipleSpinner);
        this.layoutControl1.Controls.Add(this.refreshMultipleLabel);
        this.layoutControl1.Controls.Add(this.avgWeightLabel);
        this.layoutControl1.Controls.Add(this.pollRateLabel);
        this.layoutControl1.Controls.Add(this.nameTextBox);
        this.layoutControl1.Controls.Add(this.enabledToggle);
        this.layoutControl1.Controls.Add(this.enabledLabel);
        this.layoutControl1.Controls.Add(this.nameLabel);
        this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl1.Location = new System.Drawing.Point(0, 0);
        this.layoutControl1.Name = ResourceStrings.Get(320418704);
        this.layoutControl1.Root = this.layoutControlGroup1;
        this.layoutControl1.Size = new System.Drawing.Size(514, 344);
        this.layoutControl1.TabIndex = 0;
        this.layoutControl1.Text = ResourceStrings.Get(320418704);
        // 
        // pollRateSpinner
        // 
        this.pollRateSpinner.EditValue = ResourceStrings.Get(320418727);
        this.pollRateSpinner.SetDisplayFormat(null);
        this.pollRateSpinner.Location = new System.Drawing.Point(116, 220);
        this.pollRateSpinner.SetMaxValue(new decimal(new int[] {
        25000,
        0,
        0,
        0}));
        this.pollRateSpinner.SetMinValue(new decimal(new int[] {
        250,
        0,
        0,
        0}));
        this.pollRateSpinner.Name = ResourceStrings.Get(320418737);
        this.pollRateSpinner.SetDecimalPlaces(0);
        editorButtonImageOptions1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418760))));
        this.pollRateSpinner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.pollRateSpinner.Size = new System.Drawing.Size(91, 22);
        this.pollRateSpinner.StyleController = this.layoutControl1;
        this.pollRateSpinner.TabIndex = 21;
        this.pollRateSpinner.SetThousandsSeparator(false);
        this.pollRateSpinner.SetValue(new decimal(new int[] {
        250,
        0,
        0,
        0}));
        // 
        // avgWeightSpinner
        // 
        this.avgWeightSpinner.EditValue = ResourceStrings.Get(320418798);
        this.avgWeightSpinner.SetDisplayFormat(null);
        this.avgWeightSpinner.Location = new System.Drawing.Point(116, 184);
        this.avgWeightSpinner.SetMaxValue(new decimal(new int[] {
        100,
        0,
        0,
        0}));
        this.avgWeightSpinner.SetMinValue(new decimal(new int[] {
        1,
        0,
        0,
        0}));
        this.avgWeightSpinner.Name = ResourceStrings.Get(320418806);
        this.avgWeightSpinner.SetDecimalPlaces(0);
        editorButtonImageOptions2.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418576))));
        this.avgWeightSpinner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.avgWeightSpinner.Size = new System.Drawing.Size(91, 22);
        this.avgWeightSpinner.StyleController = this.layoutControl1;
        this.avgWeightSpinner.TabIndex = 20;
        this.avgWeightSpinner.SetThousandsSeparator(false);
        this.avgWeightSpinner.SetValue(new decimal(new int[] {
        1,
        0,
        0,
        0}));
        // 
        // refreshMultipleSpinner
        // 
        this.refreshMultipleSpinner.EditValue = ResourceStrings.Get(320418798);
        this.refreshMultipleSpinner.SetDisplayFormat(null);
        this.refreshMultipleSpinner.Location = new System.Drawing.Point(116, 115);
        this.refreshMultipleSpinner.SetMaxValue(new decimal(new int[] {
        60,
        0,
        0,
        0}));
        this.refreshMultipleSpinner.SetMinValue(new decimal(new int[] {
        1,
        0,
        0,
        0}));
        this.refreshMultipleSpinner.Name = ResourceStrings.Get(320418614);
        this.refreshMultipleSpinner.SetDecimalPlaces(0);
        editorButtonImageOptions3.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418646))));
        this.refreshMultipleSpinner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.refreshMultipleSpinner.Size = new System.Drawing.Size(93, 22);
        this.refreshMultipleSpinner.StyleController = this.layoutControl1;
        this.refreshMultipleSpinner.TabIndex = 19;
        this.refreshMultipleSpinner.SetThousandsSeparator(false);
        this.refreshMultipleSpinner.SetValue(new decimal(new int[] {
        1,
        0,
        0,
        0}));
        // 
        // refreshMultipleLabel
        // 
        this.refreshMultipleLabel.Appearance.FontSizeDelta = -2;
        this.refreshMultipleLabel.Appearance.Options.UseFont = true;
        this.refreshMultipleLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.refreshMultipleLabel.Location = new System.Drawing.Point(233, 115);
        this.refreshMultipleLabel.Name = ResourceStrings.Get(320418684);
        this.refreshMultipleLabel.Size = new System.Drawing.Size(257, 22);
        this.refreshMultipleLabel.StyleController = this.layoutControl1;
        this.refreshMultipleLabel.TabIndex = 18;
        this.refreshMultipleLabel.Text = ResourceStrings.Get(320418448);
        // 
        // avgWeightLabel
        // 
        this.avgWeightLabel.Appearance.FontSizeDelta = -2;
        this.avgWeightLabel.Appearance.Options.UseFont = true;
        this.avgWeightLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.avgWeightLabel.Location = new System.Drawing.Point(231, 184);
        this.avgWeightLabel.Name = ResourceStrings.Get(320418542);
        this.avgWeightLabel.Size = new System.Drawing.Size(259, 22);
        this.avgWeightLabel.StyleController = this.layoutControl1;
        this.avgWeightLabel.TabIndex = 7;
        this.avgWeightLabel.Text = ResourceStrings.Get(320418306);
        // 
        // pollRateLabel
        // 
        this.pollRateLabel.Appearance.FontSizeDelta = -2;
        this.pollRateLabel.Appearance.Options.UseFont = true;
        this.pollRateLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.pollRateLabel.Location = new System.Drawing.Point(231, 220);
        this.pollRateLabel.Name = ResourceStrings.Get(320418420);
        this.pollRateLabel.Size = new System.Drawing.Size(259, 22);
        this.pollRateLabel.StyleController = this.layoutControl1;
        this.pollRateLabel.TabIndex = 6;
        this.pollRateLabel.Text = ResourceStrings.Get(320418184);
        // 
        // nameTextBox
        // 
        this.nameTextBox.Location = new System.Drawing.Point(116, 43);
        this.nameTextBox.Name = ResourceStrings.Get(320418289);
        this.nameTextBox.Size = new System.Drawing.Size(173, 20);
        this.nameTextBox.StyleController = this.layoutControl1;
        this.nameTextBox.TabIndex = 13;
        // 
        // enabledToggle
        // 
        this.enabledToggle.AutoSizeInLayoutControl = true;
        this.enabledToggle.Location = new System.Drawing.Point(116, 77);
        this.enabledToggle.Name = ResourceStrings.Get(320418049);
        this.enabledToggle.Properties.OffText = ResourceStrings.Get(320418069);
        this.enabledToggle.Properties.OnText = ResourceStrings.Get(320418079);
        this.enabledToggle.Size = new System.Drawing.Size(93, 24);
        this.enabledToggle.StyleController = this.layoutControl1;
        this.enabledToggle.TabIndex = 15;
        // 
        // enabledLabel
        // 
        this.enabledLabel.Appearance.FontSizeDelta = -2;
        this.enabledLabel.Appearance.Options.UseFont = true;
        this.enabledLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.enabledLabel.Location = new System.Drawing.Point(233, 77);
        this.enabledLabel.Name = ResourceStrings.Get(320418086);
        this.enabledLabel.Size = new System.Drawing.Size(257, 24);
        this.enabledLabel.StyleController = this.layoutControl1;
        this.enabledLabel.TabIndex = 18;
        this.enabledLabel.Text = ResourceStrings.Get(320418106);
        // 
        // nameLabel
        // 
        this.nameLabel.Appearance.FontSizeDelta = -2;
        this.nameLabel.Appearance.Options.UseFont = true;
        this.nameLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.nameLabel.Location = new System.Drawing.Point(313, 43);
        this.nameLabel.Name = ResourceStrings.Get(320418174);
        this.nameLabel.Size = new System.Drawing.Size(177, 20);
        this.nameLabel.StyleController = this.layoutControl1;
        this.nameLabel.TabIndex = 18;
        this.nameLabel.Text = ResourceStrings.Get(320417938);
        // 
        // layoutControlGroup1
        // 
        this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup1.GroupBordersVisible = false;
        this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.emptySpaceItem1,
        this.generalGroup,
        this.inputGroup});
        this.layoutControlGroup1.Name = ResourceStrings.Get(320417976);
        this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 15;
        this.layoutControlGroup1.Size = new System.Drawing.Size(514, 344);
        this.layoutControlGroup1.TextVisible = false;
        // 
        // emptySpaceItem1
        // 
        this.emptySpaceItem1.AllowHotTrack = false;
        this.emptySpaceItem1.Location = new System.Drawing.Point(0, 246);
        this.emptySpaceItem1.Name = ResourceStrings.Get(320417989);
        this.emptySpaceItem1.Size = new System.Drawing.Size(494, 78);
        this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // generalGroup
        // 
        this.generalGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.nameItem,
        this.enabledItem,
        this.refreshMultipleLabelItem,
        this.enabledLabelItem,
        this.nameLabelItem,
        this.refreshMultipleItem});
        this.generalGroup.Location = new System.Drawing.Point(0, 0);
        this.generalGroup.Name = ResourceStrings.Get(320418011);
        this.generalGroup.Size = new System.Drawing.Size(494, 141);
        this.generalGroup.Text = ResourceStrings.Get(320418037);
        // 
        // nameItem
        // 
        this.nameItem.Control = this.nameTextBox;
        this.nameItem.CustomizationFormText = ResourceStrings.Get(320417795);
        this.nameItem.Location = new System.Drawing.Point(0, 0);
        this.nameItem.Name = ResourceStrings.Get(320417804);
        this.nameItem.Size = new System.Drawing.Size(269, 24);
        this.nameItem.Text = ResourceStrings.Get(320417795);
        this.nameItem.TextSize = new System.Drawing.Size(77, 13);
        // 
        // enabledItem
        // 
        this.enabledItem.Control = this.enabledToggle;
        this.enabledItem.CustomizationFormText = ResourceStrings.Get(320417831);
        this.enabledItem.Location = new System.Drawing.Point(0, 24);
        this.enabledItem.Name = ResourceStrings.Get(320417845);
        this.enabledItem.Size = new System.Drawing.Size(189, 38);
        this.enabledItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
        this.enabledItem.Text = ResourceStrings.Get(320417831);
        this.enabledItem.TextSize = new System.Drawing.Size(77, 13);
        // 
        // refreshMultipleLabelItem
        // 
        this.refreshMultipleLabelItem.Control = this.refreshMultipleLabel;
        this.refreshMultipleLabelItem.Location = new System.Drawing.Point(189, 62);
        this.refreshMultipleLabelItem.MinSize = new System.Drawing.Size(32, 14);
        this.refreshMultipleLabelItem.Name = ResourceStrings.Get(320417868);
        this.refreshMultipleLabelItem.Size = new System.Drawing.Size(281, 36);
        this.refreshMultipleLabelItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.refreshMultipleLabelItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
        this.refreshMultipleLabelItem.TextSize = new System.Drawing.Size(0, 0);
        this.refreshMultipleLabelItem.TextVisible = false;
        // 
        // enabledLabelItem
        // 
        this.enabledLabelItem.Control = this.enabledLabel;
        this.enabledLabelItem.CustomizationFormText = ResourceStrings.Get(320417868);
        this.enabledLabelItem.Location = new System.Drawing.Point(189, 24);
        this.enabledLabelItem.MinSize = new System.Drawing.Size(32, 24);
        this.enabledLabelItem.Name = ResourceStrings.Get(320417894);
        this.enabledLabelItem.Size = new System.Drawing.Size(281, 38);
        this.enabledLabelItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.enabledLabelItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
        this.enabledLabelItem.Text = ResourceStrings.Get(320417868);
        this.enabledLabelItem.TextSize = new System.Drawing.Size(0, 0);
        this.enabledLabelItem.TextVisible = false;
        // 
        // nameLabelItem
        // 
        this.nameLabelItem.Control = this.nameLabel;
        this.nameLabelItem.CustomizationFormText = ResourceStrings.Get(320417868);
        this.nameLabelItem.Location = new System.Drawing.Point(269, 0);
        this.nameLabelItem.MinSize = new System.Drawing.Size(32, 24);
        this.nameLabelItem.Name = ResourceStrings.Get(320419713);
        this.nameLabelItem.Size = new System.Drawing.Size(201, 24);
        this.nameLabelItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.nameLabelItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.nameLabelItem.Text = ResourceStrings.Get(320417868);
        this.nameLabelItem.TextSize = new System.Drawing.Size(0, 0);
        this.nameLabelItem.TextVisible = false;
        // 
        // refreshMultipleItem
        // 
        this.refreshMultipleItem.Control = this.refreshMultipleSpinner;
        this.refreshMultipleItem.Location = new System.Drawing.Point(0, 62);
        this.refreshMultipleItem.Name = ResourceStrings.Get(320419736);
        this.refreshMultipleItem.Size = new System.Drawing.Size(189, 36);
        this.refreshMultipleItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
        this.refreshMultipleItem.Text = ResourceStrings.Get(320419762);
        this.refreshMultipleItem.TextSize = new System.Drawing.Size(77, 13);
        // 
        // inputGroup
        // 
        this.inputGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.avgWeightItem,
        this.pollRateItem,
        this.pollRateLabelItem,
        this.avgWeightLabelItem});
        this.inputGroup.Location = new System.Drawing.Point(0, 141);
        this.inputGroup.Name = ResourceStrings.Get(320419787);
        this.inputGroup.Size = new System.Drawing.Size(494, 105);
        this.inputGroup.Text = ResourceStrings.Get(320419813);
        // 
        // avgWeightItem
        // 
        this.avgWeightItem.Control = this.avgWeightSpinner;
        this.avgWeightItem.Location = new System.Drawing.Point(0, 0);
        this.avgWeightItem.Name = ResourceStrings.Get(320419825);
        this.avgWeightItem.Size = new System.Drawing.Size(187, 26);
        this.avgWeightItem.Text = ResourceStrings.Get(320419592);
        this.avgWeightItem.TextSize = new System.Drawing.Size(77, 13);
        // 
        // pollRateItem
        // 
        this.pollRateItem.Control = this.pollRateSpinner;
        this.pollRateItem.Location = new System.Drawing.Point(0, 26);
        this.pollRateItem.Name = ResourceStrings.Get(320419611);
        this.pollRateItem.Size = new System.Drawing.Size(187, 36);
        this.pollRateItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
        this.pollRateItem.Text = ResourceStrings.Get(320419637);
        this.pollRateItem.TextSize = new System.Drawing.Size(77, 13);
        // 
        // pollRateLabelItem
        // 
        this.pollRateLabelItem.Control = this.pollRateLabel;
        this.pollRateLabelItem.Location = new System.Drawing.Point(187, 26);
        this.pollRateLabelItem.MinSize = new System.Drawing.Size(32, 24);
        this.pollRateLabelItem.Name = ResourceStrings.Get(320419653);
        this.pollRateLabelItem.Size = new System.Drawing.Size(283, 36);
        this.pollRateLabelItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.pollRateLabelItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
        this.pollRateLabelItem.TextSize = new System.Drawing.Size(0, 0);
        this.pollRateLabelItem.TextVisible = false;
        // 
        // avgWeightLabelItem
        // 
        this.avgWeightLabelItem.Control = this.avgWeightLabel;
        this.avgWeightLabelItem.Location = new System.Drawing.Point(187, 0);
        this.avgWeightLabelItem.MinSize = new System.Drawing.Size(32, 24);
        this.avgWeightLabelItem.Name = ResourceStrings.Get(320419676);
        this.avgWeightLabelItem.Size = new System.Drawing.Size(283, 26);
        this.avgWeightLabelItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.avgWeightLabelItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.avgWeightLabelItem.TextSize = new System.Drawing.Size(0, 0);
        this.avgWeightLabelItem.TextVisible = false;
        // 
        // AnalogInPortEditor
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.layoutControl1);
        this.Name = ResourceStrings.Get(320419703);
        this.Size = new System.Drawing.Size(514, 344);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
        this.layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pollRateSpinner.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.avgWeightSpinner.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.refreshMultipleSpinner.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameTextBox.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enabledToggle.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enabledItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.refreshMultipleLabelItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.enabledLabelItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameLabelItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.refreshMultipleItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.inputGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.avgWeightItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pollRateItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pollRateLabelItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.avgWeightLabelItem)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraEditors.LabelControl avgWeightLabel;
    private DevExpress.XtraEditors.LabelControl pollRateLabel;
    private DevExpress.XtraLayout.LayoutControlItem pollRateLabelItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlItem avgWeightLabelItem;
    private DevExpress.XtraEditors.TextEdit nameTextBox;
    private DevExpress.XtraEditors.ToggleSwitch enabledToggle;
    private DevExpress.XtraEditors.LabelControl refreshMultipleLabel;
    private DevExpress.XtraLayout.LayoutControlItem enabledItem;
    private DevExpress.XtraLayout.LayoutControlItem nameItem;
    private DevExpress.XtraLayout.LayoutControlItem refreshMultipleLabelItem;
    private DevExpress.XtraLayout.LayoutControlGroup generalGroup;
    private DevExpress.XtraLayout.LayoutControlGroup inputGroup;
    private DevExpress.XtraEditors.LabelControl enabledLabel;
    private DevExpress.XtraLayout.LayoutControlItem enabledLabelItem;
    private DevExpress.XtraEditors.LabelControl nameLabel;
    private DevExpress.XtraLayout.LayoutControlItem nameLabelItem;
    private NumericSpinEdit refreshMultipleSpinner;
    private DevExpress.XtraLayout.LayoutControlItem refreshMultipleItem;
    private NumericSpinEdit avgWeightSpinner;
    private DevExpress.XtraLayout.LayoutControlItem avgWeightItem;
    private NumericSpinEdit pollRateSpinner;
    private DevExpress.XtraLayout.LayoutControlItem pollRateItem;
}
