/*
 * Moves an analog input port's settings between the port and this editor's controls.
 * DisplayProperties fills the controls from the element and port; Save checks the name first and,
 * only when the error provider then reports no errors, converts the editor values to integers and
 * writes them back.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using GarroVik.Hardware;

namespace GarroVik {
    /// <summary>
    /// Editor for an analog-input port: name, enabled state, refresh rate,
    /// averaging weight and poll rate.
    /// </summary>
    public partial class AnalogInputEditor : PortEditor {
        public AnalogInputEditor() {
            InitializeComponent();
        }

        public override void DisplayProperties() {
            AnalogInPort port = Port as AnalogInPort;
            nameEdit.Text = Element.Name;
            enabledToggle.IsOn = port.Enabled;
            refreshRateEdit.Value = port.RefreshMultiple;
            pollRateEdit.EditValue = port.PollRate;
            weightEdit.EditValue = port.AvgWeight;
        }

        public override void Save(DXErrorProvider errorProvider) {
            VerifyName(errorProvider, nameEdit);
            // Returning here leaves the port and element name unchanged.
            if (errorProvider.HasErrors)
                return;

            AnalogInPort port = Port as AnalogInPort;
            port.Enabled = enabledToggle.IsOn;
            port.RefreshMultiple = Convert.ToInt32(refreshRateEdit.Value);
            port.PollRate = Convert.ToInt32(pollRateEdit.EditValue);
            port.AvgWeight = Convert.ToInt32(weightEdit.EditValue);
            // The name is copied last, after the port fields.
            Element.Name = nameEdit.Text;
        }
    }
}
