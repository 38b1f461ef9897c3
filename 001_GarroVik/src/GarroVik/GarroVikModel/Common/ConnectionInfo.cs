/*
 * Describes one serializable connection: its interface type, stored under the member name
 * Interface, and its wiring maps. The list is created in the constructor and again after
 * deserialization when the data lacked it, so callers can add to WiringMaps without a null check.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
    [DataContract(Name = "Connection", Namespace = "")]
    internal class ConnectionType
    {
        #region Construction and Destruction

        public ConnectionType()
        {
            WiringMaps = new List<WiringMap>();
        }

        #endregion

        #region Properties

        [DataMember(Name = "Interface")]
        public InterfaceType Type { get; set; }

        [DataMember]
        public List<WiringMap> WiringMaps { get; private set; }

        #endregion

        #region Private Members

        [OnDeserialized]
        void OnDeserialized(StreamingContext context)
        {
            if (WiringMaps == null)
            {
                WiringMaps = new List<WiringMap>();
            }
        }

        #endregion
    }
}
