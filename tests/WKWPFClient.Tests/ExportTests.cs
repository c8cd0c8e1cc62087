using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Uniconta.ClientTools.DataModel;
using Uniconta.Common;
using WKWPFClient.Util;
using Xunit;

namespace WKWPFClient.Tests
{
    /// <summary>
    /// Drives the export as LoginPage, CompanyListPage and MainPage do, against the Uniconta stand-in's
    /// ledger (user revisor, first company Nordlys ApS). Manager and Extensions hold static state, so
    /// these tests stay in one class and run one after another.
    /// </summary>
    public class ExportTests : IDisposable
    {
        private static readonly string[] Files = { "WKPostings.csv", "WKCompany.csv", "WKSaldo.csv", "WKib.csv" };
        private readonly Manager manager = new Manager();
        private readonly DateTime from = new DateTime(2025, 1, 1);
        private readonly DateTime to = new DateTime(2025, 3, 31, 23, 59, 59);
        // The saldo column counts back from the current year; the export's finance year ends in 2025.
        private readonly string col = (DateTime.Now.Year - 2025 + 1).ToString();
        private const string Year = "'01/01/2025 00:00';'31/12/2025 00:00'";

        public ExportTests()
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            Extensions.UseExternalAccountNumber = false;
        }

        public void Dispose()
        {
            manager.Dispose();
            foreach (var file in Files)
                File.Delete(PathOf(file));
        }

        // The path as Extensions writes it (on Linux the backslash stays in the file name).
        private static string PathOf(string file) => Extensions.DocPath + "\\" + file;

        private static void AssertLines(string file, params string[] expected)
            => Assert.Equal(expected.Select(l => l.Replace('\'', '"')).Concat(new[] { "" }), File.ReadAllLines(PathOf(file)));

        private async Task OpenFirstCompany()
        {
            Assert.Equal(ErrorCodes.Succes, await manager.Login("revisor", "Saldo2025"));
            await manager.InitializeCompanies();
            await manager.SetCurrentCompany(Manager.CompanyStrings[0]);
            manager.Initialize();
        }

        // The steps of MainPage.ExportButton_Click with every box checked and rounding to thousands.
        private async Task Export()
        {
            var postings = await manager.GetPostings(from, to);
            var glaccounts = await manager.GetCrudAPI().Query<GLAccountClient>();
            postings.ToPostingModels().SaveAsCSVFile();
            (await manager.GetCompany()).ToCompanyModel().SaveAsCSVFile();
            postings.ToSaldoModel(Rounding.Tusinder, from, to, glaccounts).SaveAsCSVFile();
            var financeYear = await manager.GetFinanceYearForDate(from.AddDays(-1));
            var orgPostings = await manager.GetPostings(financeYear.FromDate, from.AddDays(-1));
            orgPostings.ToIBModel(Rounding.Tusinder, glaccounts.ToDictionary(a => a.Account)).SaveAsCSVFile();
        }

        [Fact]
        public async Task ExportWritesTheFourFilesForTheChosenCompanyAndRange()
        {
            await OpenFirstCompany();
            Assert.Equal(new[] { "Nordlys ApS - 1001", "Fjordhuset A/S - 1002" }, Manager.CompanyStrings);
            await Export();

            AssertLines("WKPostings.csv",
                "'5000';'Bank';'01/10/2025';12500;'Salg januar';5",
                "'1010';'Salg af varer';'01/10/2025';-12500;'Salg januar';5",
                "'5000';'Bank';'02/03/2025';1500;'Service';6",
                "'1020';'Salg af ydelser';'02/03/2025';-1500;'Service';6",
                "'3000';'Husleje';'03/01/2025';6000;'Husleje marts';7",
                "'5000';'Bank';'03/01/2025';-6000;'Husleje marts';7");
            AssertLines("WKCompany.csv", "12345678;Nordlys ApS;Havnegade 4;1058;;;33112233;33112234;nordlys.example;bogholderi@nordlys.example;");
            AssertLines("WKSaldo.csv",
                $"'';'Bank';'5000';'8000';'8000';'{col}';{Year};'Asset'",
                $"'';'Salg af varer';'1010';'-12500';'-13000';'{col}';{Year};'Revenue'",
                $"'';'Salg af ydelser';'1020';'-1500';'-2000';'{col}';{Year};'Revenue'",
                $"'';'Husleje';'3000';'6000';'6000';'{col}';{Year};'Expense'");
            // Opening balances: finance year 2024 up to the day before the range.
            AssertLines("WKib.csv", "5000;3000;'Asset'", "1010;-10000;'Revenue'", "3000;6000;'Expense'", "2000;4000;'Expense'", "1020;-3000;'Revenue'");
        }

        [Fact]
        public async Task ExternalNumbersReplaceAccountsAndMergeSaldoRows()
        {
            Extensions.UseExternalAccountNumber = true;
            await OpenFirstCompany();
            await Export();

            // 3000 has no external number, so it keeps its own number and name.
            AssertLines("WKPostings.csv",
                "'500';'Likvider';'01/10/2025';12500;'Salg januar';5",
                "'100';'Nettoomsætning';'01/10/2025';-12500;'Salg januar';5",
                "'500';'Likvider';'02/03/2025';1500;'Service';6",
                "'100';'Nettoomsætning';'02/03/2025';-1500;'Service';6",
                "'3000';'Husleje';'03/01/2025';6000;'Husleje marts';7",
                "'500';'Likvider';'03/01/2025';-6000;'Husleje marts';7");
            // 1010 and 1020 share external number 100 and become one row.
            AssertLines("WKSaldo.csv",
                $"'Likvider';'500';'8000';'8000';'{col}';{Year};'Asset'",
                $"'Nettoomsætning';'100';'-14000';'-14000';'{col}';{Year};'Revenue'",
                $"'Husleje marts';'3000';'6000';'6000';'{col}';{Year};'Expense'");
            // Opening balances stay one row per internal account.
            AssertLines("WKib.csv", "500;3000;'Asset'", "100;-10000;'Revenue'", "3000;6000;'Expense'", "200;4000;'Expense'", "100;-3000;'Revenue'");
        }

        [Fact]
        public async Task WrongPasswordFailsTheLogin()
        {
            Assert.NotEqual(ErrorCodes.Succes, await manager.Login("revisor", "forkert"));
        }

        [Fact]
        public async Task UnknownCompanyIsRefusedAndTheCurrentOneKept()
        {
            await OpenFirstCompany();
            await Assert.ThrowsAsync<ArgumentException>(() => manager.SetCurrentCompany("Nordlys ApS"));
            Assert.Equal("Nordlys ApS", (await manager.GetCompany()).Name);
        }
    }
}
