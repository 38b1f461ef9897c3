/*
 * Declares the serializable alarm sound choices, no sound, the default sound or a custom one, each
 * with display text.
 */
namespace GarroVik
{
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    public enum AlarmSound
    {
        [DescriptionAttribute("None")]
        [EnumMember]
        None,
        [DescriptionAttribute("Default")]
        [EnumMember]
        Default,
        [DescriptionAttribute("Custom")]
        [EnumMember]
        Custom
    }
}
