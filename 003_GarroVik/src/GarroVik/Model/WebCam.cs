/*
 * Defines when an enable button is shown: under user control, never, or always. UserControl is the
 * zero value and the default.
 */
using System.Runtime.Serialization;

namespace GarroVik
{
    [DataContract(Namespace = "")]
    public enum EnableButtonVisibility
    {
        [EnumMember]
        [System.ComponentModel.Description("User Control")]
        UserControl,
        [EnumMember]
        [System.ComponentModel.Description("Never")]
        Never,
        [EnumMember]
        [System.ComponentModel.Description("Always")]
        Always
    }
}
