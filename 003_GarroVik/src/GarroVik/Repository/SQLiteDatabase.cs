using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using GarroVik.Shared;
using Microsoft.Data.Sqlite;

namespace GarroVik
{
    // The default time-series store: a SQLite file in the user directory.
    internal sealed class SQLiteDatabase : SqlTimeSeriesDatabase
    {
        private readonly string file;

        public SQLiteDatabase() : this(Settings.Load().DataStorage) { }

        public SQLiteDatabase(DataStorageSettings options, string file = null) : base(options)
        {
            this.file = file ?? Path.Combine(new DirectoryHelper().GetUserDirectoryPath(), "Data", "Data.db");
        }

        protected override DbConnection CreateConnection()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)));
            return new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file }.ToString());
        }

        protected override void Opened()
        {
            Execute("PRAGMA journal_mode=WAL; PRAGMA synchronous=NORMAL");
        }

        protected override string TablesQuery => "SELECT name FROM sqlite_master WHERE type='table'";

        protected override string CreateTableQuery =>
            "CREATE TABLE IF NOT EXISTS {0} (TIME DATETIME NOT NULL, STATUS INT NOT NULL, VALUE FLOAT NULL); CREATE INDEX IF NOT EXISTS {0}_TIME ON {0} (STATUS, TIME)";

        protected override string SizeQuery => "SELECT page_count * page_size FROM pragma_page_count(), pragma_page_size()";

        protected override void Compact(IEnumerable<Guid> elements)
        {
            Execute("VACUUM");
        }
    }
}
