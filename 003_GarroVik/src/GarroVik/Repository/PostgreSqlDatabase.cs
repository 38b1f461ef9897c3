using System;
using System.Collections.Generic;
using System.Data.Common;
using Npgsql;

namespace GarroVik
{
    // The time-series store on a PostgreSQL server (the settings' ConnectionStringPostgreSQL).
    internal sealed class PostgreSqlDatabase : SqlTimeSeriesDatabase
    {
        public PostgreSqlDatabase() : this(Settings.Load().DataStorage) { }

        public PostgreSqlDatabase(DataStorageSettings options) : base(options) { }

        protected override DbConnection CreateConnection()
        {
            return new NpgsqlConnection(options.ConnectionStringPostgreSQL);
        }

        protected override string TablesQuery => "SELECT table_name::text FROM information_schema.tables WHERE table_schema=current_schema()";

        protected override string CreateTableQuery =>
            "CREATE TABLE IF NOT EXISTS {0} (TIME TIMESTAMP NOT NULL, STATUS INT NOT NULL, VALUE DOUBLE PRECISION NULL); CREATE INDEX IF NOT EXISTS {0}_TIME ON {0} (STATUS, TIME)";

        protected override string SizeQuery =>
            "SELECT COALESCE(SUM(pg_total_relation_size(c.oid)), 0) FROM pg_class c JOIN pg_namespace n ON n.oid=c.relnamespace WHERE n.nspname=current_schema() AND c.relkind='r' AND c.relname LIKE 'l2\\_%'";

        protected override void Compact(IEnumerable<Guid> elements)
        {
            foreach (Guid id in elements)
                Execute("VACUUM FULL " + TableName(id));
        }
    }
}
