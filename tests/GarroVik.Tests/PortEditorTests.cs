using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GarroVik.Hardware;
using Xunit;

namespace GarroVik.Tests
{
    // Each port type's editor in the port dialog (PortCalibrationForm, opened from a device element): it loads the port's
    // settings, and OK writes a changed one back (CommitEditsToPort) into the port's configure command.
    [Collection("Engine")]
    public class PortEditorTests
    {
        [Theory]
        [InlineData(PortType.AnalogInput, 12, "pollRateSpinner", 1000, "!12,8,1000,25")]
        [InlineData(PortType.PWMOutput, 5, "txtPWMValue", 128, "!5,7,128")]
        [InlineData(PortType.DutyCycle, 1, "numDutyCycle", 75, "!1,4,75,1000")]
        [InlineData(PortType.DigitalOutput, 3, "textboxState", 1, "!3,3,1,")]
        [InlineData(PortType.DigitalInput, 2, "tglActiveLow", 1, "!2,1")]
        [InlineData(PortType.Hysteresis, 4, "neCutoffVoltage", 600, "!4,5,11,300,")]
        [InlineData(PortType.PID, 5, "speTarget", 600, "!5,6,11,300,")]
        [InlineData(PortType.Deadband, 6, "teTarget", 600, "!6,12,11,300,")]
        [InlineData(PortType.Counter, 13, "txtSamplingPeriod", 5, "!13,9,5")]
        [InlineData(PortType.OWTemp, 17, "uiSensorIndexKeypad", 7, "!17,10,7,1")]
        [InlineData(PortType.SPISensor, 16, "pollRateAvgEdit", 1000, "!16,13,1000,")]
        [InlineData(PortType.Hydrometer, 18, "comboBoxScanColor", 2, "!18,15,3")]
        public void TheEditorLoadsThePortAndWritesAChangedSettingBack(PortType type, int number, string control, int value, string command)
        {
            Controller.CreateConfiguration("ports" + Guid.NewGuid().ToString("N"));
            var device = new Device { Name = Controller.Creator.GetDeviceName(), TypeName = "GarroVik Controller", InterfaceType = InterfaceType.Tcp, Address = "127.0.0.1", Port = 4001, AnalogOptions = new AnalogOptions() };
            Controller.AddDevice(device);
            // the control ports' input: an analog input calibrated x2, so a target of 600 goes out as 300
            var input = (AnalogInPort)Controller.AddPort(device, 11, PortType.AnalogInput);
            input.CalValue.Calibrations.Add(new MultiplierCalibration { Enabled = true, Multiplier = 2m });
            DevicePort port = Controller.AddPort(device, number, type);
            port.Enabled = true;
            port.RefreshMultiple = 4;
            if (port is IControlPort)
                port.GetType().GetProperty("InputPortID").SetValue(port, input.ID);
            var element = new DeviceElement { Name = "Edited port", PortID = port.ID };
            Controller.AddElement(Controller.Configuration.Workspaces.Single(), element);

            using (var form = new PortCalibrationForm())
            {
                form.Element = element;
                form.Show();
                var editor = Field<ElementPortControl>(form, "portControl");
                Assert.Same(port, editor.GetDevicePort());
                Set(Field<Control>(editor, control), value);
                Field<SimpleButton>(form, "okButton").PerformClick();
            }

            // the loaded settings went back unchanged, the changed one reached the port and its configure command
            Assert.True(port.Enabled);
            Assert.Equal(4, port.RefreshMultiple);
            Assert.Equal("Edited port", element.Name);
            if (port is IControlPort control2)
                Assert.Equal(input.ID, control2.InputPortID);
            Assert.StartsWith(command, port.GetConfigureCommand());
        }

        // The Ports tab shows the link to the device settings, its text drawn (it opens Settings on Devices).
        [Fact]
        public void ThePortsTabDrawsTheLinkToTheDeviceSettings()
        {
            Controller.CreateConfiguration("ports" + Guid.NewGuid().ToString("N"));
            var device = new Device { Name = Controller.Creator.GetDeviceName(), TypeName = "GarroVik Controller", InterfaceType = InterfaceType.Tcp, Address = "127.0.0.1", Port = 4001, AnalogOptions = new AnalogOptions() };
            Controller.AddDevice(device);
            var element = new DeviceElement { Name = "Linked port", PortID = Controller.AddPort(device, 2, PortType.DigitalInput).ID };
            Controller.AddElement(Controller.Configuration.Workspaces.Single(), element);

            using (var form = new PortCalibrationForm())
            {
                form.Element = element;
                form.Show();
                var tabs = Field<DevExpress.XtraLayout.TabbedControlGroup>(form, "tabbedGroup");
                tabs.SelectedTabPageIndex = tabs.TabPages.IndexOf(Field<DevExpress.XtraLayout.LayoutControlGroup>(form, "portsGroup"));
                Application.DoEvents();
                var link = Field<HyperlinkLabelControl>(form, "portTuneLink");

                Assert.True(link.Visible);
                Assert.NotEmpty(link.Text);
                using (var shot = new System.Drawing.Bitmap(link.Width, link.Height))
                {
                    link.DrawToBitmap(shot, new System.Drawing.Rectangle(0, 0, link.Width, link.Height));
                    int inked = 0;
                    for (int x = 0; x < shot.Width; x++)
                        for (int y = 0; y < shot.Height; y++)
                            if (shot.GetPixel(x, y).ToArgb() != link.BackColor.ToArgb()) inked++;
                    Assert.True(inked > 30, inked + " pixels drawn");
                }
            }
        }

        private static T Field<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null)
                    return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        private static void Set(Control control, int value)
        {
            switch (control)
            {
                case ToggleSwitch toggle: toggle.IsOn = value != 0; break;
                case NumericSpinEdit spin: spin.Value = value; break;
                case KeypadEdit keypad: keypad.Value = value; break;
                case ComboBoxEdit combo: combo.SelectedIndex = value; break;
                default: throw new NotSupportedException(control.GetType().Name);
            }
        }
    }
}
