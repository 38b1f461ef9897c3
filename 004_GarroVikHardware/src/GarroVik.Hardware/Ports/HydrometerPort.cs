using System.ComponentModel;
using System.Runtime.Serialization;
using System;

namespace GarroVik.Hardware
{
  /// <summary>
  /// Hydrometer color options.
  /// </summary>
  [DataContract(Namespace = "")]
  public enum HydrometerColor
  {
    /// <summary>
    /// The numeric value is sent as the colour parameter of the configure command, so these numbers
    /// must stay fixed.
    /// </summary>
    [EnumMember]
    Red = 1,
    [EnumMember]
    Green = 2,
    [EnumMember]
    Black = 3,
    [EnumMember]
    Purple = 4,
    [EnumMember]
    Orange = 5,
    [EnumMember]
    Blue = 6,
    [EnumMember]
    Yellow = 7,
    [EnumMember]
    Pink = 8,
  }

  /// <summary>
  /// This class handles the management of a GarroVik SPI hydrometer port.
  /// </summary>
  [DataContract(Namespace = "")]
  public class HydrometerPort : DevicePort
  {
    /// <summary>
    /// The calibrated temp sensor value of the configured channel.
    /// </summary>
    [CalibratedValueName("Temp")]
    [DataMember]
    public CalibratedValue TempValue { get; private set; }

    /// <summary>
    /// The calibrated specific gravity sensor value of the configured channel.
    /// </summary>
    [CalibratedValueName("SG")]
    [DataMember]
    public CalibratedValue SGValue { get; private set; }

    /// <summary>
    /// The raw temp value of the sensor's calibrated value
    /// </summary>
    public decimal RawTemp { get { return TempValue?.RawValue ?? 0; } }

    /// <summary>
    /// The raw specific gravity value of the sensor's calibrated value
    /// </summary>
    public decimal RawSG { get { return SGValue?.RawValue ?? 0; } }

    /// <summary>
    /// The forward temp value of the sensor's calibrated value
    /// </summary>
    public decimal Temp { get { return TempValue?.ForwardValue ?? 0; } }

    /// <summary>
    /// The forward specific gravity value of the sensor's  calibrated value
    /// </summary>
    public decimal SG { get { return SGValue?.ForwardValue ?? 0; } }

    /// <summary>
    /// Our port type.
    /// </summary>
    public override PortType PortType { get { return PortType.Hydrometer; } }

    /// <summary>
    /// Type of inquiry our port does.
    /// </summary>
    public override InquiryType InquiryType { get { return InquiryType.Continuous; } }

    /// <summary>
    /// DefaultValue only describes the default, and the constructor and OnDeserializing are what
    /// actually assign Red.
    /// </summary>
    [DefaultValue(HydrometerColor.Red)]
    [DataMember]
    public HydrometerColor Color { get; set; }

    public HydrometerPort()
      : base()
    {
      TempValue = new CalibratedValue(this);
      SGValue = new CalibratedValue(this);
      Color = HydrometerColor.Red;
    }

    /// <summary>
    /// Constructors do not run during data contract deserialization, so Red is set here and kept
    /// when the stored data has no Color.
    /// </summary>
    [OnDeserializing]
    private void OnDeserializing(StreamingContext context)
    {
      // Set defaults for values not being serialized
      Color = HydrometerColor.Red;
    }

    [OnDeserialized]
    private void OnDeserialized(StreamingContext context)
    {
      // Values missing from the stored data are recreated, and Port is reset on every load so each
      // value points at this instance.
      if (TempValue == null)
      {
        TempValue = new CalibratedValue(this);
      }
      TempValue.Port = this;

      if (SGValue == null)
      {
        SGValue = new CalibratedValue(this);
      }
      SGValue.Port = this;
    }

    public override string GetConfigureCommand()
    {
      // For example, port 3 set to Green gives "!3,15,2".
      return Protocol.ConfigureCommand(Number, 15, (int)Color);
    }

    internal override void ParseResponse(string payload)
    {
      if (string.IsNullOrEmpty(payload))
      {
        return;
      }

      // The payload holds temperature, then gravity, separated by commas. Anything with fewer than
      // two fields is ignored.
      string[] hydroData = payload.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

      if (hydroData.Length < 2)
      {
        return;
      }

      int hydroTemp;

      // Each channel is parsed on its own, so a bad temperature still lets the gravity update.
      // Channel 0 is temperature and channel 1 is gravity.
      if (int.TryParse(hydroData[0], out hydroTemp))
      {
        TempValue.RawValue = hydroTemp;

        OnDataChanged(new DataSampleEventArgs((double)Temp, 0));
        HasValue = true;
      }

      int hydroSG;

      if (int.TryParse(hydroData[1], out hydroSG))
      {
        // Gravity arrives scaled by 1000, so "1050" becomes 1.050.
        SGValue.RawValue = ((decimal)hydroSG / 1000);

        OnDataChanged(new DataSampleEventArgs((double)SG, 1));
        HasValue = true;
      }
    }

    protected override string GetPrimaryDisplayText()
    {
      // Whichever channel is primary, the other one is shown as the secondary text.
      if (PrimaryDisplayChannel == 1)
      {
        return SGValue.ForwardDisplayText;
      }

      return TempValue.ForwardDisplayText;
    }

    protected override string GetSecondaryDisplayText()
    {
      if (PrimaryDisplayChannel == 1)
      {
        return string.Format(Resources.Strings.Port_HydrometerTemp, TempValue.ForwardDisplayText);
      }

      return string.Format(Resources.Strings.Port_HydrometerSG, SGValue.ForwardDisplayText);
    }

    public override bool HasSecondaryDisplayText
    {
      get { return true; }
    }

    public override string GetChannelName(int index)
    {
      if (index == 1)
      {
        return Resources.Strings.Port_DefaultHydrometerSGName;
      }

      return base.GetChannelName(index);
    }

    public override int GetChannelCount()
    {
      // Hydrometer is a 2 value port
      return 2;
    }
  }
}
