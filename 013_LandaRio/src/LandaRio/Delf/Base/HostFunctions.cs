using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace LandaRio.Delf.Base
{
    /// <summary>
    /// The host program's functions that forms call by name through ExprExtFun. Each group stands in
    /// its own file: engine and user interface (HostFunctionsEngine), form instances and rows
    /// (HostFunctionsForms), functions of their arguments (HostFunctionsPure), reference data
    /// (HostFunctionsData), the bookkeeping program (HostFunctionsBookkeeping), outside services
    /// (HostFunctionsServices) and printing (HostFunctionsPrint).
    /// </summary>
    public static partial class HostFunctions
    {
        /// <summary>Where questions are answered: the console start's input.</summary>
        public static TextReader input = Console.In;

        /// <summary>The folder of the data files (data/, Bookkeeping/, Securities/, …): beside the program.</summary>
        public static string home = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>Where exports are written and other products' files are read from.</summary>
        public static string exchangeDir = Environment.CurrentDirectory;

        public static void register(Dictionary<string, Func<Value[], Env, Value>> f)
        {
            registerEngine(f);
            registerForms(f);
            registerPure(f);
            registerData(f);
            registerBookkeeping(f);
            registerServices(f);
            registerPrint(f);
        }

        /// <summary>Registers one implementation under each of the names (comma-separated).</summary>
        static void add(Dictionary<string, Func<Value[], Env, Value>> f, string names, Func<Value[], Env, Value> fn)
        {
            foreach (string n in names.Split(',')) f[n.Trim()] = fn;
        }

        static Value arg(Value[] a, int i) { return i < a.Length && a[i] != null ? a[i] : ValueNothing.valueNothing; }

        static string text(Value[] a, int i) { return arg(a, i).show().Trim(); }

        static Value str(string s) { return s == null ? (Value)ValueNothing.valueNothing : ValueString.New(s); }

        static Value num(decimal? d) { return d == null ? (Value)ValueNothing.valueNothing : ValueDouble.New((double)d.Value); }

        static Value date(DateTime? d) { return d == null ? (Value)ValueNothing.valueNothing : new ValueDate(d.Value); }

        static Value tuple(params Value[] items) { return new ValueTuple(items); }

        static Value list(IEnumerable<Value> items) { return new ValueList(items); }

        static Value list(IEnumerable<string> items) { return new ValueList(items.Select(str)); }

        /// <summary>The texts of a list value (a single value is a list of one).</summary>
        static string[] texts(Value v) { return Expr.itemsOf(v).Where(x => !x.isNothing()).Select(x => x.show().Trim()).ToArray(); }

        /// <summary>Asks the user on the console; null when the input has ended.</summary>
        static string ask(string question)
        {
            ExprExtFun.report("ASK " + question);
            string line = input.ReadLine();
            return line == null ? null : line.Trim();
        }

        /// <summary>A yes/no answer; no answer (an empty line or the end of input) gives the default.</summary>
        static bool yes(string answer, bool dflt)
        {
            switch ((answer ?? "").ToLowerInvariant())
            {
                case "y": case "yes": case "j": case "ja": case "1": return true;
                case "n": case "no": case "nej": case "0": return false;
            }
            return dflt;
        }

        static readonly string[] dateFormats = { "yyyy-MM-dd", "yyyyMMdd", "dd-MM-yyyy", "dd.MM.yyyy", "dd/MM/yyyy", "d.M.yyyy", "d-M-yyyy", "ddMMyyyy", "ddMMyy", "dd.MM.yy", "dd-MM-yy" };

        /// <summary>A date value, or a text in one of the usual ways of writing a day; null when none.</summary>
        static DateTime? toDate(Value v)
        {
            if (v is ValueDate) return ((ValueDate)v).value;
            DateTime d;
            return DateTime.TryParseExact(v.show().Trim(), dateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : (DateTime?)null;
        }

        static decimal? toNumber(Value v)
        {
            if (v.isNothing()) return null;
            if (v.isNumber()) return (decimal)v.toDouble();
            decimal d;
            string s = v.show().Trim().Replace(" ", "");
            if (s.Contains(",") && s.Contains(".")) s = s.Replace(".", "");
            return decimal.TryParse(s.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : (decimal?)null;
        }

        /// <summary>A file beside the program, under the folder of its stand-in or of data/.</summary>
        static string homeFile(string folder, string name) { return Path.Combine(Path.Combine(home, folder), name); }
    }
}
