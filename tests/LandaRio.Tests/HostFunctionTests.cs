using System;
using System.IO;
using System.Linq;
using LandaRio.Delf.Base;
using Xunit;
using ValueTuple = LandaRio.Delf.Base.ValueTuple;

namespace LandaRio.Tests
{
    /// <summary>
    /// The host functions, a group a test, called as the engine calls them (ExprExtFun) on form BABS,
    /// with the console's output and input at hand.
    /// </summary>
    public class HostFunctionTests : IDisposable
    {
        readonly StringWriter output = new StringWriter();
        readonly TextWriter oldOutput = ExprExtFun.output;
        readonly Form babs = new Form__BABS();

        public HostFunctionTests()
        {
            ExprExtFun.output = output;
            HostFunctions.input = new StringReader("");
            babs.build();
        }

        public void Dispose()
        {
            ExprExtFun.output = oldOutput;
            Form.openForms.RemoveAll(f => f.id == "BABS" || f.id == "B30S12");
        }

        Value Call(string name, params Value[] args) { return new ExprExtFun(name, null, args, null).eval(new Env(babs)); }

        static Value S(string s) { return ValueString.New(s); }

        static Value I(int i) { return ValueInt.New(i); }

        static void Answer(params string[] lines) { HostFunctions.input = new StringReader(string.Join("\n", lines) + "\n"); }

        /// <summary>Enters a value into field NODE of BABS's table 86 at the row (from 0).</summary>
        void Enter(int node, int row, double value)
        {
            Endless table = (Endless)babs.find("86");
            while (table.rowCount() <= row) table.addRow();
            ((Field)babs.find(node.ToString())).valueAttr().assign(ValueDouble.New(value), new Env(babs).atRow(table, row), false);
        }

        string Shown(int node, int row = -1) { return ((Field)babs.find(node.ToString())).valueAttr().get(row).show(); }

        [Fact]
        public void EngineQuestionsAreAnsweredOnTheConsoleAndPagesArePrinted()
        {
            Answer("ja", "", "data/in.txt");
            Assert.True(Call("Ask", S("Q1"), S("Go on?"), I(0)).toBool());
            Assert.True(Call("Ask", S("Q2"), S("Again?"), I(1)).toBool());
            Assert.Equal("data/in.txt", Call("GetFileDialog", S("x.txt"), S("*.txt")).show());
            Assert.False(Call("AskInMuteMode", S("Input ended"), S(""), I(0)).toBool());
            Call("GotoPage", S("B30S12"), I(1), I(2));
            Assert.Contains("ASK Q1 Go on?\n", output.ToString().Replace("\r", ""));
            Assert.Contains("GOTO form B30S12 instance 1 page 2", output.ToString());
            Assert.False(Call("HarBrugerLicensTilVP", I(0)).toBool());
        }

        [Fact]
        public void FormRowsAreSortedAndDeletedInTheRunningTable()
        {
            Enter(93, 0, 0.25); Enter(95, 0, 4000);
            Enter(93, 1, 0.10); Enter(95, 1, 500);
            Assert.Equal("1050", Shown(101));
            Assert.True(Call("EndlessSort", I(1), S("86"), new ValueList(new Value[] { new ValueTuple(new[] { I(3), I(1) }) })).toBool());
            Assert.Equal("500", Shown(95, 0));
            Assert.Equal("50", Shown(97, 0));
            Assert.True(Call("DeleteEndlessRow", I(1), S("86"), I(1)).toBool());
            Assert.Equal(1, ((Endless)babs.find("86")).rowCount());
            Assert.Equal("1000", Shown(101));
            Assert.False(Call("DeleteEndlessRow", I(1), S("86"), I(5)).toBool());
        }

        [Fact]
        public void FormInstancesAreCreatedAndDeletedByName()
        {
            Assert.Equal(1, Call("CreateForm", S("B30S12"), I(1)).toInt());
            Assert.Equal(2, Call("CreateForm", S("B30S12"), I(1)).toInt());
            Assert.Equal(1, Call("DeleteForm", S("B30S12"), I(2)).toInt());
            Assert.True(Call("CreateForm", S("NOSUCH"), I(1)).isNothing());
            Assert.Contains("Form NOSUCH is not in this build", output.ToString());
        }

        [Fact]
        public void PureFunctionsFormatAndCheckTheirArguments()
        {
            Assert.Equal("1.234,50", Call("NumToString", ValueDouble.New(1234.5), I(2)).show());
            Assert.Equal("1 234", Call("NumToStringNo", ValueDouble.New(1234.4), I(0)).show());
            Assert.Equal("08:30", Call("FormatTime", S("830")).show());
            Assert.False(Call("ValidTime", S("24:10")).toBool());
            Assert.Equal("2025-01-01 - 2025-12-31", Call("CheckDatePeriode", S("01.01.2025 - 31.12.2025"), I(0), S("")).show());
            Assert.Equal("", Call("CheckDatePeriode", S("31.12.2025 - 01.01.2025"), I(0), S("")).show());
            Assert.Equal("ccc", Call("GetLine", S("aaa bbb ccc"), I(2), I(7)).show());
            Assert.True(Call("kontonr_ok", S("8601.11.17947")).toBool());
            Assert.False(Call("kontonr_ok", S("8601.11.17948")).toBool());
        }

        [Fact]
        public void ReferenceDataIsLookedUpAndLostKeysGiveNothing()
        {
            Assert.Equal("(SE, Sweden)", Call("GetCountryCtrlI", S("se"), S(""), I(0)).show());
            Answer("2");
            Assert.Equal("(751, Aarhus)", Call("GetKommNrCtrlI", S(""), S("Aa"), I(0)).show());
            Assert.Contains("CHOICE 3: 851 Aalborg DK", output.ToString());
            Assert.Equal("(, )", Call("GetValutaCtrlI", S("XXX"), S(""), I(1)).show());
            Assert.True(Call("GetSats", I(2025), ValueNothing.valueNothing, I(1), I(1)).isNothing());
        }

        [Fact]
        public void BookkeepingBalancesOfTheChosenAccountsShowInFormBNODK18()
        {
            string o = StartTests.Run("BNODK18", "press 67", "1910 1930", "show 49", "show 58", "press 67", "1930 -", "show 49", "show 211");
            Assert.Contains("[49] = 151500\n[58] = 99200\n", o);
            Assert.Contains("[49] = -148300\n[211] = Företagskonto (entered)\n", o);
        }

        [Fact]
        public void ServicesAnswerFromTheirStandInsAndExportsWriteTheirFiles()
        {
            string dir = Path.Combine(Path.GetTempPath(), "landario-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string old = HostFunctions.exchangeDir;
            HostFunctions.exchangeDir = dir;
            try
            {
                Assert.True(Call("ExportSie", S("books"), I(0)).toBool());
                Answer("books.se");
                Assert.True(Call("SieImport", S(""), I(0), S(""), I(0)).toBool());
                Call("ShowSieOverview", I(1));
                Assert.Contains("SIE Exempel Handel AB: 19 accounts read", output.ToString());
                Assert.Contains("SIE 1930 Företagskonto 148300.00", output.ToString());
            }
            finally
            {
                HostFunctions.exchangeDir = old;
                Directory.Delete(dir, true);
            }
            Assert.Equal(142.5, Call("GetRecentStoredQuote", S("XS0000000018")).toDouble());
            Assert.Equal(11.49, Call("GetValutaKurs", I(2024), S("eur"), ValueNothing.valueNothing).toDouble());
            Assert.True(Call("AkRegCompanySearch", S("f"), S("5560000000"), I(0), I(-1)).toBool());
            Assert.Contains("FOUND 556000-0000 Exempel Handel AB", output.ToString());
        }

        [Fact]
        public void PrintingPrintsTheFormsLines()
        {
            Enter(95, 0, 4000);
            Assert.True(Call("PrintNoteLines", S("note"), I(0)).toBool());
            Assert.Contains("PRINT form BABS (note)", output.ToString());
            Assert.Contains("PRINT [95:1] = 4000\n", output.ToString().Replace("\r", ""));
        }
    }
}
