/*
 * Declares two data-contract enums for hydrometer hardware: a temperature unit whose members carry
 * display descriptions, and a numbered set of colors.
 */
namespace GarroVik.Hardware
{
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    internal enum OWTempUnit
    {
        [DescriptionAttribute("Celsius")]
        [EnumMember]
        Celsius,
        [DescriptionAttribute("Fahrenheit")]
        [EnumMember]
        Fahrenheit
    }

    [DataContract(Namespace = "")]
    internal enum HydrometerColor
    {
        /// <summary>
        /// Numbering starts at 1, so an unset field, which holds 0, matches no named color.
        /// </summary>
        [EnumMember]
        Red = 1,
        [EnumMember]
        Green = 2,
        [EnumMember]
        Black = 3,
        [EnumMember]
        Purple = 4,
        [EnumMember]
        Orange = 5,
        [EnumMember]
        Blue = 6,
        [EnumMember]
        Yellow = 7,
        [EnumMember]
        Pink = 8
    }
}
