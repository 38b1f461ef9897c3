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
    [EnumMember]
    [Description("Celsius")]
    Celsius,
    [EnumMember]
    [Description("Fahrenheit")]
    Fahrenheit
  }
}
