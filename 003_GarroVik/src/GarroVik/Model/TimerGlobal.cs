/*
 * Defines whether a timer counts up or down. CountUp is the zero value and therefore the default.
 */
using System.Runtime.Serialization;

namespace GarroVik
{
    [DataContract(Namespace = "")]
    public enum TimerType
    {
        [EnumMember]
        [System.ComponentModel.Description("Count Up")]
        CountUp,
        [EnumMember]
        [System.ComponentModel.Description("Count Down")]
        CountDown,
    }
}
