// Stand-in for a MongoDB server (in memory, 127.0.0.1): the wire protocol (OP_QUERY handshake, OP_MSG) and only the
// commands GarroVik's MongoDatabase sends: hello/isMaster, ping, listCollections, insert, find, distinct, delete, drop, dbStats, endSessions.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace MongoServer
{
    public sealed class Server : IDisposable
    {
        private readonly TcpListener listener;
        private readonly Dictionary<string, List<BsonDocument>> collections = new Dictionary<string, List<BsonDocument>>();
        private int requestId;

        public Server(int port = 0)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public static void Main(string[] args)
        {
            var server = new Server(args.Length > 0 ? int.Parse(args[0]) : 27017);
            Console.WriteLine("MongoDB stand-in listening on 127.0.0.1:" + server.Port);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Dispose()
        {
            listener.Stop();
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (Exception) { }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                var reader = new BinaryReader(stream);
                try
                {
                    while (true)
                    {
                        int length = reader.ReadInt32(), id = reader.ReadInt32();
                        reader.ReadInt32();
                        int opCode = reader.ReadInt32();
                        var body = new BinaryReader(new MemoryStream(reader.ReadBytes(length - 16)));
                        if (opCode == 2004)
                        {
                            body.ReadInt32();
                            ReadCString(body);
                            body.ReadInt64();
                            BsonDocument reply = Run(ReadDocument(body));
                            byte[] doc = reply.ToBson();
                            Send(stream, id, 1, w => { w.Write(0); w.Write(0L); w.Write(0); w.Write(1); w.Write(doc); });
                        }
                        else if (opCode == 2013)
                        {
                            int flags = body.ReadInt32();
                            BsonDocument command = null;
                            while (body.BaseStream.Position < body.BaseStream.Length - ((flags & 1) != 0 ? 4 : 0))
                            {
                                if (body.ReadByte() == 0)
                                {
                                    command = ReadDocument(body);
                                    continue;
                                }
                                long end = body.BaseStream.Position + body.ReadInt32();
                                string name = ReadCString(body);
                                var docs = new BsonArray();
                                while (body.BaseStream.Position < end)
                                    docs.Add(ReadDocument(body));
                                command[name] = docs;
                            }
                            byte[] doc = Run(command).ToBson();
                            if ((flags & 2) == 0)
                                Send(stream, id, 2013, w => { w.Write(0); w.Write((byte)0); w.Write(doc); });
                        }
                    }
                }
                catch (Exception) { }
            }
        }

        private void Send(Stream stream, int responseTo, int opCode, Action<BinaryWriter> body)
        {
            var buffer = new MemoryStream();
            var w = new BinaryWriter(buffer);
            w.Write(0); w.Write(Interlocked.Increment(ref requestId)); w.Write(responseTo); w.Write(opCode);
            body(w);
            w.Seek(0, SeekOrigin.Begin);
            w.Write((int)buffer.Length);
            stream.Write(buffer.ToArray(), 0, (int)buffer.Length);
        }

        private static string ReadCString(BinaryReader r)
        {
            var bytes = new List<byte>();
            for (byte b; (b = r.ReadByte()) != 0;)
                bytes.Add(b);
            return Encoding.UTF8.GetString(bytes.ToArray());
        }

        private static BsonDocument ReadDocument(BinaryReader r)
        {
            int size = r.ReadInt32();
            r.BaseStream.Position -= 4;
            return BsonSerializer.Deserialize<BsonDocument>(r.ReadBytes(size));
        }

        private BsonDocument Run(BsonDocument cmd)
        {
            string name = cmd.GetElement(0).Name, db = cmd.GetValue("$db", "admin").AsString;
            string ns = db + "." + (cmd[0].IsString ? cmd[0].AsString : "");
            lock (collections)
            {
                List<BsonDocument> docs;
                collections.TryGetValue(ns, out docs);
                switch (name)
                {
                    case "hello":
                    case "isMaster":
                    case "ismaster":
                        return new BsonDocument { { "ismaster", true }, { "helloOk", true }, { "maxBsonObjectSize", 16777216 }, { "maxMessageSizeBytes", 48000000 },
                            { "maxWriteBatchSize", 100000 }, { "localTime", DateTime.UtcNow }, { "minWireVersion", 0 }, { "maxWireVersion", 21 }, { "ok", 1.0 } };
                    case "ping":
                    case "endSessions":
                        return Ok();
                    case "listCollections":
                        var names = collections.Keys.Where(k => k.StartsWith(db + ".")).Select(k => new BsonDocument { { "name", k.Substring(db.Length + 1) }, { "type", "collection" } });
                        return Cursor(db + ".$cmd.listCollections", names);
                    case "insert":
                        if (docs == null)
                            collections[ns] = docs = new List<BsonDocument>();
                        foreach (BsonDocument d in cmd["documents"].AsBsonArray)
                        {
                            if (!d.Contains("_id"))
                                d.InsertAt(0, new BsonElement("_id", ObjectId.GenerateNewId()));
                            docs.Add(d);
                        }
                        return Ok("n", cmd["documents"].AsBsonArray.Count);
                    case "find":
                        IEnumerable<BsonDocument> found = (docs ?? new List<BsonDocument>()).Where(d => Matches(d, cmd.GetValue("filter", new BsonDocument()).AsBsonDocument));
                        if (cmd.Contains("sort"))
                        {
                            BsonElement key = cmd["sort"].AsBsonDocument.GetElement(0);
                            found = key.Value.ToInt32() < 0 ? found.OrderByDescending(d => d.GetValue(key.Name, BsonNull.Value)) : found.OrderBy(d => d.GetValue(key.Name, BsonNull.Value));
                        }
                        if (cmd.Contains("limit") && cmd["limit"].ToInt32() > 0)
                            found = found.Take(cmd["limit"].ToInt32());
                        return Cursor(ns, found);
                    case "distinct":
                        var values = new BsonArray((docs ?? new List<BsonDocument>()).Where(d => Matches(d, cmd.GetValue("query", new BsonDocument()).AsBsonDocument))
                            .Select(d => d.GetValue(cmd["key"].AsString, BsonNull.Value)).Distinct());
                        return Ok("values", values);
                    case "delete":
                        int n = 0;
                        foreach (BsonDocument del in cmd["deletes"].AsBsonArray)
                            if (docs != null)
                                n += docs.RemoveAll(d => Matches(d, del["q"].AsBsonDocument));
                        return Ok("n", n);
                    case "drop":
                        collections.Remove(ns);
                        return Ok();
                    case "dbStats":
                        long size = collections.Where(c => c.Key.StartsWith(db + ".")).SelectMany(c => c.Value).Sum(d => (long)d.ToBson().Length);
                        return Ok("dataSize", size);
                    default:
                        return new BsonDocument { { "ok", 0.0 }, { "errmsg", "no such command: '" + name + "'" }, { "code", 59 } };
                }
            }
        }

        private static BsonDocument Ok(string name = null, BsonValue value = null)
        {
            var result = new BsonDocument();
            if (name != null)
                result[name] = value;
            result["ok"] = 1.0;
            return result;
        }

        private static BsonDocument Cursor(string ns, IEnumerable<BsonDocument> batch)
        {
            return Ok("cursor", new BsonDocument { { "firstBatch", new BsonArray(batch) }, { "id", 0L }, { "ns", ns } });
        }

        private static bool Matches(BsonDocument doc, BsonDocument filter)
        {
            foreach (BsonElement condition in filter)
            {
                BsonValue value = doc.GetValue(condition.Name, BsonNull.Value);
                if (condition.Value is BsonDocument ops && ops.ElementCount > 0 && ops.GetElement(0).Name.StartsWith("$"))
                {
                    foreach (BsonElement op in ops)
                    {
                        int c = value.CompareTo(op.Value);
                        bool ok = op.Name == "$gt" ? c > 0 : op.Name == "$gte" ? c >= 0 : op.Name == "$lt" ? c < 0 : op.Name == "$lte" ? c <= 0 : op.Name == "$eq" ? c == 0 : op.Name == "$ne" && c != 0;
                        if (!ok)
                            return false;
                    }
                }
                else if (!value.Equals(condition.Value))
                    return false;
            }
            return true;
        }
    }
}
