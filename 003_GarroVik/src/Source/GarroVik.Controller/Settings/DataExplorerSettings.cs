/*
 * Stores the data explorer's two selected channels, a shared Y-axis flag and a time window for
 * data-contract serialization. The window is a TimeSpan in memory, but it is written as its tick
 * count through TimeSpanSurrogate under the element name TimeSpan.
 */
using System;
using System.Runtime.Serialization;
using GarroVik.Hardware;

namespace GarroVik;

[DataContract(Namespace = "")]
public class DataExplorerSettings
{
    // Constructors

    public DataExplorerSettings()
    {
        ShareYAxis = true;
        TimeSpan = TimeSpan.FromHours(12);
    }

    // Methods
    [OnDeserializing]
    private void OnDeserializing(StreamingContext context)
    {
        // Deserialization skips the constructor, so the same defaults are repeated here for files
        // that lack these elements.
        ShareYAxis = true;
        TimeSpan = TimeSpan.FromHours(12);
    }

    [OnDeserialized]
    private void OnDeserialized(StreamingContext context)
    {
    }

    // Properties
    [DataMember]
    public ChannelID SelectedChannel { get; set; }
    [DataMember]
    public ChannelID SelectedChannel2 { get; set; }
    [DataMember]
    public bool ShareYAxis { get; set; }

    public TimeSpan TimeSpan { get; set; }
    [DataMember(Name = "TimeSpan")]
    public long TimeSpanSurrogate
    {
        // Example: 12 hours is stored as 432,000,000,000 ticks of 100 ns each.
        get { return TimeSpan.Ticks; }
        set { TimeSpan = TimeSpan.FromTicks(value); }
    }
}
