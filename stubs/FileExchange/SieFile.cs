// Stand-in for the import and export of SIE files (the Swedish bookkeeping exchange format) that
// LandaRio hands to another product: it reads and writes the lines of a SIE type 4 file that carry
// the company, the accounts and their balances (#FNAMN, #ORGNR, #KONTO, #IB, #UB, #RES).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace FileExchange
{
    public class SieFile
    {
        public string CompanyName = "", OrganisationNumber = "";
        /// <summary>Account number to name.</summary>
        public readonly SortedDictionary<string, string> Accounts = new SortedDictionary<string, string>(StringComparer.Ordinal);
        /// <summary>Balance by (year, account): year 0 is this year, -1 last year; #UB and #RES are closing balances.</summary>
        public readonly Dictionary<Tuple<int, string>, decimal> Closing = new Dictionary<Tuple<int, string>, decimal>();
        public readonly Dictionary<Tuple<int, string>, decimal> Opening = new Dictionary<Tuple<int, string>, decimal>();

        /// <summary>SIE files are written in PC8: IBM PC code page 437.</summary>
        static readonly Encoding pc8 = Encoding.GetEncoding(437);

        public static SieFile Read(string path)
        {
            SieFile sie = new SieFile();
            foreach (string line in File.ReadAllLines(path, pc8))
            {
                List<string> w = Words(line);
                if (w.Count < 2) continue;
                switch (w[0])
                {
                    case "#FNAMN": sie.CompanyName = w[1]; break;
                    case "#ORGNR": sie.OrganisationNumber = w[1]; break;
                    case "#KONTO": sie.Accounts[w[1]] = w.Count > 2 ? w[2] : ""; break;
                    case "#IB":
                    case "#UB":
                    case "#RES":
                        if (w.Count < 4) break;
                        (w[0] == "#IB" ? sie.Opening : sie.Closing)[Tuple.Create(int.Parse(w[1], CultureInfo.InvariantCulture), w[2])] =
                            decimal.Parse(w[3], CultureInfo.InvariantCulture);
                        break;
                }
            }
            return sie;
        }

        public void Write(string path)
        {
            StringBuilder b = new StringBuilder();
            b.AppendLine("#FLAGGA 0").AppendLine("#SIETYP 4").AppendLine("#PROGRAM \"LandaRio\" 1").AppendLine("#FORMAT PC8");
            b.AppendLine("#FNAMN " + Quote(CompanyName));
            if (OrganisationNumber != "") b.AppendLine("#ORGNR " + OrganisationNumber);
            foreach (KeyValuePair<string, string> a in Accounts) b.AppendLine("#KONTO " + a.Key + " " + Quote(a.Value));
            foreach (KeyValuePair<Tuple<int, string>, decimal> x in Opening.OrderBy(x => x.Key.Item2))
                b.AppendLine("#IB " + x.Key.Item1 + " " + x.Key.Item2 + " " + x.Value.ToString("0.00", CultureInfo.InvariantCulture));
            foreach (KeyValuePair<Tuple<int, string>, decimal> x in Closing.OrderBy(x => x.Key.Item2))
                b.AppendLine((string.CompareOrdinal(x.Key.Item2, "3") < 0 ? "#UB " : "#RES ") + x.Key.Item1 + " " + x.Key.Item2 + " " + x.Value.ToString("0.00", CultureInfo.InvariantCulture));
            File.WriteAllText(path, b.ToString(), pc8);
        }

        static string Quote(string s) { return "\"" + (s ?? "").Replace("\"", "\\\"") + "\""; }

        /// <summary>The words of a line; a word in double quotes may hold spaces.</summary>
        static List<string> Words(string line)
        {
            List<string> words = new List<string>();
            StringBuilder cur = null;
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                if (quoted)
                {
                    if (c == '\\' && i + 1 < line.Length) cur.Append(line[++i]);
                    else if (c == '"') { quoted = false; words.Add(cur.ToString()); cur = null; }
                    else cur.Append(c);
                }
                else if (c == '"') { quoted = true; cur = new StringBuilder(); }
                else if (char.IsWhiteSpace(c)) { if (cur != null) { words.Add(cur.ToString()); cur = null; } }
                else (cur = cur ?? new StringBuilder()).Append(c);
            }
            if (cur != null) words.Add(cur.ToString());
            return words;
        }
    }
}
