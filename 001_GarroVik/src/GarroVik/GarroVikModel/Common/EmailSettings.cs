/*
 * Holds SMTP mail settings and the recipient list as a data contract. Password holds the encrypted
 * text that is serialized. PlainPassword converts through CryptoHelper in both directions, so
 * clear text is read and written there. Recipients is rebuilt after deserialization when absent,
 * so it can be used without null checks.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GarroVik
{
    /// <summary>
    /// Class to store Email Settings used to send email
    /// </summary>
    [DataContract(Namespace = "")]
    class EmailSettings
    {
        #region Construction and Destruction

        public EmailSettings()
        {
            Recipients = new List<string>();
        }

        #endregion
        #region Properties

        [DataMember]
        public string Provider { get; set; }
        [DataMember]
        public string SmtpHost { get; set; }
        [DataMember]
        public int SmtpPort { get; set; }
        [DataMember]
        public bool UseSSL { get; set; }
        [DataMember]
        public string Username { get; set; }
        [DataMember]
        public string Password { get; set; }
        [DataMember]
        public bool Enabled { get; set; }
        [DataMember]
        public List<string> Recipients { get; set; }

        #endregion
        #region Private Methods

        [OnDeserialized]
        void OnDeserialized(StreamingContext c)
        {
            if (Recipients == null)
            {
                Recipients = new List<string>();
            }
        }

        #endregion
        #region Properties
        public string PlainPassword
        {
            get
            {
                // Check if Password is NullOrEmpty then return Empty
                if (string.IsNullOrEmpty(Password)) return string.Empty;
                // A stored value that CryptoHelper rejects with ArgumentException reads as empty
                // rather than throwing. Other exception types still propagate.
                try
                {
                    // Decrypt the stored password
                    return CryptoHelper.Decrypt(Password);
                }
                catch (ArgumentException)
                {   // If Password cannot be decrypted
                    return string.Empty;
                }
            }
            set
            {   // Check if it is NullOrEmpty
                // Null or empty clears the setting to null instead of encrypting an empty string;
                // the getter's empty check then returns empty.
                if (string.IsNullOrEmpty(value))
                {
                    Password = null;
                    return;
                }
                // Encrypt the password
                Password = CryptoHelper.Encrypt(value);
            }
        }

        #endregion
    }
}
