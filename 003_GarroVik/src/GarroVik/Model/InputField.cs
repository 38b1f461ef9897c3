/*
 * Selects how an element is displayed, as text or as one of the gauge kinds. StateIndicator is
 * shown as "LED Indicator", so its display text and member name differ.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace GarroVik
{
    [Serializable]
    [DataContract(Namespace = "")]
    public enum ElementDisplayKind
    {
        [Description("Text")]
        [EnumMember]
        Text,
        [Description("Digital Gauge")]
        [EnumMember]
        DigitalGauge,
        [Description("Circular Gauge")]
        [EnumMember]
        CircularGauge,
        [Description("Linear Gauge")]
        [EnumMember]
        LinearGauge,
        [Description("LED Indicator")]
        [EnumMember]
        StateIndicator,
    }
}
