/*
 * Represents a temperature sensor port that is configured by sensor index and unit, and reads
 * integer replies as hundredths. The constructor and OnDeserialized keep Temperature non-null and
 * linked to this port. GetConfigureCommand sends the bounded index and the unit's numeric value,
 * and ParseResponse turns each reply into the calibrated Temperature.
 */
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
    [DataContract(Namespace = "")]
    public class OWTempPort : DevicePort
    {
        private int sensorIndex;
        private OWTempUnit unit;
        private CalibratedValue temperature;

        public override Hardware.PortType PortType
        {
            get { return GarroVik.Hardware.PortType.OWTemp; }
        }

        [DataMember]
        public int SensorIndex
        {
            get { return sensorIndex; }
            set { sensorIndex = value; }
        }

        [DataMember]
        public OWTempUnit Unit
        {
            get { return unit; }
            set { unit = value; }
        }

        [CalibratedValueName("Value")]
        [DataMember]
        public CalibratedValue Temperature
        {
            get { return temperature; }
            private set { temperature = value; }
        }

        public decimal RawValue
        {
            get { return Temperature?.RawValue ?? 0; }
        }

        public decimal Value
        {
            get { return Temperature?.ForwardValue ?? 0; }
        }

        public override InquiryType InquiryType
        {
            get { return GarroVik.Hardware.InquiryType.Continuous; }
        }

        public OWTempPort()
        {
            SensorIndex = 0;
            // New ports default to sensor 0 and Fahrenheit.
            Unit = OWTempUnit.Fahrenheit;
            Temperature = new CalibratedValue(this);
        }

        /// <summary>
        /// Deserialization skips the constructor, so a missing Temperature is created here and a
        /// stored one is linked back to this port.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            if (Temperature == null)
            {
                Temperature = new CalibratedValue(this);
            }
            Temperature.Port = this;
        }

        public override string GetConfigureCommand()
        {
            // The bounded index is written back to SensorIndex. The unit is sent as its enum
            // number.
            SensorIndex = Bound(SensorIndex, 0, 99);
            return Protocol.ConfigureCommand(Number, 10, SensorIndex, (int)Unit);
        }

        internal override void ParseResponse(string data)
        {
            // Empty replies leave the last reading and HasValue untouched.
            if (string.IsNullOrEmpty(data))
            {
                return;
            }

            int temp;
            if (int.TryParse(data, out temp))
            {
                // The reply is in hundredths: 2150 becomes a raw value of 21.50. The published
                // Value is that raw value after forward calibration.
                Temperature.RawValue = temp / 100.0m;
                OnDataChanged(new DataSampleEventArgs((double)Value));
                this.HasValue = true;
            }
        }

        protected override string GetPrimaryDisplayText()
        {
            return Temperature.ForwardDisplayText;
        }

        public override int GetChannelCount()
        {
            return 1;
        }
    }
}
