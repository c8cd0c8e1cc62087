using System;
using System.Globalization;
using ELDETEC.AnalyticAggregator.Shared;

namespace ELDETEC.AnalyticAggregator.Client.Example
{
    /// <summary>
    /// Sends one event and one metric to the Analytic Aggregator service at the given base address,
    /// with a client-credentials token from its /connect/token, and prints the outcome of each.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 5)
            {
                Console.Error.WriteLine("Usage: ELDETEC.AnalyticAggregator.Client.Example.exe <service base url> <client id> <client secret> <analytic name> <metric value>");
                Console.Error.WriteLine("  e.g. http://127.0.0.1:5080/ analytic-client local-secret Startup 42");
                return 1;
            }

            var baseUrl = args[0].TrimEnd('/') + "/";
            using (var transport = new HttpTransportStandalone(baseUrl + "connect/token", args[1], args[2], "ELDETEC.AnalyticAggregator", baseUrl + "api/"))
            {
                var client = new AnaliticAggregatorClient(transport) { SendingOn = true };
                var status = client.SendSingleEventAndGetStatusAsync(new AnalyticInfo { AnalyticName = args[3], Method = "Main" }).Result;
                Console.WriteLine("event: {0}", status);
                var sent = client.SendSingleMetricAsync(new AnalyticInfo { AnalyticName = args[3], MetricValue = float.Parse(args[4], CultureInfo.InvariantCulture) }).Result;
                // After a non-OK event the client is switched off and the metric is skipped, which also gives true.
                Console.WriteLine("metric: {0}", !client.SendingOn ? "skipped (sending off)" : sent ? "sent" : "failed");
                return status == System.Net.HttpStatusCode.OK && sent ? 0 : 2;
            }
        }
    }
}
