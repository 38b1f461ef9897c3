using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;

internal sealed class SqlUsageStore :
   IDisposable
{
    private SqlConnection conn;
    private DailyFileLogger applicationLog;   
    private object _lockAccessToConnection= new object();
    Dictionary<Guid, string> _TableNameFromGroupID = new Dictionary<Guid, string>();
    public SqlUsageStore(DailyFileLogger log)
    {
        this.applicationLog = log; 
    }
    public static string DatabasePath = System.IO.Path.Combine(AlarmRepository.ApplicationDataFolder, @"InterComLogging", @"InterComLog.mdf");
    public static string DefaultConnectionString = string.Format(
        @"Server=LOCALHOST\SQLDEVELOPER2014;Initial Catalog=BruTile;Integrated Security=SSPI;MultipleActiveResultSets=true;AttachDbFilename={0}", DatabasePath);
    public void Dispose()
    {
        this.ReleaseResources(true);
        GC.SuppressFinalize(this);
    }
    protected void ReleaseResources(bool disposing)
    {
        this.Close();
    }
    protected void LogError(System.Exception ex)
    {
    }
    public void Open()
    {
        if (this.conn != null)
            return;
        if (System.IO.File.Exists(DatabasePath) == false)
        {
            string localDatabaseFileName = System.IO.Path.Combine(AlarmRepository.ExecutingPath(), @"InterComLog.mdf");
            if (System.IO.File.Exists(localDatabaseFileName) == true)
            {
                string localDatabaseFolder = System.IO.Path.GetDirectoryName(SqlUsageStore.DatabasePath);
                if (System.IO.Directory.Exists(localDatabaseFolder) == false)
                {
                    System.IO.Directory.CreateDirectory(localDatabaseFolder);
                }
                System.IO.File.Copy(localDatabaseFileName, DatabasePath);
                this.applicationLog.WriteLine(ResourceStrings.Get(320411328));
            }
            else
            {
                this.applicationLog.WriteFormatted(ResourceStrings.Get(320411361), new object[] { localDatabaseFileName });
            }
        }
        try
        {
            if (System.IO.File.Exists(DatabasePath) == true)
            {
                string connectionString = (AlarmRepository.GetInstance().DBConnection);
                if (string.IsNullOrWhiteSpace(connectionString) == true)
                    connectionString = DefaultConnectionString;
                if (string.IsNullOrWhiteSpace(connectionString) == false && connectionString.Contains("{0}") == true)
                    connectionString = string.Format(connectionString, DatabasePath);
                this.applicationLog.WriteFormatted(ResourceStrings.Get(320411161), new object[] { MaskPassword(connectionString) });
                lock (_lockAccessToConnection)
                {
                    this.conn = new SqlConnection(connectionString); 
                    this.conn.Open(); 
                    foreach (string tableName in GetTableNames())
                    {
                        Guid? groupID = TryGetGroupIdFromTableName(tableName);
                        if (groupID.HasValue == true)
                        {
                            this._TableNameFromGroupID.Add(groupID.Value, tableName);
                            this.SaveUsage(groupID.Value, 0, DateTime.Now, null);
                        }
                    }
                } 
            }
            else
            {
                this.applicationLog.WriteFormatted("Local database filename not fount: '{0}'.", new object[] { DatabasePath });
            }
        }
        catch (System.Exception ex)
        {
            this.applicationLog.WriteFormatted("Can't connect to intercom logging database, error: '{0}'.", new object[] { ex.Message });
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
    public void Close()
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
    public void PruneOldEntries()
    {
        DateTime minDateTime = DateTime.Now - TimeSpan.FromDays(30);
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
        query.Append(string.Format(@"DELETE TOP (1000) FROM {0} WHERE TIME<@MINTIME",this.GetTableName(groupID)));
        lock (this._lockAccessToConnection)
        {
            using (SqlCommand cmd = new SqlCommand(query.ToString(), conn))
            {
                cmd.Parameters.AddWithValue("@MINTIME", minDateTime);
                try
                {
                    cmd.ExecuteNonQuery();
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
    public void SaveUsage(Guid groupID, int state, DateTime time, double? value)
    {
        if (this.conn == null)
            return;
        string tableName = string.Empty;
        if (this._TableNameFromGroupID.TryGetValue(groupID, out tableName) == false)
        {               
            this.CreateTableManual(groupID);
            this._TableNameFromGroupID.TryGetValue(groupID, out tableName);
        }
        if (string.IsNullOrEmpty(tableName) == true)
            return;
        var query = new StringBuilder();
        query.Append(string.Format(@"INSERT INTO {0} VALUES (@TIME, @STATUS, @VALUE)", tableName));
        query.Append(string.Format(@""));            
        lock (_lockAccessToConnection)
        {
            using (SqlCommand cmd = new SqlCommand(query.ToString(), conn))
            {
                cmd.Parameters.AddWithValue("@TIME", time);
                cmd.Parameters.AddWithValue("@STATUS", state);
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
    public TimedReading[] LoadUsage(Guid groupID, int sampleMethod, DateTime fromTime)
    {
        if (this.conn == null)
            return new TimedReading[0];
        string tableName = String.Empty;
        lock (_lockAccessToConnection)
        {
            if (this._TableNameFromGroupID.TryGetValue(groupID, out tableName) == false)
                return new TimedReading[0];
            List<TimedReading> result = new List<TimedReading>();                
            var query = new StringBuilder("SELECT TIME, VALUE FROM ");
            query.Append(string.Format("{0} WITH (NOLOCK)", tableName));
            query.Append(@" WHERE STATUS=@STATUS");
            query.Append(@" AND TIME>@TIME");        
            using (SqlCommand cmd = new SqlCommand(query.ToString(), conn))
            {
                cmd.Parameters.AddWithValue("@STATUS", sampleMethod);
                cmd.Parameters.AddWithValue("@TIME", fromTime);
                try
                {
                    System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader();
                    while (reader.Read())
                    {
                        TimedReading r = new TimedReading();
                        r.Timestamp = reader.GetDateTime(0);
                        if (reader.IsDBNull(1) == true)
                            r.Reading = null; 
                        else
                            r.Reading = reader.GetDouble(1); 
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
