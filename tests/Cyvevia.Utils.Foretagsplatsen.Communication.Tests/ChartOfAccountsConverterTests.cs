/*
 * Tests ChartOfAccountsConverter on two tasks. One is replacing account-interval groups with
 * account-list groups throughout the chart built by ChartOfAccountsTests.BuildChart, in place. The
 * other is AccountIntervalParser turning an interval's start and end strings into single account
 * numbers.
 */
using System;
using System.Linq;
using Foretagsplatsen.Api2.Entities.Accounts;
using Cyvevia.Utils.Foretagsplatsen.Communication.Source;
using Xunit;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Tests
{
    public class ChartOfAccountsConverterTests
    {
        private static string Expand(string start, string end)
        {
            var interval = new AccountNumberInterval { start = start, end = end };
            return string.Join(",", new ChartOfAccountsConverter.AccountIntervalParser().AsAcountNumbers(interval));
        }

        [Fact]
        public void ReplacesIntervalGroupsAtEveryLevelWithAccountLists()
        {
            var chart = ChartOfAccountsTests.BuildChart().ApiChartOfAccounts;
            // Assert.Same shows that the chart is changed in place and that the same object is
            // returned.
            Assert.Same(chart, new ChartOfAccountsConverter().ReplaceAccountIntervalGroupWithAccountListGroup(chart));

            var sales = (AccountGroup)((AccountGroup)chart.children[0]).children.Single();
            var salesAccounts = (AccountListGroup)sales.children.Single();
            Assert.Equal("salesAccounts", salesAccounts.id);
            Assert.Equal("1631,1635,4005,4006,4007,4008,4009,4010", string.Join(",", salesAccounts.accounts));
            Assert.Equal(new[] { "5000" }, ((AccountListGroup)chart.children[1]).accounts);
        }

        /// <summary>
        /// The expected lists show spaces trimmed and "+" and "," both separating entries. When
        /// start and end differ, the list runs from the first start account to the first end
        /// account and then adds the rest of end, without duplicates: 4005-4006 to 4009,4020 gives
        /// 4005 through 4009 plus 4020.
        /// </summary>
        [Theory]
        [InlineData("4010", "4010", "4010")]
        [InlineData(" 1631, 1635 ,4010-4013 ", " 1631, 1635 ,4010-4013", "1631,1635,4010,4011,4012,4013")]
        [InlineData("1000+1002,2000-2000", "1000+1002,2000-2000", "1000,1002,2000")]
        [InlineData("A1", "A1", "A1")]
        [InlineData("4005-4006", "4009,4020", "4005,4006,4007,4008,4009,4020")]
        [InlineData("4005-4006", "4006-4007", "4005,4006,4007")]
        [InlineData("4005", "4006", "4005,4006")]
        public void ExpandsListsRangesAndStartToEnd(string start, string end, string expected)
        {
            Assert.Equal(expected, Expand(start, end));
        }

        [Fact]
        public void DescendingOrNonNumericRangesThrow()
        {
            // A descending range, or a start above the end, gives ArgumentOutOfRangeException. A
            // non-numeric range gives FormatException, whereas a lone non-numeric account such as
            // "A1" is kept as it is.
            Assert.Throws<ArgumentOutOfRangeException>(() => Expand("4010-4005", "4010-4005"));
            Assert.Throws<ArgumentOutOfRangeException>(() => Expand("4010", "4005"));
            Assert.Throws<FormatException>(() => Expand("A1-A3", "A1-A3"));
        }
    }
}
