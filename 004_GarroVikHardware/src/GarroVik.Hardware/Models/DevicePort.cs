/*
 * Abstract base for a device's I/O ports. It holds the persisted settings (ID, number, enable
 * flag, refresh multiple and display channel) and the runtime state used while polling. Subclasses
 * supply the port type, a configure command from GetConfigureCommand, and ParseResponse. In the
 * shown subclasses, ParseResponse turns a reply into values, sets HasValue and raises DataChanged
 * through OnDataChanged. Display text is layered: PrimaryDisplayText and SecondaryDisplayText
 * check enable, connection and value state before asking the subclass's GetPrimaryDisplayText or
 * GetSecondaryDisplayText. Calibrated values are found by reflection over the subclass's
 * CalibratedValue properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
    /// <summary>
    /// The KnownType list lets a serialized DevicePort reference be restored as any of these
    /// concrete port classes, so a new port class needs an entry here to round-trip.
    /// </summary>
    [DataContract(Namespace = "")]
    [KnownType(typeof(DigitalOutPort))]
    [KnownType(typeof(DigitalInPort))]
    [KnownType(typeof(AnalogInPort))]
    [KnownType(typeof(PWMOutPort))]
    [KnownType(typeof(DutyCyclePort))]
    [KnownType(typeof(HysteresisPort))]
    [KnownType(typeof(PIDPort))]
    [KnownType(typeof(DeadbandPort))]
    [KnownType(typeof(CounterPort))]
    [KnownType(typeof(OWTempPort))]
    [KnownType(typeof(SPISensorPort))]
    [KnownType(typeof(HydrometerPort))]
    public abstract class DevicePort
    {
        /// <summary>
        /// Backing field for Invalidated, whose setter also resets InquiryCounter.
        /// </summary>
        bool m_Invalidated = false;
        [DataMember]
        public Guid ID { get; private set; }

        [DataMember]
        public int Number { get; set; }

        [DataMember]
        public bool Enabled { get; set; }

        public abstract PortType PortType { get; }

        public string TypeName { get { return this.PortType.GetDescription(); } }

        public const string InvalidDisplayText = "-----";

        public virtual InquiryType InquiryType { get { return InquiryType.None; } }

        int m_RefreshMultiple = 1;
        /// <summary>
        /// Every value set, including one loaded from stored data, is clamped to 1..60 by the
        /// setter; for example, 0 becomes 1 and 90 becomes 60.
        /// </summary>
        [DataMember]
        public int RefreshMultiple
        {
            get { return m_RefreshMultiple; }
            set { m_RefreshMultiple = this.Bound(value, MinimumRefreshMultiple, MaximumRefreshMultiple); }
        }

        public const int MinimumRefreshMultiple = 1;
        public const int MaximumRefreshMultiple = 60;

        public int InquiryCounter { get; set; }

        public bool HasValue { get; set; }

        [DataMember]
        public int PrimaryDisplayChannel { get; set; }

        /// <summary>
        /// Setting true resets InquiryCounter to 0, while setting false leaves the counter as it
        /// is.
        /// </summary>
        public bool Invalidated
        {
            get { return m_Invalidated; }
            set
            {
                m_Invalidated = value;
                if (m_Invalidated) InquiryCounter = 0;
            }
        }

        public bool Initialized { get; set; }

        public Device Device { get; set; }
        /// <summary>
        /// Without a Device, both Connected and Suspended read false.
        /// </summary>
        public bool Connected { get { return this.Device == null ? false : this.Device.Connected; } }
        public bool Suspended { get { return this.Device == null ? false : this.Device.Suspended; } }


        /// <summary>
        /// Returns the subclass text directly, skipping the enable, connection and value checks
        /// done by PrimaryDisplayText.
        /// </summary>
        public string DisplayText { get { return this.GetPrimaryDisplayText(); } }

        /// <summary>
        /// Checks run in order: a disabled port first, then a disconnected device, then an inquired
        /// port with no value yet, which shows the invalid text; only after these does the subclass
        /// text appear. Suspension is not checked here.
        /// </summary>
        public string PrimaryDisplayText
        {
            get
            {
                if (!this.Enabled)
                    return StringConstants.DisabledPortDisplayAbbreviation;
                else if (!this.Connected)
                    return StringConstants.DeviceDisconnectedPortDisplayAbbreviation;
                else if (this.InquiryType != InquiryType.None && !this.HasValue)
                    return StringConstants.InvalidDisplayText;
                else
                    return this.GetPrimaryDisplayText();
            }
        }
        /// <summary>
        /// Follows the same order as the primary text, but checks for a suspended device after the
        /// connection check; with no value yet the result is empty.
        /// </summary>
        public string SecondaryDisplayText
        {
            get
            {
                if (!this.Enabled)
                    return StringConstants.DisabledPortDisplayText;
                else if (!this.Connected)
                    return StringConstants.DeviceDisconnectedPortDisplayText;
                else if (this.Suspended)
                    return StringConstants.DeviceSuspendedPortDisplayText;
                else if (this.HasValue)
                    return this.GetSecondaryDisplayText();
                else
                    return string.Empty;
            }
        }
        public virtual bool HasSecondaryDisplayText { get { return false; } }

        public event EventHandler<DataSampleEventArgs> DataChanged;

        /// <summary>
        /// Each new port gets a fresh Guid, while deserialized ports take the stored ID instead.
        /// </summary>
        public DevicePort()
        {
            this.ID = Guid.NewGuid();
            this.RefreshMultiple = 1;
        }

        [OnDeserializing]
        void OnDeserializing(StreamingContext c)
        {
        }

        [OnDeserialized]
        void OnDeserialized(StreamingContext c)
        {
        }


        /// <summary>
        /// Raises DataChanged with this port as the sender; nothing happens when no handler is
        /// attached.
        /// </summary>
        protected virtual void OnDataChanged(DataSampleEventArgs e)
        {
            if (this.DataChanged != null)
                this.DataChanged(this, e);
        }

        /// <summary>
        /// The base port occupies only its own number; DigitalOutPort adds its dual-throw partner.
        /// </summary>
        public virtual int[] GetPortNumbers()
        {
            return new int[] { this.Number };
        }

        /// <summary>
        /// Collects every public property on the runtime class whose type is exactly
        /// CalibratedValue. Each one is named from its CalibratedValueName attribute, or else from
        /// the property name, and that name is written onto the value object itself. For
        /// AnalogInPort this yields one value named "Value"; for CounterPort it yields "Count
        /// Total" and "Rate".
        /// </summary>
        public CalibratedValue[] GetCalibratedValues()
        {
            var dataValues = new List<CalibratedValue>();

            
            foreach (var p in this.GetType().GetProperties())
            {
                if (p.PropertyType == typeof(CalibratedValue))
                {
                    var lastValue = p.GetValue(this, null) as CalibratedValue;

                    var attributes = p.GetCustomAttributes(typeof(CalibratedValueNameAttribute), false);
                    if (attributes.Length == 0)
                        lastValue.Name = p.Name;
                    else
                        lastValue.Name = (attributes[0] as CalibratedValueNameAttribute).Name;
                    dataValues.Add(lastValue);
                }
            }

            return dataValues.ToArray();
        }

        /// <summary>
        /// The index follows the order of GetCalibratedValues, and an index past the end yields
        /// null.
        /// </summary>
        public CalibratedValue GetCalibratedValue(int index)
        {
            var values = this.GetCalibratedValues();
            return index >= values.Length ? null : values[index];
        }
        /// <summary>
        /// Matches against the names assigned by GetCalibratedValues and returns null when none
        /// matches.
        /// </summary>
        public CalibratedValue GetCalibratedValue(string name)
        {
            return this.GetCalibratedValues().FirstOrDefault(c => c.Name == name);
        }


        internal virtual void ProcessLastSample()
        {
        }

        /// <summary>
        /// Clamps to the range min..max; for example, Bound(300, 0, 255) gives 255 and Bound(-5, 0,
        /// 255) gives 0.
        /// </summary>
        protected int Bound(int value, int min, int max)
        {
            return value < min ? min : value > max ? max : value;
        }

        protected decimal Bound(decimal value, decimal min, decimal max)
        {
            return value < min ? min : value > max ? max : value;
        }
        protected double Bound(double value, double min, double max)
        {
            return value < min ? min : value > max ? max : value;
        }

        /// <summary>
        /// The default command carries only the port number; subclasses add their operation and
        /// settings.
        /// </summary>
        public virtual string GetConfigureCommand()
        {
            return Protocol.ConfigureCommand(this.Number);
        }

        protected virtual string GetPrimaryDisplayText()
        {
            return DevicePort.InvalidDisplayText;
        }
        protected virtual string GetSecondaryDisplayText()
        {
            return string.Empty;
        }

        /// <summary>
        /// Ports that receive replies must override this, because the base throws.
        /// </summary>
        internal virtual void ParseResponse(string text)
        {
            throw new NotSupportedException();
        }

        public void Invalidate()
        {
            this.Invalidated = true;
        }

        /// <summary>
        /// Zero channels by default; the shown subclasses return 1, or 2 for CounterPort.
        /// </summary>
        public virtual int GetChannelCount()
        {
            return 0;
        }

        /// <summary>
        /// Only channel 0 has a default name, and other indices return an empty string unless a
        /// subclass overrides this.
        /// </summary>
        public virtual string GetChannelName(int index)
        {
            if (index == 0)
                return StringConstants.DefaultChannelName;

            return string.Empty;
        }
    }
}
