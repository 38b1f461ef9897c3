/*
 * Holds whether the service is enabled and its port, for data-contract serialization. SetDefaults
 * runs at construction and before deserialization, so a file without these elements yields a
 * disabled service on port 8000.
 */
using System.Runtime.Serialization;

namespace GarroVik;

[DataContract(Namespace = "")]
public class ServiceSettings
{
    // Constructors
    public ServiceSettings()
    {
        SetDefaults();
    }

    // Methods
    [OnDeserializing]
    private void OnDeserializing(StreamingContext context)
    {
        SetDefaults();
    }
    private void SetDefaults()
    {
        Enabled = false;
        Port = 8000;
    }

    // Properties
    [DataMember] public bool Enabled { get; set; }
    [DataMember] public int Port { get; set; }
}
