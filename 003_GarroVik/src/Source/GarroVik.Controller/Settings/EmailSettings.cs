/*
 * Holds SMTP mail settings and a recipient list for data-contract serialization. Password is the
 * encrypted form that is written to the settings file. PlainPassword is not serialized: it
 * encrypts on set and decrypts on get through CryptoHelper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarroVik;

[DataContract(Namespace = "")]
public class EmailSettings
{
    // Constructors
    public EmailSettings()
    {
        Recipients = new List<string>();
    }

    // Methods
    [OnDeserialized]
    private void OnDeserialized(StreamingContext context)
    {
        // Deserialization skips the constructor, so a file without a Recipients element would
        // otherwise leave the list null.
        if (Recipients == null)
            Recipients = new List<string>();
    }

    // Properties
    [DataMember] public string Provider { get; set; }
    [DataMember] public string SmtpHost { get; set; }
    [DataMember] public int SmtpPort { get; set; }
    [DataMember] public bool UseSSL { get; set; }
    [DataMember] public string Username { get; set; }
    [DataMember] public string Password { get; set; }
    [DataMember] public bool Enabled { get; set; }
    [DataMember] public List<string> Recipients { get; set; }
    
    // Proxy properties - Do not serialize to settings file
    public string PlainPassword
    {
        get
        {
            if (string.IsNullOrEmpty(Password))
                return string.Empty;
            try
            {
                // An ArgumentException from decryption reads as an empty password instead of
                // propagating to the caller.
                return CryptoHelper.Decrypt(Password);
            }
            catch (ArgumentException)
            {
                return string.Empty;
            }
        }
        set
        {
            if (string.IsNullOrEmpty(value))
            {
                // Clearing stores null rather than an encrypted empty string, so the getter's
                // empty check then returns an empty string.
                Password = null;
            }
            else
            {
                Password = CryptoHelper.Encrypt(value);
            }
        }
    }
}
