/*
 * Names the kinds of value a script variable can hold, with fixed integer codes and serialized
 * names.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace GarroVik.Scripting {
    [DataContract(Namespace = "")]
    public enum ScriptVariableType {
        [EnumMember(Value = "Boolean")]
        [Description("Boolean")]
        Boolean = 0x00,
        [EnumMember(Value = "Value")]
        [Description("Value")]
        Value = 0x01,
        [EnumMember(Value = "String")]
        [Description("String")]
        String = 0x02,
        /// <summary>
        /// TimeSpan is the only member whose display text ("Time") differs from its serialized
        /// name.
        /// </summary>
        [Description("Time")]
        [EnumMember(Value = "TimeSpan")]
        TimeSpan = 0x03,
        [EnumMember(Value = "DateTime")]
        [Description("DateTime")]
        DateTime = 0x04
    }
}
