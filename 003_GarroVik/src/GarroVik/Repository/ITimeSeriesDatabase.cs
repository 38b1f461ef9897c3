/*
 * Declares a storage contract for time-stamped values keyed by an element Guid and an index, with
 * open, close and purge operations.
 */
using System;
using GarroVik.Hardware;

namespace GarroVik
{
    public interface IDatabase
    {
        void Close();
        void Dispose();
        DataSample[] GetSamples(Guid elementID, int index, DateTime since);
        void Init(Log log);
        /// <summary>
        /// The value is a nullable double, so a timestamp can be stored with no reading.
        /// </summary>
        void InsertRecord(Guid elementID, int index, DateTime timestamp, double? value);
        void Open();

        void RemoveOldRecords();
        bool CheckAndPurgeIfNeeded();
    }
}
