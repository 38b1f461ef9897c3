/*
 * Declares an internal contract that pairs a list of Record items with a settable integer
 * Position.
 */
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Timers;
using System.Management;
using System.Net.Mail;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace GarroVik.Internal
{
	internal interface IRecordList
    {
        System.Collections.Generic.List<Record> Records { get; }
        /// <summary>
        /// Nothing in this contract ties Position to the bounds of Records.
        /// </summary>
        int Position { get; set; }
    }
}
