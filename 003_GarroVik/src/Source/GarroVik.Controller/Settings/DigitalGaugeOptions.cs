/*
 * Holds the style, mode and digit count of a digital gauge for data-contract serialization, with
 * no defaults set.
 */
using System.Runtime.Serialization;

namespace GarroVik;

[DataContract(Namespace = "")]
public class DigitalGaugeOptions
{
    // Properties
    [DataMember] public GaugeStyle Style { get; set; }
    [DataMember] public DigitalGaugeMode Mode { get; set; }
    [DataMember] public int DigitCount { get; set; }
}
