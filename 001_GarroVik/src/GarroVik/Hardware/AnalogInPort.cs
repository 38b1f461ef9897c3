/*
 * Device port for one analog input. Raw readings pass through a CalibratedValue to give the
 * displayed and reported value. GetConfigureCommand builds the poll-rate and averaging setup
 * message. ParseInquiry turns each inquiry reply into a raw reading, raises a data-changed sample
 * on channel 0 and updates HasValue. After deserialization the CalibratedValue is recreated if
 * missing and pointed back at this port, because its Port link is not serialized.
 */
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
    [DataContract(Namespace = "")]
    class AnalogInPort : DevicePort
    {
        #region Construction and Destruction

        public AnalogInPort()
        {
            PollRate = 500;
            AvgWeight = 25;
            CalValue = new CalibratedValue(this);
        }

        #endregion

        #region Properties

        public override PortType PortType { get { return PortType.AnalogInput; } }

        [DataMember]
        public int PollRate { get; set; }
        [DataMember]
        public int AvgWeight { get; set; }
        [DataMember, StringValue("Value")]
        public CalibratedValue CalValue { get; private set; }

        public decimal RawValue
        {
            get { return CalValue?.RawValue ?? 0; }
        }

        public decimal Value
        {
            get { return CalValue?.ForwardValue ?? 0; }
        }

        public override InquiryKind InquiryType
        {
            get { return InquiryKind.GetRawValue; }
        }

        #endregion
        
        #region Public Methods

        public override string GetConfigureCommand()
        {
            // Both settings are written back through Bound before formatting, so the stored values
            // match what is sent in the command.
            PollRate = Bound(PollRate, 250, 25000);
            AvgWeight = Bound(AvgWeight, 1, 100);
            return MessageFormatter.FormatWithBang(Number, new object[] { 8, PollRate, AvgWeight });
        }

        #endregion

        #region Private Methods

        [OnDeserialized]
        void OnDeserialized(StreamingContext context)
        {
            if (CalValue == null)
            {
                CalValue = new CalibratedValue(this);
            }
            CalValue.Port = this;
        }

        protected override string GetPrimaryDisplayText()
        {
            return CalValue.ForwardDisplayText;
        }

        internal override void ParseInquiry(string response)
        {
            int raw;
            // A reply that fails to parse leaves raw at 0. That passes the negative check below,
            // so HasValue becomes true with the forward calibration of 0.
            int.TryParse(response, out raw);
            CalValue.RawValue = raw;
            if (RawValue < 0)
            {   // Reading was invalid
                HasValue = false;
                return;
            }
            // The event fires before HasValue is set, so handlers still see the previous HasValue.
            OnDataChanged(new SampleEventArgs((double)Value, 0));
            HasValue = true;
        }

        public override int GetChannelCount()
        {
            return 1;
        }

        #endregion
    }
}
