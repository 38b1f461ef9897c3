/*
 * Lists the digital gauge rendering modes. Descriptions such as "7-Segment" and "5x8 Matrix" are
 * the display labels, while serialization uses the member names.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace GarroVik
{
    [Serializable]
    [DataContract(Namespace = "")]
    public enum DigitalGaugeMode
    {
        [Description("Default")]
        [EnumMember]
        Default,
        [Description("7-Segment")]
        [EnumMember]
        SevenSegment,
        [Description("14-Segment")]
        [EnumMember]
        FourteenSegment,
        [Description("5x8 Matrix")]
        [EnumMember]
        Matrix5x8,
        [Description("8x14 Matrix")]
        [EnumMember]
        Matrix8x14,
    }
}
