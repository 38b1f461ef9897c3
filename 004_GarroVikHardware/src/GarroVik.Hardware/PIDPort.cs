/*
 * Sets up a PID controller on the device that drives an output from another port's reading, and
 * reports the controller's output. GetConfigureCommand finds the input port on the same Device and
 * reverse-calibrates and bounds the target. It scales the gains by 100, converts the integral and
 * output limits from percent to 0–255, and writes bounded timing and limit settings back into the
 * properties before calling Protocol.ConfigureCommand. ParseResponse stores integer replies as
 * CalValue's raw value and raises a data change. The display methods switch between target and
 * measured value by PrimaryDisplayChannel.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
    [DataContract(Namespace = "")]
    public class PIDPort : DevicePort, IControlPort
    {
        private Guid inputPortID;
        private decimal target;
        private decimal kp;
        private decimal kd;
        private decimal ki;
        private bool reversed;
        private bool pwm;
        private int calcTime;
        private int outTime;
        private int maxIntegral;
        private int maxOutput;
        /// <summary>
        /// Holds the reported controller output. It is kept non-null and linked to this port by the
        /// constructor and OnDeserialized.
        /// </summary>
        private CalibratedValue calValue;

        public override Hardware.PortType PortType
        {
            get { return GarroVik.Hardware.PortType.PID; }
        }

        [DataMember]
        public Guid InputPortID
        {
            get { return inputPortID; }
            set { inputPortID = value; }
        }

        [DataMember]
        public decimal Target
        {
            get { return target; }
            set { target = value; }
        }

        [DataMember]
        public decimal Kp
        {
            get { return kp; }
            set { kp = value; }
        }

        [DataMember]
        public decimal Kd
        {
            get { return kd; }
            set { kd = value; }
        }

        [DataMember]
        public decimal Ki
        {
            get { return ki; }
            set { ki = value; }
        }

        [DataMember]
        public bool Reversed
        {
            get { return reversed; }
            set { reversed = value; }
        }

        [DataMember]
        public bool Pwm
        {
            get { return pwm; }
            set { pwm = value; }
        }

        [DataMember]
        public int CalcTime
        {
            get { return calcTime; }
            set { calcTime = value; }
        }

        [DataMember]
        public int OutTime
        {
            get { return outTime; }
            set { outTime = value; }
        }

        [DataMember]
        public int MaxIntegral
        {
            get { return maxIntegral; }
            set { maxIntegral = value; }
        }

        [DataMember]
        public int MaxOutput
        {
            get { return maxOutput; }
            set { maxOutput = value; }
        }

        [CalibratedValueName("Value")]
        [DataMember]
        public CalibratedValue CalValue
        {
            get { return calValue; }
            private set { calValue = value; }
        }

        /// <summary>
        /// RawValue and Value both fall back to 0 when CalValue is null.
        /// </summary>
        public decimal RawValue
        {
            get { return CalValue?.RawValue ?? 0; }
        }

        public decimal Value
        {
            get { return CalValue?.ForwardValue ?? 0; }
        }

        public override InquiryType InquiryType
        {
            get { return GarroVik.Hardware.InquiryType.Continuous; }
        }

        public PIDPort()
        {
            // New ports start with half the integral range and the full output range. Both are
            // percentages that GetConfigureCommand converts to 0–255.
            MaxIntegral = 50;
            MaxOutput = 100;
            CalcTime = 1;
            OutTime = 1;
            CalValue = new CalibratedValue(this);
        }

        /// <summary>
        /// Deserialization skips the constructor, so a missing CalValue is created here and a
        /// stored one is linked back to this port.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            if (CalValue == null)
            {
                CalValue = new CalibratedValue(this);
            }
            CalValue.Port = this;
        }

        /// <summary>
        /// Reversed adds 1 and Pwm adds 2, so the mode runs from 0 (neither) to 3 (both).
        /// </summary>
        private int GetMode()
        {
            if (Reversed)
            {
                if (Pwm)
                {
                    return 3;
                }
                else
                {
                    return 1;
                }
            }
            else
            {
                if (Pwm)
                {
                    return 2;
                }
                else
                {
                    return 0;
                }
            }
        }

        public override string GetConfigureCommand()
        {
            int target = 0;

            // Without an input port on the same Device, no command is built and an empty string is
            // returned.
            DevicePort inputPort = Device.Ports.FirstOrDefault(p => p.ID == InputPortID);
            if (inputPort == null)
            {
                return string.Empty;
            }

            var currentTarget = Target;
            decimal scale = 1m;
            // OWTempPort divides its reply by 100, so here the reverse-calibrated target is
            // multiplied by 100. For example, 21.5 becomes 2150.
            if (inputPort.PortType == GarroVik.Hardware.PortType.OWTemp)
            {
                scale = 100m;
            }

            CalibratedValue calValue = inputPort.GetCalibratedValue(0);
            // If the input has no CalibratedValue on channel 0, target stays 0 before bounding.
            if (calValue != null)
            {
                target = Convert.ToInt32(Math.Round(calValue.CalibrateReverse(currentTarget) * scale, 0, MidpointRounding.AwayFromZero));
            }

            // Only AnalogInput and OWTemp inputs get a bounded target; other input types pass it
            // on as computed.
            switch (inputPort.PortType)
            {
                case GarroVik.Hardware.PortType.AnalogInput:
                    target = Bound(target, 0, Device.AnalogOptions.MaxValue);
                    break;
                case GarroVik.Hardware.PortType.OWTemp:
                    target = Bound(target, -6500, 25000);
                    break;
            }

            // Gains are sent as integers in hundredths. A Kp of 1.25 becomes 125, and 0.005 gives
            // 0.5, which rounds half away from zero to 1.
            int kp = Convert.ToInt32(Math.Round(Kp * 100, 0, MidpointRounding.AwayFromZero));
            int ki = Convert.ToInt32(Math.Round(Ki * 100, 0, MidpointRounding.AwayFromZero));
            int kd = Convert.ToInt32(Math.Round(Kd * 100, 0, MidpointRounding.AwayFromZero));

            // These assignments store the bounded values back into the properties, so building a
            // command also changes the saved settings. The gains are bounded only as the local
            // integers being sent.
            OutTime = Bound(OutTime, 1, 10);
            CalcTime = Bound(CalcTime, 1, 10);
            MaxIntegral = Bound(MaxIntegral, 0, 100);
            MaxOutput = Bound(MaxOutput, 0, 100);
            kp = Bound(kp, 0, 30000);
            ki = Bound(ki, 0, 30000);
            kd = Bound(kd, 0, 30000);

            // Converts percent to 0–255. The default MaxIntegral of 50 gives 127.5, which rounds
            // to 128, and the default MaxOutput of 100 gives 255.
            int maxInt = Convert.ToInt32(Math.Round((decimal)MaxIntegral * 0.01m * 255, 0, MidpointRounding.AwayFromZero));
            maxInt = Bound(maxInt, 0, 255);

            int maxOut = Convert.ToInt32(Math.Round((decimal)MaxOutput * 0.01m * 255, 0, MidpointRounding.AwayFromZero));
            maxOut = Bound(maxOut, 0, 255);

            return Protocol.ConfigureCommand(Number, 6, inputPort.Number, target, kp, ki, kd, GetMode(), CalcTime, OutTime, maxInt, maxOut);
        }

        /// <summary>
        /// Empty replies and non-integer replies are ignored. An integer becomes the raw value, and
        /// its forward-calibrated Value is published.
        /// </summary>
        internal override void ParseResponse(string data)
        {
            if (string.IsNullOrEmpty(data))
            {
                return;
            }

            int value;
            if (int.TryParse(data, out value))
            {
                CalValue.RawValue = value;
                OnDataChanged(new DataSampleEventArgs((double)Value));
                this.HasValue = true;
            }
        }

        /// <summary>
        /// Channel 1 shows the target. Any other channel shows the calibrated output.
        /// </summary>
        protected override string GetPrimaryDisplayText()
        {
            if (PrimaryDisplayChannel == 1)
            {
                return string.Format(GarroVikResources.Instance.PIDTargetDisplayText, Target);
            }
            else
            {
                return CalValue.ForwardDisplayText;
            }
        }

        /// <summary>
        /// Shows the input port's text with whichever of output or target is not primary. When
        /// InputPortID matches no port on the Device, it shows the disconnected text instead.
        /// </summary>
        protected override string GetSecondaryDisplayText()
        {
            DevicePort port = Device.Ports.FirstOrDefault(p => p.ID == InputPortID);
            if (port != null)
            {
                if (PrimaryDisplayChannel == 1)
                {
                    return string.Format(GarroVikResources.Instance.InputValueDisplayText, port.PrimaryDisplayText, CalValue.ForwardDisplayText);
                }
                else
                {
                    return string.Format(GarroVikResources.Instance.ChannelValueDisplayText, port.PrimaryDisplayText, Target);
                }
            }
            else
            {
                if (PrimaryDisplayChannel == 1)
                {
                    return string.Format(GarroVikResources.Instance.DisconnectedDisplayText, CalValue.ForwardDisplayText);
                }
                else
                {
                    return string.Format(GarroVikResources.Instance.DisconnectedValueDisplayText, Target);
                }
            }
        }

        public override bool HasSecondaryDisplayText
        {
            get { return true; }
        }

        public override int GetChannelCount()
        {
            return 1;
        }
    }
}
