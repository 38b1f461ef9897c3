/*
 * Sets up a deadband controller on the device that drives an output from another port's reading,
 * and reports the controller's output value. GetConfigureCommand finds the input port on the same
 * Device by InputPortID and writes bounded timing, offset and drive settings back into the
 * properties. It then turns the target and both band edges into the input's raw units through its
 * CalibratedValue, scales the percentage drives to 0–255 and passes everything to
 * Protocol.ConfigureCommand. ParseResponse stores each integer reply as CalValue's raw value and
 * raises a data change. The display methods show either the target or the measured value, chosen
 * by PrimaryDisplayChannel.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
    [DataContract(Namespace = "")]
    public class DeadbandPort : DevicePort, IControlPort
    {
        private Guid inputPortID;
        private decimal target;
        private decimal deadbandOffset;
        private decimal innerBandOffset;
        private decimal innerBandDrive;
        private decimal outerBandDrive;
        private decimal initialOutput;
        private bool reversed;
        private bool pwm;
        private int calcTime;
        private int outTime;
        /// <summary>
        /// Holds this port's reported output. The constructor and OnDeserialized make sure it is
        /// not null and is linked back to this port.
        /// </summary>
        private CalibratedValue calValue;

        public override Hardware.PortType PortType
        {
            get { return GarroVik.Hardware.PortType.Deadband; }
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
        public decimal DeadbandOffset
        {
            get { return deadbandOffset; }
            set { deadbandOffset = value; }
        }

        [DataMember]
        public decimal InnerBandOffset
        {
            get { return innerBandOffset; }
            set { innerBandOffset = value; }
        }

        [DataMember]
        public decimal InnerBandDrive
        {
            get { return innerBandDrive; }
            set { innerBandDrive = value; }
        }

        [DataMember]
        public decimal OuterBandDrive
        {
            get { return outerBandDrive; }
            set { outerBandDrive = value; }
        }

        [DataMember]
        public decimal InitialOutput
        {
            get { return initialOutput; }
            set { initialOutput = value; }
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

        [CalibratedValueName("Value")]
        [DataMember]
        public CalibratedValue CalValue
        {
            get { return calValue; }
            private set { calValue = value; }
        }

        /// <summary>
        /// RawValue and Value both return 0 when CalValue is null, so callers get a number even
        /// before any calibration object exists.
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

        public DeadbandPort()
        {
            DeadbandOffset = 0.0m;
            InnerBandOffset = 0.0m;
            InnerBandDrive = 0.0m;
            OuterBandDrive = 0.0m;
            InitialOutput = 0.0m;
            CalcTime = 1;
            OutTime = 1;
            // The calibration object is built with a reference to its owning port.
            CalValue = new CalibratedValue(this);
        }

        /// <summary>
        /// Data contract deserialization skips constructors, so this creates a CalibratedValue when
        /// none was stored and links a deserialized one back to this port.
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
        /// Packs the two flags into a mode number: Reversed adds 1 and Pwm adds 2. So Reversed with
        /// Pwm gives 3, and neither gives 0.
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

            // The input must be another port on the same Device. If no port has that ID, no
            // command can be built and an empty string is returned.
            DevicePort inputPort = Device.Ports.FirstOrDefault(p => p.ID == InputPortID);
            if (inputPort == null)
            {
                return string.Empty;
            }

            // These assignments store the bounded values back into the properties, so building a
            // command also changes the saved settings. For example, an OutTime of 0 is replaced by
            // whatever Bound returns for the limits 1 and 10.
            OutTime = Bound(OutTime, 1, 10);
            CalcTime = Bound(CalcTime, 1, 30);
            DeadbandOffset = Bound(DeadbandOffset, 0.0m, 30000.0m);
            InnerBandOffset = Bound(InnerBandOffset, 0.0m, 30000.0m);
            InnerBandDrive = Bound(InnerBandDrive, 0.0m, 50.0m);
            OuterBandDrive = Bound(OuterBandDrive, 0.0m, 50.0m);
            InitialOutput = Bound(InitialOutput, 0.0m, 100.0m);

            var currentTarget = Target;
            // OWTempPort divides its integer reply by 100, so for that kind of input the target is
            // multiplied by 100 before reverse calibration.
            if (inputPort.PortType == GarroVik.Hardware.PortType.OWTemp)
            {
                currentTarget = Target * 100;
            }
            // c and d are the band edges in the input's raw units. If the input has no
            // CalibratedValue on channel 0, they stay 0 before bounding, and so does target.
            int c = 0;
            int d = 0;
            CalibratedValue calValue = inputPort.GetCalibratedValue(0);
            if (calValue != null)
            {
                target = Convert.ToInt32(Math.Round(calValue.CalibrateReverse(currentTarget), 0, MidpointRounding.AwayFromZero));
                // Each edge is the distance between target and offset, reverse-calibrated and
                // rounded half away from zero. For example, a target of 500 and a DeadbandOffset
                // of 20 give the reverse calibration of 480. A value of 12.5 after calibration
                // rounds to 13.
                c = Convert.ToInt32(Math.Round(calValue.CalibrateReverse(Math.Abs(currentTarget - this.DeadbandOffset)), 0, MidpointRounding.AwayFromZero));
                d = Convert.ToInt32(Math.Round(calValue.CalibrateReverse(Math.Abs(currentTarget - this.InnerBandOffset)), 0, MidpointRounding.AwayFromZero));
            }

            // Input types not listed here pass target, c and d on without bounding.
            switch (inputPort.PortType)
            {
                case GarroVik.Hardware.PortType.AnalogInput:
                    target = Bound(target, 0, Device.AnalogOptions.MaxValue);
                    c = Bound(c, 0, Device.AnalogOptions.MaxValue);
                    d = Bound(d, 0, Device.AnalogOptions.MaxValue);
                    break;
                case GarroVik.Hardware.PortType.OWTemp:
                    target = Bound(target, -6500, 25000);
                    c = Bound(c, -6500, 25000);
                    d = Bound(d, -6500, 25000);
                    break;
                case GarroVik.Hardware.PortType.SPISensor:
                    target = Bound(target, 6000, 25000);
                    c = Bound(c, 6000, 25000);
                    d = Bound(d, 6000, 25000);
                    break;
            }

            // Drive percentages become a 0–255 scale. 50% gives 127.5, which rounds to 128, the
            // upper limit passed to Bound here.
            int innerDrive = Convert.ToInt32(Math.Round(InnerBandDrive * 0.01m * 255, 0, MidpointRounding.AwayFromZero));
            innerDrive = Bound(innerDrive, 0, 128);

            int outerDrive = Convert.ToInt32(Math.Round(OuterBandDrive * 0.01m * 255, 0, MidpointRounding.AwayFromZero));
            outerDrive = Bound(outerDrive, 0, 128);

            // The initial output uses the full byte range: 100% gives 255, and 25% gives 63.75,
            // which rounds to 64.
            int initialOut = Convert.ToInt32(Math.Round(InitialOutput * 0.01m * 255, 0, MidpointRounding.AwayFromZero));
            initialOut = Bound(initialOut, 0, 255);

            // After the input number, target and initial output, c (from DeadbandOffset) is
            // followed by innerDrive and d (from InnerBandOffset) by outerDrive. The mode and the
            // two timing values come last.
            return Protocol.ConfigureCommand(Number, 12, inputPort.Number, target, initialOut, c,
                innerDrive, d, outerDrive, GetMode(), CalcTime, OutTime);
        }

        /// <summary>
        /// Empty replies and replies that are not an integer are ignored, leaving the previous
        /// value and HasValue as they were. An integer becomes the raw value, and the
        /// forward-calibrated Value is published.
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
        /// Channel 1 shows the target. Any other channel shows the measured value with calibration
        /// applied.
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
        /// Shows what the primary text leaves out: the input port's text beside whichever of value
        /// or target is not primary. When InputPortID matches no port on the Device, it shows the
        /// disconnected text instead.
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
