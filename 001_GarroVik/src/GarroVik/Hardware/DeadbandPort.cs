/*
 * Turns a target value and band settings into one configuration command for a controller port that
 * drives its output from another port on the same device, the one named by InputPortID.
 * GetConfigureCommand looks up that input port, converts the target and the two band edges into
 * the input's raw units through the input's reverse calibration, clamps everything to fixed
 * ranges, and packs the result into a single formatted message. ParseInquiry stores each integer
 * reply as the raw value of CalValue and raises a data-changed event. The display methods pair the
 * port's own value with either the target or the input's reading.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
	[DataContract(Namespace = "")]
	class DeadbandPort : DevicePort, IHasInputPort
	{
		/// <summary>
		/// CalcTime and OutTime start at 1, the lowest value GetConfigureCommand allows for them.
		/// CalValue keeps a reference back to this port.
		/// </summary>
		public DeadbandPort()
		{
			DeadbandOffset = 0;
			InnerBandOffset = 0;
			InnerBandDrive = 0;
			OuterBandDrive = 0;
			InitialOutput = 0;
			CalcTime = 1;
			OutTime = 1;

			CalValue = new CalibratedValue(this);
		}
		
		public override PortType PortType
		{
			get { return PortType.Deadband; }
		}

		/// <summary>
		/// Holds the ID of another port in Device.Ports, not a port number. If no port has this ID,
		/// GetConfigureCommand returns an empty string and the secondary display shows
		/// placeholders.
		/// </summary>
		[DataMember]
		public Guid InputPortID { get; set; }
		[DataMember]
		public decimal Target { get; set; }
		[DataMember]
		public decimal DeadbandOffset { get; set; }
		[DataMember]
		public decimal InnerBandOffset { get; set; }
		[DataMember]
		public decimal InnerBandDrive { get; set; }
		[DataMember]
		public decimal OuterBandDrive { get; set; }
		[DataMember]
		public decimal InitialOutput { get; set; }
		[DataMember]
		public bool Reversed { get; set; }
		[DataMember]
		public bool Pwm { get; set; }
		[DataMember]
		public int CalcTime { get; set; }
		[DataMember]
		public int OutTime { get; set; }
		[DataMember]
		[StringValue("Value")]
		public CalibratedValue CalValue { get; private set; }

		public decimal RawValue
		{
			get { return CalValue?.RawValue ?? 0M; }
		}

		public decimal Value
		{
			get { return CalValue?.ForwardValue ?? 0M; }			
		}

		public override InquiryKind InquiryType
		{
			get { return InquiryKind.Always; }
		}

		/// <summary>
		/// The data contract serializer does not run the constructor, so CalValue may be missing. A
		/// stored CalValue also has to be linked to this port again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized(StreamingContext context)
		{
			if (CalValue == null)
				CalValue = new CalibratedValue(this);
			CalValue.Port = this;
		}

		/// <summary>
		/// Reversed adds 1 and Pwm adds 2, so the code is 0 to 3; for example, Reversed with Pwm
		/// gives 3.
		/// </summary>
		private int GetControlValue()
		{
			if (Reversed)
			{
				return Pwm ? 3 : 1;
			}
			return Pwm ? 2 : 0;
		}

		public override string GetConfigureCommand()
		{
			int priority_value = 0;
			int deadband_value = 0;
			int limit_value = 0;
			var input = Device.Ports.FirstOrDefault(p => p.ID == InputPortID);

			if (input == null)
				return string.Empty;

			// Clamping writes back into the properties, so building the command also changes the
			// stored settings, for example OutTime 15 becomes 10.
			OutTime = Bound(OutTime, 1, 10);
			CalcTime = Bound(CalcTime, 1, 30);
			DeadbandOffset = Bound(DeadbandOffset, 0, 30000.0M);
			InnerBandOffset = Bound(InnerBandOffset, 0, 30000.0M);
			InnerBandDrive = Bound(InnerBandDrive, 0, 50.0M);
			OuterBandDrive = Bound(OuterBandDrive, 0, 50.0M);
			InitialOutput = Bound(InitialOutput, 0, 100.0M);

			var target = Target;
			// For OWTemp inputs the target is multiplied by 100 before calibration, for example
			// 21.5 becomes 2150.
			if (input.PortType == PortType.OWTemp)
				target *= 100.0M;

			int channel = 0;

			CalibratedValue cv = input.GetCalibratedValue(channel);
			if (cv != null)
			{
				// Each band edge is the target minus an offset, taken as an absolute value and
				// then reverse-calibrated; with target 2150 and DeadbandOffset 50 the value passed
				// in is 2100. If the input has no calibrated value, all three stay 0.
				priority_value = Convert.ToInt32(Math.Round(cv.CalibrateReverse(target), 0, MidpointRounding.AwayFromZero));
				deadband_value = Convert.ToInt32(Math.Round(cv.CalibrateReverse(Math.Abs(target - DeadbandOffset)), 0, MidpointRounding.AwayFromZero));
				limit_value = Convert.ToInt32(Math.Round(cv.CalibrateReverse(Math.Abs(target - InnerBandOffset)), 0, MidpointRounding.AwayFromZero));
			}

			// Input types not listed keep their values unclamped. An SPISensor input with no
			// calibration goes from 0 up to 6000 here.
			switch (input.PortType)
			{
				case PortType.AnalogInput:
					priority_value = Bound(priority_value, 0, Device.AnalogOptions.MaxValue);
					deadband_value = Bound(deadband_value, 0, Device.AnalogOptions.MaxValue);
					limit_value = Bound(limit_value, 0, Device.AnalogOptions.MaxValue);
					break;

				case PortType.OWTemp:
					priority_value = Bound(priority_value, -6500, 25000);
					deadband_value = Bound(deadband_value, -6500, 25000);
					limit_value = Bound(limit_value, -6500, 25000);
					break;

				case PortType.SPISensor:
					priority_value = Bound(priority_value, 6000, 25000);
					deadband_value = Bound(deadband_value, 6000, 25000);
					limit_value = Bound(limit_value, 6000, 25000);
					break;
			}

			// Drive settings (0 to 50) are scaled by 2.55 with halves rounded up, so 50 gives
			// 127.5 and then 128, the cap. InitialOutput 100 gives 255.
			int priority_drive = Convert.ToInt32(Math.Round(InnerBandDrive * 2.55M, 0, MidpointRounding.AwayFromZero));
			priority_drive = Bound(priority_drive, 0, 128);
			int deadband_drive = Convert.ToInt32(Math.Round(OuterBandDrive * 2.55M, 0, MidpointRounding.AwayFromZero));
			deadband_drive = Bound(deadband_drive, 0, 128);
			int initial_output = Convert.ToInt32(Math.Round(InitialOutput * 2.55M, 0, MidpointRounding.AwayFromZero));
			initial_output = Bound(initial_output, 0, 255);

			// The receiver reads these by position, so the order of the arguments after the port
			// number and 12 must not change.
			return MessageFormatter.FormatWithBang(Number, 12,
				input.Number, priority_value, initial_output, deadband_value,
				priority_drive, limit_value, deadband_drive, GetControlValue(), CalcTime, OutTime);
		}

		internal override void ParseInquiry(string response)
		{
			if (string.IsNullOrEmpty(response))
				return;

			int raw;
			// A reply that is not an integer is ignored: the value, the event and HasValue all
			// stay as they were.
			if (int.TryParse(response, out raw))
			{
				CalValue.RawValue = raw;
				OnDataChanged(new SampleEventArgs((double)Value, 0));
				HasValue = true;
			}
		}

		protected override string GetPrimaryDisplayText()
		{
			if (PrimaryDisplayChannel == 1)
				return Target.ToString("n1");
			return CalValue.ForwardDisplayText;
		}

		protected override string GetSecondaryDisplayText()
		{
			// When channel 1 is primary, the secondary line shows the calibrated value; otherwise
			// it shows the target. The input's primary text always comes first.
			var input = Device.Ports.FirstOrDefault(p => p.ID == InputPortID);
			if (input != null)
			{
				if (PrimaryDisplayChannel == 1)
					return string.Format("{0} / {1}", input.PrimaryDisplayText, CalValue.ForwardDisplayText);
				else
					return string.Format("{0} / {1:n1}", input.PrimaryDisplayText, Target);
			}

			if (PrimaryDisplayChannel == 1)
				return string.Format("{0} / --.-", CalValue.ForwardDisplayText);
			else
				return string.Format("--.- / {0:n1}", Target);
		}

		public override int GetChannelCount()
		{
			return 1;
		}
	}
}
