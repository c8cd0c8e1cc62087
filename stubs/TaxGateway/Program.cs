// Stand-in for the tax authority's OIO gateway: runs the TaxGatewayServer until Ctrl+C.
using System;
using System.Threading;

namespace TaxGateway
{
    internal static class Program
    {
        private static void Main()
        {
            using (var server = TaxGatewayServer.Start())
            {
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
                Console.WriteLine(server.BaseAddress);
                stop.WaitOne();
            }
        }
    }
}
