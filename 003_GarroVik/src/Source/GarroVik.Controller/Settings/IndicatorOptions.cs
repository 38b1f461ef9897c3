/*
 * Holds the off and on colors of an indicator for data-contract serialization. They default to Off
 * and Green both when constructed and before a stored file is read, so missing elements keep those
 * colors.
 */
using System.Runtime.Serialization;

namespace GarroVik;

[DataContract(Namespace = "")]
public class IndicatorOptions
{
    // Constructors
    public IndicatorOptions()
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
        OffColor = IndicatorColor.Off;
        OnColor = IndicatorColor.Green;
    }

    // Properties
    [DataMember] public IndicatorColor OffColor { get; set; }
    [DataMember] public IndicatorColor OnColor { get; set; }
}
