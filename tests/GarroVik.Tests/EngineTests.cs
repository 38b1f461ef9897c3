using System;
using System.IO;
using System.Linq;
using GarroVik;
using GarroVik.Hardware;
using Xunit;

namespace GarroVik.Tests
{
    // The engine as the program uses it: Controller.Initialize over an empty user directory (HOME), then a fresh configuration per test.
    public sealed class EngineFixture : IDisposable
    {
        public readonly string Home = Path.Combine(Path.GetTempPath(), "GarroVikEngine" + Guid.NewGuid().ToString("N"));

        public EngineFixture()
        {
            Directory.CreateDirectory(Home);
            Environment.SetEnvironmentVariable("HOME", Home);
            ServiceProvider.Register<GarroVik.Time.IClock, GarroVik.Time.SystemClock>();
            ServiceProvider.Register<IDatabase, SQLiteDatabase>(ServiceLifetime.Singleton);
            Controller.Initialize();
        }

        public void Dispose()
        {
            Controller.Shutdown();
        }
    }

    [CollectionDefinition("Engine")]
    public class EngineCollection : ICollectionFixture<EngineFixture> { }

    [Collection("Engine")]
    public class EngineTests
    {
        public EngineTests()
        {
            Controller.CreateConfiguration("test" + Guid.NewGuid().ToString("N"));
        }

        private static Device AddDevice()
        {
            var device = new Device { Name = Controller.Creator.GetDeviceName(), InterfaceType = InterfaceType.Tcp, Address = "127.0.0.1", Port = 4001 };
            Controller.AddDevice(device);
            return device;
        }

        private static DeviceElement AddDeviceElement(Workspace workspace, DevicePort port)
        {
            var element = new DeviceElement { Name = Controller.Creator.GetPortName(port), PortID = port.ID };
            Controller.AddElement(workspace, element);
            return element;
        }

        [Fact]
        public void NewConfigurationIsSavedAndReadBackEqual()
        {
            Workspace workspace = Controller.Configuration.Workspaces.Single();
            Device device = AddDevice();
            var analog = (AnalogInPort)Controller.AddPort(device, 1, PortType.AnalogInput);
            analog.PollRate = 7;
            var output = (DigitalOutPort)Controller.AddPort(device, 2, PortType.DigitalOutput);
            output.Enabled = true;
            AddDeviceElement(workspace, analog);
            AddDeviceElement(workspace, output);
            var timer = new TimerElement { Name = Language.GetTimerName(workspace) };
            timer.Start();
            Controller.AddElement(workspace, timer);
            Controller.AddElement(workspace, new AlarmElement { Name = Language.GetAlarmName(workspace), Loop = true });
            Controller.AddElement(workspace, new ChartElement { Name = Language.GetChartName(workspace), SpanSeconds = 120 });
            Controller.AddElement(workspace, new ScriptElement { Name = Language.GetScriptName(workspace), VariableName = "x" });
            Controller.AddElement(workspace, new ButtonElement { Name = Language.GetButtonName(workspace) });
            Controller.AddElement(workspace, new ToggleSwitchElement { Name = Language.GetToggleSwitchName(workspace) });
            var global = new GlobalVariableElement { Name = "Global", Value = "1.5" };
            Controller.AddElement(workspace, global);
            Controller.AddElement(workspace, new ProfileElement { Name = "Profile" });
            Controller.AddWorkspace("Second");
            Controller.AddProcess(new Process { Name = Controller.Creator.GetAlarm() });
            Controller.Save();

            Configuration read = Configuration.FromFile(Controller.Configuration.FileName);

            Assert.Equal(Controller.Configuration.Name, read.Name);
            Assert.Equal(new[] { workspace.Name, "Second" }, read.Workspaces.Select(w => w.Name));
            Assert.Equal(workspace.Elements.Select(e => e.GetType().Name + ":" + e.Name), read.Workspaces[0].Elements.Select(e => e.GetType().Name + ":" + e.Name));
            Assert.All(read.Workspaces[0].Elements, e => Assert.Same(read.Workspaces[0], e.Workspace));
            Device readDevice = read.Devices.Single();
            Assert.Equal(device.Name, readDevice.Name);
            Assert.Equal(new[] { "1:AnalogInput:False", "2:DigitalOutput:True" }, readDevice.Ports.Select(p => p.Number + ":" + p.PortType + ":" + p.Enabled));
            Assert.Equal(7, ((AnalogInPort)readDevice.Ports[0]).PollRate);
            Assert.Same(readDevice, readDevice.Ports[0].Device);
            Assert.Equal(120, read.Workspaces[0].Elements.OfType<ChartElement>().Single().SpanSeconds);
            Assert.Equal(2, read.Workspaces[0].Elements.OfType<ChartElement>().Single().Channels.Count);
            Assert.Equal(global.Value, read.Workspaces[0].Elements.OfType<GlobalVariableElement>().Single().Value);
            Assert.Equal(Controller.Configuration.Processes.Single().ID, read.Processes.Single().ID);

            // a running timer read an hour later goes on running, the hour the program was closed counted
            TimerElement readTimer = read.Workspaces[0].Elements.OfType<TimerElement>().Single();
            ServiceProvider.Register<GarroVik.Time.IClock>(new ElementTests.ShiftedClock { Shift = TimeSpan.FromHours(1) });
            readTimer.Initialize();
            ServiceProvider.Register<GarroVik.Time.IClock, GarroVik.Time.SystemClock>();
            Assert.True(readTimer.IsRunning);
            Assert.InRange(readTimer.Value, TimeSpan.FromHours(1), TimeSpan.FromHours(1) + TimeSpan.FromMinutes(1));
        }

        [Fact]
        public void ElementNamesStayUnique()
        {
            Workspace workspace = Controller.Configuration.Workspaces.Single();
            var first = new TimerElement { Name = Language.GetTimerName(workspace) };
            Controller.AddElement(workspace, first);
            var second = new TimerElement { Name = Language.GetTimerName(workspace) };

            Assert.NotEqual(first.Name, second.Name);
            Assert.True(Controller.ElementNameExist(first.Name));
            Assert.True(Controller.ElementNameExist(second, first.Name));
            Assert.False(Controller.ElementNameExist(first, first.Name));
        }

        [Fact]
        public void ElementZOrderAndWorkspacePositionMove()
        {
            Workspace workspace = Controller.Configuration.Workspaces.Single();
            var a = new TimerElement { Name = "A" };
            var b = new TimerElement { Name = "B" };
            var c = new TimerElement { Name = "C" };
            Controller.AddElement(workspace, a);
            Controller.AddElement(workspace, b);
            Controller.AddElement(workspace, c);
            Assert.Equal(new[] { c, b, a }, workspace.Elements);

            Controller.MoveElement(a, 0);
            Assert.Equal(0, Controller.GetElementIndex(a));
            Assert.Equal(2, Controller.GetLast(a));
            Controller.MoveElementEnd(workspace, a);
            Assert.Equal(new[] { c, b, a }, workspace.Elements);

            Workspace second = Controller.AddWorkspace("Second");
            Controller.MoveWorkspace(second, 0);
            Assert.Equal(new[] { second, workspace }, Controller.Configuration.Workspaces);
        }

        // The update that drives the alarm outputs evaluates enabled profiles: the row the source reached is written to the destination
        // (falling takes the decreasing column when directional), and a button's press reaches a profile once.
        [Fact]
        public void ProfileWritesTheRowItsSourceReached()
        {
            Workspace workspace = Controller.Configuration.Workspaces.Single();
            var level = new GlobalVariableElement { Name = "Level" };
            var setpoint = new GlobalVariableElement { Name = "Setpoint" };
            var profile = new ProfileElement { Name = "Profile", Enabled = true, SourceID = level.ID, DestinationID = setpoint.ID, Directional = true };
            profile.Table.Add(new ProfileEntry { Threshold = "50", ValueIncreasing = "500", ValueDecreasing = "450" });
            profile.Table.Add(new ProfileEntry { Threshold = "10", ValueIncreasing = "100", ValueDecreasing = "90" });
            foreach (Element e in new Element[] { level, setpoint, profile })
                Controller.AddElement(workspace, e);

            level.Value = "5";
            Controller.UpdateAlarmOutputs();
            Assert.Equal("0.000", setpoint.Value);
            Assert.Null(profile.OutputValue);
            level.Value = "60";
            Controller.UpdateAlarmOutputs();
            Assert.Equal("500.000", setpoint.Value);
            Assert.Equal("60", profile.InputValue);
            Assert.Equal("500", profile.OutputValue);
            level.Value = "30";
            Controller.UpdateAlarmOutputs();
            Assert.Equal("90.000", setpoint.Value);
            profile.Directional = false;
            level.Value = "20";
            Controller.UpdateAlarmOutputs();
            Assert.Equal("100.000", setpoint.Value);

            var button = new ButtonElement { Name = "Press" };
            var valve = new ToggleSwitchElement { Name = "Valve" };
            var press = new ProfileElement { Name = "OnPress", Enabled = true, SourceID = button.ID, DestinationID = valve.ID };
            press.Table.Add(new ProfileEntry { Threshold = "0", ValueIncreasing = "False" });
            press.Table.Add(new ProfileEntry { Threshold = "1", ValueIncreasing = "True" });
            foreach (Element e in new Element[] { button, valve, press })
                Controller.AddElement(workspace, e);
            button.State = true;
            Controller.UpdateAlarmOutputs();
            Assert.True(valve.State);
            Assert.False(button.State);
            Controller.UpdateAlarmOutputs();
            Assert.False(valve.State);
        }

        [Fact]
        public void RemovingADeviceRemovesItsElements()
        {
            Workspace workspace = Controller.Configuration.Workspaces.Single();
            Device device = AddDevice();
            Device other = AddDevice();
            DeviceElement gone = AddDeviceElement(workspace, Controller.AddPort(device, 1, PortType.AnalogInput));
            DeviceElement kept = AddDeviceElement(workspace, Controller.AddPort(other, 1, PortType.AnalogInput));
            var timer = new TimerElement { Name = "T" };
            Controller.AddElement(workspace, timer);

            Assert.True(Controller.HasDevice(device));
            Controller.DeleteDevice(device);

            Assert.DoesNotContain(device, Controller.Configuration.Devices);
            Assert.Equal(new Element[] { timer, kept }, workspace.Elements);
            Assert.Null(Controller.GetElement(gone.ID));
        }

        [Fact]
        public void DeletingAPortInvalidatesTheControlPortsUsingIt()
        {
            Device device = AddDevice();
            DevicePort input = Controller.AddPort(device, 1, PortType.AnalogInput);
            var control = new DeadbandPort { Number = 2, InputPortID = input.ID };
            device.AddPort(control);
            input.Enabled = control.Enabled = true;
            input.Invalidated = control.Invalidated = false;

            Controller.DeletePort(input, true);

            Assert.False(input.Enabled);
            Assert.False(control.Enabled);
            Assert.True(control.Invalidated);
        }

        [Fact]
        public void NameGeneratorsGiveTheNextFreeName()
        {
            Workspace workspace = Controller.Configuration.Workspaces.Single();
            string timer = Language.GetTimerName(workspace);
            Controller.AddElement(workspace, new TimerElement { Name = timer });
            Assert.NotEqual(timer, Language.GetTimerName(workspace));
            Assert.Equal(timer.Replace("1", "2"), Language.GetTimerName(workspace));

            string workspaceName = Controller.Creator.GetWorkspaceName();
            Assert.DoesNotContain(workspaceName, Controller.Configuration.Workspaces.Select(w => w.Name));
            Controller.AddWorkspace(workspaceName);
            Assert.NotEqual(workspaceName, Controller.Creator.GetWorkspaceName());

            Device device = AddDevice();
            Assert.NotEqual(device.Name, Controller.Creator.GetDeviceName());
            DevicePort port = Controller.AddPort(device, 1, PortType.AnalogInput);
            string portName = Controller.Creator.GetPortName(port);
            AddDeviceElement(workspace, port);
            Assert.NotEqual(portName, Controller.Creator.GetPortName(port));
        }
    }
}
