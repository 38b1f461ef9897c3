/*
 * Keeps one combined handler per channel and calls it when a sample arrives for that channel.
 * AddHandler creates or extends a channel's entry, Dispatch invokes it, and ClearHandlers drops
 * every entry. Each call locks the dictionary, so handlers run while the lock is held.
 */
using GarroVik.Hardware;
using System;
using System.Collections.Generic;

internal sealed class ChannelEventHub {
    private Dictionary<ChannelID, Delegate> handlers = new Dictionary<ChannelID, Delegate>();

    public ChannelEventHub() {
    }

    public void ClearHandlers() {
        lock (this.handlers) {
            this.handlers.Clear();
        }
    }

    public void AddHandler(ChannelID c, ChannelEventHandler e) {
        lock (this.handlers) {
            Delegate d;
            if (!this.handlers.TryGetValue(c, out d)) {
                d = new ChannelEventHandler(e.Invoke);
                this.handlers.Add(c, d);
            } else {
                // A second handler for the same channel is chained after the earlier ones, so they
                // run in the order they were added.
                d = ChannelEventHandler.Combine(d, e);
                this.handlers[c] = d;
            }
        }
    }

    internal void Dispatch(ChannelID c, DataSample e) {
        lock (this.handlers) {
            Delegate d;
            if (!this.handlers.TryGetValue(c, out d)) {
                return;
            }
            (d as ChannelEventHandler)(c, e);
        }
    }
}
