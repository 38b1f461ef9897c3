/*
 * Declares the serializable connection kinds a device interface can use, network TCP or serial
 * port, each with a display description.
 */
namespace GarroVik.Hardware
{
    using System.Runtime.Serialization;
    using System.ComponentModel;

    [DataContract(Namespace = "")]
    public enum InterfaceType
    {
        [DescriptionAttribute("Network TCP")]
        [EnumMember]
        Tcp,
        /// <summary>
        /// Serial port.
        /// </summary>
        [DescriptionAttribute("Serial Port")]
        [EnumMember]
        Serial
    }
}
