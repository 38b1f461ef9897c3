/*
 * Lists the kinds of hardware port a device can expose, each with a human-readable Description and
 * a data-contract member name for serialization.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace GarroVik.Hardware {
    /// <summary>
    /// The contract name "Type" with an empty namespace sets the serialized element name;
    /// EnumMember without a Value writes each member's own name, so renaming a member changes
    /// stored data.
    /// </summary>
    [DataContract(Name = "Type", Namespace = "")]
    public enum PortType {
        /// <summary>
        /// No explicit values are given, so members number from 0 in declaration order
        /// (DigitalInput 0 through Hydrometer 11); inserting one shifts every later integer.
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
        Hydrometer
    }
}
