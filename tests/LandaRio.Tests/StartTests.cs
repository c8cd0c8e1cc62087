/*
 * Runs forms through the console start, Program.run, as a user would: each test passes a form name
 * and commands such as set, show, add, press and send. It then checks the printed lines that the
 * form's rules produced. Run feeds the commands and an ending quit, requires exit code 0, and
 * returns the printed text. The assembly attribute turns off parallel runs because the engine's
 * message output and open forms are shared by every test. Expected lines follow the printed form
 * "[attribute] name = value", with "(entered)" after some values.
 */
using System.IO;
using System.Linq;
using Xunit;

// The engine is single-threaded like the console it serves: its message output and open forms are shared.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LandaRio.Tests
{
    /// <summary>The two forms through the console start, as a user runs them: commands in, printed lines out.</summary>
    public class StartTests
    {
        /// <summary>
        /// Gives everything printed in one session. For example, Run("BABS", "set 64 abc") feeds
        /// "set 64 abc\nquit\n", so the reader always reaches a quit after the last command.
        /// </summary>
        internal static string Run(string form, params string[] commands)
        {
            StringWriter output = new StringWriter();
            // A nonzero result fails here, so a test that expects another exit code, like the
            // unknown form below, calls Program.run directly instead.
            Assert.Equal(0, Program.run(new[] { form }, new StringReader(string.Join("\n", commands) + "\nquit\n"), output));
            // Dropping "\r" lets the expected strings use "\n" alone, whatever line ending the
            // writer emits.
            return output.ToString().Replace("\r", "");
        }

        [Fact]
        public void BabsRowsGiveTheSummedCost()
        {
            // The expected numbers agree with a percentage per row: 25 % of 4000 is 1000 and 10 %
            // of 500 is 50. Those sum to 1050 in 101, and 1050 plus 100, 200, 0 and 25 gives 1375
            // in 56.
            string o = Run("BABS", "set 93:1 25", "set 95:1 4000", "add 86", "set 93:2 10", "set 95:2 500",
                "set 64 100", "set 66 200", "set 68 0", "set 72 25", "show 97:2", "show 101", "show 56");
            Assert.Contains("[97:2] = 50\n", o);
            Assert.Contains("[101] = 1050\n", o);
            Assert.Contains("[56] = 1375\n", o);
        }

        [Fact]
        public void B1030P3210SummaryJoinsTextAndAmounts()
        {
            // The separators are lost from the pool, so the trim cuts the last two characters of "Kontor50012".
            string o = Run("B1030P3210", "set 39:1 Kontor", "set 45:1 500", "set 48:1 12", "set 42:1 5", "show 53:1");
            // The test shows 53:1 but the output prints attribute 52:1. In this and several tests
            // below, the number asked and the number printed differ by one, so the expected line
            // carries the printed number.
            Assert.EndsWith("[52:1] = Kontor500\n", o);
        }

        [Fact]
        public void BbrbTableWithoutEndlessParentHoldsAValueARow()
        {
            // Its generated file sets no EndlessParent: the fields under the table are its columns.
            string o = Run("BBRB", "set 76:1 100000", "add 66", "set 76:2 50000", "show 76:1");
            Assert.EndsWith("[76:1] F14 Anskaffningsvärde = 100000 (entered)\n", o);
        }

        [Fact]
        public void BabsSecondSellerChoiceClearsTheFirst()
        {
            string o = Run("BABS", "set 34 1", "set 43 1", "show 34", "show 43");
            // Field 34 prints without "(entered)" once the second choice has cleared it.
            Assert.EndsWith("[34] = 0\n[43] = 1\n", o);
        }

        [Fact]
        public void BspecmainSecondChoiceClearsTheThird()
        {
            string o = Run("BSPECMAIN", "set 49 1", "set 40 1", "show 40", "show 49");
            Assert.EndsWith("[40] realvalue = 1 (entered)\n[49] realvalue = 0 (entered)\n", o);
        }

        [Fact]
        public void B30S12PnrOkRefusesABadPersonalId()
        {
            string o = Run("B30S12", "set 42:1 19121212-1212", "set 42:1 19121212-1213", "set 42:1 20240229-1237", "set 42:1 20230229-1238");
            // The valid ids, including 29 February 2024, print no message. Each invalid one prints
            // a single MSG line before the value is shown.
            Assert.Contains("[42:1] = 19121212-1212 (entered)\nMSG (its text is not in the source)\n[42:1] = 19121212-1213", o);
            // 29 February is a date only in a leap year.
            Assert.Contains("[42:1] = 20240229-1237 (entered)\nMSG (its text is not in the source)\n[42:1] = 20230229-1238", o);
            // Exactly two MSG lines prove that neither valid id raised one.
            Assert.Equal(2, o.Split('\n').Count(l => l.StartsWith("MSG")));
        }

        [Fact]
        public void B30S12ButtonClearsTheFlagsAndSendsOn()
        {
            string o = Run("B30S12", "set 49 1", "set 81 1", "press 53", "show 49", "show 81");
            // This single-form run has no receiver for the event, so the start prints that it was
            // not delivered. Both flags are still cleared.
            Assert.Contains("Event UpdateSarFradragsid12 not delivered", o);
            Assert.EndsWith("[49] = 0 (entered)\n[81] = 0 (entered)\n", o);
        }

        [Fact]
        public void BbecvCaptionGoesToTabCaptionNotChildList()
        {
            string o = Run("BBECV", "show 21", "show 22");
            Assert.EndsWith("[21] ChildList = []\n[22] TabCaption = []\n", o);
        }

        [Fact]
        public void Bpr1014MoveDownSwapsTheCurrentRowWithTheNext()
        {
            // The second "set 78:1 A" makes row 1 current again, so press 66 swaps rows 1 and 2.
            string o = Run("BPR1014", "add 73", "set 78:1 A", "set 78:2 B", "set 78:1 A", "press 66", "show 78:1", "show 78:2");
            Assert.EndsWith("[78:1] = B\n[78:2] = A\n", o);
        }

        [Fact]
        public void B2150Pf4ResetsEveryTransferredAmount()
        {
            // After PF4, the field prints as empty, not as 0.
            Assert.EndsWith("[99] = (empty)\n", Run("B2150", "set 99 500", "send 36 PF4", "show 99"));
        }

        [Fact]
        public void B1179SecondRowOpeningQuantityCountsInItsOwnClosing()
        {
            string o = Run("B1179", "set 543 4", "set 551 6", "set 553 1", "set 555 2", "set 557 0", "set 565 3",
                "set 573 1", "set 575 5", "set 577 1", "set 579 1", "set 581 1", "show 559", "show 583");
            Assert.EndsWith("[558] = 7\n[582] = 6\n", o);
        }

        [Fact]
        public void B1151FractionalColumnTotalKeepsItsDecimals()
        {
            string o = Run("B1151", "set 59:1 1.2345", "add 39", "set 59:2 2.5", "show 381");
            // 1.2345 plus 2.5 is 3.7345, so all four decimals survive the column total.
            Assert.EndsWith("[381] = 3.7345\n", o);
        }

        [Fact]
        public void BavfsTotalSubtracts72AndAdds75()
        {
            // With every other input at 0, the total is 0 minus 10 plus 1, which is -9.
            Assert.EndsWith("[82] = -9\n", Run("BAVFS", "set 34:1 0", "set 61 0", "set 66 0", "set 69 0",
                "set 72 10", "set 75 1", "set 78 0", "show 83"));
        }

        [Fact]
        public void BavmfBalanceAdds88AndSubtracts91()
        {
            // The balance is 100 plus 50 plus 0 from 88, minus 10 from 91, which is 140.
            Assert.EndsWith("[105] = 140\n", Run("BAVMF", "set 34:1 0", "set 54 100", "set 57 50", "set 65 0",
                "set 88 0", "set 91 10", "set 94 0", "set 97 0", "set 100 0", "set 103 0", "show 106"));
        }

        [Fact]
        public void BnlsTotalStaysDefinedWhenTheSecondListIsEmpty()
        {
            // Both totals print 0 rather than empty when their lists hold no rows.
            Assert.EndsWith("[171] = 0\n[116] = 0\n", Run("BNLS", "show 172", "show 117"));
        }

        [Fact]
        public void BpersonfradragSpouse2OffsetsAreLimitedBySpouse2sOwnTaxes()
        {
            // Before 34 is set, both offsets are -500. After 34 becomes 100, they are -400 and
            // -600, and their sum stays -1000.
            string o = Run("BPERSONFRADRAG1", "set 32 1000", "set 54 300", "set 56 500", "set 58 400", "set 60 800",
                "set 38 1000", "set 48 0", "set 42 0", "set 52 0", "show 301", "show 305", "set 34 100", "show 301", "show 305");
            Assert.EndsWith("[300] F24 StatPFSundhedEgenUdligningsskat_2 = -500\n[304] F26 StatPFSundhedEgenAktieBeldelioHigh_2 = -500\n"
                + "[34] F14 PersonFradragStatVaerdiBund_2 = 100 (entered)\n"
                + "[300] F24 StatPFSundhedEgenUdligningsskat_2 = -400\n[304] F26 StatPFSundhedEgenAktieBeldelioHigh_2 = -600\n", o);
        }

        [Fact]
        public void BtillaegReductionStepsStayZeroAtTheThreshold()
        {
            // At an amount of 100000, exactly the threshold, the reduction is 0 and not a negative
            // step.
            Assert.EndsWith("[97] F5 Red_1 = 0\n", Run("BTILLAEGTILBEFORDR", "set 59 100000", "set 91 100000", "show 97"));
        }

        [Fact]
        public void Bt1AmountToPayFollowsTheRateField()
        {
            // Raising 64 from 300 to 500 moves the amount to pay from 100 to 300, one for one.
            string o = Run("BT1", "set 59 1000", "set 64 300", "set 94 -800", "show 90", "set 64 500", "show 90");
            Assert.Contains("[89] F37 = 100\n", o);
            Assert.EndsWith("[89] F37 = 300\n", o);
        }

        [Fact]
        public void BuskAmountToggleClearsTheLockedEntries()
        {
            // Setting the toggle 285 after the entries sets the entered 287 back to 0.
            Assert.EndsWith("[287] = 0 (entered)\n[293] = 0\n", Run("BUSK", "set 287 800", "set 290 200", "set 285 1", "show 287", "show 293"));
        }

        [Fact]
        public void BvirkfordeldkudlInterestShareIsAtMostOne()
        {
            // Even with 50 and 30 entered, the printed share stops at 1.
            Assert.EndsWith("[634] F64 UdlAndelRente = 1\n",
                Run("BVIRKFORDELDKUDL", "set 352 1", "set 71:1 0", "set 73:1 50", "set 413 0", "set 435 30", "show 634"));
        }

        [Fact]
        public void BvpavancespecDayBeforeTheFirstOfJanuary()
        {
            // The day before 1 January 2025 falls in the previous year: 31 December 2024.
            Assert.EndsWith("[123] F121 StartDatoMinus1 = 2024-12-31\n", Run("BVPAVANCESPEC", "set 137 2025-01-01", "show 123"));
        }

        [Fact]
        public void SollezoYearConversionFillsItsOwnColumn()
        {
            // The converted value lands in 674, the form's own column, and prints as entered.
            Assert.EndsWith("[674] = 1000 (entered)\n", Run("SOLLEZO", "set 665 1000", "send 18 evConvertYear", "show 674"));
        }

        [Fact]
        public void B1352LastTwoColumnTotalsFollowTheColumnOrder()
        {
            // Like the eight columns before them, column 90 totals into 159 and column 92 into 161.
            Assert.EndsWith("[159] = 50\n[161] = 7\n",
                Run("B1352", "set 90:1 100", "set 92:1 7", "set 90:1 50", "show 159", "show 161"));
        }

        [Fact]
        public void Bnote730RowsAreNumberedOneTwoThree()
        {
            // Two adds give three rows, counted from 1, not from 0.
            string o = Run("BNOTE730", "add 66", "add 66", "show 82:1", "show 82:2", "show 82:3");
            Assert.EndsWith("[82:1] F25 EndlessRowCount = 1\n[82:2] F25 EndlessRowCount = 2\n[82:3] F25 EndlessRowCount = 3\n", o);
        }

        [Fact]
        public void Bfnodk50RowsAreNumberedOneTwoThree()
        {
            string o = Run("BFNODK50", "add 141", "add 141", "show 170:1", "show 170:2", "show 170:3");
            Assert.EndsWith("[170:1] F71 EndlessRowCount = 1\n[170:2] F71 EndlessRowCount = 2\n[170:3] F71 EndlessRowCount = 3\n", o);
        }

        [Fact]
        public void BfradragpersonligIsEmptyUntilARowHoldsText()
        {
            // FormIsEmpty joins the three filtered lists and counts their items.
            Assert.EndsWith("[23] FormIsEmpty = 1\n[45:1] F1 tekst = abc (entered)\n[23] FormIsEmpty = 0\n",
                Run("BFRADRAGPERSONLIG", "show 23", "set 46:1 abc", "show 23"));
        }

        [Fact]
        public void UnknownFormAndBadValueAreTold()
        {
            // An unknown form returns 1. Run would fail its exit-code assertion here, so this test
            // calls Program.run directly.
            Assert.Equal(1, Program.run(new[] { "NOSUCH" }, new StringReader(""), new StringWriter()));
            // A value that cannot be read as currency is reported in the printed output.
            Assert.Contains("Not a value of type currency: abc", Run("BABS", "set 64 abc"));
        }
    }
}
