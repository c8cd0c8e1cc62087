/*
 * Turns Uniconta ledger transactions into posting, balance and rounded-total models and writes
 * them as CSV files to the user's Personal folder. Initialize caches the open company's accounts
 * and finance years in static fields, so it has to run after Manager.SetCurrentCompany and before
 * ToPostingModel, MapToFinancialYear or ToSaldoModel. Balances are built by sorting transactions
 * into finance years, grouping them by account, summing and rounding. The static
 * UseExternalAccountNumber flag switches account numbers, names and the balance CSV layout to the
 * accounts' external values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Uniconta.ClientTools.DataModel;
using Uniconta.API.System;
using WKWPFClient.Models;
using Uniconta.Common;
using Uniconta.DataModel;
using System.Text;

namespace WKWPFClient.Util
{
    public static class Extensions
    {
        public static readonly string DocPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        public static readonly string UsernamePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "wk_un.txt");
        /// <summary>
        /// Checked when models are built and when the balance CSV is written, so it must keep the
        /// same value between those two steps.
        /// </summary>
        public static bool UseExternalAccountNumber = false;
        private static GLAccountClient[] _Accounts;
        private static CompanyFinanceYearClient[] _FinanceYears;


        public static void Initialize(this Manager manager)
        {
            var api = manager.GetCrudAPI();
            // The query blocks through .Result rather than being awaited.
            _Accounts = api.Query<GLAccountClient>().Result;

            var minDate = new DateTime(2001, 1, 1);

            // Only years starting on or after the minimum date are kept, in ascending FromDate
            // order. MapToFinancialYear and ToSaldoModel rely on each index matching between this
            // array and the lists they build.
            _FinanceYears = api.Query<CompanyFinanceYearClient>().Result
                .Where(f => f.FromDate >= minDate)
                .OrderBy(f => f.FromDate).ToArray();
        }

        public static PostingModel ToPostingModel(this GLTransClient client)
        {
            // Each transaction scans the whole cached account list.
            var account = _Accounts.Where(a => a.Account == client.Account).FirstOrDefault();
            // The external number and name are used only when the flag is set and ExternalNo is
            // non-empty. Otherwise the account's own number and name are used.
            var accountString = UseExternalAccountNumber ? (!string.IsNullOrEmpty(account.ExternalNo) ? account.ExternalNo : account.Account) : account.Account;
            var accountName = UseExternalAccountNumber ? (!string.IsNullOrEmpty(account.ExternalNo) ? account.ExternalName : account.Name) : account.Name  ;
            return new PostingModel
            {
                Account = accountString,
                Name = accountName,
                Date = client.Date,
                Amount = client.Amount,
                Description = client.Text,
                Voucher = client.Voucher
            };
        }

        public static IEnumerable<PostingModel> ToPostingModels(this IEnumerable<GLTransClient> clients)
        {
            return clients.Select(c => c.ToPostingModel());
        }

        public static double CalculateRounding(this double sum, Rounding rounding)
            => CalculateRounding(rounding, sum);

        /// <summary>
        /// The sum is divided by the step, rounded to a whole number with midpoints away from zero,
        /// and multiplied back. With Tusinder, 1500 gives 1.5, then 2 and 2000, while -1500 gives
        /// -2000. With Millioner, 1,499,999 gives 1,000,000. An enum value that no case handles
        /// returns 0.
        /// </summary>
        private static double CalculateRounding(Rounding rounding, double sum)
        {
            double calcSum = 0;
            switch (rounding)
            {
                case Rounding.Tusinder:
                    calcSum = Math.Round(sum / 1000, 0, MidpointRounding.AwayFromZero) * 1000;
                    break;
                case Rounding.Millioner:
                    calcSum = Math.Round(sum / 1000000, 0, MidpointRounding.AwayFromZero) * 1000000;
                    break;
                case Rounding.HeleKroner:
                    calcSum = Math.Round(sum / 1, 0, MidpointRounding.AwayFromZero);
                    break;
            }
            return calcSum;
        }

        public static IEnumerable<GLTransClient>[] MapToFinancialYear(this IEnumerable<GLTransClient> clients)
        {
            // Create new list array with lists for financial year
            var categorizedByFinanceYear = new List<GLTransClient>[_FinanceYears.Length];
            for (int i = 0; i < categorizedByFinanceYear.Length; i++)
                categorizedByFinanceYear[i] = new List<GLTransClient>();

            // Sort transactions into corresponding lists
            foreach (var t in clients)
            {
                for (int c = 0; c < _FinanceYears.Length; c++)
                {
                    // Both ends are inclusive. A transaction goes into every year whose range
                    // contains its date, and one outside all cached years is dropped.
                    if (t.Date >= _FinanceYears[c].FromDate && t.Date <= _FinanceYears[c].ToDate)
                    {
                        categorizedByFinanceYear[c].Add(t);
                    }
                }
            }
            return categorizedByFinanceYear;
        }

        public static IEnumerable<WKIBModel> ToIBModel(this IEnumerable<GLTransClient> postings, Rounding rounding, Dictionary<string, GLAccountClient> accountToAccountObjectDict)
        {
            // Evaluated lazily. Every grouped account must be a key in the dictionary, or a
            // KeyNotFoundException is thrown when it is enumerated.
            return postings
                .GroupBy(p => p.Account)
                .Select(grp => new WKIBModel
                {
                    Account = UseExternalAccountNumber ? accountToAccountObjectDict[grp.First().Account].ExternalNo ?? grp.Key : grp.Key,
                    AccountType = accountToAccountObjectDict[grp.First().Account].AccountType,
                    RoundedAmount = CalculateRounding(grp.Sum(t => t.Amount), rounding).ToString()
                }
                );
        }

        public static IEnumerable<SaldoModel> ToSaldoModel(this IEnumerable<GLTransClient> clients, Rounding rounding, DateTime from, DateTime to, IEnumerable<GLAccountClient> glaccounts)
        {
            var categorizedByFinanceYear = clients.MapToFinancialYear();

            // Collect the saldo models here
            List<SaldoModel> models = new List<SaldoModel>();

            // Create lookups for for account types and external account numbers
            var accountTypeLookup = glaccounts.ToLookup(a => a.Account, x => x.AccountType);
            // Accounts whose external number or name is null are left out, so those lookups return
            // an empty sequence and the callers fall back to the internal value.
            var externalNumberLookup = glaccounts.Where(x => x.ExternalNo != null).ToLookup(a => a.Account, x => x.ExternalNo);
            var externalNameLookup = glaccounts.Where(x => x.ExternalName != null).ToLookup(a => a.Account, x => x.ExternalName);

            // Loop through and group accounts per financial year, create the appropriate models
            for (int j = 0; j < categorizedByFinanceYear.Length; j++)
            {
                var clientsForFinanceYear = categorizedByFinanceYear[j];
                var currentYear = _FinanceYears[j];
                var saldoModelsInYear = clientsForFinanceYear.ToSaldoModel2(rounding, currentYear, accountTypeLookup, externalNumberLookup, externalNameLookup);
                models.AddRange(saldoModelsInYear);
            }

            return models;
        }

        private static IEnumerable<SaldoModel> ToSaldoModel2(this IEnumerable<GLTransClient> clients, Rounding rounding, CompanyFinanceYearClient currYear, ILookup<string, string> accountTypeLookup, ILookup<string, string> externalNumberLookup, ILookup<string, string> externalNameLookup)
        {
            var groupedByAccount = clients
                .GroupBy(c => c.Account)
                .Select(x =>
                {
                    var accountNumber = x.Key;
                    // In external mode, an account without an external number keeps its own
                    // number.
                    var extAccountNumber = UseExternalAccountNumber ? externalNumberLookup[x.Key].FirstOrDefault() ?? x.Key : x.Key;
                    var sum = x.Sum(tc => tc.Amount);
                    // The text comes from the external name, or else from the first transaction of
                    // the group.
                    var text = UseExternalAccountNumber ? externalNameLookup[x.Key].FirstOrDefault() ?? x.FirstOrDefault().Text : x.FirstOrDefault().Text;
                    return new { AccountNumber = accountNumber, ExternalAccountNumber = extAccountNumber, Sum = sum, Text = text, AccountType = accountTypeLookup[x.Key].FirstOrDefault() };
                });
            List<SaldoModel> saldoModels = new List<SaldoModel>();
            // Counts back from the current calendar year: a finance year ending this year gives 1,
            // one ending the year before gives 2.
            var columnNumber = DateTime.Now.Year - currYear.ToDate.Year + 1;

            if (UseExternalAccountNumber)
            {
                // create another grouping based on external account numbers
                var saldoAccountSum = groupedByAccount
                    .GroupBy(c => c.ExternalAccountNumber)
                    .Select(y => new
                    {
                        AccountNumber = y.Key,
                        Sum = y.Sum(t => t.Sum),
                        Text = y.FirstOrDefault()?.Text,
                        AccountType = y.FirstOrDefault().AccountType
                    });

                foreach (var accsum in saldoAccountSum)
                {
                    // create model and rounding for account sum
                    var roundedSum = CalculateRounding(rounding, accsum.Sum);
                    // LedgerNumber stays null in this branch. SaldoModel.ToCSVLine(true) does not
                    // output it.
                    saldoModels.Add(new SaldoModel
                    {
                        Account = accsum.AccountNumber,
                        Amount = accsum.Sum.ToString(),
                        RoundedAmount = roundedSum.ToString(),
                        Text = accsum.Text,
                        FromDate = currYear.FromDate.ToString("dd/MM/yyyy HH:mm"),
                        ToDate = currYear.ToDate.ToString("dd/MM/yyyy HH:mm"),
                        ColumnNumber = columnNumber.ToString(),
                        AccountType = accsum.AccountType.ToString()
                    });
                }
            }
            else
            {
                foreach (var accsum in groupedByAccount)
                {
                    var roundedSum = CalculateRounding(rounding, accsum.Sum);
                    var account = _Accounts.Where(a => a.Account == accsum.AccountNumber).FirstOrDefault();
                    saldoModels.Add(new SaldoModel
                    {
                        LedgerNumber = account.Name,
                        Account = accsum.AccountNumber,
                        Amount = accsum.Sum.ToString(),
                        RoundedAmount = roundedSum.ToString(),
                        Text = accsum.Text,
                        FromDate = currYear.FromDate.ToString("dd/MM/yyyy HH:mm"),
                        ToDate = currYear.ToDate.ToString("dd/MM/yyyy HH:mm"),
                        ColumnNumber = columnNumber.ToString(),
                        AccountType = accountTypeLookup[accsum.AccountNumber].FirstOrDefault()
                    });
                }
            }      
            return saldoModels;
        }

        public static CompanyModel ToCompanyModel(this Company c)
        {
            return new CompanyModel
            {
                CVR = c._Id,
                Name = c.Name,
                Address1 = c._Address1,
                Address2 = c._Address2?.Split(' ').First(),
                Phone = c._Phone,
                Fax = c._Fax,
                Website = c._Www,
                Email = c._Email
            };
        }

        /// <summary>
        /// Quotes already inside the string are left as they are. A null string gives two quote
        /// characters.
        /// </summary>
        public static string AddQuotes(this string str)
        {
            return "\"" + str + "\"";
        }

        public static void SaveAsCSVFile(this IEnumerable<PostingModel> models)
        {
            var csvLines = models.Select(m => m.ToCSVLine());
            // Overwrites the fixed file name in the Personal folder with UTF-16 text. There is no
            // header row, and a blank line follows the data.
            using (var file = new StreamWriter(DocPath + $"\\WKPostings.csv", false, Encoding.Unicode))
            {
                foreach (var csv in csvLines) file.WriteLine(csv);
                file.WriteLine();
            }
        }

        public static void SaveAsCSVFile(this IEnumerable<SaldoModel> models)
        {
            // The same flag decides the layout of every line.
            var csvLines = models.Select(m => m.ToCSVLine(UseExternalAccountNumber));
            using (var file = new StreamWriter(DocPath + $"\\WKSaldo.csv", false, Encoding.Unicode))
            {
                foreach (var csv in csvLines) file.WriteLine(csv);
                file.WriteLine();
            }
        }

        public static void SaveAsCSVFile(this IEnumerable<WKIBModel> models)
        {
            var csvLines = models.Select(m => m.ToCSVLine());

            using (var file = new StreamWriter(DocPath + $"\\WKib.csv", false, Encoding.Unicode))
            {
                foreach (var csv in csvLines) file.WriteLine(csv);
                file.WriteLine();
            }
        }

        /// <summary>
        /// Zip and KommuneNr are not set by ToCompanyModel, so they come out as empty fields.
        /// </summary>
        public static void SaveAsCSVFile(this CompanyModel comp)
        {
            using (var file = new StreamWriter(DocPath + $"\\WKCompany.csv", false, Encoding.Unicode))
            {
                file.WriteLine(comp.ToCSVLine());
                file.WriteLine();
            }
        }
    }
}
