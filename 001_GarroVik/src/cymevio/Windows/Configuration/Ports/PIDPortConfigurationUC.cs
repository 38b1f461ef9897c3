/*
 * A settings page for a PID port. OnBound fills the display-channel and input-sensor lists and
 * copies the port's and element's values into the editors. CommitEditsToPort checks the name, then
 * writes every editor value back to the same port and element. The Load handler replaces the
 * designer's numeric ranges and precision: Kp, Ki and Kd go from 0..0 to 0..300 with three
 * decimals, and the timers go from 0..10 to 1..10.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using GarroVik.Hardware;

public sealed partial class PidPortSettingsPage : ElementPortControl
{
    public PidPortSettingsPage()
    {
        InitializeComponent();
    }

    private void PidPortSettingsPage_Load(object sender, EventArgs e)
    {
        ((RepositoryItemButtonEdit)cbeInputPort.Properties).TextEditStyle = TextEditStyles.DisableTextEditor;

        speTarget.Precision = 3;
        // Three decimals lets gains such as 1.000 or 0.125 be entered.
        speKp.Precision = speKi.Precision = speKd.Precision = 3;
        speKp.MaxValue = speKi.MaxValue = speKd.MaxValue = 300;
        speKp.MinValue = speKi.MinValue = speKd.MinValue = 0;
        speCalculationTimer.MaxValue = speOutputTimer.MaxValue = 10;
        speCalculationTimer.MinValue = speOutputTimer.MinValue = 1;
    }

    public override void OnBound()
    {
        ((RepositoryItemButtonEdit)cbeDisplay.Properties).TextEditStyle = TextEditStyles.DisableTextEditor;

        // SelectedIndex later maps straight onto these two entries, so 0 is the first item and 1
        // is "Установки".
        cbeDisplay.Properties.Items.Add(ResourceStrings.Get(320419126));
        cbeDisplay.Properties.Items.Add("Установки");

        var p = GetDevicePort() as PIDPort;

        cbeInputPort.Properties.Items.Clear();
        var ports = Enumerable.Empty<DevicePort>();
        // The candidate inputs are concatenated in this order: analog inputs, then one-wire
        // temperature ports, then SPI sensors.
        ports = ports.Concat(AlarmRepository.GetPorts(p.Device, PortType.AnalogInput));
        ports = ports.Concat(AlarmRepository.GetPorts(p.Device, PortType.OWTemp));
        ports = ports.Concat(AlarmRepository.GetPorts(p.Device, PortType.SPISensor));

        foreach (var port in ports)
        {
            // Each item pairs a port ID with its display name, so SelectByValue and
            // GetSelectedValue can match on the Guid.
            cbeInputPort.Properties.Items.Add(new NamedValue<Guid>(port.ID, AlarmRepository.GetPortName(port)));
        }
        
        txtName.Text = GetElement().Name;

        cbeEnabled.IsOn = p.Enabled;
        cbeUserControl.IsOn = GetElement().UserControl;

        spinRefreshMultiple.Value = p.RefreshMultiple;

        cbeInputPort.SelectByValue(p.InputPortID);

        speTarget.Value = p.Target;
        speKp.Value = p.Kp;
        speKi.Value = p.Ki;
        speKd.Value = p.Kd;
        speCalculationTimer.Value = p.CalcTime;

        speOutputTimer.Value = p.OutTime;
        speMaxIntegral.Value = p.MaxIntegral;
        speMaxOutput.Value = p.MaxOutput;
        cbeDisplay.SelectedIndex = p.PrimaryDisplayChannel;
        cbeReverseMode.IsOn = p.Reversed;
        cbePwm.IsOn = p.Pwm;
        // PWM stays off and locked unless the port's number on its device lists PWMOutput, and
        // also when the port has no device; a stored true is then cleared, and the next commit
        // saves false.
        var isPwm = false;
        if (GetDevicePort().Device != null)
        {
            isPwm = AlarmRepository.GetPortTypes(GetDevicePort().Device.ID, GetDevicePort().Number).Contains(PortType.PWMOutput);
        }
        cbePwm.Enabled = isPwm;
        if (!isPwm) cbePwm.IsOn = false;
    }

    public override void CommitEditsToPort(DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider)
    {
        ValidateName(dxErrorProvider, txtName);

        // Returning here writes nothing to the port or element if the name fails validation.
        if (dxErrorProvider.HasErrors) return;

        var p = GetDevicePort() as PIDPort;

        p.Enabled = cbeEnabled.IsOn;
        p.RefreshMultiple = Convert.ToInt32(spinRefreshMultiple.Value);
        p.InputPortID = cbeInputPort.GetSelectedValue<Guid>();

        p.Target =  speTarget.Value;
        p.Kp = speKp.Value;
        p.Ki = speKi.Value;
        p.Kd = speKd.Value;
        p.CalcTime = Convert.ToInt32(speCalculationTimer.Value);
        p.OutTime = Convert.ToInt32(speOutputTimer.Value);
        // The editor caps these values at 100, so they fit in a byte.
        p.MaxIntegral = Convert.ToByte(speMaxIntegral.Value);
        p.MaxOutput = Convert.ToByte(speMaxOutput.Value);
        p.Reversed = cbeReverseMode.IsOn;
        p.Pwm = cbePwm.IsOn;
        p.PrimaryDisplayChannel = cbeDisplay.SelectedIndex;
        GetElement().UserControl = cbeUserControl.IsOn;
        GetElement().Name = txtName.Text;
    }
}
