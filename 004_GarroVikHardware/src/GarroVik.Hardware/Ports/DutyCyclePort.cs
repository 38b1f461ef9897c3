/*
 * Duty-cycle port that configures a percentage and an interval, then reads back a high or low
 * state. The configure command carries the clamped percentage and interval, and each reply becomes
 * the boolean Value shown in the secondary text.
 */
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
    [DataContract(Namespace = "")]
    public class DutyCyclePort : DevicePort
    {
        public override PortType PortType { get { return GarroVik.Hardware.PortType.DutyCycle; } }

        [DataMember]
        public int DutyCycle { get; set; }

        [DataMember]
        public int Interval { get; set; }

        public bool Value { get; private set; }

        public override InquiryType InquiryType { get { return InquiryType.Continuous; } }

        public override string GetConfigureCommand()
        {
            // Both settings are clamped and written back; for example, a DutyCycle of 150 becomes
            // 100 and an Interval of 50 becomes 100.
            this.DutyCycle = this.Bound(this.DutyCycle, 0, 100);
            this.Interval = this.Bound(this.Interval, 100, 10000);

            return Protocol.ConfigureCommand(this.Number, PortOperation.DutyCycle, this.DutyCycle, this.Interval);
        }

        protected override string GetPrimaryDisplayText()
        {
            return string.Format(StringConstants.DutyCyclePrimaryDisplayTextFormat, this.DutyCycle);
        }

        protected override string GetSecondaryDisplayText()
        {
            return StringConstants.DutyCycleSecondaryDisplayText + (Value ? StringConstants.DutyCyclePrimaryDisplayTextHigh : StringConstants.DutyCyclePrimaryDisplayTextLow);
        }

        public override bool HasSecondaryDisplayText { get { return true; } }

        public DutyCyclePort()
        {
            this.DutyCycle = 50;
            this.Interval = 1000;
        }

        internal override void ParseResponse(string text)
        {
            if (string.IsNullOrEmpty(text))
                return;

            // Value is true only when the reply exactly equals the high display text, so any other
            // non-empty reply gives false.
            this.Value = (text == StringConstants.DutyCyclePrimaryDisplayTextHigh) ? true : false;

            this.OnDataChanged(new DataSampleEventArgs(Value ? 1d : 0d));
            this.HasValue = true;
        }

        public override int GetChannelCount()
        {
            return 1;
        }
    }
}
