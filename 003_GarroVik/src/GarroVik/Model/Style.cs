/*
 * Enumerates the named visual themes a gauge can use. Each theme has a Description for the label
 * shown to users and an EnumMember, so data contract serialization writes the member name with an
 * empty namespace.
 */
using System;
using GarroVik.Properties;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;

namespace GarroVik
{
    [Obfuscation(Exclude = true)]	
    [Serializable]
    [DataContract(Namespace = "")]
    public enum GaugeStyle
    {
        /// <summary>
        /// Default is the zero value, so a GaugeStyle field that was never assigned takes this
        /// theme.
        /// </summary>
        [Description("Default")]
        [EnumMember]
        Default,

        /// <summary>
        /// Members after Default are numbered implicitly in declaration order. Inserting or
        /// reordering a member shifts the integers stored by any serializer that writes numeric
        /// enum values.
        /// </summary>
        [Description("Basic")]
        [EnumMember]
        Basic,

        [Description("White")]
        [EnumMember]
        White,

        [Description("Dark Night")]
        [EnumMember]
        DarkNight,

        [Description("Deep Fire")]
        [EnumMember]
        DeepFire,

        /// <summary>
        /// The display text may add spaces the member name lacks. Here "Ice Cold Zone" maps to
        /// IceColdZone.
        /// </summary>
        [Description("Ice Cold Zone")]
        [EnumMember]
        IceColdZone,

        [Description("Gothic Mat")]
        [EnumMember]
        GothicMat,

        [Description("Shining Dark")]
        [EnumMember]
        ShiningDark,

        [Description("Africa Sunset")]
        [EnumMember]
        AfricaSunset,

        [Description("Mechanical")]
        [EnumMember]
        Mechanical,

        [Description("Silver Blur")]
        [EnumMember]
        SilverBlur,

        [Description("Pure Dark")]
        [EnumMember]
        PureDark,

        [Description("Clean White")]
        [EnumMember]
        CleanWhite,

        [Description("Sport Car")]
        [EnumMember]
        SportCar,

        [Description("Military")]
        [EnumMember]
        Military,

        [Description("Retro")]
        [EnumMember]
        Retro,

        [Description("Clever")]
        [EnumMember]
        Clever,

        [Description("Cosmic")]
        [EnumMember]
        Cosmic,

        [Description("Smart")]
        [EnumMember]
        Smart,

        /// <summary>
        /// The member name keeps its lower-case first letter, so serialized data must use exactly
        /// "iStyle".
        /// </summary>
        [Description("iStyle")]
        [EnumMember]
        iStyle,

        [Description("Classic")]
        [EnumMember]
        Classic,

        [Description("Future")]
        [EnumMember]
        Future,

        [Description("Yellow Submarine")]
        [EnumMember]
        YellowSubmarine,

        [Description("Red")]
        [EnumMember]
        Red,

        [Description("Flat Light")]
        [EnumMember]
        FlatLight,

        [Description("Flat Dark")]
        [EnumMember]
        FlatDark,
    }
}
