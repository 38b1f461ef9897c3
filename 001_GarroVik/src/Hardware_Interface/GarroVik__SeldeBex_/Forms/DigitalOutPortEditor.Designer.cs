partial class DigitalOutPortEditor {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DigitalOutPortEditor));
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
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.labelDualThrowRefresh = new DevExpress.XtraEditors.LabelControl();
        this.textboxDualThrowRefresh = new NumericSpinEdit();
        this.labelRefreshMultipler1 = new DevExpress.XtraEditors.LabelControl();
        this.textboxDualThrowPort = new DevExpress.XtraEditors.ComboBoxEdit();
        this.textboxRefreshMultiple = new NumericSpinEdit();
        this.textboxOneShotDirection = new DevExpress.XtraEditors.ComboBoxEdit();
        this.textboxUserControl = new DevExpress.XtraEditors.ToggleSwitch();
        this.textboxActiveLow = new DevExpress.XtraEditors.ToggleSwitch();
        this.textboxName = new DevExpress.XtraEditors.TextEdit();
        this.textboxEnabled = new DevExpress.XtraEditors.ToggleSwitch();
        this.labelDualThrow = new DevExpress.XtraEditors.LabelControl();
        this.labelName = new DevExpress.XtraEditors.LabelControl();
        this.labelEnabled = new DevExpress.XtraEditors.LabelControl();
        this.labelRefreshMultiple = new DevExpress.XtraEditors.LabelControl();
        this.labelState = new DevExpress.XtraEditors.LabelControl();
        this.textboxState = new DevExpress.XtraEditors.ToggleSwitch();
        this.labelOneShotDirection = new DevExpress.XtraEditors.LabelControl();
        this.labelOneShot = new DevExpress.XtraEditors.LabelControl();
        this.labelLowActive = new DevExpress.XtraEditors.LabelControl();
        this.textboxOneShot = new NumericSpinEdit();
        this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutAll = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutOptions = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
        this.layoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.textboxDualThrowRefresh.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textboxDualThrowPort.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textboxRefreshMultiple.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textboxOneShotDirection.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textboxUserControl.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textboxActiveLow.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textboxName.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textboxEnabled.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textboxState.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textboxOneShot.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutAll)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutOptions)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
        this.SuspendLayout();
        // 
        // layoutControl
        // 
        this.layoutControl.AllowCustomization = false;
        this.layoutControl.Controls.Add(this.labelDualThrowRefresh);
        this.layoutControl.Controls.Add(this.textboxDualThrowRefresh);
        this.layoutControl.Controls.Add(this.labelRefreshMultipler1);
        this.layoutControl.Controls.Add(this.textboxDualThrowPort);
        this.layoutControl.Controls.Add(this.textboxRefreshMultiple);
        this.layoutControl.Controls.Add(this.textboxOneShotDirection);
        this.layoutControl.Controls.Add(this.textboxUserControl);
        this.layoutControl.Controls.Add(this.labelLowActive);
        this.layoutControl.Controls.Add(this.textboxActiveLow);
        this.layoutControl.Controls.Add(this.textboxName);
        this.layoutControl.Controls.Add(this.textboxEnabled);
        this.layoutControl.Controls.Add(this.labelDualThrow);
        this.layoutControl.Controls.Add(this.labelName);
        this.layoutControl.Controls.Add(this.labelEnabled);
        this.layoutControl.Controls.Add(this.labelRefreshMultiple);
        this.layoutControl.Controls.Add(this.textboxState);
        this.layoutControl.Controls.Add(this.labelState);
        this.layoutControl.Controls.Add(this.labelOneShotDirection);
        this.layoutControl.Controls.Add(this.labelOneShot);
        this.layoutControl.Controls.Add(this.textboxOneShot);
        this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl.Location = new System.Drawing.Point(0, 0);
        this.layoutControl.Margin = new System.Windows.Forms.Padding(5);
        this.layoutControl.Name = "layoutControl";
        this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(636, 262, 587, 476);
        this.layoutControl.Root = this.layoutControlGroup1;
        this.layoutControl.Size = new System.Drawing.Size(913, 642);
        this.layoutControl.TabIndex = 0;
        this.layoutControl.Text = "layoutControl";
        // 
        // labelDualThrowRefresh
        // 
        this.labelDualThrowRefresh.Appearance.FontSizeDelta = -2;
        this.labelDualThrowRefresh.Appearance.Options.UseFont = true;
        this.labelDualThrowRefresh.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelDualThrowRefresh.Location = new System.Drawing.Point(401, 568);
        this.labelDualThrowRefresh.Margin = new System.Windows.Forms.Padding(5);
        this.labelDualThrowRefresh.Name = "labelDualThrowRefresh";
        this.labelDualThrowRefresh.Size = new System.Drawing.Size(459, 38);
        this.labelDualThrowRefresh.StyleController = this.layoutControl;
        this.labelDualThrowRefresh.TabIndex = 24;
        this.labelDualThrowRefresh.Text = "Time in windows timer ticks (1 tick = 10ms) to refresh the high output";
        // 
        // textboxDualThrowRefresh
        // 
        this.textboxDualThrowRefresh.EditValue = "0.1";
        this.textboxDualThrowRefresh.FormatString = null;
        this.textboxDualThrowRefresh.Location = new System.Drawing.Point(207, 568);
        this.textboxDualThrowRefresh.Margin = new System.Windows.Forms.Padding(5);
        this.textboxDualThrowRefresh.Maximum = new decimal(new int[] {
        25000,
        0,
        0,
        0});
        this.textboxDualThrowRefresh.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.textboxDualThrowRefresh.Name = "textboxDualThrowRefresh";
        this.textboxDualThrowRefresh.Precision = 0;
        editorButtonImageOptions1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418760))));
        this.textboxDualThrowRefresh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.textboxDualThrowRefresh.Size = new System.Drawing.Size(155, 38);
        this.textboxDualThrowRefresh.StyleController = this.layoutControl;
        this.textboxDualThrowRefresh.TabIndex = 23;
        this.textboxDualThrowRefresh.UseConfigErrorCheck = false;
        this.textboxDualThrowRefresh.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // labelRefreshMultipler1
        // 
        this.labelRefreshMultipler1.Appearance.FontSizeDelta = -2;
        this.labelRefreshMultipler1.Appearance.Options.UseFont = true;
        this.labelRefreshMultipler1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelRefreshMultipler1.Location = new System.Drawing.Point(401, 522);
        this.labelRefreshMultipler1.Margin = new System.Windows.Forms.Padding(5);
        this.labelRefreshMultipler1.Name = "labelRefreshMultipler1";
        this.labelRefreshMultipler1.Size = new System.Drawing.Size(459, 38);
        this.labelRefreshMultipler1.StyleController = this.layoutControl;
        this.labelRefreshMultipler1.TabIndex = 22;
        this.labelRefreshMultipler1.Text = "Optional. Specifies the physical port on the module to operate if this is a dual " +
"throw port";
        // 
        // textboxDualThrowPort
        // 
        this.textboxDualThrowPort.Location = new System.Drawing.Point(207, 522);
        this.textboxDualThrowPort.Margin = new System.Windows.Forms.Padding(5);
        this.textboxDualThrowPort.Name = "textboxDualThrowPort";
        this.textboxDualThrowPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.textboxDualThrowPort.Size = new System.Drawing.Size(155, 38);
        this.textboxDualThrowPort.StyleController = this.layoutControl;
        this.textboxDualThrowPort.TabIndex = 21;
        // 
        // textboxRefreshMultiple
        // 
        this.textboxRefreshMultiple.EditValue = "0.1";
        this.textboxRefreshMultiple.FormatString = null;
        this.textboxRefreshMultiple.Location = new System.Drawing.Point(207, 387);
        this.textboxRefreshMultiple.Margin = new System.Windows.Forms.Padding(5);
        this.textboxRefreshMultiple.Maximum = new decimal(new int[] {
        25000,
        0,
        0,
        0});
        this.textboxRefreshMultiple.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.textboxRefreshMultiple.Name = "textboxRefreshMultiple";
        this.textboxRefreshMultiple.Precision = 0;
        editorButtonImageOptions2.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418576))));
        this.textboxRefreshMultiple.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.textboxRefreshMultiple.Size = new System.Drawing.Size(155, 38);
        this.textboxRefreshMultiple.StyleController = this.layoutControl;
        this.textboxRefreshMultiple.TabIndex = 20;
        this.textboxRefreshMultiple.UseConfigErrorCheck = false;
        this.textboxRefreshMultiple.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // textboxOneShotDirection
        // 
        this.textboxOneShotDirection.Location = new System.Drawing.Point(207, 433);
        this.textboxOneShotDirection.Margin = new System.Windows.Forms.Padding(5);
        this.textboxOneShotDirection.Name = "textboxOneShotDirection";
        this.textboxOneShotDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.textboxOneShotDirection.Size = new System.Drawing.Size(155, 38);
        this.textboxOneShotDirection.StyleController = this.layoutControl;
        this.textboxOneShotDirection.TabIndex = 19;
        // 
        // textboxUserControl
        // 
        this.textboxUserControl.AutoSizeInLayoutControl = true;
        this.textboxUserControl.Location = new System.Drawing.Point(207, 161);
        this.textboxUserControl.Margin = new System.Windows.Forms.Padding(5);
        this.textboxUserControl.Name = "textboxUserControl";
        this.textboxUserControl.Properties.OffText = "No";
        this.textboxUserControl.Properties.OnText = "Yes";
        this.textboxUserControl.Size = new System.Drawing.Size(122, 35);
        this.textboxUserControl.StyleController = this.layoutControl;
        this.textboxUserControl.TabIndex = 17;
        // 
        // textboxActiveLow
        // 
        this.textboxActiveLow.AutoSizeInLayoutControl = true;
        this.textboxActiveLow.Location = new System.Drawing.Point(207, 479);
        this.textboxActiveLow.Margin = new System.Windows.Forms.Padding(5);
        this.textboxActiveLow.Name = "textboxActiveLow";
        this.textboxActiveLow.Properties.OffText = "No";
        this.textboxActiveLow.Properties.OnText = "Yes";
        this.textboxActiveLow.Size = new System.Drawing.Size(122, 35);
        this.textboxActiveLow.StyleController = this.layoutControl;
        this.textboxActiveLow.TabIndex = 10;
        // 
        // textboxName
        // 
        this.textboxName.Location = new System.Drawing.Point(207, 54);
        this.textboxName.Margin = new System.Windows.Forms.Padding(5);
        this.textboxName.Name = "textboxName";
        this.textboxName.Size = new System.Drawing.Size(363, 38);
        this.textboxName.StyleController = this.layoutControl;
        this.textboxName.TabIndex = 13;
        // 
        // textboxEnabled
        // 
        this.textboxEnabled.AutoSizeInLayoutControl = true;
        this.textboxEnabled.Location = new System.Drawing.Point(207, 118);
        this.textboxEnabled.Margin = new System.Windows.Forms.Padding(5);
        this.textboxEnabled.Name = "textboxEnabled";
        this.textboxEnabled.Properties.OffText = "No";
        this.textboxEnabled.Properties.OnText = "Yes";
        this.textboxEnabled.Size = new System.Drawing.Size(122, 35);
        this.textboxEnabled.StyleController = this.layoutControl;
        this.textboxEnabled.TabIndex = 15;
        // 
        // labelDualThrow
        // 
        this.labelDualThrow.Appearance.FontSizeDelta = -2;
        this.labelDualThrow.Appearance.Options.UseFont = true;
        this.labelDualThrow.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelDualThrow.Location = new System.Drawing.Point(609, 54);
        this.labelDualThrow.Margin = new System.Windows.Forms.Padding(5);
        this.labelDualThrow.Name = "labelDualThrow";
        this.labelDualThrow.Size = new System.Drawing.Size(251, 38);
        this.labelDualThrow.StyleController = this.layoutControl;
        this.labelDualThrow.TabIndex = 18;
        this.labelDualThrow.Text = "A user defined name for this port.";
        // 
        // labelName
        // 
        this.labelName.Appearance.FontSizeDelta = -2;
        this.labelName.Appearance.Options.UseFont = true;
        this.labelName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelName.Location = new System.Drawing.Point(368, 118);
        this.labelName.Margin = new System.Windows.Forms.Padding(5);
        this.labelName.Name = "labelName";
        this.labelName.Size = new System.Drawing.Size(492, 35);
        this.labelName.StyleController = this.layoutControl;
        this.labelName.TabIndex = 18;
        this.labelName.Text = "If false, a user will be unable to change the state via the user interface.";
        // 
        // labelEnabled
        // 
        this.labelEnabled.Appearance.FontSizeDelta = -2;
        this.labelEnabled.Appearance.Options.UseFont = true;
        this.labelEnabled.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelEnabled.Location = new System.Drawing.Point(368, 161);
        this.labelEnabled.Margin = new System.Windows.Forms.Padding(5);
        this.labelEnabled.Name = "labelEnabled";
        this.labelEnabled.Size = new System.Drawing.Size(492, 35);
        this.labelEnabled.StyleController = this.layoutControl;
        this.labelEnabled.TabIndex = 18;
        this.labelEnabled.Text = "Whether this port is enabled or not.  If false, this point will be skipped.";
        // 
        // labelRefreshMultiple
        // 
        this.labelRefreshMultiple.Appearance.FontSizeDelta = -2;
        this.labelRefreshMultiple.Appearance.Options.UseFont = true;
        this.labelRefreshMultiple.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelRefreshMultiple.Location = new System.Drawing.Point(368, 204);
        this.labelRefreshMultiple.Margin = new System.Windows.Forms.Padding(5);
        this.labelRefreshMultiple.Name = "labelRefreshMultiple";
        this.labelRefreshMultiple.Size = new System.Drawing.Size(492, 52);
        this.labelRefreshMultiple.StyleController = this.layoutControl;
        this.labelRefreshMultiple.TabIndex = 18;
        this.labelRefreshMultiple.Text = "Time in windows timer ticks (1 tick = 10ms) to cause an automatic refresh of the" +
" output.  Set to 0 to disable the automatic refresh.";
        // 
        // labelState
        // 
        this.labelState.Appearance.FontSizeDelta = -2;
        this.labelState.Appearance.Options.UseFont = true;
        this.labelState.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelState.Location = new System.Drawing.Point(401, 344);
        this.labelState.Margin = new System.Windows.Forms.Padding(5);
        this.labelState.Name = "labelState";
        this.labelState.Size = new System.Drawing.Size(459, 35);
        this.labelState.StyleController = this.layoutControl;
        this.labelState.TabIndex = 11;
        this.labelState.Text = "The default state of the output.";
        // 
        // textboxState
        // 
        this.textboxState.AutoSizeInLayoutControl = true;
        this.textboxState.Location = new System.Drawing.Point(207, 344);
        this.textboxState.Margin = new System.Windows.Forms.Padding(5);
        this.textboxState.Name = "textboxState";
        this.textboxState.Properties.OffText = "No";
        this.textboxState.Properties.OnText = "Yes";
        this.textboxState.Size = new System.Drawing.Size(122, 35);
        this.textboxState.StyleController = this.layoutControl;
        this.textboxState.TabIndex = 10;
        // 
        // labelOneShotDirection
        // 
        this.labelOneShotDirection.Appearance.FontSizeDelta = -2;
        this.labelOneShotDirection.Appearance.Options.UseFont = true;
        this.labelOneShotDirection.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelOneShotDirection.Location = new System.Drawing.Point(401, 387);
        this.labelOneShotDirection.Margin = new System.Windows.Forms.Padding(5);
        this.labelOneShotDirection.Name = "labelOneShotDirection";
        this.labelOneShotDirection.Size = new System.Drawing.Size(459, 38);
        this.labelOneShotDirection.StyleController = this.layoutControl;
        this.labelOneShotDirection.TabIndex = 11;
        this.labelOneShotDirection.Text = "Optional. Indicates the direction the output should be momentarily momentarily se" +
"t to if enabled.";
        // 
        // labelOneShot
        // 
        this.labelOneShot.Appearance.FontSizeDelta = -2;
        this.labelOneShot.Appearance.Options.UseFont = true;
        this.labelOneShot.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelOneShot.Location = new System.Drawing.Point(401, 433);
        this.labelOneShot.Margin = new System.Windows.Forms.Padding(5);
        this.labelOneShot.Name = "labelOneShot";
        this.labelOneShot.Size = new System.Drawing.Size(459, 38);
        this.labelOneShot.StyleController = this.layoutControl;
        this.labelOneShot.TabIndex = 11;
        this.labelOneShot.Text = "The number of windows 10ms ticks that the output will be momentarily set to b0 t" +
"he opposite state.  Set to 0 to disable this feature.";
        // 
        // labelLowActive
        // 
        this.labelLowActive.Appearance.FontSizeDelta = -2;
        this.labelLowActive.Appearance.Options.UseFont = true;
        this.labelLowActive.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelLowActive.Location = new System.Drawing.Point(401, 479);
        this.labelLowActive.Margin = new System.Windows.Forms.Padding(5);
        this.labelLowActive.Name = "labelLowActive";
        this.labelLowActive.Size = new System.Drawing.Size(459, 35);
        this.labelLowActive.StyleController = this.layoutControl;
        this.labelLowActive.TabIndex = 11;
        this.labelLowActive.Text = "Reverses the state of the output from on to off and vice versa. ";
        // 
        // textboxOneShot
        // 
        this.textboxOneShot.EditValue = "0.1";
        this.textboxOneShot.FormatString = null;
        this.textboxOneShot.Location = new System.Drawing.Point(207, 204);
        this.textboxOneShot.Margin = new System.Windows.Forms.Padding(5);
        this.textboxOneShot.Maximum = new decimal(new int[] {
        60,
        0,
        0,
        0});
        this.textboxOneShot.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.textboxOneShot.Name = "textboxOneShot";
        this.textboxOneShot.Precision = 0;
        editorButtonImageOptions3.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418646))));
        this.textboxOneShot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.textboxOneShot.Size = new System.Drawing.Size(122, 38);
        this.textboxOneShot.StyleController = this.layoutControl;
        this.textboxOneShot.TabIndex = 19;
        this.textboxOneShot.UseConfigErrorCheck = false;
        this.textboxOneShot.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        // 
        // layoutControlGroup1
        // 
        this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup1.GroupBordersVisible = false;
        this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutAll,
        this.layoutOptions,
        this.emptySpaceItem4});
        this.layoutControlGroup1.Name = "Root";
        this.layoutControlGroup1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AutoSize;
        this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 15;
        this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.layoutControlGroup1.Size = new System.Drawing.Size(883, 650);
        this.layoutControlGroup1.TextVisible = false;
        // 
        // layoutAll
        // 
        this.layoutAll.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem1,
        this.layoutControlItem2,
        this.layoutControlItem3,
        this.layoutControlItem4,
        this.layoutControlItem5,
        this.layoutControlItem7,
        this.layoutControlItem8,
        this.layoutControlItem6});
        this.layoutAll.Location = new System.Drawing.Point(0, 0);
        this.layoutAll.Name = "General";
        this.layoutAll.Size = new System.Drawing.Size(883, 290);
        this.layoutAll.Text = "General";
        // 
        // layoutControlItem1
        // 
        this.layoutControlItem1.Control = this.textboxName;
        this.layoutControlItem1.CustomizationFormText = "Name:";
        this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem1.Name = "layoutControlItem2";
        this.layoutControlItem1.Size = new System.Drawing.Size(553, 46);
        this.layoutControlItem1.Text = "Name:";
        this.layoutControlItem1.TextSize = new System.Drawing.Size(159, 23);
        // 
        // layoutControlItem2
        // 
        this.layoutControlItem2.Control = this.textboxEnabled;
        this.layoutControlItem2.CustomizationFormText = "Enabled:";
        this.layoutControlItem2.Location = new System.Drawing.Point(0, 46);
        this.layoutControlItem2.Name = "layoutControlItem3";
        this.layoutControlItem2.Size = new System.Drawing.Size(312, 61);
        this.layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 18, 0);
        this.layoutControlItem2.Text = "Enabled:";
        this.layoutControlItem2.TextSize = new System.Drawing.Size(159, 23);
        // 
        // layoutControlItem3
        // 
        this.layoutControlItem3.Control = this.textboxUserControl;
        this.layoutControlItem3.Location = new System.Drawing.Point(0, 107);
        this.layoutControlItem3.Name = "layoutControlItem6";
        this.layoutControlItem3.Size = new System.Drawing.Size(312, 43);
        this.layoutControlItem3.Text = "Allow user control:";
        this.layoutControlItem3.TextSize = new System.Drawing.Size(159, 23);
        // 
        // layoutControlItem4
        // 
        this.layoutControlItem4.Control = this.labelDualThrow;
        this.layoutControlItem4.CustomizationFormText = "labelControl1";
        this.layoutControlItem4.Location = new System.Drawing.Point(553, 0);
        this.layoutControlItem4.MinSize = new System.Drawing.Size(53, 42);
        this.layoutControlItem4.Name = "layoutControlItem14";
        this.layoutControlItem4.Size = new System.Drawing.Size(290, 46);
        this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.layoutControlItem4.Text = "labelControl1";
        this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem4.TextVisible = false;
        // 
        // layoutControlItem5
        // 
        this.layoutControlItem5.Control = this.labelName;
        this.layoutControlItem5.CustomizationFormText = "labelControl1";
        this.layoutControlItem5.Location = new System.Drawing.Point(312, 46);
        this.layoutControlItem5.MinSize = new System.Drawing.Size(53, 42);
        this.layoutControlItem5.Name = "layoutControlItem16";
        this.layoutControlItem5.Size = new System.Drawing.Size(531, 61);
        this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 18, 0);
        this.layoutControlItem5.Text = "labelControl1";
        this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem5.TextVisible = false;
        // 
        // layoutControlItem6
        // 
        this.layoutControlItem6.Control = this.textboxOneShot;
        this.layoutControlItem6.CustomizationFormText = ResourceStrings.Get(320419762);
        this.layoutControlItem6.Location = new System.Drawing.Point(0, 150);
        this.layoutControlItem6.Name = "layoutControlItem18";
        this.layoutControlItem6.Size = new System.Drawing.Size(312, 60);
        this.layoutControlItem6.Text = ResourceStrings.Get(320419762);
        this.layoutControlItem6.TextSize = new System.Drawing.Size(159, 23);
        // 
        // layoutControlItem7
        // 
        this.layoutControlItem7.Control = this.labelEnabled;
        this.layoutControlItem7.CustomizationFormText = "labelControl1";
        this.layoutControlItem7.Location = new System.Drawing.Point(312, 107);
        this.layoutControlItem7.MinSize = new System.Drawing.Size(53, 42);
        this.layoutControlItem7.Name = "layoutControlItem20";
        this.layoutControlItem7.Size = new System.Drawing.Size(531, 43);
        this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem7.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.layoutControlItem7.Text = "labelControl1";
        this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem7.TextVisible = false;
        // 
        // layoutControlItem8
        // 
        this.layoutControlItem8.Control = this.labelRefreshMultiple;
        this.layoutControlItem8.CustomizationFormText = "labelControl1";
        this.layoutControlItem8.Location = new System.Drawing.Point(312, 150);
        this.layoutControlItem8.MinSize = new System.Drawing.Size(53, 60);
        this.layoutControlItem8.Name = "labelControl1";
        this.layoutControlItem8.Size = new System.Drawing.Size(531, 60);
        this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem8.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem8.TextVisible = false;
        // 
        // layoutOptions
        // 
        this.layoutOptions.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem32,
        this.layoutControlItem15,
        this.layoutControlItem17,
        this.layoutControlItem19,
        this.layoutControlItem21,
        this.emptySpaceItem1,
        this.layoutControlItem23,
        this.layoutControlItem26,
        this.layoutControlItem29,
        this.layoutControlItem12,
        this.layoutControlItem34,
        this.layoutControlItem40,
        this.layoutControlItem42});
        this.layoutOptions.Location = new System.Drawing.Point(0, 290);
        this.layoutOptions.Name = "Options";
        this.layoutOptions.Size = new System.Drawing.Size(883, 350);
        this.layoutOptions.Text = "Options:";
        // 
        // layoutControlItem12
        // 
        this.layoutControlItem12.Control = this.textboxState;
        this.layoutControlItem12.CustomizationFormText = "Reverse Direction:";
        this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem12.Name = "layoutControlItem15";
        this.layoutControlItem12.Size = new System.Drawing.Size(345, 43);
        this.layoutControlItem12.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 33, 0, 0);
        this.layoutControlItem12.Text = "Default State:";
        this.layoutControlItem12.TextSize = new System.Drawing.Size(159, 23);
        // 
        // layoutControlItem15
        // 
        this.layoutControlItem15.Control = this.labelOneShotDirection;
        this.layoutControlItem15.CustomizationFormText = "labelControl3";
        this.layoutControlItem15.Location = new System.Drawing.Point(345, 43);
        this.layoutControlItem15.MinSize = new System.Drawing.Size(53, 42);
        this.layoutControlItem15.Name = "layoutControlItem17";
        this.layoutControlItem15.Size = new System.Drawing.Size(498, 46);
        this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem15.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.layoutControlItem15.Text = "labelControl3";
        this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem15.TextVisible = false;
        // 
        // layoutControlItem17
        // 
        this.layoutControlItem17.Control = this.textboxOneShotDirection;
        this.layoutControlItem17.Location = new System.Drawing.Point(0, 89);
        this.layoutControlItem17.Name = "layoutControlItem19";
        this.layoutControlItem17.Size = new System.Drawing.Size(345, 46);
        this.layoutControlItem17.Text = "One Shot Direction:";
        this.layoutControlItem17.TextSize = new System.Drawing.Size(159, 23);
        // 
        // layoutControlItem19
        // 
        this.layoutControlItem19.Control = this.labelOneShot;
        this.layoutControlItem19.CustomizationFormText = "labelControl3";
        this.layoutControlItem19.Location = new System.Drawing.Point(345, 89);
        this.layoutControlItem19.MinSize = new System.Drawing.Size(53, 42);
        this.layoutControlItem19.Name = "layoutControlItem21";
        this.layoutControlItem19.Size = new System.Drawing.Size(498, 46);
        this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem19.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.layoutControlItem19.Text = "labelControl3";
        this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem19.TextVisible = false;
        // 
        // layoutControlItem21
        // 
        this.layoutControlItem21.Control = this.textboxRefreshMultiple;
        this.layoutControlItem21.Location = new System.Drawing.Point(0, 43);
        this.layoutControlItem21.Name = "layoutControlItem23";
        this.layoutControlItem21.Size = new System.Drawing.Size(345, 46);
        this.layoutControlItem21.Text = "Auto Refresh Multiple:";
        this.layoutControlItem21.TextSize = new System.Drawing.Size(159, 23);
        // 
        // emptySpaceItem1
        // 
        this.emptySpaceItem1.AllowHotTrack = false;
        this.emptySpaceItem1.Location = new System.Drawing.Point(312, 135);
        this.emptySpaceItem1.Name = "emptySpaceItem1";
        this.emptySpaceItem1.Size = new System.Drawing.Size(33, 43);
        this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem23
        // 
        this.layoutControlItem23.Control = this.labelLowActive;
        this.layoutControlItem23.Location = new System.Drawing.Point(345, 135);
        this.layoutControlItem23.MinSize = new System.Drawing.Size(53, 42);
        this.layoutControlItem23.Name = "layoutControlItem25";
        this.layoutControlItem23.Size = new System.Drawing.Size(498, 43);
        this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem23.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.layoutControlItem23.Text = "labelControl3";
        this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem23.TextVisible = false;
        // 
        // layoutControlItem26
        // 
        this.layoutControlItem26.Control = this.textboxDualThrowPort;
        this.layoutControlItem26.Location = new System.Drawing.Point(0, 178);
        this.layoutControlItem26.Name = "layoutControlItem28";
        this.layoutControlItem26.Size = new System.Drawing.Size(345, 46);
        this.layoutControlItem26.Text = "Dual Throw Port:";
        this.layoutControlItem26.TextSize = new System.Drawing.Size(159, 23);
        // 
        // layoutControlItem29
        // 
        this.layoutControlItem29.Control = this.labelRefreshMultipler1;
        this.layoutControlItem29.Location = new System.Drawing.Point(345, 178);
        this.layoutControlItem29.MinSize = new System.Drawing.Size(53, 25);
        this.layoutControlItem29.Name = "layoutControlItem31";
        this.layoutControlItem29.Size = new System.Drawing.Size(498, 46);
        this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem29.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem29.TextVisible = false;
        // 
        // layoutControlItem32
        // 
        this.layoutControlItem32.Control = this.textboxActiveLow;
        this.layoutControlItem32.Location = new System.Drawing.Point(0, 135);
        this.layoutControlItem32.Name = "layoutControlItem34";
        this.layoutControlItem32.Size = new System.Drawing.Size(312, 43);
        this.layoutControlItem32.Text = "Reverse Direction:";
        this.layoutControlItem32.TextSize = new System.Drawing.Size(159, 23);
        // 
        // layoutControlItem34
        // 
        this.layoutControlItem34.Control = this.labelState;
        this.layoutControlItem34.CustomizationFormText = "labelControl3";
        this.layoutControlItem34.Location = new System.Drawing.Point(345, 0);
        this.layoutControlItem34.MinSize = new System.Drawing.Size(53, 42);
        this.layoutControlItem34.Name = "layoutControlItem36";
        this.layoutControlItem34.Size = new System.Drawing.Size(498, 43);
        this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem34.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.layoutControlItem34.Text = "labelControl3";
        this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem34.TextVisible = false;
        // 
        // layoutControlItem40
        // 
        this.layoutControlItem40.Control = this.textboxDualThrowRefresh;
        this.layoutControlItem40.Location = new System.Drawing.Point(0, 224);
        this.layoutControlItem40.Name = "layoutControlItem46";
        this.layoutControlItem40.Size = new System.Drawing.Size(345, 46);
        this.layoutControlItem40.Text = "One Shot:";
        this.layoutControlItem40.TextSize = new System.Drawing.Size(159, 23);
        // 
        // layoutControlItem42
        // 
        this.layoutControlItem42.Control = this.labelDualThrowRefresh;
        this.layoutControlItem42.Location = new System.Drawing.Point(345, 224);
        this.layoutControlItem42.MinSize = new System.Drawing.Size(53, 25);
        this.layoutControlItem42.Name = "layoutControlItem47";
        this.layoutControlItem42.Size = new System.Drawing.Size(498, 46);
        this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem42.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem42.TextVisible = false;
        // 
        // emptySpaceItem4
        // 
        this.emptySpaceItem4.AllowHotTrack = false;
        this.emptySpaceItem4.Location = new System.Drawing.Point(0, 640);
        this.emptySpaceItem4.Name = "emptySpaceItem4";
        this.emptySpaceItem4.Size = new System.Drawing.Size(883, 10);
        this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
        // 
        // DigitalOutPortEditor
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 23F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.layoutControl);
        this.Margin = new System.Windows.Forms.Padding(5);
        this.Name = "DigitalOutPortEditor";
        this.Size = new System.Drawing.Size(913, 642);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
        this.layoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.textboxDualThrowRefresh.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textboxDualThrowPort.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textboxRefreshMultiple.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textboxOneShotDirection.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textboxUserControl.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textboxActiveLow.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textboxName.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textboxEnabled.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textboxState.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textboxOneShot.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutAll)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutOptions)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraEditors.LabelControl labelLowActive;
    private DevExpress.XtraEditors.ToggleSwitch textboxActiveLow;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
    private DevExpress.XtraEditors.TextEdit textboxName;
    private DevExpress.XtraEditors.ToggleSwitch textboxEnabled;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraEditors.ToggleSwitch textboxUserControl;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlGroup layoutAll;
    private DevExpress.XtraLayout.LayoutControlGroup layoutOptions;
    private DevExpress.XtraEditors.LabelControl labelDualThrow;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraEditors.LabelControl labelName;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraEditors.LabelControl labelEnabled;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraEditors.LabelControl labelRefreshMultiple;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    private DevExpress.XtraEditors.ToggleSwitch textboxState;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    private DevExpress.XtraEditors.LabelControl labelState;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
    private DevExpress.XtraEditors.LabelControl labelOneShotDirection;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
    private DevExpress.XtraEditors.ComboBoxEdit textboxOneShotDirection;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
    private DevExpress.XtraEditors.LabelControl labelOneShot;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
    private NumericSpinEdit textboxOneShot;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private NumericSpinEdit textboxRefreshMultiple;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
    private DevExpress.XtraEditors.ComboBoxEdit textboxDualThrowPort;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
    private DevExpress.XtraEditors.LabelControl labelRefreshMultipler1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraEditors.LabelControl labelDualThrowRefresh;
    private NumericSpinEdit textboxDualThrowRefresh;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;

}
