// Stand-in for the tax authority's OIO gateway (the PersonSelvangivelseOpretServicePort behind
// TaxSettings.ForSaPro): hosts the service contract over plain HTTP on 127.0.0.1 and answers a
// submitted personal tax return with an annual assessment built from what it received.
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;

namespace TaxGateway
{
    public sealed class TaxGatewayServer : IDisposable
    {
        public const string PortName = "PersonSelvangivelseOpretServicePort";

        private readonly ServiceHost _host;

        private TaxGatewayServer(Uri baseAddress)
        {
            BaseAddress = baseAddress;
            _host = new ServiceHost(typeof(PersonSelvangivelseOpretService));
            _host.AddServiceEndpoint(typeof(IPersonSelvangivelseOpretService), new BasicHttpBinding(), new Uri(baseAddress, PortName));
            _host.Open();
        }

        public Uri BaseAddress { get; }

        public Uri Address => new Uri(BaseAddress, PortName);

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
    }
}
