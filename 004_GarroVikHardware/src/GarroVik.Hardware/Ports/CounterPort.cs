/*
 * Counter port that reports two calibrated values, a running count total and a rate, as channels 0
 * and 1. GetConfigureCommand sends the clamped sampling period. ParseResponse reads a
 * comma-separated count-and-rate reply and raises DataChanged once for each field it can parse.
 * PrimaryDisplayChannel chooses which of the two values becomes the primary text, and the other is
 * shown as the secondary text.
 */
using System;
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
    [DataContract(Namespace = "")]
    public class CounterPort : DevicePort
    {
        public override PortType PortType { get { return GarroVik.Hardware.PortType.Counter; } }

        [DataMember]
        public int SamplingPeriod { get; set; }

        /// <summary>
        /// Both this property and RateValue are found by GetCalibratedValues through their
        /// attribute names.
        /// </summary>
        [CalibratedValueName("Count Total")]
        [DataMember]
        public CalibratedValue CountValue { get; private set; }

        [CalibratedValueName("Rate")]
        [DataMember]
        public CalibratedValue RateValue { get; private set; }


        public decimal RawValue { get { return this.CountValue == null ? 0 : this.CountValue.RawValue; } }
        /// <summary>
        /// Value, Total and CalibratedValue all read the same forward value of the count.
        /// </summary>
        public decimal Value { get { return this.CountValue == null ? 0 : this.CountValue.ForwardValue; } }
        public decimal Total { get { return this.CountValue == null ? 0 : this.CountValue.ForwardValue; } }

        public decimal RawRate { get { return this.RateValue == null ? 0 : this.RateValue.RawValue; } }
        public decimal Rate { get { return this.RateValue == null ? 0 : this.RateValue.ForwardValue;} }

        public decimal CalibratedValue { get { return this.Value; } }


        public override InquiryType InquiryType { get { return InquiryType.Continuous; } }

        public CounterPort()
        {
            this.SamplingPeriod = 1;

            this.CountValue = new CalibratedValue(this);
            this.RateValue = new CalibratedValue(this);
        }


        /// <summary>
        /// Recreates either calibrated value if the stored data lacked it, then links both back to
        /// this port.
        /// </summary>
        [OnDeserialized]
        void OnDeserialized(StreamingContext c)
        {
            if (this.CountValue == null)
                this.CountValue = new CalibratedValue(this);
            this.CountValue.Port = this;

            if (this.RateValue == null)
                this.RateValue = new CalibratedValue(this);
            this.RateValue.Port = this;
        }


        public override string GetConfigureCommand()
        {
            // The clamped value is written back into the property; for example, 0 becomes 1 and 15
            // becomes 10.
            this.SamplingPeriod = this.Bound(this.SamplingPeriod, 1, 10);

            return Protocol.ConfigureCommand(this.Number, PortOperation.Counter, SamplingPeriod);
        }


        /// <summary>
        /// Expects a reply of the form "count,rate", so "120,15" sets the count to 120 and the rate
        /// to 15. Empty fields are dropped before counting, so ",5" leaves one field and is
        /// ignored. Each field is parsed separately, and either one parsing successfully sets
        /// HasValue. The rate event passes 1 as its second argument, the same index this class uses
        /// for the rate channel.
        /// </summary>
        internal override void ParseResponse(string text)
        {
            if (string.IsNullOrEmpty(text)) return;

            var samples = text.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (samples.Length < 2)
                return;

            int value;

            if (Int32.TryParse(samples[0], out value))
            {
                this.CountValue.RawValue = value;
                this.OnDataChanged(new DataSampleEventArgs((double)this.Value));

                this.HasValue = true;
            }
            if (Int32.TryParse(samples[1], out value))
            {
                this.RateValue.RawValue = value;
                this.OnDataChanged(new DataSampleEventArgs((double)this.Rate, 1));

                this.HasValue = true;
            }
        }


        /// <summary>
        /// A PrimaryDisplayChannel of 1 selects the rate; any other value selects the count.
        /// </summary>
        protected override string GetPrimaryDisplayText()
        {
            return this.PrimaryDisplayChannel == 1 ? this.RateValue.ForwardDisplayText : this.CountValue.ForwardDisplayText;
        }
        protected override string GetSecondaryDisplayText()
        {
            return this.PrimaryDisplayChannel != 1 ? string.Format(StringConstants.CounterSecondaryDisplayText, this.RateValue.ForwardDisplayText) : string.Format(StringConstants.CounterSecondaryDisplayTextFormat, this.CountValue.ForwardDisplayText);
        }

        public override bool HasSecondaryDisplayText { get { return true; } }

        public override string GetChannelName(int index)
        {
            if (index == 1)
                return StringConstants.CounterRateChannelName;

            return base.GetChannelName(index);
        }

        public override int GetChannelCount()
        {
            return 2;
        }
    }
}
