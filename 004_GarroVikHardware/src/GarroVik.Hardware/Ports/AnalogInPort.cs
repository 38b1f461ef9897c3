/*
 * Analog input port that is polled continuously and keeps one calibrated reading.
 * GetConfigureCommand clamps the poll rate and averaging weight before building the command.
 * ParseResponse stores each reply as the raw value of CalValue and publishes its calibrated
 * forward value through DataChanged.
 */
using System;
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
    [DataContract(Namespace = "")]
    public class AnalogInPort : DevicePort
    {
        public override PortType PortType { get { return GarroVik.Hardware.PortType.AnalogInput; } }


        [DataMember]
        public int PollRate { get; set; }

        [DataMember]
        public int AvgWeight { get; set; }


        [CalibratedValueName("Value")]
        [DataMember]
        public CalibratedValue CalValue { get; private set; }

        public decimal RawValue { get { return this.CalValue == null ? 0 : this.CalValue.RawValue; } }
        public decimal Value { get { return this.CalValue == null ? 0 : this.CalValue.ForwardValue; } }


        public override InquiryType InquiryType { get { return InquiryType.Continuous; } }

        public override string GetConfigureCommand()
        {
            // The clamped values are written back, so after configuring, a PollRate of 100 reads
            // 250 and an AvgWeight of 0 reads 1.
            this.PollRate = this.Bound(this.PollRate, 250, 25000);
            this.AvgWeight = this.Bound(this.AvgWeight, 1, 100);

            return Protocol.ConfigureCommand(this.Number, PortOperation.AnalogInput, this.PollRate, this.AvgWeight);
        }

        public AnalogInPort()
        {
            this.PollRate = 500;
            this.AvgWeight = 25;

            this.CalValue = new CalibratedValue(this);
        }


        /// <summary>
        /// Recreates CalValue if the stored data lacked it and points it back at this port.
        /// </summary>
        [OnDeserialized]
        void OnDeserialized(StreamingContext c)
        {
            if (this.CalValue == null)
                this.CalValue = new CalibratedValue(this);
            this.CalValue.Port = this;
        }


        protected override string GetPrimaryDisplayText()
        {
            return this.CalValue.ForwardDisplayText;
        }

        /// <summary>
        /// A reply that is not an integer leaves sample at 0, which is then stored like any
        /// reading. A negative reading marks the port as having no value and raises no event.
        /// </summary>
        internal override void ParseResponse(string text)
        {
            int sample;
            Int32.TryParse(text, out sample);

            this.CalValue.RawValue = sample;

            if (this.RawValue < 0)
            {
                this.HasValue = false;
                return;
            }
            
            this.OnDataChanged(new DataSampleEventArgs((double)this.Value));

            this.HasValue = true;
        }


        public override int GetChannelCount()
        {
            return 1;
        }
    }
}
