// Stand-in for the Analytic Aggregator service (see AnalyticAggregatorServer.cs): runs the server until stopped.
using System;
using System.Threading;

namespace AnalyticAggregatorService
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: AnalyticAggregatorService <port|0> <store file> <client id> <client secret> [token lifetime seconds]");
                return 2;
            }
            var server = new AnalyticAggregatorServer(args[1], args.Length > 4 ? int.Parse(args[4]) : 3600, int.Parse(args[0]));
            server.AddClient(args[2], args[3]);
            server.Start();
            Console.WriteLine(server.BaseAddress);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
