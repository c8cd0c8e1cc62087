using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using SQLHelper;
using SQLHelper.SQLParameters;

namespace Root.Tests
{
    /// <summary>
    /// A copy of src/Root/ with a fresh database, served by the xsp4 host on 127.0.0.1 and a free port.
    /// </summary>
    public sealed class Site : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "root-site-" + Guid.NewGuid().ToString("N"));
        public readonly string BaseUrl;
        public readonly SQLiteHelper Db;
        private readonly Process host;

        public Site()
        {
            string repo = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(repo, "013_LandaRio")))
                repo = Path.GetDirectoryName(repo.TrimEnd(Path.DirectorySeparatorChar));
            string app = Path.Combine(repo, "013_LandaRio", "src", "Root");
            foreach (string name in new[] { "bin", "Views", "Files", "App_Data" })
                CopyDir(Path.Combine(app, name), Path.Combine(Dir, name));
            File.Copy(Path.Combine(app, "Web.config"), Path.Combine(Dir, "Web.config"));
            File.Copy(Path.Combine(app, "Global.asax"), Path.Combine(Dir, "Global.asax"));

            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseUrl = "http://127.0.0.1:" + port;
            Db = new SQLiteHelper("Data Source=" + Path.Combine(Dir, "App_Data", "Root.db"));

#if DEBUG
            string hostDir = Path.Combine(repo, "stubs", "Xsp4Host", "bin", "Debug", "net48");
#else
            string hostDir = Path.Combine(repo, "stubs", "Xsp4Host", "bin", "Release", "net48");
#endif
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(hostDir, "Xsp4Host.exe") + "\" --address 127.0.0.1 --port " + port + " --root \"" + Dir + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            start.EnvironmentVariables["MONO_PATH"] = hostDir;
            host = Process.Start(start);
            host.BeginOutputReadLine();
            host.BeginErrorReadLine();
            try
            {
                Seed();
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        private void Seed()
        {
            // The first request starts the application, which makes the database's tables.
            using (HttpClient client = Client())
            {
                for (int i = 0; ; i++)
                {
                    try
                    {
                        if (client.GetAsync("/").Result.StatusCode == HttpStatusCode.OK) break;
                    }
                    catch (AggregateException) when (i < 120)
                    {
                    }
                    if (i >= 120) throw new TimeoutException("The site did not start.");
                    Thread.Sleep(500);
                }
            }
            SQLite p = new SQLite();
            Db.ExecuteNonQuery("insert into User(Name, Password) values(@Name, @Password)", p.New("@Name", "alice"), p.New("@Password", "secret"));
            Db.ExecuteNonQuery("insert into IP(StartIPNum, EndIPNum, Location) values(@Start, @End, @Location)", p.New("@Start", 16909056L), p.New("@End", 16909311L), p.New("@Location", "Testtown"));
        }

        /// <summary>A client with its own cookies; redirects are answered, not followed.</summary>
        public HttpClient Client()
        {
            HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false }) { BaseAddress = new Uri(BaseUrl), Timeout = TimeSpan.FromMinutes(2) };
            // As a browser does: an article keeps its author's user agent, a column that may not be empty.
            client.DefaultRequestHeaders.UserAgent.ParseAdd("Root.Tests/1.0");
            return client;
        }

        private static void CopyDir(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (string dir in Directory.GetDirectories(from))
                CopyDir(dir, Path.Combine(to, Path.GetFileName(dir)));
        }

        public void Dispose()
        {
            if (!host.HasExited)
            {
                host.Kill();
                host.WaitForExit(10000);
            }
            host.Dispose();
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }
    }
}
