using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using GarroVik.Hardware;
using GarroVik.Time;
using Xunit;

namespace GarroVik.Tests
{
    // The board stand-in (stubs/DeviceSimulator) as a child process; port 0 picks a free port, a restart reuses it.
    public sealed class Simulator : IDisposable
    {
        private System.Diagnostics.Process process;
        public int Port { get; private set; }

        public Simulator(int port = 0)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DeviceSimulator.exe");
            process = System.Diagnostics.Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + port) { UseShellExecute = false, RedirectStandardOutput = true });
            Match m = Regex.Match(process.StandardOutput.ReadLine() ?? "", @"listening on 127\.0\.0\.1:(\d+)");
            if (!m.Success)
                Dispose();
            Assert.True(m.Success, "the simulator did not start");
            Port = int.Parse(m.Groups[1].Value);
            StreamReader output = process.StandardOutput;
            new Thread(() => { while (output.ReadLine() != null) { } }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            if (process == null)
                return;
            try { process.Kill(); process.WaitForExit(5000); } catch (InvalidOperationException) { }
            process.Dispose();
            process = null;
        }
    }

    // A device opened directly on the simulator, as Controller.OpenDevice opens it once licensed (the licence gate stays in force).
    public class DeviceTests : IDisposable
    {
        private readonly Simulator simulator = new Simulator();
        private readonly Device device;
        private readonly ConcurrentQueue<string> sent = new ConcurrentQueue<string>(), errors = new ConcurrentQueue<string>();

        public DeviceTests()
        {
            device = new Device { Name = "Board", InterfaceType = InterfaceType.Tcp, Address = "127.0.0.1", Port = simulator.Port, RefreshInterval = 500, ReceiveTimeout = 1000, AnalogOptions = new AnalogOptions() };
            device.MessageSent += (s, e) => sent.Enqueue(e.Message);
            device.DeviceError += (s, e) => errors.Enqueue(e.GetException().Message);
        }

        public void Dispose()
        {
            device.Dispose();
            simulator.Dispose();
        }

        private static void WaitFor(Func<bool> condition, string what, int seconds = 15)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.Elapsed.TotalSeconds < seconds, "timed out waiting for " + what);
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        [Fact]
        public void DeviceConfiguresItsPortsAndPollsTheirValues()
        {
            var analog = new AnalogInPort { Number = 11, Enabled = true, PollRate = 250, AvgWeight = 1 };
            analog.CalValue.Calibrations.Add(new MultiplierCalibration { Enabled = true, Multiplier = 2m });
            var output = new DigitalOutPort { Number = 3, Enabled = true, State = true };
            var pid = new PIDPort { Number = 5, Enabled = true, InputPortID = analog.ID, Target = 2046m, Kp = 1m, MaxOutput = 100 };
            var samples = new ConcurrentQueue<double?>();
            analog.DataChanged += (s, e) => samples.Enqueue(e.Sample.Value);
            device.AddPort(analog);
            device.AddPort(output);
            device.AddPort(pid);
            device.SetDisplayString(1, "Hello");

            device.Connect();

            WaitFor(() => samples.Distinct().Count() >= 2 && output.HasValue && pid.HasValue, "changing analog values, the output state and the PID output");
            Assert.True(device.Connected);
            string first = sent.First(m => m.Contains("!11,"));
            Assert.Contains("!11,8,250,1", first);
            Assert.Contains("!3,3,1,0,-1,0", first);
            Assert.EndsWith("$1wHello", first);
            // the control port's input is configured with it; its target goes out in raw units (2046 / 2)
            Assert.Matches(@"!11,.*!5,6,11,1023,100,0,0,", first);
            Assert.Equal(analog.RawValue * 2, analog.Value);
            Assert.InRange(analog.RawValue, 0m, 1023m);
            Assert.True(output.ActualState);
            // the simulated PID is proportional: min(255, 1023 - input), read in the same cycle as the input (+- noise)
            Assert.InRange(pid.Value, Math.Min(255m, 1023m - analog.RawValue) - 10m, Math.Min(255m, 1023m - analog.RawValue) + 10m);

            // an output changed from the UI goes out on the next poll (Controller.PortUpdated invalidates the port) and is reported back
            output.State = false;
            output.Invalidate();
            WaitFor(() => !output.ActualState, "the output reported off");
            Assert.Contains(sent, m => m.Contains("!3,3,0,"));

            // a disabled port is deleted from the board
            output.Enabled = false;
            output.Invalidate();
            WaitFor(() => sent.Any(m => m.StartsWith("/3")), "the delete command");
        }

        [Fact]
        public void DeviceReconnectsAfterTheSimulatorRestarts()
        {
            var analog = new AnalogInPort { Number = 12, Enabled = true };
            int changes = 0;
            analog.DataChanged += (s, e) => Interlocked.Increment(ref changes);
            device.AddPort(analog);
            device.Connect();
            WaitFor(() => changes > 0 && device.Connected, "the first value");

            simulator.Dispose();
            WaitFor(() => !device.Connected, "the lost connection");
            using (new Simulator(device.Port))
            {
                int before = changes;
                WaitFor(() => device.Connected && changes > before, "values after the reconnect", 30);
                // the reconnected board got the port's configuration again
                Assert.True(sent.Count(m => m.Contains("!12,8,")) >= 2);
            }
        }

        [Fact]
        public void DeviceReportsATimeoutWhenTheBoardStopsAnswering()
        {
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try
            {
                device.Port = ((IPEndPoint)silent.LocalEndpoint).Port;
                device.Connect();
                WaitFor(() => errors.Contains(Protocol.TimeoutText), "the timeout error");
                Assert.Contains("*", sent);
            }
            finally
            {
                device.Close();
                silent.Stop();
            }
        }

        [Fact]
        public void CommMonitorShowsSentAndReceivedFrames()
        {
            ServiceProvider.Register<IClock>(new SystemClock());
            using (var form = new FormDeviceComm { Device = device })
            {
                form.Show();
                device.Connect();
                WaitFor(() => device.Connected, "the connection");
                T Field<T>(string name) => (T)typeof(FormDeviceComm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Field<Control>("textEdit").Text = "?42";
                WaitFor(() => Field<Control>("buttonSend").Enabled, "the send button");
                ((DevExpress.XtraEditors.SimpleButton)Field<Control>("buttonSend")).PerformClick();

                var items = Field<BindingSource>("messageItemBindingSource");
                Func<string, string[]> shown = type => items.Cast<object>()
                    .Where(i => (string)i.GetType().GetProperty("TypeText").GetValue(i) == type)
                    .Select(i => (string)i.GetType().GetProperty("Message").GetValue(i)).ToArray();
                // raw text reaches the board (an unconfigured port answers NAK) and the reply is shown
                WaitFor(() => shown("Rx").Contains("#42"), "the board's reply");
                Assert.Contains("?42", shown("Tx"));
                Assert.Contains("*", shown("Tx"));
                Assert.Contains("Connected", items.Cast<object>().Select(i => (string)i.GetType().GetProperty("TypeText").GetValue(i)));
            }
        }
    }

    // The device dialog of the settings screen's device list (FormDevice): a new device from the shipped type, then edited.
    [Collection("Engine")]
    public class DeviceDialogTests
    {
        private static T Field<T>(FormDevice form, string name) => (T)typeof(FormDevice).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        private static Device Run(Device device, Action<FormDevice> edit)
        {
            using (var form = new FormDevice { Device = device })
            {
                form.Show();
                edit(form);
                Field<DevExpress.XtraEditors.SimpleButton>(form, "buttonOk").PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
                return form.Device;
            }
        }

        [Fact]
        public void ADeviceIsDefinedAndEditedInItsDialog()
        {
            Controller.CreateConfiguration("dialog" + Guid.NewGuid().ToString("N"));
            Device device = Run(null, form =>
            {
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "comboType").SelectedIndex = 0;
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "comboInterface").SelectedIndex = 0;
                Field<DevExpress.XtraEditors.TextEdit>(form, "editPort").Text = "5077";
            });
            Controller.AddDevice(device);
            Assert.Equal(("GarroVik Controller", InterfaceType.Tcp, "Standard", "127.0.0.1", 5077), (device.TypeName, device.InterfaceType, device.WiringMap, device.Address, device.Port));
            Assert.Equal(new[] { 1, 2, 3 }, Controller.GetAddresses(device.ID).Take(3));

            Run(device, form => Field<DevExpress.XtraEditors.TextEdit>(form, "textBoxName").Text = "Board A");
            Assert.Same(device, Controller.GetDevice("Board A"));
        }

        [Fact]
        public void ATcpPortTypedIntoThePortFieldIsSaved()
        {
            Device device = Run(null, form =>
            {
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "comboType").SelectedIndex = 0;
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "comboInterface").SelectedIndex = 0;
                var edit = Field<DevExpress.XtraEditors.TextEdit>(form, "editPort");
                // clicked into: the field shows the port it holds, then the user types over it
                edit.Focus();
                Assert.Equal("5000", edit.Text);
                edit.SelectAll();
                foreach (char c in "37987")
                {
                    var e = new KeyPressEventArgs(c);
                    typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(edit, new object[] { e });
                    if (!e.Handled) edit.SelectedText = c.ToString();
                }
                Field<DevExpress.XtraEditors.TextEdit>(form, "textBoxName").Focus();
            });
            Assert.Equal((InterfaceType.Tcp, 37987), (device.InterfaceType, device.Port));
        }
    }

    public class DeviceTypeTests
    {
        [Fact]
        public void ShippedDeviceTypeOffersEveryPortType()
        {
            string[] files = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.xml")
                .Where(f => File.ReadAllText(f).Contains("<DeviceType>")).ToArray();
            DeviceType type = DeviceType.FromFile(Assert.Single(files));

            Assert.Equal("GarroVik Controller", type.Name);
            Assert.Equal(new[] { "Tcp", "Serial" }, type.Connections.Select(c => c.Type.ToString()));
            foreach (ConnectionType connection in type.Connections)
            {
                WiringMap map = Assert.Single(connection.WiringMaps);
                Assert.Equal(Enum.GetNames(typeof(PortType)).OrderBy(t => t), map.Ports.SelectMany(p => p.Types).Select(t => t.ToString()).Distinct().OrderBy(t => t));
            }
            Assert.Equal(1023, type.AnalogOptions.MaxValue);
            Assert.Equal(5, type.SerialOptions.FirstMessageRetryCount);
        }
    }
}
