namespace GarroVik
{
    using System;
    using System.Runtime.Serialization;
    using GarroVik.Scripting;

    [DataContract(Namespace = "")]
    public class Process : IDisposable
    {
        public Process()
        {
            ID = Guid.NewGuid();
            Interpreter = new Interpreter();
        }

        [DataMember]
        public Guid ID { get; private set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string FileName { get; set; }

        /// <summary>Start the script when the configuration loads.</summary>
        [DataMember]
        public bool AutoStart { get; set; }

        public Interpreter Interpreter { get; private set; }

        public ScriptState State
        {
            get { return Interpreter.State; }
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            Interpreter = new Interpreter();
        }

        public ScriptVariable GetVariable(string name)
        {
            return Interpreter.GetVariable(name);
        }

        public void Dispose()
        {
            Interpreter.Stop();
        }
    }
}
