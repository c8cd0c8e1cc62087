// Stand-in for the securities data service that LandaRio's securities forms fetch quotes, ISINs,
// names, dividends and currency rates from. It answers from its own small data file (securities.txt).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Securities
{
    public class Security
    {
        public string Isin, Name, Type, Currency, MorningstarId;
        public bool Listed;
    }

    /// <summary>A dated amount: a quote, a dividend or a currency rate.</summary>
    public class Dated
    {
        public string Key;
        public DateTime Date;
        public decimal Amount;
    }

    public class SecuritiesService
    {
        public readonly List<Security> Securities = new List<Security>();
        readonly List<Dated> quotes = new List<Dated>(), dividends = new List<Dated>(), rates = new List<Dated>();
        readonly string path;
        /// <summary>When the quotes were last fetched (read).</summary>
        public DateTime Fetched;

        public SecuritiesService(string path) { this.path = path; Update(); }

        /// <summary>Fetches the data again; false when the source can't be read.</summary>
        public bool Update()
        {
            if (!File.Exists(path)) return false;
            Securities.Clear(); quotes.Clear(); dividends.Clear(); rates.Clear();
            foreach (string line in File.ReadAllLines(path))
            {
                if (line.Trim() == "" || line.StartsWith("#")) continue;
                string[] f = line.Split(';');
                if (f[0] == "security")
                    Securities.Add(new Security { Isin = f[1], Name = f[2], Type = f[3], Currency = f[4], Listed = f[5] == "1", MorningstarId = f[6] });
                else
                    (f[0] == "quote" ? quotes : f[0] == "dividend" ? dividends : rates).Add(new Dated
                    {
                        Key = f[1], Date = DateTime.ParseExact(f[2], "yyyy-MM-dd", CultureInfo.InvariantCulture),
                        Amount = decimal.Parse(f[3], CultureInfo.InvariantCulture)
                    });
            }
            Fetched = DateTime.Now;
            return true;
        }

        /// <summary>A security by its ISIN, Morningstar id or full name (case does not matter).</summary>
        public Security Find(string key)
        {
            string k = (key ?? "").Trim();
            return k == "" ? null : Securities.FirstOrDefault(s => string.Equals(s.Isin, k, StringComparison.OrdinalIgnoreCase)
                || string.Equals(s.MorningstarId, k, StringComparison.OrdinalIgnoreCase) || string.Equals(s.Name, k, StringComparison.OrdinalIgnoreCase));
        }

        public IEnumerable<Security> OfType(string type) { return Securities.Where(s => s.Type == type); }

        /// <summary>The latest quote of the security on or before the day (any day when null).</summary>
        public Dated Quote(string key, DateTime? day) { return latest(quotes, Find(key)?.Isin, day); }

        public Dated Dividend(string key) { return latest(dividends, Find(key)?.Isin, null); }

        /// <summary>The price in SEK of one unit of the currency on or before the day; SEK itself is 1.</summary>
        public decimal? Rate(string currency, DateTime? day)
        {
            string c = (currency ?? "").Trim().ToUpperInvariant();
            return c == "SEK" ? 1 : latest(rates, c, day)?.Amount;
        }

        /// <summary>The day of the latest quote held.</summary>
        public DateTime? QuotesDate() { return quotes.Count == 0 ? (DateTime?)null : quotes.Max(q => q.Date); }

        static Dated latest(IEnumerable<Dated> list, string key, DateTime? day)
        {
            return key == null ? null : list.Where(d => d.Key == key && (day == null || d.Date <= day)).OrderByDescending(d => d.Date).FirstOrDefault();
        }
    }
}
