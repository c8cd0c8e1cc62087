using System.IO;
using System.Text;
using LandaRio.Delf.Base;
using Xunit;

namespace LandaRio.Tests
{
    /// <summary>
    /// The host functions, a group a test, through a form in the build that calls one of the group,
    /// run by the console start as a user runs it.
    /// </summary>
    public class HostFunctionTests
    {
        [Fact]
        public void EngineGotoPageOfFormBKUNSTNERSKATTERIsPrinted()
        {
            string o = StartTests.Run("BKUNSTNERSKATTER", "press 23", "show 19");
            Assert.Contains("GOTO form  instance 1 page 10\n[19] CurrField = 1 (entered)\n", o);
        }

        [Fact]
        public void FormBK2K5K6BUCreatesItsFollowUpFormByName()
        {
            Assert.EndsWith("Form K2 is not in this build\n", StartTests.Run("BK2K5K6BU", "set 32 1", "send 24 evPostConvert 1"));
            // DeleteEndlessRow counts rows from 0, as the forms pass their 1-based row number minus 1 (BSPECIFIKATIONI).
            Form__BABS f = new Form__BABS();
            f.build();
            ((Endless)f.node[86]).addRow();
            f.attr[96].assign(ValueInt.New(400), new Env(f).atRow((Endless)f.node[86], 1), false);
            ExprExtFun.functions["DeleteEndlessRow"](new Value[] { ValueInt.valueInt1, ValueString.New("86"), ValueInt.valueInt0 }, new Env(f));
            Assert.Equal("[400]", new VariableAttr(f.attr[96]).eval(new Env(f)).show());
        }

        [Fact]
        public void FormBFRITrimsTheDisclosureToCompareItWithLastYears()
        {
            string o = StartTests.Run("BFRI", "set 23 Bilaga 1", "set 44 bilaga 1", "show 43", "set 44 bilaga 2", "show 43");
            Assert.Contains("[43] Dkoll_UpplysningFörraÅret_FRI = 1\n", o);
            Assert.EndsWith("[43] Dkoll_UpplysningFörraÅret_FRI = 0\n", o);
        }

        [Fact]
        public void ReferenceDataGivesFormB1321ThePlaceOfAPostalCode()
        {
            string o = StartTests.Run("B1321", "set 46:1 8000", "send 18 evCtrlI", "show 48:1");
            Assert.EndsWith("[48:1] = Aarhus C (entered)\n", o);
        }

        [Fact]
        public void BookkeepingBalancesOfTheChosenAccountsShowInFormBNODK18()
        {
            string o = StartTests.Run("BNODK18", "press 67", "1910 1930", "show 49", "show 58", "press 67", "1930 -", "show 49", "show 211");
            Assert.Contains("[49] = 151500\n[58] = 99200\n", o);
            Assert.Contains("[49] = -148300\n[211] = Företagskonto (entered)\n", o);
            // BNOTE757 keeps the last-year balance of the rows it fetches while form 2's attribute 22 holds.
            Assert.EndsWith("[80:1] = 2800 (entered)\n", StartTests.Run("BNOTE757", "send 65 Button", "CASH", "show 80:1"));
            // BPR269's rows take the name and this year's balance of each account, the sign reversed as chosen.
            Assert.EndsWith("[72:2] = Balanserad vinst (entered)\n[75:2] = 167450 (entered)\n", StartTests.Run("BPR269", "press 65", "EQUITY -", "show 72:2", "show 75:2"));
        }

        /// <summary>Runs the forms with the exchange folder in a new temporary folder; gives that folder.</summary>
        static string InExchangeFolder(System.Action<string> run)
        {
            string old = HostFunctions.exchangeDir, dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            HostFunctions.exchangeDir = dir;
            try { run(dir); }
            finally { HostFunctions.exchangeDir = old; }
            return dir;
        }

        [Fact]
        public void ImportFormBk13BkifpAndBpfMeetNoUnimplementedFunction()
        {
            string o = "";
            InExchangeFolder(dir =>
            {
                File.WriteAllText(Path.Combine(dir, "values.txt"), "34;777\n");
                o = StartTests.Run("B1346", "press 29", "values.txt", "show 34") + StartTests.Run("BK13", "show 100")
                    + StartTests.Run("BKIFP", "show 174") + StartTests.Run("BPF", "press 31", "PF.txt");
            });
            Assert.Contains("IMPORT 1 values from", o);
            Assert.Contains("[100] visible = 0\n", o);
            Assert.DoesNotContain("not implemented", o);
        }

        [Fact]
        public void ExportsWriteTableRowsAndSieInPc8UnderTheFormsName()
        {
            string dir = InExchangeFolder(d =>
            {
                StartTests.Run("BBRB", "set 76:1 100000", "add 66", "set 76:2 50000", "press 34");
                StartTests.Run("BENAB", "send 542 Button");
            });
            Assert.Contains("77:2;Anskaffningsvärde;50000", File.ReadAllText(Path.Combine(dir, "BrbExport.csv")));
            byte[] sie = File.ReadAllBytes(Path.Combine(dir, "ENAB-export.csv"));
            Assert.Equal((byte)'#', sie[0]);
            Assert.Contains("#KONTO 3740 \"Öres- och kronutjämning\"", Encoding.GetEncoding(437).GetString(sie));
        }

        [Fact]
        public void CompanyRegisterAnswersTheSearchOfFormB1321()
        {
            string o = StartTests.Run("B1321", "set 42:1 Exempel Handel", "send 18 Button", "show 29");
            Assert.Contains("FOUND 556000-0000 Exempel Handel AB, Storgatan 1, 111 22 Stockholm\n[29] AkRegDownloaded = 1 (entered)\n", o);
            // VehicleSearch gives (found, …, model year, price): B1030 and B1125 bind five locals and act when the first holds.
            HostFunctions.input = new StringReader("ABC123\n");
            Assert.Equal("(1, ABC123, Exempel Kombi 2.0, 2023, 389000)", ExprExtFun.functions["VehicleSearch"](new Value[] { ValueInt.valueInt0 }, null).show());
        }

        [Fact]
        public void CurrencyRatesAreThePriceOfAHundredUnitsAsTheSecuritiesFormsDivideThem()
        {
            // CYDEDEX: a price of 98.5 at a rate of 745.2 gives 98.5 * 745.2 / 100; 100 is the own currency's.
            Assert.Equal(1102.0, ExprExtFun.functions["GetValutaKurs"](new Value[] { ValueInt.New(2025), ValueString.New("EUR") }, null).toDouble(), 6);
        }

        [Fact]
        public void PrintButtonOfFormBNODK03PrintsItsLines()
        {
            string o = StartTests.Run("BNODK03", "set 72:1 500", "press 63");
            Assert.Contains("PRINT form BNODK03", o);
            Assert.Contains("PRINT [72:1] F12 ThisYear = 500\nPRINT [90:1] F14 Lineno = 1\n", o);
        }
    }
}
