/*
 * Combines a list of financial reports into one summary. Each balance-sheet and income figure is
 * summed over the reports that carry it, with a count of how many did. Each key ratio is built
 * from a summed numerator and a summed denominator, not by averaging per-report ratios. A single
 * loop does all the accumulation. Inside it, a per-report average liability figure is worked out
 * first and then shared by the net debt, debt interest and gearing sums, so that step must stay
 * ahead of them. After the loop, each ratio is formed by one division, the counts are copied onto
 * the summary, and the summary is returned in a list. LiabilityPeriods supplies the divisor for
 * the liability average.
 */
using System;
using System.Collections.Generic;

namespace BranchetalConnect
{
    public partial class MainKeyFiguresCalculation
    {
        /// <summary>
        /// Folds the reports into a single DatahubSummaryDto holding per-figure sums with counts,
        /// plus ratios formed from summed totals. The first report supplies EndDate, so an empty
        /// list throws ArgumentOutOfRangeException at reportList[0] before anything else runs.
        /// </summary>
        public List<DatahubSummaryDto> CalcSummaryFiguresSummed(List<Report> reportList)
        {
            // yearCompare halves the summed opening-plus-closing equity in both return-on-equity
            // results at the end. It is a fixed 2 and does not depend on how many reports took
            // part.
            var yearCompare = 2;

            // This one object is both the accumulator for the summed figures during the loop and
            // the result returned at the end.
            var summary = new DatahubSummaryDto();

            // EndDate comes from the first report alone, so the order of the list decides it;
            // later reports' period ends are not looked at.
            summary.EndDate = reportList[0].PeriodEnd;

            // ACCOUNTING
            long financingCostscount = 0;
            // Each per-figure count goes up once for every report whose figure is non-null.
            // Besides being copied onto the summary at the end, it serves in the loop as the
            // first-hit flag for its sum.
            long yieldCount = 0;
            long equityCount = 0;
            long primoEquityCount = 0;
            long provisionsCount = 0;
            long longtermLiabilitiesOtherThanProvisionsCount = 0;
            long shorttermLiabilitiesOtherThanProvisionsCount = 0;
            long primoLongtermLiabilitiesOtherThanProvisionsCount = 0;
            long primoShorttermLiabilitiesOtherThanProvisionsCount = 0;
            long revenueCount = 0;
            long grossProfitLossCount = 0;
            long profitLossFromOrdinaryOperatingActivitiesCount = 0;
            long profitLossFromOrdinaryActivitiesBeforeTaxCount = 0;
            long profitLossCount = 0;
            long intangibleAssetsCount = 0;
            long propertyPlantAndEquipmentCount = 0;
            long longtermInvestmentsAndReceivablesCount = 0;
            long noncurrentAssetsCount = 0;
            long inventoriesCount = 0;
            long shorttermReceivablesCount = 0;
            long shorttermInvestmentsCount = 0;
            long cashAndCashEquivalentsCount = 0;
            long currentAssetsCount = 0;
            long assetsCount = 0;

            // Each ratio keeps a count and two long? sums. The sums start null, and lifted
            // addition with null gives null, so the first qualifying report must overwrite them,
            // which each count == 0 branch does. A ratio no report qualifies for keeps null sums,
            // and the final decimal? division then yields null rather than 0.
            decimal returnOnAssetsCount = 0;
            long? returnOnAssetsDividend = null;
            long? returnOnAssetsDivisor = null;

            decimal returnOnAssetsOperatingActCount = 0;
            long? returnOnAssetsOperatingActDividend = null;
            long? returnOnAssetsOperatingActDivisor = null;

            decimal assetTurnoverRatioCount = 0;
            long? assetTurnoverRatioDividend = null;
            long? assetTurnoverRatioDivisor = null;

            decimal netDebtCount = 0;
            long? netDebtDividend = null;
            long? netDebtDivisor = null;

            decimal solidityRatioCount = 0;
            long? solidityRatioDividend = null;
            long? solidityRatioDivisor = null;

            decimal operatingMarginCount = 0;
            long? operatingMarginDividend = null;
            long? operatingMarginDivisor = null;

            decimal operatingMarginOperatingActCount = 0;
            long? operatingMarginOperatingActDividend = null;
            long? operatingMarginOperatingActDivisor = null;

            decimal returnOnEquityCount = 0;
            long? returnOnEquityProfit = null;
            long? returnOnEquityDividend = null;
            long? returnOnEquityDivisor = null;

            decimal returnOnEquityProfitLossCount = 0;
            long? returnOnEquityProfitLossProfit = null;
            long? returnOnEquityProfitLossDividend = null;
            long? returnOnEquityProfitLossDivisor = null;

            decimal liquidityRatio2Count = 0;
            long? liquidityRatio2Dividend = null;
            long? liquidityRatio2Divisor = null;

            decimal debtInterestCount = 0;
            long? debtInterestDividend = null;
            long? debtInterestDivisor = null;

            decimal liquidityRatio1Count = 0;
            long? liquidityRatio1Dividend = null;
            long? liquidityRatio1Divisor = null;

            long workingCapitalCount = 0;
            long? workingCapitalDividend = null;
            long? workingCapitalDivisor = null;

            decimal gearingCount = 0;
            long? gearingDividend = null;
            long? gearingDivisor = null;

            long daysCreditDebtorsCount = 0;
            long? daysCreditDebtorsDividend = null;
            long? daysCreditDebtorsDivisor = null;

            decimal ebitdaMarginCount = 0;
            long? ebitdaMarginDividend = null;
            long? ebitdaMarginDivisor = null;

            decimal dividendYieldCount = 0;
            long? dividendYieldDividend = null;
            long? dividendYieldDivisor = null;

            decimal realDividendYieldCount = 0;
            long? realDividendYieldDividend = null;
            long? realDividendYieldDivisor = null;

            decimal grossProfitMarginCount = 0;
            long? grossProfitMarginDividend = null;
            long? grossProfitMarginDivisor = null;

            decimal interestCoverageRatioCount = 0;
            long? interestCoverageRatioDividend = null;
            long? interestCoverageRatioDivisor = null;
            long? interestCoverageRatioRevenue = null;
            // One pass over the reports. Each block below tests only its own inputs for null, so a
            // report missing one figure still feeds every sum and ratio whose inputs it does have;
            // no report is skipped as a whole.
            foreach (var item in reportList)
            {
                // This is the pattern used for every summed figure: add first, then on the first
                // non-null value overwrite the sum with that value. Whatever the summary property
                // held before the first hit is thrown away, so a null starting value cannot leave
                // the sum null. For example, values 10, null and 5 give a sum of 15 and a count of
                // 2.
                if (item.FinancingCosts != null)
                {
                    summary.FinancingCosts = summary.FinancingCosts + item.FinancingCosts;
                    if (financingCostscount == 0)
                    {
                        summary.FinancingCosts = item.FinancingCosts;
                    }
                    financingCostscount = financingCostscount + 1;
                }
                if (item.Yield != null)
                {
                    summary.Yield = summary.Yield + item.Yield;
                    if (yieldCount == 0)
                    {
                        summary.Yield = item.Yield;
                    }
                    yieldCount = yieldCount + 1;
                }
                // The summary's Equity property takes the closing (ultimo) equity; opening equity
                // is summed into PrimoEquity just below, with its own count.
                if (item.UltimoEquity != null)
                {
                    summary.Equity = summary.Equity + item.UltimoEquity;
                    if (equityCount == 0)
                    {
                        summary.Equity = item.UltimoEquity;
                    }
                    equityCount = equityCount + 1;
                }
                if (item.PrimoEquity != null)
                {
                    summary.PrimoEquity = summary.PrimoEquity + item.PrimoEquity;
                    if (primoEquityCount == 0)
                    {
                        summary.PrimoEquity = item.PrimoEquity;
                    }
                    primoEquityCount = primoEquityCount + 1;
                }
                if (item.Provisions != null)
                {
                    summary.Provisions = summary.Provisions + item.Provisions;
                    if (provisionsCount == 0)
                    {
                        summary.Provisions = item.Provisions;
                    }
                    provisionsCount = provisionsCount + 1;
                }
                // The unprefixed liability properties on the summary receive the ultimo values,
                // while the primo values go into their own Primo properties further down.
                if (item.UltimoLongtermLiabilitiesOtherThanProvisions != null)
                {
                    summary.LongtermLiabilitiesOtherThanProvisions = summary.LongtermLiabilitiesOtherThanProvisions + item.UltimoLongtermLiabilitiesOtherThanProvisions;
                    if (longtermLiabilitiesOtherThanProvisionsCount == 0)
                    {
                        summary.LongtermLiabilitiesOtherThanProvisions = item.UltimoLongtermLiabilitiesOtherThanProvisions;
                    }
                    longtermLiabilitiesOtherThanProvisionsCount = longtermLiabilitiesOtherThanProvisionsCount + 1;
                }
                if (item.UltimoShorttermLiabilitiesOtherThanProvisions != null)
                {
                    summary.ShorttermLiabilitiesOtherThanProvisions = summary.ShorttermLiabilitiesOtherThanProvisions + item.UltimoShorttermLiabilitiesOtherThanProvisions;
                    if (shorttermLiabilitiesOtherThanProvisionsCount == 0)
                    {
                        summary.ShorttermLiabilitiesOtherThanProvisions = item.UltimoShorttermLiabilitiesOtherThanProvisions;
                    }
                    shorttermLiabilitiesOtherThanProvisionsCount = shorttermLiabilitiesOtherThanProvisionsCount + 1;
                }
                if (item.PrimoLongtermLiabilitiesOtherThanProvisions != null)
                {
                    summary.PrimoLongtermLiabilitiesOtherThanProvisions = summary.PrimoLongtermLiabilitiesOtherThanProvisions + item.PrimoLongtermLiabilitiesOtherThanProvisions;
                    if (primoLongtermLiabilitiesOtherThanProvisionsCount == 0)
                    {
                        summary.PrimoLongtermLiabilitiesOtherThanProvisions = item.PrimoLongtermLiabilitiesOtherThanProvisions;
                    }
                    primoLongtermLiabilitiesOtherThanProvisionsCount = primoLongtermLiabilitiesOtherThanProvisionsCount + 1;
                }
                if (item.PrimoShorttermLiabilitiesOtherThanProvisions != null)
                {
                    summary.PrimoShorttermLiabilitiesOtherThanProvisions = summary.PrimoShorttermLiabilitiesOtherThanProvisions + item.PrimoShorttermLiabilitiesOtherThanProvisions;
                    if (primoShorttermLiabilitiesOtherThanProvisionsCount == 0)
                    {
                        summary.PrimoShorttermLiabilitiesOtherThanProvisions = item.PrimoShorttermLiabilitiesOtherThanProvisions;
                    }
                    primoShorttermLiabilitiesOtherThanProvisionsCount = primoShorttermLiabilitiesOtherThanProvisionsCount + 1;
                }
                if (item.GrossProfitLoss != null)
                {
                    summary.GrossProfitLoss = summary.GrossProfitLoss + item.GrossProfitLoss;
                    if (grossProfitLossCount == 0)
                    {
                        summary.GrossProfitLoss = item.GrossProfitLoss;
                    }
                    grossProfitLossCount = grossProfitLossCount + 1;
                }
                if (item.ProfitLossFromOrdinaryOperatingActivities != null)
                {
                    summary.ProfitLossFromOrdinaryOperatingActivities = summary.ProfitLossFromOrdinaryOperatingActivities + item.ProfitLossFromOrdinaryOperatingActivities;
                    if (profitLossFromOrdinaryOperatingActivitiesCount == 0)
                    {
                        summary.ProfitLossFromOrdinaryOperatingActivities = item.ProfitLossFromOrdinaryOperatingActivities;
                    }
                    profitLossFromOrdinaryOperatingActivitiesCount = profitLossFromOrdinaryOperatingActivitiesCount + 1;
                }
                if (item.ProfitLossFromOrdinaryActivitiesBeforeTax != null)
                {
                    summary.ProfitLossFromOrdinaryActivitiesBeforeTax = summary.ProfitLossFromOrdinaryActivitiesBeforeTax + item.ProfitLossFromOrdinaryActivitiesBeforeTax;
                    if (profitLossFromOrdinaryActivitiesBeforeTaxCount == 0)
                    {
                        summary.ProfitLossFromOrdinaryActivitiesBeforeTax = item.ProfitLossFromOrdinaryActivitiesBeforeTax;
                    }
                    profitLossFromOrdinaryActivitiesBeforeTaxCount = profitLossFromOrdinaryActivitiesBeforeTaxCount + 1;
                }
                if (item.ProfitLoss != null)
                {
                    summary.ProfitLoss = summary.ProfitLoss + item.ProfitLoss;
                    if (profitLossCount == 0)
                    {
                        summary.ProfitLoss = item.ProfitLoss;
                    }
                    profitLossCount = profitLossCount + 1;
                }
                if (item.IntangibleAssets != null)
                {
                    summary.IntangibleAssets = summary.IntangibleAssets + item.IntangibleAssets;
                    if (intangibleAssetsCount == 0)
                    {
                        summary.IntangibleAssets = item.IntangibleAssets;
                    }
                    intangibleAssetsCount = intangibleAssetsCount + 1;
                }
                if (item.PropertyPlantAndEquipment != null)
                {
                    summary.PropertyPlantAndEquipment = summary.PropertyPlantAndEquipment + item.PropertyPlantAndEquipment;
                    if (propertyPlantAndEquipmentCount == 0)
                    {
                        summary.PropertyPlantAndEquipment = item.PropertyPlantAndEquipment;
                    }
                    propertyPlantAndEquipmentCount = propertyPlantAndEquipmentCount + 1;
                }
                if (item.LongtermInvestmentsAndReceivables != null)
                {
                    summary.LongtermInvestmentsAndReceivables = summary.LongtermInvestmentsAndReceivables + item.LongtermInvestmentsAndReceivables;
                    if (longtermInvestmentsAndReceivablesCount == 0)
                    {
                        summary.LongtermInvestmentsAndReceivables = item.LongtermInvestmentsAndReceivables;
                    }
                    longtermInvestmentsAndReceivablesCount = longtermInvestmentsAndReceivablesCount + 1;
                }
                if (item.NoncurrentAssets != null)
                {
                    summary.NoncurrentAssets = summary.NoncurrentAssets + item.NoncurrentAssets;
                    if (noncurrentAssetsCount == 0)
                    {
                        summary.NoncurrentAssets = item.NoncurrentAssets;
                    }
                    noncurrentAssetsCount = noncurrentAssetsCount + 1;
                }
                if (item.Inventories != null)
                {
                    summary.Inventories = summary.Inventories + item.Inventories;
                    if (inventoriesCount == 0)
                    {
                        summary.Inventories = item.Inventories;
                    }
                    inventoriesCount = inventoriesCount + 1;
                }
                if (item.ShorttermReceivables != null)
                {
                    summary.ShorttermReceivables = summary.ShorttermReceivables + item.ShorttermReceivables;
                    if (shorttermReceivablesCount == 0)
                    {
                        summary.ShorttermReceivables = item.ShorttermReceivables;
                    }
                    shorttermReceivablesCount = shorttermReceivablesCount + 1;
                }
                if (item.ShorttermInvestments != null)
                {
                    summary.ShorttermInvestments = summary.ShorttermInvestments + item.ShorttermInvestments;
                    if (shorttermInvestmentsCount == 0)
                    {
                        summary.ShorttermInvestments = item.ShorttermInvestments;
                    }
                    shorttermInvestmentsCount = shorttermInvestmentsCount + 1;
                }
                if (item.CashAndCashEquivalents != null)
                {
                    summary.CashAndCashEquivalents = summary.CashAndCashEquivalents + item.CashAndCashEquivalents;
                    if (cashAndCashEquivalentsCount == 0)
                    {
                        summary.CashAndCashEquivalents = item.CashAndCashEquivalents;
                    }
                    cashAndCashEquivalentsCount = cashAndCashEquivalentsCount + 1;
                }
                if (item.CurrentAssets != null)
                {
                    summary.CurrentAssets = summary.CurrentAssets + item.CurrentAssets;
                    if (currentAssetsCount == 0)
                    {
                        summary.CurrentAssets = item.CurrentAssets;
                    }
                    currentAssetsCount = currentAssetsCount + 1;
                }
                // When a report gives no Assets figure, non-current plus current assets stands in
                // for it. The substitute is added to summary.Assets and counted in assetsCount.
                if (item.Assets != null)
                {
                    summary.Assets = summary.Assets + item.Assets;
                    if (assetsCount == 0)
                    {
                        summary.Assets = item.Assets;
                    }
                    assetsCount = assetsCount + 1;
                }
                else
                {
                    // The substitute is used only when both parts are present; if either is
                    // missing, the report adds nothing to Assets. For example, non-current 600 and
                    // current 400 give 1000. The ratio blocks below test item.Assets itself, so a
                    // substituted total feeds summary.Assets and AssetsCount but no ratio.
                    if (item.NoncurrentAssets != null)
                    {
                        if (item.CurrentAssets != null)
                        {
                            summary.Assets = summary.Assets + item.NoncurrentAssets + item.CurrentAssets;
                            if (assetsCount == 0)
                            {
                                summary.Assets = item.NoncurrentAssets + item.CurrentAssets;
                            }
                            assetsCount = assetsCount + 1;
                        }
                    }
                }

                if (item.Revenue != null)
                {
                    summary.Revenue = summary.Revenue + item.Revenue;
                    if (revenueCount == 0)
                    {
                        summary.Revenue = item.Revenue;
                    }
                    revenueCount = revenueCount + 1;
                }

                // This is a per-report liability summed over the four figures (opening and closing,
                // long and short term) and averaged over the periods present. For example, opening
                // long 100, closing long 140 and closing short 60 give 300 / 2 = 150. The value starts at 0
                // rather than null, so a missing figure is skipped instead of making the sum null.
                long? liabilityAtEndOfPeriod = 0;
                // comparingPeriodCount counts the liability figures present (0 to 4) and only
                // guards the division below. That division's divisor comes from LiabilityPeriods,
                // so four figures are still divided by 2, not 4.
                long comparingPeriodCount = 0;
                if (item.PrimoLongtermLiabilitiesOtherThanProvisions != null)
                {
                    liabilityAtEndOfPeriod = liabilityAtEndOfPeriod + item.PrimoLongtermLiabilitiesOtherThanProvisions;

                    comparingPeriodCount = comparingPeriodCount + 1;
                }

                if (item.UltimoLongtermLiabilitiesOtherThanProvisions != null)
                {
                    liabilityAtEndOfPeriod = liabilityAtEndOfPeriod + item.UltimoLongtermLiabilitiesOtherThanProvisions;

                    comparingPeriodCount = comparingPeriodCount + 1;
                }
                if (item.UltimoShorttermLiabilitiesOtherThanProvisions != null)
                {
                    liabilityAtEndOfPeriod = liabilityAtEndOfPeriod + item.UltimoShorttermLiabilitiesOtherThanProvisions;

                    comparingPeriodCount = comparingPeriodCount + 1;
                }

                if (item.PrimoShorttermLiabilitiesOtherThanProvisions != null)
                {
                    liabilityAtEndOfPeriod = liabilityAtEndOfPeriod + item.PrimoShorttermLiabilitiesOtherThanProvisions;

                    comparingPeriodCount = comparingPeriodCount + 1;
                }
                // This guard prevents division by a zero count. A report with no liability figures
                // keeps the value 0, and the 0 checks below then leave it out of debt interest and
                // gearing. The division is integer division on long, so any remainder is dropped:
                // 301 / 2 gives 150.
                if (liabilityAtEndOfPeriod != 0 && comparingPeriodCount != 0)
                {
                    // LiabilityPeriods is 1 or 2 here, because any figure counted above makes at
                    // least one of its two tests true, so this cannot divide by zero. With only
                    // primo figures, for example long 80 and short 20, the sum 100 is divided by 1
                    // and stays 100.
                    liabilityAtEndOfPeriod = liabilityAtEndOfPeriod / LiabilityPeriods(item);
                }

                //returnOnAssets
                if (item.Assets != null)
                {
                    // Return on assets takes reports with both total assets and pre-tax profit.
                    // The variable named Dividend collects Assets and becomes the denominator at
                    // the end, while the Divisor collects profit and becomes the numerator. The
                    // same naming recurs in most ratios below, so read each final division to see
                    // which sum is on top.
                    if (item.ProfitLossFromOrdinaryActivitiesBeforeTax != null)
                    {
                        returnOnAssetsDividend = returnOnAssetsDividend + item.Assets;
                        returnOnAssetsDivisor = returnOnAssetsDivisor + item.ProfitLossFromOrdinaryActivitiesBeforeTax;

                        if (returnOnAssetsCount == 0m)
                        {
                            returnOnAssetsDividend = item.Assets;
                            returnOnAssetsDivisor = item.ProfitLossFromOrdinaryActivitiesBeforeTax;
                        }
                        returnOnAssetsCount = returnOnAssetsCount + 1;
                    }
                    //operatingProfit
                    if (item.ProfitLossFromOrdinaryOperatingActivities != null)
                    {
                        // A report counts here only if both equity figures are present, though
                        // neither enters the sums; the result is operating profit over assets.
                        if (item.PrimoEquity != null)
                        {
                            if (item.UltimoEquity != null)
                            {
                                returnOnAssetsOperatingActDividend = returnOnAssetsOperatingActDividend + item.Assets;
                                returnOnAssetsOperatingActDivisor = returnOnAssetsOperatingActDivisor + item.ProfitLossFromOrdinaryOperatingActivities;

                                if (returnOnAssetsOperatingActCount == 0m)
                                {
                                    returnOnAssetsOperatingActDividend = item.Assets;
                                    returnOnAssetsOperatingActDivisor = item.ProfitLossFromOrdinaryOperatingActivities;
                                }
                                returnOnAssetsOperatingActCount = returnOnAssetsOperatingActCount + 1;
                            }
                        }
                    }
                    //assetTurnoverRatio
                    if (item.Revenue != null)
                    {
                        // Asset turnover ends as summed revenue over summed assets. For example,
                        // revenue 500 and 700 against assets 1000 and 1400 give 1200 / 2400 = 0.5.
                        assetTurnoverRatioDividend = assetTurnoverRatioDividend + item.Assets;
                        assetTurnoverRatioDivisor = assetTurnoverRatioDivisor + item.Revenue;

                        if (assetTurnoverRatioCount == 0m)
                        {
                            assetTurnoverRatioDividend = item.Assets;
                            assetTurnoverRatioDivisor = item.Revenue;
                        }
                        assetTurnoverRatioCount = assetTurnoverRatioCount + 1;
                    }
                    //netDebt
                    netDebtDividend = netDebtDividend + item.Assets;
                    // Net debt takes every report with total assets, even one with no liability
                    // figures. Such a report adds 0 here but still adds its assets to the
                    // denominator. This sum cannot turn null once seeded, because
                    // liabilityAtEndOfPeriod starts at 0 and only non-null figures are ever added
                    // to it.
                    netDebtDivisor = netDebtDivisor + liabilityAtEndOfPeriod;

                    if (netDebtCount == 0m)
                    {
                        netDebtDividend = item.Assets;
                        netDebtDivisor = liabilityAtEndOfPeriod;
                    }
                    netDebtCount = netDebtCount + 1;
                    //solidityRatio
                    if (item.UltimoEquity != null)
                    {
                        // Solidity ends as summed closing equity over summed assets, for reports
                        // that have both.
                        solidityRatioDividend = solidityRatioDividend + item.Assets;
                        solidityRatioDivisor = solidityRatioDivisor + item.UltimoEquity;

                        if (solidityRatioCount == 0m)
                        {
                            solidityRatioDividend = item.Assets;
                            solidityRatioDivisor = item.UltimoEquity;
                        }
                        solidityRatioCount = solidityRatioCount + 1;

                    }
                }
                //operatingMargin
                if (item.Revenue != null)
                {
                    // Operating margin is pre-tax profit over revenue. The next block uses
                    // operating profit instead, with revenue again in the denominator.
                    if (item.ProfitLossFromOrdinaryActivitiesBeforeTax != null)
                    {
                        operatingMarginDividend = operatingMarginDividend + item.Revenue;
                        operatingMarginDivisor = operatingMarginDivisor + item.ProfitLossFromOrdinaryActivitiesBeforeTax;

                        if (operatingMarginCount == 0m)
                        {
                            operatingMarginDividend = item.Revenue;
                            operatingMarginDivisor = item.ProfitLossFromOrdinaryActivitiesBeforeTax;
                        }
                        operatingMarginCount = operatingMarginCount + 1;
                    }
                    //operatingMarginOperatingAkt
                    if (item.ProfitLossFromOrdinaryOperatingActivities != null)
                    {
                        operatingMarginOperatingActDividend = operatingMarginOperatingActDividend + item.Revenue;
                        operatingMarginOperatingActDivisor = operatingMarginOperatingActDivisor + item.ProfitLossFromOrdinaryOperatingActivities;

                        if (operatingMarginOperatingActCount == 0m)
                        {
                            operatingMarginOperatingActDividend = item.Revenue;
                            operatingMarginOperatingActDivisor = item.ProfitLossFromOrdinaryOperatingActivities;
                        }
                        operatingMarginOperatingActCount = operatingMarginOperatingActCount + 1;
                    }
                }
                //returnOnEquity
                if (item.ProfitLossFromOrdinaryActivitiesBeforeTax != null)
                {
                    if (item.PrimoEquity != null)
                    {
                        if (item.UltimoEquity != null)
                        {
                            // Return on equity sums opening equity, closing equity and pre-tax
                            // profit separately, only for reports with all three. The average
                            // equity is formed once at the end from these totals.
                            returnOnEquityDividend = returnOnEquityDividend + item.PrimoEquity;
                            returnOnEquityDivisor = returnOnEquityDivisor + item.UltimoEquity;
                            returnOnEquityProfit = returnOnEquityProfit + item.ProfitLossFromOrdinaryActivitiesBeforeTax;
                            if (returnOnEquityCount == 0m)
                            {
                                returnOnEquityDividend = item.PrimoEquity;
                                returnOnEquityDivisor = item.UltimoEquity;
                                returnOnEquityProfit = item.ProfitLossFromOrdinaryActivitiesBeforeTax;
                            }
                            returnOnEquityCount = returnOnEquityCount + 1;
                        }
                    }
                }
                //returnOnEquityProfitLoss
                if (item.ProfitLossFromOrdinaryActivitiesBeforeTax != null && item.ProfitLoss != null)
                {
                    if (item.PrimoEquity != null)
                    {
                        if (item.UltimoEquity != null)
                        {
                            // This uses the same equity gating and averaging as return on equity,
                            // but with its own sums, so the set of reports included can differ
                            // when ProfitLoss is missing.
                            returnOnEquityProfitLossDividend = returnOnEquityProfitLossDividend + item.PrimoEquity;
                            returnOnEquityProfitLossDivisor = returnOnEquityProfitLossDivisor + item.UltimoEquity;

                            // Pre-tax profit, ProfitLoss and both equity values decide whether a
                            // report takes part. The value summed here, however, is ProfitLoss.
                            returnOnEquityProfitLossProfit = returnOnEquityProfitLossProfit + item.ProfitLoss;

                            if (returnOnEquityProfitLossCount == 0m)
                            {
                                returnOnEquityProfitLossDividend = item.PrimoEquity;
                                returnOnEquityProfitLossDivisor = item.UltimoEquity;

                                returnOnEquityProfitLossProfit = item.ProfitLoss;
                            }
                            returnOnEquityProfitLossCount = returnOnEquityProfitLossCount + 1;
                        }
                    }
                }

                // Liquidity ratio 2 puts long-term investments and receivables over closing
                // short-term liabilities; here the Dividend variable really is the numerator.
                if (item.LongtermInvestmentsAndReceivables != null)
                {
                    if (item.UltimoShorttermLiabilitiesOtherThanProvisions != null)
                    {
                        liquidityRatio2Dividend = liquidityRatio2Dividend + item.LongtermInvestmentsAndReceivables;
                        liquidityRatio2Divisor = liquidityRatio2Divisor + item.UltimoShorttermLiabilitiesOtherThanProvisions;

                        if (liquidityRatio2Count == 0m)
                        {
                            liquidityRatio2Dividend = item.LongtermInvestmentsAndReceivables;
                            liquidityRatio2Divisor = item.UltimoShorttermLiabilitiesOtherThanProvisions;
                        }
                        liquidityRatio2Count = liquidityRatio2Count + 1;
                    }

                    // Debt interest is nested inside the long-term investments test, so a report
                    // without that figure never adds to it, even with liabilities and financing
                    // costs present. A liability average of 0 also skips the report, including one
                    // whose figures cancel out, for example 50 and -50. The final result is
                    // financing costs over the averaged liabilities.
                    if (liabilityAtEndOfPeriod != 0)
                    {
                        if (item.FinancingCosts != null)
                        {
                            debtInterestDividend = debtInterestDividend + liabilityAtEndOfPeriod;
                            debtInterestDivisor = debtInterestDivisor + item.FinancingCosts;

                            if (debtInterestCount == 0m)
                            {
                                debtInterestDividend = liabilityAtEndOfPeriod;
                                debtInterestDivisor = item.FinancingCosts;
                            }
                            debtInterestCount = debtInterestCount + 1;
                        }
                    }
                }

                if (item.UltimoShorttermLiabilitiesOtherThanProvisions != null)
                {
                    if (item.CashAndCashEquivalents != null)
                    {

                        // Liquidity ratio 1 is cash over closing short-term liabilities, summed
                        // over reports that have both.
                        liquidityRatio1Dividend = liquidityRatio1Dividend + item.CashAndCashEquivalents;
                        liquidityRatio1Divisor = liquidityRatio1Divisor + item.UltimoShorttermLiabilitiesOtherThanProvisions;

                        if (liquidityRatio1Count == 0m)
                        {
                            liquidityRatio1Dividend = item.CashAndCashEquivalents;
                            liquidityRatio1Divisor = item.UltimoShorttermLiabilitiesOtherThanProvisions;
                        }
                        liquidityRatio1Count = liquidityRatio1Count + 1;
                    }

                    if (item.CurrentAssets != null)
                    {
                        // Working capital keeps the two sums apart and subtracts once at the end,
                        // which equals the sum of per-report differences. For example, (300 - 200)
                        // + (500 - 450) = 800 - 650 = 150.
                        workingCapitalDividend = workingCapitalDividend + item.CurrentAssets;
                        workingCapitalDivisor = workingCapitalDivisor + item.UltimoShorttermLiabilitiesOtherThanProvisions;

                        if (workingCapitalCount == 0)
                        {
                            workingCapitalDividend = item.CurrentAssets;
                            workingCapitalDivisor = item.UltimoShorttermLiabilitiesOtherThanProvisions;
                        }
                        workingCapitalCount = workingCapitalCount + 1;
                    }
                }
                // Gearing is averaged liabilities over closing equity. The 0 test drops reports
                // without liability figures, since liabilityAtEndOfPeriod keeps its starting 0 for
                // them.
                if (liabilityAtEndOfPeriod != 0)
                {
                    if (item.UltimoEquity != null)
                    {
                        gearingDividend = gearingDividend + liabilityAtEndOfPeriod;
                        gearingDivisor = gearingDivisor + item.UltimoEquity;

                        if (gearingCount == 0m)
                        {
                            gearingDividend = liabilityAtEndOfPeriod;
                            gearingDivisor = item.UltimoEquity;
                        }
                        gearingCount = gearingCount + 1;
                    }
                }

                //daycreditors
                var averageYearSaleReceivables = Convert.ToInt64(item.ShorttermReceivables / (1.25));
                // averageYearSaleReceivables is short-term receivables divided by 1.25, converted
                // with Convert.ToInt64, which rounds a double to the nearest whole number with
                // ties to even. For example, 250 / 1.25 = 200 stays 200, and 251 / 1.25 = 200.8
                // becomes 201. A value of 0 skips the report and keeps the next division from
                // dividing by zero.
                if (averageYearSaleReceivables != 0)
                {
                    if (item.Revenue != null)
                    {
                        // This is long division that drops the remainder, so a report whose
                        // revenue is smaller than its receivables value gives 0 and is left out.
                        // For example, revenue 150 over 200 gives 0 and is skipped, while 1000
                        // over 200 gives 5 and is kept.
                        if (Convert.ToInt64(item.Revenue / averageYearSaleReceivables) != 0)
                        {
                            daysCreditDebtorsDividend = daysCreditDebtorsDividend + item.Revenue;
                            daysCreditDebtorsDivisor = daysCreditDebtorsDivisor + averageYearSaleReceivables;

                            if (daysCreditDebtorsCount == 0)
                            {
                                daysCreditDebtorsDividend = item.Revenue;
                                daysCreditDebtorsDivisor = averageYearSaleReceivables;
                            }
                            daysCreditDebtorsCount = daysCreditDebtorsCount + 1;
                        }
                    }
                }

                if (item.Revenue != null)
                {
                    if (item.ProfitLossFromOrdinaryOperatingActivities != null)
                    {
                        // The EBITDA margin uses the same inputs and the same gating as the
                        // operating-activities margin above: operating profit over revenue.
                        ebitdaMarginDividend = ebitdaMarginDividend + item.Revenue;
                        ebitdaMarginDivisor = ebitdaMarginDivisor + item.ProfitLossFromOrdinaryOperatingActivities;

                        if (ebitdaMarginCount == 0)
                        {
                            ebitdaMarginDividend = item.Revenue;
                            ebitdaMarginDivisor = item.ProfitLossFromOrdinaryOperatingActivities;
                        }
                        ebitdaMarginCount = ebitdaMarginCount + 1;
                    }
                }

                if (item.Yield != null)
                {
                    if (item.ContributedCapital != null)
                    {
                        // Dividend yield is Yield over contributed capital; the variable names
                        // match numerator and denominator here.
                        dividendYieldDividend = dividendYieldDividend + item.Yield;
                        dividendYieldDivisor = dividendYieldDivisor + item.ContributedCapital;

                        if (dividendYieldCount == 0m)
                        {
                            dividendYieldDividend = item.Yield;
                            dividendYieldDivisor = item.ContributedCapital;
                        }
                        dividendYieldCount = dividendYieldCount + 1;
                    }
                }

                if (item.Yield != null)
                {
                    if (item.UltimoEquity != null)
                    {
                        // Real dividend yield divides Yield by closing equity instead of
                        // contributed capital, so a report may count for one yield and not the
                        // other.
                        realDividendYieldDivisor = realDividendYieldDivisor + item.UltimoEquity;
                        realDividendYieldDividend = realDividendYieldDividend + item.Yield;

                        if (realDividendYieldCount == 0m)
                        {
                            realDividendYieldDivisor = item.UltimoEquity;
                            realDividendYieldDividend = item.Yield;
                        }
                        realDividendYieldCount = realDividendYieldCount + 1;
                    }
                }

                if (item.Revenue != null)
                {
                    if (item.GrossProfitLoss != null)
                    {
                        // Gross profit margin ends as gross profit over revenue.
                        grossProfitMarginDividend = grossProfitMarginDividend + item.Revenue;
                        grossProfitMarginDivisor = grossProfitMarginDivisor + item.GrossProfitLoss;

                        if (grossProfitMarginCount == 0m)
                        {
                            grossProfitMarginDividend = item.Revenue;
                            grossProfitMarginDivisor = item.GrossProfitLoss;
                        }
                        grossProfitMarginCount = grossProfitMarginCount + 1;
                    }
                }

                //EBTAIC
                if (item.Revenue != null)
                {
                    if (item.FinancingIncome != null)
                    {
                        if (item.FinancingCosts != null)
                        {
                            // Three sums are kept here, and the result is revenue plus financing
                            // income, divided by financing costs. For example, revenue 900, income
                            // 100 and costs 50 give 1000 / 50 = 20.
                            interestCoverageRatioDividend = interestCoverageRatioDividend + item.FinancingIncome;
                            interestCoverageRatioDivisor = interestCoverageRatioDivisor + item.FinancingCosts;
                            interestCoverageRatioRevenue = interestCoverageRatioRevenue + item.Revenue;

                            if (interestCoverageRatioCount == 0m)
                            {
                                interestCoverageRatioDividend = item.FinancingIncome;
                                interestCoverageRatioDivisor = item.FinancingCosts;
                                interestCoverageRatioRevenue = item.Revenue;
                            }
                            interestCoverageRatioCount = interestCoverageRatioCount + 1;
                        }
                    }
                }
            }

            // ACCOUNTING
            summary.ReturnOnAssets = (decimal?)returnOnAssetsDivisor / (decimal?)returnOnAssetsDividend;

            // This line and the one above are each a single division of two summed totals, not an
            // average of per-report ratios. For example, profits 10 and 60 on assets 100 and 300
            // give 70 / 400 = 0.175, while averaging 0.1 and 0.2 would give 0.15. A null sum makes
            // the result null, while a non-null denominator sum of 0 makes decimal division throw
            // DivideByZeroException.
            summary.ReturnOnOperatingActAssets = (decimal?)returnOnAssetsOperatingActDivisor / (decimal?)returnOnAssetsOperatingActDividend;


            summary.AssetTurnoverRatio = (decimal?)assetTurnoverRatioDivisor / (decimal?)assetTurnoverRatioDividend;


            // Net debt ends as summed averaged liabilities over summed assets of every report that
            // had total assets.
            summary.NetDebt = (decimal?)netDebtDivisor / (decimal?)netDebtDividend;

            summary.SolidityRatio = (decimal?)solidityRatioDivisor / (decimal?)solidityRatioDividend;

            summary.OperatingMargin = (decimal?)operatingMarginDivisor / (decimal?)operatingMarginDividend;

            summary.OperatingMarginOperatingAkt = (decimal?)operatingMarginOperatingActDivisor / (decimal?)operatingMarginOperatingActDividend;

            // Average equity is (sum of opening + sum of closing) / 2 across all included reports
            // together. One report with opening 100, closing 140 and pre-tax profit 20 gives 240 /
            // 2 = 120 and 20 / 120 ≈ 0.167. Two reports (100, 140, 20) and (110, 150, 30) give 500
            // / 2 = 250 and 50 / 250 = 0.2.
            var returnOnEquityReturn = (Decimal?)(returnOnEquityDividend + returnOnEquityDivisor);
            returnOnEquityReturn = returnOnEquityReturn / yearCompare;
            summary.ReturnOnEquity = (decimal?)returnOnEquityProfit / returnOnEquityReturn;

            // This is the same averaging, with the summed ProfitLoss as the numerator instead of
            // pre-tax profit.
            var returnOnEquityProfitLossReturn = (Decimal?)(returnOnEquityProfitLossDividend + returnOnEquityProfitLossDivisor);
            returnOnEquityProfitLossReturn = returnOnEquityProfitLossReturn / yearCompare;
            summary.ReturnOnEquityProfitLoss = (decimal?)returnOnEquityProfitLossProfit / returnOnEquityProfitLossReturn;

            summary.LiquidityRatio2 = (decimal?)liquidityRatio2Dividend / (decimal?)liquidityRatio2Divisor;


            // Financing costs over averaged liabilities, for reports that passed the long-term
            // investments, liability and financing-cost tests.
            summary.DebtInterest = (decimal?)debtInterestDivisor / (decimal?)debtInterestDividend;


            summary.LiquidityRatio1 = (decimal?)liquidityRatio1Dividend / (decimal?)liquidityRatio1Divisor;


            // This is a long? subtraction, so the result is an amount, not a ratio. It is null
            // when no report had both current assets and closing short-term liabilities.
            summary.WorkingCapital = workingCapitalDividend - workingCapitalDivisor;

            summary.Gearing = (decimal?)gearingDividend / (decimal?)gearingDivisor;

            // This uses integer long division once. Revenue 1000 over receivables 200 gives
            // 365 * 200 / 1000 = 73 days. A turnover above 365 gives 0 days.
            // With no qualifying reports the result is null.
            summary.DaysCreditDebtors = 365L * daysCreditDebtorsDivisor / daysCreditDebtorsDividend;

            // ReportsPrYear is simply the number of reports passed in, including any that
            // contributed to no figure at all.
            summary.ReportsPrYear = reportList.Count;

            summary.EbitdaMargin = (decimal?)ebitdaMarginDivisor / (decimal?)ebitdaMarginDividend;


            summary.DividendYield = (decimal?)dividendYieldDividend / (decimal?)dividendYieldDivisor;


            summary.RealDividendYield = (decimal?)realDividendYieldDividend / (decimal?)realDividendYieldDivisor;

            // Gross profit over revenue; for example, gross profit 300 on revenue 1200 gives 0.25.
            summary.GrossProfitMargin = (decimal?)grossProfitMarginDivisor / (decimal?)grossProfitMarginDividend;

            summary.InterestCoverageRatio = (decimal?)(interestCoverageRatioRevenue + interestCoverageRatioDividend) / (decimal?)interestCoverageRatioDivisor;

            // ACCOUNTING

            summary.FinancingCostsCount = (int)financingCostscount;
            // Each count tells how many reports carried that figure, so it can be set against
            // ReportsPrYear to see how many lacked it.
            summary.YieldCount = (int)yieldCount;
            summary.EquityCount = (int)equityCount;
            summary.PrimoEquityCount = (int)primoEquityCount;
            summary.ProvisionsCount = (int)provisionsCount;
            summary.LongtermLiabilitiesOtherThanProvisionsCount = (int)longtermLiabilitiesOtherThanProvisionsCount;
            summary.ShorttermLiabilitiesOtherThanProvisionsCount = (int)shorttermLiabilitiesOtherThanProvisionsCount;

            summary.RevenueCount = (int)revenueCount;
            summary.GrossProfitLossCount = (int)grossProfitLossCount;
            summary.ProfitLossFromOrdinaryOperatingActivitiesCount = (int)profitLossFromOrdinaryOperatingActivitiesCount;
            summary.ProfitLossFromOrdinaryActivitiesBeforeTaxCount = (int)profitLossFromOrdinaryActivitiesBeforeTaxCount;
            summary.ProfitLossCount = (int)profitLossCount;
            summary.IntangibleAssetsCount = (int)intangibleAssetsCount;
            summary.PropertyPlantAndEquipmentCount = (int)propertyPlantAndEquipmentCount;
            summary.LongtermInvestmentsAndReceivablesCount = (int)longtermInvestmentsAndReceivablesCount;
            summary.NoncurrentAssetsCount = (int)noncurrentAssetsCount;
            summary.InventoriesCount = (int)inventoriesCount;
            summary.ShorttermReceivablesCount = (int)shorttermReceivablesCount;
            summary.ShorttermInvestmentsCount = (int)shorttermInvestmentsCount;
            summary.CashAndCashEquivalentsCount = (int)cashAndCashEquivalentsCount;
            summary.CurrentAssetsCount = (int)currentAssetsCount;
            summary.AssetsCount = (int)assetsCount;

            // The decimal ratio counts only ever grow in steps of 1, so casting them to int loses
            // nothing.
            summary.ReturnOnAssetsCount = (int)returnOnAssetsCount;
            summary.ReturnOnAssetsOperatingActCount = (int)returnOnAssetsOperatingActCount;
            summary.AssetTurnoverRatioCount = (int)assetTurnoverRatioCount;
            summary.NetDebtCount = (int)netDebtCount;
            summary.SolidityRatioCount = (int)solidityRatioCount;
            summary.OperatingMarginCount = (int)operatingMarginCount;
            summary.OperatingMarginOperatingActCount = (int)operatingMarginOperatingActCount;
            summary.ReturnOnEquityCount = (int)returnOnEquityCount;
            summary.ReturnOnEquityProfitLossCount = (int)returnOnEquityProfitLossCount;
            summary.LiquidityRatio2Count = (int)liquidityRatio2Count;
            summary.DebtInterestCount = (int)debtInterestCount;
            summary.LiquidityRatio1Count = (int)liquidityRatio1Count;
            summary.WorkingCapitalCount = (int)workingCapitalCount;
            summary.GearingCount = (int)gearingCount;
            summary.DaysCreditDebtorsCount = (int)daysCreditDebtorsCount;
            summary.EbitdaMarginCount = (int)ebitdaMarginCount;
            summary.DividendYieldCount = (int)dividendYieldCount;
            summary.RealDividendYieldCount = (int)realDividendYieldCount;
            summary.GrossProfitMarginCount = (int)grossProfitMarginCount;
            summary.InterestCoverageRatioCount = (int)interestCoverageRatioCount;

            // The returned list holds the single summary, or nothing when ReportsPrYear is 0.
            var returnList = new List<DatahubSummaryDto>();
            if (summary.ReportsPrYear != 0)
            {
                returnList.Add(summary);
            }
            return returnList;
        }

        /// <summary>The periods (primo, ultimo) for which a report gives a long-term or short-term liability.</summary>
        private static long LiabilityPeriods(Report report)
        {
            // This counts periods, not figures. The primo side adds 1 if either primo liability is
            // present, and the ultimo side does the same, so the result is 0, 1 or 2. For example,
            // primo long alone plus both ultimo figures give 1 + 1 = 2, and the caller halves the
            // sum of those three values.
            return (report.PrimoLongtermLiabilitiesOtherThanProvisions != null || report.PrimoShorttermLiabilitiesOtherThanProvisions != null ? 1 : 0)
                + (report.UltimoLongtermLiabilitiesOtherThanProvisions != null || report.UltimoShorttermLiabilitiesOtherThanProvisions != null ? 1 : 0);
        }
    }
}
