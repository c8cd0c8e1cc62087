using System;
using System.Diagnostics;
using System.IO;
using DatahubBenchmarkApi;
using Xunit;

namespace BranchetalConnect.Tests
{
    /// <summary>
    /// Runs the form in its own process (FormRun) against the stand-in service started here on a
    /// free port, with %AppData% pointed at a fresh folder. Needs an X display (xvfb-run).
    /// </summary>
    public class DatahubMainFormTests : IDisposable
    {
        private readonly string _dir = AppDomain.CurrentDomain.BaseDirectory;
        private readonly BenchmarkServer _server;
        private readonly string _appData = Path.Combine(Path.GetTempPath(), "BranchetalConnect.Tests", Guid.NewGuid().ToString("N"));

        public DatahubMainFormTests()
        {
            _server = new BenchmarkServer(Path.Combine(_dir, "benchmarkdata.json"));
            _server.Start();
        }

        public void Dispose()
        {
            _server.Dispose();
            if (Directory.Exists(_appData))
            {
                Directory.Delete(_appData, true);
            }
        }

        [Fact]
        public void Hele_landet_writes_the_benchmark_file_of_the_chosen_industry_and_year()
        {
            var start = new ProcessStartInfo("mono", "BranchetalConnect.Tests.exe tester " + _server.BaseAddress + " 412000 2023")
            {
                WorkingDirectory = _dir,
                UseShellExecute = false,
                RedirectStandardError = true
            };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            start.EnvironmentVariables["AppData"] = _appData;
            using (var run = Process.Start(start))
            {
                // The program closes itself once the file is written; a message box would keep it open.
                var error = run.StandardError.ReadToEndAsync();
                if (!run.WaitForExit(60000))
                {
                    run.Kill();
                }
                Assert.True(run.HasExited && run.ExitCode == 0, "the form did not close by itself: " + (run.HasExited ? "exit code " + run.ExitCode + ", " : "") + error.Result);
            }

            var lines = File.ReadAllLines(Path.Combine(_appData, "Solritia Dalnovik DK", "Aarsafslutning", "logs", "tester_2023_Benchmark.sta"));
            Assert.Equal("#FLAGGA 0", lines[1]);
            Assert.Contains("#SAR 2023", lines);
            Assert.Contains("#ANTFTG 2 virksomheder", lines);
            Assert.Contains("#SCBNYCK G1.1 20.0 22.50 25.00 \"%\" \"Indtjeningsgrad (EBITDA-margin)\"", lines);
            Assert.Contains("#SCBNYCK G1.2 10.0 12.50 15.00 \"%\" \"Overskudsgrad\"", lines);
        }
    }
}
