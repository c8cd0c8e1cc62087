using System.IO;
using System.Linq;
using LandaRio.Delf.Base;
using Xunit;

namespace LandaRio.Tests
{
    /// <summary>The loan form BLAN through the start, and the user functions (FunUserDef) it and the other forms call.</summary>
    public class FunUserDefTests
    {
        static string Call(FunPtr f, params object[] args)
        {
            Expr[] a = args.Select(x => x is int ? ValueInt.New((int)x) : x is string ? ValueString.New((string)x)
                : x is string[] ? new ValueList(((string[])x).Select(s => (Value)ValueString.New(s)))
                : (Expr)new ValueList(((int[])x).Select(i => (Value)ValueInt.New(i)))).ToArray();
            return new ExprFun(f, a).eval(new Env(null)).show();
        }

        [Fact]
        public void BlanAnnuityGivesTheRepaymentRows()
        {
            string o = StartTests.Run("BLAN", "set 54 1000", "set 56 12", "set 58 12", "set 61 2024-01-01", "set 65 1",
                "show 63", "show 37", "show 218:1", "show 212:12", "show 214:3", "show 218:3");
            Assert.Contains("[63] F6 FörstaAmorteringsdag = 2024-01-31\n", o);
            // 1 % a month on 1000 over 12 months: a payment of 88.85, of which 10 interest in the first month.
            Assert.Contains("Lån = [(2024-01-31, 78.848789, 921.151211, 10), (, 79.637277, 841.513935, 9.211512), ", o);
            Assert.Contains("[218:1] = 89\n[212:12] = 0 (entered)\n", o);
            // Row 3: 80.43 amortisation and 8.42 interest, shown as 80 and 8; their sum 88.85 is rounded once, to 89.
            Assert.Contains("[214:3] = 80 (entered)\n[218:3] = 89\n", o);
            Assert.DoesNotContain("MSG", o);
        }

        [Fact]
        public void BlanAmortisationTypedPerPaymentShortensTheStraightLoan()
        {
            // The rule that copies it stands on a constant (78) that observes the typed amount (93).
            string o = StartTests.Run("BLAN", "set 103 1200", "set 105 12", "set 107 12", "set 110 2024-01-01", "set 114 1", "set 93 200", "show 79", "show 80");
            Assert.EndsWith("[79] AttAmorteraPerGång = 200 (entered)\n[80] Lån = [(2024-01-31, 200, 1000, 12), (, 200, 800, 10), (, 200, 600, 8), (, 200, 400, 6), (, 200, 200, 4), (, 200, 0, 2)]\n", o);
        }

        [Fact]
        public void BlanFirstPaymentThatIsNoDateGetsDateOksMessage()
        {
            // Moved to 31 January, the first monthly payment would fall on 31 February: DateOk refuses it, and it is cleared.
            string o = StartTests.Run("BLAN", "set 58 12", "set 61 2024-01-01", "show 63", "set 61 2024-01-31", "show 63");
            Assert.Contains("[63] F6 FörstaAmorteringsdag = 2024-01-31\nMSG (its text is not in the source)\n[61] F5 Uppläggningsdag = 2024-01-31 (entered)\n[63] F6 FörstaAmorteringsdag = (empty) (entered)\n", o);
        }

        [Fact]
        public void RecursiveFunctionEvaluatesAsItsSiblings()
        {
            Assert.Equal("[x, x, x]", Call(FunUserDef.Makelist_353, 3, "x"));
            Assert.Equal("[1, 2, 3]", Call(FunUserDef.Quicksort_523, new[] { 3, 1, 2 }));
            // Makelist_630 has no body in the source: it is the same tree as Makelist_355.
            Assert.Equal("[x, x, x]", Call(FunUserDef.Makelist_630, 3, "x"));
            TextWriter old = ExprExtFun.output;
            ExprExtFun.output = new StringWriter();
            // Some's And guards its recursive call, so it ends at the list's end and is not stopped.
            Assert.Equal("0", Call(FunUserDef.Some_512, new[] { 0, 0 }));
            Assert.Equal("", ExprExtFun.output.ToString());
            // Without a count the recursion would not end: it is stopped and told.
            new ExprFun(FunUserDef.Makelist_353, ValueNothing.valueNothing, ValueString.New("x")).eval(new Env(null));
            Assert.StartsWith("User function Makelist does not end", ExprExtFun.output.ToString());
            ExprExtFun.output = old;
        }

        [Fact]
        public void NumberOfAnotherVersionIsJoinedToTheFittingOverload()
        {
            Assert.Same(FunUserDef.Makelist_353, FunUserDef.Makelist_406);
            Assert.Equal(Call(FunUserDef.Makelist_353, 2, "y"), Call(FunUserDef.Makelist_406, 2, "y"));
            // A name this version does not hold at all has no rule: its call gives Nothing.
            Assert.Equal("", Call(FunUserDef.MidtCpr_20, "010203-1234"));
        }

        [Fact]
        public void PointerHeldAsAnExpressionCallsItsFunction()
        {
            Expr f = FunUserDef.Makelist_353;
            Assert.Equal("[x, x]", new ExprFun(f, new Expr[] { ValueInt.New(2), ValueString.New("x") }).eval(new Env(null)).show());
        }

        [Fact]
        public void BodiesWrittenFromTheNameFollowTheirRule()
        {
            Assert.Equal("[3, 2, 1]", Call(FunUserDef.Reverse_650, new[] { 1, 2, 3 }));
            Assert.Equal("[1, 9, 3]", Call(FunUserDef.ChangeItemAtPos_702, 2, 9, new[] { 1, 2, 3 }));
            Assert.Equal("[1, 9, 2, 3]", Call(FunUserDef.InsertItemAtPos_713, 2, 9, new[] { 1, 2, 3 }));
            Assert.Equal("[1, 3]", Call(FunUserDef.DeleteItemAtPos_725, 2, new[] { 1, 2, 3 }));
            Assert.Equal("[1, 2, 3]", Call(FunUserDef.Union_601, new[] { 1, 2 }, new[] { 2, 3 }));
            Assert.Equal("3", Call(FunUserDef.SmallestNotIn_558, new[] { 1, 2, 4 }));
            // A tax rule that is not in the source yields Nothing.
            Assert.Equal("", Call(FunUserDef.BruttoInkomstNV_Intern_14, 1));
        }

        [Fact]
        public void JoinAddrDataKeepsEachNameWithItsOwnAddress()
        {
            // The second record has no name: the third name must still be joined with the third address.
            Assert.Equal("[AnnBerga1b1c1, a2b2c2, CyDahla3b3c3]", Call(FunUserDef.JoinAddrData_564, new[] { "Ann", "", "Cy" },
                new[] { "Berg", "", "Dahl" }, new[] { "a1", "a2", "a3" }, new[] { "b1", "b2", "b3" }, new[] { "c1", "c2", "c3" }));
        }

        [Fact]
        public void RegionalReductionKnowsOvertornea()
        {
            Assert.Equal("1", Call(FunUserDef.SkattereduktionRegional_28, "Övertorneå"));
        }
    }
}
