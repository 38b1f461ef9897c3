/*
 * Defines how text is aligned within an element. There are nine grid positions, made from top,
 * middle and bottom rows crossed with left, center and right columns, plus Default.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace GarroVik
{
    #region Enumerations

    [Serializable]
    [DataContract(Namespace = "")]
    public enum TextAlignment
    {
        /// <summary>
        /// Default is the zero value, so an unset TextAlignment field falls back to it rather than
        /// to any grid position.
        /// </summary>
        [Description("Default")]
        [EnumMember]
        Default,
        [Description("Top Left")]
        [EnumMember]
        TopLeft,
        [Description("Top Center")]
        [EnumMember]
        TopCenter,
        [Description("Top Right")]
        [EnumMember]
        TopRight,
        [Description("Middle Left")]
        [EnumMember]
        MiddleLeft,
        [Description("Middle Center")]
        [EnumMember]
        MiddleCenter,
        [Description("Middle Right")]
        [EnumMember]
        MiddleRight,
        [Description("Bottom Left")]
        [EnumMember]
        BottomLeft,
        [Description("Bottom Center")]
        [EnumMember]
        BottomCenter,
        [Description("Bottom Right")]
        [EnumMember]
        BottomRight,
    }
    #endregion
}
