/*
 * Lists the shapes a circular gauge can take. Each member has a Description for display and an
 * EnumMember so data contract serialization writes it by name with an empty namespace.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;

namespace GarroVik
{
    [System.Reflection.Obfuscation(Exclude = true)]
    [Serializable]
    [DataContract(Namespace = "")]
    public enum CircularGaugeLayout
    {
        [Description("Full")]
        [EnumMember]
        Full,
        [Description("Half")]
        [EnumMember]
        Half,
        /// <summary>
        /// The display text can differ from the member name, as with "Quarter Left" for
        /// QuarterLeft.
        /// </summary>
        [Description("Quarter Left")]
        [EnumMember]
        QuarterLeft,
        [Description("Quarter Right")]
        [EnumMember]
        QuarterRight,
        [Description("Three Fourth")]
        [EnumMember]
        ThreeFourth,
        [Description("Wide")]
        [EnumMember]
        Wide,
    }
}
