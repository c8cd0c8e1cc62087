// Stand-in for xsp4's worker request: one HttpListener request and response as System.Web sees them.
// The response is buffered and sent when ASP.NET ends the request.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Web;
using System.Web.Hosting;

namespace Xsp4Host
{
    public class ListenerWorkerRequest : HttpWorkerRequest
    {
        private readonly HttpListenerContext context;
        private readonly MemoryStream output = new MemoryStream();
        private readonly List<KeyValuePair<string, string>> headers = new List<KeyValuePair<string, string>>();
        private int status = 200;
        private string statusText = "OK";

        public ListenerWorkerRequest(HttpListenerContext context)
        {
            this.context = context;
        }

        private HttpListenerRequest Request => context.Request;

        // ASP.NET takes the decoded path (a file named "a å.txt" is asked for as "a%20%C3%A5.txt"); the query stays raw.
        public override string GetUriPath() => Uri.UnescapeDataString(Request.Url.AbsolutePath);
        public override string GetFilePath() => GetUriPath();
        /// <summary>
        /// Path info is always empty in this stub, so a path such as /a.aspx/extra is taken whole
        /// as the file path; xsp4 splits off the part after the file as path info.
        /// </summary>
        public override string GetPathInfo() => "";
        public override string GetQueryString() => Request.Url.Query.TrimStart('?');
        public override string GetRawUrl() => Request.RawUrl;
        public override string GetHttpVerbName() => Request.HttpMethod;
        public override string GetHttpVersion() => "HTTP/" + Request.ProtocolVersion;
        public override string GetRemoteAddress() => Request.RemoteEndPoint.Address.ToString();
        public override int GetRemotePort() => Request.RemoteEndPoint.Port;
        public override string GetLocalAddress() => Request.LocalEndPoint.Address.ToString();
        public override int GetLocalPort() => Request.LocalEndPoint.Port;
        public override string GetServerName() => Request.Url.Host;
        public override string GetAppPath() => HttpRuntime.AppDomainAppVirtualPath;
        public override string GetAppPathTranslated() => HttpRuntime.AppDomainAppPath;
        public override string GetFilePathTranslated() => MapPath(GetFilePath());

        public override string MapPath(string virtualPath)
        {
            string appPath = HttpRuntime.AppDomainAppVirtualPath.TrimEnd('/');
            string relative = virtualPath.Substring(Math.Min(appPath.Length, virtualPath.Length)).TrimStart('/');
            return Path.Combine(HttpRuntime.AppDomainAppPath, relative.Replace('/', Path.DirectorySeparatorChar));
        }

        public override string GetKnownRequestHeader(int index) => Request.Headers[GetKnownRequestHeaderName(index)];
        public override string GetUnknownRequestHeader(string name) => Request.Headers[name];

        public override string[][] GetUnknownRequestHeaders()
        {
            List<string[]> unknown = new List<string[]>();
            foreach (string name in Request.Headers.AllKeys)
            {
                if (GetKnownRequestHeaderIndex(name) < 0)
                    unknown.Add(new[] { name, Request.Headers[name] });
            }
            return unknown.ToArray();
        }

        public override byte[] GetPreloadedEntityBody() => null;
        public override bool IsEntireEntityBodyIsPreloaded() => false;
        public override int ReadEntityBody(byte[] buffer, int size) => Request.InputStream.Read(buffer, 0, size);

        public override void SendStatus(int statusCode, string statusDescription)
        {
            status = statusCode;
            statusText = statusDescription;
        }

        public override void SendKnownResponseHeader(int index, string value) => SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value);
        public override void SendUnknownResponseHeader(string name, string value) => headers.Add(new KeyValuePair<string, string>(name, value));

        public override void SendResponseFromMemory(byte[] data, int length) => output.Write(data, 0, length);

        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (FileStream file = File.OpenRead(filename))
            {
                file.Seek(offset, SeekOrigin.Begin);
                byte[] data = new byte[length < 0 ? file.Length - offset : length];
                int read = file.Read(data, 0, data.Length);
                output.Write(data, 0, read);
            }
        }

        public override void SendResponseFromFile(IntPtr handle, long offset, long length) => throw new NotSupportedException();

        public override void FlushResponse(bool finalFlush)
        {
        }

        public override void EndOfRequest()
        {
            HttpListenerResponse response = context.Response;
            try
            {
                response.StatusCode = status;
                response.StatusDescription = statusText;
                foreach (KeyValuePair<string, string> header in headers)
                {
                    switch (header.Key.ToLowerInvariant())
                    {
                        case "content-length":
                        case "transfer-encoding":
                        case "connection":
                        case "keep-alive":
                            break;
                        case "content-type":
                            response.ContentType = header.Value;
                            break;
                        default:
                            response.Headers.Add(header.Key, header.Value);
                            break;
                    }
                }
                response.ContentLength64 = output.Length;
                output.WriteTo(response.OutputStream);
            }
            finally
            {
                response.Close();
            }
        }
    }
}
