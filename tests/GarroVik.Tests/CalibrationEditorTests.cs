using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GarroVik.Hardware;
using Xunit;

namespace GarroVik.Tests
{
    // Calibrating a device port in the port dialog (PortCalibrationForm, opened from a device element) through its calibration list.
    [Collection("Engine")]
    public class CalibrationEditorTests
    {
        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        private static void Click(object control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void AnOffsetAddedInThePortDialogCalibratesThePort()
        {
            Controller.CreateConfiguration("calibration" + Guid.NewGuid().ToString("N"));
            var device = new Device { Name = Controller.Creator.GetDeviceName(), InterfaceType = InterfaceType.Tcp, Address = "127.0.0.1", Port = 4001 };
            Controller.AddDevice(device);
            var port = (AnalogInPort)Controller.AddPort(device, 1, PortType.AnalogInput);
            var element = new DeviceElement { Name = Controller.Creator.GetPortName(port), PortID = port.ID };
            Controller.AddElement(Controller.Configuration.Workspaces.Single(), element);

            using (var form = new PortCalibrationForm())
            using (var timer = new Timer { Interval = 50 })
            {
                form.Element = element;
                form.Show();
                // the calibration type prompt keeps its first type (Offset); the value dialog turns it on with 2.5
                timer.Tick += (s, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                    {
                        if (dialog is FormSimpleCal)
                        {
                            Field<DevExpress.XtraEditors.ToggleSwitch>(dialog, "switchEnable").IsOn = true;
                            Field<NumericSpinEdit>(dialog, "numericValue").Value = 2.5m;
                        }
                        ((IButtonControl)dialog.AcceptButton).PerformClick();
                    }
                };
                timer.Start();
                Click(Field<object>(Field<CalibrationEditor>(form, "calibrationList"), "btnAdd"));
                timer.Stop();
                Click(Field<object>(form, "okButton"));
            }

            var calibration = Assert.IsType<OffsetCalibration>(port.CalValue.Calibrations.Single());
            Assert.Equal(2.5m, calibration.Offset);
            port.CalValue.RawValue = 10m;
            Assert.Equal(12.5m, port.CalValue.ForwardValue);
        }
    }
}
