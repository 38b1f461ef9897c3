/*
 * Holds the orientation, range and tick counts of a linear gauge for data-contract serialization.
 * SetDefaults runs from the constructor and again before deserialization, because the serializer
 * skips constructors. Members missing from a file then stay vertical, 0 to 100, with 11 major and
 * 4 minor ticks.
 */
using System.Runtime.Serialization;

namespace GarroVik;

[DataContract(Namespace = "")]
public class LinearGaugeOptions
{
    // Constructors
    public LinearGaugeOptions()
    {
        SetDefaults();
    }

    // Methods
    [OnDeserializing]
    private void OnDeserializing(StreamingContext context)
    {
        SetDefaults();
    }
    private void SetDefaults()
    {
        Orientation = GaugeOrientation.Vertical;
        MinValue = 0;
        MaxValue = 100;
        MinorTickCount = 4;
        MajorTickCount = 11;
    }

    // Properties
    [DataMember] public GaugeStyle Style { get; set; }
    [DataMember] public GaugeOrientation Orientation { get; set; }
    [DataMember] public decimal MinValue { get; set; }
    [DataMember] public decimal MaxValue { get; set; }
    [DataMember] public int MajorTickCount { get; set; }
    [DataMember] public int MinorTickCount { get; set; }
}
