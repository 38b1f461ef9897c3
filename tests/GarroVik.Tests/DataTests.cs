using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using GarroVik;
using GarroVik.Hardware;
using Xunit;

namespace GarroVik.Tests
{
    // Recording and reading back samples through HistoryCache as Controller starts it, on the registered IDatabase (SQLite;
    // the restart also on the local PostgreSQL server, GARROVIK_TEST_POSTGRES or app/app@127.0.0.1/appdb).
    [Collection("Engine")]
    public class DataTests
    {
        public DataTests()
        {
            Controller.CreateConfiguration("data" + Guid.NewGuid().ToString("N"));
        }

        private static DeviceElement AddPortElement(PortType type)
        {
            var device = new Device { Name = Controller.Creator.GetDeviceName(), InterfaceType = InterfaceType.Tcp, Address = "127.0.0.1", Port = 4001 };
            Controller.AddDevice(device);
            DevicePort port = Controller.AddPort(device, 1, type);
            var element = new DeviceElement { Name = Controller.Creator.GetPortName(port), PortID = port.ID };
            Controller.AddElement(Controller.Configuration.Workspaces.Single(), element);
            element.RefreshPort();
            return element;
        }

        // The board's reply for a port, as Device hands it over after a read.
        private static T Reply<T>(Guid portID, string text) where T : DevicePort
        {
            var port = (T)Controller.GetPort(portID);
            port.ParseResponse(text);
            Thread.Sleep(15);
            return port;
        }

        private static void RestartRecorder()
        {
            Controller.Save();
            Controller.Shutdown();
            Controller.Initialize();
        }

        [Fact]
        public void PortValueChangesAreRecordedAndReadBackInTimeOrderPerChannel()
        {
            DeviceElement element = AddPortElement(PortType.Counter);
            ChannelID count = new ChannelID(element.ChannelID, 0), rate = new ChannelID(element.ChannelID, 1);
            var live = new List<double?>();
            ChannelEventHub receiver = HistoryCache.AddListener();
            receiver.AddHandler(count, (c, sample) => live.Add(sample.Value));
            var counts = new List<double?>();
            var rates = new List<double?>();
            foreach (string reply in new[] { "5,1", "9,3", "7,2" })
            {
                CounterPort port = Reply<CounterPort>(element.PortID, reply);
                counts.Add((double)port.Value);
                rates.Add((double)port.Rate);
            }
            HistoryCache.RemoveListener(receiver);

            Assert.Equal(counts, live);
            DataSample[] chart = HistoryCache.GetRecentHistory(count, DateTime.Now.AddMinutes(-1));
            Assert.Equal(counts, chart.Select(s => s.Value));
            Assert.Equal(chart.OrderBy(s => s.Timestamp).Select(s => s.Timestamp), chart.Select(s => s.Timestamp));
            Assert.Equal(rates, HistoryCache.GetRecentHistory(rate, DateTime.Now.AddMinutes(-1)).Select(s => s.Value));
            Assert.Equal(counts, HistoryCache.GetHistory(count, DateTime.Now.AddMinutes(-1)).Select(s => s.Value));
            Assert.Empty(HistoryCache.GetHistory(count, DateTime.Now.AddSeconds(1)));
        }

        [Theory]
        [InlineData("sqlite")]
        [InlineData("postgresql")]
        public void RecordingSurvivesARestartWithAGapMarker(string provider)
        {
            string schema = "d" + Guid.NewGuid().ToString("N");
            if (provider == "postgresql")
            {
                Postgres("CREATE SCHEMA " + schema);
                var options = new DataStorageSettings { ConnectionStringPostgreSQL = PostgresConnection + ";Search Path=" + schema };
                ServiceProvider.Register<IDatabase>(new PostgreSqlDatabase(options));
                RestartRecorder();
            }
            try
            {
                DeviceElement element = AddPortElement(PortType.AnalogInput);
                var channel = new ChannelID(element.ChannelID, 0);
                double before = (double)Reply<AnalogInPort>(element.PortID, "100").Value;

                RestartRecorder();
                double after = (double)Reply<AnalogInPort>(element.PortID, "200").Value;

                DataSample[] history = HistoryCache.GetHistory(channel, DateTime.Now.AddMinutes(-1));
                Assert.Equal(new double?[] { before, null, after }, history.Select(s => s.Value));
                Assert.Equal(new double?[] { before, null, after }, HistoryCache.GetRecentHistory(channel, DateTime.Now.AddMinutes(-1)).Select(s => s.Value));
            }
            finally
            {
                if (provider == "postgresql")
                {
                    ServiceProvider.Register<IDatabase, SQLiteDatabase>(ServiceLifetime.Singleton);
                    RestartRecorder();
                    Postgres("DROP SCHEMA " + schema + " CASCADE");
                }
            }
        }

        private static readonly string PostgresConnection = Environment.GetEnvironmentVariable("GARROVIK_TEST_POSTGRES")
            ?? "Host=127.0.0.1;Port=5432;Username=app;Password=app;Database=appdb";

        private static void Postgres(string sql)
        {
            using (var conn = new Npgsql.NpgsqlConnection(PostgresConnection))
            {
                conn.Open();
                using (var cmd = new Npgsql.NpgsqlCommand(sql, conn))
                    cmd.ExecuteNonQuery();
            }
        }

        [Fact]
        public void SamplesOlderThanTheStorageDaysArePurged()
        {
            DeviceElement element = AddPortElement(PortType.AnalogInput);
            var channel = new ChannelID(element.ChannelID, 0);
            IDatabase database = ServiceProvider.Get<IDatabase>();
            int days = Settings.Load().DataStorage.DataStorageDays;
            database.InsertRecord(element.ChannelID, 0, DateTime.Now.AddDays(-days - 1), 1);
            database.InsertRecord(element.ChannelID, 0, DateTime.Now.AddDays(-days + 1), 2);
            double recent = (double)Reply<AnalogInPort>(element.PortID, "300").Value;
            Assert.Equal(3, HistoryCache.GetHistory(channel, DateTime.Now.AddDays(-days - 2)).Length);

            RestartRecorder();

            DataSample[] left = null;
            for (int i = 0; i < 100 && (left == null || left.Length > 3); i++, Thread.Sleep(100))
                left = HistoryCache.GetHistory(channel, DateTime.Now.AddDays(-days - 2));
            Assert.Equal(new double?[] { 2, recent, null }, left.Select(s => s.Value));
        }

        [Fact]
        public void DataExplorerListsTheRecordedChannelsByElementAndChannelName()
        {
            DeviceElement counter = AddPortElement(PortType.Counter);
            var global = new GlobalVariableElement { Name = "Level" };
            Controller.AddElement(Controller.Configuration.Workspaces.Single(), global);

            using (var form = new FormDataExplorer())
            {
                form.Show();
                var picker = Find<DevExpress.XtraEditors.LookUpEdit>(form).First();
                var items = ((List<ChannelItem>)picker.Properties.DataSource).Select(i => Tuple.Create(i.ChannelID?.ElementID, i.ChannelID?.Index, i.ElementName, i.ChannelName));
                var channels = new[]
                {
                    Tuple.Create((Guid?)global.ID, (int?)0, "Level", "Level: Value"),
                    Tuple.Create((Guid?)counter.PortID, (int?)0, counter.Name, counter.Name + ": Value"),
                    Tuple.Create((Guid?)counter.PortID, (int?)1, counter.Name, counter.Name + ": Rate"),
                }.OrderBy(c => c.Item3).ThenBy(c => c.Item4);

                Assert.Equal(new[] { Tuple.Create((Guid?)null, (int?)null, "None", "None") }.Concat(channels), items);
            }
        }

        [Fact]
        public void AGlobalVariableIsRecordedAtItsLoggingFrequencyAndItsChartElementShowsThePoints()
        {
            if (FormMain.Instance == null)
                new FormMain(new GarroVik.Services.ApplicationService());
            Workspace workspace = Controller.Configuration.Workspaces.Single();
            var global = new GlobalVariableElement { Name = "Level", LoggingFrequency = 1 };
            Controller.AddElement(workspace, global);
            var chart = new ChartElement { Name = "Chart" };
            chart.Channels[0].ChannelID = new ChannelID(global.ChannelID, 0);
            Controller.AddElement(workspace, chart);

            // the main window's timer posts each element view's values; a value changed within the logging period waits for it
            using (var view = new ElementView())
            {
                view.SetElement(global);
                foreach (string value in new[] { "10", "25", "15" })
                {
                    global.Value = value;
                    view.PostValues();
                    view.PostValues();
                    Thread.Sleep(1050);
                }
            }
            var recorded = new double?[] { 10, 25, 15 };
            Assert.Equal(recorded, HistoryCache.GetHistory(chart.Channels[0].ChannelID, DateTime.Now.AddMinutes(-1)).Select(s => s.Value));

            using (var view = new ElementView())
            {
                view.SetElement(chart);
                var control = (DevExpress.XtraCharts.ChartControl)typeof(ElementView).GetField("chartControl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(view);
                Assert.Equal(recorded, control.Series[0].Points.Where(p => p.Values.Length > 0).Select(p => (double?)p.Values[0]));
            }
        }

        private static IEnumerable<T> Find<T>(Control parent) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T t)
                    yield return t;
                foreach (T inner in Find<T>(c))
                    yield return inner;
            }
        }
    }
}
