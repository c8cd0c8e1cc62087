using System.Net;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using ELDETEC.AnalyticAggregator.Shared;

namespace ELDETEC.AnalyticAggregator.Client
{
    /// <summary>
    /// The public members of AnaliticAggregatorClient. The caller-info parameters are optional, so
    /// a call through the interface fills them from its own caller.
    /// </summary>
    public interface IAggregatorClient
    {
        bool SendingOn { get; set; }

        Task<bool> SendSingleEventAsync(AnalyticInfo analyticInfo, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0);

        void SendSingleEvent(AnalyticInfo analyticInfo, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0);

        Task<bool> SendSingleMetricAsync(AnalyticInfo analyticInfo);

        void SendSingleMetric(AnalyticInfo analyticInfo);

        bool SendSingleEventWrap(AnalyticInfo analyticInfo);

        bool SendSingleMetricWrap(AnalyticInfo analyticInfo);

        Task<HttpStatusCode> SendSingleEventAndGetStatusAsync(AnalyticInfo analyticInfo);
    }
}
