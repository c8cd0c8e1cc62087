// Stand-in for the exchange of plain files with other products: a CSV export, and the values read
// from another program's file (one "key;value" line each).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace FileExchange
{
    public static class PlainFiles
    {
        /// <summary>Writes the rows as CSV with ';' between the fields (a field holding ';' or '"' is quoted).</summary>
        public static void WriteCsv(string path, IEnumerable<IEnumerable<string>> rows)
        {
            File.WriteAllLines(path, rows.Select(r => string.Join(";", r.Select(f =>
                f.IndexOfAny(new[] { ';', '"', '\n' }) >= 0 ? "\"" + f.Replace("\"", "\"\"") + "\"" : f))), Encoding.UTF8);
        }

        /// <summary>The "key;value" lines of another program's file; blank lines and lines starting with # are skipped.</summary>
        public static Dictionary<string, string> ReadValues(string path)
        {
            Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
            {
                int i = line.IndexOf(';');
                if (line.StartsWith("#") || i < 0) continue;
                values[line.Substring(0, i).Trim()] = line.Substring(i + 1).Trim();
            }
            return values;
        }

        /// <summary>A value of the file as a number, null when absent or not a number.</summary>
        public static decimal? Number(Dictionary<string, string> values, string key)
        {
            string s;
            decimal d;
            return values.TryGetValue(key ?? "", out s) && decimal.TryParse(s.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : (decimal?)null;
        }
    }
}
