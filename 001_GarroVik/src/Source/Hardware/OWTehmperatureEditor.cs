/*
 * Fills a temperature port's editor form from its port and element, and writes the form back.
 * DisplayProperties fills the unit list with every OWTempUnit value before selecting the port's
 * unit, and Save copies the values back only when name verification reports no errors.
 */
using System;
using System.Linq;

using GarroVik.Hardware;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;

namespace GarroVik
{
	public partial class OWTempEditor : PortEditor
    {
		public OWTempEditor()
		{
            InitializeComponent();
		}

		public override void DisplayProperties()
		{
			DisplayComboBoxItems(uiUnitCombo);

			void DisplayComboBoxItems(ComboBoxEdit comboBox)
			{
				comboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
				// Clearing first keeps repeated DisplayProperties calls from duplicating the unit
				// items.
				comboBox.Properties.Items.Clear();
                foreach (OWTempUnit value in Enum.GetValues(typeof(OWTempUnit)))
					comboBox.Properties.Items.Add(new ListItem<OWTempUnit>(value, EnumHelper.GetDescription(value)));
			}
           OWTempPort port = Port as OWTempPort;
			uiNameText.Text = Element.Name;
			uiEnabledToggle.IsOn = port.Enabled;
			uiPollperiodKeypad.Value = port.RefreshMultiple;
			uiSensorIndexKeypad.Value = port.SensorIndex;
			// This needs the items added above to be present, or there is no matching item to
			// select.
			ComboBoxEditSelector.Select(uiUnitCombo, port.Unit);
		}

		public override void Save(DXErrorProvider errorProvider)
		{
			VerifyName(errorProvider, uiNameText);
			// Returning here leaves every port field and the element name unchanged when the name
			// is rejected.
			if (errorProvider.HasErrors)
				return;
            OWTempPort port = Port as OWTempPort;
			port.Enabled = uiEnabledToggle.IsOn;
			port.RefreshMultiple = Convert.ToInt32(uiPollperiodKeypad.Value);
			// Convert.ToByte fits because the designer limits this keypad to 0-99.
			port.SensorIndex = Convert.ToByte(uiSensorIndexKeypad.Value);
			port.Unit = ComboBoxEditSelector.GetSelectedValue<OWTempUnit>(uiUnitCombo);
			Element.Name = uiNameText.Text;
		}
	}
}
