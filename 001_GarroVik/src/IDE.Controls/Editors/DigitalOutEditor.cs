/*
 * Moves a DigitalOutPort's settings between the port and this editor's controls. The constructor
 * fills the direction list and sets the delay bounds; DisplayProperties copies port and element
 * values into the controls and rebuilds the secondary port list; Save checks the name, then writes
 * the controls back. Both methods cast Port to DigitalOutPort.
 */
using System;
using GarroVik.Hardware;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;

namespace GarroVik
{
    public partial class DigitalOutEditor : PortEditor
    {
        public DigitalOutEditor()
        {
            InitializeComponent();
            edtDirection.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            // Index 0 is Normal and 1 is Reverse; OneShotDirection true maps to index 1 both when
            // displaying and when saving.
            edtDirection.Properties.Items.Add("Normal");
            edtDirection.Properties.Items.Add("Reverse");
            edtDualThrowPort.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            edtThrowDelay.MinimumValue = decimal.Zero;
            edtThrowDelay.MaximumValue = new decimal(25000);
        }

        public override void DisplayProperties()
        {
            DigitalOutPort port = Port as DigitalOutPort;
            txtName.Text = Element.Name;
            tsDefaultState.IsOn = port.Enabled;
            tsEnabled.IsOn = port.ActiveLow;
            edtRefreshRate.Value = port.RefreshMultiple;
            tsState.IsOn = port.State;
            edtWidth.Value = port.OneShot;
            edtDirection.SelectedIndex = port.OneShotDirection ? 1 : 0;
            tsLockUI.IsOn = Element.UserControl;

            int[] availablePorts;
            // A non-negative DualThrowPortNum is passed to GetAddresses as an extra argument; -1
            // stands for no secondary port, the value of the None item below.
            if (port.DualThrowPortNum >= 0)
                availablePorts = Controller.GetAddresses(Port.Device.ID, PortType.DigitalOutput, port.DualThrowPortNum);
            else
                availablePorts = Controller.GetAddresses(Port.Device.ID, PortType.DigitalOutput);

            // Clearing first keeps repeated DisplayProperties calls from duplicating entries.
            edtDualThrowPort.Properties.Items.Clear();
            edtDualThrowPort.Properties.Items.Add(new ListItem<int>(-1, "None"));
            foreach (int portNum in availablePorts)
                edtDualThrowPort.Properties.Items.Add(new ListItem<int>(portNum, portNum.ToString()));
            // A DualThrowPortNum of -1 selects the None item.
            ComboBoxEditSelector.Select<int>(edtDualThrowPort, port.DualThrowPortNum);
            edtThrowDelay.Value = port.DualThrowDelay;
        }

        public override void Save(DXErrorProvider errorProvider)
        {
            VerifyName(errorProvider, txtName);
            // Returning here leaves every port and element field unchanged when the name is
            // rejected.
            if (errorProvider.HasErrors)
                return;

            DigitalOutPort port = Port as DigitalOutPort;
            port.Enabled = tsDefaultState.IsOn;
            port.ActiveLow = tsEnabled.IsOn;
            port.RefreshMultiple = Convert.ToInt32(edtRefreshRate.Text);
            port.State = tsState.IsOn;
            port.OneShot = Convert.ToInt32(edtWidth.Value);
            // Any index other than 0 stores true.
            port.OneShotDirection = edtDirection.SelectedIndex != 0;
            port.DualThrowPortNum = ComboBoxEditSelector.GetSelectedValue<int>(edtDualThrowPort);
            port.DualThrowDelay = Convert.ToInt32(edtThrowDelay.Value);
            Element.UserControl = tsLockUI.IsOn;
            Element.Name = txtName.Text;
        }
    }
}
