// Stand-in for xsp4's front end: starts one ASP.NET application (--root, served at /) and answers
// HTTP on --address:--port through System.Web's HttpRuntime, until the process is ended.
using System;
using System.Web.Hosting;

namespace Xsp4Host
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string address = "127.0.0.1", root = ".";
            int port = 8080;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--address": address = args[i + 1]; break;
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--root": root = args[i + 1]; break;
                    default: Console.Error.WriteLine("Usage: Xsp4Host.exe [--address IP] [--port N] [--root DIR]"); return 1;
                }
            }
            root = System.IO.Path.GetFullPath(root);
            string prefix = "http://" + (address == "0.0.0.0" ? "+" : address) + ":" + port + "/";
            Console.WriteLine("Listening on address: " + address + ", port: " + port + ", root: " + root);
            // ASP.NET may unload the application's domain (a restart); a new one then takes over.
            while (true)
            {
                AppHost host = (AppHost)ApplicationHost.CreateApplicationHost(typeof(AppHost), "/", root);
                try
                {
                    host.Serve(prefix);
                }
                catch (AppDomainUnloadedException)
                {
                }
            }
        }
    }
}
