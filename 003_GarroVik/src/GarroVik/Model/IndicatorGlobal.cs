/*
 * Defines the indicator colors. Off is the first member, so an unset IndicatorColor field defaults
 * to it.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace GarroVik
{
    [DataContract(Namespace = "")]
    public enum IndicatorColor
    {
        [Description("Off")]
        [EnumMember]
        Off,
        [Description("Red")]
        [EnumMember]
        Red,
        [Description("Green")]
        [EnumMember]
        Green,
        [Description("Yellow")]
        [EnumMember]
        Yellow,
    }
}
