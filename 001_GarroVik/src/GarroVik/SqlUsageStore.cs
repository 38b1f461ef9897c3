/*
 * Stores time-stamped status and value samples in SQL Server, with one table per group GUID. Open
 * connects once and, when the connection attaches the database file, first seeds that file from a
 * copy next to the executable. It then rebuilds the map from groups to tables from the schema and
 * writes a null-valued record for every status already present in each table. Inserts create
 * missing tables on demand, reads return one status's samples after a given time, and purging
 * deletes in batches and drops any table it leaves empty. Most use of the shared connection and
 * map runs under one lock object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using GarroVik;
using GarroVik.Hardware;
using GarroVik.Shared;

// The time-series store on SQL Server (the settings' ConnectionStringMSSQL, else the local Data.mdf).
internal sealed class MSSQLDatabase :
   TimeSeriesDatabase
{
    /// <summary>
    /// Null while the store is closed or after a failed open; most methods check it and return
    /// early.
    /// </summary>
    private SqlConnection conn;
    /// <summary>
    /// Monitor locks are reentrant, which lets methods that already hold this lock call helpers
    /// that take it again, as DeleteHistory and CreateTableManual do.
    /// </summary>
    private object _lockAccessToConnection= new object();
    /// <summary>
    /// Maps each group GUID to its L2_ table name; Open and CreateTableManual fill it, and
    /// DeleteTable prunes it.
    /// </summary>
    Dictionary<Guid, string> _TableNameFromGroupID = new Dictionary<Guid, string>();
    public MSSQLDatabase() : this(Settings.Load().DataStorage) { }
    public MSSQLDatabase(DataStorageSettings options) : base(options)
    {
    }
    /// <summary>
    /// Resolved once at type initialization to Data\Data.mdf under the user directory.
    /// </summary>
    public static string DatabasePath = System.IO.Path.Combine(new DirectoryHelper().GetUserDirectoryPath(), @"Data", @"Data.mdf");
    /// <summary>
    /// Open fills the {0} placeholder with DatabasePath, and the presence of that placeholder is
    /// also what marks a connection as attaching the file.
    /// </summary>
    public static string DefaultConnectionString = string.Format(
        @"Server=LOCALHOST\SQLDEVELOPER2014;Initial Catalog=BruTile;Integrated Security=SSPI;MultipleActiveResultSets=true;AttachDbFilename={0}", DatabasePath);
    protected void LogError(System.Exception ex)
    {
        this.Write("MSSQL database error: {0}", ex.Message);
    }
    public override void Open()
    {
        if (this.conn != null)
            return;
        string connectionString = this.options.ConnectionStringMSSQL;
        if (string.IsNullOrWhiteSpace(connectionString) == true)
            connectionString = DefaultConnectionString;
        // Attach mode is detected from the text alone: either an unformatted {0} placeholder or
        // the literal database path.
        bool attachFile = connectionString.Contains("{0}") || connectionString.Contains(DatabasePath);
        if (attachFile == true && System.IO.File.Exists(DatabasePath) == false)
        {
            // The Data.mdf next to the executable serves as the seed; it is copied only when the
            // user copy is missing, so an existing user database is never overwritten.
            string localDatabaseFileName = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Data.mdf");
            if (System.IO.File.Exists(localDatabaseFileName) == true)
            {
                string localDatabaseFolder = System.IO.Path.GetDirectoryName(MSSQLDatabase.DatabasePath);
                if (System.IO.Directory.Exists(localDatabaseFolder) == false)
                {
                    System.IO.Directory.CreateDirectory(localDatabaseFolder);
                }
                System.IO.File.Copy(localDatabaseFileName, DatabasePath);
                this.Write(ResourceStrings.Get(320411328));
            }
            else
            {
                this.Write(ResourceStrings.Get(320411361), new object[] { localDatabaseFileName });
            }
        }
        try
        {
            // In attach mode the connection is tried only if the file now exists, whether it was
            // already there or was just copied.
            if (attachFile == false || System.IO.File.Exists(DatabasePath) == true)
            {
                if (string.IsNullOrWhiteSpace(connectionString) == false && connectionString.Contains("{0}") == true)
                    connectionString = string.Format(connectionString, DatabasePath);
                // The password is masked in the log, and a string that cannot be parsed is logged
                // as empty.
                this.Write(ResourceStrings.Get(320411161), new object[] { MaskPassword(connectionString) });
                lock (_lockAccessToConnection)
                {
                    this.conn = new SqlConnection(connectionString); 
                    this.conn.Open(); 
                    // Cleared so that reopening after Close does not make Add throw on duplicate
                    // keys, since Close leaves the map filled.
                    this._TableNameFromGroupID.Clear();
                    foreach (string tableName in GetTableNames())
                    {
                        // Tables whose names do not parse as L2_ followed by a GUID are ignored.
                        Guid? groupID = TryGetGroupIdFromTableName(tableName);
                        if (groupID.HasValue == true)
                        {
                            this._TableNameFromGroupID.Add(groupID.Value, tableName);
                        }
                    }
                    DateTime now = DateTime.Now;
                    // Each status already seen in a table gets one record with a null value,
                    // stamped with the shared open time; a table holding statuses 1 and 3 gains
                    // two rows.
                    foreach (Guid groupID in new List<Guid>(this._TableNameFromGroupID.Keys))
                        foreach (int state in this.GetStates(groupID))
                            this.InsertRecord(groupID, state, now, null);
                } 
            }
            else
            {
                this.Write("Local database filename not fount: '{0}'.", new object[] { DatabasePath });
            }
        }
        catch (System.Exception ex)
        {
            // On any failure the connection is disposed and nulled, so later calls take their
            // closed-store early returns.
            this.Write("Can't connect to intercom logging database, error: '{0}'.", new object[] { ex.Message });
            if (this.conn != null)
            {
                try
                {
                    this.conn.Dispose();
                }
                catch (System.Exception)
                {
                }
            }
            this.conn = null;
        }
    }
    private static string MaskPassword(string connectionString)
    {
        try
        {
            // SqlConnectionStringBuilder throws on a malformed string, and the catch turns that
            // into an empty result.
            var builder = new SqlConnectionStringBuilder(connectionString);
            if (string.IsNullOrEmpty(builder.Password) == false)
                builder.Password = "*****";
            return builder.ConnectionString;
        }
        catch (System.Exception)
        {
            return string.Empty;
        }
    }
    /// <summary>
    /// The group map is left as it is here and rebuilt by the next Open.
    /// </summary>
    public override void Close()
    {
        lock (_lockAccessToConnection)
        {
            if (this.conn != null)
            {
                this.conn.Close();
                this.conn.Dispose(); 
                this.conn = null;
            } 
        } 
    }
    private List<string> GetTableNames()
    {
        List<string> tableNames = new List<string>();
        lock (_lockAccessToConnection)
        {
            if (this.conn == null)
            {
                return tableNames;
            } 
            DataTable schemaTable = conn.GetSchema("Tables");
            if (schemaTable != null)
            {
                foreach (System.Data.DataRow row in schemaTable.Rows)
                {
                    // Rows of the Tables schema collection hold catalog, schema, name and type, so
                    // index 2 is the table name.
                    if (row.ItemArray.Length > 3)
                    {
                        string tableName = row.ItemArray[2] as string;
                        if (tableName != null)
                            tableNames.Add(tableName);
                    }
                }
            } 
        } 
        return tableNames;
    }
    /// <summary>
    /// Inverse of GetTableName: "L2_0f8fad5b_d9cb_469f_a165_70867728950e" loses its prefix, has its
    /// underscores turned back into dashes and parses to the GUID; names shorter than 4 characters
    /// are rejected before that.
    /// </summary>
    private Guid? TryGetGroupIdFromTableName(string tableName)
    {
        if (string.IsNullOrEmpty(tableName) == true)
            return null;
        if (tableName.Length < 4)  
            return null;
        if ((tableName.StartsWith("L2_") == false))
            return null;
        Guid result;
        if (Guid.TryParse(tableName.Substring(3, tableName.Length - 3).Replace('_', '-'), out result) == true)            
            return result;            
        return null;
    }
    private int? TryGetNumberOfItems(Guid groupID)
    {
        lock (_lockAccessToConnection)
        {
            if (this.conn == null)
                return null;
            using (SqlCommand cmd = new SqlCommand(string.Format(@"SELECT COUNT(*) FROM {0} WITH (NOLOCK)",
                this.GetTableName(groupID)), conn))
            {
                try
                {
                    // SQL Server returns COUNT(*) as int, so the unboxing cast matches; an error
                    // is logged and gives null, which makes DeleteHistory keep the table.
                    return (int)cmd.ExecuteScalar();
                }
                catch (System.Exception exc)
                {
                    this.LogError(exc);
                    return null;
                }
            }
        } 
    }
    /// <summary>
    /// Takes no lock and makes no null check of its own; Open calls it while holding the lock with
    /// an open connection, and any error reaches Open's catch.
    /// </summary>
    private List<int> GetStates(Guid groupID)
    {
        List<int> states = new List<int>();
        using (SqlCommand cmd = new SqlCommand(string.Format(@"SELECT DISTINCT STATUS FROM {0}", this.GetTableName(groupID)), conn))
        using (SqlDataReader reader = cmd.ExecuteReader())
            while (reader.Read())
                states.Add(reader.GetInt32(0));
        return states;
    }
    public override void RemoveOldRecords()
    {
        this.DeleteHistoryBefore(this.OldestKept);
    }
    /// <summary>
    /// Returns true only when a purge actually ran.
    /// </summary>
    public override bool CheckAndPurgeIfNeeded()
    {
        lock (_lockAccessToConnection)
        {
            if (this.conn == null)
                return false;
            try
            {
                long size;
                // Measures the whole database as used pages times 8192 bytes per page, so 131072
                // pages come to 1 GiB.
                using (SqlCommand cmd = new SqlCommand(@"SELECT SUM(CAST(used_pages AS BIGINT)) * 8192 FROM sys.allocation_units", conn))
                    size = Convert.ToInt64(cmd.ExecuteScalar());
                if (size <= this.MaxBytes)
                    return false;
                // Finds the oldest and newest sample times across all mapped tables; an empty
                // table returns NULL for MIN and is skipped.
                DateTime? first = null, last = null;
                foreach (string tableName in this._TableNameFromGroupID.Values)
                {
                    using (SqlCommand cmd = new SqlCommand(string.Format(@"SELECT MIN(TIME), MAX(TIME) FROM {0} WITH (NOLOCK)", tableName), conn))
                    using (SqlDataReader reader = cmd.ExecuteReader())
                        if (reader.Read() == true && reader.IsDBNull(0) == false)
                        {
                            DateTime min = reader.GetDateTime(0), max = reader.GetDateTime(1);
                            // Keeps the earlier of the running minimum and this table's minimum,
                            // and the next line keeps the later maximum the same way.
                            first = first.HasValue && first < min ? first : min;
                            last = last.HasValue && last > max ? last : max;
                        }
                }
                // With no samples anywhere, nothing can be purged even when the size is over the
                // limit.
                if (first.HasValue == false)
                    return false;
                // PurgeCutoff, from the base class, chooses the cutoff from the measured size and
                // the span of sample times.
                DateTime cutoff = this.PurgeCutoff(size, first.Value, last.Value);
                this.Write("The database holds {0} bytes, over {1} GB: removing the samples before {2}.", size, this.options.MaxDatabaseSizeGB, cutoff);
                this.DeleteHistoryBefore(cutoff);
                return true;
            }
            catch (System.Exception ex)
            {
                this.LogError(ex);
                return false;
            }
        }
    }
    /// <summary>
    /// Walks the live table names from the schema rather than the map, so L2_ tables missing from
    /// the map are purged too.
    /// </summary>
    private void DeleteHistoryBefore(DateTime minDateTime)
    {
        foreach (string tableName in this.GetTableNames())
        {
            Guid? groupID = TryGetGroupIdFromTableName(tableName);
            if (groupID.HasValue == true)
                this.DeleteHistory(groupID.Value, minDateTime);
        }
    }
    private void DeleteHistory(Guid groupID, DateTime minDateTime)
    {
        if (this.conn == null)
            return;
        StringBuilder query = new StringBuilder();            
        // The loop below repeats while a full batch was removed: 2500 old rows take three
        // statements (1000, 1000, 500), and exactly 1000 rows take two (1000, then 0).
        query.Append(string.Format(@"DELETE TOP (1000) FROM {0} WHERE TIME<@MINTIME",this.GetTableName(groupID)));
        lock (this._lockAccessToConnection)
        {
            using (SqlCommand cmd = new SqlCommand(query.ToString(), conn))
            {
                cmd.Parameters.AddWithValue("@MINTIME", minDateTime);
                try
                {
                    while (cmd.ExecuteNonQuery() == 1000)
                    {
                    }
                    // A table the purge left empty is dropped; if the count fails it returns null
                    // and the table stays.
                    int? numberOfItems = this.TryGetNumberOfItems(groupID);
                    if ((numberOfItems.HasValue == true) && (numberOfItems.Value == 0))
                        this.DeleteTable(groupID);
                }
                catch (System.Exception ex)
                {
                    this.LogError(ex);
                }
            }
        } 
    }
    /// <summary>
    /// GUID dashes become underscores because an unbracketed SQL identifier cannot contain a dash,
    /// giving names such as L2_0f8fad5b_d9cb_469f_a165_70867728950e.
    /// </summary>
    private string GetTableName(Guid groupID)
    {
        return string.Format(@"L2_{0}", groupID.ToString().Replace('-', '_'));            
    }
    private void CreateTableManual(Guid groupID)
    {
        lock (_lockAccessToConnection)
        {
            if (this.conn == null)
                return;  
            StringBuilder query;
            string tableName = this.GetTableName(groupID);
            query = new StringBuilder();
            query.Append(string.Format(@"CREATE TABLE {0}", tableName));
            // Columns are TIME and STATUS, both required, and a nullable float VALUE; no key or
            // index is declared.
            query.Append(@"( TIME DATETIME NOT NULL,");
            query.Append(@" STATUS INT NOT NULL,");
            query.Append(@" VALUE FLOAT NULL)"); 
            lock (_lockAccessToConnection)
            {
                try
                {
                    using (SqlCommand cmd = new SqlCommand(query.ToString(), conn))
                    {
                        cmd.ExecuteNonQuery();
                    };
                    // The map entry is added only after CREATE TABLE succeeds, so on failure the
                    // group stays unmapped and InsertRecord drops the record.
                    this._TableNameFromGroupID.Add(groupID, tableName);
                }
                catch (System.Exception ex)
                {
                    this.LogError(ex);
                }
            } 
        } 
    }
    private void DeleteTable(Guid groupID)
    {
        lock (_lockAccessToConnection)
        {
            if (this.conn == null)
                return;
            lock (_lockAccessToConnection)
            {
                try
                {
                    using (SqlCommand cmd = new SqlCommand(string.Format(@"DROP TABLE {0}", this.GetTableName(groupID)), conn))
                    {
                        cmd.ExecuteNonQuery();
                    };
                    // The entry is removed only after DROP TABLE succeeds, so a failed drop leaves
                    // the group mapped.
                    if (this._TableNameFromGroupID.ContainsKey(groupID) == true)
                        this._TableNameFromGroupID.Remove(groupID);
                }
                catch (System.Exception ex)
                {
                    this.LogError(ex);
                }
            } 
        }
    }
    public override void InsertRecord(Guid groupID, int state, DateTime time, double? value)
    {
        if (this.conn == null)
            return;
        string tableName = string.Empty;
        // A group without a table gets one created on first insert; if creation fails, the second
        // lookup leaves tableName null and the record is skipped.
        if (this._TableNameFromGroupID.TryGetValue(groupID, out tableName) == false)
        {               
            this.CreateTableManual(groupID);
            this._TableNameFromGroupID.TryGetValue(groupID, out tableName);
        }
        if (string.IsNullOrEmpty(tableName) == true)
            return;
        var query = new StringBuilder();
        // VALUES is positional and follows the column order of CreateTableManual: TIME, STATUS,
        // VALUE.
        query.Append(string.Format(@"INSERT INTO {0} VALUES (@TIME, @STATUS, @VALUE)", tableName));
        query.Append(string.Format(@""));            
        lock (_lockAccessToConnection)
        {
            using (SqlCommand cmd = new SqlCommand(query.ToString(), conn))
            {
                cmd.Parameters.AddWithValue("@TIME", time);
                cmd.Parameters.AddWithValue("@STATUS", state);
                // A missing value is sent as DBNull, so VALUE is stored as NULL.
                if (value.HasValue == true)
                    cmd.Parameters.AddWithValue("@VALUE", value.Value);
                else
                    cmd.Parameters.AddWithValue("@VALUE", DBNull.Value);
                try
                {
                    cmd.ExecuteNonQuery(); 
                }
                catch (System.Exception ex)
                {
                    this.LogError(ex);
                }
            } 
        } 
    }
    /// <summary>
    /// Returns samples for one status strictly after fromTime, oldest first, matching sampleMethod
    /// against STATUS. An unknown group or closed connection gives an empty array, and a query
    /// error returns whatever was read before it.
    /// </summary>
    public override DataSample[] GetSamples(Guid groupID, int sampleMethod, DateTime fromTime)
    {
        if (this.conn == null)
            return new DataSample[0];
        string tableName = String.Empty;
        lock (_lockAccessToConnection)
        {
            if (this._TableNameFromGroupID.TryGetValue(groupID, out tableName) == false)
                return new DataSample[0];
            List<DataSample> result = new List<DataSample>();                
            var query = new StringBuilder("SELECT TIME, VALUE FROM ");
            query.Append(string.Format("{0} WITH (NOLOCK)", tableName));
            query.Append(@" WHERE STATUS=@STATUS");
            query.Append(@" AND TIME>@TIME ORDER BY TIME");
            using (SqlCommand cmd = new SqlCommand(query.ToString(), conn))
            {
                cmd.Parameters.AddWithValue("@STATUS", sampleMethod);
                cmd.Parameters.AddWithValue("@TIME", fromTime);
                try
                {
                    System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader();
                    while (reader.Read())
                    {
                        DataSample r = new DataSample();
                        r.Timestamp = reader.GetDateTime(0);
                        // NULL values, such as the records Open writes, come back as a null Value.
                        if (reader.IsDBNull(1) == true)
                            r.Value = null; 
                        else
                            r.Value = reader.GetDouble(1); 
                        result.Add(r);
                    }
                    reader.Close();
                }
                catch (System.Exception ex)
                {
                    this.LogError(ex);
                }
                return result.ToArray();
            } 
        } 
    }        
}
