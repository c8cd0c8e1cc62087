/*
 * Runs an analytics client and its HTTP transport against a local aggregator service. The service
 * writes each accepted record as one JSON line to a temp store file, which the tests poll.
 * ServiceFixture starts one server per class with a single registered client. That client is the
 * one NewTransport uses for the token request and for posts to a chosen API path. The tests cover
 * delivered record fields, the sending switch after a failed status, the performance wrapper,
 * settings lookup, and hosting info.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using AnalyticAggregatorService;
using ELDETEC.AnalyticAggregator.Client;
using ELDETEC.AnalyticAggregator.Client.Helpers;
using ELDETEC.AnalyticAggregator.Shared;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ELDETEC.AnalyticAggregator.Client.Tests
{
    public sealed class ServiceFixture : IDisposable
    {
        /// <summary>
        /// The service appends one JSON record per line here; Dispose removes the file after the
        /// server stops.
        /// </summary>
        public readonly string StoreFile = Path.GetTempFileName();
        public readonly AnalyticAggregatorServer Server;

        public ServiceFixture()
        {
            Server = new AnalyticAggregatorServer(StoreFile);
            Server.AddClient("test-client", "test secret");
            Server.Start();
        }

        public void Dispose()
        {
            Server.Dispose();
            File.Delete(StoreFile);
        }
    }

    // One class: the transport keeps its endpoints and token in statics, so these tests must not run in parallel.
    public class AnalyticClientTests : IClassFixture<ServiceFixture>
    {
        private readonly ServiceFixture _service;

        public AnalyticClientTests(ServiceFixture service)
        {
            _service = service;
        }

        /// <summary>
        /// The token URL, client id, secret and API base all point at the fixture server. Changing
        /// apiPath to a path the server lacks is how a failed status is produced.
        /// </summary>
        private HttpTransportStandalone NewTransport(string apiPath = "api/") =>
            new HttpTransportStandalone(_service.Server.BaseAddress + "connect/token", "test-client", "test secret",
                "ELDETEC.AnalyticAggregator", _service.Server.BaseAddress + apiPath);

        /// <summary>
        /// SendingOn starts true so that the first send actually goes out.
        /// </summary>
        private AnaliticAggregatorClient NewClient(string apiPath = "api/") =>
            new AnaliticAggregatorClient(NewTransport(apiPath)) { SendingOn = true };

        private JObject WaitForRecord(Func<JObject, bool> match)
        {
            for (var i = 0; i < 100; i++)
            {
                // Rereads the whole store each pass, since records arrive asynchronously after the
                // send returns. The loop makes 100 passes 50 ms apart, so it gives up after about
                // five seconds.
                var record = File.ReadAllLines(_service.StoreFile).Select(JObject.Parse).FirstOrDefault(match);
                if (record != null) return record;
                Thread.Sleep(50);
            }
            throw new TimeoutException("nothing reached the service");
        }

        [Fact]
        public async Task EventAndMetricReachServiceWithTokenVersionAndCamelCaseBody()
        {
            NewTransport().AuthorizationHeader = null; // the token is shared by all transports: fetch it anew
            var client = NewClient();
            var tokensBefore = _service.Server.TokensIssued;

            Assert.True(await client.SendSingleEventAsync(new AnalyticInfo { AnalyticName = "Login" }));
            Assert.True(await client.SendSingleMetricAsync(new AnalyticInfo { AnalyticName = "Queue", MetricValue = 3 }));

            // Two sends cost exactly one token, so the second reuses the token from the first.
            Assert.Equal(tokensBefore + 1, _service.Server.TokensIssued);
            var ev = WaitForRecord(r => (string)r["body"]["analyticName"] == "Login");
            Assert.Equal("event", (string)ev["route"]);
            Assert.Equal("test-client", (string)ev["clientId"]);
            // The record carries the transport assembly version as the analytic version.
            Assert.Equal(typeof(HttpTransportStandalone).Assembly.GetName().Version.ToString(), (string)ev["analyticVersion"]);
            // The method field is filled with the name of the calling test method.
            Assert.Equal(nameof(EventAndMetricReachServiceWithTokenVersionAndCamelCaseBody), (string)ev["body"]["method"]);
            Assert.Equal((int)AnalyticAggregatorEventTypeEnum.ApplicationUsageEvent, (int)ev["body"]["eventType"]);
            Assert.False(string.IsNullOrEmpty((string)ev["body"]["clientUniqueId"]));
            // A plain event has no duration, so the field is absent from the camel-case body.
            Assert.Null(ev["body"]["duration"]);
            var metric = WaitForRecord(r => (string)r["body"]["analyticName"] == "Queue");
            Assert.Equal("metric", (string)metric["route"]);
            Assert.Equal(3f, (float)metric["body"]["metricValue"]);
            Assert.Equal((int)AnalyticAggregatorEventTypeEnum.Metric, (int)metric["body"]["eventType"]);
        }

        [Fact]
        public async Task NonOkStatusSwitchesSendingOff()
        {
            var client = NewClient("missing/");

            // The first failed post returns the server's NotFound and switches sending off.
            Assert.Equal(HttpStatusCode.NotFound, await client.SendSingleEventAndGetStatusAsync(new AnalyticInfo { AnalyticName = "Lost" }));
            Assert.False(client.SendingOn);
            // With sending off, the next call reports Forbidden instead of reaching the service.
            Assert.Equal(HttpStatusCode.Forbidden, await client.SendSingleEventAndGetStatusAsync(new AnalyticInfo { AnalyticName = "Lost" }));
        }

        [Fact]
        public void MetricWrapLeavesSendingOffWhenItIsOff()
        {
            var client = new AnaliticAggregatorClient(NewTransport()) { SendingOn = false };

            // The wrap call returns false while sending is off and does not turn sending back on.
            Assert.False(client.SendSingleMetricWrap(new AnalyticInfo { AnalyticName = "Queue", MetricValue = 1 }));
            Assert.False(client.SendingOn);
        }

        [Fact]
        public void PerformanceHelperSendsMethodNameAndDuration()
        {
            // The helper returns the wrapped function's result and sends a PerformanceEvent. Its
            // method is the given prefix, an underscore and the caller's name, and its duration is
            // the measured time. The 60 ms sleep keeps that time at 50 or above.
            var result = PerformanceHelper.ComputeMethodPerformance(() => { Thread.Sleep(60); return 7; }, NewClient(), "Load");

            Assert.Equal(7, result);
            var record = WaitForRecord(r => (string)r["body"]["method"] == "Load_" + nameof(PerformanceHelperSendsMethodNameAndDuration));
            Assert.Equal((int)AnalyticAggregatorEventTypeEnum.PerformanceEvent, (int)record["body"]["eventType"]);
            Assert.InRange((float)record["body"]["duration"], 50f, 10000f);
        }

        [Fact]
        public void SettingsComeFromConfigBesideDllElseFromResources()
        {
            Assert.Equal("http://127.0.0.1:5080/api/", new AnalyticClientSettings()["DefaultAnalyticUrl"]);

            // An AnalyticClient.config placed beside the client assembly takes over from the
            // built-in resource values.
            var configFile = Path.Combine(Path.GetDirectoryName(new Uri(typeof(AnalyticClientSettings).Assembly.CodeBase).LocalPath), "AnalyticClient.config");
            File.WriteAllText(configFile, "<configuration><appSettings><add key=\"DefaultAnalyticUrl\" value=\"http://127.0.0.1:1/x/\" /></appSettings></configuration>");
            try
            {
                var settings = new AnalyticClientSettings();
                Assert.Equal("http://127.0.0.1:1/x/", settings["DefaultAnalyticUrl"]);
                // A key the config file does not list reads as null here.
                Assert.Null(settings["AnalyticClientId"]);
            }
            finally
            {
                File.Delete(configFile);
            }
        }

        [Fact]
        public void HostingInfoReturnsWhatItCanWithoutThrowing()
        {
            // Collects machine facts into a HostingSystemEvent without throwing; OSName only has
            // to be present.
            var info = HostingInfoHelper.GetHostingInfo();

            Assert.Equal(AnalyticAggregatorEventTypeEnum.HostingSystemEvent, info.EventType);
            Assert.Equal(Environment.ProcessorCount, info.ProcessorCount);
            Assert.Equal(Environment.Is64BitOperatingSystem ? "64-bit" : "32-bit", info.OSPlatform);
            Assert.NotNull(info.OSName);
        }
    }
}
