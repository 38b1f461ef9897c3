using System;
using System.Collections.Generic;
using System.Linq;
using GarroVik.Hardware;
using MongoDB.Bson;
using MongoDB.Driver;

namespace GarroVik
{
    // The time-series store on a MongoDB server (the settings' ConnectionStringMongo): one collection per element.
    internal sealed class MongoDatabase : TimeSeriesDatabase
    {
        private MongoClient client;
        private IMongoDatabase db;
        private readonly HashSet<Guid> collections = new HashSet<Guid>();

        public MongoDatabase() : this(Settings.Load().DataStorage) { }

        public MongoDatabase(DataStorageSettings options) : base(options) { }

        public override void Open()
        {
            lock (sync)
            {
                if (db != null)
                    return;
                try
                {
                    var url = MongoUrl.Create(options.ConnectionStringMongo);
                    client = new MongoClient(url);
                    db = client.GetDatabase(url.DatabaseName ?? "GarroVik");
                    db.RunCommand<BsonDocument>(new BsonDocument("ping", 1));
                    foreach (string name in db.ListCollectionNames().ToList())
                    {
                        Guid? id = ElementOf(name);
                        if (id.HasValue)
                            collections.Add(id.Value);
                    }
                    DateTime now = DateTime.Now;
                    foreach (Guid id in collections)
                        foreach (int index in Collection(id).Distinct<int>("STATUS", Builders<BsonDocument>.Filter.Empty).ToList())
                            InsertRecord(id, index, now, null);
                }
                catch (Exception ex)
                {
                    Write("Can't connect to the MongoDatabase database, error: '{0}'.", ex.Message);
                    Close();
                }
            }
        }

        public override void Close()
        {
            lock (sync)
            {
                client?.Dispose();
                client = null;
                db = null;
                collections.Clear();
            }
        }

        private IMongoCollection<BsonDocument> Collection(Guid elementID)
        {
            return db.GetCollection<BsonDocument>(TableName(elementID));
        }

        public override void InsertRecord(Guid elementID, int index, DateTime timestamp, double? value)
        {
            lock (sync)
            {
                if (db == null)
                    return;
                try
                {
                    Collection(elementID).InsertOne(new BsonDocument
                    {
                        { "TIME", Local(timestamp).ToUniversalTime() },
                        { "STATUS", index },
                        { "VALUE", value.HasValue ? (BsonValue)value.Value : BsonNull.Value }
                    });
                    collections.Add(elementID);
                }
                catch (Exception ex)
                {
                    Write("Can't store a sample of {0}: {1}", elementID, ex.Message);
                }
            }
        }

        public override DataSample[] GetSamples(Guid elementID, int index, DateTime since)
        {
            lock (sync)
            {
                if (db == null || !collections.Contains(elementID))
                    return new DataSample[0];
                try
                {
                    var f = Builders<BsonDocument>.Filter;
                    return Collection(elementID).Find(f.Eq("STATUS", index) & f.Gt("TIME", Local(since).ToUniversalTime()))
                        .Sort(Builders<BsonDocument>.Sort.Ascending("TIME")).ToList()
                        .Select(d => new DataSample(d["TIME"].ToUniversalTime().ToLocalTime(), d["VALUE"].IsBsonNull ? (double?)null : d["VALUE"].ToDouble()))
                        .ToArray();
                }
                catch (Exception ex)
                {
                    Write("Can't read the samples of {0}: {1}", elementID, ex.Message);
                    return new DataSample[0];
                }
            }
        }

        public override void RemoveOldRecords()
        {
            lock (sync)
                DeleteBefore(OldestKept);
        }

        public override bool CheckAndPurgeIfNeeded()
        {
            lock (sync)
            {
                if (db == null)
                    return false;
                try
                {
                    long size = db.RunCommand<BsonDocument>(new BsonDocument("dbStats", 1))["dataSize"].ToInt64();
                    if (size <= MaxBytes)
                        return false;
                    DateTime? first = null, last = null;
                    foreach (Guid id in collections)
                    {
                        var all = Collection(id).Find(Builders<BsonDocument>.Filter.Empty);
                        BsonDocument min = all.Sort(Builders<BsonDocument>.Sort.Ascending("TIME")).Limit(1).FirstOrDefault();
                        BsonDocument max = all.Sort(Builders<BsonDocument>.Sort.Descending("TIME")).Limit(1).FirstOrDefault();
                        if (min == null)
                            continue;
                        DateTime a = min["TIME"].ToUniversalTime(), b = max["TIME"].ToUniversalTime();
                        first = first.HasValue && first < a ? first : a;
                        last = last.HasValue && last > b ? last : b;
                    }
                    if (!first.HasValue)
                        return false;
                    DateTime cutoff = PurgeCutoff(size, first.Value, last.Value).ToLocalTime();
                    Write("The database holds {0} bytes, over {1} GB: removing the samples before {2}.", size, options.MaxDatabaseSizeGB, cutoff);
                    DeleteBefore(cutoff);
                    return true;
                }
                catch (Exception ex)
                {
                    Write("Can't check the database size: {0}", ex.Message);
                    return false;
                }
            }
        }

        private void DeleteBefore(DateTime cutoff)
        {
            if (db == null)
                return;
            foreach (Guid id in collections.ToList())
            {
                try
                {
                    var c = Collection(id);
                    c.DeleteMany(Builders<BsonDocument>.Filter.Lt("TIME", Local(cutoff).ToUniversalTime()));
                    if (c.Find(Builders<BsonDocument>.Filter.Empty).Limit(1).FirstOrDefault() == null)
                    {
                        db.DropCollection(TableName(id));
                        collections.Remove(id);
                    }
                }
                catch (Exception ex)
                {
                    Write("Can't remove old samples of {0}: {1}", id, ex.Message);
                }
            }
        }
    }
}
