using System;
using System.Windows.Forms;
using GarroVik.Hardware;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

/// <summary>Settings of a duty cycle output port: name, enabled, duty (%) and interval (ms), as its configure command takes them.</summary>
public sealed class DutyCycleSettingsPanel : ElementPortControl {
    private readonly TextEdit txtName = new TextEdit();
    private readonly ToggleSwitch tglEnabled = new ToggleSwitch();
    private readonly NumericSpinEdit numDutyCycle = new NumericSpinEdit { Minimum = 0, Maximum = 100 };
    private readonly NumericSpinEdit numInterval = new NumericSpinEdit { Minimum = 100, Maximum = 10000 };

    public DutyCycleSettingsPanel() {
        var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoSize = true };
        foreach (var (text, control) in new (string, Control)[] { ("Name", txtName), ("Enabled", tglEnabled), ("Duty cycle (%)", numDutyCycle), ("Interval (ms)", numInterval) }) {
            table.Controls.Add(new LabelControl { Text = text, AutoSize = true });
            table.Controls.Add(control);
        }
        Controls.Add(table);
    }

    public override void OnBound() {
        DutyCyclePort port = GetDevicePort() as DutyCyclePort;
        txtName.Text = GetElement().Name;
        tglEnabled.IsOn = port.Enabled;
        numDutyCycle.Value = port.DutyCycle;
        numInterval.Value = port.Interval;
    }

    public override void CommitEditsToPort(DXErrorProvider errorProvider) {
        ValidateName(errorProvider, txtName);
        if (errorProvider.HasErrors) {
            return;
        }
        DutyCyclePort port = GetDevicePort() as DutyCyclePort;
        port.Enabled = tglEnabled.IsOn;
        port.DutyCycle = Convert.ToInt32(numDutyCycle.Value);
        port.Interval = Convert.ToInt32(numInterval.Value);
        GetElement().Name = txtName.Text;
    }
}
