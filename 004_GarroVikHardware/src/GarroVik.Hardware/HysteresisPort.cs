/*
 * Sets up an on/off controller on the device that switches from another port's reading, and
 * records the controller's reported on/off state. GetConfigureCommand looks up the input port on
 * the same Device. It converts Target, and Target plus OnOffset, into the input's raw units as the
 * on and off thresholds, bounds them by input type, and sends them with the delay and a mode built
 * from ActiveLow and PredictiveHysteresis. ParseResponse turns each integer reply into the boolean
 * Value.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
    [DataContract(Namespace = "")]
    public class HysteresisPort : DevicePort, IControlPort
    {
        private Guid inputPortID;
        private decimal onOffset;
        private decimal target;
        private int onDelay;
        private bool activeLow;
        private bool predictiveHysteresis;
        private bool value;

        public override Hardware.PortType PortType
        {
            get { return GarroVik.Hardware.PortType.Hysteresis; }
        }

        [DataMember]
        public Guid InputPortID
        {
            get { return inputPortID; }
            set { inputPortID = value; }
        }

        [DataMember]
        public decimal OnOffset
        {
            get { return onOffset; }
            set { onOffset = value; }
        }

        [DataMember]
        public decimal Target
        {
            get { return target; }
            set { target = value; }
        }

        [DataMember]
        public int OnDelay
        {
            get { return onDelay; }
            set { onDelay = value; }
        }

        [DataMember]
        public bool ActiveLow
        {
            get { return activeLow; }
            set { activeLow = value; }
        }

        [DataMember]
        public bool PredictiveHysteresis
        {
            get { return predictiveHysteresis; }
            set { predictiveHysteresis = value; }
        }

        public bool Value
        {
            get { return value; }
            set { this.value = value; }
        }

        public override InquiryType InquiryType
        {
            get { return GarroVik.Hardware.InquiryType.Continuous; }
        }

        public override string GetConfigureCommand()
        {
            int on = 0;
            int off = 0;
            int delay = OnDelay;

            // With no port matching InputPortID, an empty string is returned and no thresholds are
            // computed.
            DevicePort inputPort = Device.Ports.FirstOrDefault(p => p.ID == InputPortID);
            if (inputPort == null)
            {
                return string.Empty;
            }

            var currentTarget = Target;
            var currentOffset = OnOffset;
            // For an OWTemp input, values go to the device multiplied by 100. The calibrated path
            // applies scale after reverse calibration, and the uncalibrated path uses the
            // pre-scaled currentTarget and currentOffset.
            decimal scale = 1m;
            if (inputPort.PortType == GarroVik.Hardware.PortType.OWTemp)
            {
                scale = 100m;
                currentTarget = Target * 100;
                currentOffset = OnOffset * 100;
            }

            CalibratedValue calValue = inputPort.GetCalibratedValue(0);
            if (calValue != null)
            {
                // For example, on an OWTemp input with a calibration that returned its input
                // unchanged, Target 70 and OnOffset 2 give on 7000 and off 7200.
                on = Convert.ToInt32(Math.Round(calValue.CalibrateReverse(Target) * scale, 0, MidpointRounding.AwayFromZero));
                off = Convert.ToInt32(Math.Round(calValue.CalibrateReverse(OnOffset + Target) * scale, 0, MidpointRounding.AwayFromZero));
            }
            else
            {
                // Without a CalibratedValue, the scaled target and offset are used directly,
                // rounded half away from zero.
                on = Convert.ToInt32(Math.Round(currentTarget, 0, MidpointRounding.AwayFromZero));
                off = Convert.ToInt32(Math.Round(currentOffset + currentTarget, 0, MidpointRounding.AwayFromZero));
            }

            // Input types not listed keep their thresholds unbounded.
            switch (inputPort.PortType)
            {
                case GarroVik.Hardware.PortType.AnalogInput:
                    on = Bound(on, 0, Device.AnalogOptions.MaxValue);
                    off = Bound(off, 0, Device.AnalogOptions.MaxValue);
                    break;
                case GarroVik.Hardware.PortType.OWTemp:
                    on = Bound(on, -6500, 25000);
                    off = Bound(off, -6500, 25000);
                    break;
                case GarroVik.Hardware.PortType.SPISensor:
                    on = Bound(on, 6000, 25000);
                    off = Bound(off, 6000, 25000);
                    break;
            }

            // The bounded delay stays in a local variable. OnDelay itself is not changed.
            delay = Bound(delay, 0, 1800);

            // ActiveLow adds 1 and PredictiveHysteresis adds 2, giving modes 0 to 3.
            int mode = 0;
            if (ActiveLow)
            {
                mode = PredictiveHysteresis ? 3 : 1;
            }
            else
            {
                mode = PredictiveHysteresis ? 2 : 0;
            }

            return Protocol.ConfigureCommand(Number, 5, inputPort.Number, on, off, delay, mode);
        }

        /// <summary>
        /// int.TryParse returns false for null or empty text, so such replies are ignored. Any
        /// nonzero integer means on and is published as 1; zero is published as 0.
        /// </summary>
        internal override void ParseResponse(string data)
        {
            int value;
            if (int.TryParse(data, out value))
            {
                this.Value = value != 0;
                OnDataChanged(new DataSampleEventArgs(this.Value ? 1 : 0));
                this.HasValue = true;
            }
        }

        protected override string GetPrimaryDisplayText()
        {
            return Value ? GarroVikResources.Instance.On : GarroVikResources.Instance.Off;
        }

        /// <summary>
        /// Pairs the input port's text with the target, or uses the disconnected text when
        /// InputPortID matches no port on the Device.
        /// </summary>
        protected override string GetSecondaryDisplayText()
        {
            DevicePort port = Device.Ports.FirstOrDefault(p => p.ID == InputPortID);
            if (port != null)
            {
                return string.Format(GarroVikResources.Instance.ChannelValueDisplayText, port.PrimaryDisplayText, Target);
            }
            return string.Format(GarroVikResources.Instance.DisconnectedValueDisplayText, Target);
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
