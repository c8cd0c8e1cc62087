using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace LandaRio.Delf.Base
{
    /// <summary>
    /// Host functions on the reference data that ships with the program, in data/ beside it:
    /// countries, currencies, municipalities, postal codes and NACE sections (public facts), and lookups.txt for
    /// rates, tax tables, texts, options and the other keyed data, whose keys and values are lost.
    /// A Ctrl-I lookup finds the rows that fit what the user typed and gives the chosen row's columns.
    /// </summary>
    public static partial class HostFunctions
    {
        static readonly Dictionary<string, List<string[]>> tables = new Dictionary<string, List<string[]>>();

        static void registerData(Dictionary<string, Func<Value[], Env, Value>> f)
        {
            addLookup(f, "GetSats,GetRate,GetTaxTabUsingTax,BruttoLonn,GetMaxKontoinnehallav2,GetKapInfo", v => num(toNumber(str(v))));
            addLookup(f, "GetDfnText,GetTelnezoOptionValue,GetGroupToForm,GetMAGDetail,GetSruFieldName,GetOldKnr", str);
            addLookup(f, "NotValidShemeGroup,GetDefaultIncludeFormSru,GetTelnezoUseSsnFromKIFP", v => ValueBool.New(v == "1"));
            // A list is held as its items split by '|'.
            addLookup(f, "GetTelnezoOptions,GetLempelsesPrincipper,GetMaxRoyalty,GetMaxUdbytter,GetMaxRenter", v => list(v.Split('|')));
            // FieldNoToDfn(form, instance, field number, current code): the definition code of the form's field; the current one when none is held.
            add(f, "FieldNoToDfn", (a, env) => { string v = lookup("FieldNoToDfn", a.Take(3).ToArray()); return v == null ? arg(a, 3) : str(v); });
            add(f, "GetCountryCtrlI,GetNewCountryCtrlI", (a, env) => ctrlI("countries", a));
            add(f, "GetValutaCtrlI", (a, env) => ctrlI("currencies", a));
            add(f, "GetKommNrCtrlI,GetKommunCtrlI", (a, env) => ctrlI("municipalities", a));
            add(f, "GetPostCtrlI", (a, env) => ctrlI("postcodes", a));
            // GetNACECode(typed code): the code of the one NACE activity it starts (or the user's choice among several).
            add(f, "GetNACECode", (a, env) => ((ValueTuple)ctrlI("nace", new[] { arg(a, 0), ValueInt.valueInt0 })).items[0]);
            // GetKommune(number, …): the name of the municipality.
            add(f, "GetKommune", (a, env) => str(table("municipalities").FirstOrDefault(r => r[0] == text(a, 0))?[1]));
            // No data ships for these lists: the lookup finds nothing.
            add(f, "GetSkattemyndighetCtrlI", (a, env) => ctrlI("taxoffices", a));
            add(f, "GetSNI92CtrlI", (a, env) => ctrlI("sni92", a));
            add(f, "GetSTypeCtrlI", (a, env) => ctrlI("securitytypes", a));
            add(f, "GetLandeListe,GetBruttoLandeListe", (a, env) => list(table("countries").Select(r => tuple(str(r[0]), str(r[1])))));
            add(f, "GetKommuneListe", (a, env) => list(table("municipalities").Where(r => r[2] == "DK").Select(r => r[1])));
            add(f, "GetKommuneNrListe", (a, env) => list(table("municipalities").Where(r => r[2] == "DK").Select(r => (Value)ValueInt.New(int.Parse(r[0])))));
            // The addresses file of the Norwegian register is not shipped.
            add(f, "DorbeNorAdressFileExists", (a, env) => ValueBool.New(File.Exists(homeFile("data", "addresses.txt"))));
            add(f, "GetDorbeNorAdresser", (a, env) => list(table("addresses").Select(r => tuple(r.Select(str).ToArray()))));
        }

        /// <summary>The rows of data/NAME.txt, fields split by ';'; none when the file is not there.</summary>
        static List<string[]> table(string name)
        {
            List<string[]> rows;
            if (tables.TryGetValue(name, out rows)) return rows;
            string path = homeFile("data", name + ".txt");
            rows = !File.Exists(path) ? new List<string[]>()
                : File.ReadAllLines(path).Where(l => l.Trim() != "" && !l.StartsWith("#")).Select(l => l.Split(';')).ToList();
            return tables[name] = rows;
        }

        /// <summary>
        /// Registers functions that give the value lookups.txt holds for the function's name and the call's
        /// arguments, made a value by conv; Nothing when the file holds none.
        /// </summary>
        static void addLookup(Dictionary<string, Func<Value[], Env, Value>> f, string names, Func<string, Value> conv)
        {
            foreach (string n in names.Split(','))
            {
                string name = n;
                f[name] = (a, env) =>
                {
                    string v = lookup(name, a);
                    return v == null ? ValueNothing.valueNothing : conv(v);
                };
            }
        }

        /// <summary>The value lookups.txt holds for the function's name and the arguments; null when none.</summary>
        static string lookup(string name, Value[] a)
        {
            string[] row = table("lookups").FirstOrDefault(r => r.Length == a.Length + 2 && r[0] == name
                && a.Select((v, i) => v.show().Trim() == r[i + 1]).All(x => x));
            return row == null ? null : row[row.Length - 1];
        }

        /// <summary>
        /// A Ctrl-I lookup in a table: the arguments but the last are what the user typed into the columns
        /// (empty for any, but nothing typed at all finds nothing); a row fits when each typed text starts its column. One fitting row, or the
        /// first when the last argument asks to preselect, is taken; among several the user chooses on
        /// the console. The result holds the chosen row's columns, Nothing for each when none is chosen.
        /// </summary>
        static Value ctrlI(string name, Value[] a)
        {
            int n = Math.Max(1, a.Length - 1);
            string[] typed = a.Take(n).Select(v => v.show().Trim()).ToArray();
            string[][] rows = typed.All(t => t == "") ? new string[0][] : table(name).Where(r => typed.Select((t, i) => t == "" || i < r.Length && r[i].StartsWith(t, StringComparison.OrdinalIgnoreCase)).All(x => x)).ToArray();
            string[] row = rows.Length == 1 || rows.Length > 1 && arg(a, a.Length - 1).toInt() == 1 ? rows[0] : null;
            if (row == null && rows.Length > 1)
            {
                for (int i = 0; i < rows.Length; i++) ExprExtFun.report("CHOICE " + (i + 1) + ": " + string.Join(" ", rows[i]));
                int k;
                if (int.TryParse(ask("Choose 1-" + rows.Length + ":"), out k) && k >= 1 && k <= rows.Length) row = rows[k - 1];
            }
            return tuple(Enumerable.Range(0, n).Select(i => row != null && i < row.Length ? str(row[i]) : ValueNothing.valueNothing).ToArray());
        }
    }
}
