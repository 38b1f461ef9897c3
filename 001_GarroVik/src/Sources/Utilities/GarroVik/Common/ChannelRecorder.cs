using System;

/// <summary>A channel's recorder as HistoryCache keeps them (reset when the devices close, disposed at shutdown); nothing in the code creates one.</summary>
internal sealed class ChannelRecorder : IDisposable
{
    public void Reset()
    {
    }

    public void Dispose()
    {
    }
}
