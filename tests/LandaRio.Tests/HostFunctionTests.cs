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
