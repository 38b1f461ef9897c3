using System;
using GarroVik.Hardware;

internal sealed class ChannelEventArgs : EventArgs
{
    private ChannelID m_channelId;
    private TimedReading m_data;

    public ChannelEventArgs(ChannelID channelId, TimedReading data)
    {
        SetChannelId(channelId);
        SetData(data);
    }

    public ChannelID GetChannelId()
    {
        return m_channelId;
    }

    private void SetChannelId(ChannelID channelId)
    {
        m_channelId = channelId;
    }

    public TimedReading GetData()
    {
        return m_data;
    }

    private void SetData(TimedReading data)
    {
        m_data = data;
    }
}
