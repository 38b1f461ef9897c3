using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using GarroVik;
using GarroVik.Hardware;
using GarroVik.Time;
using Xunit;

namespace GarroVik.Tests
{
    // The local SMTP server (python3-aiosmtpd on 127.0.0.1:2525, started by CI); started here only when none listens.
    public sealed class SmtpServerFixture : IDisposable
    {
        public const string Log = "/tmp/garrovik-smtp.log";
        private readonly System.Diagnostics.Process own;

        public SmtpServerFixture()
        {
            if (Listening())
            {
                return;
            }
            string python = File.Exists("/usr/bin/python3") ? "/usr/bin/python3" : "python3";
            own = System.Diagnostics.Process.Start(new ProcessStartInfo("/bin/sh", "-c \"PYTHONUNBUFFERED=1 exec " + python + " -m aiosmtpd -n -l 127.0.0.1:2525 >>" + Log + " 2>&1\"") { UseShellExecute = false });
            for (int i = 0; i < 50 && !Listening(); i++)
            {
                Thread.Sleep(100);
            }
        }

        private static bool Listening()
        {
            try
            {
                using (new TcpClient("127.0.0.1", 2525)) return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        // The messages the server printed so far.
        public static string Received()
        {
            using (var s = new FileStream(Log, FileMode.OpenOrCreate, FileAccess.Read, FileShare.ReadWrite))
            using (var r = new StreamReader(s))
                return r.ReadToEnd();
        }

        public void Dispose()
        {
            if (own != null && !own.HasExited)
            {
                own.Kill();
            }
        }
    }

    // Alarms, timers and alarm e-mail as Controller's 100 ms alarm timer and the elements drive them.
    [Collection("Engine")]
    public class AlarmTests : IClassFixture<SmtpServerFixture>
    {
        private readonly Workspace workspace;

        public AlarmTests()
        {
            ServiceProvider.Register<IClock, SystemClock>();
            Controller.CreateConfiguration("alarms" + Guid.NewGuid().ToString("N"));
            workspace = Controller.Configuration.Workspaces.Single();
            EmailSettings email = Controller.Settings.Email;
            email.Enabled = true;
            email.SmtpHost = "127.0.0.1";
            email.SmtpPort = 2525;
            email.UseSSL = false;
            email.Username = "garrovik@localhost";
            email.Recipients = new System.Collections.Generic.List<string> { "operator@example.com", "night.shift@example.com" };
            Tick();
        }

        // One tick of Controller's 100 ms alarm timer.
        private static void Tick()
        {
            typeof(Controller).GetMethod("Timer1Tick", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { null, EventArgs.Empty });
        }

        private static object SoundPlayer()
        {
            return typeof(Controller).GetField("soundPlayer", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        private static string MainLog()
        {
            string file = ((Log)typeof(Controller).GetField("mainLog", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).GetFilePath();
            using (var s = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var r = new StreamReader(s))
                return r.ReadToEnd();
        }

        private AlarmElement AddAlarm(bool email = true)
        {
            var alarm = new AlarmElement { Name = "Alarm " + Guid.NewGuid().ToString("N"), Sound = AlarmSound.None, EmailNotification = email };
            Controller.AddElement(workspace, alarm);
            return alarm;
        }

        private static void Clear(params AlarmElement[] alarms)
        {
            Array.ForEach(alarms, a => a.Active = false);
            Tick();
        }

        private static string WaitForMail(string text)
        {
            for (int i = 0; i < 100; i++)
            {
                string received = SmtpServerFixture.Received();
                int at = received.IndexOf(text, StringComparison.Ordinal);
                if (at >= 0)
                {
                    int start = received.LastIndexOf("MESSAGE FOLLOWS", at, StringComparison.Ordinal);
                    int end = received.IndexOf("END MESSAGE", at, StringComparison.Ordinal);
                    return received.Substring(start, (end < 0 ? received.Length : end) - start);
                }
                Thread.Sleep(100);
            }
            return null;
        }

        [Fact]
        public void TimerPassingItsThresholdRaisesItsAlarmWhichIsMailed()
        {
            AlarmElement alarm = AddAlarm();
            var timer = new TimerElement { Name = "Batch timer" };
            timer.Alarms[1].AlarmID = alarm.ID;
            timer.Alarms[1].Threshold = TimeSpan.FromMilliseconds(300);
            timer.Alarms[1].Enabled = true;
            Controller.AddElement(workspace, timer);
            timer.Start();
            Tick();
            Assert.False(alarm.Active);
            Assert.Null(Controller.Configuration.ActiveAlarm);

            Thread.Sleep(400);
            Tick();

            Assert.True(timer.Value >= TimeSpan.FromMilliseconds(400));
            Assert.True(alarm.Active);
            Assert.Same(alarm, Controller.Configuration.ActiveAlarm);
            Assert.True(Controller.AlarmActive);
            Assert.Contains("Alarm raised: " + alarm.Name, MainLog());
            string mail = WaitForMail(alarm.Name);
            Assert.NotNull(mail);
            Assert.Contains("To: operator@example.com, night.shift@example.com", mail);
            Assert.Contains("Subject: GarroVik alarm", mail);
            Clear(alarm);
        }

        [Fact]
        public void ThresholdsFireOnlyWhenPassedInTheCountingDirection()
        {
            AlarmElement up = AddAlarm(false), down = AddAlarm(false);
            var timer = new TimerElement { Name = "T" };
            timer.Alarms[0].AlarmID = up.ID;
            timer.Alarms[0].Threshold = TimeSpan.FromMinutes(5);
            timer.Alarms[0].Enabled = true;
            timer.Alarms[1].AlarmID = down.ID;
            timer.Alarms[1].Threshold = TimeSpan.FromMinutes(2);
            timer.Alarms[1].Enabled = true;
            Controller.AddElement(workspace, timer);
            timer.Value = TimeSpan.FromMinutes(6);
            Tick();
            timer.Value = TimeSpan.FromMinutes(4);
            Tick();
            Assert.False(up.Active || down.Active);

            timer.Value = TimeSpan.FromMinutes(5);
            Tick();
            Assert.True(up.Active);
            Assert.False(down.Active);
            Clear(up);

            timer.Reset();
            Tick();
            timer.Type = TimerType.CountDown;
            timer.Value = TimeSpan.FromMinutes(3);
            Tick();
            Assert.False(up.Active || down.Active);

            timer.Value = TimeSpan.FromMinutes(2);
            Tick();
            Assert.True(down.Active);
            Assert.False(up.Active);
            Clear(down);
        }

        [Fact]
        public void AlarmTickSoundsTheFirstActiveAlarmDrivesItsOutputAndStopsWhenCleared()
        {
            var device = new Device { Name = Controller.Creator.GetDeviceName(), InterfaceType = InterfaceType.Tcp, Address = "127.0.0.1", Port = 4001 };
            Controller.AddDevice(device);
            var output = (DigitalOutPort)Controller.AddPort(device, 2, PortType.DigitalOutput);
            output.Enabled = true;
            string wav = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".wav");
            using (var w = new BinaryWriter(File.Create(wav)))
            {
                w.Write("RIFF".ToCharArray()); w.Write(36 + 800); w.Write("WAVEfmt ".ToCharArray()); w.Write(16); w.Write((short)1); w.Write((short)1);
                w.Write(8000); w.Write(8000); w.Write((short)1); w.Write((short)8); w.Write("data".ToCharArray()); w.Write(800); w.Write(new byte[800]);
            }
            AlarmElement second = AddAlarm(false);
            AlarmElement first = AddAlarm(false);
            first.Sound = AlarmSound.Custom;
            first.SoundFile2 = wav;
            first.FileIndex = 2;
            first.Loop = true;
            first.DigitalOutputID = output.ID;
            Assert.Equal(first, workspace.Elements.OfType<AlarmElement>().First());
            second.Active = first.Active = true;

            Tick();
            Thread.Sleep(1100);
            Controller.UpdateAlarmOutputs();

            Assert.NotNull(SoundPlayer());
            Assert.Contains("Alarm raised: " + first.Name, MainLog());
            Assert.DoesNotContain("Alarm raised: " + second.Name, MainLog());
            Assert.True(output.State);

            Clear(first, second);
            Thread.Sleep(1100);
            Controller.UpdateAlarmOutputs();

            Assert.Null(SoundPlayer());
            Assert.False(Controller.AlarmActive);
            Assert.True(MainLog().LastIndexOf("All alarms cleared.") > MainLog().LastIndexOf("Alarm raised: " + first.Name));
            Assert.False(output.State);
        }

        [Fact]
        public void NoMailWhenEmailIsDisabledOrTheAlarmDoesNotNotify()
        {
            AlarmElement whileDisabled = AddAlarm(), silent = AddAlarm(false), mailed = AddAlarm();
            Controller.Settings.Email.Enabled = false;
            whileDisabled.Active = true;
            Tick();
            Clear(whileDisabled);
            Controller.Settings.Email.Enabled = true;
            silent.Active = true;
            Tick();
            Clear(silent);
            mailed.Active = true;
            Tick();

            Assert.NotNull(WaitForMail(mailed.Name));
            string received = SmtpServerFixture.Received();
            Assert.DoesNotContain(whileDisabled.Name, received);
            Assert.DoesNotContain(silent.Name, received);
            Clear(mailed);
        }
    }
}
