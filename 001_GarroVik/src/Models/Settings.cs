namespace GarroVik
{
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Xml;

    [DataContract(Namespace = "")]
    internal class Settings
    {
        public Settings()
        {
            Appearance = new AppearanceSettings();
            Email = new EmailSettings();
            Service = new ServiceSettings();
            DataExplorer = new DataExplorerSettings();
            Default();
        }

        public string FileName { get; private set; }

        [DataMember]
        public string ConfigurationName { get; set; }

        [DataMember]
        public string Pin { get; set; }

        [DataMember]
        public EmailSettings Email { get; private set; }

        [DataMember]
        public AppearanceSettings Appearance { get; private set; }

        [DataMember]
        public ServiceSettings Service { get; private set; }

        [DataMember]
        public DataExplorerSettings DataExplorer { get; private set; }

        [DataMember]
        public string DBConnection { get; private set; }

        [DataMember]
        public string LicenseEmail { get; set; }

        [DataMember]
        public string LicensePassword { get; set; }

        [DataMember]
        public bool MinimizeToTray { get; set; }

        [DataMember]
        public int AutoLockIdleTime { get; set; }

        [DataMember]
        public bool Locked { get; set; }

        public string PlainLicensePassword
        {
            get
            {
                if (string.IsNullOrEmpty(LicensePassword))
                {
                    return string.Empty;
                }

                try
                {
                    return CryptoHelper.Decrypt(LicensePassword);
                }
                catch (System.ArgumentException)
                {
                    return string.Empty;
                }
            }

            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    LicensePassword = null;
                    return;
                }

                LicensePassword = CryptoHelper.Encrypt(value);
            }
        }

        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            this.Default();
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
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

        public static Settings FromFile(string path)
        {
            using (var fileStream = new FileStream(path, FileMode.Open))
            {
                System.Runtime.Serialization.DataContractSerializer serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(Settings));

                var settings = serializer.ReadObject(fileStream) as Settings;
                settings.FileName = path;
                return settings;
            }
        }

        public static Settings FromStream(Stream stream)
        {
            System.Runtime.Serialization.DataContractSerializer serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(Settings));

            return serializer.ReadObject(stream) as Settings;
        }

        public void Save()
        {
            this.Save(this.FileName);
        }

        public void Save(string path)
        {
            using (var fstream = new FileStream(path, FileMode.Create))
            {
                Save(fstream);

                this.FileName = path;
            };
        }

        public void Save(Stream stream)
        {
            XmlWriterSettings settings = new XmlWriterSettings() { Indent = true };

            System.Runtime.Serialization.DataContractSerializer serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(Settings));

            using (XmlWriter xw = XmlWriter.Create(stream, settings))
            {
                serializer.WriteObject(xw, this);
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
        Error
    }

    internal enum LicenseType
    {
        Basic,
        Advanced,
        Professional,
        Evaluation
    }
}
