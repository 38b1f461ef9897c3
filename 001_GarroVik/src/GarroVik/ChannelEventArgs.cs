/*
 * Carries a channel identifier and one data sample as event arguments. Both are set once by the
 * constructor through private setters and afterwards can only be read through the public getters.
 */
using System;
using GarroVik.Hardware;

internal sealed class ChannelEventArgs : EventArgs
{
    private ChannelID m_channelId;
    private DataSample m_data;

    public ChannelEventArgs(ChannelID channelId, DataSample data)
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

    public DataSample GetData()
    {
        return m_data;
    }

    private void SetData(DataSample data)
    {
        m_data = data;
    }
}
