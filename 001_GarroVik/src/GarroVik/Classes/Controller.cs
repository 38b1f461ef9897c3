/*
 * Holds the application's runtime state in one static class: the loaded settings, the active
 * configuration of workspaces, elements, hardware devices and processes, a main log and one log
 * per device. Initialize must run first. It creates the data folder and log, loads or recreates
 * the settings and configuration, loads device type definitions, opens devices as the license
 * allows, and starts a 100 ms alarm timer and a 12-hour log cleanup timer. Callers change the
 * model through the static methods here and listen through four compare-exchange change events
 * plus SettingsChanged and ProjectSaved. Shutdown closes everything and leaves the main log null.
 * The global alias makes AlarmRepository another name for this class across the project.
 */
global using AlarmRepository = GarroVik.Controller;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using GarroVik.Hardware;
using DevExpress;
using DevExpress.XtraEditors;

namespace GarroVik
{
    internal static partial class Controller
    {
        /// <summary>
        /// Backs Locked, where true means locked. SetConnected changes it with an event and a log
        /// entry, while Initialize sets it directly when a PIN exists.
        /// </summary>
        private static bool connected;
        /// <summary>
        /// Loaded by Initialize. IsPinEnabled, CheckPin and the configuration-switching methods
        /// read it without null checks, so Initialize must run first.
        /// </summary>
        private static Settings settings;
        /// <summary>
        /// The active configuration. It is null until Initialize loads or creates one, and again
        /// when DeleteConfiguration finds no other file. GetPort, GetElementByName,
        /// ElementNameExist, IsInputOutput, LoadDevices and the process methods do not guard
        /// against null.
        /// </summary>
        private static Configuration configuration;
        /// <summary>
        /// Application-wide log. It is null after Shutdown, so any method that logs must not run
        /// until Initialize runs again.
        /// </summary>
        private static Log mainLog;
        /// <summary>
        /// One log per device, keyed by Device.ID. AddLog creates entries; LoadDevices,
        /// CloseDevices and DeleteDevice dispose and remove them. The device event handlers write
        /// only when an entry exists.
        /// </summary>
        private static Dictionary<Guid, Log> deviceLogs = new Dictionary<Guid, Log>();
        /// <summary>
        /// Ticks every 100 ms to run Timer1Tick. A Windows Forms timer raises Tick on the UI
        /// thread.
        /// </summary>
        private static Timer alarmTimer;
        /// <summary>
        /// Ticks every 12 hours to delete expired log files.
        /// </summary>
        private static Timer cleanupTimer;
        /// <summary>
        /// Plays the alarm sound. Timer2Alarm builds one only while this is null, and disposes and
        /// clears it once no alarm is active.
        /// </summary>
        private static System.Media.SoundPlayer soundPlayer;
        /// <summary>
        /// Measures time since the last alarm-output pass, so UpdateAlarmOutputs drives outputs at
        /// most once per second. Initialize restarts it.
        /// </summary>
        private static Stopwatch alarmStopwatch = new Stopwatch();
        /// <summary>
        /// Data folder for settings, configurations and logs, placed under the user's personal
        /// documents folder. Initialize creates it when missing.
        /// </summary>
        public static readonly string Folder = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ay.acf(1543150323));
        private static bool simulationModeEnabled;
        /// <summary>
        /// Alarm state from the previous Timer2Alarm pass. It is used to detect where an alarm
        /// starts and ends, so logging and e-mail happen once per transition rather than on every
        /// tick.
        /// </summary>
        private static bool alarmActive;
        /// <summary>
        /// Device type definitions read from files in the application directory. OpenDevice and the
        /// address and port-type queries match devices to these by TypeName.
        /// </summary>
        private static List<GarroVik.Hardware.DeviceType> deviceTypes;

        /// <summary>
        /// Backing delegate for the configuration-changed event. Handlers are added and removed by
        /// the compare-exchange methods below and are raised with a null sender. SetConnected
        /// raises it on every lock change.
        /// </summary>
        private static EventHandler configurationChanged;
        /// <summary>
        /// SwitchConfiguration, CreateConfiguration and DeleteConfiguration raise this after the
        /// active configuration is replaced.
        /// </summary>
        private static EventHandler configurationValuesChanged;
        /// <summary>
        /// SnapPositionsToGrid raises this after element geometry changes.
        /// </summary>
        private static EventHandler channelConfigurationChanged;
        /// <summary>
        /// UpdateWorkspace raises this.
        /// </summary>
        private static EventHandler channelValuesChanged;
        #region Properties

        /// <summary>
        /// Directory of the entry assembly, falling back to the executing assembly when there is no
        /// entry assembly. LoadDeviceTypes scans this directory.
        /// </summary>
        public static string Path
        {
            get { return System.IO.Path.GetDirectoryName((Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).Location); }
        }

        /// <summary>
        /// Mirrors connected; IsPrivileged returns the opposite.
        /// </summary>
        public static bool Locked
        {
            get
            {
                return connected;
            }
        }

        /// <summary>
        /// Does nothing when the value is unchanged, so the event and the log entry mark only real
        /// transitions. It writes to mainLog, so it needs Initialize to have run and must not be
        /// called after Shutdown.
        /// </summary>
        public static void SetConnected(bool c)
        {
            if (connected != c)
            {
                connected = c;
                if (configurationChanged != null)
                {
                    configurationChanged(null, EventArgs.Empty);
                }
                // Logged after subscribers have run, with a message chosen by the new state.
                mainLog.Add(ay.acf(1543150306), connected ? ay.acf(1543150393) : ay.acf(1543150344));
            }
        }

        public static bool SimulationModeEnabled
        {
            get
            {
                return simulationModeEnabled;
            }
        }

        public static void SetSimulationModeEnabled(bool c)
        {
            simulationModeEnabled = c;
        }

        /// <summary>
        /// Reflects the last Timer2Alarm pass rather than the live configuration, so it can lag by
        /// up to one 100 ms tick.
        /// </summary>
        public static bool AlarmActive
        {
            get
            {
                return alarmActive;
            }
        }

        /// <summary>
        /// Private, so only the alarm timer path changes this state.
        /// </summary>
        private static void SetAlarmActive(bool c)
        {
            alarmActive = c;
        }

        public static Configuration Configuration
        {
            get
            {
                return configuration;
            }
        }

        public static Settings Settings
        {
            get
            {
                return settings;
            }
        }

        /// <summary>
        /// Returns the same list object LoadDeviceTypes builds, so a caller that modifies it
        /// changes what OpenDevice matches against.
        /// </summary>
        public static List<GarroVik.Hardware.DeviceType> DeviceTypes
        {
            get
            {
                return deviceTypes;
            }
        }

        private static void SetDeviceTypes(List<GarroVik.Hardware.DeviceType> c)
        {
            deviceTypes = c; 
        }

        #endregion
        #region Events

        /// <summary>
        /// Subscribes without a lock. The loop takes a snapshot of the current delegate and builds
        /// a combined one. CompareExchange stores it only if the field still holds the snapshot;
        /// otherwise it returns the newer value and the loop retries with that, so no concurrent
        /// subscription is lost.
        /// </summary>
        public static void addConfigurationChanged(EventHandler c)
        {
            // to make our event thread-safe, we need to 
            // use a thread-safe subscribe/unsubscribe implementation
            EventHandler handler = configurationChanged;
            EventHandler assumed;

            do
            {
                assumed = handler;
                EventHandler newHandler = (EventHandler)Delegate.Combine(assumed, c);
                handler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref configurationChanged, newHandler, assumed);
            }
            while (handler != assumed);
        }

        /// <summary>
        /// Same retry loop using Delegate.Remove. Removing a handler that was never added leaves
        /// the delegate unchanged, and removing the last one leaves null.
        /// </summary>
        public static void removeConfigurationChanged(EventHandler c)
        {
            // to make our event thread-safe, we need to 
            // use a thread-safe subscribe/unsubscribe implementation
            EventHandler handler = configurationChanged;
            EventHandler assumed;

            do
            {
                assumed = handler;
                EventHandler newHandler = (EventHandler)Delegate.Remove(assumed, c);
                handler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref configurationChanged, newHandler, assumed);
            }
            while (handler != assumed);
        }

        /// <summary>
        /// Same compare-exchange subscribe loop, for the configuration-values event.
        /// </summary>
        public static void addConfigurationValuesChanged(EventHandler c)
        {
            // to make our event thread-safe, we need to 
            // use a thread-safe subscribe/unsubscribe implementation
            EventHandler handler = configurationValuesChanged;
            EventHandler assumed;

            do
            {
                assumed = handler;
                EventHandler newHandler = (EventHandler)Delegate.Combine(assumed, c);
                handler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref configurationValuesChanged, newHandler, assumed);
            }
            while (handler != assumed);
        }

        /// <summary>
        /// Same compare-exchange unsubscribe loop, for the configuration-values event.
        /// </summary>
        public static void removeConfigurationValuesChanged(EventHandler c)
        {
            // to make our event thread-safe, we need to 
            // use a thread-safe subscribe/unsubscribe implementation
            EventHandler handler = configurationValuesChanged;
            EventHandler assumed;

            do
            {
                assumed = handler;
                EventHandler newHandler = (EventHandler)Delegate.Remove(assumed, c);
                handler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref configurationValuesChanged, newHandler, assumed);
            }
            while (handler != assumed);
        }

        /// <summary>
        /// Same compare-exchange subscribe loop, for the channel-configuration event.
        /// </summary>
        public static void addChannelConfigurationChanged(EventHandler c)
        {
            // to make our event thread-safe, we need to 
            // use a thread-safe subscribe/unsubscribe implementation
            EventHandler handler = channelConfigurationChanged;
            EventHandler assumed;

            do
            {
                assumed = handler;
                EventHandler newHandler = (EventHandler)Delegate.Combine(assumed, c);
                handler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref channelConfigurationChanged, newHandler, assumed);
            }
            while (handler != assumed);
        }

        /// <summary>
        /// Same compare-exchange unsubscribe loop, for the channel-configuration event.
        /// </summary>
        public static void removeChannelConfigurationChanged(EventHandler c)
        {
            // to make our event thread-safe, we need to 
            // use a thread-safe subscribe/unsubscribe implementation
            EventHandler handler = channelConfigurationChanged;
            EventHandler assumed;

            do
            {
                assumed = handler;
                EventHandler newHandler = (EventHandler)Delegate.Remove(assumed, c);
                handler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref channelConfigurationChanged, newHandler, assumed);
            }
            while (handler != assumed);
        }

        /// <summary>
        /// Same compare-exchange subscribe loop, for the channel-values event.
        /// </summary>
        public static void addChannelValuesChanged(EventHandler c)
        {
            // to make our event thread-safe, we need to 
            // use a thread-safe subscribe/unsubscribe implementation
            EventHandler handler = channelValuesChanged;
            EventHandler assumed;

            do
            {
                assumed = handler;
                EventHandler newHandler = (EventHandler)Delegate.Combine(assumed, c);
                handler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref channelValuesChanged, newHandler, assumed);
            }
            while (handler != assumed);
        }

        /// <summary>
        /// Same compare-exchange unsubscribe loop, for the channel-values event.
        /// </summary>
        public static void removeChannelValuesChanged(EventHandler c)
        {
            // to make our event thread-safe, we need to 
            // use a thread-safe subscribe/unsubscribe implementation
            EventHandler handler = channelValuesChanged;
            EventHandler assumed;

            do
            {
                assumed = handler;
                EventHandler newHandler = (EventHandler)Delegate.Remove(assumed, c);
                handler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref channelValuesChanged, newHandler, assumed);
            }
            while (handler != assumed);
        }

        /// <summary>
        /// Raises with a null sender because the owner is static, and does nothing when there are
        /// no subscribers. The three raisers below follow the same shape.
        /// </summary>
        private static void OnConfigurationChanged(EventArgs c)
        {
            if (configurationChanged != null)
            {
                configurationChanged(null, c);
            }
        }

        private static void OnConfigurationValuesChanged(EventArgs c)
        {
            if (configurationValuesChanged != null)
            {
                configurationValuesChanged(null, c);
            }
        }

        private static void OnChannelConfigurationChanged(EventArgs c)
        {
            if (channelConfigurationChanged != null)
            {
                channelConfigurationChanged(null, c);
            }
        }

        private static void OnChannelValuesChanged(EventArgs c)
        {
            if (channelValuesChanged != null)
            {
                channelValuesChanged(null, c);
            }
        }
        #endregion
        #region Initialization

        public static void Initialize()
        {
            // The folder must exist before the main log and the settings file are written into it.
            if (!Directory.Exists(Folder))
            {
                Directory.CreateDirectory(Folder);
            }
            // The main log writes into a subfolder of Folder; per-device logs use the same
            // subfolder and DeleteOldLogs scans it.
            mainLog = new Log(ay.acf(1543150388), System.IO.Path.Combine(Folder, ay.acf(1543150375)));
            mainLog.Add(ay.acf(1543150416));

            // Records the running assembly's four-part version at startup.
            System.Version v = Assembly.GetExecutingAssembly().GetName().Version;
            mainLog.Add(ay.acf(1543150458), v.Major, v.Minor, v.Build, v.Revision);

            // Settings file path inside Folder; it is passed to Save explicitly below.
            string configurationSettingsFile = System.IO.Path.Combine(Folder, ay.acf(1543150477));
            if (File.Exists(configurationSettingsFile))
            {
                mainLog.Add(ay.acf(1543150518), configurationSettingsFile);
                // A settings file that fails to load is logged and leaves settings null, so the
                // block below replaces it.
                try
                {
                    settings = Settings.Load();
                }
                catch(Exception e)
                {
                    mainLog.Add(ay.acf(1543150530), e.Message);
                }
            }
            // Reached when the file was missing or failed to load. The file is deleted
            // (File.Delete does nothing when the file is absent), Settings.Load is called again, a
            // default configuration name is set, and the result is saved to the same path.
            if (settings == null)
            {
                File.Delete(configurationSettingsFile);
                settings = Settings.Load();
                settings.ConfigurationName = ay.acf(1543150568);
                settings.Save(configurationSettingsFile);
                mainLog.Add(ay.acf(1543150566));
            }

            // The configuration file is the configuration name from settings plus a fixed
            // extension, inside Folder.
            string configurationFile = System.IO.Path.Combine(Folder, settings.ConfigurationName + ay.acf(1543144509));
            LoadConfiguration(configurationFile);
            // LoadConfiguration leaves configuration null when the file is missing or unreadable,
            // so a default configuration is created and saved instead.
            if (configuration == null)
            {
                CreateConfiguration(ay.acf(1543150568));
                mainLog.Add(ay.acf(1543144491));
            }
            // Guarantees at least one workspace, even for a loaded configuration that has none.
            if (configuration.Workspaces.Count == 0)
            {
                AddWorkspace();
            }

            // With a PIN stored the application starts locked. The field is set directly, so no
            // event is raised and nothing is logged here.
            if (IsPinEnabled())
            {
                connected = true;
            }
            // Expired logs are removed once at startup; the cleanup timer repeats this every 12
            // hours.
            DeleteOldLogs();
            HistoryCache.Initialize(mainLog);
            // Order matters. Device types must be loaded before LoadDevices because OpenDevice
            // copies serial and analog options from them, and the license must be initialized
            // before LoadDevices checks it.
            LoadDeviceTypes(Path);
            LicenseManager.Initialize();
            // Every license status change reloads all devices, so which devices are open follows
            // the new license.
            LicenseManager.AddStatusChangedHandler(new EventHandler(LicenseChanged));
            LoadDevices();
            InitializeCOMDevices();
            // The 100 ms tick drives alarm checks and the alarm sound; UpdateAlarmOutputs is
            // throttled separately by alarmStopwatch.
            alarmTimer = new Timer();
            alarmTimer.Tick += new EventHandler(Timer1Tick);
            alarmTimer.Interval = 100;
            alarmTimer.Start();
            cleanupTimer = new Timer();
            cleanupTimer.Tick += new EventHandler(Timer3Tick);
            // 12 hours is 43,200,000 ms, which fits in the int Interval.
            cleanupTimer.Interval = (int)TimeSpan.FromHours(12).TotalMilliseconds;
            cleanupTimer.Start();
            // Starts the one-second window used by UpdateAlarmOutputs.
            alarmStopwatch.Restart();
        }

        /// <summary>
        /// Closes and reopens every device; OpenDevice skips any device the new license does not
        /// allow.
        /// </summary>
        private static void LicenseChanged(object sender, EventArgs e)
        {
            LoadDevices();
        }

        /// <summary>
        /// Closes devices without disabling their ports; see the overload.
        /// </summary>
        public static void Shutdown()
        {
            Shutdown(false);
        }

        /// <summary>
        /// Stops the timers first, so no alarm tick runs against devices that are being closed.
        /// When a is true, CloseDevices also disables every port before saving the configuration.
        /// Afterwards mainLog is null, so Initialize must run again before any call that logs.
        /// </summary>
        public static void Shutdown(bool a)
        {
            if (alarmTimer != null)
            {
                alarmTimer.Dispose();
                alarmTimer = null;
            }
            if (cleanupTimer != null)
            {
                cleanupTimer.Dispose();
                cleanupTimer = null;
            }
            // Cancels any pending e-mail before devices and logs go away.
            Email.Cancel();
            CloseDevices(configuration, a);
            foreach (Log f in deviceLogs.Values)
            {
                f.Dispose();
            }
            deviceLogs.Clear();
            HistoryCache.Shutdown();
            LicenseManager.Shutdown();
            // The shutdown entry is the last write before the main log is disposed.
            mainLog.Add(ay.acf(1543144517));
            mainLog.Dispose();
            mainLog = null;
        }

        #endregion
        #region Timers

        /// <summary>
        /// Runs UpdateProfiles on every call. Then, at most once per second, it pushes each alarm
        /// element's Active state to its bound digital output and records it in the history cache
        /// as 1 or 0 on channel 0 of the alarm's ID. Returns early when there is no configuration.
        /// </summary>
        public static void UpdateAlarmOutputs()
        {
            if (configuration == null)
            {
                return;
            }
            UpdateProfiles();
            // Calls within one second of the previous pass stop here. For example, at a 100 ms
            // call rate only about every tenth call gets past this check.
            if (alarmStopwatch.Elapsed.TotalSeconds < 1)
            {
                return;
            }
            alarmStopwatch.Restart();
            foreach (Workspace p in configuration.Workspaces)
            {
                foreach (Element i in p.Elements)
                {
                    if (i is AlarmElement)
                    {
                        AlarmElement f = i as AlarmElement;
                        // Guid.Empty means the alarm is not bound to an output. Unbound alarms are
                        // still recorded to history below.
                        if (f.DigitalOutputID != Guid.Empty)
                        {
                            GarroVik.Hardware.DevicePort d = GetPort(f.DigitalOutputID);
                            if (d != null)
                            {
                                // Disabled ports are skipped, so a port turned off by SetOnlyPort
                                // or DeletePort keeps its last state.
                                if (d.Enabled)
                                {
                                    // The bound port is expected to be a DigitalOutPort. Writing
                                    // only when the state differs, then calling PortUpdated,
                                    // invalidates the port and its dependents once per transition
                                    // rather than every second.
                                    if ((d as DigitalOutPort).State != f.Active)
                                    {
                                        (d as DigitalOutPort).State = f.Active;
                                        PortUpdated(d);
                                    }
                                }
                            }
                        }
                        // Recorded once per pass for every alarm element, whether bound or not.
                        HistoryCache.Record(new ChannelID(f.ID, 0), f.Active ? 1 : 0);
                    }
                }
            }
        }

        /// <summary>
        /// Public entry point that reapplies RefreshPort to every device element.
        /// </summary>
        public static void UpdateCOMDevices()
        {
            InitializeCOMDevices();
        }

        /// <summary>
        /// Calls RefreshPort on each DeviceElement in every workspace; does nothing without a
        /// configuration.
        /// </summary>
        private static void InitializeCOMDevices()
        {
            if (configuration == null)
            {
                return;
            }
            foreach (Workspace p in configuration.Workspaces)
            {
                foreach (Element i in p.Elements)
                {
                    if (i is DeviceElement)
                    {
                        (i as DeviceElement).RefreshPort();
                    }
                }
            }
        }

        /// <summary>
        /// Detaches PortDataChanged from every port that a device element references. Removing a
        /// handler that is not attached has no effect, so repeating this changes nothing.
        /// </summary>
        private static void FinalizeCOMDevices()
        {
            if (configuration == null)
            {
                return;
            }
            foreach (Workspace p in configuration.Workspaces)
            {
                foreach (Element i in p.Elements)
                {
                    if (i is DeviceElement)
                    {
                        GarroVik.Hardware.DevicePort f = GetPort((i as DeviceElement).PortID);
                        if (f != null)
                        {
                            f.DataChanged -= new EventHandler<DataSampleEventArgs>(PortDataChanged);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Empty body; FinalizeCOMDevices detaches this handler from ports.
        /// </summary>
        private static void PortDataChanged(object sender, DataSampleEventArgs e)
        {
        }

        /// <summary>
        /// Counts devices whose Active flag is set; returns 0 without a configuration.
        /// </summary>
        private static int GetDevicesCount()
        {
            if (configuration == null)
            {
                return 0;
            }
            return configuration.Devices.Count(e => e.Active);
        }

        /// <summary>
        /// License gate for opening a device. It returns false on an invalid license. Under an
        /// Evaluation license only a serial device passes, and only while no active device is
        /// counted. Every other license type allows it.
        /// </summary>
        private static bool New(GarroVik.Hardware.Device a)
        {
            if (!LicenseManager.IsValid())
            {
                return false;
            }
            LicenseType type = LicenseManager.GetLicenseType();
            switch (type)
            {
                case LicenseType.Evaluation:
                {
                    if (GetDevicesCount() > 0)
                    {
                        return false;
                    }
                    if (a.InterfaceType != InterfaceType.Serial)
                    {
                        return false;
                    }
                    return true;
                }
            }
            return true;
        }

        /// <summary>
        /// Requires a configuration. Every device is closed and all device logs are dropped first,
        /// so a reload starts from disconnected devices with fresh logs. Devices are reopened only
        /// while the license is valid, and each one still goes through the check in New.
        /// </summary>
        private static void LoadDevices()
        {
            foreach(GarroVik.Hardware.Device i in configuration.Devices)
            {
                i.Close();
            }
            foreach (Log log in deviceLogs.Values)
            {
                log.Dispose();
            }
            deviceLogs.Clear();

            if(LicenseManager.IsValid())
            {
                foreach(GarroVik.Hardware.Device i in configuration.Devices)
                {
                        OpenDevice(i);
                }
            }
        }

        /// <summary>
        /// AddLog creates the log and wires the event handlers before Connect, so connection and
        /// message events from the first connect are already logged.
        /// </summary>
        private static void OpenDevice(GarroVik.Hardware.Device c)
        {
            if (!New(c))
            {
                return;
            }
            AddLog(c);
            // Only serial devices take serial settings from their type. A serial device whose
            // TypeName matches no type keeps its own SerialOptions.
            if (c.InterfaceType == InterfaceType.Serial)
            {
                GarroVik.Hardware.DeviceType d = DeviceTypes.FirstOrDefault(e => e.Name == c.TypeName);
                if (d != null)
                {
                    c.SerialOptions = d.SerialOptions;
                }
            }
            // Analog options always come from the matching type, or from a fresh default
            // AnalogOptions when no type matches, replacing whatever the device had.
            c.AnalogOptions = DeviceTypes.FirstOrDefault(e => e.Name == c.TypeName)?.AnalogOptions ?? new GarroVik.Hardware.AnalogOptions();
            c.Connect();
        }

        /// <summary>
        /// Stops the process interpreters before closing the devices. If b is true, every port is
        /// disabled under its list lock, and then a is saved. Finally the processes, devices and
        /// device logs are disposed. Switch, create and delete pass true; Shutdown passes its own
        /// flag.
        /// </summary>
        private static void CloseDevices(Configuration a, bool b)
        {
            foreach (Process p in a.Processes)
            {
                p.Interpreter.Stop();
            }
            foreach (GarroVik.Hardware.Device i in a.Devices)
            {
                i.Close(b);
            }
            FinalizeCOMDevices();
            // Resets the recorder of every channel that HistoryCache reports as available.
            Array.ForEach(HistoryCache.GetAvailableChannels(), HistoryCache.ResetRecorder);

            if (b)
            {
                foreach (GarroVik.Hardware.Device i in a.Devices)
                {
                    // Locks the same Ports list that PortUpdated, SetOnlyPort and DeletePort lock,
                    // so these changes do not interleave with theirs.
                    lock (i.Ports)
                    {
                        foreach (GarroVik.Hardware.DevicePort p in i.Ports)
                        {
                            p.Enabled = false;
                        }
                    }
                }
            }
            // Saving happens after the ports are disabled and before the objects are disposed.
            a.Save();
            a.Processes.ForEach(e => e.Dispose());
            a.Devices.ForEach(e => e.Dispose());
            // ToList copies the values before disposing, and the dictionary is cleared so later
            // lookups find no disposed log.
            deviceLogs.Values.ToList().ForEach(e => e.Dispose());
            deviceLogs.Clear();
        }

        /// <summary>
        /// Timer alarms are checked before Timer2Alarm reads configuration.ActiveAlarm in the same
        /// tick.
        /// </summary>
        private static void Timer1Tick(object sender, EventArgs e)
        {
            CheckTimerAlarms();
            Timer2Alarm();
        }

        /// <summary>
        /// Log cleanup, run every 12 hours.
        /// </summary>
        private static void Timer3Tick(object sender, EventArgs e)
        {
            DeleteOldLogs();
        }

        /// <summary>
        /// Path of the fallback alarm sound: a fixed file name in the application directory. It is
        /// used when the alarm has no existing sound file.
        /// </summary>
        private static string GetFolder()
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName((Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).Location), ay.acf(1543144559));
        }

        /// <summary>
        /// Deletes files in the log subfolder that match a fixed pattern and were last written
        /// longer ago than LogRetentionDays. With 30 days, a file last written 31 days ago is
        /// removed and one from 29 days ago stays. An error on one file is swallowed so the
        /// remaining files are still checked. The subfolder must exist, because Directory.GetFiles
        /// throws otherwise.
        /// </summary>
        private static void DeleteOldLogs()
        {
            foreach (string f in Directory.GetFiles(System.IO.Path.Combine(Folder, ay.acf(1543150375)), ay.acf(1543144607)))
            {
                try
                {
                    FileInfo i = new FileInfo(f);
                    if ((DateTime.Now - i.LastWriteTime) > TimeSpan.FromDays(Settings.DataStorage.LogRetentionDays))
                    {
                        File.Delete(f);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs every tick. While the configuration has an active alarm, it starts the sound once
        /// and, on the change from no alarm, logs and sends e-mail. When no alarm is active, it
        /// stops and disposes the sound and logs the clearing once.
        /// </summary>
        private static void Timer2Alarm()
        {
            AlarmElement a = configuration?.ActiveAlarm;
            if (a != null)
            {
                // A player is built only while none exists, so the sound keeps running across
                // ticks. A change from one active alarm to another keeps the first alarm's sound
                // until no alarm is active.
                if (soundPlayer == null && a.Sound != AlarmSound.None)
                {
                    string f = null;
                    if (a.Sound != AlarmSound.Default)
                    {
                        // ZeroFileIndex picks one of three configured files and must be 0, 1 or 2.
                        // With the Default sound, f stays null; File.Exists(null) is false, so the
                        // fallback file is used.
                        f = new[] { a.SoundFile, a.SoundFile2, a.SoundFile3 }[a.ZeroFileIndex];
                    }
                    // A missing custom file also falls back to the application's default sound
                    // file.
                    if (!File.Exists(f))
                    {
                        f = GetFolder();
                    }
                    // If the fallback file is missing too, no player is made, and the whole lookup
                    // is retried on the next 100 ms tick.
                    if (File.Exists(f))
                    {
                        soundPlayer = new System.Media.SoundPlayer(f);
                    }
                    if (soundPlayer != null)
                    {
                        // The default sound always loops. A custom sound loops only when the
                        // alarm's Loop flag is set; otherwise it plays once per alarm episode,
                        // because the player is kept until the alarm clears.
                        if (a.Sound != AlarmSound.Default)
                        {
                            if (a.Loop)
                            {
                                soundPlayer.PlayLooping();
                            }
                            else
                            {
                                soundPlayer.Play();
                            }
                        }
                        else
                        {
                            soundPlayer.PlayLooping();
                        }
                    }
                }
                // alarmActive still holds the previous tick's state, so this block runs once when
                // an alarm begins.
                if (alarmActive != true)
                {
                    mainLog.Add(ay.acf(1543144587), a.Name);
                    // An e-mail failure is logged and does not stop the alarm from being marked
                    // active.
                    try
                    {
                        SendEmail(a);
                    }
                    catch (Exception e)
                    {
                        mainLog.Add(String.Format(ay.acf(1543144631), e.Message));
                    }
                }
                SetAlarmActive(true);
            }
            else
            {
                // Clear alarm sound if its the last alarm
                if (soundPlayer != null)
                {
                    soundPlayer.Stop();
                    soundPlayer.Dispose();
                    soundPlayer = null;
                }
                // Logged only on the change from active to inactive.
                if (alarmActive == true)
                {
                    mainLog.Add(ay.acf(1543144655));
                }
                SetAlarmActive(false);
            }
        }

        /// <summary>
        /// Sends only when e-mail is enabled both in settings and on this alarm. The body is a
        /// single line with the alarm name and the current local time.
        /// </summary>
        private static void SendEmail(AlarmElement e)
        {
            if (Controller.Settings.Email.Enabled != true)
            {
                return;
            }
            if (e.EmailNotification == false)
            {
                return;
            }
            StringBuilder b = new StringBuilder();
            b.AppendLine(string.Format(ay.acf(1543144695), e.Name, DateTime.Now));
            Email.SendMessage(ay.acf(1543144706), b.ToString());
        }
        #endregion

        /// <summary>
        /// TCP devices are named by address; every other interface type is named by serial port.
        /// </summary>
        private static string FormatLogName(GarroVik.Hardware.Device c)
        {
            if (c.InterfaceType == InterfaceType.Tcp)
            {
                return String.Format(ay.acf(1543144742), c.Address);
            }
            else
            {
                return String.Format(ay.acf(1543144777), c.SerialPort);
            }
        }

        /// <summary>
        /// Creates one log per device ID and attaches the four device event handlers; an existing
        /// entry makes it return early and leave the handlers alone. Each handler is removed before
        /// it is added because LoadDevices clears the logs and then reopens the same device
        /// objects. Delegates built from the same static method compare equal, so the removal drops
        /// the earlier copy and each event is logged once rather than once per reload.
        /// </summary>
        private static void AddLog(GarroVik.Hardware.Device c)
        {
            if (deviceLogs.ContainsKey(c.ID))
            {
                return;
            }
            // Per-device logs share the log subfolder with the main log and are named by
            // FormatLogName.
            deviceLogs.Add(c.ID, new Log(FormatLogName(c), System.IO.Path.Combine(Folder, ay.acf(1543150375))));
            c.ConnectedChanged -= new System.EventHandler(Device_ConnectedChanged);
            c.MessageReceived -= new System.EventHandler<MessageEventArgs>(Device_MessageReceived);
            c.MessageSent -= new System.EventHandler<MessageEventArgs>(Device_MessageSent);
            c.DeviceError -= new System.IO.ErrorEventHandler(Device_DeviceError);

            c.ConnectedChanged += new System.EventHandler(Device_ConnectedChanged);
            c.MessageReceived += new System.EventHandler<MessageEventArgs>(Device_MessageReceived);
            c.MessageSent += new System.EventHandler<MessageEventArgs>(Device_MessageSent);
            c.DeviceError += new System.IO.ErrorEventHandler(Device_DeviceError);
        }

        /// <summary>
        /// Replaces the type list with a new empty one, then loads every matching file in directory
        /// c. A file that fails to load is logged and skipped, so the other definitions still load.
        /// </summary>
        private static void LoadDeviceTypes(string c)
        {
            SetDeviceTypes(new List<GarroVik.Hardware.DeviceType>());
            foreach (string s in Directory.GetFiles(c, ay.acf(1543144829)))
            {
                mainLog.Add(ay.acf(1543144811), s);
                try
                {
                    DeviceTypes.Add(GarroVik.Hardware.DeviceType.FromFile(s));
                }
                catch(Exception e)
                {
                    mainLog.Add(ay.acf(1543150530), e.Message);
                }
            }
        }

        /// <summary>
        /// Rounds toward zero to a multiple of the grid size: the two half-grid terms cancel,
        /// leaving c minus c % GridSize. With a grid of 10, 23 gives 23 + (5 - 3 - 5) = 20, and -23
        /// gives -20 because the C# remainder keeps the sign of the dividend. GridSize must be
        /// non-zero for the modulo.
        /// </summary>
        public static int SnapToGrid(int c)
        {
            int x = Settings.Appearance.GridSize;
            return c + ((x >> 1) - ((c) % x) - ((x >> 1)));
        }

        /// <summary>
        /// Snaps the position and size of every element in every workspace, then raises the
        /// channel-configuration event so subscribers see the new geometry.
        /// </summary>
        public static void SnapPositionsToGrid()
        {
            if (configuration == null)
            {
                return;
            }
            foreach (Workspace p in configuration.Workspaces)
            {
                foreach (Element i in p.Elements)
                {
                    i.X = SnapToGrid(i.X);
                    i.Y = SnapToGrid(i.Y);
                    i.Width = SnapToGrid(i.Width);
                    i.Height = SnapToGrid(i.Height);
                }
            }
            if (channelConfigurationChanged != null)
            {
                channelConfigurationChanged(null, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Only raises the channel-values event; no state changes here.
        /// </summary>
        public static void UpdateWorkspace()
        {
            if (channelValuesChanged != null)
            {
                channelValuesChanged(null, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Empty messages and the single-character "*" message are not logged. Messages from a
        /// device with no log entry are dropped.
        /// </summary>
        static void Device_MessageReceived(object sender, MessageEventArgs e)
        {
            if (string.IsNullOrEmpty(e.Message))
            {
                return;
            }
            if (e.Message == '*'.ToString())
            {
                return;
            }
            Log log;
            if (deviceLogs.TryGetValue((sender as GarroVik.Hardware.Device).ID, out log))
            {
                log.Add(ay.acf(1543144887), e.Message);
            }
        }

        /// <summary>
        /// Same filters as for received messages, with a different log prefix.
        /// </summary>
        static void Device_MessageSent(object sender, MessageEventArgs e)
        {
            if (string.IsNullOrEmpty(e.Message))
            {
                return;
            }
            if (e.Message == '*'.ToString())
            {
                return;
            }
            Log log;
            if (deviceLogs.TryGetValue((sender as GarroVik.Hardware.Device).ID, out log))
            {
                log.Add(ay.acf(1543144889), e.Message);
            }
        }

        /// <summary>
        /// Logs only the message of the error's exception.
        /// </summary>
        static void Device_DeviceError(object sender, ErrorEventArgs e)
        {
            Log log;
            if (deviceLogs.TryGetValue((sender as GarroVik.Hardware.Device).ID, out log))
            {
                log.Add(ay.acf(1543144869), e.GetException().Message);
            }
        }

        /// <summary>
        /// Writes the new state to the main log with the name and address for TCP, or the serial
        /// port for serial devices; other interface types get no main-log entry. The device log
        /// receives only the state text.
        /// </summary>
        static void Device_ConnectedChanged(object sender, EventArgs e)
        {
            GarroVik.Hardware.Device d = sender as GarroVik.Hardware.Device;
            string s = d.Connected ? ay.acf(1543144953) : ay.acf(1543144916);
            switch (d.InterfaceType)
            {
                case GarroVik.Hardware.InterfaceType.Tcp: mainLog.Add(ay.acf(1543144937), d.Name, d.Address, s); break;
                case GarroVik.Hardware.InterfaceType.Serial: mainLog.Add(ay.acf(1543144982), d.Name, d.SerialPort, s); break;
            }
            Log log;
            if (deviceLogs.TryGetValue((sender as GarroVik.Hardware.Device).ID, out log))
            {
                log.Add(s);
            }
        }

        /// <summary>
        /// Saves the active configuration without a null check, then raises ProjectSaved.
        /// </summary>
        public static void Save()
        {
            configuration.Save();
            ProjectSaved?.Invoke(null, EventArgs.Empty);
        }

        /// <summary>
        /// A PIN counts as set when the stored value is non-empty; settings must be loaded.
        /// </summary>
        public static bool IsPinEnabled()
        {
            return !string.IsNullOrEmpty(settings.Pin);
        }

        /// <summary>
        /// Stores the result of CryptoHelper.ComputeSha256 rather than the entered text. The
        /// settings are not saved here.
        /// </summary>
        public static void SetPin(string c)
        {
            settings.Pin = CryptoHelper.ComputeSha256(c);
        }

        /// <summary>
        /// With no PIN stored, any input passes, including null. With a PIN stored, empty input
        /// fails, and other input passes only when its computed hash equals the stored value.
        /// </summary>
        public static bool CheckPin(string c)
        {
            if (string.IsNullOrEmpty(settings.Pin))
            {
                return true;
            }
            if (string.IsNullOrEmpty(c))
            {
                return false;
            }
            return CryptoHelper.ComputeSha256(c) == settings.Pin;
        }

        /// <summary>
        /// Lists configuration files in Folder by a fixed pattern, in whatever order the file
        /// system returns. DeleteConfiguration loads the first entry.
        /// </summary>
        public static string[] GetConfigurations()
        {
            return Directory.GetFiles(Folder, ay.acf(1543145000));
        }

        /// <summary>
        /// Sets configuration only when the file exists and loads; otherwise the field keeps its
        /// previous value. Initialize and SwitchConfiguration detect failure by checking whether
        /// the field changed.
        /// </summary>
        private static void LoadConfiguration(string c)
        {
            if (File.Exists(c))
            {
                mainLog.Add(ay.acf(1543145049), c);
                try
                {
                    configuration = Configuration.FromFile(c);
                }
                catch(Exception e)
                {
                    mainLog.Add(ay.acf(1543150530), e.Message);
                }
            }
        }

        /// <summary>
        /// Compares references: a failed load leaves the field equal to old, and nothing else
        /// happens. Loading the same file again produces a new object and counts as success. On
        /// success the old configuration is closed with its ports disabled and saved, the settings
        /// take the new name and are saved, devices are opened, device elements are refreshed and
        /// subscribers are notified. A configuration must already be loaded, because old is passed
        /// to CloseDevices.
        /// </summary>
        public static void SwitchConfiguration(string c)
        {
            Configuration old = configuration;
            LoadConfiguration(c);
            if (configuration == old)
            {
                return;
            }
            CloseDevices(old, true);
            settings.ConfigurationName = configuration.Name;
            settings.Save();
            LoadDevices(); InitializeCOMDevices();
            OnConfigurationValuesChanged(EventArgs.Empty);
        }

        /// <summary>
        /// Closes and saves the current configuration first, then replaces it with a new one
        /// holding one generated workspace. The new one is saved as c plus the configuration
        /// extension in Folder and becomes the configuration name in settings. Devices are not
        /// reopened here.
        /// </summary>
        public static void CreateConfiguration(string c)
        {
            if (configuration != null)
            {
                CloseDevices(configuration, true);
            }
            configuration = new Configuration();
            // Must follow the assignment, because AddWorkspace adds to configuration and
            // Creator.GetWorkspaceName checks names against it.
            AddWorkspace();
            string f = System.IO.Path.Combine(Folder, c + ay.acf(1543144509));
            configuration.Save(f);
            if (settings.ConfigurationName != c)
            {
                settings.ConfigurationName = c;
                settings.Save();
            }
            OnConfigurationValuesChanged(EventArgs.Empty);
        }

        /// <summary>
        /// Closes the current configuration whichever file c names, deletes c, then loads the first
        /// remaining configuration file. If none loads, configuration stays null and the settings
        /// keep the old name. Otherwise the settings switch to the loaded name and its devices are
        /// opened.
        /// </summary>
        public static void DeleteConfiguration(string c)
        {
            if (configuration != null)
            {
                CloseDevices(configuration, true);
            }
            File.Delete(c);
            // Cleared so that, when no file loads, LoadConfiguration's keep-on-failure behaviour
            // leaves the field null.
            configuration = null;
            // switch config
            string[] configs = GetConfigurations();
            if (configs.Length > 0)
            {
                LoadConfiguration(configs[0]);
            }
            if (configuration == null)
            {
                return;
            }
            settings.ConfigurationName = configuration.Name;
            settings.Save();
            LoadDevices();
            OnConfigurationValuesChanged(EventArgs.Empty);
        }
        #region Workspace

        /// <summary>
        /// Adds a workspace with the first free generated name and does not log; Initialize and
        /// CreateConfiguration call this.
        /// </summary>
        public static void AddWorkspace()
        {
            Workspace a = new Workspace();
            a.Name = Controller.Creator.GetWorkspaceName();
            configuration.Workspaces.Add(a);
        }

        /// <summary>
        /// Adds a workspace with the given name, whether or not that name is already taken, and
        /// logs it.
        /// </summary>
        public static Workspace AddWorkspace(string c)
        {
            Workspace a = new Workspace();
            a.Name = c;
            configuration.Workspaces.Add(a);
            mainLog.Add(String.Format(ay.acf(1543145075), c));
            return a;
        }

        /// <summary>
        /// Iterates a copy because RemoveElement removes from Elements. Device elements also lose
        /// their device port.
        /// </summary>
        public static void ClearWorkspace(Workspace a)
        {
            a.Elements.ToList().ForEach(e => Controller.RemoveElement(e));
            mainLog.Add(String.Format(ay.acf(1543145118), a.Name));
        }

        /// <summary>
        /// Removes the elements the same way as ClearWorkspace, then drops the workspace itself.
        /// </summary>
        public static void RemoveWorkspace(Workspace a)
        {
            a.Elements.ToList().ForEach(e => Controller.RemoveElement(e));
            configuration.Workspaces.Remove(a);
            mainLog.Add(String.Format(ay.acf(1543145151), a.Name));
        }

        /// <summary>
        /// b is an index into the list after removal, valid from 0 to Count - 1. Moving A to 2 in
        /// [A, B, C] first gives [B, C], then inserting at 2 gives [B, C, A]. A workspace not in
        /// the list is still inserted.
        /// </summary>
        public static void MoveWorkspace(Workspace a, int b)
        {
            configuration.Workspaces.Remove(a);
            configuration.Workspaces.Insert(b, a);
        }
        #endregion
        #region Elements

        /// <summary>
        /// New elements go to the front of the list. The Workspace back-reference is what
        /// RemoveElement and the index methods rely on.
        /// </summary>
        public static void AddElement(Workspace a, Element b)
        {
            a.Elements.Insert(0, b);
            b.Workspace = a;
        }

        /// <summary>
        /// Removing a device element also removes its port from the owning device. a.Workspace must
        /// be set.
        /// </summary>
        public static void RemoveElement(Element a)
        {
            if (a is DeviceElement)
            {
                GarroVik.Hardware.DevicePort d = GetPort((a as DeviceElement).PortID);
                if (d != null)
                {
                    d.Device.RemovePort(d);
                }
            }
            a.Workspace.Elements.Remove(a);
        }

        /// <summary>
        /// Returns the first element with this ID, searching workspaces in order. Returns null when
        /// there is no configuration or no match.
        /// </summary>
        public static Element GetElement(Guid c)
        {
            if (configuration == null)
            {
                return null;
            }
            foreach (Workspace j in configuration.Workspaces)
            {
                Element a = j.Elements.FirstOrDefault(e => e.ID == c);
                if (a != null)
                {
                    return a;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; a configuration must be loaded.
        /// </summary>
        public static Element GetElementByName(string c)
        {
            foreach (Workspace j in configuration.Workspaces)
            {
                foreach (Element e in j.Elements)
                {
                    if (e.Name == c)
                    {
                        return e;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the device element bound to port ID c.
        /// </summary>
        public static Element GetDeviceElement(Guid c)
        {
            if (configuration == null)
            {
                return null;
            }
            foreach (Workspace j in configuration.Workspaces)
            {
                Element a = j.Elements.FirstOrDefault(e => e is DeviceElement && (e as DeviceElement).PortID == c);
                if (a != null)
                {
                    return a;
                }
            }
            return null;
        }

        /// <summary>
        /// Flattens all workspaces in order. It returns null rather than an empty array when there
        /// is no configuration, so GetAlarms and the endpoint methods need one loaded.
        /// </summary>
        public static Element[] GetElements()
        {
            if (configuration == null)
            {
                return null;
            }
            List<Element> l = new List<Element>();
            foreach (Workspace w in configuration.Workspaces)
            {
                l.AddRange(w.Elements);
            }
            return l.ToArray();
        }

        /// <summary>
        /// Brings b to the front, at index 0.
        /// </summary>
        public static void MoveElement(Workspace a, Element b)
        {
            a.Elements.Remove(b);
            a.Elements.Insert(0, b);
        }

        /// <summary>
        /// Sends b to the end of the list.
        /// </summary>
        public static void MoveElementEnd(Workspace a, Element b)
        {
            a.Elements.Remove(b);
            a.Elements.Add(b);
        }

        /// <summary>
        /// Returns 0 for an element with no workspace, and -1 if the element is missing from its
        /// workspace's list.
        /// </summary>
        public static int GetElementIndex(Element c)
        {
            if (c.Workspace == null)
            {
                return 0;
            }
            return c.Workspace.Elements.IndexOf(c);
        }

        /// <summary>
        /// Moves c to index d within its own workspace. d is checked against the count before
        /// removal, so Insert at d stays in range afterwards as long as d is not negative. For [A,
        /// B, C, D], moving B to 3 first gives [A, C, D], then inserting at 3 gives [A, C, D, B].
        /// </summary>
        public static void MoveElement(Element c, int d)
        {
            if (c.Workspace == null)
            {
                return;
            }
            if (d >= c.Workspace.Elements.Count)
            {
                return;
            }
            int i = c.Workspace.Elements.IndexOf(c);
            if (i < 0)
            {
                return;
            }
            if (i == d)
            {
                return;
            }
            c.Workspace.Elements.Remove(c);
            c.Workspace.Elements.Insert(d, c);
        }

        /// <summary>
        /// Highest valid index in c's workspace; 0 when there is no workspace or the list is empty.
        /// </summary>
        public static int GetLast(Element c)
        {
            if (c.Workspace == null)
            {
                return 0;
            }
            if (c.Workspace.Elements.Count < 1)
            {
                return 0;
            }
            return c.Workspace.Elements.Count - 1;
        }

        /// <summary>
        /// Searches every workspace. Creator's name generators use it, so a generated name is
        /// unused anywhere in the configuration.
        /// </summary>
        public static bool ElementNameExist(string c)
        {
            foreach (Workspace j in configuration.Workspaces)
            {
                foreach (Element e in j.Elements)
                {
                    if (e.Name == c)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Same check, but skips a itself, so keeping an element's current name does not count as a
        /// clash.
        /// </summary>
        public static bool ElementNameExist(Element a, string c)
        {
            foreach (Workspace j in configuration.Workspaces)
            {
                foreach (Element e in j.Elements)
                {
                    if (a != e && e.Name == c)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        #endregion
        #region Devices

        /// <summary>
        /// Adds and saves before opening, so the device stays in the configuration even if the
        /// license check in New keeps it closed.
        /// </summary>
        public static void AddDevice(GarroVik.Hardware.Device a)
        {
            configuration.Devices.Add(a);
            Save();
            OpenDevice(a);
        }

        /// <summary>
        /// Order: elements using the device's ports are removed first (which also removes those
        /// ports), then the device log, then the device itself, which is disposed before the
        /// configuration is saved.
        /// </summary>
        public static void DeleteDevice(GarroVik.Hardware.Device a)
        {
            if (configuration == null)
            {
                return;
            }
            // remove elements using device ports.
            RemoveReferences(a);
            // remove log.
            Log log;
            if (deviceLogs.TryGetValue(a.ID, out log))
            {
                log.Dispose();
                deviceLogs.Remove(a.ID);
            }
            // remove device.
            configuration.Devices.Remove(a);
            a.Dispose();
            Save();
        }

        /// <summary>
        /// Collects matches first and removes them afterwards, because RemoveElement changes the
        /// Elements list being enumerated. Saves even when nothing matched.
        /// </summary>
        public static void RemoveReferences(GarroVik.Hardware.Device c)
        {
            if (configuration == null)
            {
                return;
            }
            List<Element> l = new List<Element>();
            foreach (Workspace j in configuration.Workspaces)
            {
                foreach (Element i in j.Elements)
                {
                    if (i is DeviceElement)
                    {
                        GarroVik.Hardware.DevicePort p = GetPort((i as DeviceElement).PortID);
                        if (p != null)
                        {
                            if (p.Device == c)
                            {
                                l.Add(i);
                            }
                        }
                    }
                }
            }
            foreach (Element i in l)
            {
                RemoveElement(i);
            }
            Save();
        }

        /// <summary>
        /// True when any device element's port belongs to c.
        /// </summary>
        public static bool HasDevice(GarroVik.Hardware.Device c)
        {
            if (configuration == null)
            {
                return false;
            }
            foreach (Workspace j in configuration.Workspaces)
            {
                foreach (Element a in j.Elements)
                {
                    if (a is DeviceElement)
                    {
                        GarroVik.Hardware.DevicePort p = GetPort((a as DeviceElement).PortID);
                        if (p != null)
                        {
                            if (p.Device == c)
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Saves, then reconnects. AddLog returns early because the device log already exists, so
        /// the handlers and the log are kept across the reconnect, while the options are read again
        /// from the device type.
        /// </summary>
        public static void UpdateDevice(GarroVik.Hardware.Device a)
        {
            Save();
            a.Close();
            OpenDevice(a);
        }

        /// <summary>
        /// Exact, case-sensitive match on the device name.
        /// </summary>
        public static GarroVik.Hardware.Device GetDevice(string c)
        {
            if (configuration == null)
            {
                return null;
            }
            return configuration.Devices.FirstOrDefault(e => e.Name.Equals(c));
        }

        public static GarroVik.Hardware.Device GetDevice(Guid c)
        {
            if (configuration == null)
            {
                return null;
            }
            return configuration.Devices.FirstOrDefault(e => e.ID == c);
        }

        public static GarroVik.Hardware.Device GetDeviceByPort(Guid c)
        {
            if (configuration == null)
            {
                return null;
            }
            GarroVik.Hardware.DevicePort a = GetPort(c);
            if (a == null)
            {
                return null;
            }
            return a.Device;
        }

        /// <summary>
        /// Matches the device's TypeName against the loaded types; returns null when either the
        /// device or the type is missing.
        /// </summary>
        public static GarroVik.Hardware.DeviceType GetDeviceType(Guid c)
        {
            GarroVik.Hardware.Device d = GetDevice(c);
            if (d == null)
            {
                return null;
            }
            return deviceTypes.FirstOrDefault(e => e.Name.Equals(d.TypeName));
        }

        /// <summary>
        /// Walks from the device to its type, to the connection matching the device's interface, to
        /// the wiring map the device names; any missing link gives an empty array. A port number is
        /// listed while the device has fewer ports on it than the types it supports. For example,
        /// number 4 supports AnalogInput and DigitalInput and one port already uses 4, so 1 &lt; 2
        /// and 4 is listed. The result is in ascending order.
        /// </summary>
        public static int[] GetAddresses(Guid c)
        {
            List<int> l = new List<int>();
            GarroVik.Hardware.Device d = GetDevice(c);
            if (d == null)
            {
                return l.ToArray();
            }
            GarroVik.Hardware.DeviceType i = deviceTypes.FirstOrDefault(e => e.Name.Equals(d.TypeName));
            if (i == null)
            {
                return l.ToArray();
            }
            GarroVik.Hardware.ConnectionType p = i.Connections.FirstOrDefault(e => e.Type == d.InterfaceType);
            if (p == null)
            {
                return l.ToArray();
            }
            GarroVik.Hardware.WiringMap q = p.WiringMaps.FirstOrDefault(e => e.Name == d.WiringMap);
            if (q == null)
            {
                return l.ToArray();
            }
            foreach (GarroVik.Hardware.SupportedPort t in q.Ports)
            {
                int k = t.Types.Count;
                // Compares the number of existing ports on this number with the number of types it
                // supports.
                if (d.Ports.Count(e => e.Number == t.ID) < k)
                {
                    l.Add(t.ID);
                }
            }
            l.Sort();
            return l.ToArray();
        }

        /// <summary>
        /// Stricter than the overload above: a number is listed only when no port uses it at all
        /// and it supports type a.
        /// </summary>
        public static int[] GetAddresses(Guid c, GarroVik.Hardware.PortType a)
        {
            List<int> l = new List<int>();
            GarroVik.Hardware.Device d = GetDevice(c);
            if (d == null)
            {
                return l.ToArray();
            }
            GarroVik.Hardware.DeviceType i = deviceTypes.FirstOrDefault(e => e.Name.Equals(d.TypeName));
            if (i == null)
            {
                return l.ToArray();
            }
            GarroVik.Hardware.ConnectionType j = i.Connections.FirstOrDefault(e => e.Type == d.InterfaceType);
            if (j == null)
            {
                return l.ToArray();
            }
            GarroVik.Hardware.WiringMap k = j.WiringMaps.FirstOrDefault(e => e.Name == d.WiringMap);
            if (k == null)
            {
                return l.ToArray();
            }
            foreach (GarroVik.Hardware.SupportedPort p in k.Ports)
            {
                if (!d.Ports.Any(e => e.Number == p.ID))
                {
                    if (p.Types.Contains(a))
                    {
                        l.Add(p.ID);
                    }
                }
            }
            l.Sort();
            return l.ToArray();
        }

        /// <summary>
        /// Adds b to the free numbers for type a and sorts. No duplicate check is made if b is
        /// already in the list.
        /// </summary>
        public static int[] GetAddresses(Guid c, GarroVik.Hardware.PortType a, int b)
        {
            List<int> l = new List<int>();
            l.AddRange(GetAddresses(c, a));
            l.Add(b);
            l.Sort();
            return l.ToArray();
        }

        /// <summary>
        /// Reads d.Ports without taking its lock.
        /// </summary>
        public static GarroVik.Hardware.DevicePort[] GetPorts(GarroVik.Hardware.Device d, GarroVik.Hardware.PortType a)
        {
            return d.Ports.Where(e => e.PortType == a).ToArray();
        }

        /// <summary>
        /// Collects ports of type a from every device; returns an empty array without a
        /// configuration.
        /// </summary>
        public static GarroVik.Hardware.DevicePort[] GetPorts(GarroVik.Hardware.PortType a)
        {
            List<GarroVik.Hardware.DevicePort> l = new List<GarroVik.Hardware.DevicePort>();
            if (configuration == null)
            {
                return l.ToArray();
            }
            foreach (GarroVik.Hardware.Device i in configuration.Devices)
            {
                l.AddRange(GetPorts(i, a));
            }
            return l.ToArray();
        }

        /// <summary>
        /// Lists the port types the wiring map allows at number a that the device does not yet use
        /// at that number, sorted by their description text. Any missing link in the device-type
        /// chain gives an empty array.
        /// </summary>
        public static GarroVik.Hardware.PortType[] GetPortTypes(Guid c, int a)
        {
            List<GarroVik.Hardware.PortType> l = new List<GarroVik.Hardware.PortType>();
            GarroVik.Hardware.Device d = GetDevice(c);
            if (d == null)
            {
                return l.ToArray();
            }
            GarroVik.Hardware.DeviceType i = GetDeviceType(c);
            if (i == null)
            {
                return l.ToArray();
            }
            GarroVik.Hardware.ConnectionType j = i.Connections.FirstOrDefault(e => e.Type == d.InterfaceType);
            if (j == null)
            {
                return l.ToArray();
            }
            GarroVik.Hardware.WiringMap k = j.WiringMaps.FirstOrDefault(e => e.Name == d.WiringMap);
            if (k == null)
            {
                return l.ToArray();
            }
            GarroVik.Hardware.SupportedPort p = k.Ports.FirstOrDefault(e => e.ID == a);
            if (p == null)
            {
                return l.ToArray();
            }
            foreach (GarroVik.Hardware.PortType q in p.Types)
            {
                // A type is excluded only when some port already has both this number and this
                // type.
                if (!d.Ports.Any(e => e.Number == a && e.PortType == q))
                {
                    l.Add(q);
                }
            }
            l.Sort(Controller.Compare);
            return l.ToArray();
        }

        /// <summary>
        /// Adds b to the free types at number a, then sorts again by description.
        /// </summary>
        public static GarroVik.Hardware.PortType[] GetPortTypes(Guid c, int a, GarroVik.Hardware.PortType b)
        {
            List<GarroVik.Hardware.PortType> l = new List<GarroVik.Hardware.PortType>();
            l.AddRange(GetPortTypes(c, a));
            l.Add(b);
            l.Sort(Controller.Compare);
            return l.ToArray();
        }

        /// <summary>
        /// Culture-sensitive comparison of the enum descriptions, so the lists come out in
        /// alphabetical order of description.
        /// </summary>
        static int Compare(GarroVik.Hardware.PortType a, GarroVik.Hardware.PortType b)
        {
            string sa = EnumHelper.GetDescription(a);
            string sb = EnumHelper.GetDescription(b);
            return string.Compare(sa, sb);
        }

        /// <summary>
        /// Returns the first port with this ID across all devices; a configuration must be loaded.
        /// </summary>
        public static GarroVik.Hardware.DevicePort GetPort(Guid c)
        {
            foreach (GarroVik.Hardware.Device d in configuration.Devices)
            {
                GarroVik.Hardware.DevicePort i = d.Ports.FirstOrDefault(e => e.ID == c);
                if (i != null)
                {
                    return i;
                }
            }
            return null;
        }

        /// <summary>
        /// Name of the first device element bound to port c, or an empty string when there is none.
        /// </summary>
        public static string GetPortName(GarroVik.Hardware.DevicePort c)
        {
            if (configuration == null)
            {
                return string.Empty;
            }
            foreach (Workspace j in configuration.Workspaces)
            {
                Element a = j.Elements.FirstOrDefault(e => e is DeviceElement && (e as DeviceElement).PortID == c.ID);
                if (a != null)
                {
                    return a.Name;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Unknown port IDs are ignored.
        /// </summary>
        public static void PortUpdated(Guid c)
        {            
            GarroVik.Hardware.DevicePort i = GetPort(c);
            if (i == null)
            {
                return;
            }
            PortUpdated(i);
        }

        /// <summary>
        /// Under the device's port lock, invalidates c and every enabled control port on the same
        /// device that takes c as its input. Only direct dependents are reached; a port fed by one
        /// of those dependents is not invalidated.
        /// </summary>
        public static void PortUpdated(GarroVik.Hardware.DevicePort c)
        {
            lock (c.Device.Ports)
            {
                c.Invalidate();
                foreach (GarroVik.Hardware.DevicePort d in c.Device.Ports)
                {
                    if (d.Enabled)
                    {
                        if (d is GarroVik.Hardware.IControlPort && (d as GarroVik.Hardware.IControlPort).InputPortID == c.ID)
                        {
                            d.Invalidate();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the port class for type d, sets its number and adds it to device c. An unlisted
        /// type throws NotSupportedException before the device is touched.
        /// </summary>
        public static GarroVik.Hardware.DevicePort AddPort(GarroVik.Hardware.Device c, int b, GarroVik.Hardware.PortType d)
        {
            GarroVik.Hardware.DevicePort a = null;
            switch (d)
            {
                case GarroVik.Hardware.PortType.AnalogInput: a = new AnalogInPort(); break;

                case GarroVik.Hardware.PortType.PWMOutput: a = new PWMOutPort(); break;

                case GarroVik.Hardware.PortType.DutyCycle: a = new DutyCyclePort(); break;

                case GarroVik.Hardware.PortType.DigitalOutput: a = new DigitalOutPort(); break;

                case GarroVik.Hardware.PortType.DigitalInput: a = new DigitalInPort(); break;

                case GarroVik.Hardware.PortType.Hysteresis: a = new HysteresisPort(); break;

                case GarroVik.Hardware.PortType.Counter: a = new CounterPort(); break;

                case GarroVik.Hardware.PortType.PID: a = new PIDPort(); break;

                case GarroVik.Hardware.PortType.OWTemp: a = new OWTempPort(); break;

				case GarroVik.Hardware.PortType.SPISensor: a = new SPISensorPort(); break;

                case GarroVik.Hardware.PortType.Deadband: a = new DeadbandPort(); break;

                case GarroVik.Hardware.PortType.Hydrometer: a = new HydrometerPort(); break;

                default: throw new NotSupportedException();
            }

            a.Number = b;
            c.AddPort(a);
            return a;
        }

        /// <summary>
        /// Removes b from device c, whereas the two-argument DeletePort below only disables ports.
        /// </summary>
        public static void DeletePort(GarroVik.Hardware.Device c, GarroVik.Hardware.DevicePort b)
        {
            c.RemovePort(b);
        }

        /// <summary>
        /// True when any connected device has at least one enabled port; a configuration must be
        /// loaded.
        /// </summary>
        public static bool IsInputOutput()
        {
            foreach (GarroVik.Hardware.Device d in configuration.Devices)
            {
                lock (d.Ports)
                {
                    if (d.Connected)
                    {
                        if (d.Ports.Any(e => e.Enabled))
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Enables c and disables every other port with the same number on the device, so one
        /// number serves one function. A control port first does the same for its input port,
        /// always with updating; if that input port is missing, c is left unchanged. The nested
        /// lock on the same Ports list is allowed because Monitor locks are reentrant for the
        /// owning thread.
        /// </summary>
        public static void SetOnlyPort(GarroVik.Hardware.DevicePort c, bool u)
        {
            lock (c.Device.Ports)
            {
                if (c is GarroVik.Hardware.IControlPort)
                {
                    GarroVik.Hardware.DevicePort i = c.Device.Ports.FirstOrDefault(e => e.ID == (c as GarroVik.Hardware.IControlPort).InputPortID); // an input GarroVik.Hardware.DevicePort (e.g. dutycycle)
                    if(i == null)
                    {
                        return;
                    }
                    SetOnlyPort(i, true);
                }
                foreach (GarroVik.Hardware.DevicePort j in c.Device.Ports)
                {
                    if (j != c)
                    {
                        if (j.Number == c.Number)
                        {
                            j.Enabled = false;
                            if (u)
                            {
                                j.Invalidate();
                            }
                        }
                    }
                }
                c.Enabled = true;
            }
            // PortUpdated runs after this lock is released and takes the same lock again.
            if (u)
            {
                PortUpdated(c);
            }
        }

        /// <summary>
        /// Disables c and, recursively, every control port that takes c as its input, each of which
        /// is updated; the ports stay in the device list. The recursion reenters the same lock on
        /// c.Device.Ports.
        /// </summary>
        public static void DeletePort(GarroVik.Hardware.DevicePort c, bool u)
        {
            lock (c.Device.Ports)
            {
                foreach(GarroVik.Hardware.DevicePort i in c.Device.Ports)
                {
                    if (i is GarroVik.Hardware.IControlPort)
                    {
                        if ((i as GarroVik.Hardware.IControlPort).InputPortID == c.ID)
                        {
                            DeletePort(i, true); // an output GarroVik.Hardware.DevicePort (e.g. Analog Output) as a dependant on an Input GarroVik.Hardware.DevicePort (e.g. DutyCycle).
                        }
                    }
                }
                c.Enabled = false;
            }
            if (u)
            {
                PortUpdated(c);
            }
        }

        #endregion

        #region Processes

        /// <summary>
        /// Process lookups and changes all lock the Processes list, so they do not interleave
        /// across threads. A configuration must be loaded.
        /// </summary>
        public static Process GetProcess(Guid c)
        {
            lock (configuration.Processes)
            {
                return configuration.Processes.FirstOrDefault(e => e.ID == c);
            }
        }

        public static Process GetProcess(string c)
        {
            lock (configuration.Processes)
            {
                return configuration.Processes.FirstOrDefault(e => e.Name == c);
            }
        }

        public static Process[] GetProcesses()
        {
            lock (configuration.Processes)
            {
                return configuration.Processes.ToArray();
            }
        }

        /// <summary>
        /// Saves inside the lock, so the saved file includes p.
        /// </summary>
        public static Process AddProcess(Process p)
        {
            lock (configuration.Processes)
            {
                configuration.Processes.Add(p);
                configuration.Save();
            }
            return p;
        }

        /// <summary>
        /// Disposes c before removing it from the list and saving.
        /// </summary>
        public static void DeleteProcess(Process c)
        {
            c.Dispose();
            lock (configuration.Processes)
            {
                configuration.Processes.Remove(c);
                configuration.Save();
            }
        }

        /// <summary>
        /// f is checked against the count but t is not, and t refers to the list after removal.
        /// Moving index 0 to 2 in [P, Q, R] first gives [Q, R], then inserting at 2 gives [Q, R,
        /// P].
        /// </summary>
        public static void MoveProcess(int f, int t)
        {
            if (configuration == null)
            {
                return;
            }
            lock (configuration.Processes)
            {
                if (f >= configuration.Processes.Count)
                {
                    return;
                }
                Process a = configuration.Processes[f];
                configuration.Processes.RemoveAt(f);
                configuration.Processes.Insert(t, a);
                configuration.Save();
            }
        }
        #endregion
        #region Main window

        /// <summary>
        /// Raised through OnSettingsChanged.
        /// </summary>
        public static event EventHandler SettingsChanged;

        public static event EventHandler ProjectSaved;

        /// <summary>
        /// ShowHiddenElements follows this flag.
        /// </summary>
        public static bool LayoutMode { get; set; }

        public static bool ShowHiddenElements
        {
            get { return LayoutMode; }
        }

        public static bool SoftwareUpdateFound
        {
            get { return false; }
        }

        /// <summary>
        /// The first active device, or null.
        /// </summary>
        public static GarroVik.Hardware.Device Device
        {
            get { return configuration == null ? null : configuration.Devices.FirstOrDefault(e => e.Active); }
        }

        internal static void OnSettingsChanged()
        {
            SettingsChanged?.Invoke(null, EventArgs.Empty);
        }

        /// <summary>
        /// True while not locked. A PIN stored at startup makes this false until
        /// SetConnected(false) is called.
        /// </summary>
        public static bool IsPrivileged()
        {
            return !Locked;
        }

        public static AlarmElement[] GetAlarms()
        {
            return GetElements().OfType<AlarmElement>().ToArray();
        }

        /// <summary>
        /// Sources are all elements that report at least one channel, except profile elements. Each
        /// endpoint targets the property chosen by GetEndpointProperty.
        /// </summary>
        public static Endpoint[] GetSourceEndpoints()
        {
            return GetElements().Where(e => !(e is ProfileElement) && e.GetAvailableChannels().Length > 0).Select(e => new Endpoint(e, GetEndpointProperty(e))).ToArray();
        }

        /// <summary>
        /// Destinations are global variables, toggle switches, buttons, and device elements that
        /// have a user control.
        /// </summary>
        public static Endpoint[] GetDestinationEndpoints()
        {
            return GetElements().Where(e => e is GlobalVariableElement || e is ToggleSwitchElement || e is ButtonElement || (e is DeviceElement && e.HasUserControl)).Select(e => new Endpoint(e, GetEndpointProperty(e))).ToArray();
        }

        /// <summary>
        /// nameof yields "State" for toggle switches and buttons, and "Value" for every other
        /// element.
        /// </summary>
        private static string GetEndpointProperty(Element e)
        {
            return (e is ToggleSwitchElement || e is ButtonElement) ? nameof(ToggleSwitchElement.State) : nameof(GlobalVariableElement.Value);
        }

        /// <summary>
        /// Index in Devices of the device that owns the element's port; -1 when no device is found.
        /// </summary>
        public static int GetDeviceClassAssignment(Element e)
        {
            return configuration.Devices.IndexOf(GetDeviceByPort((e as DeviceElement)?.PortID ?? Guid.Empty));
        }

        /// <summary>
        /// Moves the element's port to the device at index only if the index is in range, names a
        /// different device, and that device's wiring map offers the port's type free at the port's
        /// number; otherwise nothing changes. The target is then saved and reconnected through
        /// UpdateDevice.
        /// </summary>
        public static void SetDeviceClassAssignment(Element e, int index)
        {
            DeviceElement de = e as DeviceElement;
            GarroVik.Hardware.DevicePort p = de == null ? null : GetPort(de.PortID);
            if (p == null || index < 0 || index >= configuration.Devices.Count || configuration.Devices[index] == p.Device)
            {
                return;
            }
            GarroVik.Hardware.Device target = configuration.Devices[index];
            // GetPortTypes lists only types unused at that number on the target, so a slot already
            // holding the same type blocks the move.
            if (!GetPortTypes(target.ID, p.Number).Contains(p.PortType))
            {
                return;
            }
            // The port is removed from the old device before it is added to the target; only the
            // target is reconnected.
            p.Device.RemovePort(p);
            target.AddPort(p);
            UpdateDevice(target);
        }

        /// <summary>
        /// Last valid device index, or -1 when there are no devices.
        /// </summary>
        public static int GetMaximumDeviceClassId(Element e)
        {
            return configuration.Devices.Count - 1;
        }
        #endregion
        /// <summary>
        /// Name generators. Each tries 1, 2, 3 and so on in a fixed format and returns the first
        /// name that is not taken; the loop has no upper bound.
        /// </summary>
        public static class Creator
        {
            /// <summary>
            /// Checks candidates against device names using case-sensitive Equals.
            /// </summary>
            public static string GetDeviceName()
            {
                for (int i = 1; ; i++)
                {
                    string s = String.Format(ay.acf(1543150007), i);
                    if (!Controller.Configuration.Devices.Any(e => e.Name.Equals(s)))
                    {
                        return s;
                    }
                }
            }

            /// <summary>
            /// Checks candidates against workspace names in the active configuration.
            /// </summary>
            public static string GetWorkspaceName()
            {
                for (int i = 1; ; i++)
                {
                    string s = String.Format(ay.acf(1543150043), i);
                    if (!Controller.Configuration.Workspaces.Any(e => e.Name.Equals(s)))
                    {
                        return s;
                    }
                }
            }

            /// <summary>
            /// Uniqueness is checked across every workspace through ElementNameExist. The element
            /// name generators below follow the same pattern.
            /// </summary>
            public static string GetAnalogInput(Workspace c)
            {
                for (int i = 1; ; i++)
                {
                    string s = String.Format(ay.acf(1543150031), i);
                    if (!Controller.ElementNameExist(s))
                    {
                        return s;
                    }
                }
            }

            public static string GetPWMOutput(Workspace c)
            {
                for (int i = 1; ; i++)
                {
                    string s = String.Format(ay.acf(1543150079), i);
                    if (!Controller.ElementNameExist(s))
                    {
                        return s;
                    }
                }
            }

            public static string GetDutyCycle(Workspace c)
            {
                for (int i = 1; ; i++)
                {
                    string s = String.Format(ay.acf(1543150063), i);
                    if (!Controller.ElementNameExist(s))
                    {
                        return s;
                    }
                }
            }

            public static string GetDigitalOutput(Workspace c)
            {
                for (int i = 1; ; i++)
                {
                    string s = String.Format(ay.acf(1543150111), i);
                    if (!Controller.ElementNameExist(s))
                    {
                        return s;
                    }
                }
            }

            public static string GetDigitalInput(Workspace c)
            {
                for (int i = 1; ; i++)
                {
                    string s = String.Format(ay.acf(1543150080), i);
                    if (!Controller.ElementNameExist(s))
                    {
                        return s;
                    }
                }
            }

            public static string GetHysteresis(Workspace c)
            {
                for (int i = 1; ; i++)
                {
                    string s = String.Format(ay.acf(1543150131), i);
                    if (!Controller.ElementNameExist(s))
                    {
                        return s;
                    }
                }
            }

            /// <summary>
            /// Picks a fixed prefix for each port type, then adds a number until the combined name
            /// is not used by any element. Unlisted port types throw NotSupportedException.
            /// </summary>
            public static string GetPortName(GarroVik.Hardware.DevicePort c)
            {
                string s = string.Empty;
                switch (c.PortType)
                {
                    case GarroVik.Hardware.PortType.AnalogInput: s = ay.acf(1543150114); break;

                    case GarroVik.Hardware.PortType.PWMOutput: s = ay.acf(1543150162); break;

                    case GarroVik.Hardware.PortType.DutyCycle: s = ay.acf(1543150144); break;

                    case GarroVik.Hardware.PortType.DigitalOutput: s = ay.acf(1543150195); break;

                    case GarroVik.Hardware.PortType.DigitalInput: s = ay.acf(1543150181); break;

                    case GarroVik.Hardware.PortType.Hysteresis: s = ay.acf(1543150228); break;

                    case GarroVik.Hardware.PortType.Counter: s = ay.acf(1543150215); break;

                    case GarroVik.Hardware.PortType.PID: s = ay.acf(1543150261); break;

                    case GarroVik.Hardware.PortType.OWTemp: s = ay.acf(1543150255); break;

					case GarroVik.Hardware.PortType.SPISensor: s = ay.acf(1543150289); break;

                    case GarroVik.Hardware.PortType.Deadband: s = ay.acf(1543150116); break;

                    case GarroVik.Hardware.PortType.Hydrometer: s = ay.acf(1543150117); break;

                    default: throw new NotSupportedException();
                }
                for (int i = 1; ; i++)
                {
                    string t = String.Format(ay.acf(1543148142), s, i);
                    if (!Controller.ElementNameExist(t))
                    {
                        return t;
                    }
                }
            }
            public static string GetAlarm()
            {
                for (int i = 1; ; i++)
                {
                    string s = String.Format(ay.acf(1543150272), i);
                    if (!Controller.configuration.Processes.Any(e => e.Name.Equals(s)))
                    {
                        return s;
                    }
                }
            }
        }
    }
}
