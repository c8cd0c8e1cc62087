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
                ThreadPool.QueueUserWorkItem(_ => HttpRuntime.ProcessRequest(new ListenerWorkerRequest(context)));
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
