/*
 * Converts raw port readings into calibrated values and identifies device channels. A
 * CalibratedValue holds an ordered list of Calibration steps. Forward conversion runs the enabled
 * steps first to last, and reverse conversion runs them last to first. It also formats results
 * with a precision, prefix and suffix. Each step and CalibratedValue keep a Port reference that is
 * not serialized, so owners re-link it after loading. ChannelID names a channel by element Guid
 * and index with value equality. CounterPort parses "count,rate" replies into two CalibratedValues
 * and reports them as channels 0 and 1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;

namespace GarroVik.Hardware
{
    /// <summary>
    /// The KnownType list lets DataContractSerializer read and write these subclasses inside the
    /// Calibration list; a subclass missing from it fails to serialize.
    /// </summary>
    [DataContract(Namespace = "")]
    [KnownType(typeof(FahrenheitToCelsiusCalibration))]
    [KnownType(typeof(SteinhartHartCalibration))]
    [KnownType(typeof(CeilingCalibration))]
    [KnownType(typeof(LookupTableCalibration))]
    [KnownType(typeof(RTDCalibration))]
    [KnownType(typeof(DividerCalibration))]
    [KnownType(typeof(FahrenheitToKelvinCalibration))]
    [KnownType(typeof(KelvinToFahrenheitCalibration))]
    [KnownType(typeof(OffsetCalibration))]
    [KnownType(typeof(MultiplierCalibration))]
    [KnownType(typeof(CelsiusToFahrenheitCalibration))]
    [KnownType(typeof(FloorCalibration))]
    public class Calibration : ICloneable
    {
        #region Construction and Destruction

        public Calibration()
        {
        }

        #endregion

        #region Properties

        [DataMember]
        public bool Enabled { get; set; }

        public DevicePort Port { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Both directions are identity in the base, so a subclass overriding only Forward passes
        /// values unchanged on reverse.
        /// </summary>
        public virtual decimal Forward(decimal value)
        {
            return value;
        }

        public virtual decimal Reverse(decimal value)
        {
            return value;
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Subclasses override Clone to copy their own fields; calling it on a plain Calibration
        /// throws.
        /// </summary>
        public virtual object Clone()
        {
            throw new System.NotSupportedException();
        }

        #endregion
    }

    [DataContract(Namespace = "")]
    class CeilingCalibration : Calibration
    {
        #region Construction and Destruction

        public CeilingCalibration()
        {
        }

        #endregion

        #region Properties

        [DataMember]
        public decimal Maximum { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Clamps from above only. With Maximum 100, 120 becomes 100 and 80 stays 80. Reverse is
        /// inherited identity.
        /// </summary>
        public override decimal Forward(decimal value)
        {
            return value > Maximum ? Maximum : value;
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// The copy shares the same Port reference.
        /// </summary>
        public override object Clone()
        {
            return new CeilingCalibration { Enabled = Enabled, Port = Port, Maximum = Maximum };
        }

        #endregion
    }

    [DataContract(Namespace = "")]
    class CelsiusToFahrenheitCalibration : Calibration
    {
        public CelsiusToFahrenheitCalibration()
        {
        }

        #region Public Methods

        /// <summary>
        /// Example: 100 becomes 100 * 9 / 5 + 32 = 212.
        /// </summary>
        public override decimal Forward(decimal value)
        {
            return value * 9M / 5M + 32M;
        }

        /// <summary>
        /// Evaluated left to right as ((value - 32) * 5) / 9. For example, 212 gives 180 * 5 / 9 =
        /// 100.
        /// </summary>
        public override decimal Reverse(decimal value)
        {
            return (value - 32M) * 5M / 9M;
        }

        #endregion

        #region ICloneable Members

        public override object Clone()
        {
            return new CelsiusToFahrenheitCalibration { Enabled = Enabled, Port = Port};
        }

        #endregion
    }

    /// <summary>
    /// Applies a port's calibration chain to raw and requested values and formats the results for
    /// display. RawValue, Name and PreviewReverse are runtime only. Calibrations, prefix, suffix,
    /// precision and RequestedValue are saved.
    /// </summary>
    [DataContract(Namespace = "")]
    public class CalibratedValue
    {
        #region Construction and Destruction

        /// <summary>
        /// Calibrations must exist before Port is assigned, because the Port setter walks the list.
        /// </summary>
        public CalibratedValue(DevicePort port)
        {
            Calibrations = new List<Calibration>();
            Port = port;
        }

        #endregion

        #region Properties

        [DataMember]
        public List<Calibration> Calibrations { get; private set; }

        [DataMember]
        public string Prefix { get; set; }

        [DataMember]
        public string Suffix { get; set; }

        [DataMember]
        public int Precision { get; set; }

        public string Name { get; set; }

        public bool PreviewReverse { get; set; }

        [DataMember]
        public decimal RequestedValue { get; set; }

        public decimal RawValue { get; set; }

        /// <summary>
        /// Both are recomputed from RawValue on every read, so changing the list or enabling a step
        /// takes effect at once.
        /// </summary>
        public decimal ForwardValue { get { return CalibrateForward(RawValue); } }
        public decimal ReverseValue { get { return CalibrateReverse(RawValue); } }

        public string ForwardDisplayText
        {
            get { return string.Format(Strings.CalValueText, FormattedForwardValue, GetFormattedPrefix(), GetFormattedSuffix()); }
        }

        public string ReverseDisplayText
        {
            get { return string.Format(Strings.CalValueText, FormattedReverseValue, GetFormattedPrefix(), GetFormattedSuffix()); }
        }

        string FormattedForwardValue { get { return GetFormattedValue(ForwardValue); } }
        string FormattedReverseValue { get { return GetFormattedValue(ReverseValue); } }

        public decimal ForwardRequestedValue { get { return CalibrateForward(RequestedValue); } }
        public decimal ReverseRequestedValue { get { return CalibrateReverse(RequestedValue); } }

        string FormattedForwardRequestedValue { get { return GetFormattedValue(ForwardRequestedValue); } }
        string FormattedReverseRequestedValue { get { return GetFormattedValue(ReverseRequestedValue); } }

        /// <summary>
        /// Setting Port also sets it on every calibration currently in the list; steps added later
        /// keep whatever Port they had.
        /// </summary>
        public DevicePort Port
        {
            get { return _port; }
            set
            {
                _port = value;
                Calibrations.ForEach(c => { c.Port = _port; });
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Calibrations can be null when the data lacks it, since the constructor is not run. Port
        /// is still unset at this point, so the owning port assigns it afterwards.
        /// </summary>
        [OnDeserialized]
        void OnDeserialized(StreamingContext context)
        {
            if (Calibrations == null)
            {
                Calibrations = new List<Calibration>();
            }
            Calibrations.ForEach(c => { c.Port = Port; });
        }

        /// <summary>
        /// Only enabled steps apply, in list order. With [CelsiusToFahrenheit, Ceiling 200], 100
        /// becomes 212, then 200.
        /// </summary>
        public decimal CalibrateForward(decimal value)
        {
            for (int i = 0; i < Calibrations.Count; i++)
            {
                var calibration = Calibrations[i];
                if (calibration.Enabled)
                {
                    value = calibration.Forward(value);
                }
            }
            return value;
        }

        /// <summary>
        /// Walks the list backwards so the last forward step is undone first. With the same list,
        /// 200 passes Ceiling unchanged, then gives (200 - 32) * 5 / 9 = 93.33...
        /// </summary>
        public decimal CalibrateReverse(decimal value)
        {
            for (int i = Calibrations.Count - 1; i >= 0; i--)
            {
                var calibration = Calibrations[i];
                if (calibration.Enabled)
                {
                    value = calibration.Reverse(value);
                }
            }
            return value;
        }

        /// <summary>
        /// Precision 2 yields "{0:N2}", a number format with group separators and two decimals in
        /// the current culture.
        /// </summary>
        public string GetDisplayFormat()
        {
            var builder = new StringBuilder("{0:N");
            builder.Append(Precision);
            builder.Append('}');
            return builder.ToString();
        }

        string GetFormattedValue(object value)
        {
            return string.Format(GetDisplayFormat(), value);
        }

        /// <summary>
        /// The trailing space here and the leading one in GetFormattedSuffix separate them from the
        /// number. Null or empty adds nothing, so "$" gives "$ ".
        /// </summary>
        string GetFormattedPrefix()
        {
            if (string.IsNullOrEmpty(Prefix)) return string.Empty;
            return Prefix + " ";
        }

        string GetFormattedSuffix()
        {
            if (string.IsNullOrEmpty(Suffix)) return string.Empty;
            return " " + Suffix;
        }

        #endregion

        #region Private Members
        DevicePort _port;
        #endregion
    }

    [DataContract(Namespace = "")]
    public class ChannelID
    {
        #region Construction and Destruction

        public ChannelID()
        {

        }

        public ChannelID(Guid elementID, int index = 0)
        {
            ElementID = elementID;
            Index = index;
        }

        #endregion

        #region Properties

        [DataMember]
        public Guid ElementID { get; set; }

        [DataMember]
        public int Index { get; set; }

        #endregion

        #region Operators

        /// <summary>
        /// Equal when both Guid and index match, so separate instances compare equal. == is not
        /// overloaded and still compares references.
        /// </summary>
        public override bool Equals(object obj)
        {
            var channelID = obj as ChannelID;
            if (channelID == null) return false;
            return (channelID.ElementID == ElementID && channelID.Index == Index);
        }

        /// <summary>
        /// Consistent with Equals. For index 0 the hash is the Guid's hash, because x ^ 0 = x.
        /// </summary>
        public override int GetHashCode()
        {
            return ElementID.GetHashCode() ^ Index.GetHashCode();
        }

        #endregion
    }

    /// <summary>
    /// Counter port with two calibrated channels: the count total is channel 0 and the rate is
    /// channel 1. Value, Total and CalibratedValue all return the forward-calibrated count.
    /// </summary>
    [DataContract(Namespace = "")]
    class CounterPort : DevicePort
    {
        #region Construction and Destruction

        public CounterPort()
        {
            SamplingPeriod = 1;
            CountValue = new CalibratedValue(this);
            RateValue = new CalibratedValue(this);
        }

        #endregion

        #region Properties

        public override PortType PortType { get { return PortType.Counter; } }

        [DataMember]
        public int SamplingPeriod { get; set; }
        [DataMember, StringValue("Count Total")]
        public CalibratedValue CountValue { get; private set; }
        [DataMember, StringValue("Rate")]
        public CalibratedValue RateValue { get; private set; }


        public decimal RawValue
        {
            get { return CountValue?.RawValue ?? 0; }
        }

        public decimal Value
        {
            get { return CountValue?.ForwardValue ?? 0; }
        }

        public decimal Total
        {
            get { return CountValue?.ForwardValue ?? 0; }
        }

        public decimal RawRate
        {
            get { return RateValue?.RawValue ?? 0; }
        }

        public decimal Rate
        {
            get { return RateValue?.ForwardValue ?? 0; }
        }

        public decimal CalibratedValue
        {
            get { return Value; }
        }

        public override InquiryKind InquiryType
        {
            get { return InquiryKind.GetRawValue; }
        }

        #endregion

        #region Private Members
        
        /// <summary>
        /// Both values are recreated if the data lacked them, and both are re-linked to this port,
        /// because Port is not serialized.
        /// </summary>
        [OnDeserialized]
        void OnDeserialized(StreamingContext context)
        {
            if (CountValue == null)
            {
                CountValue = new CalibratedValue(this);
            }
            CountValue.Port = this;
            if (RateValue == null)
            {
                RateValue = new CalibratedValue(this);
            }
            RateValue.Port = this;
        }

        /// <summary>
        /// SamplingPeriod is written back through Bound with limits 1 and 10 before it goes into
        /// the command.
        /// </summary>
        public override string GetConfigureCommand()
        {
            SamplingPeriod = Bound(SamplingPeriod, 1, 10);
            return MessageFormatter.FormatWithBang(Number, new object[] { 9, SamplingPeriod });
        }
        internal override void ParseInquiry(string response)
        {
            if (string.IsNullOrEmpty(response))
            {
                return;
            }
            // Expects "count,rate". Empty entries are dropped, so ",5" leaves one part and is
            // ignored. "120,4" sets count raw 120 and rate raw 4.
            string[] parts = response.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length < 2)
            {
                return;
            }
            int temp;
            // Each part is parsed on its own. "abc,4" updates only the rate, and each successful
            // part raises its own sample and sets HasValue.
            if (int.TryParse(parts[0], out temp))
            {
                CountValue.RawValue = temp;
                OnDataChanged(new SampleEventArgs((double)Value, 0));
                HasValue = true;
            }
            if (int.TryParse(parts[1], out temp))
            {
                RateValue.RawValue = temp;
                OnDataChanged(new SampleEventArgs((double)Rate, 1));
                HasValue = true;
            }
        }

        /// <summary>
        /// PrimaryDisplayChannel 1 shows the rate first; any other value shows the count, and the
        /// secondary text shows the other one.
        /// </summary>
        protected override string GetPrimaryDisplayText()
        {
            return PrimaryDisplayChannel == 1 ? RateValue.ForwardDisplayText : CountValue.ForwardDisplayText;
        }

        protected override string GetSecondaryDisplayText()
        {
            if (PrimaryDisplayChannel == 1)
            {
                return string.Format(Strings.InlineTotalDisplayText, CountValue.ForwardDisplayText);
            }
            else
            {
                return string.Format(Strings.InlineRateDisplayText, RateValue.ForwardDisplayText);
            }
        }

        /// <summary>
        /// Index 1 is named Rate here; every other index takes the base name.
        /// </summary>
        public override string GetChannelName(int index)
        {
            if (index == 1)
            {
                return Strings.Rate;
            }
            return base.GetChannelName(index);
        }

        /// <summary>
        /// Two channels, matching the indices 0 and 1 used by ParseInquiry's samples.
        /// </summary>
        public override int GetChannelCount()
        {
            return 2;
        }
        #endregion
    }
}
