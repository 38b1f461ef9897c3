/*
 * Defines a byte-stream messaging base class and an XML-serializable device description.
 * CommInterface starts a background reader thread in Open. The thread pulls bytes from the
 * subclass's ReadBytes, splits them into messages at ';', can check an XOR checksum, and raises
 * receive or error events on that thread. Write frames outgoing text the same way and passes the
 * bytes to WriteBytes. Open first calls Close, and Close stops and joins the reader before
 * ClosePort runs. DeviceType and its nested classes are read and written with
 * DataContractSerializer, and their callbacks restore defaults or empty lists that the serializer
 * would otherwise leave unset.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.IO;

namespace GarroVik.Hardware
{
    /// <summary>
    /// Holds a text value with a dirty flag. A change to the text sets the flag, and it stays set
    /// until a caller assigns Refreshed = false.
    /// </summary>
    internal class Page
    {
        private string value;
        private bool changed;

        public bool Refreshed
        {
            get => changed;
            set => changed = value;
        }

        public string Text
        {
            get => value;
            set
            {
                // Assigning an equal string leaves Refreshed untouched, so a flag that is already
                // set stays set and a cleared flag stays cleared.
                if (this.value != value)
                {
                    this.value = value;
                    Refreshed = true;
                }
            }
        }
    }
}

namespace GarroVik.Hardware
{
    /// <summary>
    /// Carries one message string for the send and receive events. Message can only be set through
    /// the constructor.
    /// </summary>
    public class MessageEventArgs : EventArgs
    {
        private string message;
        public string Message { get => message; private set => message = value; }

        public MessageEventArgs(string message)
        {
            Message = message;
        }
    }
}
namespace GarroVik.Hardware
{
    internal interface ICommInterface : IDisposable
    {
        event EventHandler<GarroVik.Hardware.MessageEventArgs> MessageSentEventHandler;
        event EventHandler<GarroVik.Hardware.MessageEventArgs> ReceiveEventHandler;
        event ErrorEventHandler ErrorEventHandler;
        bool IsOpen();
        void Open(ManualResetEvent stopEvent);
        void Close();
        void Write(string message);
    }

    /// <summary>
    /// Subclasses supply the four port operations below. This class owns the reader thread, the
    /// framing and the checksum handling.
    /// </summary>
    internal abstract class CommInterface : ICommInterface
    {
        /// <summary>
        /// Runs ReadLoop. It is non-null only between an Open whose port succeeded and the next
        /// Close.
        /// </summary>
        private Thread readThread;
        private bool disposed;
        /// <summary>
        /// ReadLoop checks this at the start of each pass. Close sets it and then joins the thread.
        /// </summary>
        private bool stopRequested;
        private bool connected;

        public event EventHandler ConnectedChanged;
        public event EventHandler<GarroVik.Hardware.MessageEventArgs> MessageSentEventHandler;
        public event EventHandler<GarroVik.Hardware.MessageEventArgs> ReceiveEventHandler;
        public event ErrorEventHandler ErrorEventHandler;

        /// <summary>
        /// The result becomes Connected and decides whether the reader thread starts. stopEvent is
        /// passed through unchanged.
        /// </summary>
        protected abstract bool OpenPort(ManualResetEvent stopEvent);
        protected abstract void ClosePort();
        /// <summary>
        /// Returning null means no data yet, which makes the reader sleep 10 ms before it polls
        /// again.
        /// </summary>
        protected abstract byte[] ReadBytes();
        protected abstract void WriteBytes(byte[] data);

        public virtual bool IsPortNameApplicable => false;

        public bool IsOpen() => Connected;

        /// <summary>
        /// When overridden to true, outgoing messages get a checksum appended and every incoming
        /// frame must carry one.
        /// </summary>
        public virtual bool UseChecksum
        {
            get => false;
        }

        public bool Connected
        {
            get => connected;
            set
            {
                // Only a real change raises ConnectedChanged, so calling Close on an interface
                // that is already closed raises nothing.
                if (connected != value)
                {
                    connected = value;
                    OnConnectedChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Collects the characters of a frame across ReadBytes calls until ';' arrives. Close and
        /// Open do not clear it, so a partial frame left from one session is prefixed to the first
        /// frame of the next.
        /// </summary>
        private StringBuilder receiveBuffer = new StringBuilder();

        public CommInterface()
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// A second call returns early, so Close runs at most once through Dispose.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposed)
            {
                return;
            }

            if (disposing)
            {
                Close();
            }

            disposed = true;
        }

        protected virtual void OnConnectedChanged(EventArgs e)
        {
            this.ConnectedChanged?.Invoke(this, e);
        }

        protected virtual void OnMessageSent(GarroVik.Hardware.MessageEventArgs e)
        {
            this.MessageSentEventHandler?.Invoke(this, e);
        }

        protected virtual void OnMessageReceived(GarroVik.Hardware.MessageEventArgs e)
        {
            this.ReceiveEventHandler?.Invoke(this, e);
        }
        protected virtual void OnError(ErrorEventArgs e)
        {
            this.ErrorEventHandler?.Invoke(this, e);
        }

        /// <summary>
        /// Runs on the reader thread, so every receive and error handler executes on that thread
        /// rather than the caller's.
        /// </summary>
        private void ReadLoop()
        {
            while (!stopRequested)
            {
                try
                {
                    byte[] data = ReadBytes();
                    if (data != null)
                    {
                        for (int i = 0; i < data.Length; i++)
                        {
                            // Convert.ToChar maps each byte 0–255 to the char with the same code,
                            // one character per byte, with no multibyte decoding.
                            char ch = Convert.ToChar(data[i]);
                            if (ch == ';')
                            {
                                // A leading ';' or two terminators in a row produce no empty
                                // message.
                                if (receiveBuffer.Length > 0)
                                {
                                    string s = receiveBuffer.ToString();
                                    // The buffer is cleared before validation, so a frame that
                                    // fails the checks is dropped instead of merging with the next
                                    // one.
                                    receiveBuffer.Clear();
                                    if (UseChecksum)
                                    {
                                        // A frame must end with '&' plus exactly two checksum
                                        // characters. For "AB&xx" the length is 5 and '&' sits at
                                        // index 2 = 5 − 3. IndexOf finds the first '&', so a
                                        // payload that itself contains '&' always fails this
                                        // check.
                                        int idx = s.IndexOf('&');
                                        if (idx < 0 || idx != (s.Length - 3))
                                        {
                                            throw new IOException(string.Format(w.af.G(), BitConverter.ToString(Encoding.ASCII.GetBytes(s))));
                                        }

                                        string msg = s.Substring(0, idx);

                                        byte[] msgBytes = Encoding.ASCII.GetBytes(msg);
                                        // The checksum covers only the payload before '&'. For
                                        // payload "AB", 0x41 XOR 0x42 = 0x03, which is formatted
                                        // and compared as a string with the two received
                                        // characters.
                                        string expectedChecksum = string.Format(w.af.g(), CalculateChecksum(msgBytes));
                                        string actualChecksum = s.Substring(idx + 1, 2);
                                        if (actualChecksum != expectedChecksum)
                                        {
                                            throw new IOException(string.Format(w.af.H(), actualChecksum, expectedChecksum, BitConverter.ToString(msgBytes)));
                                        }

                                        // Handlers get the payload without the checksum, which
                                        // matches what Write reports in OnMessageSent.
                                        OnMessageReceived(new MessageEventArgs(msg));
                                    }
                                    else
                                    {
                                        OnMessageReceived(new MessageEventArgs(s));
                                    }
                                }
                            }
                            else
                            {
                                receiveBuffer.Append(ch);
                            }
                        }
                    }
                    else
                    {
                        System.Threading.Thread.Sleep(10);
                    }
                }
                catch (Exception exc)
                {
                    // Any exception from ReadBytes, from validation or from a receive handler
                    // lands here. The rest of the current byte array is abandoned, and the loop
                    // pauses one second and carries on. It ends only when stopRequested is set.
                    OnError(new ErrorEventArgs(exc));
                    System.Threading.Thread.Sleep(1000);
                }
            }
        }

        public void Open(ManualResetEvent stopEvent)
        {
            // Tearing down any running reader and port first means a repeated Open never leaves
            // two reader threads running.
            Close();

            Connected = OpenPort(stopEvent);

            if (Connected)
            {
                // Reset before the thread starts, because a flag left true by the previous Close
                // would make the new loop exit at once.
                stopRequested = false;
                readThread = new Thread(ReadLoop);
                readThread.Start();
            }
        }

        public void Close()
        {
            if (readThread != null)
            {
                stopRequested = true;
                // Join blocks until ReadLoop sees the flag. That can take until the current
                // ReadBytes call returns or a one-second error pause ends.
                readThread.Join();
                readThread = null;
            }

            // ClosePort exceptions are swallowed so that Connected is still set false afterwards.
            try
            {
                ClosePort();
            }
            catch (Exception)
            {
            }

            Connected = false;
        }

        public void Write(string message)
        {
            // While disconnected, the message is dropped without error and no sent event is
            // raised.
            if (!Connected) 
            {
                return;
            }

            // Append checksum if enabled
            string toWrite = message;
            if (UseChecksum)
            {
                var sbMessage = new StringBuilder(message);
                // The checksum is the XOR of the message's ASCII bytes. Encoding.ASCII turns
                // characters above 127 into '?', and both the checksum and the sent bytes use
                // those substituted bytes.
                sbMessage.AppendFormat(w.af.h(), CalculateChecksum(Encoding.ASCII.GetBytes(message)));
                toWrite = sbMessage.ToString();
            }

            // Send
            WriteBytes(Encoding.ASCII.GetBytes(toWrite + w.af.I()));

            // The event carries the caller's message, not the checksum or terminator that actually
            // went out.
            OnMessageSent(new MessageEventArgs(message));
        }

        /// <summary>
        /// XOR of all bytes, where empty input gives 0. Byte order does not change the result: "AB"
        /// and "BA" both give 0x03.
        /// </summary>
        private byte CalculateChecksum(byte[] data)
        {
            byte total = 0;
            for (int i = 0; i < data.Length; i++)
            {
                total ^= data[i];
            }
            return total;
        }
    }
}

namespace GarroVik.Hardware
{
    /// <summary>
    /// Root of a device description. The empty contract namespace applies to this type and to the
    /// nested types below.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Namespace = "")]
    public class DeviceType
    {
        private string name;
        private AnalogOptions analogOptions;
        private SerialOptions serialOptions;
        private List<ConnectionType> connections;

        [global::System.Runtime.Serialization.DataMember]
        public string Name
        {
            get => name;
            set => name = value;
        }

        [global::System.Runtime.Serialization.DataMember]
        public AnalogOptions AnalogOptions
        {
            get => analogOptions;
            private set => analogOptions = value;
        }

        [global::System.Runtime.Serialization.DataMember]
        public SerialOptions SerialOptions
        {
            get => serialOptions;
            private set => serialOptions = value;
        }

        [global::System.Runtime.Serialization.DataMember]
        public List<ConnectionType> Connections
        {
            get => connections;
            private set => connections = value;
        }

        /// <summary>
        /// DataContractSerializer does not run the constructor, so lists and option objects absent
        /// from the XML would stay null. After reading, this replaces them with empty defaults.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            if (Connections == null)
            {
                Connections = new List<ConnectionType>();
            }

            if (SerialOptions == null)
            {
                SerialOptions = new SerialOptions();
            }

            if (AnalogOptions == null)
            {
                AnalogOptions = new AnalogOptions();
            }
        }
        /// <summary>
        /// Gives instances created in code the same non-null members that OnDeserialized guarantees
        /// for loaded ones.
        /// </summary>
        public DeviceType()
        {
            this.Connections = new List<ConnectionType>();
            this.SerialOptions = new SerialOptions();
            this.AnalogOptions = new AnalogOptions();
        }

        public static DeviceType FromFile(string path)
        {
            // The file opens read-only and is closed when FromStream returns or throws.
            using (var f = new FileStream(path, FileMode.Open, FileAccess.Read))
            {
                return FromStream(f);
            }
        }

        public static DeviceType FromStream(Stream stream)
        {
            // Uses the same root name and namespace arguments as Save, so a file saved here reads
            // back. The `as` cast yields null if the object read is not a DeviceType.
            return new System.Runtime.Serialization.DataContractSerializer(typeof(DeviceType), typeof(DeviceType).Name, w.af.i()).ReadObject(stream) as DeviceType;
        }

        public static DeviceType FromEmbeddedResource(System.Reflection.Assembly assembly, string resourceName)
        {
            using (Stream stream = assembly.GetManifestResourceStream(resourceName))
            {
                // GetManifestResourceStream returns null for an unknown name, and this turns that
                // into a FileNotFoundException naming the resource and the assembly.
                if (stream == null)
                {
                    throw new System.IO.FileNotFoundException($"{w.af.J()}{resourceName}{w.af.j()}{assembly.FullName}{w.af.K()}");
                }
                return FromStream(stream);
            }
        }

        public void Save(string path)
        {
            // FileMode.Create truncates an existing file before writing.
            using (var f = new FileStream(path, FileMode.Create))
            {
                Save(f);
            }
        }

        public void Save(Stream stream)
        {
            var settings = new System.Xml.XmlWriterSettings();
            settings.Indent = true;
            var sc = new System.Runtime.Serialization.DataContractSerializer(typeof(DeviceType), typeof(DeviceType).Name, w.af.i());

            // Disposing the XmlWriter flushes it. Because CloseOutput is left at its default of
            // false, the caller's stream stays open.
            using (var writer = global::System.Xml.XmlWriter.Create(stream, settings))
            {
                sc.WriteObject(writer, this);
            }
        }
    }

    /// <summary>
    /// Serialized as the element "Connection", with Type written under the member name "Interface".
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "Connection", Namespace = "")]
    public class ConnectionType
    {
        private InterfaceType type;
        private List<WiringMap> wiringMaps;

        [global::System.Runtime.Serialization.DataMember(Name = "Interface")]
        public InterfaceType Type
        {
            get => type;
            set => type = value;
        }

        [global::System.Runtime.Serialization.DataMember]
        public List<WiringMap> WiringMaps
        {
            get => wiringMaps;
            private set => wiringMaps = value;
        }

        public ConnectionType()
        {
            WiringMaps = new List<WiringMap>();
        }

        /// <summary>
        /// Ensures WiringMaps is never null after reading, even when the element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            if (this.WiringMaps == null)
            {
                this.WiringMaps = new List<WiringMap>();
            }
        }
    }

    [global::System.Runtime.Serialization.DataContract(Namespace = "")]
    public class AnalogOptions
    {
        private int maxValue;
        [global::System.Runtime.Serialization.DataMember]
        public int MaxValue { get => maxValue; set => maxValue = value; }

        public AnalogOptions()
        {
            Default();
        }

        /// <summary>
        /// OnDeserializing runs before members are read, so an XML file without MaxValue keeps 1023
        /// instead of 0.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        protected void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            Default();
        }

        protected void Default()
        {
            MaxValue = 1023;
        }
    }

    [global::System.Runtime.Serialization.DataContract(Namespace = "")]
    public class SerialOptions
    {
        private bool setDtr;
        private int postConnectDelay;
        private int firstMessageRetryCount;
        [global::System.Runtime.Serialization.DataMember]
        public bool SetDTR { get => setDtr; set => setDtr = value; }

        [global::System.Runtime.Serialization.DataMember]
        public int PostConnectDelay { get => postConnectDelay; set => postConnectDelay = value; }

        [global::System.Runtime.Serialization.DataMember]
        public int FirstMessageRetryCount { get => firstMessageRetryCount; set => firstMessageRetryCount = value; }

        public SerialOptions()
        {
            SetDTR = false;
            PostConnectDelay = 0;
            FirstMessageRetryCount = 5;
        }

        /// <summary>
        /// Restores the constructor defaults before members are read: DTR off, zero delay and 5
        /// retries. Elements missing from the XML keep these values.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            SetDTR = false;
            PostConnectDelay = 0;
            FirstMessageRetryCount = 5;
        }
    }

    [global::System.Runtime.Serialization.DataContract(Namespace = "")]
    public class WiringMap
    {
        private string name;
        private List<SupportedPort> ports;

        [global::System.Runtime.Serialization.DataMember]
        public string Name
        {
            get => name;
            set => name = value;
        }

        [global::System.Runtime.Serialization.DataMember]
        public List<SupportedPort> Ports
        {
            get => ports;
            private set => ports = value;
        }

        public WiringMap()
        {
            Ports = new List<SupportedPort>();
        }

        /// <summary>
        /// Ensures Ports is never null after reading, even when the element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            if (Ports == null)
            {
                Ports = new List<SupportedPort>();
            }
        }
    }

    [global::System.Runtime.Serialization.DataContract(Name = "Port", Namespace = "")]
    public class SupportedPort
    {
        private int id;
        private List<PortType> types;

        [global::System.Runtime.Serialization.DataMember]
        public int ID
        {
            get => id;
            set => id = value;
        }

        [global::System.Runtime.Serialization.DataMember]
        public List<PortType> Types
        {
            get => types;
            private set => types = value;
        }

        public SupportedPort()
        {
            Types = new List<PortType>();
        }

        /// <summary>
        /// Chains to the parameterless constructor so Types exists before any other setup.
        /// </summary>
        public SupportedPort(int id) : this()
        {
            ID = id;
        }

        /// <summary>
        /// The constructors run in the order (), then (id), then this body, so Types exists before
        /// the loop adds to it. Duplicate types are kept, and passing an explicit null array throws
        /// at the foreach.
        /// </summary>
        public SupportedPort(int id, params PortType[] types) : this(id)
        {
            foreach (var type in types)
            {
                Types.Add(type);
            }
        }

        [global::System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            if (Types == null)
            {
                Types = new List<PortType>();
            }
        }
    }
}
