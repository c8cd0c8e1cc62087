// Stand-in for the tax authority's OIO gateway (the PersonSelvangivelseOpretServicePort behind
// TaxSettings.ForSaPro): hosts the service contract over plain HTTP on 127.0.0.1 and answers a
// submitted personal tax return with an annual assessment built from what it received. It keeps the
// last request as it came (LastRequest), so a caller can see which XML the client sent.
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace TaxGateway
{
    public sealed class TaxGatewayServer : IDisposable, IEndpointBehavior, IDispatchMessageInspector
    {
        public const string PortName = "PersonSelvangivelseOpretServicePort";

        private readonly ServiceHost _host;

        private TaxGatewayServer(Uri baseAddress)
        {
            BaseAddress = baseAddress;
            _host = new ServiceHost(typeof(PersonSelvangivelseOpretService));
            _host.AddServiceEndpoint(typeof(IPersonSelvangivelseOpretService), new BasicHttpBinding(), new Uri(baseAddress, PortName)).Behaviors.Add(this);
            _host.Open();
        }

        public Uri BaseAddress { get; }

        public Uri Address => new Uri(BaseAddress, PortName);

        // The SOAP envelope of the last request received.
        public string LastRequest { get; private set; }

        // Binds 127.0.0.1 on a port the system reports free.
        public static TaxGatewayServer Start()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return new TaxGatewayServer(new Uri($"http://127.0.0.1:{port}/"));
        }

        public void Dispose()
        {
            _host.Close();
        }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            var buffer = request.CreateBufferedCopy(int.MaxValue);
            request = buffer.CreateMessage();
            LastRequest = buffer.CreateMessage().ToString();
            return null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState) { }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(this);
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }

        public void Validate(ServiceEndpoint endpoint) { }
    }
}
