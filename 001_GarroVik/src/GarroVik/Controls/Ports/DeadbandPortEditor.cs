/*
 * Edits a deadband port's settings on a form. OnBound fills the choice lists and copies the port's
 * and element's values into the editors, and CommitEditsToPort writes the edited values back once
 * the name passes validation. Form_Load runs on the Load event and sets the precision and ranges
 * of most numeric editors, replacing the designer's limits. The input list offers the analog
 * input, OWTemp and SPISensor ports of the same device, keyed by port ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using GarroVik.Hardware;

public sealed partial class DeadbandPortEditor : ElementPortControl
{
    public DeadbandPortEditor()
    {
        InitializeComponent();
    }

    private void Form_Load(object sender, EventArgs e)
    {
        calefInput.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        teTarget.Precision = 3;
        teDeadbandOffset.Precision = teInnerOffset.Precision = 3;
        teDeadbandOffset.MaxValue = teInnerOffset.MaxValue = 30000;
        teDeadbandOffset.MinValue = teInnerOffset.MinValue = 0;

        // Each band drive is limited to 0–50 with one decimal, and output drive allows up to 100.
        // Output time keeps the designer's 0–10 range.
        teInnerBandDrive.MaxValue = 50;
        teInnerBandDrive.MinValue = 0;
        teInnerBandDrive.Precision = 1;

        teOuterBandDrive.MaxValue = 50;
        teOuterBandDrive.MinValue = 0;
        teOuterBandDrive.Precision = 1;

        teInitialOutput.MaxValue = 100;
        teInitialOutput.MinValue = 0;
        teInitialOutput.Precision = 1;

        teCalcTime.MaxValue = 30;
        teCalcTime.MinValue = 0;
        teCalcTime.Precision = 0;
    }

    public override void OnBound()
    {
        this.cboPrimaryDisplay.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        // Item order fixes the stored channel: index 0 is Temperature and 1 is Target, because
        // PrimaryDisplayChannel is read and written as SelectedIndex.
        this.cboPrimaryDisplay.Properties.Items.Add("Temperature");
        this.cboPrimaryDisplay.Properties.Items.Add("Target");

        DeadbandPort port = GetDevicePort() as DeadbandPort;

        // The list is refilled before SelectByValue below, so the stored InputPortID is matched
        // against this device's current ports.
        calefInput.Properties.Items.Clear();
        var providers = new List<DevicePort>();
        providers.AddRange(AlarmRepository.GetPorts(port.Device, PortType.AnalogInput));
        providers.AddRange(AlarmRepository.GetPorts(port.Device, PortType.OWTemp));
        providers.AddRange(AlarmRepository.GetPorts(port.Device, PortType.SPISensor));

        foreach (var p in providers)
        {
            // Each item holds the port ID as its value and the repository's port name as its text,
            // and GetSelectedValue<Guid> reads that ID back on commit.
            calefInput.Properties.Items.Add(new NamedValue<Guid>(p.ID, AlarmRepository.GetPortName(p)));
        }

        this.teModuleName.Text = GetElement().Name;
        tsEnabled.IsOn = port.Enabled;
        this.tsCtrl.IsOn = GetElement().UserControl;
        this.spinRefreshRate.Value = port.RefreshMultiple;
        ComboBoxExtensions.SelectByValue(this.calefInput, port.InputPortID);
        teTarget.Value = port.Target;
        teDeadbandOffset.Value = port.DeadbandOffset;
        teInnerOffset.Value = port.InnerBandOffset;
        teInitialOutput.Value = port.InitialOutput;
        teInnerBandDrive.Value = port.InnerBandDrive;
        teOuterBandDrive.Value = port.OuterBandDrive;
        teCalcTime.Value = port.CalcTime;
        teOutTime.Value = port.OutTime;
        this.cboPrimaryDisplay.SelectedIndex = port.PrimaryDisplayChannel;
        tsReverse.IsOn = port.Reversed;
        tsPwm.IsOn = port.Pwm;

        // With no device, hasPwm stays false. A disabled switch is also forced off, so a stored
        // Pwm of true is written back as false on the next commit.
        bool hasPwm = false;
        if (GetDevicePort().Device != null)
        {
            hasPwm = AlarmRepository.GetPortTypes(GetDevicePort().Device.ID, GetDevicePort().Number).Contains(PortType.PWMOutput);
        }
        tsPwm.Enabled = hasPwm;
        if (!hasPwm) tsPwm.IsOn = false;
    }

    public override void CommitEditsToPort(DXErrorProvider provider)
    {
        // A name error stops the commit before any field is written, so the port and element stay
        // unchanged.
        ValidateName(provider, this.teModuleName);
        if (provider.HasErrors) return;

        DeadbandPort port = GetDevicePort() as DeadbandPort;
        port.Enabled = tsEnabled.IsOn;
        // Convert.ToInt32 rounds a decimal half to even, so 2.5 would become 2. The editor's
        // precision of 0 keeps these values whole.
        port.RefreshMultiple = Convert.ToInt32(spinRefreshRate.Value);
        port.InputPortID = ComboBoxExtensions.GetSelectedValue<Guid>(this.calefInput);
        port.Target = teTarget.Value;
        port.DeadbandOffset = teDeadbandOffset.Value;
        port.InnerBandOffset = teInnerOffset.Value;
        port.InitialOutput = teInitialOutput.Value;
        port.OuterBandDrive = teOuterBandDrive.Value;
        port.InnerBandDrive = teInnerBandDrive.Value;
        port.CalcTime = Convert.ToInt32(teCalcTime.Value);
        port.OutTime = Convert.ToInt32(teOutTime.Value);
        port.Reversed = tsReverse.IsOn;
        port.Pwm = tsPwm.IsOn;
        port.PrimaryDisplayChannel = this.cboPrimaryDisplay.SelectedIndex;
        GetElement().UserControl = tsCtrl.IsOn;
        GetElement().Name = this.teModuleName.Text;
    }
}
