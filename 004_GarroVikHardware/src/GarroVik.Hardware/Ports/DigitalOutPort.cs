/*
 * Digital output port that can drive a timed one-shot pulse and, optionally, a second dual-throw
 * port. GetConfigureCommand turns State, ActiveLow and the one-shot settings into a command
 * through GetCommand. It also records OneShotQueryTime, the moment after which the pulse should be
 * over. ParseResponse reads back the actual pin level and, for one-shot ports, copies it into
 * State. Whether the port is Initialized decides whether a pulse time is sent.
 */
using System;
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
    [DataContract(Namespace = "")]
    public partial class DigitalOutPort : DevicePort, IOneShotPort
    {
        public override PortType PortType { get { return GarroVik.Hardware.PortType.DigitalOutput; } }
        public override InquiryType InquiryType { get { return InquiryType.OneShot; } }

        public DateTime OneShotQueryTime { get; private set; }

        [DataMember]
        public bool ActiveLow { get; set; }

        [DataMember]
        public bool State { get; set; }

        public bool ActualState { get; private set; }

        [DataMember]
        public int OneShot { get; set; }

        [DataMember]
        public bool OneShotDirection { get; set; }

        [DataMember]
        public int DualThrowPortNum { get; set; } = -1;

        [DataMember]
        public int DualThrowDelay { get; set; }

        /// <summary>
        /// A negative DualThrowPortNum means there is no partner port.
        /// </summary>
        public override int[] GetPortNumbers()
        {
            if (this.DualThrowPortNum < 0)
                return new int[] { Number };
            else
                return new int[] { Number, DualThrowPortNum };
        }

        /// <summary>
        /// The delay is clamped to 0..25000 regardless of the partner setting. portVal passes
        /// through unchanged, so -1 reaches the command when there is no partner.
        /// </summary>
        private string GetCommand(int dir, int oneShotVal)
        {
            int delayVal = this.DualThrowDelay;
            if (delayVal < 0)
                delayVal = 0;
            else if (delayVal > 25000)
                delayVal = 25000;

            int portVal = this.DualThrowPortNum;

            return Protocol.ConfigureCommand(this.Number, 
                PortOperation.DigitalOutput, dir, oneShotVal, portVal, delayVal);

        }

        public override string GetConfigureCommand()
        {
            this.OneShotQueryTime = DateTime.MinValue;

            // ActiveLow inverts the pin level, so State true with ActiveLow gives 0.
            int currentVal = this.State ? 1 : 0;
            if (this.ActiveLow)
                currentVal ^= 1;

            // Before initialization no pulse time is sent, and a one-shot port starts at
            // OneShotDirection instead of State.
            if (!this.Initialized)
            {
                if (this.OneShot > 0)
                {
                    currentVal = this.OneShotDirection ? 1 : 0;
                    if (this.ActiveLow)
                        currentVal ^= 1;
                }
                return GetCommand(currentVal, 0);
            }

            // When a one-shot port has a negative DualThrowDelay and State already equals
            // OneShotDirection, a plain command with no pulse time is sent.
            if (this.OneShot > 0 && this.DualThrowDelay < 0)
            {
                if (this.State == this.OneShotDirection)
                    return GetCommand(currentVal, 0);
            }

            // Clamped to 0..25000 ms; this is the value sent as the pulse time.
            int timeVal = this.OneShot;
            if (timeVal < 0)
                timeVal = 0;
            else if (timeVal > 25000)
                timeVal = 25000;

            int delayVal = 0;
            if (this.DualThrowPortNum >= 0)
            {
                delayVal = this.DualThrowDelay;
                if (delayVal < 0)
                    delayVal = 0;
                else if (delayVal > 25000)
                    delayVal = 25000;
            }

            // Example: OneShot 500, DualThrowDelay 100 with a partner port, and RefreshInterval
            // 1000 give a timeout 700 ms from now and a query time 2700 ms from now. Without a
            // Device, 1000 is used for the refresh interval.
            var timeout = DateTime.Now + TimeSpan.FromMilliseconds(timeVal) + TimeSpan.FromMilliseconds(delayVal * 2);
            this.OneShotQueryTime = timeout + TimeSpan.FromMilliseconds((this.Device?.RefreshInterval ?? 1000) * 2);

            return GetCommand(currentVal, timeVal);
        }

        internal override void ParseResponse(string text)
        {
            int val;
            if (!Int32.TryParse(text, out val))
                return;
            
            if (!this.ActiveLow)
                this.ActualState = val != 0;
            else
                this.ActualState = val == 0;
            
            // Only one-shot ports let the reply overwrite State.
            if (this.OneShot != 0)
                this.State = this.ActualState;
            
            this.OnDataChanged(new DataSampleEventArgs(ActualState ? 1.0d : 0.0d));

            this.HasValue = true;
        }

        protected override string GetPrimaryDisplayText()
        {
            return this.State ? StringConstants.DigitalOutTrueDisplayText : StringConstants.DigitalOutFalseDisplayText;
        }

        public override int GetChannelCount()
        {
            return 1;
        }
    }
}
