using System;
using System.Collections.Generic;
using System.Data.Common;
using GarroVik.Hardware;

namespace GarroVik
{
    // What the providers share: one table (collection) per element named L2_<guid>, rows TIME/STATUS(channel index)/VALUE,
    // a NULL-value row per channel written on open as the gap marker.
    internal abstract class TimeSeriesDatabase : IDatabase
    {
        protected readonly object sync = new object();
        protected readonly DataStorageSettings options;
        protected Log log;

        protected TimeSeriesDatabase(DataStorageSettings options)
        {
            this.options = options ?? Settings.Load().DataStorage;
        }

        public void Init(Log log)
        {
            this.log = log;
        }

        public void Dispose()
        {
            Close();
        }

        public abstract void Open();
        public abstract void Close();
        public abstract void InsertRecord(Guid elementID, int index, DateTime timestamp, double? value);
        public abstract DataSample[] GetSamples(Guid elementID, int index, DateTime since);
        public abstract void RemoveOldRecords();
        public abstract bool CheckAndPurgeIfNeeded();

        protected DateTime OldestKept => DateTime.Now - TimeSpan.FromDays(options.DataStorageDays);

        protected long MaxBytes => (long)(options.MaxDatabaseSizeGB * 1024 * 1024 * 1024);

        // The time before which the oldest data goes so that about 90% of the limit stays in use.
        protected DateTime PurgeCutoff(long size, DateTime first, DateTime last)
        {
            double part = Math.Min(1.0, 1.0 - 0.9 * MaxBytes / size);
            DateTime cutoff = first + TimeSpan.FromTicks((long)((last - first).Ticks * part));
            return cutoff > first ? cutoff : first.AddTicks(1);
        }

        protected static string TableName(Guid elementID)
        {
            return "L2_" + elementID.ToString().Replace('-', '_');
        }

        protected static Guid? ElementOf(string tableName)
        {
            Guid result;
            if (tableName != null && tableName.StartsWith("L2_", StringComparison.OrdinalIgnoreCase)
                && Guid.TryParse(tableName.Substring(3).Replace('_', '-'), out result))
                return result;
            return null;
        }

        protected static DateTime Local(DateTime time)
        {
            return time.Kind == DateTimeKind.Utc ? time.ToLocalTime() : time;
        }

        protected void Write(string format, params object[] args)
        {
            if (args.Length == 0)
                log?.Add(format);
            else
                log?.Add(format, args);
        }
    }

    // The SQL providers (SQLite, PostgreSQL) over ADO.NET.
    internal abstract class SqlTimeSeriesDatabase : TimeSeriesDatabase
    {
        private DbConnection conn;
        private readonly HashSet<Guid> tables = new HashSet<Guid>();

        protected SqlTimeSeriesDatabase(DataStorageSettings options) : base(options) { }

        protected abstract DbConnection CreateConnection();
        protected abstract string TablesQuery { get; }
        protected abstract string CreateTableQuery { get; }
        protected abstract string SizeQuery { get; }
        protected abstract void Compact(IEnumerable<Guid> elements);

        protected virtual void Opened() { }

        public override void Open()
        {
            lock (sync)
            {
                if (conn != null)
                    return;
                try
                {
                    conn = CreateConnection();
                    conn.Open();
                    Opened();
                    foreach (string name in Names(TablesQuery))
                    {
                        Guid? id = ElementOf(name);
                        if (id.HasValue)
                            tables.Add(id.Value);
                    }
                    DateTime now = DateTime.Now;
                    foreach (Guid id in tables)
                        foreach (object index in Values("SELECT DISTINCT STATUS FROM " + TableName(id)))
                            InsertRecord(id, Convert.ToInt32(index), now, null);
                }
                catch (Exception ex)
                {
                    Write("Can't connect to the {0} database, error: '{1}'.", GetType().Name, ex.Message);
                    conn?.Dispose();
                    conn = null;
                    tables.Clear();
                }
            }
        }

        public override void Close()
        {
            lock (sync)
            {
                conn?.Dispose();
                conn = null;
                tables.Clear();
            }
        }

        public override void InsertRecord(Guid elementID, int index, DateTime timestamp, double? value)
        {
            lock (sync)
            {
                if (conn == null)
                    return;
                try
                {
                    if (!tables.Contains(elementID))
                    {
                        Execute(string.Format(CreateTableQuery, TableName(elementID)));
                        tables.Add(elementID);
                    }
                    Execute("INSERT INTO " + TableName(elementID) + " (TIME, STATUS, VALUE) VALUES (@p0, @p1, @p2)",
                        Local(timestamp), index, value.HasValue ? (object)value.Value : DBNull.Value);
                }
                catch (Exception ex)
                {
                    Write("Can't store a sample of {0}: {1}", elementID, ex.Message);
                }
            }
        }

        public override DataSample[] GetSamples(Guid elementID, int index, DateTime since)
        {
            var result = new List<DataSample>();
            lock (sync)
            {
                if (conn == null || !tables.Contains(elementID))
                    return result.ToArray();
                try
                {
                    using (DbCommand cmd = Command("SELECT TIME, VALUE FROM " + TableName(elementID) + " WHERE STATUS=@p0 AND TIME>@p1 ORDER BY TIME", index, Local(since)))
                    using (DbDataReader reader = cmd.ExecuteReader())
                        while (reader.Read())
                            result.Add(new DataSample(reader.GetDateTime(0), reader.IsDBNull(1) ? (double?)null : reader.GetDouble(1)));
                }
                catch (Exception ex)
                {
                    Write("Can't read the samples of {0}: {1}", elementID, ex.Message);
                }
            }
            return result.ToArray();
        }

        public override void RemoveOldRecords()
        {
            lock (sync)
                DeleteBefore(OldestKept);
        }

        public override bool CheckAndPurgeIfNeeded()
        {
            lock (sync)
            {
                if (conn == null)
                    return false;
                try
                {
                    long size = Convert.ToInt64(Values(SizeQuery)[0]);
                    if (size <= MaxBytes)
                        return false;
                    DateTime? first = null, last = null;
                    foreach (Guid id in tables)
                        using (DbCommand cmd = Command("SELECT MIN(TIME), MAX(TIME) FROM " + TableName(id)))
                        using (DbDataReader reader = cmd.ExecuteReader())
                            if (reader.Read() && !reader.IsDBNull(0))
                            {
                                DateTime min = reader.GetDateTime(0), max = reader.GetDateTime(1);
                                first = first.HasValue && first < min ? first : min;
                                last = last.HasValue && last > max ? last : max;
                            }
                    if (!first.HasValue)
                        return false;
                    DateTime cutoff = PurgeCutoff(size, first.Value, last.Value);
                    Write("The database holds {0} bytes, over {1} GB: removing the samples before {2}.", size, options.MaxDatabaseSizeGB, cutoff);
                    DeleteBefore(cutoff);
                    Compact(new List<Guid>(tables));
                    return true;
                }
                catch (Exception ex)
                {
                    Write("Can't check the database size: {0}", ex.Message);
                    return false;
                }
            }
        }

        private void DeleteBefore(DateTime cutoff)
        {
            if (conn == null)
                return;
            foreach (Guid id in new List<Guid>(tables))
            {
                try
                {
                    Execute("DELETE FROM " + TableName(id) + " WHERE TIME<@p0", Local(cutoff));
                    if (Convert.ToInt64(Values("SELECT COUNT(*) FROM " + TableName(id))[0]) == 0)
                    {
                        Execute("DROP TABLE " + TableName(id));
                        tables.Remove(id);
                    }
                }
                catch (Exception ex)
                {
                    Write("Can't remove old samples of {0}: {1}", id, ex.Message);
                }
            }
        }

        protected DbCommand Command(string sql, params object[] values)
        {
            DbCommand cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = "@p" + i;
                p.Value = values[i];
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        protected void Execute(string sql, params object[] values)
        {
            using (DbCommand cmd = Command(sql, values))
                cmd.ExecuteNonQuery();
        }

        private List<object> Values(string sql)
        {
            var result = new List<object>();
            using (DbCommand cmd = Command(sql))
            using (DbDataReader reader = cmd.ExecuteReader())
                while (reader.Read())
                    result.Add(reader.GetValue(0));
            return result;
        }

        private List<string> Names(string sql)
        {
            return Values(sql).ConvertAll(v => v as string);
        }
    }
}
