/*
 * Sends analytic events and metrics as JSON posts through a transport passed to the constructor,
 * or a default HttpTransportStandalone. Every send is gated by an on/off flag that starts off.
 * Event sends fill in a missing method name, timestamp, event type and client id, while metric
 * sends only default the event type. The Async variants report success as a bool, and the
 * fire-and-forget variants swallow failures. The status-returning method and both wrap methods
 * write the send outcome back into the flag, so one failed send turns sending off until SendingOn
 * is set to true again.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using ELDETEC.AnalyticAggregator.Shared;
using ELDETEC.AnalyticAggregator.Shared.Infrastructure;

namespace ELDETEC.AnalyticAggregator.Client
{
    public class AnaliticAggregatorClient : IAggregatorClient
    {
        const string EventUrl = "event";
        const string MetricUrl = "metric";

        private readonly IAnalyticHttpTransport _httpTransport;
        /// <summary>
        /// Starts false, so nothing is posted until SendingOn is set; the status and wrap methods
        /// can also clear it.
        /// </summary>
        private bool _isSendVal;
        public bool SendingOn
        {
            get => _isSendVal;
            set => _isSendVal = value;
        }

        /// <summary>
        /// Computed lazily and cached in a static field shared by all instances. Because an empty
        /// result reads as "not computed", a failed generation is retried on the next access.
        /// </summary>
        private static string UniqueClientId
        {
            get
            {
                if (string.IsNullOrEmpty(_uniqueClientId))
                {
                    _uniqueClientId = GenerateUniqueClientId();
                }

                return _uniqueClientId;
            }
        }
        private static string _uniqueClientId = string.Empty;

        public AnaliticAggregatorClient(IAnalyticHttpTransport transport)
        {
            _httpTransport = transport;
        }

        public AnaliticAggregatorClient()
        {
            _httpTransport = new HttpTransportStandalone();
        }

        public async Task<bool> SendSingleEventAsync(AnalyticInfo analyticInfo, [System.Runtime.CompilerServices.CallerMemberName] string memberName = "", [System.Runtime.CompilerServices.CallerFilePath] string sourceFilePath = "", [System.Runtime.CompilerServices.CallerLineNumber] int sourceLineNumber = 0)
        {
            // While sending is off this reports success without posting, so a skipped send looks
            // the same as a delivered one.
            if (!_isSendVal) return true;
            try
            {
                // The defaults are written onto the caller's own object and stay there after the
                // call. Method falls back to the calling member's name, which the compiler
                // supplies through CallerMemberName.
                analyticInfo.Method = string.IsNullOrEmpty(analyticInfo.Method) ? memberName : analyticInfo.Method;
                analyticInfo.DateStamp = analyticInfo.DateStamp ?? DateTime.Now;
                analyticInfo.EventType = analyticInfo.EventType ?? AnalyticAggregatorEventTypeEnum.ApplicationUsageEvent;
                analyticInfo.ClientUniqueId = string.IsNullOrEmpty(analyticInfo.ClientUniqueId) ? UniqueClientId : analyticInfo.ClientUniqueId;
                // The response is discarded, so any HTTP status counts as success here; only an
                // exception produces false.
                _ = await Send(EventUrl, analyticInfo).ConfigureAwait(false);
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Being async void, the caller cannot await this or observe errors, and the catch keeps
        /// exceptions from escaping the method.
        /// </summary>
        public async void SendSingleEvent(AnalyticInfo analyticInfo, [System.Runtime.CompilerServices.CallerMemberName] string memberName = "", [System.Runtime.CompilerServices.CallerFilePath] string sourceFilePath = "", [System.Runtime.CompilerServices.CallerLineNumber] int sourceLineNumber = 0)
        {
            if (!_isSendVal) return;
            try
            {
                analyticInfo.Method = string.IsNullOrEmpty(analyticInfo.Method) ? memberName : analyticInfo.Method;
                analyticInfo.DateStamp = analyticInfo.DateStamp ?? DateTime.Now;
                analyticInfo.EventType = analyticInfo.EventType ?? AnalyticAggregatorEventTypeEnum.ApplicationUsageEvent;
                analyticInfo.ClientUniqueId = string.IsNullOrEmpty(analyticInfo.ClientUniqueId) ? UniqueClientId : analyticInfo.ClientUniqueId;
                _ = await Send(EventUrl, analyticInfo).ConfigureAwait(false);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        public async Task<bool> SendSingleMetricAsync(AnalyticInfo analyticInfo)
        {
            if (!_isSendVal) return true;
            try
            {
                // Unlike events, metrics get no method, timestamp or client id defaults.
                analyticInfo.EventType = analyticInfo.EventType ?? AnalyticAggregatorEventTypeEnum.Metric;
                _ = await Send(MetricUrl, analyticInfo).ConfigureAwait(false);
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        public async void SendSingleMetric(AnalyticInfo analyticInfo)
        {
            if (!_isSendVal) return;
            try
            {
                analyticInfo.EventType = analyticInfo.EventType ?? AnalyticAggregatorEventTypeEnum.Metric;
                _ = await Send(MetricUrl, analyticInfo).ConfigureAwait(false);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        public bool SendSingleEventWrap(AnalyticInfo analyticInfo)
        {
            // Blocks on the status call. The return value is the flag as that call left it: true
            // only after an OK response, and false if sending was already off.
            _ = SendSingleEventAndGetStatusAsync(analyticInfo).Result;
            return _isSendVal;
        }

        /// <summary>
        /// The send outcome becomes the new on/off state; while sending is off, nothing is sent
        /// and it stays off.
        /// </summary>
        public bool SendSingleMetricWrap(AnalyticInfo analyticInfo) =>
            _isSendVal = _isSendVal && SendSingleMetricAsync(analyticInfo).Result;

        public async Task<HttpStatusCode> SendSingleEventAndGetStatusAsync(AnalyticInfo analyticInfo)
        {
            // Returns Forbidden without posting, and the flag stays off.
            if (!_isSendVal) return HttpStatusCode.Forbidden;

            HttpStatusCode GetBadRequestStatus()
            {
                // Any failure path turns sending off for every later call on this instance.
                _isSendVal = false;
                return HttpStatusCode.BadRequest;
            }

            try
            {
                var response = await Send(EventUrl, analyticInfo).ConfigureAwait(false);
                // A null response from the transport is treated the same as a failed send.
                if (response == null) return GetBadRequestStatus();
                // Any status other than OK, for example 500, switches sending off.
                _isSendVal = response.StatusCode == HttpStatusCode.OK;
                return response.StatusCode;
            }
            catch (Exception)
            {
                return GetBadRequestStatus();
            }
        }

        #region Privates

        private async Task<System.Net.Http.HttpResponseMessage> Send(string requestUrl, AnalyticInfo analyticInfo)
        {
            return await _httpTransport
                .PostAsJsonAsync(requestUrl, analyticInfo)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Builds the bytes from the main module's file name followed by its version-info text,
        /// both encoded as UTF-16. It hashes them with MD5 and returns the 16-byte hash as a
        /// 24-character Base64 string. It returns empty when the main module is null or any step
        /// throws.
        /// </summary>
        private static string GenerateUniqueClientId()
        {
            var uniqueIndetifier = string.Empty;
            try
            {
                var module = Process.GetCurrentProcess().MainModule;
                var fileName = string.Empty;
                var fileVersion = string.Empty;
                if (module != null)
                {
                    fileName = module.FileName;
                    fileVersion = module.FileVersionInfo.ToString();
                }

                if (module != null)
                {
                    var md5 = MD5.Create();
                    // Concatenating the name and version means the same executable at a different
                    // version gets a different id.
                    var inputBytes = Encoding.Unicode.GetBytes(fileName).Concat(Encoding.Unicode.GetBytes(fileVersion)).ToArray();
                    var hash = md5.ComputeHash(inputBytes);
                    uniqueIndetifier = Convert.ToBase64String(hash);
                }
            }
            catch (Exception)
            {
                return string.Empty;
            }


            return uniqueIndetifier;
        }

        #endregion
    }
}
