/*
 * Holds the scale settings of a circular gauge for data-contract serialization, with elements in
 * no XML namespace. The constructor and the pre-deserialization hook both call SetDefaults, so a
 * gauge built in code and one read from a file missing some elements start from the same range and
 * tick counts.
 */
using System.Runtime.Serialization;

namespace GarroVik;

[DataContract(Namespace = "")]
public class CircularGaugeOptions
{
    // Constructors
    public CircularGaugeOptions()
    {
        SetDefaults();
    }

    // Methods
    [OnDeserializing]
    private void OnDeserializing(StreamingContext context)
    {
        // DataContractSerializer skips constructors, so the defaults are set here before the
        // stored members overwrite them.
        SetDefaults();
    }
    private void SetDefaults()
    {
        MinValue = 0;
        MaxValue = 100;
        MinorTickCount = 4;
        MajorTickCount = 11;
    }

    // Properties
    [DataMember] public GaugeStyle Style { get; set; }
    [DataMember] public CircularGaugeLayout Layout { get; set; }
    [DataMember] public decimal MinValue { get; set; }
    [DataMember] public decimal MaxValue { get; set; }
    [DataMember] public int MajorTickCount { get; set; }
    [DataMember] public int MinorTickCount { get; set; }
}
