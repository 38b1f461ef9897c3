using System;
using System.IO;
using System.Linq;
using GarroVik;
using GarroVik.Hardware;
using Npgsql;
using Xunit;

namespace GarroVik.Tests
{
    // The time-series providers the launcher registers, each against its store: a SQLite file, the local PostgreSQL
    // server (GARROVIK_TEST_POSTGRES or app/app@127.0.0.1/appdb), the MongoDB stand-in (stubs/MongoServer).
    public class StorageTests : IDisposable
    {
        private static readonly string PostgresConnection = Environment.GetEnvironmentVariable("GARROVIK_TEST_POSTGRES")
            ?? "Host=127.0.0.1;Port=5432;Username=app;Password=app;Database=appdb";
        private static readonly Log TestLog = new Log("StorageTests" + Guid.NewGuid().ToString("N"), Path.Combine(Path.GetTempPath(), "GarroVikTestLogs"));
        private readonly string name = "t" + Guid.NewGuid().ToString("N");
        private readonly string sqliteFile;
        private MongoServer.Server mongo;
        private bool postgresSchema;
        private readonly DataStorageSettings options = new DataStorageSettings();
        private readonly DateTime now = new DateTime(DateTime.Now.Ticks / TimeSpan.TicksPerSecond * TimeSpan.TicksPerSecond, DateTimeKind.Local);

        public StorageTests()
        {
            sqliteFile = Path.Combine(Path.GetTempPath(), name + ".db");
        }

        public void Dispose()
        {
            mongo?.Dispose();
            foreach (string file in new[] { sqliteFile, sqliteFile + "-wal", sqliteFile + "-shm" })
                if (File.Exists(file))
                    File.Delete(file);
            if (postgresSchema)
                PostgresExecute("DROP SCHEMA " + name + " CASCADE");
        }

        private static void PostgresExecute(string sql)
        {
            using (var conn = new NpgsqlConnection(PostgresConnection))
            {
                conn.Open();
                using (var cmd = new NpgsqlCommand(sql, conn))
                    cmd.ExecuteNonQuery();
            }
        }

        private IDatabase Create(string provider)
        {
            switch (provider)
            {
                case "postgresql":
                    PostgresExecute("CREATE SCHEMA " + name);
                    postgresSchema = true;
                    options.ConnectionStringPostgreSQL = PostgresConnection + ";Search Path=" + name;
                    return new PostgreSqlDatabase(options);
                case "mongodb":
                    mongo = new MongoServer.Server();
                    options.ConnectionStringMongo = "mongodb://127.0.0.1:" + mongo.Port + "/" + name;
                    return new MongoDatabase(options);
                default:
                    return new SQLiteDatabase(options, sqliteFile);
            }
        }

        private IDatabase Open(string provider)
        {
            IDatabase db = Create(provider);
            db.Init(TestLog);
            db.Open();
            return db;
        }

        [Fact]
        public void ParameterlessConstructorsReadTheCurrentSettings()
        {
            Settings.Load().DataStorage = options;
            foreach (Type type in new[] { typeof(SQLiteDatabase), typeof(PostgreSqlDatabase), typeof(MongoDatabase), typeof(MSSQLDatabase) })
                Assert.IsAssignableFrom<IDatabase>(Activator.CreateInstance(type));
        }

        [Theory]
        [InlineData("sqlite")]
        [InlineData("postgresql")]
        [InlineData("mongodb")]
        public void SamplesReadBackByElementIndexAndTimeWithGapAfterReopen(string provider)
        {
            Guid a = Guid.NewGuid(), b = Guid.NewGuid();
            DateTime t0 = now.AddMinutes(-10);
            IDatabase db = Open(provider);
            foreach (int i in new[] { 3, 0, 4, 1, 2 })
            {
                db.InsertRecord(a, 0, t0.AddSeconds(i), i);
                db.InsertRecord(a, 1, t0.AddSeconds(i), 10 + i);
                db.InsertRecord(b, 0, t0.AddSeconds(i), 100 + i);
            }
            db.InsertRecord(a, 0, t0.AddSeconds(5), null);

            DataSample[] samples = db.GetSamples(a, 0, t0.AddSeconds(1));
            Assert.Equal(new double?[] { 2, 3, 4, null }, samples.Select(s => s.Value));
            Assert.Equal(Enumerable.Range(2, 4).Select(i => t0.AddSeconds(i)), samples.Select(s => s.Timestamp));
            Assert.Equal(new double?[] { 10, 11, 12, 13, 14 }, db.GetSamples(a, 1, t0.AddSeconds(-1)).Select(s => s.Value));
            Assert.Equal(new double?[] { 100, 101, 102, 103, 104 }, db.GetSamples(b, 0, t0.AddSeconds(-1)).Select(s => s.Value));
            Assert.Empty(db.GetSamples(b, 1, t0.AddSeconds(-1)));
            Assert.Empty(db.GetSamples(Guid.NewGuid(), 0, t0.AddSeconds(-1)));

            db.Close();
            DateTime reopened = DateTime.Now.AddSeconds(-1);
            db.Open();
            foreach (var channel in new[] { Tuple.Create(a, 0), Tuple.Create(a, 1), Tuple.Create(b, 0) })
            {
                DataSample[] after = db.GetSamples(channel.Item1, channel.Item2, t0.AddSeconds(3));
                Assert.Equal(channel.Item1 == a && channel.Item2 == 0 ? 3 : 2, after.Length);
                Assert.Null(after.Last().Value);
                Assert.True(after.Last().Timestamp >= reopened);
            }
            db.Dispose();
        }

        [Theory]
        [InlineData("sqlite")]
        [InlineData("postgresql")]
        [InlineData("mongodb")]
        public void RemoveOldRecordsDropsOnlySamplesOlderThanTheStorageDays(string provider)
        {
            options.DataStorageDays = 30;
            Guid a = Guid.NewGuid(), b = Guid.NewGuid();
            IDatabase db = Open(provider);
            foreach (int days in new[] { 40, 31, 29, 1 })
                db.InsertRecord(a, 0, now.AddDays(-days), days);
            db.InsertRecord(b, 0, now.AddDays(-40), 1);
            db.RemoveOldRecords();
            Assert.Equal(new double?[] { 29, 1 }, db.GetSamples(a, 0, now.AddDays(-50)).Select(s => s.Value));
            Assert.Empty(db.GetSamples(b, 0, now.AddDays(-50)));
            db.InsertRecord(b, 0, now, 7);
            Assert.Equal(new double?[] { 7 }, db.GetSamples(b, 0, now.AddDays(-50)).Select(s => s.Value));
            db.Dispose();
        }

        [Theory]
        [InlineData("sqlite")]
        [InlineData("postgresql")]
        [InlineData("mongodb")]
        public void SizePurgeRemovesTheOldestSamplesWhenOverTheLimit(string provider)
        {
            Guid[] elements = { Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid() };
            DateTime first = now.AddDays(-10);
            IDatabase db = Open(provider);
            for (int i = 0; i < 1000; i++)
                foreach (Guid e in elements)
                    db.InsertRecord(e, 0, first.AddMinutes(14.4 * i), i);
            options.MaxDatabaseSizeGB = 1;
            Assert.False(db.CheckAndPurgeIfNeeded());
            Assert.Equal(1000, db.GetSamples(elements[0], 0, first.AddDays(-1)).Length);

            options.MaxDatabaseSizeGB = 1e-9;
            Assert.True(db.CheckAndPurgeIfNeeded());
            foreach (Guid e in elements)
            {
                DataSample[] left = db.GetSamples(e, 0, first.AddDays(-1));
                Assert.NotEmpty(left);
                Assert.True(left.Length < 10);
                Assert.Equal(999, left.Last().Value);
            }
            db.Dispose();
        }
    }
}
