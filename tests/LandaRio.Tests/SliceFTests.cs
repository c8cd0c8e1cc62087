using LandaRio.Delf.Base;
using Xunit;

namespace LandaRio.Tests
{
    /// <summary>The engine rules that the forms of issue 15, slice F rest on.</summary>
    public class SliceFTests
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
