/*
 * Declares small capability interfaces for checking a processor's readiness and state, resetting
 * or refreshing objects, and exposing ports, query times and intervals, plus a delegate that
 * reports one sample per channel.
 */
using System;

internal interface IStatusProvider
{
    IProcessor GetProcessor();
}

internal interface IRefreshable
{
    void Refresh();
}

internal interface IProcessor
{
    bool IsReady();

    object GetState();

    void Reset();
}

internal delegate void ChannelEventHandler(GarroVik.Hardware.ChannelID channel, GarroVik.Hardware.DataSample reading);

internal interface IHasInputPort
{
    Guid InputPortID { get; }
}

internal interface IOneShotQueryable
{
    DateTime OneShotQueryTime { get; }
}

internal interface IIntervalConsumer
{
    void SetInterval(int interval);
}
