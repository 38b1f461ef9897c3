/*
 * Edits a counter port. DisplayProperties copies the port's and element's settings into the
 * designer-built controls, and Save checks the name and then writes the control values back to the
 * port and element.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using GarroVik.Hardware;

namespace GarroVik
{
   public partial class CounterEditor : PortEditor
   {
      public CounterEditor()
      {
         InitializeComponent();
      }

      public override void DisplayProperties()
      {
         // SECTION 1. 
         // Populate comboboxes. 
         // Populate Display Channel combobox with the available display modes.
         cbPrimaryDisplayChannel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
         // The order of these items matters: PrimaryDisplayChannel is stored as the combo index,
         // so 0 means "Channel Rate" and 1 means "Total Count".
         cbPrimaryDisplayChannel.Properties.Items.Add("Channel Rate");
         cbPrimaryDisplayChannel.Properties.Items.Add("Total Count");

         // SECTION2. 
         // Send Device Port properties to the form. 
         CounterPort port = this.Port as CounterPort;

         // SECTION 3.
         // Populate all controls with existing values
         txtName.Text = this.Element.Name;
         toggleSwitchEnable.IsOn = port.Enabled;
         keypadRefreshRateMultiple.Value = port.RefreshMultiple;
         keypadSamplingPeriod.Value = port.SamplingPeriod;
         cbPrimaryDisplayChannel.SelectedIndex = port.PrimaryDisplayChannel;
      }

      public override void Save(DXErrorProvider errorProvider)
      {
         VerifyName(errorProvider, txtName);

         // Returning before any assignment leaves the port unchanged when name validation fails,
         // so a save never applies only some of the fields.
         if (errorProvider.HasErrors)
            return;

         CounterPort port = Port as CounterPort;

         port.Enabled = toggleSwitchEnable.IsOn;
         // The keypads hold decimal values, set up with Precision 0 and ranges of 1–60 and 1–10.
         // They are converted here to the port's int fields.
         port.RefreshMultiple = Convert.ToInt32(keypadRefreshRateMultiple.Value);
         port.SamplingPeriod = Convert.ToInt32(keypadSamplingPeriod.Value);
         port.PrimaryDisplayChannel = cbPrimaryDisplayChannel.SelectedIndex;

         this.Element.Name = txtName.Text;
      }
   }
}
