using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

public sealed class SpiSensorPortEditor : ElementPortControl
{
    private IContainer components;

    private LayoutControl layoutControl;

    private LayoutControlGroup rootGroup;

    private LabelControl avgLabel;

    private LabelControl valuesLabel;

    private LayoutControlItem valuesItem;

    private EmptySpaceItem emptySpaceItem;

    private LayoutControlItem avgItem;

    private TextEdit nameTextEdit;

    private ToggleSwitch enabledToggle;

    private LabelControl hzLabel;

    private LayoutControlItem enabledItem;

    private LayoutControlItem nameItem;

    private LayoutControlItem hzItem;

    private LayoutControlGroup activeGroup;

    private LayoutControlGroup refreshPollingGroup;

    private LabelControl multipleLabel;

    private LayoutControlItem multipleLabelItem;

    private LabelControl nameInfoLabel;

    private LayoutControlItem nameInfoItem;

    private NumericSpinEdit refreshMultipleEdit;

    private LayoutControlItem refreshMultipleItem;

    private NumericSpinEdit pollRateAvgEdit;

    private NumericSpinEdit weightAvgEdit;

    private LayoutControlItem weightAvgItem;

    private LayoutControlItem pollRateAvgItem;

    public SpiSensorPortEditor()
    {
        InitializeComponent();
    }

    public override void OnBound()
    {
        GarroVik.Hardware.SPISensorPort port = GetDevicePort() as GarroVik.Hardware.SPISensorPort;
        nameTextEdit.Text = GetElement().Name;
        enabledToggle.IsOn = port.Enabled;
        refreshMultipleEdit.SetValue(port.RefreshMultiple);
        pollRateAvgEdit.EditValue = port.PollRate;
        weightAvgEdit.EditValue = port.AvgWeight;
    }

    public override void CommitEditsToPort(DXErrorProvider errorProvider)
    {
        ValidateName(errorProvider, nameTextEdit);
        if (!errorProvider.HasErrors)
        {
            GarroVik.Hardware.SPISensorPort spiSensorPort = GetDevicePort() as GarroVik.Hardware.SPISensorPort;
            spiSensorPort.Enabled = enabledToggle.IsOn;
            spiSensorPort.RefreshMultiple = System.Convert.ToInt32(refreshMultipleEdit.GetValue());
            spiSensorPort.PollRate = System.Convert.ToInt32(pollRateAvgEdit.EditValue);
            spiSensorPort.AvgWeight = System.Convert.ToInt32(weightAvgEdit.EditValue);
            GetElement().Name = nameTextEdit.Text;
        }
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
        layoutControl = new LayoutControl();
        hzLabel = new LabelControl();
        avgLabel = new LabelControl();
        valuesLabel = new LabelControl();
        nameTextEdit = new TextEdit();
        enabledToggle = new ToggleSwitch();
        multipleLabel = new LabelControl();
        nameInfoLabel = new LabelControl();
        rootGroup = new LayoutControlGroup();
        emptySpaceItem = new EmptySpaceItem();
        activeGroup = new LayoutControlGroup();
        nameItem = new LayoutControlItem();
        enabledItem = new LayoutControlItem();
        hzItem = new LayoutControlItem();
        multipleLabelItem = new LayoutControlItem();
        nameInfoItem = new LayoutControlItem();
        refreshPollingGroup = new LayoutControlGroup();
        avgItem = new LayoutControlItem();
        valuesItem = new LayoutControlItem();
        refreshMultipleEdit = new NumericSpinEdit();
        refreshMultipleItem = new LayoutControlItem();
        weightAvgEdit = new NumericSpinEdit();
        weightAvgItem = new LayoutControlItem();
        pollRateAvgEdit = new NumericSpinEdit();
        pollRateAvgItem = new LayoutControlItem();
        layoutControl.BeginInit();
        layoutControl.SuspendLayout();
        nameTextEdit.Properties.BeginInit();
        enabledToggle.Properties.BeginInit();
        rootGroup.BeginInit();
        emptySpaceItem.BeginInit();
        activeGroup.BeginInit();
        nameItem.BeginInit();
        enabledItem.BeginInit();
        hzItem.BeginInit();
        multipleLabelItem.BeginInit();
        nameInfoItem.BeginInit();
        refreshPollingGroup.BeginInit();
        avgItem.BeginInit();
        valuesItem.BeginInit();
        refreshMultipleEdit.Properties.BeginInit();
        refreshMultipleItem.BeginInit();
        weightAvgEdit.Properties.BeginInit();
        weightAvgItem.BeginInit();
        pollRateAvgEdit.Properties.BeginInit();
        pollRateAvgItem.BeginInit();
        SuspendLayout();
        layoutControl.AllowCustomization = false;
        layoutControl.Controls.Add(pollRateAvgEdit);
        layoutControl.Controls.Add(weightAvgEdit);
        layoutControl.Controls.Add(hzLabel);
        layoutControl.Controls.Add(avgLabel);
        layoutControl.Controls.Add(valuesLabel);
        layoutControl.Controls.Add(nameTextEdit);
        layoutControl.Controls.Add(enabledToggle);
        layoutControl.Controls.Add(multipleLabel);
        layoutControl.Controls.Add(nameInfoLabel);
        layoutControl.Controls.Add(refreshMultipleEdit);
        layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        layoutControl.Location = new System.Drawing.Point(0, 0);
        layoutControl.Name = "layoutControl1";
        layoutControl.Root = rootGroup;
        layoutControl.Size = new System.Drawing.Size(514, 344);
        layoutControl.TabIndex = 0;
        layoutControl.Text = "layoutControl1";
        hzLabel.Appearance.FontSizeDelta = -2;
        hzLabel.Appearance.Options.UseFont = true;
        hzLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        hzLabel.Location = new System.Drawing.Point(233, 115);
        hzLabel.Name = "polserateHZLAbel";
        hzLabel.Size = new System.Drawing.Size(257, 20);
        hzLabel.StyleController = layoutControl;
        hzLabel.TabIndex = 18;
        hzLabel.Text = "Hz";
        avgLabel.Appearance.FontSizeDelta = -2;
        avgLabel.Appearance.Options.UseFont = true;
        avgLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        avgLabel.Location = new System.Drawing.Point(232, 182);
        avgLabel.Name = "pollrateavglabel";
        avgLabel.Size = new System.Drawing.Size(258, 20);
        avgLabel.StyleController = layoutControl;
        avgLabel.TabIndex = 7;
        avgLabel.Text = "avg";
        valuesLabel.Appearance.FontSizeDelta = -2;
        valuesLabel.Appearance.Options.UseFont = true;
        valuesLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        valuesLabel.Location = new System.Drawing.Point(232, 216);
        valuesLabel.Name = "weighavglabel";
        valuesLabel.Size = new System.Drawing.Size(258, 20);
        valuesLabel.StyleController = layoutControl;
        valuesLabel.TabIndex = 6;
        valuesLabel.Text = "values";
        nameTextEdit.Location = new System.Drawing.Point(116, 43);
        nameTextEdit.Name = "haselnameTextEdit";
        nameTextEdit.Size = new System.Drawing.Size(183, 20);
        nameTextEdit.StyleController = layoutControl;
        nameTextEdit.TabIndex = 13;
        enabledToggle.AutoSizeInLayoutControl = true;
        enabledToggle.Location = new System.Drawing.Point(116, 77);
        enabledToggle.Name = "aktiviertCEheckBox";
        enabledToggle.Properties.OffText = "aus";
        enabledToggle.Properties.OnText = "ein";
        enabledToggle.Size = new System.Drawing.Size(93, 24);
        enabledToggle.StyleController = layoutControl;
        enabledToggle.TabIndex = 15;
        multipleLabel.Appearance.FontSizeDelta = -2;
        multipleLabel.Appearance.Options.UseFont = true;
        multipleLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        multipleLabel.Location = new System.Drawing.Point(233, 77);
        multipleLabel.Name = "multiple";
        multipleLabel.Size = new System.Drawing.Size(257, 24);
        multipleLabel.StyleController = layoutControl;
        multipleLabel.TabIndex = 18;
        multipleLabel.Text = "* refreshed Polling";
        nameInfoLabel.Appearance.FontSizeDelta = -2;
        nameInfoLabel.Appearance.Options.UseFont = true;
        nameInfoLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        nameInfoLabel.Location = new System.Drawing.Point(323, 43);
        nameInfoLabel.Name = "haselname";
        nameInfoLabel.Size = new System.Drawing.Size(167, 20);
        nameInfoLabel.StyleController = layoutControl;
        nameInfoLabel.TabIndex = 18;
        nameInfoLabel.Text = "(for information)";
        rootGroup.GroupBordersVisible = false;
        rootGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
        rootGroup.Items.AddRange(new BaseLayoutItem[]
        {
            emptySpaceItem,
            activeGroup,
            refreshPollingGroup
        });
        rootGroup.Name = "Root";
        rootGroup.OptionsItemText.TextToControlDistance = 15;
        rootGroup.Size = new System.Drawing.Size(514, 344);
        rootGroup.TextVisible = false;
        emptySpaceItem.AllowHotTrack = false;
        emptySpaceItem.Location = new System.Drawing.Point(0, 240);
        emptySpaceItem.Name = "emptySpaceItem1";
        emptySpaceItem.Size = new System.Drawing.Size(494, 84);
        emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
        activeGroup.Items.AddRange(new BaseLayoutItem[]
        {
            nameItem,
            enabledItem,
            hzItem,
            multipleLabelItem,
            nameInfoItem,
            refreshMultipleItem
        });
        activeGroup.Location = new System.Drawing.Point(0, 0);
        activeGroup.Name = "aktiv";
        activeGroup.Size = new System.Drawing.Size(494, 139);
        activeGroup.Text = "aktiv";
        nameItem.Control = nameTextEdit;
        nameItem.CustomizationFormText = "Name";
        nameItem.Location = new System.Drawing.Point(0, 0);
        nameItem.Name = "HaselName";
        nameItem.Size = new System.Drawing.Size(279, 24);
        nameItem.Text = "Name";
        nameItem.TextSize = new System.Drawing.Size(77, 13);
        enabledItem.Control = enabledToggle;
        enabledItem.CustomizationFormText = "aktiviert";
        enabledItem.Location = new System.Drawing.Point(0, 24);
        enabledItem.Name = "Enable";
        enabledItem.Size = new System.Drawing.Size(189, 38);
        enabledItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
        enabledItem.Text = "aktiviert";
        enabledItem.TextSize = new System.Drawing.Size(77, 13);
        hzItem.Control = hzLabel;
        hzItem.Location = new System.Drawing.Point(189, 62);
        hzItem.MinSize = new System.Drawing.Size(32, 34);
        hzItem.Name = "layoutControlItem1";
        hzItem.Size = new System.Drawing.Size(281, 34);
        hzItem.SizeConstraintsType = SizeConstraintsType.Custom;
        hzItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
        hzItem.TextSize = new System.Drawing.Size(0, 0);
        hzItem.TextVisible = false;
        multipleLabelItem.Control = multipleLabel;
        multipleLabelItem.CustomizationFormText = "layoutControlItem1";
        multipleLabelItem.Location = new System.Drawing.Point(189, 24);
        multipleLabelItem.MinSize = new System.Drawing.Size(32, 24);
        multipleLabelItem.Name = "layoutControlItem2";
        multipleLabelItem.Size = new System.Drawing.Size(281, 38);
        multipleLabelItem.SizeConstraintsType = SizeConstraintsType.Custom;
        multipleLabelItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
        multipleLabelItem.Text = "layoutControlItem1";
        multipleLabelItem.TextSize = new System.Drawing.Size(0, 0);
        multipleLabelItem.TextVisible = false;
        nameInfoItem.Control = nameInfoLabel;
        nameInfoItem.CustomizationFormText = "layoutControlItem1";
        nameInfoItem.Location = new System.Drawing.Point(279, 0);
        nameInfoItem.MinSize = new System.Drawing.Size(32, 24);
        nameInfoItem.Name = "layoutControlItem7";
        nameInfoItem.Size = new System.Drawing.Size(191, 24);
        nameInfoItem.SizeConstraintsType = SizeConstraintsType.Custom;
        nameInfoItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        nameInfoItem.Text = "layoutControlItem1";
        nameInfoItem.TextSize = new System.Drawing.Size(0, 0);
        nameInfoItem.TextVisible = false;
        refreshPollingGroup.Items.AddRange(new BaseLayoutItem[]
        {
            avgItem,
            valuesItem,
            weightAvgItem,
            pollRateAvgItem
        });
        refreshPollingGroup.Location = new System.Drawing.Point(0, 139);
        refreshPollingGroup.Name = "RefreshPolling";
        refreshPollingGroup.Size = new System.Drawing.Size(494, 101);
        refreshPollingGroup.Text = "Refresh Polling";
        avgItem.Control = avgLabel;
        avgItem.Location = new System.Drawing.Point(188, 0);
        avgItem.MinSize = new System.Drawing.Size(32, 24);
        avgItem.Name = "Avg";
        avgItem.Size = new System.Drawing.Size(282, 24);
        avgItem.SizeConstraintsType = SizeConstraintsType.Custom;
        avgItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
        avgItem.TextSize = new System.Drawing.Size(0, 0);
        avgItem.TextVisible = false;
        valuesItem.Control = valuesLabel;
        valuesItem.Location = new System.Drawing.Point(188, 24);
        valuesItem.MinSize = new System.Drawing.Size(32, 24);
        valuesItem.Name = "Values";
        valuesItem.Size = new System.Drawing.Size(282, 34);
        valuesItem.SizeConstraintsType = SizeConstraintsType.Custom;
        valuesItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 10, 0);
        valuesItem.TextSize = new System.Drawing.Size(0, 0);
        valuesItem.TextVisible = false;
        refreshMultipleEdit.SetValue(0);
        refreshMultipleEdit.EditValue = "1";
        refreshMultipleEdit.Location = new System.Drawing.Point(116, 115);
        refreshMultipleEdit.SetMaxValue(60m);
        refreshMultipleEdit.SetMinValue(1m);
        refreshMultipleEdit.Name = "multipleTextEdit";
        refreshMultipleEdit.Properties.Buttons.AddRange(new EditorButton[1]
        {
            new EditorButton()
        });
        refreshMultipleEdit.Size = new System.Drawing.Size(93, 20);
        refreshMultipleEdit.StyleController = layoutControl;
        refreshMultipleEdit.TabIndex = 19;
        refreshMultipleEdit.SetValue(1m);
        refreshMultipleItem.Control = refreshMultipleEdit;
        refreshMultipleItem.CustomizationFormText = "multiple";
        refreshMultipleItem.Location = new System.Drawing.Point(0, 62);
        refreshMultipleItem.Name = "multiple";
        refreshMultipleItem.Size = new System.Drawing.Size(189, 34);
        refreshMultipleItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
        refreshMultipleItem.Text = "multiple";
        refreshMultipleItem.TextSize = new System.Drawing.Size(77, 13);
        weightAvgEdit.SetValue(0);
        weightAvgEdit.Location = new System.Drawing.Point(116, 182);
        weightAvgEdit.SetMaxValue(100m);
        weightAvgEdit.SetMinValue(1m);
        weightAvgEdit.Name = "weighAvgTextEdit";
        weightAvgEdit.Properties.Buttons.AddRange(new EditorButton[1]
        {
            new EditorButton()
        });
        weightAvgEdit.Size = new System.Drawing.Size(92, 20);
        weightAvgEdit.StyleController = layoutControl;
        weightAvgEdit.TabIndex = 20;
        weightAvgEdit.SetValue(1m);
        weightAvgItem.Control = weightAvgEdit;
        weightAvgItem.Location = new System.Drawing.Point(0, 0);
        weightAvgItem.Name = "layoutControlItem5";
        weightAvgItem.Size = new System.Drawing.Size(188, 24);
        weightAvgItem.Text = "Values (measure points)";
        weightAvgItem.TextSize = new System.Drawing.Size(77, 13);
        pollRateAvgEdit.SetValue(0);
        pollRateAvgEdit.Location = new System.Drawing.Point(116, 216);
        pollRateAvgEdit.SetMaxValue(25000m);
        pollRateAvgEdit.SetMinValue(250m);
        pollRateAvgEdit.Name = "pollrateavgTextEdit";
        pollRateAvgEdit.Properties.Buttons.AddRange(new EditorButton[1]
        {
            new EditorButton()
        });
        pollRateAvgEdit.Size = new System.Drawing.Size(92, 20);
        pollRateAvgEdit.StyleController = layoutControl;
        pollRateAvgEdit.TabIndex = 21;
        pollRateAvgEdit.SetValue(250m);
        pollRateAvgItem.Control = pollRateAvgEdit;
        pollRateAvgItem.Location = new System.Drawing.Point(0, 24);
        pollRateAvgItem.Name = "layoutControlItem6";
        pollRateAvgItem.Size = new System.Drawing.Size(188, 34);
        pollRateAvgItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 0);
        pollRateAvgItem.Text = "Polling rate avg";
        pollRateAvgItem.TextSize = new System.Drawing.Size(77, 13);
        AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        Controls.Add(layoutControl);
        Name = "HaselliDAde";
        Size = new System.Drawing.Size(514, 344);
        layoutControl.EndInit();
        layoutControl.ResumeLayout(performLayout: false);
        nameTextEdit.Properties.EndInit();
        enabledToggle.Properties.EndInit();
        rootGroup.EndInit();
        emptySpaceItem.EndInit();
        activeGroup.EndInit();
        nameItem.EndInit();
        enabledItem.EndInit();
        hzItem.EndInit();
        multipleLabelItem.EndInit();
        nameInfoItem.EndInit();
        refreshPollingGroup.EndInit();
        avgItem.EndInit();
        valuesItem.EndInit();
        refreshMultipleEdit.Properties.EndInit();
        refreshMultipleItem.EndInit();
        weightAvgEdit.Properties.EndInit();
        weightAvgItem.EndInit();
        pollRateAvgEdit.Properties.EndInit();
        pollRateAvgItem.EndInit();
        ResumeLayout(performLayout: false);
    }
}
