/*
 * Serializable name and value pair whose value and its type are both kept as plain strings.
 */
using System;
using System.Runtime.Serialization;

namespace GarroVik
{
    [DataContract]
    class GlobalServiceElement
    {
        #region Properties

        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Value { get; set; }
        [DataMember]
        public string ValueType { get; set; }

        #endregion
    }
}
