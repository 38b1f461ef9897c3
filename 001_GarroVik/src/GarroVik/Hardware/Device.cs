/*
 * Holds the serializable settings for one hardware unit and runs a background thread that talks to
 * it over a serial or TCP channel. Connect starts ThreadProc. It builds the channel, waits for a
 * connection, then calls Poll every RefreshInterval until Close sets the stop event and joins the
 * thread. Each Poll batches port deletions, configure commands, inquiries and dirty display lines
 * into one write. It then waits for the reply, which the channel's receive handler stores and
 * signals through _rxEvent, and splits that reply into per-port messages. The Ports list doubles
 * as the lock shared by the thread and by callers such as AddPort, RemovePort, SetDisplayString
 * and InvalidatePorts.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;

namespace GarroVik.Hardware
{
	[DataContract(Namespace = "")]
	public class Device : IDisposable
	{
		/// <summary>
		/// _event is the stop signal, created by Connect. _rxEvent and _rxMessage hold only the
		/// latest reply. _inquiryCounter counts successful polls. _deletions queues the numbers of
		/// removed ports until the next Poll.
		/// </summary>
		private bool _disposed;
		private bool _disableAll;
		private Thread _thread;
		private bool _connected;
		private ManualResetEvent _event;
		private ManualResetEvent _rxEvent;
		private string _rxMessage;
		private ICommChannel _interface;
		private object _writeSync = new object();
		private int _inquiryCounter = 1;
		private Queue<int> _deletions = new Queue<int>();
		private Dictionary<int, ChangeTrackedText> _displayStrings = new Dictionary<int, ChangeTrackedText>();

		public Device()
		{
			ID = Guid.NewGuid();
			Enabled = true;
			Ports = new List<DevicePort>();
			RefreshInterval = 1000;
			ReceiveTimeout = 3000;
		}

		[DataMember]
		public Guid ID
		{
			get; private set;
		}

		[DataMember]
		public bool Enabled
		{
			get; set;
		}

		[DataMember]
		public int ReceiveTimeout
		{
			get; set;
		}

		[DataMember]
		public List<DevicePort> Ports
		{
			get; private set;
		}

		[DataMember]
		public string Name
		{
			get; set;
		}

		[DataMember]
		public string TypeName { get; set; }

		[DataMember]
		public string Address
		{
			get; set;
		}

		[DataMember]
		public int Port
		{
			get; set;
		}

		[DataMember]
		public int RefreshInterval
		{
			get; set;
		}

		[DataMember]
		public int BaudRate
		{
			get;set;
		}

		[DataMember]
		public int SerialPort
		{
			get;set;
		}

		[DataMember(Name = "Interface")]
		public InterfaceType InterfaceType
		{
			get;set;
		}

		[DataMember]
		public string WiringMap { get; set; }

		[DataMember]
		public bool LoggingEnabled
		{
			get; set;
		}

		public SerialOptions SerialOptions
		{ get; set; }

		public AnalogOptions AnalogOptions
		{ get; set; }

		public bool Suspended
		{ get; set; }

		public bool Connected
		{
			get { return _connected; }
			// A real change raises ConnectedChanged and marks every port uninitialized.
			// ClearValues runs on every assignment, even when the value is unchanged.
			private set
			{
				if (_connected != value)
				{
					_connected = value;

					OnConnectedChanged(EventArgs.Empty);

					lock (Ports)
					{
						Ports.ForEach(p => p.Initialized = false);
					}
				}

				ClearValues();
			}
		}

		public bool Active
		{
			get { return _thread != null; }
		}

		public event EventHandler<MessageEventArgs> MessageReceived;
		public event EventHandler<MessageEventArgs> MessageSent;
		public event EventHandler<MessageEventArgs> DiagnosticMessage;
		public event System.IO.ErrorEventHandler DeviceError;
		public event EventHandler ConnectedChanged;

		/// <summary>
		/// Deserialization skips the constructor, so defaults are set here before the stored
		/// members are applied.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			Enabled = true;
			Ports = new List<DevicePort>();
		}

		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			// Field initializers also do not run on deserialization, so the write lock and the
			// queues are created here.
			_writeSync = new object();

			if (ID == Guid.Empty)
				ID = Guid.NewGuid();

			if (Ports == null)
				Ports = new List<DevicePort>();

			if (_deletions == null)
				_deletions = new Queue<int>();

			Ports.ForEach(p => p.Device = this);

			// Only the listed intervals are kept; any other value, such as 1500, falls back to
			// 1000.
			switch(RefreshInterval)
			{
				case 500:
				case 1000:
				case 2000:
				case 3000:
				case 5000:
				case 10000:
					break;
				default:
					RefreshInterval = 1000;
					break;
			}

			if (ReceiveTimeout == 0)
				ReceiveTimeout = 3000;

			_displayStrings = new Dictionary<int, ChangeTrackedText>();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (_disposed)
				return;

			if (disposing)
			{
				Close();
			}
			_disposed = true;
		}

		public void Connect()
		{
			// Stops any running thread first, so at most one ThreadProc runs per device.
			Close();

			_event = new ManualResetEvent(false);
			_thread = new Thread(ThreadProc);
			_thread.Start();
		}

		public void Close()
		{
			Close(false);
		}

		public void Close(bool disableAll)
		{
			// The flag is read by ThreadProc after its poll loop ends, so DisableAll runs before
			// the thread exits. Join blocks the caller until then.
			_disableAll = disableAll;

			if (_thread != null)
			{
				_event.Set();
				_thread.Join();
				_thread = null;
			}

			if (_event != null)
			{
				_event.Dispose();
				_event = null;
			}
		}

		protected virtual void OnConnectedChanged(EventArgs e)
		{
			if (ConnectedChanged != null)
				ConnectedChanged(this, e);
		}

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

		protected void PostDiagnostic(string message)
		{
			OnDiagnosticMessage(new MessageEventArgs(message));
		}

		public void SetDisplayString(int linenum, string text)
		{
			// Uses the Ports lock, the same one Poll holds while it collects dirty lines, so a
			// line is never half-sent.
			lock(Ports)
			{
				ChangeTrackedText data;
				if (_displayStrings.TryGetValue(linenum, out data) == false)
				{
					data = new ChangeTrackedText();
					_displayStrings.Add(linenum, data);
				}

				data.SetText(text);
			}
		}

		public void AddPort(DevicePort port)
		{
			lock (Ports)
			{
				Ports.Add(port);
			}

			port.Device = this;
			// Invalidated makes the next Poll send this port's configure command.
			port.Invalidated = true;
		}

		public void RemovePort(DevicePort port)
		{
			lock (Ports)
			{
				Ports.Remove(port);
			}
			port.Device = null;

			lock (_deletions)
			{
				// The number is sent as a deletion on a later Poll, unless another port has taken
				// that number by then.
				_deletions.Enqueue(port.Number);
			}
		}

		private void ClearValues()
		{
			lock (Ports)
			{
				foreach (DevicePort port in Ports)
				{
					// Ports answered only by command count as having a value; all others wait for
					// a fresh reply.
					if (port.InquiryType != InquiryKind.ByCommand)
						port.HasValue = false;
					else
						port.HasValue = true;
				}
			}
		}

		private void SetPortsInitialized(bool initialized)
		{
			lock (Ports)
			{
				Ports.ForEach(port => { port.Initialized = initialized; });
			}
		}

		public void InvalidatePorts()
		{
			lock (Ports)
			{
				Ports.ForEach(p => { p.Invalidated = true; });
			}
		}

		private void ThreadProc()
		{
			// ThreadProc runs the whole connection lifecycle and owns the channel, disposing it
			// when the stop event ends the outer loop.
			_rxEvent = new ManualResetEvent(false);

			if (this.InterfaceType == InterfaceType.Serial)
			{
				var serial = new SerialPortConnection();
				if (this.SerialOptions != null)
					serial.SetDtrRtsEnabled(this.SerialOptions.SetDTR);
				serial.SetBaudRate(BaudRate);
				serial.SetPortName("COM" + SerialPort);
				_interface = serial;
			}
			else
			{
				var tcp = new TcpChannel();
				tcp.SetAddress(Address);
				tcp.SetPort(Port);
				_interface = tcp;
			}

			_interface.MessageReceived += _interface_MessageReceived;
			_interface.MessageSent += _interface_MessageSent;
			_interface.Error += _interface_Error;

			int firstMessageRetry = 0;
			bool hadFirstMessage = false;

			while (!_event.WaitOne(0))
			{
				try
				{
					if (!_interface.Connected)
					{
						// The stop event is passed in so Close can interrupt the wait.
						_interface.WaitForConnection(_event);
						hadFirstMessage = false;
					}

					Connected = _interface.Connected;

					if (_interface.Connected)
					{						
						if (this.SerialOptions != null && this.SerialOptions.PostConnectDelay > 0)
						{
							var sw = new Stopwatch();
							sw.Start();
							while (sw.ElapsedMilliseconds < this.SerialOptions.PostConnectDelay)
							{
								if (_event.WaitOne(0))
									break;
								Thread.Sleep(10);
							}
						}

						// After every new connection all ports are reconfigured on the first poll.
						SetPortsInitialized(false);

						InvalidatePorts();

						int waitTime = 0;
						// The first wait is 0, so polling starts at once. Later waits use
						// RefreshInterval, read under the Ports lock.
						while (!_event.WaitOne(waitTime))
						{
							if (this.Suspended == false)
								Poll();

							lock (Ports) 
							{
								waitTime = RefreshInterval;
							}

							// Reaching this point means a poll got a reply, so later failures are
							// no longer treated as first-message failures.
							firstMessageRetry = 0;
							hadFirstMessage = true;
						}
					}
					else if (_interface is SerialPortConnection)
						Thread.Sleep(1000);

					if (_disableAll)
						DisableAll();

					Connected = false;
					_interface.Shutdown();
				}
				catch (Exception ex)
				{
					// Poll throws IOException when no reply arrives in time. Errors are reported
					// only while connected.
					if (this.Connected)
						OnDeviceError(new ErrorEventArgs(ex));

					// Allow for retries on first message if needed
					int firstMessageCount = 0;
					if (this.SerialOptions != null)
						firstMessageCount = this.SerialOptions.FirstMessageRetryCount;

					// Ignore first message failures and retry				
					if (this.Connected && hadFirstMessage == false && firstMessageRetry < firstMessageCount)
					{
						firstMessageRetry++;
						this.PostDiagnostic(string.Format("First Message Failed. Resending - Attempt {0}/{1}", firstMessageRetry, firstMessageCount));
					}
					else
					{
						firstMessageRetry = 0;
						hadFirstMessage = false;

						Connected = false;
						_interface.Shutdown();
					}

					Thread.Sleep(1000);
				}
			}

			_interface.Dispose();
			_rxEvent.Dispose();
		}

		private void _interface_Error(object sender, System.IO.ErrorEventArgs e)
		{
			if (Connected)
				OnDeviceError(e);
		}

		private void _interface_MessageSent(object sender, MessageEventArgs e)
		{
			OnMessageSent(e);
		}

		private void _interface_MessageReceived(object sender, MessageEventArgs e)
		{
			// The receiving available event is fired from the socket thread, so
			// we just set an event to wake this thread up.
			lock (_rxEvent)
			{
				// Each new message overwrites the last, so Receive sees only the newest one.
				_rxMessage = e.Message();
			}

			_rxEvent.Set();

			OnMessageReceived(e);
		}

		private string Receive(int timeout)
		{
			// Returns an empty string on timeout. Callers reset _rxEvent before writing so that an
			// earlier signal is not taken as the reply.
			if (_rxEvent.WaitOne(timeout))
			{
				lock (_rxEvent)
				{
					return _rxMessage;
				}
			}
			else
			{
				return string.Empty;
			}
		}

		private void ProcessReceived(string text)
		{
			if (string.IsNullOrEmpty(text))
				return;

			StringBuilder buf = new StringBuilder();
			// Each of '!', '$', '/' and '?' starts a new message; for example, "?3=12?4=7" becomes
			// "?3=12" and "?4=7".
			foreach (char c in text)
			{
				switch (c)
				{
					case '!':
					case '$':
					case '/':
					case '?':
						if (buf.Length > 0)
						{
							ProcessMessage(buf.ToString());
							buf.Clear();
						}
						buf.Append(c);
						break;

					default:
						buf.Append(c);
						break;
				}
			}

			if (buf.Length > 0)
			{
				ProcessMessage(buf.ToString());
				buf.Clear();
			}
		}

		private void ProcessMessage(string message)
		{
			if (message.Length < 2)
				return;

			// The port number is the text between the first character and the marker from
			// ResourceStrings. A number that cannot be parsed stays 0.
			char type = message[0];
			if (type == '$')
				return;

			var number = 0;

			int idx = message.IndexOf(ResourceStrings.Get(320447764));
			if (idx < 0)
				return;
			int.TryParse(message.Substring(1, idx - 1), out number);

			var port = Ports.FirstOrDefault(p => p.Number == number);
			if (port == null)
				return;

			// Only '?' replies for ports that are not ByCommand are parsed, and only the text
			// after '=' is passed on.
			if (type == '?' && port.InquiryType != InquiryKind.ByCommand)
			{
				idx = message.IndexOf('=');
				if (idx < 0)
					return;

				var response = message.Substring(idx + 1, message.Length - idx - 1);

				port.ParseInquiry(response);
			}
		}

		public void Write(string text)
		{
			// Serializes writes from the thread and from outside callers. Text is dropped when no
			// channel exists.
			lock (_writeSync)
			{
				var iface = _interface;
				if (iface == null)
					return;

				iface.TransmitText(text);
			}
		}

		private void DisableAll()
		{
			StringBuilder buf = new StringBuilder();
			lock (Ports)
			{
				foreach (DevicePort port in Ports)
				{
					if (port.Enabled)
						buf.Append(MessageFormatter.FormatWithSlash(port.Number));
				}
			}

			if (buf.Length > 0)
			{
				// The reply is awaited so the commands have time to go out, but its content is
				// discarded.
				_rxEvent.Reset();
				Write(buf.ToString());
				Receive(ReceiveTimeout);
			}
		}

		private void Poll()
		{
			StringBuilder buf = new StringBuilder();
			List<DevicePort> configured = new List<DevicePort>();
			lock (Ports)
			{
				// Deletions go first, then configure commands, inquiries and display lines, all in
				// one write.
				var ids = this.GetPortsToDelete();
				if (ids.Length > 0)
				{
					foreach (var id in ids)
						buf.Append(MessageFormatter.FormatWithSlash(id));
				}

				var ports = GetPortsToConfigure();
				configured.AddRange(ports);
				foreach (DevicePort port in ports)
				{
					buf.Append(port.GetConfigureCommand());
					// Once-ports get their single inquiry right after configuring. The raised
					// InquiryCounter keeps the Once branch below from asking again.
					if (port.InquiryType == InquiryKind.Once)
					{
						buf.Append(MessageFormatter.FormatWithQuestion(port.Number));
						port.InquiryCounter++;
					}
				}

				foreach (var port in Ports)
				{
					// Ports still marked Invalidated, including ones configured in this same pass,
					// are skipped this round. With RefreshMultiple 3, a port is asked only when
					// the counter is 3, 6, 9 and so on.
					if (port.Invalidated == false && port.InquiryType != InquiryKind.ByCommand && port.Enabled && (_inquiryCounter % port.RefreshMultiple) == 0)
					{
						switch (port.InquiryType)
						{
							case InquiryKind.Always:
								buf.Append(MessageFormatter.FormatWithQuestion(port.Number));
								port.InquiryCounter++;
								break;
							case InquiryKind.Once:
								if (port.InquiryCounter < 1)
								{
									buf.Append(MessageFormatter.FormatWithQuestion(port.Number));
									port.InquiryCounter++;
								}
								break;
							case InquiryKind.OneShot:
								var oneshot = port as IOneShotQueryable;
								if (oneshot != null)
								{
									var endtime = oneshot.OneShotQueryTime;
									// A one-shot port is asked on its first round and after that
									// only until OneShotQueryTime passes.
									if (port.InquiryCounter == 0 || (endtime != DateTime.MinValue && DateTime.Now <= endtime))
									{
										buf.Append(MessageFormatter.FormatWithQuestion(port.Number));
										port.InquiryCounter++;
									}
								}
								break;

							default:
								break;
						}
					}

					// The flag is cleared before the reply arrives; Initialized is set only after
					// a reply.
					port.Invalidated = false;
				}

				foreach (var text in _displayStrings)
				{
					if (text.Value.IsDirty())
					{
						text.Value.SetDirty(false);
						buf.Append(string.Format("#D{0}={1}", text.Key, text.Value.GetText()));
					}
				}
			}

			if (buf.Length == 0)
				buf.Append('*');

			_rxEvent.Reset();
			Write(buf.ToString());
			string data = Receive(ReceiveTimeout);
			if (string.IsNullOrEmpty(data))
				throw new System.IO.IOException(ResourceStrings.Get(320447789));

			ProcessReceived(data);

			lock (Ports)
			{
				configured.ForEach(port => {
					port.Initialized = true;
				});
			}

			// Counts only polls that got a reply, because a failure throws before this line.
			_inquiryCounter++;
		}

		/// <summary>
		/// An invalidated input port is placed before the port that depends on it, for example
		/// [input, deadband]. GetPortsToDelete runs first and disables dependents of disabled
		/// inputs, so those are skipped here.
		/// </summary>
		private DevicePort[] GetPortsToConfigure()
		{
			List<DevicePort> ports = new List<DevicePort>();
			foreach (var p in Ports)
			{
				if (p.Invalidated && p.Enabled)
				{
					var op = p as IHasInputPort;
					if (op != null)
					{
						var parent = Ports.FirstOrDefault(pp => pp.ID == op.InputPortID);
						if (parent != null && parent.Invalidated && !ports.Any(pp => pp == parent))					
							ports.Add(parent);
					}

					if (!ports.Any(pp => pp == p))
						ports.Add(p);
				}
			}

			return ports.ToArray();
		}

		/// <summary>
		/// Gathers numbers from three sources without duplicates. The first is queued removals
		/// whose number no current port uses; the queue is emptied even of skipped numbers. The
		/// second is invalidated disabled ports whose number no enabled port shares. The third is
		/// enabled ports whose input port is disabled; these are also disabled here.
		/// </summary>
		private int[] GetPortsToDelete()
		{
			List<int> safe_deletes = new List<int>();

			lock (_deletions)
			{
				if (_deletions.Count > 0)
				{
					var deleted_ids = _deletions.ToArray();
					for (int idx = 0; idx < deleted_ids.Length; idx++)
					{
						var did = deleted_ids[idx];
						if (!Ports.Any(p => p.Number == did))
						{
							if (!safe_deletes.Contains(did))
								safe_deletes.Add(did);
						}
					}
					_deletions.Clear();
				}
			}

			foreach (var p in Ports)
			{
				if (p.Invalidated && !p.Enabled)
				{
					if (!Ports.Any(pp => pp.Number == p.Number && pp.Enabled))
					{
						if (!safe_deletes.Contains(p.Number))
							safe_deletes.Add(p.Number);
					}
				}
			}

			foreach (var p in Ports)
			{
				var op = p as IHasInputPort;
				if (p.Enabled && op != null)
				{
					var parent = Ports.FirstOrDefault(pp => pp.ID == op.InputPortID);
					if (parent != null && !parent.Enabled)
					{
						if (!safe_deletes.Contains(p.Number))
						{
							safe_deletes.Add(p.Number);
							p.Enabled = false;
						}
					}
				}
			}

			return safe_deletes.ToArray();
		}
	}
}
