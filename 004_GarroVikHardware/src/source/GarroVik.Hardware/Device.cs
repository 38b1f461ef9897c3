using GarroVik.Hardware.Server;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using System.IO.Ports;
using Raven.Utility;
using System.IO;
using System.Diagnostics;
namespace GarroVik.Hardware
{
    /// <summary>
    /// Device settings are persisted through DataContract with an empty namespace. SerialOptions,
    /// AnalogOptions, Suspended and Connected carry no DataMember, so they are never written and
    /// come back at their defaults after a load. Communication runs on one poll thread per Connect
    /// call.
    /// </summary>
    [DataContract(Namespace = "")]
    public class Device : IDisposable
    {
        private object _syncRoot = new object();
        private bool _disposed;
        private int _counter = 1;
        private Thread _pollThread;
        private ManualResetEvent _stopEvent;
        private ManualResetEvent _receiveEvent;
        private string _serialMessage;
        private ICommInterface _comInterface;
        private Guid _ID;
        /// <summary>
        /// Returns ID of this instance
        /// </summary>
        [DataMember]
        public Guid ID
        {
            get { return _ID; }
            private set { _ID = value; }
        }

        private bool _Enabled;
        /// <summary>
        /// Enabled state of this device
        /// </summary>
        [DataMember]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        private int _ReceiveTimeout;
        /// <summary>
        /// Receive timeout in milliseconds
        /// </summary>
        [DataMember]
        public int ReceiveTimeout
        {
            get { return _ReceiveTimeout; }
            set { _ReceiveTimeout = value; }
        }

        /// <summary>
        /// DataContractSerializer skips constructors and field initializers. Values set here act as
        /// defaults for any member absent from the stored data; members present overwrite them.
        /// </summary>
        [OnDeserializing]
        private void DeserializeDefaults(StreamingContext e)
        {
            Enabled = true;  // Default value before deserialization
            Ports = new List<DevicePort>();
        }

        /// <summary>
        /// Because no constructor or initializer ran, _syncRoot, _queue and _pages are null at this
        /// point and must be rebuilt before the device is used.
        /// </summary>
        [OnDeserialized]
        private void ValidateDeserialization(StreamingContext e)
        {
            // Initialize other properties
            _syncRoot = new object();
            
            // Ensure ID is valid
            if (ID == Guid.Empty)
                ID = Guid.NewGuid();
            
            // Ensure Ports list exists
            if (Ports == null)
                Ports = new List<DevicePort>();

            if (_queue == null)
                _queue = new Queue<int>();
            
            // Ports are stored without their back reference to the device, so each one is
            // reattached here.
            Ports.ForEach(p => p.Device = this);

            // Only 500, 1000, 2000, 3000, 5000 and 10000 ms are accepted; any other stored value,
            // including 0 from an older file, falls back to 1000.
            if (RefreshInterval != 500 && RefreshInterval != 1000 && RefreshInterval != 2000 && RefreshInterval != 3000 && RefreshInterval != 5000 && RefreshInterval != 10000)
                RefreshInterval = 1000;

            // A missing ReceiveTimeout deserializes as 0, which would make every GetMessage time
            // out at once.
            if (ReceiveTimeout == 0)
                ReceiveTimeout = 3000;

            _pages = new Dictionary<int, Page>();
        }

        #region Collections

        private List<DevicePort> _Ports;
        /// <summary>
        /// Collection of configured ports attached to this device
        /// </summary>
        [DataMember]
        public List<DevicePort> Ports
        {
            get { return _Ports; }
            private set { _Ports = value; }
        }

        #endregion
        #region Properties

        private string _Name;
        /// <summary>
        /// Friendly name of the device
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private string _TypeName;
        /// <summary>
        /// Subtype containing device specifics
        /// </summary>
        [DataMember]
        public string TypeName
        {
            get { return _TypeName; }
            set { _TypeName = value; }
        }

        private string _Address;
        /// <summary>
        /// IP address of the device if network enabled
        /// </summary>
        [DataMember]
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }

        private int _Port;
        /// <summary>
        /// IP Port of the device if network enabled
        /// </summary>
        [DataMember]
        public int Port
        {
            get { return _Port; }
            set { _Port = value; }
        }

        private int _RefreshInterval;
        /// <summary>
        /// Data refresh interval in milliseconds
        /// </summary>
        [DataMember]
        public int RefreshInterval
        {
            get { return _RefreshInterval; }
            set { _RefreshInterval = value; }
        }

        private int _BaudRate;
        /// <summary>
        /// Comm baudrate
        /// </summary>
        [DataMember]
        public int BaudRate
        {
            get { return _BaudRate; }
            set { _BaudRate = value; }
        }

        private int _SerialPort;
        /// <summary>
        /// Serial port number
        /// </summary>
        [DataMember]
        public int SerialPort
        {
            get { return _SerialPort; }
            set { _SerialPort = value; }
        }

        private InterfaceType _InterfaceType;
        /// <summary>
        /// InterfaceType the device resides on
        /// </summary>
        [DataMember(Name = "Interface")]
        public InterfaceType InterfaceType
        {
            get { return _InterfaceType; }
            set { _InterfaceType = value; }
        }

        private string _WiringMap;
        /// <summary>
        /// Wiring map
        /// </summary>
        [DataMember]
        public string WiringMap {
            get { return _WiringMap; }
            set { _WiringMap = value; }
        }

        private bool _LoggingEnabled;
        /// <summary>
        /// Diagnostic output state
        /// </summary>
        [DataMember]
        public bool LoggingEnabled
        {
            get { return _LoggingEnabled; }
            set { _LoggingEnabled = value; }
        }

        private SerialOptions _SerialOptions;
        /// <summary>
        /// Serial configuration properties if defined
        /// </summary>
        public SerialOptions SerialOptions
        {
            get { return _SerialOptions; }
            set { _SerialOptions = value; }
        }

        private AnalogOptions _AnalogOptions;
        /// <summary>
        /// Analog device options if defined
        /// </summary>
        public AnalogOptions AnalogOptions
        {
            get { return _AnalogOptions; }
            set { _AnalogOptions = value; }
        }

        private bool _Suspended;
        /// <summary>
        /// Suspended state
        /// </summary>
        /// <remarks>
        /// When suspended, the device is left in it's last configured state
        /// </remarks>
        public bool Suspended
        {
            get { return _Suspended; }
            set { _Suspended = value; }
        }

        private bool _Connected;
        /// <summary>
        /// Connected state
        /// </summary>
        public bool Connected
        {
            get { return _Connected; }
            // The setter runs on the poll thread. ConnectedChanged fires and ports are invalidated
            // only on a real transition. HasValue is reset on every assignment, so input ports
            // wait for a fresh response after each connect attempt.
            private set
            {
                if (_Connected != value)
                {
                    _Connected = value;
                    OnConnectedChanged(EventArgs.Empty);
                    lock (Ports)
                        Ports.ForEach(p => p.Invalidate());
                }
                InvalidatePortsHasValue();
            }
        }

        /// <summary>
        /// Determines the active state of this instance
        /// </summary>
        public bool Active
        {
            // True from Connect until Close, whether or not the link is actually open.
            get { return _pollThread != null; }
        }

        #endregion

        #region Events
        /// <summary>
        /// Posted when data is received from the device
        /// </summary>
        public event EventHandler<MessageEventArgs> MessageReceived;
        /// <summary>
        /// Posted when data is sent to the device
        /// </summary>
        public event EventHandler<MessageEventArgs> MessageSent;
        /// <summary>
        /// Posted when internal diagnostic information is produced
        /// </summary>
        public event EventHandler<MessageEventArgs> DiagnosticMessage;
        /// <summary>
        /// Posted when a general device error occurrs
        /// </summary>
        public event ErrorEventHandler DeviceError;
        /// <summary>
        /// Posted when the Connected state has changed
        /// </summary>
        public event EventHandler ConnectedChanged;
        #endregion
        /// <summary>
        /// Constructor
        /// </summary>
        public Device()
        {
            ID = Guid.NewGuid();
            Enabled = true;
            Ports = new List<DevicePort>();
            RefreshInterval = 1000;
            ReceiveTimeout = 3000;
        }


        #region Public Methods
        /// <summary>
        /// IDispose interface implementation
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// IDisposable interface implementation,
        /// alows subclasses to cleanup collections 
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed) return;

            if (disposing)
                Close();

            _disposed = true;
        }

        /// <summary>
        /// Connects all ports of a device to their respective locations
        /// </summary>
        /// <remarks>
        /// The Connected state will be true if all ports connect successfully
        /// </remarks>
        public void Connect()
        {
            // Close stops and joins any running poll thread, so at most one thread ever owns
            // _comInterface. It also clears the disableAll_ flag left by an earlier Close(true).
            Close();    // Prevents redundant connections if Connect is called again by accident
            
            _stopEvent = new ManualResetEvent(false);
            _pollThread = new Thread(PollPorts);
            _pollThread.Start();
        }

        /// <summary>
        /// Discontinues all port communications
        /// </summary>
        public void Close()
        {
            Close(false);
        }

        /// <summary>
        /// Discontinues all port communications and optionally deletes all enabled ports from the device on exit
        /// </summary>
        public void Close(bool disableAll)
        {
            // The flag must be set before the stop event. The poll thread reads it after leaving
            // its inner loop and sends the delete commands while the interface is still open.
            // Close joins the poll thread, so it must not be called from a handler raised on that
            // thread.
            disableAll_ = disableAll;
            if (_pollThread != null)
            {
                _stopEvent.Set();
                _pollThread.Join();
                _pollThread = null;
            }
            if (_stopEvent != null)
            {
                _stopEvent.Dispose();
                _stopEvent = null;
            }
        }
        #endregion
        #region Event Handlers

        protected virtual void OnConnectedChanged(EventArgs e)
        {
            if (ConnectedChanged != null)
                ConnectedChanged(this, e);
        }

        /// <summary>
        /// Raises a notification when a message has been sent to this device
        /// </summary>
        protected virtual void OnMessageSent(MessageEventArgs e)
        {
            if (MessageSent != null)
                MessageSent(this, e);
        }

        protected virtual void OnMessageReceived(MessageEventArgs e)
        {
            if (MessageReceived != null)
                MessageReceived(this, e);
        }
        protected virtual void OnDeviceError(ErrorEventArgs e)
        {
            if (DeviceError != null)
                DeviceError(this, e);
        }
        protected virtual void OnDiagnosticMessage(MessageEventArgs e)
        {
            if (DiagnosticMessage != null)
                DiagnosticMessage(this, e);
        }
        #endregion
        #region Private Internals
        /// <summary>
        /// Send diagnostic information to the diagnostic message event
        /// </summary>
        protected void PostDiagnostic(string message)
        {
            OnDiagnosticMessage(new MessageEventArgs(message));
        }
        /// <summary>
        /// Sets the text of a display line, sent to the device on the next poll
        /// </summary>
        public void SetDisplayString(int linenum, string text)
        {
            // The Ports list doubles as the lock for _pages, because PollDevice reads both in one
            // critical section.
            lock (Ports)
            {
                Page page;
                if (!_pages.TryGetValue(linenum, out page))
                {
                    page = new Page();
                    _pages.Add(linenum, page);
                }
                page.Text = text;
            }
        }
        /// <summary>
        /// Add DevicePort to collection
        /// </summary>
        /// <param name="port"></param>
        public void AddPort(DevicePort port)
        {
            lock (Ports)
                Ports.Add(port);
            port.Device = this;
            port.Invalidated = true;
        }
        /// <summary>
        /// Remove DevicePort from collection
        /// </summary>
        public void RemovePort(DevicePort port)
        {
            lock (Ports)
                Ports.Remove(port);
            port.Device = null;
            // The removed number is queued so the next poll sends a delete command for it, unless
            // another enabled port has since taken the same number.
            lock (_queue)
                _queue.Enqueue(port.Number); // delete this port number from hardware
        }
        private void InvalidatePortsHasValue()
        {
            lock (Ports)
            {
                foreach (DevicePort port in Ports)
                {
                    if (port.InquiryType != InquiryType.None)
                        port.HasValue = false;                                              // port receives values in response
                    else
                        port.HasValue = true;                                               // output port is valid form birth
                }
            }
        }
        /// <summary>
        /// Sets all ports Initialized state to initialized parameter
        /// </summary>
        private void InitPorts(bool initialized)
        {
            lock (Ports)
                Ports.ForEach(p => p.Initialized = initialized);
        }
        /// <summary>
        /// Invalidates all ports to force a refresh
        /// </summary>
        public void InvalidatePorts()
        {
            lock (Ports)
                Ports.ForEach(p => p.Invalidated = true);
        }
        #endregion
        #region Port Thread

        /// <summary>
        /// Poll thread body. The outer loop opens or reopens the interface, and the inner loop runs
        /// one request/response cycle per RefreshInterval. Any exception inside a cycle ends up in
        /// the catch, which decides between a retry on the open link and a full reconnect.
        /// </summary>
        private void PollPorts()
        {
            // Created on this thread for each Connect and disposed when the loop exits.
            _receiveEvent = new ManualResetEvent(false);

            // create interface

            if (InterfaceType == InterfaceType.Serial)                                                  // port is on a serial interface
            {
                _comInterface = new Server.SerialInterface();
                // set DTR property if specified

                if (SerialOptions != null)
                    (_comInterface as Server.SerialInterface).DtrEnable = SerialOptions.SetDTR;

                (_comInterface as SerialInterface).Baudrate = BaudRate;
                (_comInterface as SerialInterface).PortName = Raven.Utility.RavenApi.WindowsComName + SerialPort.ToString();
            }
            else                                                                                        // port is on a network interface
            {
                _comInterface = new Server.NetworkInterface();
                (_comInterface as NetworkInterface).IP = Address;                                                   // remote ip address
                (_comInterface as NetworkInterface).Port = Port;                                                    // remote ip port
            }
            _comInterface.ReceiveEventHandler += new EventHandler<MessageEventArgs>(comInterface_ReceiveEventHandler);     // buffer incoming responses
            _comInterface.MessageSentEventHandler += new EventHandler<MessageEventArgs>(comInterface_MessageSentEventHandler); // raise sent messages to device
            _comInterface.ErrorEventHandler += new ErrorEventHandler(_comInterface_ErrorEventHandler);                  // raise comm errors to device
            // earlyExitCount and isReconnect survive across outer iterations. Together they let a
            // fresh connection miss up to FirstMessageRetryCount responses before it is torn down.
            int earlyExitCount = 0;                             // counts the number of times we had to abandon a response while waiting
            bool isReconnect = false;

            while (!_stopEvent.WaitOne(0))                                                              // while we are not being asked to stop
            {
                try
                {
                    // connect to our interface
                    if (!_comInterface.IsOpen())
                    {
                        _comInterface.Open(_stopEvent);                                                     // block serial until port is available
                        isReconnect = false;
                    }

                    Connected = _comInterface.IsOpen();                                                 // are we connected?
                    // connect to shelf
                    if (_comInterface.IsOpen())
                    {
                        if (SerialOptions != null && SerialOptions.PostConnectDelay > 0)                // post connect delay specified?
                        {
                            Stopwatch sw = new Stopwatch();                                             // initialize timer
                            sw.Start();
                            // Waits in 10 ms slices so a stop request during the delay ends it
                            // within about 10 ms.
                            while (sw.ElapsedMilliseconds < SerialOptions.PostConnectDelay)             // while we have connected and are waiting
                                if (_stopEvent.WaitOne(0)) break;
                                else Thread.Sleep(10);                                                  // allows user to abort
                        }

                        // mark all ports for initialization (send complete commands)
                        InitPorts(false);
                        // Every (re)connection resends the full configuration of all enabled
                        // ports, because the device state is unknown after a link change.
                        InvalidatePorts();

                        // 0 makes the first cycle run immediately; later cycles wait
                        // RefreshInterval.
                        int pollInterval = 0;                                                           // poll interval initial value
                        while (!_stopEvent.WaitOne(pollInterval))                                       // while we are not being asked to stop
                        {
                            // While suspended the link stays open but nothing is sent, so the
                            // device keeps its last configuration.
                            if(!Suspended)
                                PollDevice();                                                           // poll the ports

                            lock (Ports) pollInterval = RefreshInterval;                                // update polling time in case changed with properties

                            earlyExitCount = 0;                                                         // reset this now that we have a completed message cycle
                            isReconnect = true;                                                         // a message cycle has completed on this connection
                        }
                    }
                    else if (_comInterface is Server.SerialInterface)
                        Thread.Sleep(1000);                                                             // quiet time if serial interface open fails to avoid overloading CPU

                    // disable all ports upon exit
                    if (disableAll_)
                        DeleteAll();

                    Connected = false;
                    _comInterface.Close();
                }
                catch (Exception ex)
                {
                    // While disconnected, failures repeat every second, so they are reported only
                    // if a link was up.
                    if (Connected)
                        OnDeviceError(new ErrorEventArgs(ex));                                          // don't post spurious errors

                    int maxRetries = 0;                     // counts the number of retries

                    if (SerialOptions != null)              // have serial options?
                        maxRetries = SerialOptions.FirstMessageRetryCount;

                    // Before the first completed cycle, a failure keeps the interface open. The
                    // outer loop then reinitializes and retries. For example, with
                    // FirstMessageRetryCount 2 the third consecutive failure closes the link.
                    if (Connected && !isReconnect && earlyExitCount < maxRetries)  // allow a small number of missed responses while waiting for first message to get through
                    {
                        earlyExitCount++;   // count the retry attempts
                        PostDiagnostic(String.Format(Protocol.RetryText,earlyExitCount, maxRetries));
                    }
                    else
                    {
                        earlyExitCount = 0;
                        isReconnect = false;
                        Connected = false;
                        _comInterface.Close();
                    }
                    
                    // Applies after every failure, including a retry on an open link.
                    Thread.Sleep(1000);                                                                 // quiet time after a failed connection
                }
            }
            _comInterface.Dispose();
            _receiveEvent.Dispose();
        }

        private void _comInterface_ErrorEventHandler(object sender, ErrorEventArgs e)
        {
            if (Connected)
                OnDeviceError(e);
        }

        private void comInterface_MessageSentEventHandler(object sender, MessageEventArgs e)
        {
            OnMessageSent(e);
        }

        private void comInterface_ReceiveEventHandler(object sender, MessageEventArgs e)
        {
            // Only the latest received message is kept. A second arrival before GetMessage reads
            // it replaces the first.
            lock (_receiveEvent)
                _serialMessage = e.Message;

            // Set only after the message is stored, so a waiter that wakes always reads the new
            // text.
            _receiveEvent.Set();

            OnMessageReceived(e);
        }

        /// <summary>
        /// Returns an empty string on timeout. Callers must Reset _receiveEvent before writing, or
        /// a response from an earlier cycle satisfies the wait at once.
        /// </summary>
        private string GetMessage(int timeout)  //  waits for the response to the last write
        {
                string response;
                if (_receiveEvent.WaitOne(timeout))
                    lock (_receiveEvent)
                        response = _serialMessage;
                else
                    return String.Empty;
                return response;
        }

        /// <summary>
        /// A response may hold several messages back to back. A new message starts at each command,
        /// display, delete or inquiry character, and text before the first such character is passed
        /// on as its own fragment. For example, an inquiry response followed by a delete
        /// acknowledgement gives two ParseMessage calls.
        /// </summary>
        private void ExtractReceivedMessages(string message)
        {
            if (string.IsNullOrEmpty(message)) return;

            StringBuilder sb = new StringBuilder();

            foreach (char c in message)
                switch (c)
                {
                    case Protocol.CommandCharacter:
                    case Protocol.DisplayCharacter:
                    case Protocol.DeleteCharacter:
                    case Protocol.InquiryCharacter:
                        if (sb.Length > 0)
                        {
                            ParseMessage(sb.ToString());
                            sb.Clear();
                        }
                        sb.Append(c);
                        break;
                    default:
                        sb.Append(c);
                        break;
                }
            if (sb.Length > 0)
            {
                ParseMessage(sb.ToString());
                sb.Clear();
            }
        }
        private void ParseMessage(string message)
        {
            // A lone start character carries no port number.
            if (message.Length < 2)
                return;

            if(message[0] == Protocol.DisplayCharacter)                              // page messages are ignored
                return;

            int portNumber = 0;
            int endPortNumber = message.IndexOf(Protocol.DelimiterChar);
            if (endPortNumber < 0)
                return;

            // The port number is the text between the start character and the first delimiter. If
            // the delimiter sits at index 3, characters 1 and 2 are parsed.
            int.TryParse(message.Substring(1, endPortNumber - 1), out portNumber);      // get the port number

            // Responses for disabled or unknown port numbers are dropped.
            DevicePort port = Ports.FirstOrDefault(p => (p.Number == portNumber) && p.Enabled);             // determine if port is attached

            if (port == null)
                return;

            if ((message[0] == Protocol.InquiryCharacter) && (port.InquiryType != InquiryType.None))         // inquiry response to stored device port
            {
                int equIndex = message.IndexOf(Protocol.DelimiterChar);                                    // find the equal sign
                if (equIndex < 0)
                    return;                                                             // return if equal not present

                string parameter = message.Substring(equIndex + 1, message.Length - equIndex - 1);      // value after the equal sign
                port.ParseResponse(parameter);
            }
        }
        /// <summary>
        /// Send text to the device
        /// </summary>
        public void  Write(string text)
        {
                // _comInterface is read into a local under the lock, so a null interface makes the
                // write a no-op instead of throwing.
                lock(_syncRoot)
                {
                    ICommInterface x = _comInterface;
                    if (x == null) return;
                    x.Write(text);
                }
        }
        private void DeleteAll()
        {
            StringBuilder command = new StringBuilder();
            lock (Ports)
                foreach (DevicePort port in Ports)
                    if(port.Enabled)
                        command.Append(Protocol.DeleteCommand(port.Number));

            // The reply is awaited only to give the device time to process the deletes; its
            // content and a timeout are both ignored.
            if (command.Length > 0)
            {
                _receiveEvent.Reset();
                Write(command.ToString());
                GetMessage(ReceiveTimeout);
            }
        }

        /// <summary>
        /// Builds one request for the whole device, then waits for one response. The order is
        /// deletes first, then full configurations, then inquiries, then changed display lines. A
        /// slot reused by a new port is therefore cleared before it is configured. Called only on
        /// the poll thread.
        /// </summary>
        private void PollDevice()
        {
            StringBuilder sb = new StringBuilder();
            List<DevicePort> initializedPorts = new List<DevicePort>();             // keep track of these port locations

            string responseBuffer;

            lock (Ports)
            {
                // GetDeletePorts may also disable control ports whose input port is disabled, so
                // it must run before GetInitPorts selects ports.
                int[] deletePorts = GetDeletePorts();
                if (deletePorts.Length > 0)
                    foreach (int deletePort in deletePorts)
                        sb.Append(Protocol.DeleteCommand(deletePort));

                DevicePort[] initPorts = GetInitPorts();

                initializedPorts.AddRange(initPorts);                               // save init ports - may include control ports

                foreach (DevicePort port in initPorts)
                {
                    sb.Append(port.GetConfigureCommand());                          // send complete configuration string

                    if (port.InquiryType == InquiryType.Single)                     // also get first value if inquiry type single shot
                    {
                        sb.Append(Protocol.InquiryCommand(port.Number));            // ask for position value
                        // Counting the inquiry here keeps the Single case below from asking a
                        // second time once the port is validated.
                        port.InquiryCounter++;
                    }
                }
                foreach (DevicePort port in this.Ports)
                {
                    // Ports invalidated this cycle get only their configuration (plus the Single
                    // inquiry above); periodic inquiries start next cycle. RefreshMultiple must be
                    // at least 1. With RefreshMultiple 3 and RefreshInterval 1000, a continuous
                    // port is queried every third cycle, roughly every 3 s.
                    if (!port.Invalidated && port.InquiryType != InquiryType.None && port.Enabled && _counter % port.RefreshMultiple == 0)
                        switch (port.InquiryType)
                        {
                            case InquiryType.Continuous:                            // send inquiry string if continuous
                                sb.Append(Protocol.InquiryCommand(port.Number));
                                port.InquiryCounter++;
                                break;
                            case InquiryType.Single:                                // inquiry type single: query one time only
                                if (port.InquiryCounter < 1)
                                {
                                    sb.Append(Protocol.InquiryCommand(port.Number));
                                    port.InquiryCounter++;
                                }
                                break;
                            case InquiryType.OneShot:                               // inquiry one shot causes query when value is specified
                                if (port is IOneShotPort)                           // check if implementation has been done on port method of choice
                                {
                                    DateTime DeliveryTime = (port as IOneShotPort).OneShotQueryTime;
                                    // A one-shot port is queried once after initialization and
                                    // then on every cycle up to its OneShotQueryTime.
                                    if (port.InquiryCounter == 0 ||
                                    (DeliveryTime != DateTime.MinValue &&
                                    DateTime.Now <= DeliveryTime))            // if DateTime.MIN, we are in initialized state or no on shot pending
                                    {
                                        sb.Append(Protocol.InquiryCommand(port.Number));
                                        port.InquiryCounter++;
                                    }
                                }
                                break;
                        }

                    // Cleared for every port, enabled or not, so a disabled port's delete is
                    // queued only once.
                    port.Invalidated = false;
                }

                foreach (KeyValuePair<int, Page> line in _pages)
                    if (line.Value.Refreshed)
                    {
                        line.Value.Refreshed = false;
                        sb.Append($"{Protocol.DisplayCharacter}{line.Key}w{line.Value.Text}");
                    }

                // An empty request still needs a reply, otherwise the timeout below would drop the
                // link.
                if (sb.Length == 0)
                    sb.Append(Protocol.PingCharacter);                                                 // special case Pollport inquiry command with no params (returns all device port settings)
            }
            
            // Reset is outside the Ports lock but before the write, so only the response to this
            // request can satisfy the wait.
            _receiveEvent.Reset();
            Write(sb.ToString());

            responseBuffer = GetMessage(ReceiveTimeout);                             // extract response from
            // A timeout becomes an exception, which sends the poll thread into its retry or
            // reconnect path.
            if (string.IsNullOrEmpty(responseBuffer))
                throw new IOException(Protocol.TimeoutText);                        // trap no response
            ExtractReceivedMessages(responseBuffer);                                // process valid messages out of response string

            // Ports are marked initialized only after a response arrived. After a failure they are
            // reconfigured by the reinitialization in PollPorts.
            lock (Ports)
                initializedPorts.ForEach(p => p.Initialized = true);                // mark these ports as initialized now that they have been processed
            // Advanced only on successful cycles, so failed cycles do not shift the
            // RefreshMultiple schedule.
            _counter++;                                                             // update counter used to provoke acquire of inquiry type periodic ports
        }

        /// <summary>
        /// Caller must hold the Ports lock. The result is unique by port number.
        /// </summary>
        private DevicePort[] GetInitPorts()
        {
            List<DevicePort> initPorts = new List<DevicePort>();

            foreach (DevicePort port in Ports)
            {
                if (port.Invalidated && port.Enabled)                                           // only invalidated, enabled ports get their configuration sent
                {
                    IControlPort controlPort = port as IControlPort;
                    if (controlPort != null)                                                    // if a control port, make sure the input port is configured too
                    {
                        // The input port of a control port is added ahead of it, so the device
                        // receives the input configuration first.
                        DevicePort inputPort = Ports.FirstOrDefault(p => p.ID == controlPort.InputPortID);     // get the attached input port
                        if (inputPort != null && inputPort.Invalidated && !initPorts.Any(p => p.Number == inputPort.Number))
                            initPorts.Add(inputPort);
                    }

                
                if(!initPorts.Any(p => p.Number == port.Number))
                        initPorts.Add(port);
                }
            }
            return initPorts.ToArray();
        }

        /// <summary>
        /// Caller must hold the Ports lock. The result has no duplicate numbers, and no number that
        /// an enabled port currently uses.
        /// </summary>
        private int[] GetDeletePorts()
        {
            List<int> deletePorts = new List<int>();
            lock (_queue)
            {
                if (_queue.Count > 0)
                {
                    int[] ports = _queue.ToArray();                                                        // get all the disabled port numbers in the queue
                    for (int i = 0; i < ports.Length; i++)
                        if (!Ports.Any(p => p.Number == ports[i] && p.Enabled) && !deletePorts.Contains(ports[i]))  // make sure current number is deleted and not already in list of deleted
                            deletePorts.Add(ports[i]);
                    _queue.Clear();                                                                       // empty the queue
                }
            }

            foreach (DevicePort port in Ports)                                                          // do we have any user-configured disabled ports on device?
                if (port.Invalidated && !port.Enabled && !Ports.Any(p => p.Number == port.Number && p.Enabled))      // all disabled ports should be deleted here
                    if (!deletePorts.Contains(port.Number))                                                 // avoids duplicated number delete commands
                        deletePorts.Add(port.Number);

            foreach (DevicePort port in Ports)                                                          // delete control ports whose input port is disabled
            {
                if (port.Enabled && port is IControlPort)                                               // must be a control port and enabled
                {
                    DevicePort inputPort = Ports.FirstOrDefault(p => p.ID == (port as IControlPort).InputPortID); // find attached input port
                    if (inputPort != null && !inputPort.Enabled &&                                      // must find an input port but that is disabled
                       !deletePorts.Contains(port.Number))                                              // prevent duplicate control port deletes
                    {
                        deletePorts.Add(port.Number);                                                   // mark this control port for deletion
                        // This change to Enabled persists. The control port stays off after its
                        // input port is re-enabled until something enables it again.
                        port.Enabled = false;                                                           // disable this port
                    }
                }
            }
            return deletePorts.ToArray();
        }
        
        #endregion

        private Queue<int> _queue = new Queue<int>();

        private bool disableAll_;

        private Dictionary<int, Page> _pages = new Dictionary<int, Page>();
    }

}
