/*
 * Moves an analog input port's settings between the port and this editor's controls: OnBound fills
 * the name, enabled toggle and three spinners, and CommitEditsToPort writes them back. Both
 * methods expect the bound device port to be an AnalogInPort.
 */
using System;
using DevExpress.XtraEditors.DXErrorProvider;

public sealed partial class AnalogInPortEditor : ElementPortControl
{
    public AnalogInPortEditor()
    {
        InitializeComponent();
    }

    public override void OnBound()
    {
        //Setting screen up - fill with initial values
        GarroVik.Hardware.AnalogInPort cConfig = this.GetDevicePort() as GarroVik.Hardware.AnalogInPort;
        this.nameTextBox.Text = this.GetElement().Name; // Port Name
        enabledToggle.IsOn = cConfig.Enabled;
        refreshMultipleSpinner.SetValue((decimal)cConfig.RefreshMultiple);
        pollRateSpinner.EditValue = cConfig.PollRate;
        avgWeightSpinner.EditValue = cConfig.AvgWeight;
    }
    public override void CommitEditsToPort(DXErrorProvider dxErrorProvider)
    {
        ValidateName(dxErrorProvider, this.nameTextBox);
        // On a name error nothing is written, so the port keeps its previous values.
        if (dxErrorProvider.HasErrors)
            return;

        GarroVik.Hardware.AnalogInPort cConfig = this.GetDevicePort() as GarroVik.Hardware.AnalogInPort;

        cConfig.Enabled = this.enabledToggle.IsOn;
        // The spinners' designer ranges bound these values: refresh multiple 1–60, poll rate
        // 250–25000, averaging weight 1–100.
        cConfig.RefreshMultiple = Convert.ToInt32(this.refreshMultipleSpinner.GetValue());
        cConfig.PollRate = Convert.ToInt32(this.pollRateSpinner.EditValue);
        cConfig.AvgWeight = Convert.ToInt32(this.avgWeightSpinner.EditValue);

        this.GetElement().Name = this.nameTextBox.Text;
    }

}
