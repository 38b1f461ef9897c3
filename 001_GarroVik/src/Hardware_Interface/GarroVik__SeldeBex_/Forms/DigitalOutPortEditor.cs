/*
 * An editor for a digital output port. OnBound copies the port's settings and its element's name
 * and user-control flag into the controls. CommitEditsToPort validates the name and writes the
 * values back. Both methods cast GetDevicePort to DigitalOutPort, so the bound port is expected to
 * be that type.
 */
using System;
using System.Windows.Forms;

public sealed partial class DigitalOutPortEditor : ElementPortControl {
    public DigitalOutPortEditor() {
        InitializeComponent();

        // Items can only be picked, not typed. OnBound and CommitEditsToPort map index 0 to false
        // and index 1 to true, so the order of the two Adds matters.
        textboxOneShotDirection.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

        textboxOneShotDirection.Properties.Items.Add(ResourceStrings.Get(320413436));
        textboxOneShotDirection.Properties.Items.Add(ResourceStrings.Get(320413196));

        textboxDualThrowPort.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

        textboxDualThrowRefresh.Minimum = 0;
        textboxDualThrowRefresh.Maximum = 25000;
    }

    public override void OnBound() {
        GarroVik.Hardware.DigitalOutPort port = GetDevicePort() as GarroVik.Hardware.DigitalOutPort;

        textboxName.Text = GetElement().Name;
        textboxEnabled.IsOn = port.Enabled;
        textboxActiveLow.IsOn = port.ActiveLow;
        textboxOneShot.Value = port.RefreshMultiple;
        textboxState.IsOn = port.State;
        textboxRefreshMultiple.Value = port.OneShot;
        textboxOneShotDirection.SelectedIndex = port.OneShotDirection ? 1 : 0;
        textboxUserControl.IsOn = GetElement().UserControl;

        // A negative DualThrowPortNum uses the GetAddresses overload without a port number; zero
        // or more passes it as an extra argument.
        int[] deviceList = null;
        if (port.DualThrowPortNum >= 0)
            deviceList = AlarmRepository.GetAddresses(GetDevicePort().Device.ID, GarroVik.Hardware.PortType.DigitalOutput, port.DualThrowPortNum);
        else
            deviceList = AlarmRepository.GetAddresses(GetDevicePort().Device.ID, GarroVik.Hardware.PortType.DigitalOutput);

        // Clearing first keeps repeated binds from duplicating entries. The -1 entry always comes
        // first, so a port whose DualThrowPortNum is -1 selects it.
        textboxDualThrowPort.Properties.Items.Clear();
        textboxDualThrowPort.Properties.Items.Add(new NamedValue<int>(-1, ResourceStrings.Get(320418956)));
        foreach (int num in deviceList)
            textboxDualThrowPort.Properties.Items.Add(new NamedValue<int>(num, num.ToString()));

        ComboBoxExtensions.SelectByValue<int>(textboxDualThrowPort, port.DualThrowPortNum);
        textboxDualThrowRefresh.Value = port.DualThrowDelay;
    }

    public override void CommitEditsToPort(DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider validator) {
        // If validation fails, the method returns before any field is written, leaving the port
        // and element unchanged.
        ValidateName(validator, textboxName);
        if (validator.HasErrors)
            return;

        GarroVik.Hardware.DigitalOutPort port = GetDevicePort() as GarroVik.Hardware.DigitalOutPort;
        port.Enabled = textboxEnabled.IsOn;
        port.ActiveLow = textboxActiveLow.IsOn;
        port.RefreshMultiple = Convert.ToInt32(textboxOneShot.Text);
        port.State = textboxState.IsOn;
        port.OneShot = Convert.ToInt32(textboxRefreshMultiple.Value);
        // Index 0 yields false; any other index, including -1 when nothing is selected, yields
        // true.
        port.OneShotDirection = textboxOneShotDirection.SelectedIndex == 0 ? false : true;
        port.DualThrowPortNum = ComboBoxExtensions.GetSelectedValue<int>(textboxDualThrowPort);
        port.DualThrowDelay = Convert.ToInt32(textboxDualThrowRefresh.Value);

        GetElement().UserControl = textboxUserControl.IsOn;
        GetElement().Name = textboxName.Text;
    }
}
