/*
 * Defines the lifecycle states of a script, each with a Description display string, and the
 * handler signature for samples arriving on a channel.
 */
using GarroVik.Hardware;
using System;
using System.Windows.Forms;

namespace GarroVik.Scripting
{
    [Serializable]
    public enum ScriptState
    {
        [System.ComponentModel.Description("Stopped")]
        Stopped,
        [System.ComponentModel.Description("Loading")]
        Loading,
        [System.ComponentModel.Description("Paused")]
        Paused,
        [System.ComponentModel.Description("Running")]
        Running,
        [System.ComponentModel.Description("Ready")]
        Ready,
        [System.ComponentModel.Description("Error")]
        Error,
    };
}

namespace GarroVik
{
    /// <summary>
    /// The handler receives the channel identifier along with the DataSample, so one method can
    /// serve several channels and tell them apart.
    /// </summary>
    public delegate void ChannelEventHandler(ChannelID id, DataSample sample);
}
