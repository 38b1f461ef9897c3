using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
  /// <summary>
  /// This class handles the management of a GarroVik SPI sensor port.
  /// </summary>
  [DataContract(Namespace = "")]
  public class SPISensorPort : DevicePort
  {
    /// <summary>
    /// The calibrated sensor value of the configured channel.
    /// </summary>
    [CalibratedValueName("Value")]
    [DataMember]
    public CalibratedValue CalValue { get; private set; }

    /// <summary>
    /// The raw value of the sensor calibrated value
    /// </summary>
    public decimal RawValue { get { return CalValue?.RawValue ?? 0; } }

    /// <summary>
    /// The forward value of the sensor calibrated value
    /// </summary>
    public decimal Value { get { return CalValue?.ForwardValue ?? 0; } }

    public override PortType PortType { get { return PortType.SPISensor; } }

    public override InquiryType InquiryType { get { return InquiryType.Continuous; } }

    [DataMember]
    public int PollRate { get; set; }

    [DataMember]
    public int AvgWeight { get; set; }

    public SPISensorPort()
      : base()
    {
      // These defaults are the starting settings before GetConfigureCommand applies its bounds.
      PollRate = 500;
      AvgWeight = 25;

      CalValue = new CalibratedValue(this);
    }

    [OnDeserialized]
    private void OnDeserialized(StreamingContext context)
    {
      // Stored data without the value leaves it null, so it is recreated. The back-reference is
      // reset on every load.
      if (CalValue == null)
      {
        CalValue = new CalibratedValue(this);
      }
      CalValue.Port = this;
    }

    public override string GetConfigureCommand()
    {
      // The bounded results are stored back into the properties, so the kept settings match what
      // is sent.
      PollRate = Bound(PollRate, 250, 25000);
      AvgWeight = Bound(AvgWeight, 1, 100);

      // Sent as "!<number>,13,<poll rate>,<weight>".
      return Protocol.ConfigureCommand(Number, (int)PortSubType.Sensor, PollRate, AvgWeight);
    }

    internal override void ParseResponse(string payload)
    {
      if (string.IsNullOrEmpty(payload))
      {
        return;
      }

      int sensorData;

      // A non-numeric payload leaves the previous value and HasValue unchanged.
      if (int.TryParse(payload, out sensorData))
      {
        CalValue.RawValue = sensorData;

        OnDataChanged(new DataSampleEventArgs((double)Value, 0));
        HasValue = true;
      }
    }

    protected override string GetPrimaryDisplayText()
    {
      return CalValue.ForwardDisplayText;
    }

    public override int GetChannelCount()
    {
      return 1;
    }
  }
}
