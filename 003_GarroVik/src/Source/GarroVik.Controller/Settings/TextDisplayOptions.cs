/*
 * Holds a precision and the texts for true and false values, serialized as a data contract without
 * defaults.
 */
using System.Runtime.Serialization;

namespace GarroVik;

[DataContract(Namespace = "")]
public class TextDisplayOptions
{
    // Properties
    [DataMember] public int Precision { get; set; }
    [DataMember] public string TrueText { get; set; }
    [DataMember] public string FalseText { get; set; }
}
