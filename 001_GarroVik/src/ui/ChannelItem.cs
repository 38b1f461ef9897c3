using GarroVik.Hardware;

namespace GarroVik
{
    /// <summary>A recorded channel as the channel pickers list it: the channel, its element's name and its own name.</summary>
    internal sealed class ChannelItem
    {
        public ChannelItem(ChannelID channelID, string elementName, string channelName)
        {
            ChannelID = channelID;
            ElementName = elementName;
            ChannelName = channelName;
        }

        public ChannelID ChannelID { get; }
        public string ElementName { get; }
        public string ChannelName { get; }
    }
}
