namespace GarroVik
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using GarroVik.Hardware;

    [DataContract(Namespace = "")]
    public class Configuration
    {
        public Configuration()
        {
            Workspaces = new List<Workspace>();
            Devices = new List<Device>();
            Processes = new List<Process>();
            ShowProcesses = true;
        }

        public string FileName { get; private set; }

        public string Name
        {
            get { return Path.GetFileNameWithoutExtension(FileName); }
        }

        [DataMember]
        public List<Workspace> Workspaces { get; private set; }

        [DataMember]
        public List<Device> Devices { get; private set; }

        [DataMember]
        public List<Process> Processes { get; private set; }

        [DataMember]
        public int ActiveWorkspaceIndex { get; set; }

        [DataMember]
        public bool ShowProcesses { get; set; }

        public AlarmElement ActiveAlarm
        {
            get { return Workspaces.SelectMany(w => w.ActiveAlarms).FirstOrDefault(); }
        }

        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            ShowProcesses = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            if (Workspaces == null)
            {
                Workspaces = new List<Workspace>();
            }

            if (Devices == null)
            {
                Devices = new List<Device>();
            }

            if (Processes == null)
            {
                Processes = new List<Process>();
            }
        }

        public static Configuration FromFile(string path)
        {
            using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read))
            {
                var configuration = FromStream(stream);
                configuration.FileName = path;
                return configuration;
            }
        }

        public static Configuration FromStream(Stream stream)
        {
            var serializer = new DataContractSerializer(typeof(Configuration), nameof(Configuration), string.Empty);

            return serializer.ReadObject(stream) as Configuration;
        }

        public void Save()
        {
            if (!string.IsNullOrEmpty(FileName))
            {
                Save(FileName);
            }
        }

        public void Save(string path)
        {
            using (var fstream = new FileStream(path, FileMode.Create))
            {
                Save(fstream);
            }

            FileName = path;
        }

        public void Save(Stream stream)
        {
            XmlWriterSettings settings = new XmlWriterSettings() { Indent = true };

            var serializer = new DataContractSerializer(typeof(Configuration), nameof(Configuration), string.Empty);

            using (XmlWriter xw = XmlWriter.Create(stream, settings))
            {
                lock (Processes)
                {
                    serializer.WriteObject(xw, this);
                }
            }
        }
    }
}
