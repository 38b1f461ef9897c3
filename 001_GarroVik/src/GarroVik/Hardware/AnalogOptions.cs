/*
 * Analog options whose MaxValue defaults to (1 << 10) - 1, which is 1023. Default runs from the
 * constructor and from OnDeserializing, because the serializer skips constructors.
 */
using System.Runtime.Serialization;

namespace GarroVik.Hardware
{
    [DataContract(Namespace = "")]
    public class AnalogOptions
    {
        #region Construction and Destruction

        public AnalogOptions()
        {
            Default();
        }

        #endregion
        #region Properties

        [DataMember]
        public int MaxValue { get; set; }
        #endregion

        #region Private Methods

        [OnDeserializing]
        protected void OnDeserializing(StreamingContext context)
        {
            Default();
        }

        protected void Default()
        {
            MaxValue = (1 << 10) - 1;
        }
        #endregion
    }
}
