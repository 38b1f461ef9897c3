using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
  /// <summary>
  /// The different types that the port can be.
  /// </summary>
  [DataContract(Name="Type", Namespace = "")]
  public enum PortType
  {
    /// <summary>
    /// Members serialize by name, so renaming one changes the stored value. Description is the
    /// display label.
    /// </summary>
    [EnumMember]
    [Description("Digital Input")]
    DigitalInput,
    [EnumMember]
    [Description("Digital Output")]
    DigitalOutput,
    [EnumMember]
    [Description("Duty Cycle Output")]
    DutyCycle,
    [EnumMember]
    [Description("Hysteresis Output")]
    Hysteresis,
    [EnumMember]
    [Description("PID Control")]
    PID,
    [EnumMember]
    [Description("Deadband Control")]
    Deadband,
    [EnumMember]
    [Description("Analog Input")]
    AnalogInput,
    [EnumMember]
    [Description("PWM Output")]
    PWMOutput,
    [EnumMember]
    [Description("Counter Input")]
    Counter,
    [EnumMember]
    [Description("1-Wire Temperature Input")]
    OWTemp,
    [EnumMember]
    [Description("SPI Sensor Input")]
    SPISensor,
    [EnumMember]
    [Description("Hydrometer Input")]
    Hydrometer,
  }

  /// <summary>
  /// The different inquiry types for a port.
  /// </summary>
  public enum InquiryType
  {
    /// <summary>
    /// The port type does not respond to an inquiry.
    /// </summary>
    None,

    /// <summary>
    /// The port type only needs one inquiry command. Port should not poll.
    /// </summary>
    Single,

    /// <summary>
    /// The port type uses continuous polling to read data.
    /// </summary>
    Continuous,

    /// <summary>
    /// When the port is enabled, one inquiry should be sent and a time delay is used before the data is requested. Port should not poll.
    /// </summary>
    OneShot,
  }

  /// <summary>
  /// Used when the temperature unit is Celcius or Fahrenheit. Useful to track when the unit has changed from the last time the configure command was sent to the device.
  /// </summary>
  [DataContract(Namespace = "")]
  public enum OWTempUnit
  {
    /// <summary>
    /// Serialized by member name, and Description supplies the display text.
    /// </summary>
    [EnumMember]
    [Description("Celsius")]
    Celsius,
    [EnumMember]
    [Description("Fahrenheit")]
    Fahrenheit
  }
}

namespace GarroVik.Hardware
{
  /// <summary>
  /// Operation codes sent as the first parameter of a port's configure command.
  /// </summary>
  public static class PortOperation
  {
    /// <summary>
    /// These values are sent to the device as they are, so they must not be renumbered.
    /// </summary>
    public const int DigitalInputActiveLow = 1;
    public const int DigitalInputActiveHigh = 2;
    public const int DigitalOutput = 3;
    public const int DutyCycle = 4;
    public const int PWMOutput = 7;
    public const int AnalogInput = 8;
    public const int Counter = 9;
  }

  /// <summary>
  /// Sub-type codes of the SPI port operation.
  /// </summary>
  public enum PortSubType
  {
    /// <summary>
    /// The explicit value is sent as the first configure parameter of an SPI sensor port.
    /// </summary>
    Sensor = 13,
  }
}
