using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace LandaRio.Delf.Base
{
    /// <summary>Host functions of their arguments alone: dates, times, numbers as text, texts and checks.</summary>
    public static partial class HostFunctions
    {
        static readonly CultureInfo danish = new CultureInfo("da-DK"), english = new CultureInfo("en-GB");

        static void registerPure(Dictionary<string, Func<Value[], Env, Value>> f)
        {
            add(f, "DateOk", (a, env) => arg(a, 0).isNothing() ? arg(a, 0) : ValueBool.New(toDate(arg(a, 0)) != null));
            add(f, "StringToDate", (a, env) => date(toDate(arg(a, 0))));
            // VisibleBeforeDate(day): true until that day.
            add(f, "VisibleBeforeDate", (a, env) => { DateTime? d = toDate(arg(a, 0)); return d == null ? ValueNothing.valueNothing : ValueBool.New(DateTime.Today < d); });
            // CheckDatePeriode(text, …): "first - last" with both days written yyyy-MM-dd; "" when it is no period.
            add(f, "CheckDatePeriode", (a, env) =>
            {
                string[] p = Regex.Split(text(a, 0), @"\s+-\s+|\s*–\s*|\s*/\s*");
                DateTime? from = p.Length == 2 ? toDate(str(p[0])) : null, to = p.Length == 2 ? toDate(str(p[1])) : null;
                return str(from == null || to == null || from > to ? "" : from.Value.ToString("yyyy-MM-dd") + " - " + to.Value.ToString("yyyy-MM-dd"));
            });
            add(f, "ValidTime", (a, env) => arg(a, 0).isNothing() ? arg(a, 0) : ValueBool.New(time(text(a, 0)) != null));
            // A time as HH:MM; a text that is no time is given back as it is.
            add(f, "FormatTime,EvaluateTimeString", (a, env) => arg(a, 0).isNothing() ? arg(a, 0) : str(time(text(a, 0)) ?? text(a, 0)));
            add(f, "FormatNoteDate", (a, env) => { DateTime? d = toDate(arg(a, 0)); return d == null ? ValueNothing.valueNothing : str(d.Value.ToString("d. MMMM yyyy", danish)); });
            add(f, "FormatNoteEngDate", (a, env) => { DateTime? d = toDate(arg(a, 0)); return d == null ? ValueNothing.valueNothing : str(d.Value.ToString("d MMMM yyyy", english)); });
            // NumToString(number, decimals): 1.234,50 as Danish writes it; NumToStringNo: 1 234,50 as Norwegian does.
            add(f, "NumToString", (a, env) => numText(a, "."));
            add(f, "NumToStringNo", (a, env) => numText(a, " "));
            add(f, "StrToInt", (a, env) => { int i; return int.TryParse(text(a, 0), NumberStyles.Integer, CultureInfo.InvariantCulture, out i) ? (Value)ValueInt.New(i) : ValueNothing.valueNothing; });
            add(f, "StrToFloat", (a, env) => num(toNumber(str(text(a, 0)))));
            add(f, "Trim", (a, env) => str(arg(a, 0).show().Trim()));
            add(f, "TrimLeft", (a, env) => str(arg(a, 0).show().TrimStart()));
            add(f, "TrimRight", (a, env) => str(arg(a, 0).show().TrimEnd()));
            // Implode(list, separator): the texts of the list joined; without a separator by ", ".
            add(f, "Implode", (a, env) => str(string.Join(arg(a, 1).isNothing() ? ", " : arg(a, 1).show(), texts(arg(a, 0)).Where(t => t != ""))));
            add(f, "IsValidEMail", (a, env) => ValueBool.New(Regex.IsMatch(text(a, 0), @"^[^@\s]+@[^@\s]+\.[^@\s]+$")));
            add(f, "CheckOnlyNum", (a, env) => ValueBool.New(text(a, 0).All(char.IsDigit)));
            // StringToSSN(text, …): a personal ID of 10 or 12 digits as DDMMYY-NNNN / YYYYMMDD-NNNN.
            add(f, "StringToSSN", (a, env) =>
            {
                string d = new string(text(a, 0).Where(char.IsDigit).ToArray());
                return d.Length == 10 || d.Length == 12 ? str(d.Substring(0, d.Length - 4) + "-" + d.Substring(d.Length - 4)) : ValueNothing.valueNothing;
            });
            add(f, "ExternalConvertSsnToRule", (a, env) => str(new string(text(a, 0).Where(char.IsDigit).ToArray())));
            add(f, "kontonr_ok", (a, env) => arg(a, 0).isNothing() ? arg(a, 0) : ValueBool.New(accountNumberOk(text(a, 0))));
            // NetPresentValue(rate, payment 1, payment 2, …): payment i is discounted i years.
            add(f, "NetPresentValue", (a, env) =>
            {
                Value[] pay = a.Skip(1).SelectMany(Expr.itemsOf).ToArray();
                if (arg(a, 0).isNothing() || pay.Length == 0) return ValueNothing.valueNothing;
                double r = arg(a, 0).toDouble();
                return ValueDouble.New(pay.Select((p, i) => p.toDouble() / Math.Pow(1 + r, i + 1)).Sum());
            });
            add(f, "GetPathFromFileName", (a, env) => str(fileName(text(a, 0)) == text(a, 0) ? "" : text(a, 0).Substring(0, text(a, 0).Length - fileName(text(a, 0)).Length)));
            add(f, "GetFileFromFileName", (a, env) => str(fileName(text(a, 0))));
            // GetLine(text, line, width): the line (from 1) of the text broken into lines of at most width characters.
            add(f, "GetLine", (a, env) =>
            {
                List<string> lines = wrap(arg(a, 0).show(), arg(a, 2).isNothing() ? int.MaxValue : Math.Max(1, arg(a, 2).toInt()));
                int n = arg(a, 1).toInt();
                return str(n >= 1 && n <= lines.Count ? lines[n - 1] : "");
            });
        }

        static string fileName(string path) { return path.Substring(path.LastIndexOfAny(new[] { '\\', '/' }) + 1); }

        /// <summary>HH:MM from 8, 830, 0830, 8.30 or 8:30; null when it is no time of day.</summary>
        static string time(string s)
        {
            Match m = Regex.Match(s, @"^(\d{1,2})(?:[:.]?(\d{2}))?$");
            if (!m.Success) return null;
            int h = int.Parse(m.Groups[1].Value), min = m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : 0;
            return h < 24 && min < 60 ? h.ToString("00") + ":" + min.ToString("00") : null;
        }

        static Value numText(Value[] a, string thousands)
        {
            decimal? d = toNumber(arg(a, 0));
            if (d == null) return ValueNothing.valueNothing;
            NumberFormatInfo nf = new NumberFormatInfo { NumberGroupSeparator = thousands, NumberDecimalSeparator = ",", NegativeSign = "-" };
            return str(d.Value.ToString("N" + Math.Max(0, arg(a, 1).toInt()), nf));
        }

        /// <summary>
        /// A bank account number: 11 digits are a Norwegian account with its modulus-11 check digit;
        /// otherwise a Danish registration number (4 digits) and an account of up to 10 digits.
        /// </summary>
        static bool accountNumberOk(string s)
        {
            string d = new string(s.Where(c => c != ' ' && c != '-' && c != '.').ToArray());
            if (d.Length == 0 || !d.All(char.IsDigit)) return false;
            if (d.Length != 11) return d.Length >= 5 && d.Length <= 14;
            int[] w = { 5, 4, 3, 2, 7, 6, 5, 4, 3, 2 };
            int rest = 11 - Enumerable.Range(0, 10).Sum(i => (d[i] - '0') * w[i]) % 11;
            return rest != 10 && (rest == 11 ? 0 : rest) == d[10] - '0';
        }

        /// <summary>The text's lines, each broken at spaces into lines of at most width characters.</summary>
        static List<string> wrap(string s, int width)
        {
            List<string> lines = new List<string>();
            foreach (string para in s.Replace("\r", "").Split('\n'))
            {
                string cur = "";
                foreach (string word in para.Split(' '))
                {
                    if (cur != "" && cur.Length + 1 + word.Length > width) { lines.Add(cur); cur = ""; }
                    for (string w = word; ; )
                    {
                        if (w.Length <= width) { cur = cur == "" ? w : cur + " " + w; break; }
                        lines.Add(w.Substring(0, width)); w = w.Substring(width);
                    }
                }
                lines.Add(cur);
            }
            return lines;
        }
    }
}
