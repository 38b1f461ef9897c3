/*
 * Edits the settings of a PWM output port and its element through a form laid out with DevExpress
 * layout controls. After the constructor builds the controls, OnBound copies the port and element
 * state into the controls. CommitEditsToPort checks the name and then writes the controls back.
 */
using System;
using System.Windows.Forms;
using GarroVik.Hardware;

public sealed class PwmOutputEditor : ElementPortControl
{
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
    private DevExpress.XtraEditors.TextEdit txtUserDescription;
    private DevExpress.XtraEditors.ToggleSwitch sw_Enabled;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemDescription;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemEnabled;
    private DevExpress.XtraLayout.LayoutControlGroup groupSettings;
    private DevExpress.XtraEditors.ToggleSwitch swUserControlled;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemUserControlled;
    private DevExpress.XtraEditors.LabelControl lblDescriptionHint;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemDescriptionHint;
    private DevExpress.XtraEditors.LabelControl lblEnabledHint;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemEnabledHint;
    private DevExpress.XtraEditors.LabelControl lblRefreshHint;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemRefreshHint;
    private DevExpress.XtraEditors.LabelControl lblUserControlledHint;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemUserControlledHint;
    private DevExpress.XtraLayout.LayoutControlGroup groupValue;
    private DevExpress.XtraEditors.LabelControl lblValueHint;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemValueHint;
    private NumericSpinEdit txtPWMRefresh;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemRefresh;
    private NumericSpinEdit txtPWMValue;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemValue;

    public PwmOutputEditor()
    {
        InitializeComponent();
        // Overrides the zero decimal places set in InitializeComponent; OnBound later replaces
        // this with the calibration precision.
        txtPWMValue.DecimalPlaces = 2;
    }

    public override void OnBound()
    {
        var controller = GetDevicePort() as PWMOutPort;
        txtUserDescription.Text = GetElement().Name;
        sw_Enabled.IsOn = controller.Enabled;
        txtPWMRefresh.Value = controller.RefreshMultiple;
        // Rounds to the calibration precision so the display matches DecimalPlaces: 3.14159 at
        // precision 2 shows 3.14. AwayFromZero turns 2.5 at precision 0 into 3, where the default
        // rounding would give 2.
        txtPWMValue.DoubleValue = Math.Round(controller.Value, controller.CalValue.Precision, MidpointRounding.AwayFromZero);
        swUserControlled.IsOn = GetElement().UserControl;
        txtPWMValue.DecimalPlaces = controller.CalValue.Precision;
    }

    public override void CommitEditsToPort(DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxerrorprovider1)
    {
        ValidateName(dxerrorprovider1, txtUserDescription);
        // Returning here leaves both the port and the element unchanged when the name fails
        // validation.
        if (dxerrorprovider1.HasErrors) return;
        var controller = GetDevicePort() as PWMOutPort;
        controller.Enabled = sw_Enabled.IsOn;
        // The spin edit is limited to 1 through 60 in InitializeComponent.
        controller.RefreshMultiple = Convert.ToInt32(txtPWMRefresh.Value);
        // The editor reads Value in OnBound but writes RequestedValue here.
        controller.RequestedValue = txtPWMValue.DoubleValue;
        GetElement().UserControl = swUserControlled.IsOn;
        GetElement().Name = txtUserDescription.Text;
    }

    public override void OnInitialized()
    {
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The BeginInit and SuspendLayout calls are paired with the EndInit and ResumeLayout calls at
    /// the end, so the layout is computed once after every property is set.
    /// </summary>
    private void InitializeComponent()
    {
        this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.txtUserDescription = new DevExpress.XtraEditors.TextEdit();
        this.sw_Enabled = new DevExpress.XtraEditors.ToggleSwitch();
        this.swUserControlled = new DevExpress.XtraEditors.ToggleSwitch();
        this.lblDescriptionHint = new DevExpress.XtraEditors.LabelControl();
        this.lblEnabledHint = new DevExpress.XtraEditors.LabelControl();
        this.lblRefreshHint = new DevExpress.XtraEditors.LabelControl();
        this.lblUserControlledHint = new DevExpress.XtraEditors.LabelControl();
        this.lblValueHint = new DevExpress.XtraEditors.LabelControl();
        this.layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        this.groupSettings = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutItemEnabled = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemDescription = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemUserControlled = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemDescriptionHint = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemEnabledHint = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemRefreshHint = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemUserControlledHint = new DevExpress.XtraLayout.LayoutControlItem();
        this.groupValue = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutItemValueHint = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        this.txtPWMRefresh = new NumericSpinEdit();
        this.layoutItemRefresh = new DevExpress.XtraLayout.LayoutControlItem();
        this.txtPWMValue = new NumericSpinEdit();
        this.layoutItemValue = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
        this.layoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtUserDescription.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sw_Enabled.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.swUserControlled.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupSettings)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemEnabled)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemDescription)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemUserControlled)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemDescriptionHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemEnabledHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemRefreshHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemUserControlledHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupValue)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemValueHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPWMRefresh.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemRefresh)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPWMValue.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemValue)).BeginInit();
        this.SuspendLayout();
        // 
        // layoutControl
        // 
        this.layoutControl.AllowCustomization = false;
        this.layoutControl.Controls.Add(this.txtPWMValue);
        this.layoutControl.Controls.Add(this.txtPWMRefresh);
        this.layoutControl.Controls.Add(this.txtUserDescription);
        this.layoutControl.Controls.Add(this.sw_Enabled);
        this.layoutControl.Controls.Add(this.swUserControlled);
        this.layoutControl.Controls.Add(this.lblDescriptionHint);
        this.layoutControl.Controls.Add(this.lblEnabledHint);
        this.layoutControl.Controls.Add(this.lblRefreshHint);
        this.layoutControl.Controls.Add(this.lblUserControlledHint);
        this.layoutControl.Controls.Add(this.lblValueHint);
        this.layoutControl.Dock = DockStyle.Fill;
        this.layoutControl.Location = new System.Drawing.Point(0, 0);
        this.layoutControl.Name = ResourceStrings.Get(320418704);
        this.layoutControl.Root = this.layoutRoot;
        this.layoutControl.Size = new System.Drawing.Size(514, 344);
        this.layoutControl.TabIndex = 0;
        this.layoutControl.Text = ResourceStrings.Get(320418704);
        // 
        // txtUserDescription
        // 
        this.txtUserDescription.Location = new System.Drawing.Point(116, 43);
        this.txtUserDescription.Name = ResourceStrings.Get(320418289);
        this.txtUserDescription.Size = new System.Drawing.Size(227, 20);
        this.txtUserDescription.StyleController = this.layoutControl;
        this.txtUserDescription.TabIndex = 13;
        // 
        // sw_Enabled
        // 
        this.sw_Enabled.AutoSizeInLayoutControl = true;
        this.sw_Enabled.Location = new System.Drawing.Point(116, 77);
        this.sw_Enabled.Name = ResourceStrings.Get(320418049);
        this.sw_Enabled.Properties.OffText = ResourceStrings.Get(320418069);
        this.sw_Enabled.Properties.OnText = ResourceStrings.Get(320418079);
        this.sw_Enabled.Size = new System.Drawing.Size(93, 24);
        this.sw_Enabled.StyleController = this.layoutControl;
        this.sw_Enabled.TabIndex = 15;
        // 
        // swUserControlled
        // 
        this.swUserControlled.AutoSizeInLayoutControl = true;
        this.swUserControlled.Location = new System.Drawing.Point(116, 115);
        this.swUserControlled.Name = ResourceStrings.Get(320419471);
        this.swUserControlled.Properties.OffText = ResourceStrings.Get(320418069);
        this.swUserControlled.Properties.OnText = ResourceStrings.Get(320418079);
        this.swUserControlled.Size = new System.Drawing.Size(93, 24);
        this.swUserControlled.StyleController = this.layoutControl;
        this.swUserControlled.TabIndex = 10;
        // 
        // lblDescriptionHint
        // 
        this.lblDescriptionHint.Appearance.FontSizeDelta = -2;
        this.lblDescriptionHint.Appearance.Options.UseFont = true;
        this.lblDescriptionHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblDescriptionHint.Location = new System.Drawing.Point(367, 43);
        this.lblDescriptionHint.Name = ResourceStrings.Get(320418420);
        this.lblDescriptionHint.Size = new System.Drawing.Size(123, 20);
        this.lblDescriptionHint.StyleController = this.layoutControl;
        this.lblDescriptionHint.TabIndex = 18;
        this.lblDescriptionHint.Text = ResourceStrings.Get(320419491);
        // 
        // lblEnabledHint
        // 
        this.lblEnabledHint.Appearance.FontSizeDelta = -2;
        this.lblEnabledHint.Appearance.Options.UseFont = true;
        this.lblEnabledHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblEnabledHint.Location = new System.Drawing.Point(233, 77);
        this.lblEnabledHint.Name = ResourceStrings.Get(320418542);
        this.lblEnabledHint.Size = new System.Drawing.Size(257, 24);
        this.lblEnabledHint.StyleController = this.layoutControl;
        this.lblEnabledHint.TabIndex = 18;
        this.lblEnabledHint.Text = ResourceStrings.Get(320419527);
        // 
        // lblRefreshHint
        // 
        this.lblRefreshHint.Appearance.FontSizeDelta = -2;
        this.lblRefreshHint.Appearance.Options.UseFont = true;
        this.lblRefreshHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblRefreshHint.Location = new System.Drawing.Point(233, 153);
        this.lblRefreshHint.Name = ResourceStrings.Get(320418086);
        this.lblRefreshHint.Size = new System.Drawing.Size(257, 20);
        this.lblRefreshHint.StyleController = this.layoutControl;
        this.lblRefreshHint.TabIndex = 18;
        this.lblRefreshHint.Text = ResourceStrings.Get(320419338);
        // 
        // lblUserControlledHint
        // 
        this.lblUserControlledHint.Appearance.FontSizeDelta = -2;
        this.lblUserControlledHint.Appearance.Options.UseFont = true;
        this.lblUserControlledHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblUserControlledHint.Location = new System.Drawing.Point(233, 115);
        this.lblUserControlledHint.Name = ResourceStrings.Get(320418174);
        this.lblUserControlledHint.Size = new System.Drawing.Size(257, 24);
        this.lblUserControlledHint.StyleController = this.layoutControl;
        this.lblUserControlledHint.TabIndex = 18;
        this.lblUserControlledHint.Text = ResourceStrings.Get(320419426);
        // 
        // lblValueHint
        // 
        this.lblValueHint.Appearance.FontSizeDelta = -2;
        this.lblValueHint.Appearance.Options.UseFont = true;
        this.lblValueHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblValueHint.Location = new System.Drawing.Point(231, 220);
        this.lblValueHint.Name = ResourceStrings.Get(320418684);
        this.lblValueHint.Size = new System.Drawing.Size(259, 20);
        this.lblValueHint.StyleController = this.layoutControl;
        this.lblValueHint.TabIndex = 18;
        this.lblValueHint.Text = ResourceStrings.Get(320419260);
        // 
        // layoutRoot
        // 
        this.layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutRoot.GroupBordersVisible = false;
        this.layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.groupSettings,
            this.groupValue,
            this.emptySpaceItem});
        this.layoutRoot.Name = ResourceStrings.Get(320417976);
        this.layoutRoot.OptionsItemText.TextToControlDistance = 15;
        this.layoutRoot.Size = new System.Drawing.Size(514, 344);
        this.layoutRoot.TextVisible = false;
        // 
        // groupSettings
        // 
        this.groupSettings.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemEnabled,
            this.layoutItemDescription,
            this.layoutItemUserControlled,
            this.layoutItemDescriptionHint,
            this.layoutItemEnabledHint,
            this.layoutItemRefreshHint,
            this.layoutItemUserControlledHint,
            this.layoutItemRefresh});
        this.groupSettings.Location = new System.Drawing.Point(0, 0);
        this.groupSettings.Name = ResourceStrings.Get(320418011);
        this.groupSettings.Size = new System.Drawing.Size(494, 177);
        this.groupSettings.Text = ResourceStrings.Get(320418037);
        // 
        // layoutItemEnabled
        // 
        this.layoutItemEnabled.Control = this.sw_Enabled;
        this.layoutItemEnabled.CustomizationFormText = ResourceStrings.Get(320417831);
        this.layoutItemEnabled.Location = new System.Drawing.Point(0, 24);
        this.layoutItemEnabled.Name = ResourceStrings.Get(320417845);
        this.layoutItemEnabled.Size = new System.Drawing.Size(189, 38);
        this.layoutItemEnabled.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
        this.layoutItemEnabled.Text = ResourceStrings.Get(320417831);
        this.layoutItemEnabled.TextSize = new System.Drawing.Size(77, 13);
        // 
        // layoutItemDescription
        // 
        this.layoutItemDescription.Control = this.txtUserDescription;
        this.layoutItemDescription.CustomizationFormText = ResourceStrings.Get(320417795);
        this.layoutItemDescription.Location = new System.Drawing.Point(0, 0);
        this.layoutItemDescription.Name = ResourceStrings.Get(320417804);
        this.layoutItemDescription.Size = new System.Drawing.Size(323, 24);
        this.layoutItemDescription.Text = ResourceStrings.Get(320417795);
        this.layoutItemDescription.TextSize = new System.Drawing.Size(77, 13);
        // 
        // layoutItemUserControlled
        // 
        this.layoutItemUserControlled.Control = this.swUserControlled;
        this.layoutItemUserControlled.CustomizationFormText = ResourceStrings.Get(320419312);
        this.layoutItemUserControlled.Location = new System.Drawing.Point(0, 62);
        this.layoutItemUserControlled.Name = ResourceStrings.Get(320419077);
        this.layoutItemUserControlled.Size = new System.Drawing.Size(189, 38);
        this.layoutItemUserControlled.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
        this.layoutItemUserControlled.Text = ResourceStrings.Get(320419312);
        this.layoutItemUserControlled.TextSize = new System.Drawing.Size(77, 13);
        // 
        // layoutItemDescriptionHint
        // 
        this.layoutItemDescriptionHint.Control = this.lblDescriptionHint;
        this.layoutItemDescriptionHint.CustomizationFormText = ResourceStrings.Get(320417868);
        this.layoutItemDescriptionHint.Location = new System.Drawing.Point(323, 0);
        this.layoutItemDescriptionHint.MinSize = new System.Drawing.Size(32, 24);
        this.layoutItemDescriptionHint.Name = ResourceStrings.Get(320419713);
        this.layoutItemDescriptionHint.Size = new System.Drawing.Size(147, 24);
        this.layoutItemDescriptionHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemDescriptionHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.layoutItemDescriptionHint.Text = ResourceStrings.Get(320417868);
        this.layoutItemDescriptionHint.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemDescriptionHint.TextVisible = false;
        // 
        // layoutItemEnabledHint
        // 
        this.layoutItemEnabledHint.Control = this.lblEnabledHint;
        this.layoutItemEnabledHint.CustomizationFormText = ResourceStrings.Get(320417868);
        this.layoutItemEnabledHint.Location = new System.Drawing.Point(189, 24);
        this.layoutItemEnabledHint.MinSize = new System.Drawing.Size(32, 24);
        this.layoutItemEnabledHint.Name = ResourceStrings.Get(320417894);
        this.layoutItemEnabledHint.Size = new System.Drawing.Size(281, 38);
        this.layoutItemEnabledHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemEnabledHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
        this.layoutItemEnabledHint.Text = ResourceStrings.Get(320417868);
        this.layoutItemEnabledHint.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemEnabledHint.TextVisible = false;
        // 
        // layoutItemRefreshHint
        // 
        this.layoutItemRefreshHint.Control = this.lblRefreshHint;
        this.layoutItemRefreshHint.CustomizationFormText = ResourceStrings.Get(320417868);
        this.layoutItemRefreshHint.Location = new System.Drawing.Point(189, 100);
        this.layoutItemRefreshHint.MinSize = new System.Drawing.Size(32, 34);
        this.layoutItemRefreshHint.Name = ResourceStrings.Get(320417868);
        this.layoutItemRefreshHint.Size = new System.Drawing.Size(281, 34);
        this.layoutItemRefreshHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemRefreshHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
        this.layoutItemRefreshHint.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemRefreshHint.TextVisible = false;
        // 
        // layoutItemUserControlledHint
        // 
        this.layoutItemUserControlledHint.Control = this.lblUserControlledHint;
        this.layoutItemUserControlledHint.CustomizationFormText = ResourceStrings.Get(320417868);
        this.layoutItemUserControlledHint.Location = new System.Drawing.Point(189, 62);
        this.layoutItemUserControlledHint.MinSize = new System.Drawing.Size(32, 24);
        this.layoutItemUserControlledHint.Name = ResourceStrings.Get(320419100);
        this.layoutItemUserControlledHint.Size = new System.Drawing.Size(281, 38);
        this.layoutItemUserControlledHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemUserControlledHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
        this.layoutItemUserControlledHint.Text = ResourceStrings.Get(320417868);
        this.layoutItemUserControlledHint.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemUserControlledHint.TextVisible = false;
        // 
        // groupValue
        // 
        this.groupValue.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemValueHint,
            this.layoutItemValue});
        this.groupValue.Location = new System.Drawing.Point(0, 177);
        this.groupValue.Name = ResourceStrings.Get(320419787);
        this.groupValue.Size = new System.Drawing.Size(494, 67);
        this.groupValue.Text = ResourceStrings.Get(320419126);
        // 
        // layoutItemValueHint
        // 
        this.layoutItemValueHint.Control = this.lblValueHint;
        this.layoutItemValueHint.CustomizationFormText = ResourceStrings.Get(320417868);
        this.layoutItemValueHint.Location = new System.Drawing.Point(187, 0);
        this.layoutItemValueHint.MinSize = new System.Drawing.Size(32, 24);
        this.layoutItemValueHint.Name = ResourceStrings.Get(320419653);
        this.layoutItemValueHint.Size = new System.Drawing.Size(283, 24);
        this.layoutItemValueHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutItemValueHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.layoutItemValueHint.Text = ResourceStrings.Get(320417868);
        this.layoutItemValueHint.TextSize = new System.Drawing.Size(0, 0);
        this.layoutItemValueHint.TextVisible = false;
        // 
        // emptySpaceItem
        // 
        this.emptySpaceItem.AllowHotTrack = false;
        this.emptySpaceItem.Location = new System.Drawing.Point(0, 244);
        this.emptySpaceItem.Name = ResourceStrings.Get(320417989);
        this.emptySpaceItem.Size = new System.Drawing.Size(494, 80);
        this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
        // 
        // txtPWMRefresh
        // 
        this.txtPWMRefresh.DecimalPlaces = 0;
        this.txtPWMRefresh.EditValue = ResourceStrings.Get(320418798);
        this.txtPWMRefresh.Location = new System.Drawing.Point(116, 153);
        this.txtPWMRefresh.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
        this.txtPWMRefresh.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this.txtPWMRefresh.Name = ResourceStrings.Get(320418614);
        this.txtPWMRefresh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.txtPWMRefresh.Size = new System.Drawing.Size(93, 20);
        this.txtPWMRefresh.StyleController = this.layoutControl;
        this.txtPWMRefresh.TabIndex = 20;
        this.txtPWMRefresh.Value = new decimal(new int[] { 1, 0, 0, 0 });
        // 
        // layoutItemRefresh
        // 
        this.layoutItemRefresh.Control = this.txtPWMRefresh;
        this.layoutItemRefresh.Location = new System.Drawing.Point(0, 100);
        this.layoutItemRefresh.Name = ResourceStrings.Get(320419676);
        this.layoutItemRefresh.Size = new System.Drawing.Size(189, 34);
        this.layoutItemRefresh.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
        this.layoutItemRefresh.Text = ResourceStrings.Get(320419762);
        this.layoutItemRefresh.TextSize = new System.Drawing.Size(77, 13);
        // 
        // txtPWMValue
        // 
        this.txtPWMValue.DecimalPlaces = 0;
        this.txtPWMValue.Location = new System.Drawing.Point(116, 220);
        this.txtPWMValue.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
        this.txtPWMValue.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.txtPWMValue.Name = ResourceStrings.Get(320419141);
        this.txtPWMValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.txtPWMValue.Size = new System.Drawing.Size(91, 20);
        this.txtPWMValue.StyleController = this.layoutControl;
        this.txtPWMValue.TabIndex = 21;
        this.txtPWMValue.Value = new decimal(new int[] { 0, 0, 0, 0 });
        // 
        // layoutItemValue
        // 
        this.layoutItemValue.Control = this.txtPWMValue;
        this.layoutItemValue.Location = new System.Drawing.Point(0, 0);
        this.layoutItemValue.Name = ResourceStrings.Get(320419825);
        this.layoutItemValue.Size = new System.Drawing.Size(187, 24);
        this.layoutItemValue.Text = ResourceStrings.Get(320419163);
        this.layoutItemValue.TextSize = new System.Drawing.Size(77, 13);
        // 
        // PwmOutputEditor
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.layoutControl);
        this.Name = ResourceStrings.Get(320419175);
        this.Size = new System.Drawing.Size(514, 344);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
        this.layoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.txtUserDescription.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sw_Enabled.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.swUserControlled.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupSettings)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemEnabled)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemDescription)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemUserControlled)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemDescriptionHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemEnabledHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemRefreshHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemUserControlledHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupValue)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemValueHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPWMRefresh.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemRefresh)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPWMValue.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemValue)).EndInit();
        this.ResumeLayout(false);
    }
}
