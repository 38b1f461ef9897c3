/*
 * Fans out each recorded channel value to the registered ChannelEventHub listeners and writes it
 * to an IDatabase obtained from ServiceProvider. Initialize must run before any other member that
 * touches the database: it opens the database and starts two timers, one that removes old records
 * and one that checks database size. s_staticLock serialises listener list changes, Record, both
 * timer callbacks and Shutdown, so dispatch never sees the list change mid-iteration. History
 * reads go to the database without taking the lock, and element and channel names are resolved
 * from AlarmRepository.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GarroVik;
using GarroVik.Hardware;
using System.Threading;

/// <summary>
/// Keeps the channel listeners and the stored value history of the channels.
/// </summary>
internal static class HistoryCache
{
    /// <summary>
    /// The timers are kept in static fields so they stay referenced; unreferenced
    /// System.Threading.Timer instances can be collected and stop firing.
    /// </summary>
    private static Timer s_statisticsRefreshTimer;
    private static Timer s_sizeCheckTimer;
    private static IDatabase s_statistics;
    private static Log s_logger;
    private static readonly object s_staticLock = new object();
    private static readonly Dictionary<Guid, Batch> s_batches = new Dictionary<Guid, Batch>();
    /// <summary>
    /// Shutdown disposes and clears these recorders under the lock; ResetRecorder reads the
    /// dictionary without it.
    /// </summary>
    private static readonly Dictionary<ChannelID, ChannelRecorder> s_recorders = new Dictionary<ChannelID, ChannelRecorder>();
    private static readonly List<ChannelEventHub> s_trackerList = new List<ChannelEventHub>();

    public static void Initialize(Log logger)
    {
        s_logger = logger;
        s_statistics = ServiceProvider.Get<IDatabase>();
        s_statistics.Init(s_logger);
        s_statistics.Open();
        DataStorageSettings storage = AlarmRepository.Settings.DataStorage;
        // A due time of 0 fires the first purge at once on a thread-pool thread; 24 hours gives a
        // period of 86,400,000 ms, and intervals above int.MaxValue milliseconds (about 596 hours)
        // make Convert.ToInt32 throw OverflowException.
        s_statisticsRefreshTimer = new Timer(UpdateStatistics, null, 0, Convert.ToInt32(TimeSpan.FromHours(storage.DataPurgeIntervalHours).TotalMilliseconds));
        // For example, 5 minutes gives a period of 300,000 ms, also first firing immediately.
        s_sizeCheckTimer = new Timer(CheckSize, null, 0, Convert.ToInt32(TimeSpan.FromMinutes(storage.DatabaseSizeMonitorIntervalMinutes).TotalMilliseconds));
    }

    public static void Shutdown()
    {
        lock (s_staticLock)
        {
            // The database is disposed before the recorders, all while holding the lock so no
            // timer callback or Record runs in between.
            s_statistics.Dispose();

            foreach (var item in s_recorders)
            {
                item.Value.Dispose();
            }

            s_recorders.Clear();
        }
    }

    private static void UpdateStatistics(object useless)
    {
        RefreshStatistics();
    }

    private static void RefreshStatistics()
    {
        // Taking the lock keeps record removal from interleaving with InsertRecord calls made by
        // Record.
        lock (s_staticLock)
        {
            s_statistics.RemoveOldRecords();
        }
    }

    private static void CheckSize(object useless)
    {
        lock (s_staticLock)
        {
            s_statistics.CheckAndPurgeIfNeeded();
        }
    }

    public static void ClearListeners()
    {
        lock (s_staticLock)
        {
            s_trackerList.Clear();
        }
    }//close

    public static ChannelEventHub AddListener()
    {
        lock (s_staticLock)
        {
            // Each call registers a new hub, which the caller must keep in order to pass it back
            // to RemoveListener.
            ChannelEventHub lineTrackTask = new ChannelEventHub();

            s_trackerList.Add(lineTrackTask);

            return lineTrackTask;
        }
    }//close

    public static void RemoveListener(ChannelEventHub task)
    {
        lock (s_staticLock)
        {
            // Removing a hub that is not in the list does nothing.
            s_trackerList.Remove(task);
        }
    }//close

    public static ChannelID[] GetAvailableChannels()
    {
        List<ChannelID> channels = new List<ChannelID>();
        // Channels are concatenated in repository order, and duplicates are kept.
        foreach (Element item in AlarmRepository.GetElements())
        {
            channels.AddRange(item.GetAvailableChannels());
        }//foreach
        return channels.ToArray();
    }//close

    public static string GetElementName(ChannelID channel)
    {
        // Regular elements are looked up first and device elements second; if neither exists, the
        // name is empty.
        Element element = AlarmRepository.GetElement(channel.ElementID) ?? AlarmRepository.GetDeviceElement(channel.ElementID);
        if (element == null)
        {
            return string.Empty;
        }
        return element.Name;
    }//close

    public static string GetChannelName(ChannelID channel)
    {
        return ResolveChannelName(channel, AlarmRepository.GetElement(channel.ElementID) ?? AlarmRepository.GetDeviceElement(channel.ElementID));
    }//close

    public static string ResolveChannelName(ChannelID channel, Element element)
    {
        if (element == null)
        {
            return string.Empty;
        }

        string channelName = element.GetChannelName(channel.Index);
        if (string.IsNullOrEmpty(channelName))
        {
            // A channel with no name falls back to its index text, so index 3 gives "3".
            return channel.Index.ToString();
        }
        return channelName;
    }//close

    public static void ResetRecorder(ChannelID channel)
    {
        ChannelRecorder task;
        // A channel without a recorder is ignored.
        if (s_recorders.TryGetValue(channel, out task))
        {
            task.Reset();
        }
    }//close

    public static DataSample[] GetHistory(ChannelID channel, DateTime startTime)
    {
        return s_statistics.GetSamples(channel.ElementID, channel.Index, startTime);
    }//close

    public static DataSample[] GetRecentHistory(ChannelID channel, DateTime startTime)
    {
        DownSampler trendList = new DownSampler();
        // DateTime.Now is local time, so startTime should be local too; a startTime later than now
        // gives a negative span.
        TimeSpan tSpan = DateTime.Now - startTime;

        // Dividing the elapsed time by 1000 aims for about 1000 buckets: a start one hour ago
        // gives a 3.6 s span and a first boundary at startTime + 3.6 s.
        trendList.SampleSpan = TimeSpan.FromSeconds(tSpan.TotalSeconds / 1000.0);
        trendList.NextSampleTime = startTime + trendList.SampleSpan;

        var values = s_statistics.GetSamples(channel.ElementID, channel.Index, startTime);
        foreach (var item in values)
        {
            trendList.Process(new DataSample[] { item });
        }

        return trendList.Samples.ToArray();
    }//close

    public static void Record(ChannelID channel, double? doubleValue)
    {
        lock (s_staticLock)
        {
            // One sample is built, so every listener and the database row get the same timestamp.
            DataSample value = new DataSample(doubleValue);
            foreach (ChannelEventHub item in s_trackerList)
            {
                item.Dispatch(channel, value);
            }

            // Also log to statistics
            // Message dropped or not we will log it
            try
            {
                // Listeners have already received the value at this point; any exception from the
                // insert is caught and discarded, so Record does not throw for database errors.
                s_statistics.InsertRecord(channel.ElementID, channel.Index, value.Timestamp, doubleValue);
            }
            catch (Exception)
            {
            }
        }
    }
}
