using System;
using System.IO;
using GarroVik.Migration;
using GarroVik.Shared;
using Xunit;

namespace GarroVik.Tests
{
    public class MigrationTests : IDisposable
    {
        class TempDirectory : IDirectoryHelper
        {
            public string Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "garrovik-mig-" + Guid.NewGuid().ToString("N"));
            public string GetUserDirectoryPath() => Path;
        }

        readonly TempDirectory dir = new TempDirectory();

        public void Dispose()
        {
            if (Directory.Exists(dir.Path)) Directory.Delete(dir.Path, true);
        }

        string Yaml => File.ReadAllText(Path.Combine(dir.Path, "settings.yaml"));

        [Fact]
        public void OldSettingsAreConvertedToYamlAndBackedUp()
        {
            Directory.CreateDirectory(dir.Path);
            File.WriteAllText(Path.Combine(dir.Path, "settings.brusettings"),
                "<Settings xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">" +
                "<Appearance><Element><ValueEnlargement>4</ValueEnlargement></Element><GridSize>20</GridSize><Theme>Dark</Theme></Appearance>" +
                "<AutoLockIdleTime>15</AutoLockIdleTime><ConfigurationName>plant</ConfigurationName><DataExplorer><ShareYAxis>false</ShareYAxis></DataExplorer>" +
                "<DBConnection>Server=db;Database=garro</DBConnection>" +
                "<Email><Enabled>true</Enabled><SmtpHost>mail.local</SmtpHost><SmtpPort>2525</SmtpPort></Email>" +
                "<LicenseEmail>me@example.org</LicenseEmail><Locked>true</Locked><MinimizeToTray>true</MinimizeToTray>" +
                "<Pin>abc</Pin><Service><Enabled>true</Enabled><Port>8123</Port></Service></Settings>");

            new MigrationRunner(dir).RunMigrations();

            string yaml = Yaml;
            Assert.Contains("ConfigurationName: plant", yaml);
            Assert.Contains("GridSize: 20", yaml);
            Assert.Contains("ValueEnlargement: 4", yaml);
            Assert.Contains("ShareYAxis: false", yaml);
            Assert.Contains("Theme: Dark", yaml);
            Assert.Contains("ConnectionStringMSSQL: Server=db;Database=garro", yaml);
            Assert.Contains("SmtpHost: mail.local", yaml);
            Assert.Contains("Port: 8123", yaml);
            Assert.Contains("AutoLockIdleTime: 15", yaml);
            Assert.Contains("LicenseEmail: me@example.org", yaml);
            Assert.Contains("MinimizeToTray: true", yaml);
            // the old database connection keeps the SQL Server provider
            Assert.Contains("DatabaseProvider: local_mssql", yaml);
            Assert.False(File.Exists(Path.Combine(dir.Path, "settings.brusettings")));
            var backups = Directory.GetFiles(Path.Combine(dir.Path, "LegacySettings"), "settings.brusettings.*.bak");
            Assert.Single(backups);
        }

        [Fact]
        public void DefaultsAreWrittenOnceAndNotMigratedTwice()
        {
            new MigrationRunner(dir).RunMigrations();

            Assert.Contains("ConfigurationName: default", Yaml);
            Assert.Contains("DatabaseProvider: sqllite", Yaml);
            Assert.Contains("\"LastCompletedVersion\": 1", File.ReadAllText(Path.Combine(dir.Path, "migration-state.json")).Replace("\r", ""));

            File.WriteAllText(Path.Combine(dir.Path, "settings.yaml"), "General:\n  ConfigurationName: mine\n");
            new MigrationRunner(dir).RunMigrations();
            Assert.Equal("General:\n  ConfigurationName: mine\n", Yaml);
        }
    }
}
