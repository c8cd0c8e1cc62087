/*
 * Times a delegate with a Stopwatch and reports the elapsed milliseconds as a performance event
 * through the given aggregator client. Four overloads cover synchronous functions, synchronous
 * actions, and awaited tasks with or without a result. Each overload builds the same AnalyticInfo
 * and returns the delegate's result unchanged. The event is sent only after the delegate
 * completes; if the delegate throws, the exception propagates and no event is sent.
 */
namespace ELDETEC.AnalyticAggregator.Client.Helpers
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Shared;
    using System.Threading.Tasks;

    public static class PerformanceHelper
    {
        /// <summary>
        /// The compiler fills methodName with the caller's member name unless one is passed; a
        /// non-empty tagName is added as a prefix, so tag "Db" inside method "Load" gives
        /// "Db_Load".
        /// </summary>
        public static T ComputeMethodPerformance<T>(Func<T> method, IAggregatorClient aggregatorClient, string tagName = "", [CallerMemberName] string methodName = "", string analyticName = "")
        {
            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start();

            T retVal = method();

            // The stopwatch stops before the event is built and sent, so reporting time is not
            // part of Duration.
            stopWatch.Stop();

            AnalyticInfo info = new AnalyticInfo()
            {
                EventType = AnalyticAggregatorEventTypeEnum.PerformanceEvent,
                Method = string.IsNullOrEmpty(tagName) ? methodName : $"{tagName}_{methodName}",
                Duration = stopWatch.ElapsedMilliseconds,
                AnalyticName = analyticName
            };
            aggregatorClient.SendSingleEvent(info);

            return retVal;
        }
       
        /// <summary>
        /// Uses the same measurement and event shape as the generic overload, for a delegate that
        /// returns nothing.
        /// </summary>
        public static void ComputeMethodPerformance(Action method, IAggregatorClient aggregatorClient, string tagName = "", [CallerMemberName] string methodName = "", string analyticName = "")
        {
            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start();

            method();

            stopWatch.Stop();

            AnalyticInfo info = new AnalyticInfo()
            {
                EventType = AnalyticAggregatorEventTypeEnum.PerformanceEvent,
                Method = string.IsNullOrEmpty(tagName) ? methodName : $"{tagName}_{methodName}",
                Duration = stopWatch.ElapsedMilliseconds,
                AnalyticName = analyticName
            };
            aggregatorClient.SendSingleEvent(info);
        }

        /// <summary>
        /// The stopwatch spans the await, so Duration is wall-clock time until the task completes,
        /// including any waiting, not CPU time.
        /// </summary>
        public static async Task<T> ComputeGenericTaskPerformance<T>(Func<Task<T>> taskToExecute, IAggregatorClient aggregatorClient, string tagName = "", [CallerMemberName] string methodName = "", string analyticName = "")
        {
            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start();

            // The delegate is invoked inside the timed window, so the work that creates the task
            // is measured as well.
            T retVal = await taskToExecute();

            stopWatch.Stop();

            AnalyticInfo info = new AnalyticInfo()
            {
                EventType = AnalyticAggregatorEventTypeEnum.PerformanceEvent,
                Method = string.IsNullOrEmpty(tagName) ? methodName : $"{tagName}_{methodName}",
                Duration = stopWatch.ElapsedMilliseconds,
                AnalyticName = analyticName
            };
            aggregatorClient.SendSingleEvent(info);

            return retVal;
        }

        /// <summary>
        /// Task counterpart of ComputeGenericTaskPerformance for tasks without a result; it records
        /// the same event once the await finishes.
        /// </summary>
        public static async Task ComputeTaskPerformance(Func<Task> taskToExecute, IAggregatorClient aggregatorClient, string tagName = "", [CallerMemberName] string methodName = "", string analyticName = "")
        {
            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start();

            await taskToExecute();

            stopWatch.Stop();

            AnalyticInfo info = new AnalyticInfo()
            {
                EventType = AnalyticAggregatorEventTypeEnum.PerformanceEvent,
                Method = string.IsNullOrEmpty(tagName) ? methodName : $"{tagName}_{methodName}",
                Duration = stopWatch.ElapsedMilliseconds,
                AnalyticName = analyticName
            };
            aggregatorClient.SendSingleEvent(info);
        }
    }
}
