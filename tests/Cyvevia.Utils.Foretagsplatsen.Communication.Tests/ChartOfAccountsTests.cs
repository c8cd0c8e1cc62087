/*
 * Tests a chart-of-accounts builder that keeps an API tree of account groups, interval groups and
 * number intervals, each addressed by string id, next to a fixed set of known groups. BuildChart
 * makes the shared fixture, and the tests read the built tree back through ApiChartOfAccounts.
 * They also check that lookups with an unknown or wrong-kind id answer null or false rather than
 * throw, and that only a duplicate id throws.
 */
using System;
using System.Linq;
using Foretagsplatsen.Api2.Entities.Accounts;
using Cyvevia.Utils.Foretagsplatsen.Communication.Source.CoClasses.Entities.Accounts;
using Xunit;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Tests
{
    public class ChartOfAccountsTests
    {
        /// <summary>
        /// Builds two branches. One is income, then sales, then the interval group salesAccounts
        /// with one interval. The other is the interval group rootAccounts hung straight on the
        /// root with one interval. The intervals must be added after their interval groups exist,
        /// because they are added by the parent's id.
        /// </summary>
        internal static ChartOfAccountsClass BuildChart()
        {
            var chart = new ChartOfAccountsClass();
            chart.AddAccountGroupToRoot(new AccountGroupClass { Id = "income", Name = "Income" });
            chart.AddAccountGroup("income", new AccountGroupClass { Id = "sales", Name = "Sales" });
            chart.AddAccountIntervalGroup("sales", new AccountIntervalGroupClass { Id = "salesAccounts" });
            chart.AddAccountIntervalGroupToRoot(new AccountIntervalGroupClass { Id = "rootAccounts" });
            // Start holds a comma list with a range inside it; the builder takes it as given, and
            // no test here reads it back.
            chart.AddAccountNumberInterval("salesAccounts", new AccountNumberIntervalClass { Start = "1631,1635,4005-4006", End = "4010" });
            chart.AddAccountNumberInterval("rootAccounts", new AccountNumberIntervalClass { Start = "5000", End = "5000" });
            return chart;
        }

        [Fact]
        public void BuildsTreeAndMapsKnownGroups()
        {
            var chart = BuildChart();
            var income = (AccountGroup)chart.ApiChartOfAccounts.children[0];
            var sales = (AccountGroup)income.children.Single();
            Assert.Equal("salesAccounts", ((AccountIntervalGroup)sales.children.Single()).id);
            // Before any replacement, the known group netSales carries a name the chart fills in
            // by itself.
            Assert.Equal("Nettoomsättning", chart.ApiChartOfAccounts.knownGroups.netSales.name);

            // After replacement the known-group slot holds the very sales object from the tree,
            // not a copy, so Assert.Same passes.
            Assert.True(chart.ReplaceKnownGroupWithAccountGroup("netSales", "sales"));
            Assert.Same(sales, chart.ApiChartOfAccounts.knownGroups.netSales);
            Assert.Equal("assets", chart.AddSubSetAccountGroupReference("assets", "rootAccounts"));
            Assert.Equal("rootAccounts", ((KnownGroup)chart.ApiChartOfAccounts.knownGroups.assets).children.Single().id);
        }

        [Fact]
        public void EveryKnownGroupGetsANameFromTheResource()
        {
            var knownGroups = new ChartOfAccountsClass().ApiChartOfAccounts.knownGroups;
            // Reads every property of KnownGroupDictionary by reflection, so a newly added known
            // group is counted and name-checked without editing the test.
            var names = typeof(KnownGroupDictionary).GetProperties().Select(p => ((IAccountGroup)p.GetValue(knownGroups)).name).ToList();
            Assert.Equal(45, names.Count);
            Assert.DoesNotContain(null, names);
        }

        [Fact]
        public void LookupFailuresReturnNullOrFalse()
        {
            var chart = BuildChart();
            Assert.Null(chart.AddAccountGroup("missing", new AccountGroupClass { Id = "x" }));
            // rootAccounts is an interval group, so it cannot take a nested interval group.
            Assert.Null(chart.AddAccountIntervalGroup("rootAccounts", new AccountIntervalGroupClass { Id = "y" }));
            // income is a plain account group, so it cannot take a number interval.
            Assert.Null(chart.AddAccountNumberInterval("income", new AccountNumberIntervalClass { Start = "1", End = "1" }));
            Assert.False(chart.ReplaceKnownGroupWithAccountGroup("netSales", "missing"));
            // Only a plain account group can replace a known group, so the interval group
            // rootAccounts is refused.
            Assert.False(chart.ReplaceKnownGroupWithAccountGroup("netSales", "rootAccounts"));
            Assert.Null(chart.AddSubSetAccountGroupReference("assets", "missing"));
            Assert.Null(chart.AddSubSetAccountGroupReference("noSuchGroup", "income"));
        }

        [Fact]
        public void DuplicateGroupIdThrows()
        {
            var chart = BuildChart();
            Assert.Throws<ArgumentException>(() => chart.AddAccountGroupToRoot(new AccountGroupClass { Id = "income" }));
        }
    }
}
