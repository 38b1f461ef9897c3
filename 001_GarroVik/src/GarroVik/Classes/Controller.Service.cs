using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;
using System.Text;
using System.Xml;

namespace GarroVik
{
    internal sealed class ServiceStatus
    {
        public ServiceState State { get; set; }
        public Exception Exception { get; set; }
    }

    // The HTTP API for global variables: GlobalVariableService (IControllerService) on http://127.0.0.1:Settings.Service.Port/.
    internal static partial class Controller
    {
        private static WebServiceHost serviceHost;
        private static ServiceStatus serviceStatus = new ServiceStatus { State = ServiceState.Stopped };

        public static ServiceStatus GetServiceStatus()
        {
            return serviceStatus;
        }

        public static void StartService()
        {
            StopService();
            try
            {
                serviceHost = new WebServiceHost(new GlobalVariableService(), new Uri("http://127.0.0.1:" + Settings.Service.Port + "/"));
                HttpTransportBindingElement http = new HttpTransportBindingElement { ManualAddressing = true, HostNameComparisonMode = HostNameComparisonMode.Exact };
                serviceHost.AddServiceEndpoint(typeof(IControllerService), new CustomBinding(new GuardedJsonEncoding(), http), string.Empty);
                serviceHost.Open();
                serviceStatus = new ServiceStatus { State = ServiceState.Running };
            }
            catch (Exception e)
            {
                serviceHost?.Abort();
                serviceHost = null;
                serviceStatus = new ServiceStatus { State = ServiceState.Failed, Exception = e };
            }
        }

        public static void StopService()
        {
            if (serviceHost != null)
            {
                try
                {
                    serviceHost.Close();
                }
                catch (Exception)
                {
                    serviceHost.Abort();
                }
                serviceHost = null;
            }
            serviceStatus = new ServiceStatus { State = ServiceState.Stopped };
        }

        // Mono's WCF ends the process on a request body that is not JSON (empty, XML, text) and on writing a fault:
        // such a body reaches the operation as null (it answers 400), and a fault goes out without a body.
        private sealed class GuardedJsonEncoding : MessageEncodingBindingElement
        {
            private readonly WebMessageEncodingBindingElement web = new WebMessageEncodingBindingElement();

            public override MessageVersion MessageVersion { get { return web.MessageVersion; } set { web.MessageVersion = value; } }

            public override BindingElement Clone() { return new GuardedJsonEncoding(); }

            public override MessageEncoderFactory CreateMessageEncoderFactory() { return new Factory(web.CreateMessageEncoderFactory().Encoder); }

            public override IChannelListener<TChannel> BuildChannelListener<TChannel>(BindingContext context)
            {
                context.BindingParameters.Add(this);
                return context.BuildInnerChannelListener<TChannel>();
            }

            private sealed class Factory : MessageEncoderFactory
            {
                private readonly MessageEncoder encoder;
                public Factory(MessageEncoder inner) { encoder = new Encoder(inner); }
                public override MessageEncoder Encoder { get { return encoder; } }
                public override MessageVersion MessageVersion { get { return encoder.MessageVersion; } }
            }

            private sealed class Encoder : MessageEncoder
            {
                private readonly MessageEncoder inner;
                public Encoder(MessageEncoder inner) { this.inner = inner; }
                public override string ContentType { get { return inner.ContentType; } }
                public override string MediaType { get { return inner.MediaType; } }
                public override MessageVersion MessageVersion { get { return inner.MessageVersion; } }
                public override bool IsContentTypeSupported(string contentType) { return true; }

                public override Message ReadMessage(ArraySegment<byte> buffer, BufferManager bufferManager, string contentType)
                {
                    return ReadMessage(new MemoryStream(buffer.Array, buffer.Offset, buffer.Count), int.MaxValue, contentType);
                }

                public override Message ReadMessage(Stream stream, int maxSizeOfHeaders, string contentType)
                {
                    MemoryStream body = new MemoryStream();
                    stream.CopyTo(body);
                    if (!IsJson(body.ToArray(), contentType))
                    {
                        body = new MemoryStream(Encoding.UTF8.GetBytes("null"));
                        contentType = "application/json";
                    }
                    body.Position = 0;
                    return inner.ReadMessage(body, maxSizeOfHeaders, contentType);
                }

                private static bool IsJson(byte[] body, string contentType)
                {
                    if (contentType == null || contentType.IndexOf("json", StringComparison.OrdinalIgnoreCase) < 0)
                    {
                        return false;
                    }
                    try
                    {
                        bool any = false;
                        using (XmlDictionaryReader reader = JsonReaderWriterFactory.CreateJsonReader(body, XmlDictionaryReaderQuotas.Max))
                        {
                            while (reader.Read())
                            {
                                any = true;
                            }
                        }
                        return any;
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                }

                public override void WriteMessage(Message message, Stream stream)
                {
                    if (!message.IsFault)
                    {
                        inner.WriteMessage(message, stream);
                    }
                }

                public override ArraySegment<byte> WriteMessage(Message message, int maxMessageSize, BufferManager bufferManager, int messageOffset)
                {
                    MemoryStream body = new MemoryStream();
                    WriteMessage(message, body);
                    byte[] buffer = bufferManager.TakeBuffer(messageOffset + (int)body.Length);
                    Array.Copy(body.GetBuffer(), 0, buffer, messageOffset, (int)body.Length);
                    return new ArraySegment<byte>(buffer, messageOffset, (int)body.Length);
                }
            }
        }
    }
}
