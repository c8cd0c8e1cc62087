// Stand-in for the Datahub benchmark service (see BenchmarkServer.cs): runs the server until stopped.
using System;
using System.IO;
using System.Threading;

namespace DatahubBenchmarkApi
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Port 5081 is the one BranchetalConnect.exe.config names; 0 takes a free port.
            var port = args.Length > 0 ? int.Parse(args[0]) : 5081;
            var dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "benchmarkdata.json");
            var server = new BenchmarkServer(dataFile, port);
            server.Start();
            Console.WriteLine(server.BaseAddress);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
