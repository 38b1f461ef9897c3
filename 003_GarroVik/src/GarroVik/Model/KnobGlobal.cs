/*
 * Defines the data types a script variable can hold, each serialized by member name and labelled
 * through DescriptionAttribute.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Runtime.Serialization;
using GarroVik.Scripting;

namespace GarroVik.Scripting
{
    [System.Reflection.Obfuscation(Exclude = true)]
	[DataContract(Namespace = "")]
    public enum ScriptVariableType
    {
        [EnumMember]
        [DescriptionAttribute("Boolean")]
        Boolean,
        [EnumMember]
        [DescriptionAttribute("Value")]
        Value,
        [EnumMember]
        [DescriptionAttribute("String")]
        String,
        /// <summary>
        /// This member is shown to users as "Time", but data contract serialization writes the
        /// member name TimeSpan.
        /// </summary>
        [EnumMember]
        [DescriptionAttribute("Time")]
        TimeSpan,
        [EnumMember]
        [DescriptionAttribute("DateTime")]
        DateTime,
    }
}
