/*
 * Binds an editor to an element and its device port, and edits an SPI sensor port's settings.
 * OnBound passes the bound element and port to Initialize, which stores them and calls
 * DisplayProperties to fill the controls. CommitEditsToPort calls Save, which checks the name
 * through the error provider. The toggle, the three numeric fields and the element name are
 * written back only when the provider reports no errors.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using GarroVik.Hardware;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;

namespace GarroVik;

public class PortEditor : ElementPortControl
{
    private IContainer components;
    public Element? Element { get; private set; }
    public DevicePort? Port { get; private set; }

    public PortEditor()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Element and Port must be set here before DisplayProperties or Save run, since both read
    /// them.
    /// </summary>
    public void Initialize(Element? element, DevicePort port)
    {
        Element = element;
        Port = port;
        DisplayProperties();
    }

    public virtual void DisplayProperties()
    {
    }

    public override void OnBound() => Initialize(GetElement(), GetDevicePort());

    public override void CommitEditsToPort(DXErrorProvider errorProvider) => Save(errorProvider);

    /// <summary>
    /// Only adds errors and never clears them: empty text gives NameRequired, otherwise Controller
    /// is asked whether the name already exists for the current Element.
    /// </summary>
    protected void VerifyName(DXErrorProvider errorProvider, TextEdit edit)
    {
        if (string.IsNullOrEmpty(edit.Text))
        {
            errorProvider.SetError(edit, Strings.NameRequired);
        }
        else if (Controller.ElementNameExist(Element, edit.Text))
        {
            errorProvider.SetError(edit, Strings.NameInUse);
        }
    }

    public virtual void Save(DXErrorProvider errorProvider)
    {
    }

    public virtual void OnSaveCompleted()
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

    private void InitializeComponent()
    {
            components = new System.ComponentModel.Container();
            AutoScaleMode = AutoScaleMode.Font;
    }
}

public class SPISensorEditor : PortEditor
{
    private IContainer components;
    private LayoutControl layoutControl1;
    private LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraEditors.LabelControl labelControl4;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private LayoutControlItem layoutControlItem3;
    private EmptySpaceItem emptySpaceItem1;
    private LayoutControlItem layoutControlItem5;
    private DevExpress.XtraEditors.TextEdit edtPortName;
    private DevExpress.XtraEditors.ToggleSwitch tglPortEnabled;
    private DevExpress.XtraEditors.LabelControl labelControl6;
    private LayoutControlItem layoutControlItem6;
    private LayoutControlItem layoutControlItem4;
    private LayoutControlItem layoutControlItem7;
    private LayoutControlGroup portGroup;
    private LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraEditors.LabelControl lblAvgWeight;
    private LayoutControlItem layoutControlItem13;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private LayoutControlItem layoutControlItem15;
    private KeypadEdit edtPollRate;
    private LayoutControlItem layoutControlItem2;
    private KeypadEdit edtAvgWeight;
    private KeypadEdit edtSampleRate;
    private LayoutControlItem layoutControlItem11;
    private LayoutControlItem layoutControlItem8;

    public SPISensorEditor()
    {
        InitializeComponent();
    }

    public override void DisplayProperties()
    {
        // Port must be an SPISensorPort here. Note the crossed mapping: edtPollRate shows
        // RefreshMultiple and edtSampleRate shows PollRate.
        var port = Port as SPISensorPort;
        edtPortName.Text = Element.Name;
        tglPortEnabled.IsOn = port.Enabled;
        edtPollRate.Value = port.RefreshMultiple;
        edtSampleRate.EditValue = port.PollRate;
        edtAvgWeight.EditValue = port.AvgWeight;
    }

    public override void Save(DXErrorProvider errorProvider)
    {
        // HasErrors also counts errors set elsewhere on the provider, so any error stops the save
        // before the port or name changes.
        VerifyName(errorProvider, edtPortName);

        if (errorProvider.HasErrors)
        {
            return;
        }

        var port = Port as SPISensorPort;
        port.Enabled = tglPortEnabled.IsOn;
        // The designer limits these editors to whole numbers: poll 1–60, sample 250–25000 and
        // weight 1–100. Convert.ToInt32 rounds a decimal to the nearest integer, with ties going
        // to the even value.
        port.RefreshMultiple = Convert.ToInt32(edtPollRate.Value);
        port.PollRate = Convert.ToInt32(edtSampleRate.EditValue);
        port.AvgWeight = Convert.ToInt32(edtAvgWeight.EditValue);

        // The element is renamed last, after all port fields are written.
        Element.Name = edtPortName.Text;
    }

    /// <summary>
    /// Disposes only this class's own components container, then lets the base dispose its own.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            edtPortName = new DevExpress.XtraEditors.TextEdit();
            tglPortEnabled = new DevExpress.XtraEditors.ToggleSwitch();
            lblAvgWeight = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            portGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            edtPollRate = new KeypadEdit();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            edtAvgWeight = new KeypadEdit();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            edtSampleRate = new KeypadEdit();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)edtPortName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tglPortEnabled.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)portGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)edtPollRate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)edtAvgWeight.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)edtSampleRate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.AllowCustomization = false;
            layoutControl1.Controls.Add(edtSampleRate);
            layoutControl1.Controls.Add(edtAvgWeight);
            layoutControl1.Controls.Add(labelControl3);
            layoutControl1.Controls.Add(labelControl4);
            layoutControl1.Controls.Add(labelControl6);
            layoutControl1.Controls.Add(edtPortName);
            layoutControl1.Controls.Add(tglPortEnabled);
            layoutControl1.Controls.Add(lblAvgWeight);
            layoutControl1.Controls.Add(labelControl2);
            layoutControl1.Controls.Add(edtPollRate);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(514, 344);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // labelControl3
            // 
            labelControl3.Appearance.FontSizeDelta = -2;
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            labelControl3.Location = new System.Drawing.Point(233, 115);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(257, 20);
            labelControl3.StyleController = layoutControl1;
            labelControl3.TabIndex = 18;
            labelControl3.Text = "seconds";
            // 
            // labelControl4
            // 
            labelControl4.Appearance.FontSizeDelta = -2;
            labelControl4.Appearance.Options.UseFont = true;
            labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            labelControl4.Location = new System.Drawing.Point(232, 182);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(258, 20);
            labelControl4.StyleController = layoutControl1;
            labelControl4.TabIndex = 7;
            labelControl4.Text = "readings";
            // 
            // labelControl6
            // 
            labelControl6.Appearance.FontSizeDelta = -2;
            labelControl6.Appearance.Options.UseFont = true;
            labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            labelControl6.Location = new System.Drawing.Point(232, 216);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(258, 20);
            labelControl6.StyleController = layoutControl1;
            labelControl6.TabIndex = 6;
            labelControl6.Text = "hertz";
            // 
            // edtPortName
            // 
            edtPortName.Location = new System.Drawing.Point(116, 43);
            edtPortName.Name = "edtPortName";
            edtPortName.Size = new System.Drawing.Size(183, 20);
            edtPortName.StyleController = layoutControl1;
            edtPortName.TabIndex = 13;
            // 
            // tglPortEnabled
            // 
            tglPortEnabled.AutoSizeInLayoutControl = true;
            tglPortEnabled.Location = new System.Drawing.Point(116, 77);
            tglPortEnabled.Name = "tglPortEnabled";
            tglPortEnabled.Properties.OffText = "Off";
            tglPortEnabled.Properties.OnText = "On";
            tglPortEnabled.Size = new System.Drawing.Size(93, 24);
            tglPortEnabled.StyleController = layoutControl1;
            tglPortEnabled.TabIndex = 15;
            // 
            // lblAvgWeight
            // 
            lblAvgWeight.Appearance.FontSizeDelta = -2;
            lblAvgWeight.Appearance.Options.UseFont = true;
            lblAvgWeight.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblAvgWeight.Location = new System.Drawing.Point(233, 77);
            lblAvgWeight.Name = "lblAvgWeight";
            lblAvgWeight.Size = new System.Drawing.Size(257, 24);
            lblAvgWeight.StyleController = layoutControl1;
            lblAvgWeight.TabIndex = 18;
            lblAvgWeight.Text = "percent";
            // 
            // labelControl2
            // 
            labelControl2.Appearance.FontSizeDelta = -2;
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            labelControl2.Location = new System.Drawing.Point(323, 43);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(167, 20);
            labelControl2.StyleController = layoutControl1;
            labelControl2.TabIndex = 18;
            labelControl2.Text = "(numbers only)";
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem1, portGroup, layoutControlGroup2 });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.OptionsItemText.TextToControlDistance = 15;
            layoutControlGroup1.Size = new System.Drawing.Size(514, 344);
            layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 240);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(494, 84);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // portGroup
            // 
            portGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem3, layoutControlItem4, layoutControlItem13, layoutControlItem5, layoutControlItem7, layoutControlItem2 });
            portGroup.Location = new System.Drawing.Point(0, 0);
            portGroup.Name = "portGroup";
            portGroup.Size = new System.Drawing.Size(494, 139);
            portGroup.Text = "Port";
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = edtPortName;
            layoutControlItem3.CustomizationFormText = "Name:";
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(279, 24);
            layoutControlItem3.Text = "Name:";
            layoutControlItem3.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = tglPortEnabled;
            layoutControlItem4.CustomizationFormText = "Enabled:";
            layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(189, 38);
            layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
            layoutControlItem4.Text = "Enabled:";
            layoutControlItem4.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = labelControl3;
            layoutControlItem13.Location = new System.Drawing.Point(189, 62);
            layoutControlItem13.MinSize = new System.Drawing.Size(32, 34);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(281, 34);
            layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem13.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
            layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = lblAvgWeight;
            layoutControlItem5.CustomizationFormText = "layoutControlItem13";
            layoutControlItem5.Location = new System.Drawing.Point(189, 24);
            layoutControlItem5.MinSize = new System.Drawing.Size(32, 24);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(281, 38);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
            layoutControlItem5.Text = "layoutControlItem13";
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = labelControl2;
            layoutControlItem7.CustomizationFormText = "layoutControlItem13";
            layoutControlItem7.Location = new System.Drawing.Point(279, 0);
            layoutControlItem7.MinSize = new System.Drawing.Size(32, 24);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(191, 24);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            layoutControlItem7.Text = "layoutControlItem13";
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem6, layoutControlItem15, layoutControlItem11, layoutControlItem8 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 139);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(494, 101);
            layoutControlGroup2.Text = "Measurement";
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = labelControl4;
            layoutControlItem6.Location = new System.Drawing.Point(188, 0);
            layoutControlItem6.MinSize = new System.Drawing.Size(32, 24);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(282, 24);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = labelControl6;
            layoutControlItem15.Location = new System.Drawing.Point(188, 24);
            layoutControlItem15.MinSize = new System.Drawing.Size(32, 24);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(282, 34);
            layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem15.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
            layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem15.TextVisible = false;
            // 
            // edtPollRate
            // 
            edtPollRate.Precision = 0;
            edtPollRate.EditValue = 1D;
            edtPollRate.Location = new System.Drawing.Point(116, 115);
            edtPollRate.MaximumValue = new decimal(new int[] { 60, 0, 0, 0 });
            edtPollRate.MinimumValue = new decimal(new int[] { 1, 0, 0, 0 });
            edtPollRate.Name = "edtPollRate";
            edtPollRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            edtPollRate.Size = new System.Drawing.Size(93, 20);
            edtPollRate.StyleController = layoutControl1;
            edtPollRate.TabIndex = 19;
            edtPollRate.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = edtPollRate;
            layoutControlItem2.CustomizationFormText = "Poll rate:";
            layoutControlItem2.Location = new System.Drawing.Point(0, 62);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(189, 34);
            layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
            layoutControlItem2.Text = "Poll rate:";
            layoutControlItem2.TextSize = new System.Drawing.Size(77, 13);
            // 
            // edtAvgWeight
            // 
            edtAvgWeight.Precision = 0;
            edtAvgWeight.Location = new System.Drawing.Point(116, 182);
            edtAvgWeight.MaximumValue = new decimal(new int[] { 100, 0, 0, 0 });
            edtAvgWeight.MinimumValue = new decimal(new int[] { 1, 0, 0, 0 });
            edtAvgWeight.Name = "edtAvgWeight";
            edtAvgWeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            edtAvgWeight.Size = new System.Drawing.Size(92, 20);
            edtAvgWeight.StyleController = layoutControl1;
            edtAvgWeight.TabIndex = 20;
            edtAvgWeight.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = edtAvgWeight;
            layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(188, 24);
            layoutControlItem11.Text = "Update weight:";
            layoutControlItem11.TextSize = new System.Drawing.Size(77, 13);
            // 
            // edtSampleRate
            // 
            edtSampleRate.Precision = 0;
            edtSampleRate.Location = new System.Drawing.Point(116, 216);
            edtSampleRate.MaximumValue = new decimal(new int[] { 25000, 0, 0, 0 });
            edtSampleRate.MinimumValue = new decimal(new int[] { 250, 0, 0, 0 });
            edtSampleRate.Name = "edtSampleRate";
            edtSampleRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            edtSampleRate.Size = new System.Drawing.Size(92, 20);
            edtSampleRate.StyleController = layoutControl1;
            edtSampleRate.TabIndex = 21;
            edtSampleRate.Value = new decimal(new int[] { 250, 0, 0, 0 });
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = edtSampleRate;
            layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(188, 34);
            layoutControlItem8.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
            layoutControlItem8.Text = "Sample rate:";
            layoutControlItem8.TextSize = new System.Drawing.Size(77, 13);
            // 
            // SPISensorEditor
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(layoutControl1);
            Name = "SPISensorEditor";
            Size = new System.Drawing.Size(514, 344);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)edtPortName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tglPortEnabled.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)portGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)edtPollRate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)edtAvgWeight.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)edtSampleRate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ResumeLayout(false);
    }
}
