/*
 * Digital input port polled continuously. The configure command chooses active-low or active-high
 * operation, and each integer reply becomes a boolean Value published as 1 or 0 through
 * DataChanged.
 */
using System;
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
    [DataContract(Namespace = "")]
    public class DigitalInPort : DevicePort
    {
        public override PortType PortType { get { return GarroVik.Hardware.PortType.DigitalInput; } }

        [DataMember]
        public bool ActiveLow { get; set; }

        public bool Value { get; private set; }

        public override InquiryType InquiryType { get { return InquiryType.Continuous; } }

        public override string GetConfigureCommand()
        {
            if (this.ActiveLow)
                return Protocol.ConfigureCommand(this.Number, PortOperation.DigitalInputActiveLow);
            else
                return Protocol.ConfigureCommand(this.Number, PortOperation.DigitalInputActiveHigh);
        }

        /// <summary>
        /// Replies that are not integers are ignored and leave Value and HasValue unchanged. With
        /// ActiveLow, a reply of 0 reads true; otherwise any non-zero reply reads true.
        /// </summary>
        internal override void ParseResponse(string text)
        {
            int val;
            if (!Int32.TryParse(text, out val))
                return;

            if (this.ActiveLow)
                this.Value = val == 0;
            else
                this.Value = val != 0;
            
            this.OnDataChanged(new DataSampleEventArgs(Value ? 1d : 0d));

            this.HasValue = true;
        }

        protected override string GetPrimaryDisplayText()
        {
            return this.Value ? StringConstants.DigitalInTrueDisplayText : StringConstants.DigitalInFalseDisplayText;
        }

        public override int GetChannelCount()
        {
            return 1;
        }
    }
}
