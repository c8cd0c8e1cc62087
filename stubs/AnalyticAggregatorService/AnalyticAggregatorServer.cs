// Stand-in for the Analytic Aggregator service and the identity server it trusts (neither can be had).
// Serves on 127.0.0.1 (free port unless one is given):
//   POST /connect/token     client_credentials or authorization_code grant; client id and secret as Basic
//                           auth or form fields; answers access_token, expires_in, token_type.
//   GET  /connect/userinfo  the claims of the bearer token's subject.
//   POST /api/event, /api/metric  need a valid bearer token; each body is appended as one JSON line to the
//                           store file with the route, the token's client and the AnalyticVersion header.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AnalyticAggregatorService
{
    public class AnalyticAggregatorServer : IDisposable
    {
        private class Grant
        {
            public string ClientId;
            public string RedirectUri;
            public DateTime Expires;
            public Dictionary<string, string> Claims;
        }

        private readonly HttpListener _listener = new HttpListener();
        private readonly Dictionary<string, string> _clients = new Dictionary<string, string>();
        private readonly Dictionary<string, Grant> _tokens = new Dictionary<string, Grant>();
        private readonly Dictionary<string, Grant> _codes = new Dictionary<string, Grant>();
        private readonly object _lock = new object();
        private readonly string _storeFile;
        private readonly int _tokenLifetime;

        public AnalyticAggregatorServer(string storeFile, int tokenLifetimeSeconds = 3600, int port = 0)
        {
            _storeFile = storeFile;
            _tokenLifetime = tokenLifetimeSeconds;
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            BaseAddress = "http://127.0.0.1:" + port + "/";
            _listener.Prefixes.Add(BaseAddress);
        }

        public string BaseAddress { get; }

        public int TokensIssued { get; private set; }

        public void AddClient(string clientId, string secret)
        {
            lock (_lock) _clients[clientId] = secret;
        }

        /// <summary>
        /// Does the sign-in part of the authorize endpoint: returns a code (for the token endpoint) and an
        /// access token (for userinfo), both bound to a user with the given claims.
        /// </summary>
        public Tuple<string, string> Authorize(string clientId, string redirectUri, Dictionary<string, string> claims)
        {
            var grant = new Grant { ClientId = clientId, RedirectUri = redirectUri, Expires = DateTime.UtcNow.AddSeconds(_tokenLifetime), Claims = claims };
            lock (_lock)
            {
                string code = Guid.NewGuid().ToString("N"), token = Guid.NewGuid().ToString("N");
                _codes[code] = grant;
                _tokens[token] = grant;
                return Tuple.Create(code, token);
            }
        }

        public void Start()
        {
            _listener.Start();
            Task.Run(async () =>
            {
                while (_listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = await _listener.GetContextAsync(); }
                    catch (Exception) { return; }
                    _ = Task.Run(() => Handle(context));
                }
            });
        }

        private void Handle(HttpListenerContext context)
        {
            int status;
            JObject answer;
            try
            {
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
                lock (_lock) status = Route(context.Request, body, out answer);
            }
            catch (Exception e)
            {
                status = 500;
                answer = new JObject { ["error"] = e.Message };
            }
            var bytes = Encoding.UTF8.GetBytes(answer.ToString(Formatting.None));
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private int Route(HttpListenerRequest request, string body, out JObject answer)
        {
            string path = request.Url.AbsolutePath.TrimEnd('/').ToLowerInvariant();
            if (path == "/connect/token" && request.HttpMethod == "POST")
                return Token(request, HttpUtility.ParseQueryString(body), out answer);

            answer = new JObject();
            Grant grant;
            var auth = request.Headers["Authorization"] ?? string.Empty;
            if (!auth.StartsWith("Bearer ") || !_tokens.TryGetValue(auth.Substring(7), out grant) || grant.Expires < DateTime.UtcNow)
            {
                answer["error"] = "invalid_token";
                return 401;
            }

            // Userinfo answers exactly the grant's stored claims. Client-credentials tokens carry
            // only client_id and scope, and no sub is added, whereas OpenID Connect requires sub
            // in every userinfo response.
            if (path == "/connect/userinfo")
            {
                foreach (var claim in grant.Claims) answer[claim.Key] = claim.Value;
                return 200;
            }
            if ((path == "/api/event" || path == "/api/metric") && request.HttpMethod == "POST")
            {
                var record = new JObject
                {
                    ["route"] = path.Substring(5),
                    ["clientId"] = grant.ClientId,
                    ["analyticVersion"] = request.Headers["AnalyticVersion"],
                    ["body"] = JToken.Parse(body)
                };
                File.AppendAllText(_storeFile, record.ToString(Formatting.None) + Environment.NewLine);
                return 200;
            }
            answer["error"] = "not_found";
            return 404;
        }

        private int Token(HttpListenerRequest request, System.Collections.Specialized.NameValueCollection form, out JObject answer)
        {
            string clientId = form["client_id"], secret = form["client_secret"], stored;
            var auth = request.Headers["Authorization"] ?? string.Empty;
            if (auth.StartsWith("Basic "))
            {
                var pair = Encoding.UTF8.GetString(Convert.FromBase64String(auth.Substring(6))).Split(new[] { ':' }, 2);
                clientId = Uri.UnescapeDataString(pair[0].Replace('+', ' '));
                secret = Uri.UnescapeDataString(pair[1].Replace('+', ' '));
            }
            if (clientId == null || !_clients.TryGetValue(clientId, out stored) || stored != secret)
            {
                answer = new JObject { ["error"] = "invalid_client" };
                return 400;
            }

            Grant grant;
            switch (form["grant_type"])
            {
                case "client_credentials":
                    grant = new Grant { ClientId = clientId, Claims = new Dictionary<string, string> { ["client_id"] = clientId, ["scope"] = form["scope"] ?? string.Empty } };
                    break;
                case "authorization_code":
                    if (form["code"] == null || !_codes.TryGetValue(form["code"], out grant) || grant.ClientId != clientId || grant.RedirectUri != form["redirect_uri"])
                    {
                        answer = new JObject { ["error"] = "invalid_grant" };
                        return 400;
                    }
                    _codes.Remove(form["code"]);
                    break;
                default:
                    answer = new JObject { ["error"] = "unsupported_grant_type" };
                    return 400;
            }

            var token = Guid.NewGuid().ToString("N");
            _tokens[token] = new Grant { ClientId = clientId, Claims = grant.Claims, Expires = DateTime.UtcNow.AddSeconds(_tokenLifetime) };
            TokensIssued++;
            answer = new JObject { ["access_token"] = token, ["expires_in"] = _tokenLifetime, ["token_type"] = "Bearer" };
            return 200;
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
