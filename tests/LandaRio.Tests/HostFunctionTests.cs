using System;
using System.IO;
using LandaRio.Delf.Base;
using Xunit;

namespace LandaRio.Tests
{
    /// <summary>
    /// The host functions, a group a test, through a form in the build that calls one of the group, run
    /// by the console start; the functions of their arguments alone (whose form test is B30S12's PnrOk)
    /// called as the engine calls them (ExprExtFun) on form BABS.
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
        }

        [Fact]
        public void CompanyRegisterAnswersTheSearchOfFormB1321()
        {
            string o = StartTests.Run("B1321", "set 42:1 Exempel Handel", "send 18 Button", "show 29");
            Assert.Contains("FOUND 556000-0000 Exempel Handel AB, Storgatan 1, 111 22 Stockholm\n[29] AkRegDownloaded = 1 (entered)\n", o);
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
