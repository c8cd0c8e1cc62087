using Xunit;

namespace LandaRio.Tests
{
    /// <summary>A page built from its fullest copy: the buildRef that wires its sums.</summary>
    public class FullestCopyTests
    {
        [Fact]
        public void Bspec411PageAddsItsAmounts()
        {
            string o = StartTests.Run("BSPEC411", "set 75 100", "set 84 50", "set 103 10", "show 152");
            Assert.EndsWith("[152] = 160\n", o);
        }

        [Fact]
        public void B1179LineAmountsReachTheirTotalThroughObserversByNumber()
        {
            // Seven lines of quantity and price; each line amount observes the total as createAttrRef(164).
            string o = StartTests.Run("B1179", "set 39 1", "set 41 1", "set 63 1", "set 65 2", "set 87 1", "set 89 3",
                "set 111 1", "set 113 4", "set 135 1", "set 137 5", "set 768 1", "set 772 6", "set 788 1", "set 790 7",
                "set 41 10", "show 163");
            Assert.EndsWith("[163] = 37\n", o);
        }
    }
}
