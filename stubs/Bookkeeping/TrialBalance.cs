// Stand-in for the bookkeeping program that LandaRio's forms read their accounts and balances from:
// one company's trial balance, read from a plain data file (see company.txt), with the row groupings
// that the program's row manager names.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Bookkeeping
{
    public class Account
    {
        public string Number, Name, EnglishName;
        /// <summary>Balance this year [0] and last year [1]; a credit balance is negative.</summary>
        public decimal[] Balance;
        public string[] Rows;
    }

    public class Row
    {
        public string Code, Caption, EnglishCaption;
        public bool IncomeStatement;
    }

    public class TrialBalance
    {
        public string CompanyName = "", OrganisationNumber = "", RoundingAccount = "";
        public DateTime YearStart, YearEnd;
        public bool ChartOfAccounts96;
        /// <summary>Whether the company's annual report is in English (else Swedish).</summary>
        public bool English;
        public readonly List<Account> Accounts = new List<Account>();
        public readonly List<Row> Rows = new List<Row>();

        /// <summary>Reads the data file: lines of kind company, row and account, fields split by ';'.</summary>
        public static TrialBalance Load(string path)
        {
            TrialBalance tb = new TrialBalance();
            foreach (string line in File.ReadAllLines(path))
            {
                if (line.Trim() == "" || line.StartsWith("#")) continue;
                string[] f = line.Split(';');
                switch (f[0])
                {
                    case "company":
                        tb.CompanyName = f[1]; tb.OrganisationNumber = f[2];
                        tb.YearStart = DateTime.ParseExact(f[3], "yyyy-MM-dd", CultureInfo.InvariantCulture);
                        tb.YearEnd = DateTime.ParseExact(f[4], "yyyy-MM-dd", CultureInfo.InvariantCulture);
                        tb.ChartOfAccounts96 = f[5] == "1"; tb.RoundingAccount = f[6]; tb.English = f[7] == "en";
                        break;
                    case "row":
                        tb.Rows.Add(new Row { Code = f[1], Caption = f[2], EnglishCaption = f[3], IncomeStatement = f[4] == "1" });
                        break;
                    case "account":
                        tb.Accounts.Add(new Account
                        {
                            Number = f[1], Name = f[2], EnglishName = f[3],
                            Balance = new[] { decimal.Parse(f[4], CultureInfo.InvariantCulture), decimal.Parse(f[5], CultureInfo.InvariantCulture) },
                            Rows = f[6].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                        });
                        break;
                    default:
                        throw new FormatException("Unknown line in " + path + ": " + line);
                }
            }
            return tb;
        }

        public Account FindAccount(string number) { return Accounts.FirstOrDefault(a => a.Number == (number ?? "").Trim()); }

        public Row FindRow(string code) { return Rows.FirstOrDefault(r => r.Code == (code ?? "").Trim()); }

        /// <summary>The accounts grouped under any of the rows, in account order.</summary>
        public IEnumerable<Account> AccountsOnRows(IEnumerable<string> rows)
        {
            HashSet<string> set = new HashSet<string>(rows.Select(r => (r ?? "").Trim()));
            return Accounts.Where(a => a.Rows.Any(set.Contains));
        }

        /// <summary>The summed balance of the accounts: year 0 is this year, -1 last year; null when none is known.</summary>
        public decimal? Saldo(IEnumerable<string> accounts, int year)
        {
            Account[] found = accounts.Select(FindAccount).Where(a => a != null).Distinct().ToArray();
            if (found.Length == 0 || year > 0 || year < -1) return null;
            return found.Sum(a => a.Balance[-year]);
        }

        /// <summary>The year's result: the sum of the accounts on income-statement rows (a profit is negative, as credit).</summary>
        public decimal YearResult(int year)
        {
            return Saldo(AccountsOnRows(Rows.Where(r => r.IncomeStatement).Select(r => r.Code)).Select(a => a.Number), year) ?? 0;
        }
    }
}
