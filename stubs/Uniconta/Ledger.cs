// Stand-in for the Uniconta server's data: a small in-memory ledger with its users, two companies, a
// chart of accounts, postings over two years and the companies' finance years.
using System;
using System.Collections.Generic;
using System.Linq;
using Uniconta.ClientTools.DataModel;
using Uniconta.Common;
using Uniconta.DataModel;

namespace Uniconta.API.System
{
    internal static class Ledger
    {
        private static readonly Dictionary<string, string> Users = new Dictionary<string, string> { { "revisor", "Saldo2025" } };

        internal static readonly Company[] Companies =
        {
            new Company { CompanyId = 1001, Name = "Nordlys ApS", _Id = "12345678", _Address1 = "Havnegade 4", _Address2 = "1058 København K",
                _Phone = "33112233", _Fax = "33112234", _Www = "nordlys.example", _Email = "bogholderi@nordlys.example" },
            new Company { CompanyId = 1002, Name = "Fjordhuset A/S", _Id = "87654321", _Address1 = "Strandvejen 10", _Address2 = "8000 Aarhus C",
                _Phone = "86123456", _Www = "fjordhuset.example", _Email = "info@fjordhuset.example" }
        };

        // One chart of accounts serves both companies; 1010 and 1020 share an external number.
        private static readonly GLAccountClient[] Accounts =
        {
            new GLAccountClient { Account = "1000", Name = "Omsætning", AccountTypeEnum = GLAccountTypes.Header },
            new GLAccountClient { Account = "1010", Name = "Salg af varer", ExternalNo = "100", ExternalName = "Nettoomsætning", AccountTypeEnum = GLAccountTypes.Revenue },
            new GLAccountClient { Account = "1020", Name = "Salg af ydelser", ExternalNo = "100", ExternalName = "Nettoomsætning", AccountTypeEnum = GLAccountTypes.Revenue },
            new GLAccountClient { Account = "2000", Name = "Vareforbrug", ExternalNo = "200", ExternalName = "Vareforbrug", AccountTypeEnum = GLAccountTypes.Expense },
            new GLAccountClient { Account = "3000", Name = "Husleje", AccountTypeEnum = GLAccountTypes.Expense },
            new GLAccountClient { Account = "5000", Name = "Bank", ExternalNo = "500", ExternalName = "Likvider", AccountTypeEnum = GLAccountTypes.Asset },
            new GLAccountClient { Account = "6000", Name = "Egenkapital", AccountTypeEnum = GLAccountTypes.Liability }
        };

        private static readonly Dictionary<int, GLTransClient[]> Postings = new Dictionary<int, GLTransClient[]>
        {
            { 1001, Vouchers(
                Book(1, new DateTime(2024, 1, 5), "5000", "1010", 10000, "Salg januar"),
                Book(2, new DateTime(2024, 3, 1), "3000", "5000", 6000, "Husleje marts"),
                Book(3, new DateTime(2024, 6, 15), "2000", "5000", 4000, "Varekøb"),
                Book(4, new DateTime(2024, 12, 31), "5000", "1020", 2500, "Konsulentydelse"),
                Book(5, new DateTime(2025, 1, 10), "5000", "1010", 12500, "Salg januar"),
                Book(6, new DateTime(2025, 2, 3), "5000", "1020", 1500, "Service"),
                Book(7, new DateTime(2025, 3, 1), "3000", "5000", 6000, "Husleje marts"),
                Book(8, new DateTime(2025, 5, 20), "2000", "5000", 3500, "Varekøb")) },
            { 1002, Vouchers(
                Book(1, new DateTime(2024, 8, 1), "5000", "1010", 20000, "Salg august"),
                Book(2, new DateTime(2025, 2, 1), "2000", "5000", 8000, "Varekøb"),
                Book(3, new DateTime(2025, 9, 1), "5000", "1020", 3000, "Rådgivning")) }
        };

        private static readonly Dictionary<int, CompanyFinanceYearClient[]> FinanceYears = new Dictionary<int, CompanyFinanceYearClient[]>
        {
            { 1001, new[] { Year(new DateTime(2024, 1, 1)), Year(new DateTime(2025, 1, 1)) } },
            { 1002, new[] { Year(new DateTime(2024, 7, 1)), Year(new DateTime(2025, 7, 1)) } }
        };

        internal static bool CheckUser(string userName, string password)
        {
            return userName != null && Users.TryGetValue(userName, out var known) && known == password;
        }

        /// <summary>
        /// All rows of type T that the company holds; the monthly sums are computed from its postings.
        /// </summary>
        internal static IEnumerable<T> Rows<T>(int companyId)
        {
            var postings = Postings[companyId];
            var sums = postings
                .GroupBy(p => new { p.Account, MonthEnd = new DateTime(p.Date.Year, p.Date.Month, 1).AddMonths(1).AddDays(-1) })
                .Select(g => new GLTransSumClient { Account = g.Key.Account, Date = g.Key.MonthEnd, Amount = g.Sum(p => p.Amount) });
            return Accounts.Concat<object>(postings).Concat(FinanceYears[companyId]).Concat(sums).OfType<T>();
        }

        /// <summary>
        /// A voucher of two lines: the amount on the debit account and its negative on the credit account.
        /// </summary>
        private static GLTransClient[] Book(int voucher, DateTime date, string debit, string credit, double amount, string text)
        {
            return new[]
            {
                new GLTransClient { Voucher = voucher, Date = date, Account = debit, Amount = amount, Text = text },
                new GLTransClient { Voucher = voucher, Date = date, Account = credit, Amount = -amount, Text = text }
            };
        }

        private static GLTransClient[] Vouchers(params GLTransClient[][] vouchers)
        {
            return vouchers.SelectMany(v => v).ToArray();
        }

        private static CompanyFinanceYearClient Year(DateTime from)
        {
            return new CompanyFinanceYearClient { FromDate = from, ToDate = from.AddYears(1).AddDays(-1) };
        }
    }
}
