/*
 * Holds the program's settings tree and moves it to and from YAML. Load returns one cached
 * instance, read from settings.yaml in the user directory or created new and bound to that path
 * when the file is absent. FromFile and FromStream deserialize and then run the same fix-up as the
 * data-contract callback, which fills null sections and turns Default appearance values into
 * concrete ones. Save writes to the remembered path and then calls Controller.OnSettingsChanged.
 * Many flat properties forward into nested sections, so each value is stored only once.
 */
namespace GarroVik
{
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Runtime.Serialization;
    using GarroVik.Shared;

    [DataContract(Namespace = "")]
    public class Settings
    {
        /// <summary>
        /// Filled by the first Load call; later calls return it without rereading the file.
        /// </summary>
        private static Settings current;

        public Settings()
        {
            // Field initializers have already created General, Security, License, Startup and
            // DataStorage, so Default can write MinimizeToTray through Startup; the other sections
            // are created here before Default calls Appearance.Default.
            Appearance = new AppearanceSettings();
            Email = new EmailSettings();
            Service = new ServiceSettings();
            DataExplorer = new DataExplorerSettings();
            Default();
        }

        /// <summary>
        /// Not a data member, so it is never written to the file; FromFile, Load and Save(path) set
        /// it, and Save() reuses it.
        /// </summary>
        public string FileName { get; private set; }

        [DataMember]
        public GeneralSettings General { get; set; } = new GeneralSettings();

        [DataMember]
        public SecuritySettings Security { get; set; } = new SecuritySettings();

        [DataMember]
        public LicenseSettings License { get; set; } = new LicenseSettings();

        [DataMember]
        public StartupSettings Startup { get; set; } = new StartupSettings();

        [DataMember]
        public DataStorageSettings DataStorage { get; set; } = new DataStorageSettings();

        /// <summary>
        /// These shortcut properties are not data members. They read and write the nested sections,
        /// so each value is persisted once, inside its section.
        /// </summary>
        public string ConfigurationName { get => General.ConfigurationName; set => General.ConfigurationName = value; }

        public string Pin { get => Security.Pin; set => Security.Pin = value; }

        [DataMember]
        public EmailSettings Email { get; set; }

        [DataMember]
        public AppearanceSettings Appearance { get; set; }

        [DataMember]
        public ServiceSettings Service { get; set; }

        [DataMember]
        public DataExplorerSettings DataExplorer { get; set; }

        /// <summary>
        /// Read-only here; the connection string can only be changed through DataStorage.
        /// </summary>
        public string DBConnection { get => DataStorage.ConnectionStringMSSQL; }

        public string LicenseEmail { get => License.LicenseEmail; set => License.LicenseEmail = value; }

        public string LicensePassword { get => License.LicensePassword; set => License.LicensePassword = value; }

        public bool MinimizeToTray { get => Startup.MinimizeToTray; set => Startup.MinimizeToTray = value; }

        public int AutoLockIdleTime { get => Security.AutoLockIdleTime; set => Security.AutoLockIdleTime = value; }

        public bool Locked { get => Security.Locked; set => Security.Locked = value; }

        public string PlainLicensePassword { get => License.PlainLicensePassword; set => License.PlainLicensePassword = value; }

        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            // Applies defaults before members are read, so members absent from the input keep the
            // Default values instead of type defaults.
            this.Default();
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Any section still null after deserialization is replaced with a fresh instance, so
            // the element fix-ups below and later callers can dereference it.
            if (Appearance == null)
            {
                Appearance = new AppearanceSettings();
            }

            if (Email == null)
            {
                Email = new EmailSettings();
            }

            if (Service == null)
            {
                Service = new ServiceSettings();
            }

            if (DataExplorer == null)
            {
                DataExplorer = new DataExplorerSettings();
            }

            // Element appearance values still at Default (0) or null are replaced with concrete
            // ones: visible border and name, top-left name, middle-center value, transparent
            // backgrounds stored as ARGB integers, and value enlargement 6.
            if (Appearance.Element.BorderVisibility == Visibility.Default)
            {
                Appearance.Element.BorderVisibility = Visibility.Visible;
            }

            if (Appearance.Element.NameAlignment == TextAlignment.Default)
            {
                Appearance.Element.NameAlignment = TextAlignment.TopLeft;
            }

            if (Appearance.Element.NameVisibility == Visibility.Default)
            {
                Appearance.Element.NameVisibility = Visibility.Visible;
            }

            if (Appearance.Element.NameBackColor == null)
            {
                Appearance.Element.NameBackColor = Color.Transparent.ToArgb();
            }

            if (Appearance.Element.ValueAlignment == TextAlignment.Default)
            {
                Appearance.Element.ValueAlignment = TextAlignment.MiddleCenter;
            }

            if (Appearance.Element.ValueEnlargement == null)
            {
                Appearance.Element.ValueEnlargement = 6;
            }

            if (Appearance.Element.ValueBackColor == null)
            {
                Appearance.Element.ValueBackColor = Color.Transparent.ToArgb();
            }
        }

        /// <summary>
        /// Creates Appearance and DataExplorer if they are missing and resets the appearance. Of
        /// the other settings it changes only MinimizeToTray, which becomes false.
        /// </summary>
        public void Default()
        {

            if (Appearance == null)
            {
                Appearance = new AppearanceSettings();
            }

            if (DataExplorer == null)
            {
                DataExplorer = new DataExplorerSettings();
            }

            // Appearance.
            Appearance.Default();

            // Defaults
            this.MinimizeToTray = false;
        }

        /// <summary>
        /// The program's settings: settings.yaml in the user directory, read once and shared.
        /// </summary>
        public static Settings Load()
        {
            if (current == null)
            {
                // When no file exists, the new instance remembers this path, so the first Save()
                // creates the file there.
                string path = Path.Combine(new DirectoryHelper().GetUserDirectoryPath(), "settings.yaml");
                current = File.Exists(path) ? FromFile(path) : new Settings { FileName = path };
            }

            return current;
        }

        public static Settings FromFile(string path)
        {
            // FileMode.Open throws if the file is missing; Load checks that it exists before
            // calling this.
            using (var fileStream = new FileStream(path, FileMode.Open))
            {
                var settings = FromStream(fileStream);
                settings.FileName = path;
                return settings;
            }
        }

        public static Settings FromStream(Stream stream)
        {
            using (var reader = new StreamReader(stream))
            {
                // If the deserializer returns null, a Settings with constructor defaults is used.
                // In either case the fix-up runs explicitly, so YAML input gets the same repairs
                // as a data-contract load. Disposing the reader also closes the caller's stream.
                var settings = SettingsYaml.Deserializer.Deserialize<Settings>(reader) ?? new Settings();
                settings.OnDeserialized(default(StreamingContext));
                return settings;
            }
        }

        public void Save()
        {
            // Uses the path set by Load, FromFile or an earlier Save(path).
            this.Save(this.FileName);
        }

        public void Save(string path)
        {
            // FileMode.Create truncates an existing file. FileName changes only after the write
            // returns, and OnSettingsChanged runs after the file is closed, so listeners see the
            // finished file.
            using (var fstream = new FileStream(path, FileMode.Create))
            {
                Save(fstream);

                this.FileName = path;
            };

            Controller.OnSettingsChanged();
        }

        public void Save(Stream stream)
        {
            // Disposing the writer flushes and closes the given stream, so the stream cannot be
            // written after this call.
            using (var writer = new StreamWriter(stream))
            {
                SettingsYaml.Serializer.Serialize(writer, this);
            }
        }
    }

    [DataContract(Namespace = "")]
    public class TextDisplayOptions
    {
        [DataMember]
        public int Precision { get; set; }

        [DataMember]
        public string TrueText { get; set; }

        [DataMember]
        public string FalseText { get; set; }
    }

    [DataContract(Namespace = "")]
    public enum Visibility
    {
        [DescriptionAttribute("Default")]
        [EnumMember]
        Default,
        [DescriptionAttribute("Visible")]
        [EnumMember]
        Visible,
        [DescriptionAttribute("Hidden")]
        [EnumMember]
        Hidden,
        [DescriptionAttribute("Hidden Locked")]
        [EnumMember]
        HiddenLocked
    }

    [DataContract(Namespace = "")]
    public enum TextAlignment
    {
        [DescriptionAttribute("Default")]
        [EnumMember]
        Default,
        [DescriptionAttribute("Top Left")]
        [EnumMember]
        TopLeft,
        [DescriptionAttribute("Top Center")]
        [EnumMember]
        TopCenter,
        [DescriptionAttribute("Top Right")]
        [EnumMember]
        TopRight,
        [DescriptionAttribute("Middle Left")]
        [EnumMember]
        MiddleLeft,
        [DescriptionAttribute("Middle Center")]
        [EnumMember]
        MiddleCenter,
        [DescriptionAttribute("Middle Right")]
        [EnumMember]
        MiddleRight,
        [DescriptionAttribute("Bottom Left")]
        [EnumMember]
        BottomLeft,
        [DescriptionAttribute("Bottom Center")]
        [EnumMember]
        BottomCenter,
        [DescriptionAttribute("Bottom Right")]
        [EnumMember]
        BottomRight
    }

    internal enum LicenseStatus
    {
        OK,
        LicenseNotFound,
        OutOfInstalls,
        Expired,
        Error,
        Revoked,
        TooManyDevices
    }

    internal enum LicenseType
    {
        Basic,
        Advanced,
        Professional,
        Evaluation,
        Full,
        Lite
    }
}
