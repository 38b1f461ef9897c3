partial class DeadbandPortEditor
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent()
    {
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeadbandPortEditor));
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
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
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
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
        this.layControl = new DevExpress.XtraLayout.LayoutControl();
        this.cboPrimaryDisplay = new DevExpress.XtraEditors.ComboBoxEdit();
        this.teOutTime = new NumericSpinEdit();
        this.teCalcTime = new NumericSpinEdit();
        this.teOuterBandDrive = new NumericSpinEdit();
        this.teInnerBandDrive = new NumericSpinEdit();
        this.teInitialOutput = new NumericSpinEdit();
        this.teInnerOffset = new NumericSpinEdit();
        this.teDeadbandOffset = new NumericSpinEdit();
        this.teTarget = new NumericSpinEdit();
        this.calefInput = new DevExpress.XtraEditors.ComboBoxEdit();
        this.teModuleName = new DevExpress.XtraEditors.TextEdit();
        this.tsEnabled = new DevExpress.XtraEditors.ToggleSwitch();
        this.tsCtrl = new DevExpress.XtraEditors.ToggleSwitch();
        this.tsReverse = new DevExpress.XtraEditors.ToggleSwitch();
        this.readingLabel = new DevExpress.XtraEditors.LabelControl();
        this.tbRtLength = new DevExpress.XtraEditors.LabelControl();
        this.tbRtName = new DevExpress.XtraEditors.LabelControl();
        this.tbRtBit = new DevExpress.XtraEditors.LabelControl();
        this.tbRtSerial = new DevExpress.XtraEditors.LabelControl();
        this.tbRtBaud = new DevExpress.XtraEditors.LabelControl();
        this.spinRefreshRate = new NumericSpinEdit();
        this.teLabel = new DevExpress.XtraEditors.LabelControl();
        this.tsPwm = new DevExpress.XtraEditors.ToggleSwitch();
        this.layRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layGenAppearance = new DevExpress.XtraLayout.LayoutControlGroup();
        this.lyTbDescription = new DevExpress.XtraLayout.LayoutControlItem();
        this.toggleSwitchEnabled = new DevExpress.XtraLayout.LayoutControlItem();
        this.toggleSwitchCtrl = new DevExpress.XtraLayout.LayoutControlItem();
        this.layDeviceRefreshRate = new DevExpress.XtraLayout.LayoutControlItem();
        this.tbRsName = new DevExpress.XtraLayout.LayoutControlItem();
        this.layTbRtSerial = new DevExpress.XtraLayout.LayoutControlItem();
        this.layTbRtBaud = new DevExpress.XtraLayout.LayoutControlItem();
        this.layTbRtBit = new DevExpress.XtraLayout.LayoutControlItem();
        this.layTbRtLength = new DevExpress.XtraLayout.LayoutControlItem();
        this.layTbRtName = new DevExpress.XtraLayout.LayoutControlItem();
        this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layCalefInput = new DevExpress.XtraLayout.LayoutControlItem();
        this.layTbInputInfo = new DevExpress.XtraLayout.LayoutControlItem();
        this.layTbTargetInfo = new DevExpress.XtraLayout.LayoutControlItem();
        this.layTbTarget = new DevExpress.XtraLayout.LayoutControlItem();
        this.layTbDbOffset = new DevExpress.XtraLayout.LayoutControlItem();
        this.layTbInOffset = new DevExpress.XtraLayout.LayoutControlItem();
        this.layTbOutBand = new DevExpress.XtraLayout.LayoutControlItem();
        this.layTbInBand = new DevExpress.XtraLayout.LayoutControlItem();
        this.toggleSwitchReverse = new DevExpress.XtraLayout.LayoutControlItem();
        this.layTbCalcTime = new DevExpress.XtraLayout.LayoutControlItem();
        this.layTbOutTime = new DevExpress.XtraLayout.LayoutControlItem();
        this.layTbInitOut = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.toggleSwitchPWM = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
        ((System.ComponentModel.ISupportInitialize)(this.layControl)).BeginInit();
        this.layControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cboPrimaryDisplay.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teOutTime.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teCalcTime.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teOuterBandDrive.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teInnerBandDrive.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teInitialOutput.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teInnerOffset.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teDeadbandOffset.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teTarget.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.calefInput.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teModuleName.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tsEnabled.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tsCtrl.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tsReverse.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinRefreshRate.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tsPwm.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layGenAppearance)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lyTbDescription)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchEnabled)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchCtrl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layDeviceRefreshRate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbRsName)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbRtSerial)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbRtBaud)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbRtBit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbRtLength)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbRtName)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layCalefInput)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbInputInfo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbTargetInfo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbTarget)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbDbOffset)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbInOffset)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbOutBand)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbInBand)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchReverse)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbCalcTime)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbOutTime)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbInitOut)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchPWM)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
        this.SuspendLayout();
        // 
        // layControl
        // 
        this.layControl.AllowCustomization = false;
        this.layControl.Controls.Add(this.cboPrimaryDisplay);
        this.layControl.Controls.Add(this.teOutTime);
        this.layControl.Controls.Add(this.teCalcTime);
        this.layControl.Controls.Add(this.teOuterBandDrive);
        this.layControl.Controls.Add(this.teInnerBandDrive);
        this.layControl.Controls.Add(this.teInitialOutput);
        this.layControl.Controls.Add(this.teInnerOffset);
        this.layControl.Controls.Add(this.teDeadbandOffset);
        this.layControl.Controls.Add(this.teTarget);
        this.layControl.Controls.Add(this.calefInput);
        this.layControl.Controls.Add(this.teModuleName);
        this.layControl.Controls.Add(this.tsEnabled);
        this.layControl.Controls.Add(this.tsCtrl);
        this.layControl.Controls.Add(this.tsReverse);
        this.layControl.Controls.Add(this.readingLabel);
        this.layControl.Controls.Add(this.tbRtLength);
        this.layControl.Controls.Add(this.tbRtName);
        this.layControl.Controls.Add(this.tbRtBit);
        this.layControl.Controls.Add(this.tbRtSerial);
        this.layControl.Controls.Add(this.tbRtBaud);
        this.layControl.Controls.Add(this.spinRefreshRate);
        this.layControl.Controls.Add(this.teLabel);
        this.layControl.Controls.Add(this.tsPwm);
        this.layControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layControl.Location = new System.Drawing.Point(0, 0);
        this.layControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.layControl.Name = "layControl";
        this.layControl.Root = this.layRoot;
        this.layControl.Size = new System.Drawing.Size(940, 708);
        this.layControl.TabIndex = 0;
        this.layControl.Text = "layControl";
        // 
        // cboPrimaryDisplay
        // 
        this.cboPrimaryDisplay.Location = new System.Drawing.Point(168, 221);
        this.cboPrimaryDisplay.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.cboPrimaryDisplay.Name = "cboPrimaryDisplay";
        this.cboPrimaryDisplay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboPrimaryDisplay.Size = new System.Drawing.Size(233, 38);
        this.cboPrimaryDisplay.StyleController = this.layControl;
        this.cboPrimaryDisplay.TabIndex = 31;
        // 
        // teOutTime
        // 
        this.teOutTime.EditValue = "0";
        this.teOutTime.FormatString = null;
        this.teOutTime.Location = new System.Drawing.Point(503, 497);
        this.teOutTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.teOutTime.MaxValue = new decimal(new int[] {
        10,
        0,
        0,
        0});
        this.teOutTime.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.teOutTime.Name = "teOutTime";
        this.teOutTime.Precision = 0;
        editorButtonImageOptions1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
        this.teOutTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.teOutTime.Size = new System.Drawing.Size(120, 38);
        this.teOutTime.StyleController = this.layControl;
        this.teOutTime.TabIndex = 30;
        this.teOutTime.UseThousandsSeparator = false;
        this.teOutTime.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // teCalcTime
        // 
        this.teCalcTime.EditValue = "0";
        this.teCalcTime.FormatString = null;
        this.teCalcTime.Location = new System.Drawing.Point(183, 497);
        this.teCalcTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.teCalcTime.MaxValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.teCalcTime.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.teCalcTime.Name = "teCalcTime";
        this.teCalcTime.Precision = 0;
        editorButtonImageOptions2.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
        this.teCalcTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.teCalcTime.Size = new System.Drawing.Size(132, 38);
        this.teCalcTime.StyleController = this.layControl;
        this.teCalcTime.TabIndex = 29;
        this.teCalcTime.UseThousandsSeparator = false;
        this.teCalcTime.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // teOuterBandDrive
        // 
        this.teOuterBandDrive.EditValue = "0";
        this.teOuterBandDrive.FormatString = null;
        this.teOuterBandDrive.Location = new System.Drawing.Point(503, 455);
        this.teOuterBandDrive.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.teOuterBandDrive.MaxValue = new decimal(new int[] {
        100,
        0,
        0,
        0});
        this.teOuterBandDrive.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.teOuterBandDrive.Name = "teOuterBandDrive";
        this.teOuterBandDrive.Precision = 0;
        editorButtonImageOptions3.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
        this.teOuterBandDrive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.teOuterBandDrive.Size = new System.Drawing.Size(120, 38);
        this.teOuterBandDrive.StyleController = this.layControl;
        this.teOuterBandDrive.TabIndex = 28;
        this.teOuterBandDrive.UseThousandsSeparator = false;
        this.teOuterBandDrive.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // teInnerBandDrive
        // 
        this.teInnerBandDrive.EditValue = "0";
        this.teInnerBandDrive.FormatString = null;
        this.teInnerBandDrive.Location = new System.Drawing.Point(183, 455);
        this.teInnerBandDrive.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.teInnerBandDrive.MaxValue = new decimal(new int[] {
        100,
        0,
        0,
        0});
        this.teInnerBandDrive.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.teInnerBandDrive.Name = "teInnerBandDrive";
        this.teInnerBandDrive.Precision = 0;
        editorButtonImageOptions4.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
        this.teInnerBandDrive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.teInnerBandDrive.Size = new System.Drawing.Size(132, 38);
        this.teInnerBandDrive.StyleController = this.layControl;
        this.teInnerBandDrive.TabIndex = 27;
        this.teInnerBandDrive.UseThousandsSeparator = false;
        this.teInnerBandDrive.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // teInitialOutput
        // 
        this.teInitialOutput.EditValue = "0";
        this.teInitialOutput.FormatString = null;
        this.teInitialOutput.Location = new System.Drawing.Point(794, 413);
        this.teInitialOutput.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.teInitialOutput.MaxValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.teInitialOutput.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.teInitialOutput.Name = "teInitialOutput";
        this.teInitialOutput.Precision = 0;
        editorButtonImageOptions5.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
        this.teInitialOutput.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.teInitialOutput.Size = new System.Drawing.Size(130, 38);
        this.teInitialOutput.StyleController = this.layControl;
        this.teInitialOutput.TabIndex = 26;
        this.teInitialOutput.UseThousandsSeparator = false;
        this.teInitialOutput.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // teInnerOffset
        // 
        this.teInnerOffset.EditValue = "0";
        this.teInnerOffset.FormatString = null;
        this.teInnerOffset.Location = new System.Drawing.Point(503, 413);
        this.teInnerOffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.teInnerOffset.MaxValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.teInnerOffset.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.teInnerOffset.Name = "teInnerOffset";
        this.teInnerOffset.Precision = 0;
        editorButtonImageOptions6.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions6.Image")));
        this.teInnerOffset.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.teInnerOffset.Size = new System.Drawing.Size(120, 38);
        this.teInnerOffset.StyleController = this.layControl;
        this.teInnerOffset.TabIndex = 25;
        this.teInnerOffset.UseThousandsSeparator = false;
        this.teInnerOffset.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // teDeadbandOffset
        // 
        this.teDeadbandOffset.EditValue = "0";
        this.teDeadbandOffset.FormatString = null;
        this.teDeadbandOffset.Location = new System.Drawing.Point(183, 413);
        this.teDeadbandOffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.teDeadbandOffset.MaxValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.teDeadbandOffset.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.teDeadbandOffset.Name = "teDeadbandOffset";
        this.teDeadbandOffset.Precision = 0;
        editorButtonImageOptions7.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions7.Image")));
        this.teDeadbandOffset.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.teDeadbandOffset.Size = new System.Drawing.Size(132, 38);
        this.teDeadbandOffset.StyleController = this.layControl;
        this.teDeadbandOffset.TabIndex = 24;
        this.teDeadbandOffset.UseThousandsSeparator = false;
        this.teDeadbandOffset.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // teTarget
        // 
        this.teTarget.EditValue = "0";
        this.teTarget.FormatString = null;
        this.teTarget.Location = new System.Drawing.Point(183, 371);
        this.teTarget.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.teTarget.MaxValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.teTarget.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.teTarget.Name = "teTarget";
        this.teTarget.Precision = 0;
        editorButtonImageOptions8.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions8.Image")));
        this.teTarget.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.teTarget.Size = new System.Drawing.Size(132, 38);
        this.teTarget.StyleController = this.layControl;
        this.teTarget.TabIndex = 23;
        this.teTarget.UseThousandsSeparator = false;
        this.teTarget.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // calefInput
        // 
        this.calefInput.Location = new System.Drawing.Point(183, 329);
        this.calefInput.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.calefInput.Name = "calefInput";
        this.calefInput.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.calefInput.Size = new System.Drawing.Size(351, 38);
        this.calefInput.StyleController = this.layControl;
        this.calefInput.TabIndex = 21;
        // 
        // teModuleName
        // 
        this.teModuleName.Location = new System.Drawing.Point(168, 53);
        this.teModuleName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.teModuleName.Name = "teModuleName";
        this.teModuleName.Size = new System.Drawing.Size(464, 38);
        this.teModuleName.StyleController = this.layControl;
        this.teModuleName.TabIndex = 13;
        // 
        // tsEnabled
        // 
        this.tsEnabled.AutoSizeInLayoutControl = true;
        this.tsEnabled.Location = new System.Drawing.Point(168, 95);
        this.tsEnabled.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.tsEnabled.Name = "tsEnabled";
        this.tsEnabled.Properties.OffText = "Off";
        this.tsEnabled.Properties.OnText = "On";
        this.tsEnabled.Size = new System.Drawing.Size(122, 35);
        this.tsEnabled.StyleController = this.layControl;
        this.tsEnabled.TabIndex = 15;
        // 
        // tsCtrl
        // 
        this.tsCtrl.AutoSizeInLayoutControl = true;
        this.tsCtrl.Location = new System.Drawing.Point(168, 137);
        this.tsCtrl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.tsCtrl.Name = "tsCtrl";
        this.tsCtrl.Properties.OffText = "Off";
        this.tsCtrl.Properties.OnText = "On";
        this.tsCtrl.Size = new System.Drawing.Size(122, 35);
        this.tsCtrl.StyleController = this.layControl;
        this.tsCtrl.TabIndex = 10;
        // 
        // tsReverse
        // 
        this.tsReverse.AutoSizeInLayoutControl = true;
        this.tsReverse.Location = new System.Drawing.Point(183, 539);
        this.tsReverse.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.tsReverse.Name = "tsReverse";
        this.tsReverse.Properties.OffText = "Off";
        this.tsReverse.Properties.OnText = "On";
        this.tsReverse.Size = new System.Drawing.Size(122, 35);
        this.tsReverse.StyleController = this.layControl;
        this.tsReverse.TabIndex = 19;
        // 
        // readingLabel
        // 
        this.readingLabel.Appearance.FontSizeDelta = -2;
        this.readingLabel.Appearance.Options.UseFont = true;
        this.readingLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.readingLabel.Location = new System.Drawing.Point(438, 179);
        this.readingLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.readingLabel.Name = "readingLabel";
        this.readingLabel.Size = new System.Drawing.Size(486, 38);
        this.readingLabel.StyleController = this.layControl;
        this.readingLabel.TabIndex = 18;
        this.readingLabel.Text = "Read Only";
        // 
        // tbRtLength
        // 
        this.tbRtLength.Appearance.FontSizeDelta = -2;
        this.tbRtLength.Appearance.Options.UseFont = true;
        this.tbRtLength.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.tbRtLength.Location = new System.Drawing.Point(327, 95);
        this.tbRtLength.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.tbRtLength.Name = "tbRtLength";
        this.tbRtLength.Size = new System.Drawing.Size(597, 38);
        this.tbRtLength.StyleController = this.layControl;
        this.tbRtLength.TabIndex = 18;
        this.tbRtLength.Text = "readOnly";
        // 
        // tbRtName
        // 
        this.tbRtName.Appearance.FontSizeDelta = -2;
        this.tbRtName.Appearance.Options.UseFont = true;
        this.tbRtName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.tbRtName.Location = new System.Drawing.Point(327, 137);
        this.tbRtName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.tbRtName.Name = "tbRtName";
        this.tbRtName.Size = new System.Drawing.Size(597, 38);
        this.tbRtName.StyleController = this.layControl;
        this.tbRtName.TabIndex = 18;
        this.tbRtName.Text = "readOnly";
        // 
        // tbRtBit
        // 
        this.tbRtBit.Appearance.FontSizeDelta = -2;
        this.tbRtBit.Appearance.Options.UseFont = true;
        this.tbRtBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.tbRtBit.Location = new System.Drawing.Point(669, 53);
        this.tbRtBit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.tbRtBit.Name = "tbRtBit";
        this.tbRtBit.Size = new System.Drawing.Size(255, 38);
        this.tbRtBit.StyleController = this.layControl;
        this.tbRtBit.TabIndex = 18;
        this.tbRtBit.Text = "readOnly";
        // 
        // tbRtSerial
        // 
        this.tbRtSerial.Appearance.FontSizeDelta = -2;
        this.tbRtSerial.Appearance.Options.UseFont = true;
        this.tbRtSerial.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.tbRtSerial.Location = new System.Drawing.Point(571, 329);
        this.tbRtSerial.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.tbRtSerial.Name = "tbRtSerial";
        this.tbRtSerial.Size = new System.Drawing.Size(353, 38);
        this.tbRtSerial.StyleController = this.layControl;
        this.tbRtSerial.TabIndex = 18;
        this.tbRtSerial.Text = "readOnly";
        // 
        // tbRtBaud
        // 
        this.tbRtBaud.Appearance.FontSizeDelta = -2;
        this.tbRtBaud.Appearance.Options.UseFont = true;
        this.tbRtBaud.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.tbRtBaud.Location = new System.Drawing.Point(352, 371);
        this.tbRtBaud.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.tbRtBaud.Name = "tbRtBaud";
        this.tbRtBaud.Size = new System.Drawing.Size(572, 38);
        this.tbRtBaud.StyleController = this.layControl;
        this.tbRtBaud.TabIndex = 18;
        this.tbRtBaud.Text = "readOnly";
        // 
        // spinRefreshRate
        // 
        this.spinRefreshRate.EditValue = "60";
        this.spinRefreshRate.FormatString = null;
        this.spinRefreshRate.Location = new System.Drawing.Point(168, 179);
        this.spinRefreshRate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.spinRefreshRate.MaxValue = new decimal(new int[] {
        60,
        0,
        0,
        0});
        this.spinRefreshRate.MinValue = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.spinRefreshRate.Name = "spinRefreshRate";
        this.spinRefreshRate.Precision = 0;
        editorButtonImageOptions9.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions9.Image")));
        this.spinRefreshRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.spinRefreshRate.Size = new System.Drawing.Size(233, 38);
        this.spinRefreshRate.StyleController = this.layControl;
        this.spinRefreshRate.TabIndex = 19;
        this.spinRefreshRate.UseThousandsSeparator = false;
        this.spinRefreshRate.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        // 
        // teLabel
        // 
        this.teLabel.Appearance.FontSizeDelta = -2;
        this.teLabel.Appearance.Options.UseFont = true;
        this.teLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.teLabel.Location = new System.Drawing.Point(438, 221);
        this.teLabel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.teLabel.Name = "teLabel";
        this.teLabel.Size = new System.Drawing.Size(486, 38);
        this.teLabel.StyleController = this.layControl;
        this.teLabel.TabIndex = 18;
        this.teLabel.Text = "Max 32 Characters";
        // 
        // tsPwm
        // 
        this.tsPwm.AutoSizeInLayoutControl = true;
        this.tsPwm.Location = new System.Drawing.Point(503, 539);
        this.tsPwm.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.tsPwm.Name = "tsPwm";
        this.tsPwm.Properties.OffText = "Off";
        this.tsPwm.Properties.OnText = "On";
        this.tsPwm.Size = new System.Drawing.Size(122, 35);
        this.tsPwm.StyleController = this.layControl;
        this.tsPwm.TabIndex = 19;
        // 
        // layRoot
        // 
        this.layRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layRoot.GroupBordersVisible = false;
        this.layRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.emptySpaceItem1,
        this.layGenAppearance,
        this.layGroup});
        this.layRoot.Name = "Root";
        this.layRoot.OptionsItemText.TextToControlDistance = 15;
        this.layRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.layRoot.Size = new System.Drawing.Size(940, 708);
        this.layRoot.TextVisible = false;
        // 
        // emptySpaceItem1
        // 
        this.emptySpaceItem1.AllowHotTrack = false;
        this.emptySpaceItem1.Location = new System.Drawing.Point(0, 591);
        this.emptySpaceItem1.Name = "emptySpaceItem1";
        this.emptySpaceItem1.Size = new System.Drawing.Size(940, 117);
        this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layGenAppearance
        // 
        this.layGenAppearance.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.lyTbDescription,
        this.toggleSwitchEnabled,
        this.toggleSwitchCtrl,
        this.layDeviceRefreshRate,
        this.tbRsName,
        this.layTbRtSerial,
        this.layTbRtBaud,
        this.layTbRtBit,
        this.layTbRtLength,
        this.layTbRtName});
        this.layGenAppearance.Location = new System.Drawing.Point(0, 0);
        this.layGenAppearance.Name = "layGenAppearance";
        this.layGenAppearance.Size = new System.Drawing.Size(940, 276);
        this.layGenAppearance.Text = "General";
        // 
        // lyTbDescription
        // 
        this.lyTbDescription.Control = this.teModuleName;
        this.lyTbDescription.CustomizationFormText = "Description";
        this.lyTbDescription.Location = new System.Drawing.Point(0, 0);
        this.lyTbDescription.Name = "tbDescription";
        this.lyTbDescription.Size = new System.Drawing.Size(620, 42);
        this.lyTbDescription.Text = "Description";
        this.lyTbDescription.TextSize = new System.Drawing.Size(135, 23);
        // 
        // toggleSwitchEnabled
        // 
        this.toggleSwitchEnabled.Control = this.tsEnabled;
        this.toggleSwitchEnabled.CustomizationFormText = "Enabled";
        this.toggleSwitchEnabled.Location = new System.Drawing.Point(0, 42);
        this.toggleSwitchEnabled.Name = "toggleSwitchEnabled";
        this.toggleSwitchEnabled.Size = new System.Drawing.Size(278, 42);
        this.toggleSwitchEnabled.Text = "Enabled";
        this.toggleSwitchEnabled.TextSize = new System.Drawing.Size(135, 23);
        // 
        // toggleSwitchCtrl
        // 
        this.toggleSwitchCtrl.Control = this.tsCtrl;
        this.toggleSwitchCtrl.CustomizationFormText = "User Control";
        this.toggleSwitchCtrl.Location = new System.Drawing.Point(0, 84);
        this.toggleSwitchCtrl.Name = "toggleSwitchCtrl";
        this.toggleSwitchCtrl.Size = new System.Drawing.Size(278, 42);
        this.toggleSwitchCtrl.Text = "User Control";
        this.toggleSwitchCtrl.TextSize = new System.Drawing.Size(135, 23);
        // 
        // layDeviceRefreshRate
        // 
        this.layDeviceRefreshRate.Control = this.readingLabel;
        this.layDeviceRefreshRate.CustomizationFormText = "layDeviceRefreshRate";
        this.layDeviceRefreshRate.Location = new System.Drawing.Point(389, 126);
        this.layDeviceRefreshRate.MinSize = new System.Drawing.Size(53, 24);
        this.layDeviceRefreshRate.Name = "layDeviceRefreshRate";
        this.layDeviceRefreshRate.Size = new System.Drawing.Size(523, 42);
        this.layDeviceRefreshRate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layDeviceRefreshRate.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.layDeviceRefreshRate.TextSize = new System.Drawing.Size(0, 0);
        this.layDeviceRefreshRate.TextVisible = false;
        // 
        // tbRsName
        // 
        this.tbRsName.Control = this.tbRtLength;
        this.tbRsName.CustomizationFormText = "layDeviceRefreshRate";
        this.tbRsName.Location = new System.Drawing.Point(278, 42);
        this.tbRsName.MinSize = new System.Drawing.Size(53, 42);
        this.tbRsName.Name = "tbRsName";
        this.tbRsName.Size = new System.Drawing.Size(634, 42);
        this.tbRsName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.tbRsName.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.tbRsName.Text = "layDeviceRefreshRate";
        this.tbRsName.TextSize = new System.Drawing.Size(0, 0);
        this.tbRsName.TextVisible = false;
        // 
        // layTbRtSerial
        // 
        this.layTbRtSerial.Control = this.tbRtName;
        this.layTbRtSerial.CustomizationFormText = "layDeviceRefreshRate";
        this.layTbRtSerial.Location = new System.Drawing.Point(278, 84);
        this.layTbRtSerial.MinSize = new System.Drawing.Size(53, 42);
        this.layTbRtSerial.Name = "layTbRtSerial";
        this.layTbRtSerial.Size = new System.Drawing.Size(634, 42);
        this.layTbRtSerial.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layTbRtSerial.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.layTbRtSerial.Text = "layDeviceRefreshRate";
        this.layTbRtSerial.TextSize = new System.Drawing.Size(0, 0);
        this.layTbRtSerial.TextVisible = false;
        // 
        // layTbRtBaud
        // 
        this.layTbRtBaud.Control = this.tbRtBit;
        this.layTbRtBaud.CustomizationFormText = "layDeviceRefreshRate";
        this.layTbRtBaud.Location = new System.Drawing.Point(620, 0);
        this.layTbRtBaud.MinSize = new System.Drawing.Size(53, 42);
        this.layTbRtBaud.Name = "layTbRtBaud";
        this.layTbRtBaud.Size = new System.Drawing.Size(292, 42);
        this.layTbRtBaud.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layTbRtBaud.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.layTbRtBaud.Text = "layDeviceRefreshRate";
        this.layTbRtBaud.TextSize = new System.Drawing.Size(0, 0);
        this.layTbRtBaud.TextVisible = false;
        // 
        // layTbRtBit
        // 
        this.layTbRtBit.Control = this.spinRefreshRate;
        this.layTbRtBit.CustomizationFormText = "Refresh Rate";
        this.layTbRtBit.Location = new System.Drawing.Point(0, 126);
        this.layTbRtBit.Name = "layTbRtBit";
        this.layTbRtBit.Size = new System.Drawing.Size(389, 42);
        this.layTbRtBit.Text = "Refresh Rate";
        this.layTbRtBit.TextSize = new System.Drawing.Size(135, 23);
        // 
        // layTbRtLength
        // 
        this.layTbRtLength.Control = this.cboPrimaryDisplay;
        this.layTbRtLength.Location = new System.Drawing.Point(0, 168);
        this.layTbRtLength.Name = "layTbRtLength";
        this.layTbRtLength.Size = new System.Drawing.Size(389, 42);
        this.layTbRtLength.Text = "Primary Display";
        this.layTbRtLength.TextSize = new System.Drawing.Size(135, 23);
        // 
        // layTbRtName
        // 
        this.layTbRtName.Control = this.teLabel;
        this.layTbRtName.CustomizationFormText = "layDeviceRefreshRate";
        this.layTbRtName.Location = new System.Drawing.Point(389, 168);
        this.layTbRtName.MinSize = new System.Drawing.Size(53, 24);
        this.layTbRtName.Name = "layTbRtName";
        this.layTbRtName.Size = new System.Drawing.Size(523, 42);
        this.layTbRtName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layTbRtName.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.layTbRtName.Text = "layDeviceRefreshRate";
        this.layTbRtName.TextSize = new System.Drawing.Size(0, 0);
        this.layTbRtName.TextVisible = false;
        // 
        // layGroup
        // 
        this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layCalefInput,
        this.layTbInputInfo,
        this.layTbTargetInfo,
        this.layTbTarget,
        this.layTbDbOffset,
        this.layTbInOffset,
        this.layTbOutBand,
        this.layTbInBand,
        this.toggleSwitchReverse,
        this.layTbCalcTime,
        this.layTbOutTime,
        this.layTbInitOut,
        this.emptySpaceItem3,
        this.emptySpaceItem2,
        this.toggleSwitchPWM,
        this.emptySpaceItem4});
        this.layGroup.Location = new System.Drawing.Point(0, 276);
        this.layGroup.Name = "Trip Settings";
        this.layGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
        this.layGroup.OptionsItemText.TextToControlDistance = 15;
        this.layGroup.Size = new System.Drawing.Size(940, 315);
        this.layGroup.Text = "Options";
        // 
        // layCalefInput
        // 
        this.layCalefInput.Control = this.calefInput;
        this.layCalefInput.Location = new System.Drawing.Point(0, 0);
        this.layCalefInput.Name = "layCalefInput";
        this.layCalefInput.Size = new System.Drawing.Size(522, 42);
        this.layCalefInput.Text = "Calef Input";
        this.layCalefInput.TextSize = new System.Drawing.Size(150, 23);
        // 
        // layTbInputInfo
        // 
        this.layTbInputInfo.Control = this.tbRtSerial;
        this.layTbInputInfo.CustomizationFormText = "layDeviceRefreshRate";
        this.layTbInputInfo.Location = new System.Drawing.Point(522, 0);
        this.layTbInputInfo.MinSize = new System.Drawing.Size(53, 24);
        this.layTbInputInfo.Name = "layTbPWM";
        this.layTbInputInfo.Size = new System.Drawing.Size(390, 42);
        this.layTbInputInfo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layTbInputInfo.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.layTbInputInfo.Text = "layDeviceRefreshRate";
        this.layTbInputInfo.TextSize = new System.Drawing.Size(0, 0);
        this.layTbInputInfo.TextVisible = false;
        // 
        // layTbTargetInfo
        // 
        this.layTbTargetInfo.Control = this.tbRtBaud;
        this.layTbTargetInfo.CustomizationFormText = "layDeviceRefreshRate";
        this.layTbTargetInfo.Location = new System.Drawing.Point(303, 42);
        this.layTbTargetInfo.MinSize = new System.Drawing.Size(53, 24);
        this.layTbTargetInfo.Name = "layTbTargetInfo";
        this.layTbTargetInfo.Size = new System.Drawing.Size(609, 42);
        this.layTbTargetInfo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layTbTargetInfo.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.layTbTargetInfo.Text = "layDeviceRefreshRate";
        this.layTbTargetInfo.TextSize = new System.Drawing.Size(0, 0);
        this.layTbTargetInfo.TextVisible = false;
        // 
        // layTbTarget
        // 
        this.layTbTarget.Control = this.teTarget;
        this.layTbTarget.Location = new System.Drawing.Point(0, 42);
        this.layTbTarget.Name = "layTbTarget";
        this.layTbTarget.Size = new System.Drawing.Size(303, 42);
        this.layTbTarget.Text = "Target";
        this.layTbTarget.TextSize = new System.Drawing.Size(150, 23);
        // 
        // layTbDbOffset
        // 
        this.layTbDbOffset.Control = this.teDeadbandOffset;
        this.layTbDbOffset.Location = new System.Drawing.Point(0, 84);
        this.layTbDbOffset.Name = "layTbDbOffset";
        this.layTbDbOffset.Size = new System.Drawing.Size(303, 42);
        this.layTbDbOffset.Text = "Deadband Offset";
        this.layTbDbOffset.TextSize = new System.Drawing.Size(150, 23);
        // 
        // layTbInOffset
        // 
        this.layTbInOffset.Control = this.teInnerOffset;
        this.layTbInOffset.Location = new System.Drawing.Point(303, 84);
        this.layTbInOffset.Name = "layTbInOffset";
        this.layTbInOffset.Size = new System.Drawing.Size(308, 42);
        this.layTbInOffset.Spacing = new DevExpress.XtraLayout.Utils.Padding(17, 0, 0, 0);
        this.layTbInOffset.Text = "Inner Band Offset";
        this.layTbInOffset.TextSize = new System.Drawing.Size(150, 23);
        // 
        // layTbOutBand
        // 
        this.layTbOutBand.Control = this.teOuterBandDrive;
        this.layTbOutBand.Location = new System.Drawing.Point(303, 126);
        this.layTbOutBand.Name = "layTbOutBand";
        this.layTbOutBand.Size = new System.Drawing.Size(308, 42);
        this.layTbOutBand.Spacing = new DevExpress.XtraLayout.Utils.Padding(17, 0, 0, 0);
        this.layTbOutBand.Text = "Outer Band Drive %";
        this.layTbOutBand.TextSize = new System.Drawing.Size(150, 23);
        // 
        // layTbInBand
        // 
        this.layTbInBand.Control = this.teInnerBandDrive;
        this.layTbInBand.Location = new System.Drawing.Point(0, 126);
        this.layTbInBand.Name = "layTbInBand";
        this.layTbInBand.Size = new System.Drawing.Size(303, 42);
        this.layTbInBand.Text = "Inner Band Drive %";
        this.layTbInBand.TextSize = new System.Drawing.Size(150, 23);
        // 
        // toggleSwitchReverse
        // 
        this.toggleSwitchReverse.Control = this.tsReverse;
        this.toggleSwitchReverse.Location = new System.Drawing.Point(0, 210);
        this.toggleSwitchReverse.Name = "toggleSwitchReverse";
        this.toggleSwitchReverse.Size = new System.Drawing.Size(293, 39);
        this.toggleSwitchReverse.Text = "Reverse";
        this.toggleSwitchReverse.TextSize = new System.Drawing.Size(150, 23);
        // 
        // layTbCalcTime
        // 
        this.layTbCalcTime.Control = this.teCalcTime;
        this.layTbCalcTime.Location = new System.Drawing.Point(0, 168);
        this.layTbCalcTime.Name = "layTbCalcTime";
        this.layTbCalcTime.Size = new System.Drawing.Size(303, 42);
        this.layTbCalcTime.Text = "Calculation Time";
        this.layTbCalcTime.TextSize = new System.Drawing.Size(150, 23);
        // 
        // layTbOutTime
        // 
        this.layTbOutTime.Control = this.teOutTime;
        this.layTbOutTime.Location = new System.Drawing.Point(303, 168);
        this.layTbOutTime.Name = "layTbOutTime";
        this.layTbOutTime.Size = new System.Drawing.Size(308, 42);
        this.layTbOutTime.Spacing = new DevExpress.XtraLayout.Utils.Padding(17, 0, 0, 0);
        this.layTbOutTime.Text = "Output Time";
        this.layTbOutTime.TextSize = new System.Drawing.Size(150, 23);
        // 
        // layTbInitOut
        // 
        this.layTbInitOut.Control = this.teInitialOutput;
        this.layTbInitOut.Location = new System.Drawing.Point(611, 84);
        this.layTbInitOut.Name = "layTbInitOut";
        this.layTbInitOut.Size = new System.Drawing.Size(301, 42);
        this.layTbInitOut.Text = "Output Drive %";
        this.layTbInitOut.TextSize = new System.Drawing.Size(150, 23);
        // 
        // emptySpaceItem3
        // 
        this.emptySpaceItem3.AllowHotTrack = false;
        this.emptySpaceItem3.Location = new System.Drawing.Point(611, 126);
        this.emptySpaceItem3.Name = "emptySpaceItem3";
        this.emptySpaceItem3.Size = new System.Drawing.Size(301, 84);
        this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
        // 
        // emptySpaceItem2
        // 
        this.emptySpaceItem2.AllowHotTrack = false;
        this.emptySpaceItem2.Location = new System.Drawing.Point(293, 210);
        this.emptySpaceItem2.Name = "emptySpaceItem2";
        this.emptySpaceItem2.Size = new System.Drawing.Size(10, 39);
        this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
        // 
        // toggleSwitchPWM
        // 
        this.toggleSwitchPWM.Control = this.tsPwm;
        this.toggleSwitchPWM.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        this.toggleSwitchPWM.Location = new System.Drawing.Point(303, 210);
        this.toggleSwitchPWM.Name = "toggleSwitchPWM";
        this.toggleSwitchPWM.Size = new System.Drawing.Size(310, 39);
        this.toggleSwitchPWM.Spacing = new DevExpress.XtraLayout.Utils.Padding(17, 0, 0, 0);
        this.toggleSwitchPWM.Text = "PWM";
        this.toggleSwitchPWM.TextSize = new System.Drawing.Size(150, 23);
        // 
        // emptySpaceItem4
        // 
        this.emptySpaceItem4.AllowHotTrack = false;
        this.emptySpaceItem4.Location = new System.Drawing.Point(613, 210);
        this.emptySpaceItem4.Name = "emptySpaceItem4";
        this.emptySpaceItem4.Size = new System.Drawing.Size(299, 39);
        this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
        // 
        // DeadbandPortEditor
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 23F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.layControl);
        this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.Name = "DeadbandPortEditor";
        this.Size = new System.Drawing.Size(940, 708);
        this.Load += new System.EventHandler(this.Form_Load);
        ((System.ComponentModel.ISupportInitialize)(this.layControl)).EndInit();
        this.layControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.cboPrimaryDisplay.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teOutTime.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teCalcTime.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teOuterBandDrive.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teInnerBandDrive.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teInitialOutput.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teInnerOffset.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teDeadbandOffset.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teTarget.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.calefInput.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teModuleName.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tsEnabled.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tsCtrl.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tsReverse.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinRefreshRate.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tsPwm.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layGenAppearance)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lyTbDescription)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchEnabled)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchCtrl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layDeviceRefreshRate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tbRsName)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbRtSerial)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbRtBaud)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbRtBit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbRtLength)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbRtName)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layCalefInput)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbInputInfo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbTargetInfo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbTarget)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbDbOffset)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbInOffset)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbOutBand)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbInBand)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchReverse)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbCalcTime)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbOutTime)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layTbInitOut)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchPWM)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraLayout.LayoutControl layControl;
    private DevExpress.XtraLayout.LayoutControlGroup layRoot;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraEditors.TextEdit teModuleName;
    private DevExpress.XtraEditors.ToggleSwitch tsEnabled;
    private DevExpress.XtraEditors.ToggleSwitch tsCtrl;
    private DevExpress.XtraLayout.LayoutControlItem toggleSwitchEnabled;
    private DevExpress.XtraLayout.LayoutControlItem lyTbDescription;
    private DevExpress.XtraLayout.LayoutControlItem toggleSwitchCtrl;
    private DevExpress.XtraLayout.LayoutControlGroup layGenAppearance;
    private DevExpress.XtraEditors.ComboBoxEdit calefInput;
    private DevExpress.XtraLayout.LayoutControlItem layCalefInput;
    private DevExpress.XtraLayout.LayoutControlGroup layGroup;
    private DevExpress.XtraEditors.ToggleSwitch tsReverse;
    private DevExpress.XtraLayout.LayoutControlItem toggleSwitchReverse;
    private DevExpress.XtraEditors.LabelControl readingLabel;
    private DevExpress.XtraLayout.LayoutControlItem layDeviceRefreshRate;
    private DevExpress.XtraEditors.LabelControl tbRtLength;
    private DevExpress.XtraLayout.LayoutControlItem tbRsName;
    private DevExpress.XtraEditors.LabelControl tbRtName;
    private DevExpress.XtraLayout.LayoutControlItem layTbRtSerial;
    private DevExpress.XtraEditors.LabelControl tbRtBit;
    private DevExpress.XtraLayout.LayoutControlItem layTbRtBaud;
    private DevExpress.XtraEditors.LabelControl tbRtSerial;
    private DevExpress.XtraEditors.LabelControl tbRtBaud;
    private DevExpress.XtraLayout.LayoutControlItem layTbInputInfo;
    private DevExpress.XtraLayout.LayoutControlItem layTbTargetInfo;
    private NumericSpinEdit spinRefreshRate;
    private DevExpress.XtraLayout.LayoutControlItem layTbRtBit;
    private NumericSpinEdit teTarget;
    private DevExpress.XtraLayout.LayoutControlItem layTbTarget;
    private NumericSpinEdit teDeadbandOffset;
    private DevExpress.XtraLayout.LayoutControlItem layTbDbOffset;
    private NumericSpinEdit teInitialOutput;
    private NumericSpinEdit teInnerOffset;
    private DevExpress.XtraLayout.LayoutControlItem layTbInOffset;
    private DevExpress.XtraLayout.LayoutControlItem layTbInitOut;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private NumericSpinEdit teOuterBandDrive;
    private NumericSpinEdit teInnerBandDrive;
    private DevExpress.XtraLayout.LayoutControlItem layTbInBand;
    private DevExpress.XtraLayout.LayoutControlItem layTbOutBand;
    private NumericSpinEdit teOutTime;
    private NumericSpinEdit teCalcTime;
    private DevExpress.XtraLayout.LayoutControlItem layTbCalcTime;
    private DevExpress.XtraLayout.LayoutControlItem layTbOutTime;
    private DevExpress.XtraEditors.ComboBoxEdit cboPrimaryDisplay;
    private DevExpress.XtraLayout.LayoutControlItem layTbRtLength;
    private DevExpress.XtraEditors.LabelControl teLabel;
    private DevExpress.XtraLayout.LayoutControlItem layTbRtName;
    private DevExpress.XtraEditors.ToggleSwitch tsPwm;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.LayoutControlItem toggleSwitchPWM;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
}
