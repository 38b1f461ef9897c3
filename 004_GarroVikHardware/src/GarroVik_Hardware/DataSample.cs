/*
 * Defines the value types used when hardware readings arrive: a timestamped sample whose value may
 * be absent, a channel key made of an element GUID and an index, and two EventArgs classes. One
 * EventArgs class carries a sample with a plain integer index, and the other carries a sample with
 * the channel key.
 */
using System;
using System.Runtime.Serialization;
using GarroVik;

namespace GarroVik.Hardware
{
    public struct DataSample
    {

        #region Properties

        public DateTime Timestamp;
        public double? Value;

        #endregion

        #region Constructor

        /// <summary>
        /// Stamps the sample with DateTime.Now, the local clock at construction, not the time the
        /// reading was taken.
        /// </summary>
        public DataSample(double? value) :
            this(DateTime.Now, value)
        {
        }

        public DataSample(DateTime timestamp, double? value)
        {
            Timestamp = timestamp;
            Value = value;
        }

        #endregion

        #region Methods

        public override string ToString()
        {
            // A null Value selects the timestamp-only format, so empty samples print without a
            // number.
            if (Value.HasValue)
            {
                return string.Format(Strings.DataSample_TimeStampValueFormat, Timestamp, Value.Value);
            }
            return string.Format(Strings.DataSample_TimeStampOnlyFormat, Timestamp);
        }

        #endregion

    }

    [DataContract(Namespace = "")]
    public class ChannelID
    {

        #region Properties

        [DataMember]
        public Guid ElementID { get; set; }
        [DataMember]
        public int Index { get; set; }

        #endregion


        #region Constructor

        public ChannelID() { }

        public ChannelID(Guid elementID, int index = 0)
        {
            ElementID = elementID;
            Index = index;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Two IDs are equal when both the element GUID and the index match; null or any other type
        /// gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ChannelID id)
            {
                return id.ElementID == ElementID && id.Index == Index;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // XOR of the two hashes keeps equal IDs hashing alike; both properties are settable,
            // so changing one while the object is a dictionary key leaves the entry unreachable.
            return ElementID.GetHashCode() ^ Index.GetHashCode();
        }

        #endregion

    }

    public class DataSampleEventArgs : EventArgs
    {

        #region Properties

        public int Index { get; private set; }

        public DataSample Sample { get; private set; }

        #endregion

        #region Constructor

        public DataSampleEventArgs(DataSample sample, int index = 0)
        {
            Index = index;
            Sample = sample;
        }

        /// <summary>
        /// Wraps the non-null value in a sample stamped with the current local time.
        /// </summary>
        public DataSampleEventArgs(double value, int index = 0)
        {
            Index = index;
            Sample = new DataSample(value);
        }

        public DataSampleEventArgs(DateTime timestamp, double value, int index = 0)
        {
            Index = index;
            Sample = new DataSample(timestamp, value);
        }

        #endregion
    }

    public class DataChannelSampleEventArgs : EventArgs
    {

        #region Properties

        public ChannelID ID { get; private set; }

        public DataSample Sample { get; private set; }

        #endregion

        #region Constructor

        public DataChannelSampleEventArgs(ChannelID id, DataSample sample)
        {
            ID = id;
            Sample = sample;
        }

        #endregion
    }
}
