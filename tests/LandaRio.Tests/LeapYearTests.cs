/*
 * Checks the leap-year expression: years 0 and 10000, which a date cannot hold, give nothing, 2024
 * gives true, and a date string in 2023 gives false.
 */
using LandaRio.Delf.Base;
using Xunit;

namespace LandaRio.Tests
{
    /// <summary>The leap-year test (ExprIsLeap) that the forms rest on.</summary>
    public class LeapYearTests
    {
        [Fact]
        public void LeapYearOfAYearNoDateHasIsNothing()
        {
            Env env = new Env(null);
            Assert.True(new ExprIsLeap(ValueInt.New(0)).eval(env).isNothing());
            Assert.True(new ExprIsLeap(ValueInt.New(10000)).eval(env).isNothing());
            Assert.True(new ExprIsLeap(ValueInt.New(2024)).eval(env).toBool());
            Assert.False(new ExprIsLeap(ValueString.New("2023-05-01")).eval(env).toBool());
        }
    }
}
