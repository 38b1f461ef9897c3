namespace GarroVik
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using YamlDotNet.Serialization;
    using YamlDotNet.Serialization.TypeInspectors;

    [DataContract(Namespace = "")]
    public class GeneralSettings
    {
        [DataMember]
        public string ConfigurationName { get; set; } = "default";

        [DataMember]
        public bool EnableAnonymousExceptionReporting { get; set; } = true;

        [DataMember]
        public string ExceptionReportingId { get; set; } = Guid.NewGuid().ToString();
    }

    [DataContract(Namespace = "")]
    public class SecuritySettings
    {
        [DataMember]
        public int AutoLockIdleTime { get; set; }

        [DataMember]
        public bool Locked { get; set; }

        [DataMember]
        public string Pin { get; set; } = "";
    }

    [DataContract(Namespace = "")]
    public class LicenseSettings
    {
        [DataMember]
        public string LicenseEmail { get; set; } = "";

        [DataMember]
        public string LicensePassword { get; set; } = "";

        [DataMember]
        public string ServerAddress { get; set; } = "https://licensing.example/API/LicenseService.svc";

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
    }

    [DataContract(Namespace = "")]
    public class StartupSettings
    {
        [DataMember]
        public bool MinimizeToTray { get; set; }
    }

    [DataContract(Namespace = "")]
    public class DataStorageSettings
    {
        [DataMember]
        public string ConnectionStringMongo { get; set; } = "";

        [DataMember]
        public string ConnectionStringPostgreSQL { get; set; } = "";

        [DataMember]
        public string ConnectionStringMSSQL { get; set; } = "";

        [DataMember]
        public int DataPurgeIntervalHours { get; set; } = 12;

        [DataMember]
        public int DataStorageDays { get; set; } = 30;

        [DataMember]
        public string DatabaseProvider { get; set; } = "sqllite";

        [DataMember]
        public int DatabaseSizeMonitorIntervalMinutes { get; set; } = 60;

        [DataMember]
        public int LogRetentionDays { get; set; } = 30;

        [DataMember]
        public double MaxDatabaseSizeGB { get; set; } = 9.5;
    }

    /// <summary>
    /// settings.yaml: a [DataContract] class writes only its [DataMember] properties, under their data member names.
    /// </summary>
    internal static class SettingsYaml
    {
        public static readonly ISerializer Serializer = new SerializerBuilder()
            .WithIndentedSequences()
            .WithTypeInspector(inner => new DataMemberInspector(inner))
            .Build();

        public static readonly IDeserializer Deserializer = new DeserializerBuilder()
            .IgnoreUnmatchedProperties()
            .WithTypeInspector(inner => new DataMemberInspector(inner))
            .Build();

        private class DataMemberInspector : TypeInspectorSkeleton
        {
            private readonly ITypeInspector inner;

            public DataMemberInspector(ITypeInspector inner)
            {
                this.inner = inner;
            }

            public override string GetEnumName(Type enumType, string name) => inner.GetEnumName(enumType, name);

            public override string GetEnumValue(object enumValue) => inner.GetEnumValue(enumValue);

            public override bool HasParseMethod(Type type) => inner.HasParseMethod(type);

            public override object Parse(string value, Type type) => inner.Parse(value, type);

            public override IEnumerable<IPropertyDescriptor> GetProperties(Type type, object container)
            {
                var properties = inner.GetProperties(type, container);
                if (type.GetCustomAttribute<DataContractAttribute>() == null)
                {
                    return properties;
                }

                return properties
                    .Select(p => new { p, member = type.GetProperty(p.Name)?.GetCustomAttribute<DataMemberAttribute>() })
                    .Where(x => x.member != null)
                    .Select(x => x.member.Name == null ? x.p : new PropertyDescriptor(x.p) { Name = x.member.Name });
            }
        }
    }
}
