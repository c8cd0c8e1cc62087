// Stand-in for xsp4's application host: lives in the application's domain, takes requests from an
// HttpListener and hands each to HttpRuntime.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace Xsp4Host
{
    public class AppHost : MarshalByRefObject, IRegisteredObject
    {
        private HttpListener listener;

        public AppHost()
        {
            HostingEnvironment.RegisterObject(this);
        }

        public void Serve(string prefix)
        {
            listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    break;
                }
                // HttpListener has itself answered 411 (Length Required) to a POST or PUT with neither Content-Length
                // nor a chunked body: such a request does not run.
                HttpListenerRequest request = context.Request;
                if ((request.HttpMethod == "POST" || request.HttpMethod == "PUT") && request.Headers["Content-Length"] == null && request.Headers["Transfer-Encoding"] == null)
                    continue;
                ThreadPool.QueueUserWorkItem(_ =>
                {
                    try
                    {
                        // As IIS, ASP.NET's reserved folders bin and App_Data are not served: 404 for a path whose file
                        // lies in one, however the path is written (/BIN/x, //bin/x, /Files%2F..%2Fbin/x).
                        ListenerWorkerRequest worker = new ListenerWorkerRequest(context);
                        string file = Path.GetFullPath(worker.GetFilePathTranslated()) + Path.DirectorySeparatorChar;
                        if (new[] { "bin", "App_Data" }.Any(folder => file.StartsWith(Path.Combine(HttpRuntime.AppDomainAppPath, folder) + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase)))
                        {
                            context.Response.StatusCode = 404;
                            context.Response.Close();
                        }
                        else
                            HttpRuntime.ProcessRequest(worker);
                    }
                    catch (Exception e)
                    {
                        // A fault in one request answers that request with an error; the host goes on serving.
                        Console.Error.WriteLine(e);
                        try
                        {
                            context.Response.StatusCode = 500;
                            context.Response.Close();
                        }
                        catch (Exception)
                        {
                        }
                    }
                });
            }
        }

        public void Stop(bool immediate)
        {
            listener?.Close();
            HostingEnvironment.UnregisterObject(this);
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}
