/*
 * Migration step 1 turns the legacy XML settings file in the user directory into settings.yaml. If
 * settings.brusettings is absent, it writes a default YAML settings object with the provider set
 * to "sqllite". If the file is present, it reads it with XmlSerializer, moves it into
 * LegacySettings under a timestamped name, maps it onto YamlSettings and checks the database
 * provider. The classes below serve both sides: Settings is the XML root, YamlSettings is the YAML
 * root, and the section and option classes are shared, so their property names and defaults shape
 * both formats. Errors are printed to the console and rethrown to the runner.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using YamlDotNet.Serialization;
using GarroVik.Shared;
using GarroVik.Migration;

namespace GarroVik.Migration.Steps_1
{
    /// <summary>
    /// The runner finds this class by reflection, so it must stay a concrete class with a public
    /// parameterless constructor.
    /// </summary>
    public class _01_UpdateSettingsToYaml : IMigrationStep
    {
        /// <summary>
        /// Runs when the saved LastCompletedVersion is below 1, which is the case on a first run
        /// and whenever the state file is missing or unreadable.
        /// </summary>
        public int Version => 1;

        public string Description => "update or create settings in yaml";

        /// <summary>
        /// Returns true on every path that completes. A failure is never reported as false; it is
        /// rethrown, and the runner logs it as a thrown exception and stops there.
        /// </summary>
        public bool Execute(IDirectoryHelper directory)
        {
            try
            {
                string garroVikDir = directory.GetUserDirectoryPath();
                // Created first so the backup folder and settings.yaml can both be written even
                // when the user directory is new.
                Directory.CreateDirectory(garroVikDir);

                string oldSettingsPath = Path.Combine(garroVikDir, "settings.brusettings");
                YamlSettings yamlSettings;

                // Only the presence of the XML file chooses the branch. An existing settings.yaml
                // is not checked and is overwritten below.
                if (!File.Exists(oldSettingsPath))
                {
                    // No settings file found - create default YAML settings
                    Console.WriteLine("Settings file 'settings.brusettings' does not exist. Creating default YAML settings.");
                    yamlSettings = new YamlSettings();
                    // Replaces the DataStorage default of "local_mssql". This branch does not go
                    // through provider validation.
                    yamlSettings.DataStorage.DatabaseProvider = "sqllite"; // Set default provider
                }
                else
                {
                    // Settings file found - convert existing XML to YAML
                    XmlSerializer serializer = new XmlSerializer(typeof(Settings));
                    Settings oldSettings;
                    // The using block closes the stream before the move below, so the file is not
                    // held open when it is moved.
                    using (FileStream fs = new FileStream(oldSettingsPath, FileMode.Open))
                    {
                        // Malformed XML throws here, before anything has been moved or written.
                        oldSettings = (Settings)serializer.Deserialize(fs);
                    }

                    // Backup old settings file with timestamp
                    string backupDir = Path.Combine(garroVikDir, "LegacySettings");
                    Directory.CreateDirectory(backupDir);
                    // Uses local time to the second, in the pattern
                    // year-month-day_hour-minute-second. Two conversions within the same second
                    // would give the same backup name, and File.Move throws when the target
                    // already exists.
                    string timestamp = DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss");
                    string backupFileName = $"settings.brusettings.{timestamp}.bak";
                    string backupPath = Path.Combine(backupDir, backupFileName);
                    // Moves the file rather than copying it, so settings.brusettings no longer
                    // exists at its original path after this line.
                    File.Move(oldSettingsPath, backupPath);
                    Console.WriteLine($"Original settings file backed up to: {backupPath}");

                    // Convert to YAML settings object
                    yamlSettings = ConvertToYamlSettings(oldSettings);
                    Console.WriteLine("Successfully converted existing XML settings to YAML format.");

                    // Check and validate database provider
                    ValidateAndFixDatabaseProvider(yamlSettings, garroVikDir);
                }

                // Serialize to YAML and save
                var yamlContent = new SerializerBuilder()
                    .WithIndentedSequences()
                    .Build()
                    .Serialize(yamlSettings);

                string yamlSettingsPath = Path.Combine(garroVikDir, "settings.yaml");
                // Replaces any existing settings.yaml in full.
                File.WriteAllText(yamlSettingsPath, yamlContent);

                Console.WriteLine($"Successfully saved settings to YAML format at: {yamlSettingsPath}");
                Console.WriteLine($"Configuration: {yamlSettings.General.ConfigurationName}");
                Console.WriteLine($"Database provider: {yamlSettings.DataStorage.DatabaseProvider}");
                Console.WriteLine($"Service enabled: {yamlSettings.Service.Enabled}");

                return true;
            }
            catch (Exception ex)
            {
                // Rethrows with the original stack trace. The runner records the message as a
                // thrown exception and runs no later steps.
                Console.WriteLine($"Error during migration: {ex.Message}");
                throw;
            }
        }

        /// <summary>
        /// Builds a new YamlSettings from the XML object. Appearance and DataExplorer are
        /// dereferenced, so they must be present in the XML or a NullReferenceException follows.
        /// Email and Service are reused as the same objects, so they stay null if they were absent.
        /// A null BackgroundImages or a null sub-option object is replaced by a fresh default.
        /// DataStorage receives only the MSSQL connection string, so DatabaseProvider keeps its
        /// "local_mssql" default for the check that follows.
        /// </summary>
        private YamlSettings ConvertToYamlSettings(Settings xmlSettings)
        {
            // Flat XML fields are regrouped into sections: the lock and pin fields go to Security,
            // the license fields to License and MinimizeToTray to Startup. General always gets a
            // new random ExceptionReportingId and has exception reporting switched on, whatever
            // the XML held.
            return new YamlSettings
            {
                Appearance = new Appearance
                {
                    Theme = xmlSettings.Appearance.Theme,
                    Palette = xmlSettings.Appearance.Palette,
                    GridSize = xmlSettings.Appearance.GridSize,
                    MoveThreshold = xmlSettings.Appearance.MoveThreshold,
                    ScriptWindowHeight = xmlSettings.Appearance.ScriptWindowHeight,
                    Element = new Element
                    {
                        BackgroundImages = xmlSettings.Appearance.Element.BackgroundImages ?? new List<string>(),
                        BackgroundImageIndex = xmlSettings.Appearance.Element.BackgroundImageIndex,
                        Visibility = xmlSettings.Appearance.Element.Visibility,
                        BorderVisibility = xmlSettings.Appearance.Element.BorderVisibility,
                        EnableButtonVisibility = xmlSettings.Appearance.Element.EnableButtonVisibility,
                        ValueFont = xmlSettings.Appearance.Element.ValueFont,
                        ValueForeColor = xmlSettings.Appearance.Element.ValueForeColor,
                        ValueBackColor = xmlSettings.Appearance.Element.ValueBackColor,
                        ValueAlignment = xmlSettings.Appearance.Element.ValueAlignment,
                        ValueEnlargement = xmlSettings.Appearance.Element.ValueEnlargement,
                        ShowSecondaryValue = xmlSettings.Appearance.Element.ShowSecondaryValue,
                        NameFont = xmlSettings.Appearance.Element.NameFont,
                        NameVisibility = xmlSettings.Appearance.Element.NameVisibility,
                        NameForeColor = xmlSettings.Appearance.Element.NameForeColor,
                        NameBackColor = xmlSettings.Appearance.Element.NameBackColor,
                        NameAlignment = xmlSettings.Appearance.Element.NameAlignment,
                        DisplayKind = xmlSettings.Appearance.Element.DisplayKind,

                        CircularGaugeOptions = xmlSettings.Appearance.Element.CircularGaugeOptions ?? new CircularGaugeOptions(),
                        DigitalGaugeOptions = xmlSettings.Appearance.Element.DigitalGaugeOptions ?? new DigitalGaugeOptions(),
                        LinearGaugeOptions = xmlSettings.Appearance.Element.LinearGaugeOptions ?? new LinearGaugeOptions(),
                        IndicatorOptions = xmlSettings.Appearance.Element.IndicatorOptions ?? new IndicatorOptions(),
                        TextDisplayOptions = xmlSettings.Appearance.Element.TextDisplayOptions ?? new TextDisplayOptions()   
                    }
                },
                DataExplorer = new DataExplorer
                {
                    SelectedChannel = xmlSettings.DataExplorer.SelectedChannel,
                    SelectedChannel2 = xmlSettings.DataExplorer.SelectedChannel2,
                    ShareYAxis = xmlSettings.DataExplorer.ShareYAxis,
                    TimeSpan = xmlSettings.DataExplorer.TimeSpan
                },
                Email = xmlSettings.Email,
                Service = xmlSettings.Service,
                DataStorage = new DataStorage
                {
                    ConnectionStringMSSQL = xmlSettings.DBConnection
                },
                Security = new Security
                {
                    AutoLockIdleTime = xmlSettings.AutoLockIdleTime,
                    Locked = xmlSettings.Locked,
                    Pin = xmlSettings.Pin
                },
                General = new General
                {
                    ConfigurationName = xmlSettings.ConfigurationName,
                    ExceptionReportingId = Guid.NewGuid().ToString(),
                    EnableAnonymousExceptionReporting = true
                },
                License = new License
                {
                    LicenseEmail = xmlSettings.LicenseEmail,
                    LicensePassword = xmlSettings.LicensePassword
                },
                Startup = new Startup
                {
                    MinimizeToTray = xmlSettings.MinimizeToTray
                }
            };
        }

        /// <summary>
        /// Keeps the provider only if the connection data it needs exists; otherwise it sets
        /// "sqllite". The test is case-insensitive through ToLower, and a null provider matches no
        /// case and falls to default. The only call comes after conversion, where the provider is
        /// still "local_mssql", so there the outcome depends on DBConnection or Data.mdf.
        /// </summary>
        private void ValidateAndFixDatabaseProvider(YamlSettings yamlSettings, string garroVikDir)
        {
            string currentProvider = yamlSettings.DataStorage.DatabaseProvider?.ToLower();
            bool isValid = false;

            switch (currentProvider)
            {
                case "mongo":
                    isValid = !string.IsNullOrEmpty(yamlSettings.DataStorage.ConnectionStringMongo);
                    if (!isValid)
                        Console.WriteLine("MongoDB provider specified but no connection string found. Falling back to SQLite.");
                    break;

                // Both spellings are accepted, and each needs a non-empty
                // ConnectionStringPostgreSQL.
                case "postgres":
                case "postgresql":
                    isValid = !string.IsNullOrEmpty(yamlSettings.DataStorage.ConnectionStringPostgreSQL);
                    if (!isValid)
                        Console.WriteLine("PostgreSQL provider specified but no connection string found. Falling back to SQLite.");
                    break;

                // Example: DBConnection empty and Data/Data.mdf present under the user directory
                // gives valid, and "local_mssql" is kept. If both are missing, the provider falls
                // back.
                case "local_mssql":
                    // For LocalDB, check if DBConnection exists or if Data.mdf file exists in Data folder
                    bool hasConnectionString = !string.IsNullOrEmpty(yamlSettings.DataStorage.ConnectionStringMSSQL);
                    bool hasDataMdf = File.Exists(Path.Combine(garroVikDir, "Data", "Data.mdf"));
                    isValid = hasConnectionString || hasDataMdf;
                    if (!isValid)
                        Console.WriteLine("Local MSSQL provider specified but no DBConnection string and Data.mdf file not found. Falling back to SQLite.");
                    break;

                // Also reached when the provider is null or empty, in which case the message shows
                // an empty name.
                default:
                    isValid = false;
                    Console.WriteLine($"Unknown database provider '{currentProvider}'. Setting to default SQLite.");
                    break;
            }

            // Only the lowered copy was tested, so a valid provider keeps its original casing in
            // the saved file.
            if (!isValid)
            {
                yamlSettings.DataStorage.DatabaseProvider = "sqllite";
                Console.WriteLine("Database provider set to: sqllite");
            }
            else
            {
                Console.WriteLine($"Database provider '{currentProvider}' is valid and will be kept.");
            }
        }
    }

    // Legacy classes for XML deserialization
    [XmlRoot("Settings")]
    public class Settings
    {
        /// <summary>
        /// No initializers in this class, so any element missing from the XML leaves its property
        /// null, zero or false.
        /// </summary>
        public Appearance Appearance { get; set; }
        public Email Email { get; set; }
        public Service Service { get; set; }
        public DataExplorer DataExplorer { get; set; }
        /// <summary>
        /// Becomes DataStorage.ConnectionStringMSSQL during conversion.
        /// </summary>
        public string DBConnection { get; set; }
        public string LicenseEmail { get; set; }
        public string LicensePassword { get; set; }
        public bool MinimizeToTray { get; set; }
        public int AutoLockIdleTime { get; set; }
        public bool Locked { get; set; }
        public string Pin { get; set; }
        public string ConfigurationName { get; set; }
    }

    /// <summary>
    /// XmlSerializer only sets the elements it finds, so these defaults fill in values the XML
    /// omits. They are also what a fresh YamlSettings writes.
    /// </summary>
    public class Appearance
    {
        public Element Element { get; set; } = new Element();
        public int GridSize { get; set; } = 10;
        public int MoveThreshold { get; set; } = 5;
        public string Palette { get; set; } = "";
        public int ScriptWindowHeight { get; set; } = 542;
        public string Theme { get; set; } = "";
    }

    public class Element
    {
        public int BackgroundImageIndex { get; set; }
        public List<string> BackgroundImages { get; set; } = new List<string>();
        public Visibility BorderVisibility { get; set; } = Visibility.Visible;
        /// <summary>
        /// No initializer, so an unset value is the zero member, Text. EnableButtonVisibility below
        /// defaults the same way to UserControl.
        /// </summary>
        public ElementDisplayKind DisplayKind { get; set; }
        public EnableButtonVisibility EnableButtonVisibility { get; set; }
        /// <summary>
        /// Null when the XML has no NameFont element, and copied as null into the YAML. ValueFont
        /// behaves the same way.
        /// </summary>
        public FontSettings NameFont { get; set; }
        /// <summary>
        /// Nullable, so an absent color stays null instead of becoming 0. NameBackColor and
        /// ValueBackColor below are plain ints with defaults.
        /// </summary>
        public int? NameForeColor { get; set; }
        public FontSettings ValueFont { get; set; }
        public int? ValueForeColor { get; set; }

        public CircularGaugeOptions CircularGaugeOptions { get; set; } = new CircularGaugeOptions();
        public DigitalGaugeOptions DigitalGaugeOptions { get; set; } = new DigitalGaugeOptions();
        public IndicatorOptions IndicatorOptions { get; set; } = new IndicatorOptions();
        public LinearGaugeOptions LinearGaugeOptions { get; set; } = new LinearGaugeOptions();
        public TextAlignment NameAlignment { get; set; } = TextAlignment.TopLeft;
        public int NameBackColor { get; set; } = 0xFFFFFF;
        public Visibility NameVisibility { get; set; } = Visibility.Visible;
        public bool ShowSecondaryValue { get; set; } = true;
        public TextDisplayOptions TextDisplayOptions { get; set; } = new TextDisplayOptions();
        public TextAlignment ValueAlignment { get; set; } = TextAlignment.MiddleCenter;
        public int ValueBackColor { get; set; } = 0xFFFFFF;
        public int ValueEnlargement { get; set; } = 6;
        public Visibility Visibility { get; set; } = Visibility.Visible;
    }

    public class CircularGaugeOptions
    {
        /// <summary>
        /// No initializer, so it defaults to the first enum member, Full.
        /// </summary>
        public CircularGaugeLayout Layout { get; set; }
        public int MajorTickCount { get; set; } = 11;
        public decimal MaxValue { get; set; } = 100m;
        public decimal MinValue { get; set; } = 0m;
        public int MinorTickCount { get; set; } = 4;
        public GaugeStyle Style { get; set; } = GaugeStyle.Basic;
    }

    public class DigitalGaugeOptions
    {
        public int DigitCount { get; set; } = 3;
        public DigitalGaugeMode Mode { get; set; } = DigitalGaugeMode.SevenSegment;
        public GaugeStyle Style { get; set; } = GaugeStyle.Basic;
    }

    public class IndicatorOptions
    {
        /// <summary>
        /// Defaults to the zero member, Off, while OnColor is set explicitly to Green.
        /// </summary>
        public IndicatorColor OffColor { get; set; }
        public IndicatorColor OnColor { get; set; } = IndicatorColor.Green;
    }

    public class LinearGaugeOptions
    {
        public int MajorTickCount { get; set; } = 11;
        public decimal MaxValue { get; set; } = 100m;
        public decimal MinValue { get; set; } = 0m;
        /// <summary>
        /// No initializer, so it defaults to the first member, Vertical.
        /// </summary>
        public GaugeOrientation Orientation { get; set; }
        public int MinorTickCount { get; set; } = 4;
        public GaugeStyle Style { get; set; } = GaugeStyle.Basic;
    }

    public class TextDisplayOptions
    {
        public string FalseText { get; set; } = "";
        public int Precision { get; set; }
        public string TrueText { get; set; } = "";
    }

    public class DataExplorer
    {
        /// <summary>
        /// Both channels are null when the XML has no matching element.
        /// </summary>
        public Hardware.ChannelID SelectedChannel { get; set; }
        public Hardware.ChannelID SelectedChannel2 { get; set; }
        public bool ShareYAxis { get; set; } = true;

        /// <summary>
        /// Holds the XML text form of the interval. It writes the tick count and reads either a
        /// tick count or a TimeSpan.Parse string.
        /// </summary>
        [XmlElement("TimeSpan")]
        private string TimeSpanString
        {
            // Ticks are written as plain digits; the 12-hour default gives 432000000000.
            get => TimeSpan.Ticks.ToString();
            set
            {
                // Example: "432000000000" parses as a long, and FromTicks gives 12 hours.
                // "12:00:00" fails the long parse, and TimeSpan.Parse gives the same 12 hours. A
                // string that neither form accepts makes TimeSpan.Parse throw, which fails the
                // whole deserialization.
                if (long.TryParse(value, out var ticks))
                    TimeSpan = System.TimeSpan.FromTicks(ticks);
                else
                    TimeSpan = System.TimeSpan.Parse(value);
            }
        }

        /// <summary>
        /// The public XML form under the element name TimeSpan. YamlIgnore keeps it out of
        /// settings.yaml, where the TimeSpan property is written instead.
        /// </summary>
        [XmlElement("TimeSpan")]
        [YamlIgnore]
        public string TimeSpanXmlValue
        {
            get => TimeSpanString;
            set => TimeSpanString = value;
        }

        /// <summary>
        /// XmlIgnore leaves the XML side to the string wrapper, while YAML serializes this value
        /// directly. The default is 12 hours.
        /// </summary>
        [XmlIgnore]
        public TimeSpan TimeSpan { get; set; } = System.TimeSpan.FromHours(12);
    }

    /// <summary>
    /// Conversion copies this by reference, so the same object, or null if the XML had no Email
    /// element, is written to YAML. Service below is handled the same way.
    /// </summary>
    public class Email
    {
        public bool Enabled { get; set; }
        public string Password { get; set; } = "";
        public string Provider { get; set; } = "";
        public List<string> Recipients { get; set; } = new List<string>();
        public int SmtpPort { get; set; }
        public string SmtpHost { get; set; } = "";
        public bool UseSSL { get; set; }
        public string Username { get; set; } = "";
    }

    public class Service
    {
        public bool Enabled { get; set; }
        public int Port { get; set; } = 8000;
    }

    /// <summary>
    /// Every section starts as a fresh default object, so the default branch can set DataStorage
    /// and serialize a complete file without null checks.
    /// </summary>
    public class YamlSettings
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public DataExplorer DataExplorer { get; set; } = new DataExplorer();
        public DataStorage DataStorage { get; set; } = new DataStorage();
        public Email Email { get; set; } = new Email();
        public General General { get; set; } = new General();
        public License License { get; set; } = new License();
        public Security Security { get; set; } = new Security();
        public Service Service { get; set; } = new Service();
        public Startup Startup { get; set; } = new Startup();
    }

    public class DataStorage
    {
        public string ConnectionStringMongo { get; set; } = "";
        public string ConnectionStringPostgreSQL { get; set; } = "";
        public string ConnectionStringMSSQL { get; set; } = "";
        public int DataPurgeIntervalHours { get; set; } = 12;
        public int DataStorageDays { get; set; } = 30;
        /// <summary>
        /// Conversion keeps this default, and ValidateAndFixDatabaseProvider inspects it. The
        /// default branch replaces it with "sqllite".
        /// </summary>
        public string DatabaseProvider { get; set; } = "local_mssql";
        public int DatabaseSizeMonitorIntervalMinutes { get; set; } = 60;
        public int LogRetentionDays { get; set; } = 30;
        public double MaxDatabaseSizeGB { get; set; } = 9.5;
    }

    public class Security
    {
        public int AutoLockIdleTime { get; set; }
        public bool Locked { get; set; }
        public string Pin { get; set; } = "";
    }

    public class General
    {
        public string ConfigurationName { get; set; } = "default";
        public bool EnableAnonymousExceptionReporting { get; set; } = true;

        /// <summary>
        /// Each new instance gets a random GUID string. A value read from a file replaces it
        /// through the setter, and conversion assigns yet another new one.
        /// </summary>
        public General()
        {
            ExceptionReportingId = System.Guid.NewGuid().ToString();
        }

        public string ExceptionReportingId { get; set; }
    }

    public class License
    {
        public string LicenseEmail { get; set; } = "";
        public string LicensePassword { get; set; } = "";
    }

    public class Startup
    {
        public bool MinimizeToTray { get; set; }
    }

    /// <summary>
    /// No defaults. Unit and Style use the System.Drawing enums, which are stored by member name.
    /// </summary>
    public class FontSettings
    {
        public string FontFamily { get; set; }
        public System.Drawing.GraphicsUnit Unit { get; set; }
        public float Size { get; set; }
        public System.Drawing.FontStyle Style { get; set; }
    }
}

// Namespace for Hardware classes
namespace GarroVik.Migration.Steps_1.Hardware
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// XmlSerializer reads and writes ElementID and Index through the public properties, and needs
    /// the parameterless constructor below to create instances.
    /// </summary>
    [DataContract]
    public class ChannelID
    {
        [DataMember]
        public Guid ElementID { get; set; }

        [DataMember]
        public int Index { get; set; }

        public ChannelID()
        {
        }

        /// <summary>
        /// Index is 0 when the argument is omitted.
        /// </summary>
        public ChannelID(Guid elementID, int index = 0)
        {
            this.ElementID = elementID;
            this.Index = index;
        }
    }
}

// Enums for display and gauge options
namespace GarroVik.Migration.Steps_1
{
    /// <summary>
    /// XmlSerializer and YamlDotNet store enum members by name by default, so renaming a member
    /// stops existing files that use the old name from being read.
    /// </summary>
    public enum Visibility
    {
        Default = 0,
        Visible = 1,
        Hidden = 2,
        HiddenLocked = 3
    }

    public enum EnableButtonVisibility
    {
        UserControl = 0,
        Never = 1,
        Always = 2
    }

    public enum ElementDisplayKind
    {
        Text = 0,
        DigitalGauge = 1,
        CircularGauge = 2,
        LinearGauge = 3,
        StateIndicator = 4
    }

    /// <summary>
    /// No explicit values, so members are numbered from 0 in declaration order.
    /// </summary>
    public enum CircularGaugeLayout
    {
        Full,
        Half,
        QuarterLeft,
        QuarterRight,
        ThreeFourth,
        Wide
    }

    public enum DigitalGaugeMode
    {
        Default,
        SevenSegment,
        FourteenSegment,
        Matrix5x8,
        Matrix8x14
    }

    public enum GaugeOrientation
    {
        Vertical,
        Horizontal
    }

    /// <summary>
    /// The option classes set Style to Basic explicitly; Default is only the value of an unset
    /// GaugeStyle.
    /// </summary>
    public enum GaugeStyle
    {
        Default,
        Basic,
        White,
        DarkNight,
        DeepFire,
        IceColdZone,
        GothicMat,
        ShiningDark,
        AfricaSunset,
        Mechanical,
        SilverBlur,
        PureDark,
        CleanWhite,
        SportCar,
        Military,
        Retro,
        Clever,
        Cosmic,
        Smart,
        iStyle,
        Classic,
        Future,
        YellowSubmarine,
        Red,
        FlatLight,
        FlatDark
    }

    public enum IndicatorColor
    {
        Off,
        Red,
        Green,
        Yellow
    }

    /// <summary>
    /// Default is the zero member. Element sets its alignments explicitly to TopLeft for the name
    /// and MiddleCenter for the value.
    /// </summary>
    public enum TextAlignment
    {
        Default,
        TopLeft,
        TopCenter,
        TopRight,
        MiddleLeft,
        MiddleCenter,
        MiddleRight,
        BottomLeft,
        BottomCenter,
        BottomRight
    }
}
