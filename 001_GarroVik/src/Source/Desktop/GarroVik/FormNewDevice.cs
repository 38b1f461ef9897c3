/*
 * A dialog for choosing a device, one of its port numbers and a port type, each choice filling the
 * next list. Loading lists the configured devices and selects the first. A device change reloads
 * its port numbers from Controller.GetAddresses. A port change reloads the port types from
 * Controller.GetPortTypes for that device and port. Every step ends in UpdateUI, and the public
 * properties read back the final selections.
 */
using System;
using System.ComponentModel;
using GarroVik.Hardware;

namespace GarroVik {
    public partial class ImportExportDialog:DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Hidden keeps the designer from writing this runtime value into generated initialization
        /// code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PortType Type {
            get { return ComboBoxEditSelector.GetSelectedValue<PortType>(comboBoxEditPortType); }
            set { ComboBoxEditSelector.Select(comboBoxEditPortType, value); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Int32 Port {
            get { return (Int32)comboBoxEditPortNumber.SelectedItem; }
            set { comboBoxEditPortNumber.EditValue = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Device Device {
            get { return ComboBoxEditSelector.GetSelectedValue<Device>(comboBoxEditDevice); }
            set {
                ComboBoxEditSelector.Select(comboBoxEditDevice, value);
            }
        }

        public ImportExportDialog() {
            InitializeComponent();
        }

        private void FormNewDevice_Load(object sender, EventArgs e) {
            foreach(var device in Controller.Configuration.Devices)
                comboBoxEditDevice.Properties.Items.Add(new ListItem<Device>(device, device.Name));

            // The first device is preselected only when the configuration has at least one; with
            // none, the list stays at index -1.
            if(comboBoxEditDevice.Properties.Items.Count > 0)
                comboBoxEditDevice.SelectedIndex = 0;

            UpdateUI();
        }

        private void UpdateUI() {
            // The port list is enabled only when a device is selected and it has ports, and the
            // type list and OK need a selected port. For example, a device with no addresses
            // leaves both the port list and OK disabled.
            comboBoxEditPortNumber.Enabled = (comboBoxEditPortNumber.Properties.Items.Count > 0 && comboBoxEditDevice.SelectedIndex >= 0);
            comboBoxEditPortType.Enabled = comboBoxEditPortNumber.SelectedIndex >= 0;
            simpleButtonOK.Enabled = comboBoxEditPortNumber.SelectedIndex >= 0;
        }

        private void comboBoxEditDevice_SelectedIndexChanged(object sender, EventArgs e) {
            Device device = ComboBoxEditSelector.GetSelectedValue<Device>(comboBoxEditDevice);

            if(device == null) {
                // Clearing here stops the previous device's ports from staying selectable.
                comboBoxEditPortNumber.Properties.Items.Clear();
                UpdateUI();
                return;
            }

            comboBoxEditPortNumber.Properties.Items.Clear();
            foreach(Int32 port in Controller.GetAddresses(device.ID))
                comboBoxEditPortNumber.Properties.Items.Add(port);

            if(comboBoxEditPortNumber.Properties.Items.Count > 0)
                comboBoxEditPortNumber.SelectedIndex = 0;
            else
                comboBoxEditPortNumber.Text = "";

            UpdateUI();
        }

        private void comboBoxEditPortNumber_SelectedIndexChanged(object sender, EventArgs e) {
            // Types are cleared before the early return, so no stale types remain for a deselected
            // port.
            comboBoxEditPortType.Properties.Items.Clear();

            if(comboBoxEditPortNumber.SelectedIndex < 0 || Device == null) {
                UpdateUI();
                return;
            }

            Int32 port = (Int32)comboBoxEditPortNumber.SelectedItem;

            foreach(PortType portType in Controller.GetPortTypes(Device.ID, port))
                comboBoxEditPortType.Properties.Items.Add(new ListItem<PortType>(portType, EnumHelper.GetDescription(portType)));

            if(comboBoxEditPortType.Properties.Items.Count > 0)
                comboBoxEditPortType.SelectedIndex = 0;

            UpdateUI();
        }
    }
}
