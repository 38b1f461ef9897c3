using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

partial class PidPortSettingsPage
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

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PidPortSettingsPage));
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
        this.lcMain = new DevExpress.XtraLayout.LayoutControl();
        this.cbeDisplay = new DevExpress.XtraEditors.ComboBoxEdit();
        this.speOutputTimer = new NumericSpinEdit();
        this.speCalculationTimer = new NumericSpinEdit();
        this.speMaxIntegral = new NumericSpinEdit();
        this.speMaxOutput = new NumericSpinEdit();
        this.speKd = new NumericSpinEdit();
        this.speKi = new NumericSpinEdit();
        this.speKp = new NumericSpinEdit();
        this.speTarget = new NumericSpinEdit();
        this.cbeInputPort = new DevExpress.XtraEditors.ComboBoxEdit();
        this.txtName = new DevExpress.XtraEditors.TextEdit();
        this.cbeEnabled = new DevExpress.XtraEditors.ToggleSwitch();
        this.cbeUserControl = new DevExpress.XtraEditors.ToggleSwitch();
        this.cbeReverseMode = new DevExpress.XtraEditors.ToggleSwitch();
        this.leErrorState = new DevExpress.XtraEditors.LabelControl();
        this.leSafetyState = new DevExpress.XtraEditors.LabelControl();
        this.leErrorState2 = new DevExpress.XtraEditors.LabelControl();
        this.leSafetyState2 = new DevExpress.XtraEditors.LabelControl();
        this.leTarget = new DevExpress.XtraEditors.LabelControl();
        this.leKp = new DevExpress.XtraEditors.LabelControl();
        this.spinRefreshMultiple = new NumericSpinEdit();
        this.leOperationCycles = new DevExpress.XtraEditors.LabelControl();
        this.cbePwm = new DevExpress.XtraEditors.ToggleSwitch();
        this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
        this.phName = new DevExpress.XtraLayout.EmptySpaceItem();
        this.lcGroupGeneral = new DevExpress.XtraLayout.LayoutControlGroup();
        this.lciName = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciEnabled = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciUserControl = new DevExpress.XtraLayout.LayoutControlItem();
        this.lci1SafetyDescription = new DevExpress.XtraLayout.LayoutControlItem();
        this.lci1ErrorDescription = new DevExpress.XtraLayout.LayoutControlItem();
        this.lci2ErrorDescription = new DevExpress.XtraLayout.LayoutControlItem();
        this.lci2SafetyDescription = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciRefreshMultiple = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciDisplay = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciOperationCycle = new DevExpress.XtraLayout.LayoutControlItem();
        this.lcgPID = new DevExpress.XtraLayout.LayoutControlGroup();
        this.phPortChannel = new DevExpress.XtraLayout.EmptySpaceItem();
        this.lciInputPortID = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciTargetDescription = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciKpDescription = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciTarget = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciKp = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciKi = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciKd = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciMaxIntegral = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciMaxOutput = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciReverseMode = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciCalculateTimer = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciOutputTimer = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.lciPwm = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
        ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
        this.lcMain.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cbeDisplay.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.speOutputTimer.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.speCalculationTimer.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.speMaxIntegral.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.speMaxOutput.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.speKd.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.speKi.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.speKp.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.speTarget.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeInputPort.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeEnabled.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeUserControl.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeReverseMode.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinRefreshMultiple.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbePwm.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.phName)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lcGroupGeneral)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciName)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciEnabled)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciUserControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci1SafetyDescription)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci1ErrorDescription)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci2ErrorDescription)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci2SafetyDescription)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciRefreshMultiple)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciDisplay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciOperationCycle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lcgPID)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.phPortChannel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciInputPortID)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciTargetDescription)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciKpDescription)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciTarget)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciKp)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciKi)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciKd)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciMaxIntegral)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciMaxOutput)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciReverseMode)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciCalculateTimer)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciOutputTimer)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciPwm)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
        this.SuspendLayout();
        // 
        // lcMain
        // 
        this.lcMain.AllowCustomization = false;
        this.lcMain.Controls.Add(this.cbeDisplay);
        this.lcMain.Controls.Add(this.speOutputTimer);
        this.lcMain.Controls.Add(this.speCalculationTimer);
        this.lcMain.Controls.Add(this.speMaxIntegral);
        this.lcMain.Controls.Add(this.speMaxOutput);
        this.lcMain.Controls.Add(this.speKd);
        this.lcMain.Controls.Add(this.speKi);
        this.lcMain.Controls.Add(this.speKp);
        this.lcMain.Controls.Add(this.speTarget);
        this.lcMain.Controls.Add(this.cbeInputPort);
        this.lcMain.Controls.Add(this.txtName);
        this.lcMain.Controls.Add(this.cbeEnabled);
        this.lcMain.Controls.Add(this.cbeUserControl);
        this.lcMain.Controls.Add(this.cbeReverseMode);
        this.lcMain.Controls.Add(this.leErrorState);
        this.lcMain.Controls.Add(this.leSafetyState);
        this.lcMain.Controls.Add(this.leErrorState2);
        this.lcMain.Controls.Add(this.leSafetyState2);
        this.lcMain.Controls.Add(this.leTarget);
        this.lcMain.Controls.Add(this.leKp);
        this.lcMain.Controls.Add(this.spinRefreshMultiple);
        this.lcMain.Controls.Add(this.leOperationCycles);
        this.lcMain.Controls.Add(this.cbePwm);
        this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lcMain.Location = new System.Drawing.Point(0, 0);
        this.lcMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.lcMain.Name = "lcMain";
        this.lcMain.Root = this.Root;
        this.lcMain.Size = new System.Drawing.Size(940, 708);
        this.lcMain.TabIndex = 0;
        this.lcMain.Text = "layoutControl1";
        // 
        // cbeDisplay
        // 
        this.cbeDisplay.Location = new System.Drawing.Point(168, 221);
        this.cbeDisplay.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.cbeDisplay.Name = "cbeDisplay";
        this.cbeDisplay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbeDisplay.Size = new System.Drawing.Size(236, 38);
        this.cbeDisplay.StyleController = this.lcMain;
        this.cbeDisplay.TabIndex = 31;
        // 
        // speOutputTimer
        // 
        this.speOutputTimer.EditValue = ResourceStrings.Get(320419070);
        this.speOutputTimer.FormatString = null;
        this.speOutputTimer.Location = new System.Drawing.Point(496, 497);
        this.speOutputTimer.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.speOutputTimer.MaxValue = new decimal(new int[] {
        10,
        0,
        0,
        0});
        this.speOutputTimer.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.speOutputTimer.Name = "speOutputTimer";
        this.speOutputTimer.Precision = 0;
        editorButtonImageOptions1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418760))));
        this.speOutputTimer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.speOutputTimer.Size = new System.Drawing.Size(136, 38);
        this.speOutputTimer.StyleController = this.lcMain;
        this.speOutputTimer.TabIndex = 30;
        this.speOutputTimer.UseReadOnlyAppearance = false;
        this.speOutputTimer.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // speCalculationTimer
        // 
        this.speCalculationTimer.EditValue = ResourceStrings.Get(320419070);
        this.speCalculationTimer.FormatString = null;
        this.speCalculationTimer.Location = new System.Drawing.Point(175, 497);
        this.speCalculationTimer.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.speCalculationTimer.MaxValue = new decimal(new int[] {
        10,
        0,
        0,
        0});
        this.speCalculationTimer.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.speCalculationTimer.Name = "speCalculationTimer";
        this.speCalculationTimer.Precision = 0;
        editorButtonImageOptions2.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418576))));
        this.speCalculationTimer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.speCalculationTimer.Size = new System.Drawing.Size(141, 38);
        this.speCalculationTimer.StyleController = this.lcMain;
        this.speCalculationTimer.TabIndex = 29;
        this.speCalculationTimer.UseReadOnlyAppearance = false;
        this.speCalculationTimer.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // speMaxIntegral
        // 
        this.speMaxIntegral.EditValue = ResourceStrings.Get(320419070);
        this.speMaxIntegral.FormatString = null;
        this.speMaxIntegral.Location = new System.Drawing.Point(496, 455);
        this.speMaxIntegral.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.speMaxIntegral.MaxValue = new decimal(new int[] {
        100,
        0,
        0,
        0});
        this.speMaxIntegral.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.speMaxIntegral.Name = "speMaxIntegral";
        this.speMaxIntegral.Precision = 0;
        editorButtonImageOptions3.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418646))));
        this.speMaxIntegral.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.speMaxIntegral.Size = new System.Drawing.Size(136, 38);
        this.speMaxIntegral.StyleController = this.lcMain;
        this.speMaxIntegral.TabIndex = 28;
        this.speMaxIntegral.UseReadOnlyAppearance = false;
        this.speMaxIntegral.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // speMaxOutput
        // 
        this.speMaxOutput.EditValue = ResourceStrings.Get(320419070);
        this.speMaxOutput.FormatString = null;
        this.speMaxOutput.Location = new System.Drawing.Point(175, 455);
        this.speMaxOutput.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.speMaxOutput.MaxValue = new decimal(new int[] {
        100,
        0,
        0,
        0});
        this.speMaxOutput.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.speMaxOutput.Name = "speMaxOutput";
        this.speMaxOutput.Precision = 0;
        editorButtonImageOptions4.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320418905))));
        this.speMaxOutput.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.speMaxOutput.Size = new System.Drawing.Size(141, 38);
        this.speMaxOutput.StyleController = this.lcMain;
        this.speMaxOutput.TabIndex = 27;
        this.speMaxOutput.UseReadOnlyAppearance = false;
        this.speMaxOutput.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // speKd
        // 
        this.speKd.EditValue = ResourceStrings.Get(320419070);
        this.speKd.FormatString = null;
        this.speKd.Location = new System.Drawing.Point(795, 413);
        this.speKd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.speKd.MaxValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.speKd.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.speKd.Name = "speKd";
        this.speKd.Precision = 0;
        editorButtonImageOptions5.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320420756))));
        this.speKd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.speKd.Size = new System.Drawing.Size(112, 38);
        this.speKd.StyleController = this.lcMain;
        this.speKd.TabIndex = 26;
        this.speKd.UseReadOnlyAppearance = false;
        this.speKd.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // speKi
        // 
        this.speKi.EditValue = ResourceStrings.Get(320419070);
        this.speKi.FormatString = null;
        this.speKi.Location = new System.Drawing.Point(496, 413);
        this.speKi.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.speKi.MaxValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.speKi.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.speKi.Name = "speKi";
        this.speKi.Precision = 0;
        editorButtonImageOptions6.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320419979))));
        this.speKi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.speKi.Size = new System.Drawing.Size(136, 38);
        this.speKi.StyleController = this.lcMain;
        this.speKi.TabIndex = 25;
        this.speKi.UseReadOnlyAppearance = false;
        this.speKi.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // speKp
        // 
        this.speKp.EditValue = ResourceStrings.Get(320419070);
        this.speKp.FormatString = null;
        this.speKp.Location = new System.Drawing.Point(175, 413);
        this.speKp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.speKp.MaxValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.speKp.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.speKp.Name = "speKp";
        this.speKp.Precision = 0;
        editorButtonImageOptions7.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320420048))));
        this.speKp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.speKp.Size = new System.Drawing.Size(141, 38);
        this.speKp.StyleController = this.lcMain;
        this.speKp.TabIndex = 24;
        this.speKp.UseReadOnlyAppearance = false;
        this.speKp.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // speTarget
        // 
        this.speTarget.EditValue = ResourceStrings.Get(320419070);
        this.speTarget.FormatString = null;
        this.speTarget.Location = new System.Drawing.Point(175, 371);
        this.speTarget.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.speTarget.MaxValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.speTarget.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.speTarget.Name = "speTarget";
        this.speTarget.Precision = 0;
        editorButtonImageOptions8.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320419863))));
        this.speTarget.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.speTarget.Size = new System.Drawing.Size(141, 38);
        this.speTarget.StyleController = this.lcMain;
        this.speTarget.TabIndex = 23;
        this.speTarget.UseReadOnlyAppearance = false;
        this.speTarget.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // cbeInputPort
        // 
        this.cbeInputPort.Location = new System.Drawing.Point(175, 329);
        this.cbeInputPort.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.cbeInputPort.Name = "cbeInputPort";
        this.cbeInputPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbeInputPort.Size = new System.Drawing.Size(366, 38);
        this.cbeInputPort.StyleController = this.lcMain;
        this.cbeInputPort.TabIndex = 21;
        // 
        // txtName
        // 
        this.txtName.Location = new System.Drawing.Point(168, 53);
        this.txtName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.txtName.Name = "txtName";
        this.txtName.Size = new System.Drawing.Size(471, 38);
        this.txtName.StyleController = this.lcMain;
        this.txtName.TabIndex = 13;
        // 
        // cbeEnabled
        // 
        this.cbeEnabled.AutoSizeInLayoutControl = true;
        this.cbeEnabled.Location = new System.Drawing.Point(168, 95);
        this.cbeEnabled.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.cbeEnabled.Name = "cbeEnabled";
        this.cbeEnabled.Properties.OffText = ResourceStrings.Get(320418069);
        this.cbeEnabled.Properties.OnText = ResourceStrings.Get(320418079);
        this.cbeEnabled.Size = new System.Drawing.Size(122, 35);
        this.cbeEnabled.StyleController = this.lcMain;
        this.cbeEnabled.TabIndex = 15;
        // 
        // cbeUserControl
        // 
        this.cbeUserControl.AutoSizeInLayoutControl = true;
        this.cbeUserControl.Location = new System.Drawing.Point(168, 137);
        this.cbeUserControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.cbeUserControl.Name = "cbeUserControl";
        this.cbeUserControl.Properties.OffText = ResourceStrings.Get(320418069);
        this.cbeUserControl.Properties.OnText = ResourceStrings.Get(320418079);
        this.cbeUserControl.Size = new System.Drawing.Size(122, 35);
        this.cbeUserControl.StyleController = this.lcMain;
        this.cbeUserControl.TabIndex = 10;
        // 
        // cbeReverseMode
        // 
        this.cbeReverseMode.AutoSizeInLayoutControl = true;
        this.cbeReverseMode.Location = new System.Drawing.Point(175, 539);
        this.cbeReverseMode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.cbeReverseMode.Name = "cbeReverseMode";
        this.cbeReverseMode.Properties.OffText = ResourceStrings.Get(320418069);
        this.cbeReverseMode.Properties.OnText = ResourceStrings.Get(320418079);
        this.cbeReverseMode.Size = new System.Drawing.Size(122, 35);
        this.cbeReverseMode.StyleController = this.lcMain;
        this.cbeReverseMode.TabIndex = 19;
        // 
        // leErrorState
        // 
        this.leErrorState.Appearance.FontSizeDelta = -2;
        this.leErrorState.Appearance.Options.UseFont = true;
        this.leErrorState.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.leErrorState.Location = new System.Drawing.Point(441, 179);
        this.leErrorState.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.leErrorState.Name = "leErrorState";
        this.leErrorState.Size = new System.Drawing.Size(483, 38);
        this.leErrorState.StyleController = this.lcMain;
        this.leErrorState.TabIndex = 18;
        this.leErrorState.Text = "Если у устройства есть авария № 1, то микроконтроллер прекратит свою работу, предотвратит срабатывание реле и сообщит диспетчеру о критическом состоянии.";
        // 
        // leSafetyState
        // 
        this.leSafetyState.Appearance.FontSizeDelta = -2;
        this.leSafetyState.Appearance.Options.UseFont = true;
        this.leSafetyState.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.leSafetyState.Location = new System.Drawing.Point(327, 95);
        this.leSafetyState.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.leSafetyState.Name = "leSafetyState";
        this.leSafetyState.Size = new System.Drawing.Size(597, 38);
        this.leSafetyState.StyleController = this.lcMain;
        this.leSafetyState.TabIndex = 18;
        this.leSafetyState.Text = "Авария № 1 должна указывать на критическое состояние устройства.";
        // 
        // leErrorState2
        // 
        this.leErrorState2.Appearance.FontSizeDelta = -2;
        this.leErrorState2.Appearance.Options.UseFont = true;
        this.leErrorState2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.leErrorState2.Location = new System.Drawing.Point(327, 137);
        this.leErrorState2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.leErrorState2.Name = "leErrorState2";
        this.leErrorState2.Size = new System.Drawing.Size(597, 38);
        this.leErrorState2.StyleController = this.lcMain;
        this.leErrorState2.TabIndex = 18;
        this.leErrorState2.Text = "Авария № 2 наоборот, должна писать что тот то в предела нормы";
        // 
        // leSafetyState2
        // 
        this.leSafetyState2.Appearance.FontSizeDelta = -2;
        this.leSafetyState2.Appearance.Options.UseFont = true;
        this.leSafetyState2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.leSafetyState2.Location = new System.Drawing.Point(676, 53);
        this.leSafetyState2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.leSafetyState2.Name = "leSafetyState2";
        this.leSafetyState2.Size = new System.Drawing.Size(248, 38);
        this.leSafetyState2.StyleController = this.lcMain;
        this.leSafetyState2.TabIndex = 18;
        this.leSafetyState2.Text = "Авария № 2 только указывает на нарушение нормального состояния и должна быть пер" +
"ехватана.";
        // 
        // leTarget
        // 
        this.leTarget.Appearance.FontSizeDelta = -2;
        this.leTarget.Appearance.Options.UseFont = true;
        this.leTarget.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.leTarget.Location = new System.Drawing.Point(578, 329);
        this.leTarget.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.leTarget.Name = "leTarget";
        this.leTarget.Size = new System.Drawing.Size(346, 38);
        this.leTarget.StyleController = this.lcMain;
        this.leTarget.TabIndex = 18;
        this.leTarget.Text = "Устанавливает значение в датчике холодного конца \r\nв заводской значение в 0.5 гр" +
"адуса.";
        // 
        // leKp
        // 
        this.leKp.Appearance.FontSizeDelta = -2;
        this.leKp.Appearance.Options.UseFont = true;
        this.leKp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.leKp.Location = new System.Drawing.Point(353, 371);
        this.leKp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.leKp.Name = "leKp";
        this.leKp.Size = new System.Drawing.Size(571, 38);
        this.leKp.StyleController = this.lcMain;
        this.leKp.TabIndex = 18;
        this.leKp.Text = "Для тестирования ПИД регулятора можно начать с PID-контроллера только пропорциона" +
"льным регулированием (KP =1.0, KI =0, KD =0).";
        // 
        // spinRefreshMultiple
        // 
        this.spinRefreshMultiple.EditValue = ResourceStrings.Get(320418798);
        this.spinRefreshMultiple.FormatString = null;
        this.spinRefreshMultiple.Location = new System.Drawing.Point(168, 179);
        this.spinRefreshMultiple.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.spinRefreshMultiple.MaxValue = new decimal(new int[] {
        60,
        0,
        0,
        0});
        this.spinRefreshMultiple.MinValue = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.spinRefreshMultiple.Name = "spinRefreshMultiple";
        this.spinRefreshMultiple.Precision = 0;
        editorButtonImageOptions9.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.Get(320419926))));
        this.spinRefreshMultiple.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.spinRefreshMultiple.Size = new System.Drawing.Size(236, 38);
        this.spinRefreshMultiple.StyleController = this.lcMain;
        this.spinRefreshMultiple.TabIndex = 19;
        this.spinRefreshMultiple.UseReadOnlyAppearance = false;
        this.spinRefreshMultiple.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        // 
        // leOperationCycles
        // 
        this.leOperationCycles.Appearance.FontSizeDelta = -2;
        this.leOperationCycles.Appearance.Options.UseFont = true;
        this.leOperationCycles.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.leOperationCycles.Location = new System.Drawing.Point(441, 221);
        this.leOperationCycles.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.leOperationCycles.Name = "leOperationCycles";
        this.leOperationCycles.Size = new System.Drawing.Size(483, 38);
        this.leOperationCycles.StyleController = this.lcMain;
        this.leOperationCycles.TabIndex = 18;
        this.leOperationCycles.Text = "Частота проверок контроллера.";
        // 
        // cbePwm
        // 
        this.cbePwm.AutoSizeInLayoutControl = true;
        this.cbePwm.Location = new System.Drawing.Point(496, 539);
        this.cbePwm.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.cbePwm.Name = "cbePwm";
        this.cbePwm.Properties.OffText = ResourceStrings.Get(320418069);
        this.cbePwm.Properties.OnText = ResourceStrings.Get(320418079);
        this.cbePwm.Size = new System.Drawing.Size(122, 35);
        this.cbePwm.StyleController = this.lcMain;
        this.cbePwm.TabIndex = 19;
        // 
        // Root
        // 
        this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.Root.GroupBordersVisible = false;
        this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.phName,
        this.lcGroupGeneral,
        this.lcgPID});
        this.Root.Name = "Корневой уровень";
        this.Root.OptionsItemText.TextToControlDistance = 15;
        this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.Root.Size = new System.Drawing.Size(940, 708);
        this.Root.TextVisible = false;
        // 
        // phName
        // 
        this.phName.AllowHotTrack = false;
        this.phName.Location = new System.Drawing.Point(0, 591);
        this.phName.Name = "phName";
        this.phName.Size = new System.Drawing.Size(940, 117);
        this.phName.TextSize = new System.Drawing.Size(0, 0);
        // 
        // lcGroupGeneral
        // 
        this.lcGroupGeneral.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.lciName,
        this.lciEnabled,
        this.lciUserControl,
        this.lci1SafetyDescription,
        this.lci1ErrorDescription,
        this.lci2ErrorDescription,
        this.lci2SafetyDescription,
        this.lciRefreshMultiple,
        this.lciDisplay,
        this.lciOperationCycle});
        this.lcGroupGeneral.Location = new System.Drawing.Point(0, 0);
        this.lcGroupGeneral.Name = "lcGroupGeneral";
        this.lcGroupGeneral.Size = new System.Drawing.Size(940, 276);
        this.lcGroupGeneral.Text = "Общие настройки";
        // 
        // lciName
        // 
        this.lciName.Control = this.txtName;
        this.lciName.CustomizationFormText = ResourceStrings.Get(320417795);
        this.lciName.Location = new System.Drawing.Point(0, 0);
        this.lciName.Name = "lciName";
        this.lciName.Size = new System.Drawing.Size(627, 42);
        this.lciName.Text = ResourceStrings.Get(320417795);
        this.lciName.TextSize = new System.Drawing.Size(135, 23);
        // 
        // lciEnabled
        // 
        this.lciEnabled.Control = this.cbeEnabled;
        this.lciEnabled.CustomizationFormText = "Включить";
        this.lciEnabled.Location = new System.Drawing.Point(0, 42);
        this.lciEnabled.Name = "lciEnabled";
        this.lciEnabled.Size = new System.Drawing.Size(278, 42);
        this.lciEnabled.Text = "Включить";
        this.lciEnabled.TextSize = new System.Drawing.Size(135, 23);
        // 
        // lciUserControl
        // 
        this.lciUserControl.Control = this.cbeUserControl;
        this.lciUserControl.CustomizationFormText = "Управление пользователем";
        this.lciUserControl.Location = new System.Drawing.Point(0, 84);
        this.lciUserControl.Name = "lciUserControl";
        this.lciUserControl.Size = new System.Drawing.Size(278, 42);
        this.lciUserControl.Text = "Управление пользователем";
        this.lciUserControl.TextSize = new System.Drawing.Size(135, 23);
        // 
        // lci1SafetyDescription
        // 
        this.lci1SafetyDescription.Control = this.leErrorState;
        this.lci1SafetyDescription.CustomizationFormText = "lciSettingsDescription";
        this.lci1SafetyDescription.Location = new System.Drawing.Point(392, 126);
        this.lci1SafetyDescription.MinSize = new System.Drawing.Size(53, 24);
        this.lci1SafetyDescription.Name = "lciSettingsDescription";
        this.lci1SafetyDescription.Size = new System.Drawing.Size(520, 42);
        this.lci1SafetyDescription.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lci1SafetyDescription.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.lci1SafetyDescription.TextSize = new System.Drawing.Size(0, 0);
        this.lci1SafetyDescription.TextVisible = false;
        // 
        // lci1ErrorDescription
        // 
        this.lci1ErrorDescription.Control = this.leSafetyState;
        this.lci1ErrorDescription.CustomizationFormText = "lciSettingsDescription";
        this.lci1ErrorDescription.Location = new System.Drawing.Point(278, 42);
        this.lci1ErrorDescription.MinSize = new System.Drawing.Size(53, 42);
        this.lci1ErrorDescription.Name = "lci1ErrorDescription";
        this.lci1ErrorDescription.Size = new System.Drawing.Size(634, 42);
        this.lci1ErrorDescription.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lci1ErrorDescription.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.lci1ErrorDescription.Text = "lciSettingsDescription";
        this.lci1ErrorDescription.TextSize = new System.Drawing.Size(0, 0);
        this.lci1ErrorDescription.TextVisible = false;
        // 
        // lci2ErrorDescription
        // 
        this.lci2ErrorDescription.Control = this.leErrorState2;
        this.lci2ErrorDescription.CustomizationFormText = "lciSettingsDescription";
        this.lci2ErrorDescription.Location = new System.Drawing.Point(278, 84);
        this.lci2ErrorDescription.MinSize = new System.Drawing.Size(53, 42);
        this.lci2ErrorDescription.Name = "lci2ErrorDescription";
        this.lci2ErrorDescription.Size = new System.Drawing.Size(634, 42);
        this.lci2ErrorDescription.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lci2ErrorDescription.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.lci2ErrorDescription.Text = "lciSettingsDescription";
        this.lci2ErrorDescription.TextSize = new System.Drawing.Size(0, 0);
        this.lci2ErrorDescription.TextVisible = false;
        // 
        // lci2SafetyDescription
        // 
        this.lci2SafetyDescription.Control = this.leSafetyState2;
        this.lci2SafetyDescription.CustomizationFormText = "lciSettingsDescription";
        this.lci2SafetyDescription.Location = new System.Drawing.Point(627, 0);
        this.lci2SafetyDescription.MinSize = new System.Drawing.Size(53, 42);
        this.lci2SafetyDescription.Name = "lci2SafetyDescription";
        this.lci2SafetyDescription.Size = new System.Drawing.Size(285, 42);
        this.lci2SafetyDescription.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lci2SafetyDescription.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.lci2SafetyDescription.Text = "lciSettingsDescription";
        this.lci2SafetyDescription.TextSize = new System.Drawing.Size(0, 0);
        this.lci2SafetyDescription.TextVisible = false;
        // 
        // lciRefreshMultiple
        // 
        this.lciRefreshMultiple.Control = this.spinRefreshMultiple;
        this.lciRefreshMultiple.CustomizationFormText = ResourceStrings.Get(320419762);
        this.lciRefreshMultiple.Location = new System.Drawing.Point(0, 126);
        this.lciRefreshMultiple.Name = "lciRefreshMultiple";
        this.lciRefreshMultiple.Size = new System.Drawing.Size(392, 42);
        this.lciRefreshMultiple.Text = ResourceStrings.Get(320419762);
        this.lciRefreshMultiple.TextSize = new System.Drawing.Size(135, 23);
        // 
        // lciDisplay
        // 
        this.lciDisplay.Control = this.cbeDisplay;
        this.lciDisplay.Location = new System.Drawing.Point(0, 168);
        this.lciDisplay.Name = "lciDisplay";
        this.lciDisplay.Size = new System.Drawing.Size(392, 42);
        this.lciDisplay.Text = "Отображать в окне устройств";
        this.lciDisplay.TextSize = new System.Drawing.Size(135, 23);
        // 
        // lciOperationCycle
        // 
        this.lciOperationCycle.Control = this.leOperationCycles;
        this.lciOperationCycle.CustomizationFormText = "lciSettingsDescription";
        this.lciOperationCycle.Location = new System.Drawing.Point(392, 168);
        this.lciOperationCycle.MinSize = new System.Drawing.Size(53, 24);
        this.lciOperationCycle.Name = "lciOperationCycle";
        this.lciOperationCycle.Size = new System.Drawing.Size(520, 42);
        this.lciOperationCycle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lciOperationCycle.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.lciOperationCycle.Text = "lciSettingsDescription";
        this.lciOperationCycle.TextSize = new System.Drawing.Size(0, 0);
        this.lciOperationCycle.TextVisible = false;
        // 
        // lcgPID
        // 
        this.lcgPID.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.phPortChannel,
        this.lciInputPortID,
        this.lciTargetDescription,
        this.lciKpDescription,
        this.lciTarget,
        this.lciKp,
        this.lciKi,
        this.lciKd,
        this.lciMaxIntegral,
        this.lciMaxOutput,
        this.lciReverseMode,
        this.lciCalculateTimer,
        this.lciOutputTimer,
        this.emptySpaceItem4,
        this.lciPwm,
        this.emptySpaceItem5,
        this.emptySpaceItem3});
        this.lcgPID.Location = new System.Drawing.Point(0, 276);
        this.lcgPID.Name = "lcgPID";
        this.lcgPID.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
        this.lcgPID.OptionsItemText.TextToControlDistance = 15;
        this.lcgPID.Size = new System.Drawing.Size(940, 315);
        this.lcgPID.Text = "Настройки ПИД-регулятора";
        // 
        // phPortChannel
        // 
        this.phPortChannel.AllowHotTrack = false;
        this.phPortChannel.Location = new System.Drawing.Point(895, 84);
        this.phPortChannel.Name = "phPortChannel";
        this.phPortChannel.Size = new System.Drawing.Size(17, 126);
        this.phPortChannel.TextSize = new System.Drawing.Size(0, 0);
        // 
        // lciInputPortID
        // 
        this.lciInputPortID.Control = this.cbeInputPort;
        this.lciInputPortID.Location = new System.Drawing.Point(0, 0);
        this.lciInputPortID.Name = "lciInputPortID";
        this.lciInputPortID.Size = new System.Drawing.Size(529, 42);
        this.lciInputPortID.Text = "Температурный датчик";
        this.lciInputPortID.TextSize = new System.Drawing.Size(142, 23);
        // 
        // lciTargetDescription
        // 
        this.lciTargetDescription.Control = this.leTarget;
        this.lciTargetDescription.CustomizationFormText = "lciSettingsDescription";
        this.lciTargetDescription.Location = new System.Drawing.Point(529, 0);
        this.lciTargetDescription.MinSize = new System.Drawing.Size(53, 24);
        this.lciTargetDescription.Name = "lciTargetDescription";
        this.lciTargetDescription.Size = new System.Drawing.Size(383, 42);
        this.lciTargetDescription.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lciTargetDescription.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.lciTargetDescription.Text = "lciSettingsDescription";
        this.lciTargetDescription.TextSize = new System.Drawing.Size(0, 0);
        this.lciTargetDescription.TextVisible = false;
        // 
        // lciKpDescription
        // 
        this.lciKpDescription.Control = this.leKp;
        this.lciKpDescription.CustomizationFormText = "lciSettingsDescription";
        this.lciKpDescription.Location = new System.Drawing.Point(304, 42);
        this.lciKpDescription.MinSize = new System.Drawing.Size(53, 24);
        this.lciKpDescription.Name = "lciKpDescription";
        this.lciKpDescription.Size = new System.Drawing.Size(608, 42);
        this.lciKpDescription.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lciKpDescription.Spacing = new DevExpress.XtraLayout.Utils.Padding(33, 0, 0, 0);
        this.lciKpDescription.Text = "lciSettingsDescription";
        this.lciKpDescription.TextSize = new System.Drawing.Size(0, 0);
        this.lciKpDescription.TextVisible = false;
        // 
        // lciTarget
        // 
        this.lciTarget.Control = this.speTarget;
        this.lciTarget.Location = new System.Drawing.Point(0, 42);
        this.lciTarget.Name = "lciTarget";
        this.lciTarget.Size = new System.Drawing.Size(304, 42);
        this.lciTarget.Text = "Установки";
        this.lciTarget.TextSize = new System.Drawing.Size(142, 23);
        // 
        // lciKp
        // 
        this.lciKp.Control = this.speKp;
        this.lciKp.Location = new System.Drawing.Point(0, 84);
        this.lciKp.Name = "lciKp";
        this.lciKp.Size = new System.Drawing.Size(304, 42);
        this.lciKp.Text = "Пропорциональный член";
        this.lciKp.TextSize = new System.Drawing.Size(142, 23);
        // 
        // lciKi
        // 
        this.lciKi.Control = this.speKi;
        this.lciKi.Location = new System.Drawing.Point(304, 84);
        this.lciKi.Name = "lciKi";
        this.lciKi.Size = new System.Drawing.Size(316, 42);
        this.lciKi.Spacing = new DevExpress.XtraLayout.Utils.Padding(17, 0, 0, 0);
        this.lciKi.Text = "Интегральный член";
        this.lciKi.TextSize = new System.Drawing.Size(142, 23);
        // 
        // lciKd
        // 
        this.lciKd.Control = this.speKd;
        this.lciKd.Location = new System.Drawing.Point(620, 84);
        this.lciKd.Name = "lciKd";
        this.lciKd.Size = new System.Drawing.Size(275, 42);
        this.lciKd.Text = "Дифференциальный член";
        this.lciKd.TextSize = new System.Drawing.Size(142, 23);
        // 
        // lciMaxIntegral
        // 
        this.lciMaxIntegral.Control = this.speMaxIntegral;
        this.lciMaxIntegral.Location = new System.Drawing.Point(304, 126);
        this.lciMaxIntegral.Name = "lciMaxIntegral";
        this.lciMaxIntegral.Size = new System.Drawing.Size(316, 42);
        this.lciMaxIntegral.Spacing = new DevExpress.XtraLayout.Utils.Padding(17, 0, 0, 0);
        this.lciMaxIntegral.Text = "Макс. интегральный сигнал, %";
        this.lciMaxIntegral.TextSize = new System.Drawing.Size(142, 23);
        // 
        // lciMaxOutput
        // 
        this.lciMaxOutput.Control = this.speMaxOutput;
        this.lciMaxOutput.Location = new System.Drawing.Point(0, 126);
        this.lciMaxOutput.Name = "lciMaxOutput";
        this.lciMaxOutput.Size = new System.Drawing.Size(304, 42);
        this.lciMaxOutput.Text = "Сигнал макс. вывода, %";
        this.lciMaxOutput.TextSize = new System.Drawing.Size(142, 23);
        // 
        // lciReverseMode
        // 
        this.lciReverseMode.Control = this.cbeReverseMode;
        this.lciReverseMode.Location = new System.Drawing.Point(0, 210);
        this.lciReverseMode.Name = "lciReverseMode";
        this.lciReverseMode.Size = new System.Drawing.Size(285, 39);
        this.lciReverseMode.Text = "Реверсивный режим";
        this.lciReverseMode.TextSize = new System.Drawing.Size(142, 23);
        // 
        // lciCalculateTimer
        // 
        this.lciCalculateTimer.Control = this.speCalculationTimer;
        this.lciCalculateTimer.Location = new System.Drawing.Point(0, 168);
        this.lciCalculateTimer.Name = "lciCalculateTimer";
        this.lciCalculateTimer.Size = new System.Drawing.Size(304, 42);
        this.lciCalculateTimer.Text = "Таймер вычисления (мсек)";
        this.lciCalculateTimer.TextSize = new System.Drawing.Size(142, 23);
        // 
        // lciOutputTimer
        // 
        this.lciOutputTimer.Control = this.speOutputTimer;
        this.lciOutputTimer.Location = new System.Drawing.Point(304, 168);
        this.lciOutputTimer.Name = "lciOutputTimer";
        this.lciOutputTimer.Size = new System.Drawing.Size(316, 42);
        this.lciOutputTimer.Spacing = new DevExpress.XtraLayout.Utils.Padding(17, 0, 0, 0);
        this.lciOutputTimer.Text = "Таймер вывода (мсек)";
        this.lciOutputTimer.TextSize = new System.Drawing.Size(142, 23);
        // 
        // emptySpaceItem4
        // 
        this.emptySpaceItem4.AllowHotTrack = false;
        this.emptySpaceItem4.Location = new System.Drawing.Point(620, 126);
        this.emptySpaceItem4.Name = "emptySpaceItem4";
        this.emptySpaceItem4.Size = new System.Drawing.Size(275, 84);
        this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
        // 
        // lciPwm
        // 
        this.lciPwm.Control = this.cbePwm;
        this.lciPwm.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        this.lciPwm.Location = new System.Drawing.Point(304, 210);
        this.lciPwm.Name = "lciPwm";
        this.lciPwm.Size = new System.Drawing.Size(302, 39);
        this.lciPwm.Spacing = new DevExpress.XtraLayout.Utils.Padding(17, 0, 0, 0);
        this.lciPwm.Text = "ШИМ режим";
        this.lciPwm.TextSize = new System.Drawing.Size(142, 23);
        // 
        // emptySpaceItem5
        // 
        this.emptySpaceItem5.AllowHotTrack = false;
        this.emptySpaceItem5.Location = new System.Drawing.Point(606, 210);
        this.emptySpaceItem5.Name = "emptySpaceItem5";
        this.emptySpaceItem5.Size = new System.Drawing.Size(306, 39);
        this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
        // 
        // emptySpaceItem3
        // 
        this.emptySpaceItem3.AllowHotTrack = false;
        this.emptySpaceItem3.Location = new System.Drawing.Point(285, 210);
        this.emptySpaceItem3.Name = "emptySpaceItem3";
        this.emptySpaceItem3.Size = new System.Drawing.Size(19, 39);
        this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
        // 
        // PidPortSettingsPage
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 23F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.lcMain);
        this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.Name = "PIDPortConfigurationUC";
        this.Size = new System.Drawing.Size(940, 708);
        this.Load += new System.EventHandler(this.PidPortSettingsPage_Load);
        ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
        this.lcMain.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.cbeDisplay.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.speOutputTimer.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.speCalculationTimer.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.speMaxIntegral.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.speMaxOutput.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.speKd.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.speKi.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.speKp.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.speTarget.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeInputPort.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeEnabled.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeUserControl.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeReverseMode.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinRefreshMultiple.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbePwm.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.phName)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lcGroupGeneral)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciName)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciEnabled)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciUserControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci1SafetyDescription)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci1ErrorDescription)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci2ErrorDescription)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci2SafetyDescription)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciRefreshMultiple)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciDisplay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciOperationCycle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lcgPID)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.phPortChannel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciInputPortID)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciTargetDescription)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciKpDescription)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciTarget)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciKp)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciKi)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciKd)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciMaxIntegral)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciMaxOutput)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciReverseMode)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciCalculateTimer)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciOutputTimer)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciPwm)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private LayoutControl lcMain;
    private LayoutControlGroup Root;
    private EmptySpaceItem phName;
    private TextEdit txtName;
    private ToggleSwitch cbeEnabled;
    private ToggleSwitch cbeUserControl;
    private LayoutControlItem lciEnabled;
    private LayoutControlItem lciName;
    private LayoutControlItem lciUserControl;
    private LayoutControlGroup lcGroupGeneral;
    private ComboBoxEdit cbeInputPort;
    private LayoutControlItem lciInputPortID;
    private LayoutControlGroup lcgPID;
    private ToggleSwitch cbeReverseMode;
    private LayoutControlItem lciReverseMode;
    private DevExpress.XtraEditors.LabelControl leErrorState;
    private LayoutControlItem lci1SafetyDescription;
    private DevExpress.XtraEditors.LabelControl leSafetyState;
    private LayoutControlItem lci1ErrorDescription;
    private DevExpress.XtraEditors.LabelControl leErrorState2;
    private LayoutControlItem lci2ErrorDescription;
    private DevExpress.XtraEditors.LabelControl leSafetyState2;
    private LayoutControlItem lci2SafetyDescription;
    private DevExpress.XtraEditors.LabelControl leTarget;
    private DevExpress.XtraEditors.LabelControl leKp;
    private LayoutControlItem lciTargetDescription;
    private LayoutControlItem lciKpDescription;
    private NumericSpinEdit spinRefreshMultiple;
    private LayoutControlItem lciRefreshMultiple;
    private NumericSpinEdit speTarget;
    private LayoutControlItem lciTarget;
    private NumericSpinEdit speKp;
    private LayoutControlItem lciKp;
    private NumericSpinEdit speKd;
    private NumericSpinEdit speKi;
    private EmptySpaceItem phPortChannel;
    private LayoutControlItem lciKi;
    private LayoutControlItem lciKd;
    private EmptySpaceItem emptySpaceItem4;
    private NumericSpinEdit speMaxIntegral;
    private NumericSpinEdit speMaxOutput;
    private LayoutControlItem lciMaxOutput;
    private LayoutControlItem lciMaxIntegral;
    private NumericSpinEdit speOutputTimer;
    private NumericSpinEdit speCalculationTimer;
    private LayoutControlItem lciCalculateTimer;
    private LayoutControlItem lciOutputTimer;
    private ComboBoxEdit cbeDisplay;
    private LayoutControlItem lciDisplay;
    private DevExpress.XtraEditors.LabelControl leOperationCycles;
    private LayoutControlItem lciOperationCycle;
    private ToggleSwitch cbePwm;
    private LayoutControlItem lciPwm;
    private EmptySpaceItem emptySpaceItem5;
    private EmptySpaceItem emptySpaceItem3;
}
