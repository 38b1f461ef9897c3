/*
 * User control that edits a digital input port: the element's name, the port's enabled flag, its
 * active-low flag and its refresh multiple. OnBound copies the bound values into the controls.
 * CommitEditsToPort validates the name first and writes the values back only when the shared error
 * provider reports no errors, so a failed validation leaves both the port and the element
 * unchanged. InitializeComponent lays the fields out in two groups, port and signal.
 */
using System;
using GarroVik.Hardware;
using DevExpress.XtraEditors.DXErrorProvider;

public sealed class DigitalInPortEditor : ElementPortControl {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
    private DevExpress.XtraEditors.LabelControl lblActiveLowHint;
    private DevExpress.XtraEditors.ToggleSwitch tglActiveLow;
    private DevExpress.XtraLayout.LayoutControlItem lciActiveLow;
    private DevExpress.XtraLayout.LayoutControlItem lciActiveLowHint;
    private DevExpress.XtraEditors.TextEdit txtName;
    private DevExpress.XtraLayout.LayoutControlItem lciName;
    private DevExpress.XtraEditors.ToggleSwitch tglEnabled;
    private DevExpress.XtraLayout.LayoutControlItem lciEnabled;
    private DevExpress.XtraLayout.LayoutControlGroup grpPort;
    private DevExpress.XtraLayout.LayoutControlGroup grpSignal;
    private DevExpress.XtraEditors.LabelControl lblNameHint;
    private DevExpress.XtraLayout.LayoutControlItem lciNameHint;
    private DevExpress.XtraEditors.LabelControl lblEnabledHint;
    private DevExpress.XtraLayout.LayoutControlItem lciEnabledHint;
    private DevExpress.XtraEditors.LabelControl lblRefreshHint;
    private DevExpress.XtraLayout.LayoutControlItem lciRefreshHint;
    /// <summary>
    /// Spinner for the refresh multiple; InitializeComponent limits it to whole numbers from 1 to
    /// 60, starting at 1.
    /// </summary>
    private NumericSpinEdit numRefreshMultiple;
    private DevExpress.XtraLayout.LayoutControlItem lciRefreshMultiple;

    public DigitalInPortEditor() {
        InitializeComponent();
    }

    /// <summary>
    /// Expects a DigitalInPort to be bound already; the name comes from the element and the other
    /// values come from the port.
    /// </summary>
    public override void OnBound() {
        DigitalInPort port = GetDevicePort() as DigitalInPort;
        txtName.Text = GetElement().Name;
        tglEnabled.IsOn = port.Enabled;
        tglActiveLow.IsOn = port.ActiveLow;
        numRefreshMultiple.Value = port.RefreshMultiple;
    }

    public override void CommitEditsToPort(DXErrorProvider errorProvider) {
        ValidateName(errorProvider, txtName);
        // HasErrors is read from the provider the caller passes in, so an error recorded there by
        // any check stops the commit, not only a name error.
        if (errorProvider.HasErrors) {
            return;
        }
        DigitalInPort port = GetDevicePort() as DigitalInPort;
        port.Enabled = tglEnabled.IsOn;
        port.ActiveLow = tglActiveLow.IsOn;
        // The spinner allows no decimals and a range of 1 to 60, so a value such as 5.0m converts
        // to 5.
        port.RefreshMultiple = Convert.ToInt32(numRefreshMultiple.Value);
        GetElement().Name = txtName.Text;
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
        // components is created only if the designer adds components that need it, which is why
        // the null check is needed.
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
        this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.tglEnabled = new DevExpress.XtraEditors.ToggleSwitch();
        this.lblActiveLowHint = new DevExpress.XtraEditors.LabelControl();
        this.tglActiveLow = new DevExpress.XtraEditors.ToggleSwitch();
        this.txtName = new DevExpress.XtraEditors.TextEdit();
        this.lblNameHint = new DevExpress.XtraEditors.LabelControl();
        this.lblEnabledHint = new DevExpress.XtraEditors.LabelControl();
        this.lblRefreshHint = new DevExpress.XtraEditors.LabelControl();
        this.layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        this.grpPort = new DevExpress.XtraLayout.LayoutControlGroup();
        this.lciName = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciEnabled = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciNameHint = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciEnabledHint = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciRefreshHint = new DevExpress.XtraLayout.LayoutControlItem();
        this.grpSignal = new DevExpress.XtraLayout.LayoutControlGroup();
        this.lciActiveLow = new DevExpress.XtraLayout.LayoutControlItem();
        this.lciActiveLowHint = new DevExpress.XtraLayout.LayoutControlItem();
        this.numRefreshMultiple = new NumericSpinEdit();
        this.lciRefreshMultiple = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
        this.layoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tglEnabled.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tglActiveLow.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpPort)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciName)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciEnabled)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciNameHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciEnabledHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciRefreshHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpSignal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciActiveLow)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciActiveLowHint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numRefreshMultiple.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciRefreshMultiple)).BeginInit();
        this.SuspendLayout();
        // 
        // layoutControl
        // 
        this.layoutControl.AllowCustomization = false;
        this.layoutControl.Controls.Add(this.tglEnabled);
        this.layoutControl.Controls.Add(this.lblActiveLowHint);
        this.layoutControl.Controls.Add(this.tglActiveLow);
        this.layoutControl.Controls.Add(this.txtName);
        this.layoutControl.Controls.Add(this.lblNameHint);
        this.layoutControl.Controls.Add(this.lblEnabledHint);
        this.layoutControl.Controls.Add(this.lblRefreshHint);
        this.layoutControl.Controls.Add(this.numRefreshMultiple);
        this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl.Location = new System.Drawing.Point(0, 0);
        this.layoutControl.Name = ResourceStrings.Get(320418704);
        this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(419, 57, 250, 350);
        this.layoutControl.Root = this.layoutRoot;
        this.layoutControl.Size = new System.Drawing.Size(470, 322);
        this.layoutControl.TabIndex = 0;
        this.layoutControl.Text = ResourceStrings.Get(320418704);
        // 
        // tglEnabled
        // 
        this.tglEnabled.AutoSizeInLayoutControl = true;
        this.tglEnabled.Location = new System.Drawing.Point(106, 67);
        this.tglEnabled.Name = ResourceStrings.Get(320413604);
        this.tglEnabled.Properties.OffText = ResourceStrings.Get(320418069);
        this.tglEnabled.Properties.OnText = ResourceStrings.Get(320418079);
        this.tglEnabled.Size = new System.Drawing.Size(93, 24);
        this.tglEnabled.StyleController = this.layoutControl;
        this.tglEnabled.TabIndex = 15;
        // 
        // lblActiveLowHint
        // 
        this.lblActiveLowHint.Appearance.FontSizeDelta = -2;
        this.lblActiveLowHint.Appearance.Options.UseFont = true;
        this.lblActiveLowHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblActiveLowHint.Location = new System.Drawing.Point(223, 172);
        this.lblActiveLowHint.Name = ResourceStrings.Get(320418420);
        this.lblActiveLowHint.Size = new System.Drawing.Size(233, 24);
        this.lblActiveLowHint.StyleController = this.layoutControl;
        this.lblActiveLowHint.TabIndex = 11;
        this.lblActiveLowHint.Text = ResourceStrings.Get(320413630);
        // 
        // tglActiveLow
        // 
        this.tglActiveLow.AutoSizeInLayoutControl = true;
        this.tglActiveLow.Location = new System.Drawing.Point(106, 172);
        this.tglActiveLow.Name = ResourceStrings.Get(320413485);
        this.tglActiveLow.Properties.OffText = ResourceStrings.Get(320418069);
        this.tglActiveLow.Properties.OnText = ResourceStrings.Get(320418079);
        this.tglActiveLow.Size = new System.Drawing.Size(93, 24);
        this.tglActiveLow.StyleController = this.layoutControl;
        this.tglActiveLow.TabIndex = 10;
        // 
        // txtName
        // 
        this.txtName.Location = new System.Drawing.Point(106, 33);
        this.txtName.Name = ResourceStrings.Get(320418289);
        this.txtName.Size = new System.Drawing.Size(201, 20);
        this.txtName.StyleController = this.layoutControl;
        this.txtName.TabIndex = 13;
        // 
        // lblNameHint
        // 
        this.lblNameHint.Appearance.FontSizeDelta = -2;
        this.lblNameHint.Appearance.Options.UseFont = true;
        this.lblNameHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblNameHint.Location = new System.Drawing.Point(331, 33);
        this.lblNameHint.Name = ResourceStrings.Get(320418542);
        this.lblNameHint.Size = new System.Drawing.Size(125, 20);
        this.lblNameHint.StyleController = this.layoutControl;
        this.lblNameHint.TabIndex = 18;
        this.lblNameHint.Text = ResourceStrings.Get(320413513);
        // 
        // lblEnabledHint
        // 
        this.lblEnabledHint.Appearance.FontSizeDelta = -2;
        this.lblEnabledHint.Appearance.Options.UseFont = true;
        this.lblEnabledHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblEnabledHint.Location = new System.Drawing.Point(223, 67);
        this.lblEnabledHint.Name = ResourceStrings.Get(320418086);
        this.lblEnabledHint.Size = new System.Drawing.Size(233, 24);
        this.lblEnabledHint.StyleController = this.layoutControl;
        this.lblEnabledHint.TabIndex = 18;
        this.lblEnabledHint.Text = ResourceStrings.Get(320418106);
        // 
        // lblRefreshHint
        // 
        this.lblRefreshHint.Appearance.FontSizeDelta = -2;
        this.lblRefreshHint.Appearance.Options.UseFont = true;
        this.lblRefreshHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lblRefreshHint.Location = new System.Drawing.Point(223, 105);
        this.lblRefreshHint.Name = ResourceStrings.Get(320418174);
        this.lblRefreshHint.Size = new System.Drawing.Size(233, 20);
        this.lblRefreshHint.StyleController = this.layoutControl;
        this.lblRefreshHint.TabIndex = 18;
        this.lblRefreshHint.Text = ResourceStrings.Get(320413550);
        // 
        // layoutRoot
        // 
        this.layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutRoot.GroupBordersVisible = false;
        this.layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem,
            this.grpPort,
            this.grpSignal});
        this.layoutRoot.Name = ResourceStrings.Get(320417976);
        this.layoutRoot.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.CustomSize;
        this.layoutRoot.OptionsItemText.TextToControlDistance = 15;
        this.layoutRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        this.layoutRoot.Size = new System.Drawing.Size(470, 322);
        this.layoutRoot.TextVisible = false;
        // 
        // emptySpaceItem
        // 
        this.emptySpaceItem.AllowHotTrack = false;
        this.emptySpaceItem.Location = new System.Drawing.Point(0, 210);
        this.emptySpaceItem.Name = ResourceStrings.Get(320417989);
        this.emptySpaceItem.Size = new System.Drawing.Size(470, 112);
        this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
        // 
        // grpPort
        // 
        this.grpPort.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciName,
            this.lciEnabled,
            this.lciNameHint,
            this.lciEnabledHint,
            this.lciRefreshHint,
            this.lciRefreshMultiple});
        this.grpPort.Location = new System.Drawing.Point(0, 0);
        this.grpPort.Name = ResourceStrings.Get(320418011);
        this.grpPort.Size = new System.Drawing.Size(470, 139);
        this.grpPort.Text = ResourceStrings.Get(320418037);
        // 
        // lciName
        // 
        this.lciName.Control = this.txtName;
        this.lciName.CustomizationFormText = ResourceStrings.Get(320417795);
        this.lciName.Location = new System.Drawing.Point(0, 0);
        this.lciName.Name = ResourceStrings.Get(320419653);
        this.lciName.Size = new System.Drawing.Size(297, 24);
        this.lciName.Text = ResourceStrings.Get(320417795);
        this.lciName.TextSize = new System.Drawing.Size(77, 13);
        // 
        // lciEnabled
        // 
        this.lciEnabled.Control = this.tglEnabled;
        this.lciEnabled.Location = new System.Drawing.Point(0, 24);
        this.lciEnabled.Name = ResourceStrings.Get(320417845);
        this.lciEnabled.Size = new System.Drawing.Size(189, 38);
        this.lciEnabled.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
        this.lciEnabled.Text = ResourceStrings.Get(320417831);
        this.lciEnabled.TextSize = new System.Drawing.Size(77, 13);
        // 
        // lciNameHint
        // 
        this.lciNameHint.Control = this.lblNameHint;
        this.lciNameHint.CustomizationFormText = ResourceStrings.Get(320417868);
        this.lciNameHint.Location = new System.Drawing.Point(297, 0);
        this.lciNameHint.MinSize = new System.Drawing.Size(32, 24);
        this.lciNameHint.Name = ResourceStrings.Get(320419713);
        this.lciNameHint.Size = new System.Drawing.Size(149, 24);
        this.lciNameHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lciNameHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.lciNameHint.Text = ResourceStrings.Get(320417868);
        this.lciNameHint.TextSize = new System.Drawing.Size(0, 0);
        this.lciNameHint.TextVisible = false;
        // 
        // lciEnabledHint
        // 
        this.lciEnabledHint.Control = this.lblEnabledHint;
        this.lciEnabledHint.CustomizationFormText = ResourceStrings.Get(320417868);
        this.lciEnabledHint.Location = new System.Drawing.Point(189, 24);
        this.lciEnabledHint.MinSize = new System.Drawing.Size(32, 24);
        this.lciEnabledHint.Name = ResourceStrings.Get(320417894);
        this.lciEnabledHint.Size = new System.Drawing.Size(257, 38);
        this.lciEnabledHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lciEnabledHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
        this.lciEnabledHint.Text = ResourceStrings.Get(320417868);
        this.lciEnabledHint.TextSize = new System.Drawing.Size(0, 0);
        this.lciEnabledHint.TextVisible = false;
        // 
        // lciRefreshHint
        // 
        this.lciRefreshHint.Control = this.lblRefreshHint;
        this.lciRefreshHint.CustomizationFormText = ResourceStrings.Get(320417868);
        this.lciRefreshHint.Location = new System.Drawing.Point(189, 62);
        this.lciRefreshHint.MinSize = new System.Drawing.Size(32, 34);
        this.lciRefreshHint.Name = ResourceStrings.Get(320417868);
        this.lciRefreshHint.Size = new System.Drawing.Size(257, 34);
        this.lciRefreshHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lciRefreshHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
        this.lciRefreshHint.TextSize = new System.Drawing.Size(0, 0);
        this.lciRefreshHint.TextVisible = false;
        // 
        // grpSignal
        // 
        this.grpSignal.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciActiveLow,
            this.lciActiveLowHint});
        this.grpSignal.Location = new System.Drawing.Point(0, 139);
        this.grpSignal.Name = ResourceStrings.Get(320419787);
        this.grpSignal.Size = new System.Drawing.Size(470, 71);
        this.grpSignal.Text = ResourceStrings.Get(320419813);
        // 
        // lciActiveLow
        // 
        this.lciActiveLow.Control = this.tglActiveLow;
        this.lciActiveLow.Location = new System.Drawing.Point(0, 0);
        this.lciActiveLow.Name = ResourceStrings.Get(320419077);
        this.lciActiveLow.Size = new System.Drawing.Size(189, 28);
        this.lciActiveLow.Text = ResourceStrings.Get(320413391);
        this.lciActiveLow.TextSize = new System.Drawing.Size(77, 13);
        // 
        // lciActiveLowHint
        // 
        this.lciActiveLowHint.Control = this.lblActiveLowHint;
        this.lciActiveLowHint.Location = new System.Drawing.Point(189, 0);
        this.lciActiveLowHint.MinSize = new System.Drawing.Size(32, 24);
        this.lciActiveLowHint.Name = ResourceStrings.Get(320413714);
        this.lciActiveLowHint.Size = new System.Drawing.Size(257, 28);
        this.lciActiveLowHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lciActiveLowHint.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        this.lciActiveLowHint.Text = ResourceStrings.Get(320413406);
        this.lciActiveLowHint.TextSize = new System.Drawing.Size(0, 0);
        this.lciActiveLowHint.TextVisible = false;
        // 
        // numRefreshMultiple
        // 
        this.numRefreshMultiple.DecimalPlaces = 0;
        this.numRefreshMultiple.EditValue = ResourceStrings.Get(320418798);
        this.numRefreshMultiple.Location = new System.Drawing.Point(106, 105);
        this.numRefreshMultiple.Maximum = new decimal(new int[] {60, 0, 0, 0});
        this.numRefreshMultiple.Minimum = new decimal(new int[] {1, 0, 0, 0});
        this.numRefreshMultiple.Name = ResourceStrings.Get(320418614);
        this.numRefreshMultiple.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
        this.numRefreshMultiple.Size = new System.Drawing.Size(93, 20);
        this.numRefreshMultiple.StyleController = this.layoutControl;
        this.numRefreshMultiple.TabIndex = 19;
        this.numRefreshMultiple.Value = new decimal(new int[] {1, 0, 0, 0});
        // 
        // lciRefreshMultiple
        // 
        this.lciRefreshMultiple.Control = this.numRefreshMultiple;
        this.lciRefreshMultiple.CustomizationFormText = ResourceStrings.Get(320419762);
        this.lciRefreshMultiple.Location = new System.Drawing.Point(0, 62);
        this.lciRefreshMultiple.Name = ResourceStrings.Get(320419736);
        this.lciRefreshMultiple.Size = new System.Drawing.Size(189, 34);
        this.lciRefreshMultiple.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
        this.lciRefreshMultiple.Text = ResourceStrings.Get(320419762);
        this.lciRefreshMultiple.TextSize = new System.Drawing.Size(77, 13);
        // 
        // DigitalInPortEditor
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.layoutControl);
        this.Name = ResourceStrings.Get(320413414);
        this.Size = new System.Drawing.Size(470, 322);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
        this.layoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.tglEnabled.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tglActiveLow.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpPort)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciName)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciEnabled)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciNameHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciEnabledHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciRefreshHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpSignal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciActiveLow)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciActiveLowHint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.numRefreshMultiple.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciRefreshMultiple)).EndInit();
        this.ResumeLayout(false);
    }

    #endregion
}
