/*
 * Defines the alarm sound choices, None, Default or Custom; each is serialized by member name and
 * shown through its Description text.
 */
using System.Runtime.Serialization;
using GarroVik.Hardware;
using GarroVik.Scripting;

namespace GarroVik
{
    [DataContract(Namespace = "")]
    public enum AlarmSound
    {
        [EnumMember]
        [System.ComponentModel.Description("None")]
        None,
        [EnumMember]
        [System.ComponentModel.Description("Default")]
        Default,
        [EnumMember]
        [System.ComponentModel.Description("Custom")]
        Custom,
    }
}
