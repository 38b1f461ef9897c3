using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading.Tasks;
using GarroVik;
using GarroVik.Scripting;
using Xunit;

namespace GarroVik.Tests
{
    // The HTTP API for global variables, started as the licence gate allows a test to: by Controller.StartService directly.
    [Collection("Engine")]
    public class WebApiTests : IDisposable
    {
        private readonly HttpClient client = new HttpClient();
        private readonly Workspace workspace;
        private readonly int port = FreePort();

        public WebApiTests()
        {
            Controller.CreateConfiguration("test" + Guid.NewGuid().ToString("N"));
            workspace = Controller.Configuration.Workspaces.Single();
            Controller.Settings.Service.Port = port;
            Controller.StartService();
            Assert.Equal(ServiceState.Running, Controller.GetServiceStatus().State);
            client.BaseAddress = new Uri("http://127.0.0.1:" + port + "/");
        }

        public void Dispose()
        {
            client.Dispose();
            Controller.StopService();
        }

        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private GlobalVariableElement AddGlobal(string name, ScriptVariableType type, string value)
        {
            GlobalVariableElement global = new GlobalVariableElement { Name = name, VariableType = type, Value = value };
            Controller.AddElement(workspace, global);
            return global;
        }

        private static T Read<T>(string json)
        {
            return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(json)));
        }

        private Task<HttpResponseMessage> Put(string path, string json)
        {
            return client.PutAsync(path, new StringContent(json, Encoding.UTF8, "application/json"));
        }

        [Fact]
        public async Task GetGlobalAnswersNameTypeAndValue()
        {
            GlobalVariableElement global = AddGlobal("Speed", ScriptVariableType.Value, "1.5");

            HttpResponseMessage response = await client.GetAsync("Global/Speed");
            string json = await response.Content.ReadAsStringAsync();

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Contains("json", response.Content.Headers.ContentType.MediaType);
            GlobalServiceElement answer = Read<GlobalServiceElement>(json);
            Assert.Equal("Speed", answer.Name);
            Assert.Equal("Value", answer.ValueType);
            Assert.Equal(global.Value, answer.Value);
            Assert.Contains("\"Name\":\"Speed\"", json);
        }

        [Fact]
        public async Task PutGlobalChangesValueAndType()
        {
            GlobalVariableElement global = AddGlobal("Flag", ScriptVariableType.Value, "0");

            HttpResponseMessage response = await Put("Global/Flag", "{\"Name\":\"Flag\",\"Value\":\"True\",\"ValueType\":\"Boolean\"}");

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal(ScriptVariableType.Boolean, global.VariableType);
            Assert.Equal("True", global.Value);
            Assert.Equal("True", Read<GlobalServiceElement>(await client.GetStringAsync("Global/Flag")).Value);

            response = await Put("Global/Flag", "{\"Value\":\"0\",\"ValueType\":\"NoSuchType\"}");

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal(ScriptVariableType.Boolean, global.VariableType);
            Assert.Equal("False", global.Value);
        }

        [Fact]
        public async Task GetGlobalsOrdersByNameAndHonoursOffsetAndLimit()
        {
            foreach (string name in new[] { "C", "A", "D", "B" })
            {
                AddGlobal(name, ScriptVariableType.String, "text " + name);
            }
            Controller.AddElement(workspace, new Element { Name = "AA" });

            Assert.Equal(new[] { "A", "B", "C", "D" }, Read<GlobalServiceElement[]>(await client.GetStringAsync("Globals")).Select(g => g.Name));
            GlobalServiceElement[] page = Read<GlobalServiceElement[]>(await client.GetStringAsync("Globals?offset=1&limit=2"));
            Assert.Equal(new[] { "B", "C" }, page.Select(g => g.Name));
            Assert.Equal(new[] { "text B", "text C" }, page.Select(g => g.Value));
            Assert.Equal(new[] { "String", "String" }, page.Select(g => g.ValueType));
            Assert.Equal(new[] { "D" }, Read<GlobalServiceElement[]>(await client.GetStringAsync("Globals?offset=3")).Select(g => g.Name));
            Assert.Equal(new[] { "A", "B", "C", "D" }, Read<GlobalServiceElement[]>(await client.GetStringAsync("Globals?offset=-5&limit=0")).Select(g => g.Name));
            Assert.Empty(Read<GlobalServiceElement[]>(await client.GetStringAsync("Globals?offset=9")));
        }

        [Fact]
        public async Task PutGlobalsSetsSeveral()
        {
            GlobalVariableElement a = AddGlobal("A", ScriptVariableType.Value, "1");
            GlobalVariableElement b = AddGlobal("B", ScriptVariableType.Value, "1");
            GlobalVariableElement c = AddGlobal("C", ScriptVariableType.Value, "1");

            HttpResponseMessage response = await Put("Globals", "[{\"Name\":\"A\",\"Value\":\"2\"},{\"Name\":\"B\",\"Value\":\"hello\",\"ValueType\":\"String\"},{\"Name\":\"Nobody\",\"Value\":\"3\"}]");

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal(2, double.Parse(a.Value));
            Assert.Equal(ScriptVariableType.String, b.VariableType);
            Assert.Equal("hello", b.Value);
            Assert.Equal(1, double.Parse(c.Value));
        }

        [Fact]
        public async Task UnknownNamesAndBadRequestsAreRefused()
        {
            AddGlobal("Known", ScriptVariableType.Value, "1");
            Controller.AddElement(workspace, new Element { Name = "Plain" });

            Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync("Global/Unknown")).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, (await Put("Global/Unknown", "{\"Value\":\"2\"}")).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await Put("Global/Plain", "{\"Value\":\"2\"}")).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await Put("Global/Known", "")).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await client.PutAsync("Global/Known", new StringContent("<a/>", Encoding.UTF8, "application/xml"))).StatusCode);
            Assert.Equal(HttpStatusCode.BadRequest, (await Put("Globals", "null")).StatusCode);

            HttpResponseMessage after = await client.GetAsync("Global/Known");
            Assert.Equal(HttpStatusCode.OK, after.StatusCode);
            Assert.Equal("Known", Read<GlobalServiceElement>(await after.Content.ReadAsStringAsync()).Name);
        }

        [Fact]
        public async Task StopServiceFreesThePortAndStatusReportsEachState()
        {
            AddGlobal("Known", ScriptVariableType.Value, "1");
            Assert.Equal(HttpStatusCode.OK, (await client.GetAsync("Global/Known")).StatusCode);

            Controller.StopService();

            Assert.Equal(ServiceState.Stopped, Controller.GetServiceStatus().State);
            Assert.Null(Controller.GetServiceStatus().Exception);
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            try
            {
                Controller.StartService();

                Assert.Equal(ServiceState.Failed, Controller.GetServiceStatus().State);
                Assert.NotNull(Controller.GetServiceStatus().Exception);
            }
            finally
            {
                listener.Stop();
            }

            Controller.StartService();

            Assert.Equal(ServiceState.Running, Controller.GetServiceStatus().State);
            Assert.Null(Controller.GetServiceStatus().Exception);
            Assert.Equal(HttpStatusCode.OK, (await client.GetAsync("Global/Known")).StatusCode);
        }
    }
}
