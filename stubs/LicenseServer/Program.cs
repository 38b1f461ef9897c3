// Stand-in for the GarroVik licence server (https://licensing.example/API/LicenseService.svc, a WCF ILicenseService on
// BasicHttpBinding; the client is 001 LicenseHelper.cs with the contract in 003 Services/GarroVikServices.cs): SOAP 1.1 over
// HTTP POST on 127.0.0.1:<port>, any path. It reads each request and refuses it; it never grants a licence:
// CheckLicense -> Status LicenseNotFound, RequestEvalVerification -> Status InvalidRequest, VerifyEval -> false, ReleaseLicense -> false.
// Usage: mono LicenseServer.exe <port>   (then set License.ServerAddress: http://127.0.0.1:<port>/API/LicenseService.svc)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace LicenseServer
{
    public sealed class Server : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/", Contract = "http://tempuri.org/", Dto = "http://schemas.datacontract.org/2004/07/BruServer";
        private readonly HttpListener listener = new HttpListener();

        // Operation names of the requests answered, in order.
        public readonly List<string> Requests = new List<string>();

        public Server(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                try { Answer(context); }
                catch (Exception e) { Console.Error.WriteLine(e.Message); }
                finally { context.Response.Close(); }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            string operation = action.Substring(action.LastIndexOf('/') + 1);
            XElement request = null;
            try { request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body")?.Elements().FirstOrDefault(); }
            catch (Exception) { }
            object result;
            switch (request != null && request.Name == Contract + operation ? operation : null)
            {
                case "CheckLicense": result = new XElement(Dto + "Status", "LicenseNotFound"); break;
                case "RequestEvalVerification": result = new XElement(Dto + "Status", "InvalidRequest"); break;
                case "VerifyEval":
                case "ReleaseLicense": result = "false"; break;
                default:
                    Reply(context, 500, new XElement(Soap + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", "Unknown operation '" + action + "'")));
                    Console.WriteLine("{0:HH:mm:ss} {1}: fault", DateTime.Now, action);
                    return;
            }
            lock (Requests) Requests.Add(operation);
            string caller = request.Descendants().Where(e => e.Name.LocalName == "Email" || e.Name.LocalName == "MachineKey").Select(e => e.Value).FirstOrDefault(v => v.Length > 0);
            Console.WriteLine("{0:HH:mm:ss} {1} from '{2}': refused ({3})", DateTime.Now, operation, caller, result is XElement x ? x.Value : result);
            Reply(context, 200, new XElement(Contract + operation + "Response", new XElement(Contract + operation + "Result", result)));
        }

        private static void Reply(HttpListenerContext context, int status, XElement body)
        {
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", body));
            byte[] bytes = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }
    }

    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 1 || !int.TryParse(args[0], out int port))
            {
                Console.Error.WriteLine("usage: mono LicenseServer.exe <port>");
                return 2;
            }
            using (var server = new Server(port))
            {
                server.Start();
                Console.WriteLine("Licence server stand-in on http://127.0.0.1:{0}/API/LicenseService.svc: refuses every request", port);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
