/*
 * PWM output port whose level is set through a calibrated requested value and read back once.
 * GetConfigureCommand converts the requested value forward, clamps it to 0..255 and rounds it.
 * ParseResponse stores the reply as the raw value, and both Value and the display show it
 * converted in reverse.
 */
using System;
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
    [DataContract(Namespace = "")]
    public class PWMOutPort : DevicePort
    {
        public override PortType PortType { get { return GarroVik.Hardware.PortType.PWMOutput; } }

        [CalibratedValueName("Value")]
        [DataMember]
        public CalibratedValue CalValue { get; private set; }

        public decimal RawValue { get { return this.CalValue == null ? 0 : this.CalValue.RawValue; } }
        /// <summary>
        /// Reading returns the reverse-converted reading; writing sets the requested value that the
        /// next configure command sends.
        /// </summary>
        public decimal Value { get { return this.CalValue == null ? 0 : this.CalValue.ReverseValue; } set { if (this.CalValue != null) this.CalValue.RequestedValue = value; } }
        public decimal RequestedValue { get { return this.CalValue.RequestedValue; } set { this.CalValue.RequestedValue = value; } }

        public override InquiryType InquiryType { get { return InquiryType.Single; } }

        public override string GetConfigureCommand()
        {
            // The value is clamped and then rounded away from zero; for example, a forward value
            // of 127.5 becomes 128 and 300 becomes 255.
            var value = this.CalValue.ForwardRequestedValue;

            //bound within limits 0 ... 255
            value = Math.Round(this.Bound(value, 0M, 255M), 0, MidpointRounding.AwayFromZero);

            return Protocol.ConfigureCommand(this.Number, PortOperation.PWMOutput, value);
        }


        public PWMOutPort()
        {
            this.CalValue = new CalibratedValue(this);
            // PreviewReverse is set here and again after deserialization, so loaded ports get it
            // too.
            this.CalValue.PreviewReverse = true;
        }

        

        [OnDeserialized]
        void OnDeserialized(StreamingContext c)
        {
            if (this.CalValue == null)
                this.CalValue = new CalibratedValue(this);
            this.CalValue.Port = this;

            this.CalValue.PreviewReverse = true;
        }


        /// <summary>
        /// HasValue is set before parsing, and a reply that is not an integer is stored as a raw
        /// value of 0.
        /// </summary>
        internal override void ParseResponse(string text)
        {
            this.HasValue = true;

            int sample;
            Int32.TryParse(text, out sample);

            this.CalValue.RawValue = sample;

            this.OnDataChanged(new DataSampleEventArgs((double)this.Value));
        }

        protected override string GetPrimaryDisplayText()
        {
            return this.CalValue.ReverseDisplayText;
        }

        public override int GetChannelCount()
        {
            return 1;
        }
    }
}
