// Stand-in for xsp4's application host: lives in the application's domain, takes requests from an
// HttpListener and hands each to HttpRuntime.
using System;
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
                        HttpRuntime.ProcessRequest(new ListenerWorkerRequest(context));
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
