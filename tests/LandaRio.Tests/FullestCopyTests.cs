using Xunit;

namespace LandaRio.Tests
{
    /// <summary>A page built from its fullest copy: the buildRef that wires its sums (issue 24).</summary>
    public class FullestCopyTests
    {
        [Fact]
        public void Bspec411PageAddsItsAmounts()
        {
            string o = StartTests.Run("BSPEC411", "set 75 100", "set 84 50", "set 103 10", "show 152");
            Assert.EndsWith("[152] = 160\n", o);
        }
    }
}
