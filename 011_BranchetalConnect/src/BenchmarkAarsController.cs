using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using BranchetalConnect.ApiControl;
using BranchetalConnect.Properties;
using Newtonsoft.Json;

namespace BranchetalConnect
{
    /// <summary>
    /// Client of the Datahub benchmark service at Settings.DatahubBenchmarkUrl. Every call waits
    /// for its answer, as the form's button handlers expect. A failed call is recorded in the
    /// form's Vars and in the log, and returns an empty list.
    /// </summary>
    public class BenchmarkAarsController
    {
        /// <summary>
        /// The rows of the last query; the form stores each result here and FillReportList reads it.
        /// </summary>
        public static List<BenchmarkAarsDto> BenchmarkAarsDtoList = new List<BenchmarkAarsDto>();

        private static readonly HttpClient Client = new HttpClient();
        private readonly DatahubMainForm _formMain;

        public BenchmarkAarsController(DatahubMainForm formMain)
        {
            _formMain = formMain;
        }

        public List<IndustryCodesDto> GetIndustryCodes()
        {
            return Get<IndustryCodesDto>("api/industrycodes");
        }

        public List<string> GetCompanyNames(string name)
        {
            return Get<string>("api/companynames?name=" + Esc(name));
        }

        // The form passes either the CVR box or the chosen company name as cvr, so the service
        // matches it against both.
        public List<BenchmarkAarsDto> GetByCvrAndYearFromAndYearTo(string cvr, string yearFrom, string yearTo)
        {
            return Get<BenchmarkAarsDto>("api/benchmarkaars/bycvrandyears?cvr=" + Esc(cvr) + "&yearFrom=" + Esc(yearFrom) + "&yearTo=" + Esc(yearTo));
        }

        public List<BenchmarkAarsDto> GetByCvrAndYear(string cvr, string year)
        {
            return Get<BenchmarkAarsDto>("api/benchmarkaars/bycvrandyear?cvr=" + Esc(cvr) + "&year=" + Esc(year));
        }

        public List<BenchmarkAarsDto> GetByCvr(string cvr)
        {
            return Get<BenchmarkAarsDto>("api/benchmarkaars/bycvr?cvr=" + Esc(cvr));
        }

        public List<BenchmarkAarsDto> GetByYearFromAndYearToAndIndustryCode(string yearFrom, string yearTo, List<string> industryCodes)
        {
            return Get<BenchmarkAarsDto>("api/benchmarkaars/byyearsandindustrycodes?yearFrom=" + Esc(yearFrom) + "&yearTo=" + Esc(yearTo) + "&industryCodes=" + Esc(industryCodes));
        }

        public List<BenchmarkAarsDto> GetByYearAndIndustryCode(string year, List<string> industryCodes)
        {
            return Get<BenchmarkAarsDto>("api/benchmarkaars/byyearandindustrycodes?year=" + Esc(year) + "&industryCodes=" + Esc(industryCodes));
        }

        public List<BenchmarkAarsDto> GetByIndustryCodes(List<string> industryCodes)
        {
            return Get<BenchmarkAarsDto>("api/benchmarkaars/byindustrycodes?industryCodes=" + Esc(industryCodes));
        }

        public List<BenchmarkAarsDto> GetByPostalCodeSpan(List<string> industryCodes, string zipCodeFrom, string zipCodeTo)
        {
            return Get<BenchmarkAarsDto>("api/benchmarkaars/bypostalcodespan?industryCodes=" + Esc(industryCodes) + "&zipCodeFrom=" + Esc(zipCodeFrom) + "&zipCodeTo=" + Esc(zipCodeTo));
        }

        public List<BenchmarkAarsDto> GetByIndustryAndZipCodes(List<string> industryCodes, List<string> zipCodes)
        {
            return Get<BenchmarkAarsDto>("api/benchmarkaars/byindustryandzipcodes?industryCodes=" + Esc(industryCodes) + "&zipCodes=" + Esc(zipCodes));
        }

        private static string Esc(string value)
        {
            return Uri.EscapeDataString(value ?? "");
        }

        // Lists go as one comma-separated value.
        private static string Esc(List<string> values)
        {
            return Esc(string.Join(",", values));
        }

        private List<T> Get<T>(string route)
        {
            try
            {
                var response = Client.GetAsync(Settings.Default.DatahubBenchmarkUrl + route).Result;
                if (!response.IsSuccessStatusCode)
                {
                    return Fail<T>(WebExceptionStatus.ProtocolError, route + ": " + (int)response.StatusCode + " " + response.ReasonPhrase);
                }
                return JsonConvert.DeserializeObject<List<T>>(response.Content.ReadAsStringAsync().Result) ?? new List<T>();
            }
            catch (Exception ex)
            {
                // A refused or broken connection arrives as a WebException inside the
                // AggregateException that .Result throws.
                var webException = ex.GetBaseException() as WebException;
                return Fail<T>(webException != null ? webException.Status : WebExceptionStatus.UnknownError, route + ": " + ex.GetBaseException().Message);
            }
        }

        private List<T> Fail<T>(WebExceptionStatus status, string text)
        {
            _formMain.Vars.WebErrorCode = status;
            _formMain.Vars.WebErrorText = text;
            LogClass.Logger("Fejl fra Datahub: " + text);
            return new List<T>();
        }
    }
}
