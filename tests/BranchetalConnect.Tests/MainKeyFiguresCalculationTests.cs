/*
 * Tests CalcSummaryFiguresAverage of MainKeyFiguresCalculation on Report objects, built mostly
 * through one helper. The tests check that each ratio is found by summing its numerators and its
 * denominators over all reports before dividing, rather than by averaging per-report ratios. They
 * also check that a report lacking a figure drops out of that one ratio only, and that an empty
 * list gives null instead of a summary.
 */
using System.Collections.Generic;
using Xunit;

namespace BranchetalConnect.Tests
{
    public class MainKeyFiguresCalculationTests
    {
        /// <summary>
        /// The operating profit is also set as the profit before tax; every other Report figure
        /// keeps its default.
        /// </summary>
        private static Report Report(long revenue, long grossProfit, long operatingProfit, long? primoEquity, long ultimoEquity)
        {
            return new Report
            {
                Revenue = revenue, GrossProfit = grossProfit, ProfitLossFromOrdinaryOperatingActivities = operatingProfit,
                ProfitLossFromOrdinaryActivitiesBeforeTax = operatingProfit, PrimoEquity = primoEquity, UltimoEquity = ultimoEquity
            };
        }

        [Fact]
        public void Average_pools_numerators_and_denominators_over_the_reports()
        {
            var reports = new List<Report> { Report(1000, 250, 100, 300, 500), Report(3000, 450, 300, 700, 500) };

            var summary = new MainKeyFiguresCalculation().CalcSummaryFiguresAverage(reports)[0];

            // The expected values are pooled sums: gross profit (250 + 450) over revenue (1000 +
            // 3000), then operating profit (100 + 300) over the same 4000.
            Assert.Equal(700m / 4000m, summary.EbitdaMargin);
            Assert.Equal(400m / 4000m, summary.OperatingMarginOperatingAkt);
            // Profit over the mean of the pooled primo and ultimo equity: 400 / (2000 / 2).
            Assert.Equal(0.4m, summary.ReturnOnEquity);
            Assert.Equal(2, summary.ReportsPrYear);
        }

        [Fact]
        public void Average_leaves_a_report_without_a_figure_out_of_that_ratio_only()
        {
            // The first report has no opening equity, so its figures should count towards return
            // on equity no longer, while still counting for EBITDA margin.
            var reports = new List<Report> { Report(1000, 250, 100, null, 500), Report(3000, 450, 300, 700, 500) };

            var summary = new MainKeyFiguresCalculation().CalcSummaryFiguresAverage(reports)[0];

            Assert.Equal(1, summary.ReturnOnEquityCount);
            // Only the second report is left: 300 over the mean of primo 700 and ultimo 500, that
            // is 300 / 600.
            Assert.Equal(300m / 600m, summary.ReturnOnEquity);
            Assert.Equal(2, summary.EbitdaMarginCount);
        }

        [Fact]
        public void Average_return_on_equity_from_profit_takes_a_report_with_only_opening_equity()
        {
            // The first report has no ultimo equity, yet it is still expected to count for this
            // ratio; its profit 60 joins the 40.
            var reports = new List<Report>
            {
                new Report { ProfitLoss = 60, PrimoEquity = 400 },
                new Report { ProfitLoss = 40, PrimoEquity = 600, UltimoEquity = 600 }
            };

            var summary = new MainKeyFiguresCalculation().CalcSummaryFiguresAverage(reports)[0];

            // 100 over the mean of the pooled primo (1000) and ultimo (600) equity: 100 / 800.
            Assert.Equal(0.125m, summary.ReturnOnEquityProfitLoss);
        }

        [Fact]
        public void Average_of_no_reports_is_null()
        {
            Assert.Null(new MainKeyFiguresCalculation().CalcSummaryFiguresAverage(new List<Report>()));
        }
    }
}
