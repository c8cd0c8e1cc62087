using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Net.Http.Headers;
using System.Net.Http.Formatting;
using ELDETEC.AnalyticAggregator.Shared.Infrastructure;
using Thinktecture.IdentityModel.Client;
using System.Timers;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace ELDETEC.AnalyticAggregator.Client
{
    /// <summary>
    /// The low level http communication between web server and ELDETEC.AnalyticAggregator.Server
    /// </summary>
    public class HttpTransportStandalone : IAnalyticHttpTransport, IDisposable
    {
        #region Constructors
        public HttpTransportStandalone()
        {
            // This sets the TLS version for every connection in the process, not only for this
            // client, and it runs each time an instance is created.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            _expirationTimer = new Timer() { AutoReset = false };
            // The timer fires once because AutoReset is false. Clearing the shared header makes
            // the next read of AuthorizationHeader request a new token.
            _expirationTimer.Elapsed += async (sender, e) => { await ClearAuthToken();  }; 
        }

        /// <summary>
        /// Constructor with explicit settings
        /// </summary>
        /// <param name="tokenEndpoint"> the token endpoint provided by the identity provider</param>
        /// <param name="tokenClientId">Analytic enabled client id provided by the identity provider</param>
        /// <param name="tokenOpenWord">Analytic enabled client secret provided by the identity provider</param>
        /// <param name="scopes">client scopes typically for analytics in our case read and write analytic or Analytic.Read and Analytic.Write</param>
        /// <param name="analyticAggregatorEndPoint">Analytic Aggregator end point like: http://localhost:43158/api/RAW/Event</param>
        public HttpTransportStandalone(string tokenEndpoint, string tokenClientId, string tokenOpenWord, string scopes, string analyticAggregatorEndPoint ): this()
        {
            this.TokenEndpoint = tokenEndpoint;
            this.AnalyticAggregatorEndPoint = analyticAggregatorEndPoint;
            this.TokenClientId = tokenClientId;
            this.Scopes = scopes;
            this.TokenOpenWord = tokenOpenWord;
        }
        #endregion Constructors

        #region Properties
        //shared accross all instance of this class
        private static string _endPoint = string.Empty;
        /// <summary>
        /// These statics are shared by all instances, so setting TokenEndpoint,
        /// AnalyticAggregatorEndPoint or AuthorizationHeader on one instance changes them for every
        /// other instance. Client id, secret and scopes are stored per instance.
        /// </summary>
        private static string _tokenEndPoint = string.Empty;
        private static AuthenticationHeaderValue _authorizationHeader = null;

        public string TokenEndpoint
        {
            get
            {
                // An empty value is never cached, so a missing config key is looked up again on
                // every read.
                if (string.IsNullOrEmpty(_tokenEndPoint))
                {
                    try { _tokenEndPoint = Config["AAATokenEndPoint"]; }
                    catch (Exception) { _tokenEndPoint = string.Empty; } //no change
                }
                return _tokenEndPoint;
            }
            set { _tokenEndPoint = value;  }
        }

        public string AnalyticAggregatorEndPoint
        {
            get
            {
                if (string.IsNullOrEmpty(_endPoint))
                    _endPoint = GetDefaultEndPoint();
                return _endPoint;
            }
            set
            {
                _endPoint = value;
            }
        }

        private string _analyticClientId = string.Empty;
        public string TokenClientId
        {
            get
            {
                if (string.IsNullOrEmpty(_analyticClientId))
                {
                    try { _analyticClientId = Config["AnalyticClientId"]; }
                    catch (Exception) { _analyticClientId = string.Empty; } //no change
                }
                return _analyticClientId;
            }
            set
            {
                _analyticClientId = value;
            }
        }

        private string _analyticClientOpenWord = string.Empty;
        public string TokenOpenWord
        {
            get
            {
                if (string.IsNullOrEmpty(_analyticClientOpenWord))
                {
                    try { _analyticClientOpenWord = Config["AnalyticClientOpenWord"]; }
                    catch (Exception) { _analyticClientOpenWord = string.Empty; } // no change
                }
                return _analyticClientOpenWord;
            }
            set
            {
                _analyticClientOpenWord = value;
            }
        }

        private string _analyticClientScopes = string.Empty;
        public string Scopes
        {
            get
            {
                if (string.IsNullOrEmpty(_analyticClientScopes))
                {
                    try { _analyticClientScopes = Config["AnalyticClientScope"]; }
                    catch (Exception) { _analyticClientScopes = string.Empty; } // no change
                }
                return _analyticClientScopes;
            }
            set
            {
                _analyticClientScopes = value;
            }
        }

        private const int _defaultTimeOut = 90000;
        private int _timeOut;
        public int TimeOut
        {
            get
            {
                // Zero or a negative value falls back to 90000 ms, which is 90 seconds.
                if (_timeOut <= 0)
                {
                    _timeOut = _defaultTimeOut; // default for now
                }
                return _timeOut;
            }
            set
            {
                _timeOut = value;
            }
        }

        public AuthenticationHeaderValue AuthorizationHeader
        {
            get
            { //static shared accross all instances
                // A failed token request leaves this null, so the next read tries again.
                if (_authorizationHeader == null)
                {
                    _authorizationHeader = GetAuthToken();
                }

                return _authorizationHeader;
            }
            set
            {
                _authorizationHeader = value;
            }
        }

        private IAnalyticClientSettings _config;
        public IAnalyticClientSettings Config
        {
            get
            { // only place to access the raw config object/file
                if (_config == null)
                {
                    _config = new AnalyticClientSettings();
                }
                return _config;
            }
            set { _config = value; }
        }

        #endregion Properties

        #region IAnalyticHttpTransport

        /// <summary>
        /// Posts the given value to the resource URI and returns a Task representing promise of a response.
        /// </summary>
        /// <typeparam name="T">Generic Type</typeparam>
        /// <param name="resourceUri">The relative path to append to the base URI to determine the final URI for the request.</param>
        /// <param name="value">The value object to serialize as JSON.</param>
        /// <returns> Task<HttpResponseMessage>></returns>
        public async Task<HttpResponseMessage> PostAsJsonAsync<T>(string resourceUri, T value)
        {
            // With no endpoint configured, nothing is sent and the method returns null.
            if (!String.IsNullOrEmpty(AnalyticAggregatorEndPoint))
            {
                //ref: http://stackoverflow.com/questions/5959428/is-it-reasonable-to-reuse-a-client-object-created-in-a-using-statement
                //if you intent to create the request only once using HttpRequestMessage - might as well creat new client obj
                //this way you let the client handle the BaseAddress for each request end point
                try
                {
                    var jsonFormatter = new JsonMediaTypeFormatter();
                    // Property names are sent in camel case, and null properties are left out of
                    // the JSON.
                    jsonFormatter.SerializerSettings = new Newtonsoft.Json.JsonSerializerSettings
                                                            {
                                                                Formatting = Formatting.Indented,
                                                                ContractResolver = new CamelCasePropertyNamesContractResolver(),
                                                                NullValueHandling = NullValueHandling.Ignore
                                                            };

                    // The client is disposed once the buffered response has been received
                    using (var client =  new HttpClient()
                                     {
                                         BaseAddress = new Uri(AnalyticAggregatorEndPoint),
                                         Timeout = TimeSpan.FromMilliseconds(TimeOut)
                                     })
                    {
                    client.DefaultRequestHeaders.Clear();
                    client.DefaultRequestHeaders.Accept.Clear();
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(JsonFormatString));
                    //user the token issued by the ident service
                    client.DefaultRequestHeaders.Authorization = AuthorizationHeader;
                    // Set the AnalyticAggregatorClient version and let the server worry about this
                    client.DefaultRequestHeaders.Add("AnalyticVersion", ClientVersion.ToString());
                    // ConfigureAwait(false) keeps the continuation off the caller's
                    // synchronization context.
                    // A non-success status code is returned as it is. Only exceptions are turned
                    // into a null result.
                    return await client.PostAsync(resourceUri, value, jsonFormatter).ConfigureAwait(false);
                    }
                }
                catch (Exception) { /* ignore all errors  */}
            }
            // ignore all errors because analytic logging shouldn't effect the web site all together
            return null;
        }

        /// <summary>
        /// Blocking form of PostAsJsonAsync; its continuations do not need the caller's context.
        /// </summary>
        public HttpResponseMessage PostAsJson<T>(string resourceUri, T value)
        {
            return PostAsJsonAsync(resourceUri, value).Result;
        }

        #endregion IAnalyticHttpTransport

        #region Token management
        /// <summary>
        /// This blocks on the token request with .Result. Any failure, error response or empty
        /// token yields null, never an exception.
        /// </summary>
        private System.Net.Http.Headers.AuthenticationHeaderValue GetAuthToken()
        {
            try
            {
                // Both settings apply to the whole process, not only to this client.
                System.Net.ServicePointManager.DefaultConnectionLimit = 20;
                System.Net.ServicePointManager.Expect100Continue = false;
                var clientId = this.TokenClientId;
                var openword = this.TokenOpenWord;
                var authUri = this.TokenEndpoint;
                var idsrvClient = new OAuth2Client(new Uri(authUri), clientId, openword);
                // All scopes go in one string, as configured, for example "Analytic.Read
                // Analytic.Write".
                var response = idsrvClient.RequestClientCredentialsAsync(this.Scopes).Result;
                if (response.IsError || response.IsHttpError)
                    return null; //ignore all analytic exceptions and let it silently fail

                if (!string.IsNullOrEmpty(response.AccessToken) )
                {
                    // ExpiresIn is in seconds. When it is zero or less, no timer is set and the
                    // token stays cached until something sets AuthorizationHeader.
                    var expiresIn = response.ExpiresIn;
                    if (expiresIn > 0)
                    {
                        // Stopping before setting the interval restarts the countdown from the
                        // moment the new token arrives.
                        _expirationTimer.Stop();
                        // Multiplying by 1000L keeps the product out of int overflow. For example,
                        // 3600 s gives an interval of 3,600,000 ms.
                        _expirationTimer.Interval = expiresIn * 1000L;
                        _expirationTimer.Start();
                    }
                    return new AuthenticationHeaderValue("Bearer", response.AccessToken);
                }
                else
                    return null;
            }
            catch (Exception)
            {
                // ignore token exceptions and let the code execution fail after the return ...
                return null;
            }
        }

        private Task ClearAuthToken()
        {
            
            // Going through the setter clears the static header that all instances share.
            AuthorizationHeader =  null; //clears the token and forces it to refresh
            return Task.FromResult<object>(null);
        }

        #endregion Token management

        /// <summary>
        /// try to get the end point from the config DefaultAnalyticUrl 
        /// as fallback we should alow the application to be able to set the endpoint!
        /// if no endpoint defined at all in the configuration then return empty string
        /// </summary>
        /// <returns></returns>
        private string GetDefaultEndPoint()
        {
            try
            {
                // Any exception from the settings lookup gives an empty endpoint, and
                // PostAsJsonAsync then sends nothing.
                return this.Config["DefaultAnalyticUrl"];
            }
            catch (Exception)
            {
                return string.Empty; }
        }

        private const string JsonFormatString = "application/json";
        //This isn't an asp.net application to insert an AnalyticMessageHandler into the middleware!
        //we need to set the client version manually ...

        ///<summary>
        ///start watching for token exppiration
        ///</summary>
        private readonly Timer _expirationTimer;
        /// <summary>
        /// This is read once per process and sent as the AnalyticVersion header on every post.
        /// </summary>
        private static readonly Version ClientVersion = typeof (HttpTransportStandalone).Assembly.GetName().Version;

        public void Dispose()
        {
            // Only the timer is released. The static token and endpoints remain for other
            // instances.
            _expirationTimer.Dispose();
        }
    }
}
