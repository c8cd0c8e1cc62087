/*
 * Evaluates engine expressions against an Env with no form to pin edge cases: lost values and
 * missing sub-expressions, forall over two parallel lists, and the bounds of substring and date
 * arithmetic.
 */
using LandaRio.Delf.Base;
using Xunit;

namespace LandaRio.Tests
{
    /// <summary>The rules of the engine surface that the forms rest on.</summary>
    public class SurfaceTests
    {
        static Value I(int i) { return ValueInt.New(i); }

        [Fact]
        public void LostPoolMembersAndMissingSubExpressionsGiveNothing()
        {
            Env env = new Env(null);
            // valueLost converts to an empty string array and to an empty expression array alike;
            // as an operand it makes the sum nothing.
            string[] names = ValueLost.valueLost;
            Expr[] actions = ValueLost.valueLost;
            Assert.Empty(names);
            Assert.Empty(actions);
            Assert.True(new ExprAddInt(ValueLost.valueLost, I(1)).eval(env).isNothing());
            // A null condition takes the else branch, giving 2; a false condition with no else
            // gives nothing.
            Assert.Equal("2", new ExprIf(null, I(1), I(2)).eval(env).show());
            Assert.True(new ExprIf(ValueBool.New(false), I(1)).eval(env).isNothing());
            Assert.True(new ExprMulDouble(null, I(3)).eval(env).isNothing());
        }

        [Fact]
        public void ForallOverTwoListsBindsARowToTwoLocals()
        {
            // Local 0 takes each item of the first list and local 1 the item at the same place in
            // the second; places 0 and 2 hold 7, so the result is local 0's [1, 3].
            Expr r = new ExprForall(new ExprEqqInt(new VariableLocal(1), I(7)), new VariableLocal(0),
                new ExprList(I(1), I(2), I(3)), new ExprList(I(7), I(8), I(7)), false);
            Assert.Equal("[1, 3]", r.eval(new Env(null)).show());
        }

        [Fact]
        public void TextAndDateFunctionsKeepToTheirBounds()
        {
            Env env = new Env(null);
            // Taking from position 3, counted from 1, and clipping at the end of "2023" gives
            // "23"; a start past the end gives an empty string.
            Assert.Equal("23", new ExprSubstring(ValueString.New("2023"), I(3), I(5)).eval(env).show());
            Assert.Equal("", new ExprSubstring(ValueString.New("2023"), I(9), I(2)).eval(env).show());
            // 2023 has no 29 February, so the result is nothing; in 2024 the date exists, and one
            // day later rolls into March.
            Assert.True(new ExprTriNewDate(I(2023), I(2), I(29)).eval(env).isNothing());
            Value d = new ExprTriNewDate(I(2024), I(2), I(29)).eval(env);
            Assert.Equal("2024-03-01", new ExprAddDate(d, I(1)).eval(env).show());
            Assert.Equal("3", new ExprMonth(new ExprAddDate(d, I(1))).eval(env).show());
            // 1 June 2024 is a Saturday, so 5 means the days count from Monday as 0.
            Assert.Equal("5", new ExprWeekDay(ValueDate.New(2024, 6, 1)).eval(env).show());
        }
    }
}
