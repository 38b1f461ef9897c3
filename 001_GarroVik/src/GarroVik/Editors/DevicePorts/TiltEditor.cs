/*
 * Loads a hydrometer port's settings into the editor's controls and writes them back.
 * DisplayProperties fills the color and channel lists, then copies the port's values in. Save
 * checks the name, then copies the values out. Both methods cast Port to HydrometerPort.
 */
using System;
using System.Windows.Forms;

using GarroVik.Hardware;
using DevExpress.XtraEditors.DXErrorProvider;

namespace GarroVik
{
   public partial class TiltEditor : PortEditor
   {
      #region Constructor

      public TiltEditor()
      {
         // Required for Windows Form Designer support
         InitializeComponent();
      }

      #endregion

      #region PortEditor method

      public override void DisplayProperties()
      {
         comboBoxScanColor.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
         // Clearing first keeps repeated calls from listing colors twice. Each HydrometerColor
         // value is added with its description as the shown text.
         comboBoxScanColor.Properties.Items.Clear();
         foreach (HydrometerColor color in System.Enum.GetValues(typeof(HydrometerColor)))
         {
            comboBoxScanColor.Properties.Items.Add(new ListItem<HydrometerColor>(color, EnumHelper.GetDescription(color)));
         }
         comboBoxPrimaryChannel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
         // Order matters: index 0 is temperature and 1 is SG, because PrimaryDisplayChannel is
         // stored as this index.
         comboBoxPrimaryChannel.Properties.Items.Add(Strings.Temperature);
         comboBoxPrimaryChannel.Properties.Items.Add(Strings.Sg);

         HydrometerPort hydrometerPort = Port as HydrometerPort;

         textBoxName.Text = Element.Name;
         toggleEnabled.IsOn = hydrometerPort.Enabled;
         // The keypad allows whole values from 1 to 60.
         keypadRefreshRate.Value = hydrometerPort.RefreshMultiple;
         ComboBoxEditSelector.Select<HydrometerColor>(comboBoxScanColor, hydrometerPort.Color);
         comboBoxPrimaryChannel.SelectedIndex = hydrometerPort.PrimaryDisplayChannel;
      }

      public override void Save(DXErrorProvider errorProvider)
      {
         VerifyName(errorProvider, textBoxName);
         // Returning here leaves every port field unchanged when the name fails.
         if (errorProvider.HasErrors)
         {
            return;
         }

         HydrometerPort port = Port as HydrometerPort;
         port.Enabled = toggleEnabled.IsOn;
         // Precision 0 keeps the decimal whole, so the conversion loses nothing.
         port.RefreshMultiple = Convert.ToInt32(keypadRefreshRate.Value);
         port.Color = ComboBoxEditSelector.GetSelectedValue<HydrometerColor>(comboBoxScanColor);
         port.PrimaryDisplayChannel = comboBoxPrimaryChannel.SelectedIndex;

         Element.Name = textBoxName.Text;
      }

      #endregion
   }
}
