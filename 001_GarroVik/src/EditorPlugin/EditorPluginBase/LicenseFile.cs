using System;
using System.IO;
using System.Runtime.Serialization;

namespace GarroVik
{
    internal static class BCNames
    {
        public const string LICENSE_FILE_NAME = "license.lic";
    }

    // The licence file in the user directory: one encrypted blob (LicenseManager encrypts a LicenseFileContents with CryptoHelper).
    internal sealed class LicenseFile
    {
        public string Blob { get; set; }

        public static LicenseFile FromFile(string path) => new LicenseFile { Blob = File.ReadAllText(path).Trim() };

        public void Save(string path) => File.WriteAllText(path, Blob);
    }

    [DataContract(Namespace = "")]
    internal sealed class LicenseFileContents
    {
        private static readonly DataContractSerializer Serializer = new DataContractSerializer(typeof(LicenseFileContents));

        [DataMember]
        public string MachineKey { get; set; }

        [DataMember]
        public DateTime ExpirationDate { get; set; }

        [DataMember]
        public DateTime LastSyncDate { get; set; }

        [DataMember]
        public LicenseType Type { get; set; }

        public static LicenseFileContents FromStream(Stream stream) => (LicenseFileContents)Serializer.ReadObject(stream);

        public void Save(Stream stream) => Serializer.WriteObject(stream, this);
    }
}
