using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FileExchange;
using Registers;
using Securities;
using VehicleSearch;

namespace LandaRio.Delf.Base
{
    /// <summary>
    /// Host functions on outside services, each answered by its stand-in under stubs/: the securities
    /// data service (quotes, ISINs, names, dividends, currency rates), the company and person registers
    /// (with the online company data), the vehicle search, and the exchange of files with other
    /// products (SIE and CSV, values read from and written to other programs' files).
    /// </summary>
    public static partial class HostFunctions
    {
        static SecuritiesService securitiesService;
        static Register peopleAndCompanies;
        static VehicleRegister vehicleRegister;
        static SieFile lastSie;

        public static SecuritiesService securities { get { return securitiesService ?? (securitiesService = new SecuritiesService(homeFile("Securities", "securities.txt"))); } }

        static Register registers { get { return peopleAndCompanies ?? (peopleAndCompanies = new Register(homeFile("Registers", "registers.txt"))); } }

        static VehicleRegister vehicles { get { return vehicleRegister ?? (vehicleRegister = new VehicleRegister(homeFile("VehicleSearch", "vehicles.txt"))); } }

        static void registerServices(Dictionary<string, Func<Value[], Env, Value>> f)
        {
            registerSecurities(f);
            // Registers: the entries found are printed; the call tells whether any was.
            add(f, "AkRegCompanySearch,GetCVROnlineData", (a, env) => found(registers.Search("company", text(a, a.Length > 1 ? 1 : 0))));
            add(f, "AkRegPersonSearch,GetDOValueFromSkatt,ExternalFetchDu", (a, env) => found(registers.Search("person", text(a, a.Length > 1 ? 1 : 0))));
            add(f, "AkRegChangeField", (a, env) => ValueBool.valueBoolTrue);
            // The register holds no pension data.
            add(f, "FolkePensionist", (a, env) => ValueNothing.valueNothing);
            // VehicleSearch: the registration number is asked on the console; (found, registration, make and model, model year, price),
            // as the forms bind five locals and act only when the first holds (B1030 puts the fourth in the acquisition year, the fifth in the value).
            add(f, "VehicleSearch", (a, env) =>
            {
                Vehicle v = vehicles.Search(ask("Registration number:")).FirstOrDefault();
                return v == null ? ValueNothing.valueNothing : tuple(ValueBool.valueBoolTrue, str(v.RegistrationNumber), str(v.Make + " " + v.Model), ValueInt.New(v.ModelYear), num(v.NewPrice));
            });
            // GetBilCtrlI(…): the first vehicle an argument names: registration, make and model, model year, price, fuel.
            add(f, "GetBilCtrlI", (a, env) =>
            {
                Vehicle v = a.Select(x => vehicles.Search(x.show()).FirstOrDefault()).FirstOrDefault(x => x != null);
                Value[] cols = v == null ? new Value[0] : new[] { str(v.RegistrationNumber), str(v.Make + " " + v.Model), ValueInt.New(v.ModelYear), num(v.NewPrice), str(v.Fuel) };
                return tuple(Enumerable.Range(0, Math.Max(1, a.Length - 1)).Select(i => i < cols.Length ? cols[i] : ValueNothing.valueNothing).ToArray());
            });
            // SIE files: read into the overview, written from the trial balance.
            add(f, "SieImport,CallImportCompactSIE", (a, env) =>
            {
                string path = askFile("SIE file");
                if (path == null) return ValueBool.valueBoolFalse;
                lastSie = SieFile.Read(path);
                return show("SIE " + lastSie.CompanyName + ": " + lastSie.Accounts.Count + " accounts read");
            });
            add(f, "ShowSieOverview", (a, env) =>
            {
                if (lastSie == null) return show("No SIE file read");
                foreach (KeyValuePair<string, string> x in lastSie.Accounts)
                {
                    decimal b;
                    ExprExtFun.report("SIE " + x.Key + " " + x.Value + " " + (lastSie.Closing.TryGetValue(Tuple.Create(0, x.Key), out b) ? b.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) : ""));
                }
                return ValueBool.valueBoolTrue;
            });
            add(f, "ExportSie", (a, env) =>
            {
                SieFile sie = new SieFile { CompanyName = books.CompanyName, OrganisationNumber = books.OrganisationNumber };
                foreach (Bookkeeping.Account x in books.Accounts)
                {
                    sie.Accounts[x.Number] = x.Name;
                    for (int y = 0; y < 2; y++) sie.Closing[Tuple.Create(-y, x.Number)] = x.Balance[y];
                }
                string path = exchangeFile(text(a, 0), "export", ".se");
                sie.Write(path);
                return show("EXPORT " + path);
            });
            // The form's fields that hold a value, a table's row by row (node:row).
            add(f, "ExportCsv", (a, env) =>
            {
                string path = exchangeFile(text(a, 0), "export", ".csv");
                PlainFiles.WriteCsv(path, env.form.attr.Where(x => x != null).SelectMany(x => (x.isRow() ? Enumerable.Range(0, x.column().items.Length) : new[] { -1 })
                    .Where(r => !x.get(r).isNothing())
                    .Select(r => new[] { x.nodeNo + (r < 0 ? "" : ":" + (r + 1)), x.parent.caption, x.type == null ? x.get(r).show() : x.type.toString(x.get(r)) })));
                return show("EXPORT " + path);
            });
            // The form's values handed to another product or declaration: written to NAME-FORM.txt.
            foreach (string n in "ExternalConvertToPrelDekl,ExternalNyDeklMedSammaBas,CreateNewAHAJFromAHAJ,CreateNewAHAFromAHA,ConvertKOSA,PostDubbelkonvertera,TransfeerToVedlegg,TransfeerToVedleggA,OplysningerTilBeldelio".Split(','))
            {
                string name = n;
                add(f, name, (a, env) => show("EXPORT " + writeValues(name, env.form)));
            }
            add(f, "TransferToAkslutt,ProcessVpTransactions", (a, env) => str(writeValues("Transfer", env.form)));
            // Another product's values read into the form's fields (by node number or id) from a file the user names.
            add(f, "ImportForm,DortarenImport,CallImportC5,ImportFtrInk1,ImportSambeskattning,RunImportCompanyDataFromAarsafslutFilesDialog,GetBasFromAkslutt,GetBasFromRevisjon,GetBasFromC5,GetC5OnlineData", (a, env) =>
            {
                string path = askFile("File to import");
                return path == null ? ValueBool.valueBoolFalse : show("IMPORT " + readValues(env.form, path) + " values from " + path);
            });
            // One value of another program's file: the file an argument names, else NNNN.txt in the exchange folder.
            add(f, "ReadFrom1246", (a, env) => readValue("1246.txt", a, ""));
            add(f, "ReadFrom1221", (a, env) => readValue("1221.txt", a, ""));
            add(f, "ReadFrom1059", (a, env) => readValue("1059.txt", a, ""));
            add(f, "Read1070FromAkslutt,Read1022FromAkslutt,ReadANLRFromAkslutt", (a, env) => readValue("Akslutt.txt", a, ""));
            // Get1059InfoCtrlI(key): the seven parts of the key's line in form 1059's file (1059.txt in the exchange folder).
            add(f, "Get1059InfoCtrlI", (a, env) =>
            {
                string path = Path.Combine(exchangeDir, "1059.txt"), line;
                string[] parts = File.Exists(path) && PlainFiles.ReadValues(path).TryGetValue(text(a, 0), out line) ? line.Split(';') : new string[0];
                return tuple(Enumerable.Range(0, 7).Select(i => i < parts.Length ? str(parts[i].Trim()) : ValueNothing.valueNothing).ToArray());
            });
            add(f, "PG_ReadFromOtherFile", (a, env) => readValue("PG.txt", a, "PG"));
            add(f, "PF_ReadFromMatesFileThisYear,PF_ReadFromMatesFileLastYear,PF_ReadFromOwnFileLastYear", (a, env) => { Value v = readValue("PF.txt", a, ""); return v.isNothing() ? v : ValueInt.New(v.toInt()); });
        }

        static void registerSecurities(Dictionary<string, Func<Value[], Env, Value>> f)
        {
            Func<Value[], Security> sec = a => securities.Find(text(a, 0));
            add(f, "GetRecentStoredQuote,GetSlutkurs", (a, env) => num(securities.Quote(text(a, 0), null)?.Amount));
            // The day of the closing price (GetSlutkurs: the latest quote held).
            add(f, "GetSlutkursDatum", (a, env) => date(securities.Quote(text(a, 0), null)?.Date));
            add(f, "GetRecentStoredOldQuote", (a, env) => num(securities.Quote(text(a, 0), toDate(arg(a, 1)))?.Amount));
            add(f, "GetQuotesDate", (a, env) => date(securities.QuotesDate()));
            add(f, "GetOldQuotesDateLastFetched", (a, env) => date(securities.Fetched));
            add(f, "UpdateSecurities,UpdateOldSecurities", (a, env) => ValueBool.New(securities.Update()));
            add(f, "GetIsin,GetCtrliId,GetObligationISIN,GetInvesteringsbevISIN", (a, env) => str(sec(a)?.Isin));
            add(f, "GetMorningstarId", (a, env) => str(sec(a)?.MorningstarId));
            add(f, "GetSecurityFullName,GetAktieNavn,GetObligationNavn,GetInvesteringsbevNavn", (a, env) => str(sec(a)?.Name));
            add(f, "GetSecurityType", (a, env) => str(sec(a)?.Type));
            add(f, "GetAktieHandelsValuta,GetObligationHandelsValuta,GetInvesteringsbevHandelsValuta", (a, env) => str(sec(a)?.Currency));
            add(f, "GetAktieNoteret,GetObligationNoteret", (a, env) => sec(a) == null ? ValueNothing.valueNothing : ValueBool.New(sec(a).Listed));
            add(f, "GetAktieNavnListe", (a, env) => list(securities.OfType("share").Select(s => s.Name)));
            add(f, "GetAktieISINListe", (a, env) => list(securities.OfType("share").Select(s => s.Isin)));
            add(f, "GetObligationNavnListe", (a, env) => list(securities.OfType("bond").Select(s => s.Name)));
            add(f, "GetObligationISINListe", (a, env) => list(securities.OfType("bond").Select(s => s.Isin)));
            add(f, "GetInvesteringsbevNavnListe", (a, env) => list(securities.OfType("fund").Select(s => s.Name)));
            add(f, "GetInvesteringsbevISINListe", (a, env) => list(securities.OfType("fund").Select(s => s.Isin)));
            // (year, security, day): the price at the day, or at the end of the year when no day is given.
            add(f, "GetAktieUltimoKurs,GetObligationUltimoKurs,GetInvesteringsbevUltimoKurs", (a, env) => num(securities.Quote(text(a, 1), yearEnd(a))?.Amount));
            // A currency rate is the price of 100 units, as the forms divide it by 100 (100 for the own currency).
            add(f, "GetAktieUltimoValutaKurs,GetObligationUltimoValutaKurs,GetInvesteringsbevUltimoValutaKurs", (a, env) =>
                securities.Find(text(a, 1)) == null ? ValueNothing.valueNothing : num(securities.Rate(securities.Find(text(a, 1)).Currency, yearEnd(a)) * 100));
            add(f, "GetValutaKurs", (a, env) => num(securities.Rate(text(a, 1), yearEnd(a)) * 100));
            add(f, "GetDividend", (a, env) => num(securities.Dividend(text(a, 0))?.Amount));
            add(f, "GetDividendDate", (a, env) => date(securities.Dividend(text(a, 0))?.Date));
            // The ISIN of the first security an argument names.
            add(f, "GetSecurityIsinCtrli", (a, env) => str(a.Select(x => securities.Find(x.show())).FirstOrDefault(x => x != null)?.Isin));
            // GetAktieCtrlI(name, ISIN, …): the share's name, ISIN, trading currency and whether it is listed.
            add(f, "GetAktieCtrlI", (a, env) =>
            {
                Security s = securities.Find(text(a, 0)) ?? securities.Find(text(a, 1));
                return s == null ? tuple(ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing)
                    : tuple(str(s.Name), str(s.Isin), str(s.Currency), ValueBool.New(s.Listed));
            });
        }

        static DateTime? yearEnd(Value[] a)
        {
            return toDate(arg(a, 2)) ?? (arg(a, 0).isNumber() ? new DateTime(arg(a, 0).toInt(), 12, 31) : (DateTime?)null);
        }

        static Value found(IEnumerable<Entry> entries)
        {
            Entry[] e = entries.ToArray();
            foreach (Entry x in e) ExprExtFun.report("FOUND " + x.Number + " " + x.Name + ", " + x.Address + ", " + x.PostalCode + " " + x.City);
            return ValueBool.New(e.Length > 0);
        }

        /// <summary>A file the user names on the console; null (and a message) when none is given or it does not exist.</summary>
        static string askFile(string what)
        {
            string path = ask(what + ":");
            if (string.IsNullOrEmpty(path)) return null;
            if (!Path.IsPathRooted(path)) path = Path.Combine(exchangeDir, path);
            if (File.Exists(path)) return path;
            ExprExtFun.report("No file " + path);
            return null;
        }

        /// <summary>The file in the exchange folder: the name the form gives (dflt when none), with ext unless it has its own.</summary>
        static string exchangeFile(string name, string dflt, string ext)
        {
            string n = new string((name == "" ? dflt : name).Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c).ToArray());
            return Path.Combine(exchangeDir, Path.HasExtension(n) ? n : n + ext);
        }

        /// <summary>The form's attributes outside tables that hold a value, with the value as shown.</summary>
        static IEnumerable<Tuple<Attr, string>> values(Form form)
        {
            return form.attr.Where(x => x != null && !x.isRow() && !x.get(-1).isNothing())
                .Select(x => Tuple.Create(x, x.type == null ? x.get(-1).show() : x.type.toString(x.get(-1))));
        }

        /// <summary>Writes the form's values as "node;value" lines to NAME-FORM.txt; its path.</summary>
        static string writeValues(string name, Form form)
        {
            string path = exchangeFile(name + "-" + form.id, name, ".txt");
            File.WriteAllLines(path, values(form).Select(x => x.Item1.nodeNo + ";" + x.Item2));
            return path;
        }

        /// <summary>Enters the file's values into the form's fields named by node number or id; how many were entered.</summary>
        static int readValues(Form form, string path)
        {
            int n = 0;
            foreach (KeyValuePair<string, string> kv in PlainFiles.ReadValues(path))
            {
                Section s = form.find(kv.Key);
                Attr x = s is Field ? ((Field)s).valueAttr() : s as Attr;
                if (x == null || x.isRow()) continue;
                x.assign(x.type == null ? ValueString.New(kv.Value) : x.type.parseValue(kv.Value), new Env(form), false);
                n++;
            }
            return n;
        }

        /// <summary>
        /// A number from another program's file: the file an argument names, else FILE in the exchange
        /// folder; its key is the first other argument that holds a text, else dflt.
        /// </summary>
        static Value readValue(string file, Value[] a, string dflt)
        {
            string[] args = a.Select(v => v.show().Trim()).Where(s => s != "").ToArray();
            string path = args.FirstOrDefault(File.Exists) ?? Path.Combine(exchangeDir, file);
            if (!File.Exists(path))
            {
                ExprExtFun.report("No file " + path);
                return ValueNothing.valueNothing;
            }
            return num(PlainFiles.Number(PlainFiles.ReadValues(path), args.FirstOrDefault(s => s != path) ?? dflt));
        }
    }
}
