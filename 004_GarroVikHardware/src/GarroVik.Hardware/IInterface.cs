/*
 * Lists the serializable connection kinds, TCP or serial, each with a display description.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
  /// <summary>
  /// An empty Namespace makes the data contract serialize without an XML namespace.
  /// </summary>
  [DataContract(Namespace = "")]
  public enum InterfaceType
  {
    [Description("Network TCP")]
    [EnumMember]
    Tcp,
    [Description("Serial Port")]
    [EnumMember]
    Serial,
  }
}
