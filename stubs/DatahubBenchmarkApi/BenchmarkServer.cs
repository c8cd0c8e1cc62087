// Stand-in for the Datahub benchmark service (it can't be had). Serves on 127.0.0.1 (free port
// unless one is given) from a data file with "IndustryCodes" ({Code, Name}) and "BenchmarkAars"
// (one row per company and year: CVRNumber, CompanyName, IndustryCode, ZipCode, EndDate and the
// reported figures). All routes are GET and answer JSON arrays:
//   api/industrycodes                                   all industry codes
//   api/companynames?name=                              distinct company names containing name
//   api/benchmarkaars/bycvrandyears?cvr=&yearFrom=&yearTo=
//   api/benchmarkaars/bycvrandyear?cvr=&year=
//   api/benchmarkaars/bycvr?cvr=
//   api/benchmarkaars/byyearsandindustrycodes?yearFrom=&yearTo=&industryCodes=
//   api/benchmarkaars/byyearandindustrycodes?year=&industryCodes=
//   api/benchmarkaars/byindustrycodes?industryCodes=
//   api/benchmarkaars/bypostalcodespan?industryCodes=&zipCodeFrom=&zipCodeTo=
//   api/benchmarkaars/byindustryandzipcodes?industryCodes=&zipCodes=
// cvr matches the CVR number or the company name; years are those of EndDate, both ends
// inclusive; lists are comma-separated. A malformed number answers 400, an unknown route 404.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DatahubBenchmarkApi
{
    public class BenchmarkServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly JArray _industryCodes;
        private readonly List<JObject> _rows;

        public BenchmarkServer(string dataFile, int port = 0)
        {
            var data = JObject.Parse(File.ReadAllText(dataFile));
            _industryCodes = (JArray)data["IndustryCodes"];
            _rows = data["BenchmarkAars"].Children<JObject>().ToList();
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

        public void Start()
        {
            _listener.Start();
            Task.Run(() => Loop());
        }

        public void Dispose()
        {
            _listener.Close();
        }

        private void Loop()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                Task.Run(() => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var status = 200;
            object body;
            try
            {
                body = Answer(context.Request.Url.AbsolutePath.Trim('/').ToLowerInvariant(), context.Request.QueryString);
                if (body == null)
                {
                    status = 404;
                    body = new { error = "unknown route" };
                }
            }
            catch (FormatException ex)
            {
                status = 400;
                body = new { error = ex.Message };
            }
            var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(body));
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private object Answer(string route, NameValueCollection query)
        {
            switch (route)
            {
                case "api/industrycodes":
                    return _industryCodes;
                case "api/companynames":
                    var name = query["name"] ?? "";
                    return _rows.Select(r => (string)r["CompanyName"]).Where(n => n != null && n.IndexOf(name, StringComparison.OrdinalIgnoreCase) >= 0)
                        .Distinct().OrderBy(n => n).ToList();
                case "api/benchmarkaars/bycvrandyears":
                    return Rows(Years(query, "yearFrom", "yearTo"), r => IsCompany(r, query["cvr"]));
                case "api/benchmarkaars/bycvrandyear":
                    return Rows(Years(query, "year", "year"), r => IsCompany(r, query["cvr"]));
                case "api/benchmarkaars/bycvr":
                    return Rows(r => IsCompany(r, query["cvr"]));
                case "api/benchmarkaars/byyearsandindustrycodes":
                    return Rows(Years(query, "yearFrom", "yearTo"), r => InList(r, "IndustryCode", query["industryCodes"]));
                case "api/benchmarkaars/byyearandindustrycodes":
                    return Rows(Years(query, "year", "year"), r => InList(r, "IndustryCode", query["industryCodes"]));
                case "api/benchmarkaars/byindustrycodes":
                    return Rows(r => InList(r, "IndustryCode", query["industryCodes"]));
                case "api/benchmarkaars/bypostalcodespan":
                    var from = Number(query, "zipCodeFrom");
                    var to = Number(query, "zipCodeTo");
                    return Rows(r => (int?)r["ZipCode"] >= from && (int?)r["ZipCode"] <= to, r => InList(r, "IndustryCode", query["industryCodes"]));
                case "api/benchmarkaars/byindustryandzipcodes":
                    return Rows(r => InList(r, "ZipCode", query["zipCodes"]), r => InList(r, "IndustryCode", query["industryCodes"]));
                default:
                    return null;
            }
        }

        private List<JObject> Rows(params Func<JObject, bool>[] filters)
        {
            return _rows.Where(r => filters.All(f => f(r))).ToList();
        }

        // Both years are read before any row is looked at, so a malformed one answers 400.
        private static Func<JObject, bool> Years(NameValueCollection query, string fromKey, string toKey)
        {
            var from = Number(query, fromKey);
            var to = Number(query, toKey);
            return r => ((DateTime)r["EndDate"]).Year >= from && ((DateTime)r["EndDate"]).Year <= to;
        }

        private static int Number(NameValueCollection query, string key)
        {
            int value;
            if (!int.TryParse(query[key], out value))
            {
                throw new FormatException(key + " must be a whole number");
            }
            return value;
        }

        private static bool IsCompany(JObject row, string cvr)
        {
            cvr = (cvr ?? "").Trim();
            return (string)row["CVRNumber"] == cvr || string.Equals(((string)row["CompanyName"] ?? "").Trim(), cvr, StringComparison.OrdinalIgnoreCase);
        }

        private static bool InList(JObject row, string field, string list)
        {
            var value = ((string)row[field] ?? "").Trim();
            return (list ?? "").Split(',').Any(item => item.Trim() == value);
        }
    }
}
