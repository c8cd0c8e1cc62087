/*
 * Reduces a list of financial reports to one summary of averaged figures and key ratios. A single
 * pass adds every non-null report value into ret, or into local numerator and denominator sums,
 * each with its own counter, so a report missing some inputs still feeds the ratios whose inputs
 * it has. After the loop the plain figures are divided by their counters. Zero denominators become
 * null so the lifted divisions give null instead of throwing, and each ratio is formed once from
 * its summed parts. The counters are then copied onto the DTO, which is returned as a one-item
 * list.
 */
using System;
using System.Collections.Generic;

namespace BranchetalConnect
{
    public partial class MainKeyFiguresCalculation
    {
        /// <summary>
        /// Count is read first, so a null list throws NullReferenceException; an empty list returns
        /// null. Ratios here are ratios of totals, not means of per-report ratios. Return on assets
        /// for reports 10/100 and 30/300 is 40/400 = 0.1 either way. For 10/100 and 90/300 it is
        /// 100/400 = 0.25, while the mean of 0.1 and 0.3 would be 0.2.
        /// </summary>
        public List<DatahubSummaryDto> CalcSummaryFiguresAverage(List<Report> reportList)
        {
            // Divisor that turns a primo plus ultimo equity sum into average equity in both
            // return-on-equity ratios; 400 and 600 give 1000 / 2 = 500. The other two-point
            // averages in this method use a literal 2 instead.
            const int dgw = 2;
            // Day count used only by DaysCreditDebtorsAars; the other debtor-days figure,
            // DaysCreditDebtors, multiplies by the literal 365 instead.
            const int days = 360;
            // An empty list skips all accumulation and reaches the else branch that returns null,
            // so callers must handle a null result as well as a list.
            if (reportList.Count > 0)
            {
                // From here until the averaging region, ret's figure fields hold running totals
                // rather than averages. They are divided in place only after the loop, so any code
                // placed between must treat them as sums.
                DatahubSummaryDto ret = new DatahubSummaryDto();

                // Taken from the first report in list order. Nothing here sorts the list, so the
                // caller's ordering decides which period end the summary carries.
                ret.EndDate = reportList[0].PeriodEnd;
                // Each long counter records how many reports had the matching figure non-null. It
                // divides the summed ret field in the averaging region, and most are also copied
                // to a matching Count field on the DTO at the end, so both uses must stay in step.
                long financingCostsCount = 0;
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
                // Each ratio keeps a decimal counter and nullable sums that start at null. Because
                // null plus anything is null in C#, the first contributing report must assign the
                // sums directly. That is why every accumulation below checks its counter for 0
                // before incrementing it.
                decimal returnOnAssetsAverageCount = 0;
                long? returnOnAssetsDenominator = null;
                long? returnOnAssetsNumerator = null;
                decimal assetTurnoverRatioAverageCount = 0;
                long? assetTurnoverRatioDenominator = null;
                long? assetTurnoverRatioNumerator = null;
                decimal netDebtAverageCount = 0;
                long? netDebtDenominator = null;
                long? netDebtNumerator = null;
                decimal solidityRatioAverageCount = 0;
                long? solidityRatioDenominator = null;
                long? solidityRatioNumerator = null;
                decimal operatingMarginAverageCount = 0;
                long? operatingMarginDenominator = null;
                long? operatingMarginNumerator = null;
                decimal returnOnEquityAverageCount = 0;
                long? returnOnEquityNumerator = null;
                long? returnOnEquityUltimoEquity = null;
                long? returnOnEquityPrimoEquity = null;
                decimal liquidityRatio2AverageCount = 0;
                long? liquidityRatio2Denominator = null;
                long? liquidityRatio2Numerator = null;
                decimal debtInterestAverageCount = 0;
                long? debtInterestDenominator = null;
                long? debtInterestNumerator = null;
                decimal liquidityRatio1AverageCount = 0;
                long? liquidityRatio1Denominator = null;
                long? liquidityRatio1Numerator = null;
                // Long rather than decimal, because WorkingCapital divides an amount by this count
                // with long arithmetic. Despite their names, its denominator variable sums current
                // assets and its numerator variable sums ultimo short-term liabilities.
                long workingCapitalAverageCount = 0;
                long? workingCapitalDenominator = null;
                long? workingCapitalNumerator = null;
                decimal gearingAverageCount = 0;
                long? gearingDenominator = null;
                long? gearingNumerator = null;
                // Long counter for the 365-day debtor figure. Its numerator receives the converted
                // receivables share and its denominator the revenue, so the pair is named the
                // other way round from the final quotient.
                long daysCreditDebtorsAverageCount = 0;
                long? daysCreditDebtorsDenominator = null;
                long? daysCreditDebtorsNumerator = null;
                decimal rawMaterialsAverageCount = 0;
                decimal contractWorkAverageCount = 0;
                decimal manufacturedGoodsAverageCount = 0;
                // Inventory components are summed over reports without division. After the loop
                // they are joined into inventoriesTotal, which feeds LiquidityRatio2Aars,
                // CurrentAssetsOfAssets and LongtermAssetFinancing.
                long? rawMaterialsAndConsumables = null;
                long? contractWorkInProgress = null;
                long? manufacturedGoodsAndGoodsForResale = null;
                long? inventoriesTotal = null;
                // The operating-activities return keeps primo and ultimo assets apart so they can
                // be averaged after summing. It also adds other finance income to operating profit
                // as a separate numerator part.
                decimal returnOnAssetsOperatingActAverageCount = 0;
                long? returnOnAssetsOperatingActPrimoDenominator = null;
                long? returnOnAssetsOperatingActUltimoDenominator = null;
                long? returnOnAssetsOperatingActFinanceNumerator = null;
                long? returnOnAssetsOperatingActNumerator = null;
                decimal operatingMarginOperatingActAverageCount = 0;
                long? operatingMarginOperatingActNumerator = null;
                long? operatingMarginOperatingActDenominator = null;
                decimal returnOnEquityProfitLossAverageCount = 0;
                long? returnOnEquityProfitLossNumerator = null;
                long? returnOnEquityProfitLossUltimoEquity = null;
                long? returnOnEquityProfitLossPrimoEquity = null;
                decimal ebitdaMarginAverageCount = 0;
                long? ebitdaMarginNumerator = null;
                long? ebitdaMarginDenominator = null;
                decimal dividendYieldAverageCount = 0;
                long? dividendYieldNumerator = null;
                long? dividendYieldDenominator = null;
                decimal realDividendYieldAverageCount = 0;
                long? realDividendYieldNumerator = null;
                long? realDividendYieldDenominator = null;
                decimal grossProfitMarginAverageCount = 0;
                long? grossProfitMarginNumerator = null;
                long? grossProfitMarginDenominator = null;
                // Interest coverage keeps three counters, one per input. Finance income, financing
                // costs and operating profit each start their own sum on the first report that has
                // them, independent of the others.
                decimal interestCoverageRatioAverageCount = 0;
                decimal financeIncomeCount = 0;
                decimal interestFinancingCostsCount = 0;
                decimal interestOperatingActivitiesCount = 0;
                long? interestCoverageFinanceIncome = null;
                long? interestCoverageOperatingProfit = null;
                long? interestCoverageRatioDenominator = null;
                long? interestCoverageRatioNumerator = null;
                decimal financingRate1AverageCount = 0;
                long? financingRate1Numerator = null;
                long? financingRate1Assets = null;
                long? financingRate1ShorttermLiabilities = null;
                decimal financingRate2AverageCount = 0;
                long? financingRate2Numerator = null;
                long? financingRate2Denominator = null;
                decimal liquidityRatio3AverageCount = 0;
                long? liquidityRatio3Numerator = null;
                long? liquidityRatio3Denominator = null;
                decimal assetTurnoverAarsRatioAverageCount = 0;
                long? assetTurnoverAarsPrimoDenominator = null;
                long? assetTurnoverAarsUltimoDenominator = null;
                long? assetTurnoverAarsRatioNumerator = null;
                // Parts of net interest-bearing debt. They are summed over reports, not averaged,
                // and combined after the loop as debts minus long-term investments and cash.
                decimal longtermDebtToBanksCount = 0;
                decimal longtermDebtToOtherCreditInstitutionsCount = 0;
                decimal longtermMortgageDebtCount = 0;
                decimal longtermInvestmentsCount = 0;
                decimal cashCount = 0;
                long? longtermDebtToBanks = null;
                long? longtermDebtToOtherCreditInstitutions = null;
                long? longtermMortgageDebt = null;
                long? longtermInvestments = null;
                long? cashAndCashEquivalents = null;
                long? netInterestBearingDebt = null;
                decimal returnOnInvestment2AverageCount = 0;
                long? returnOnInvestment2Numerator = null;
                long? returnOnInvestment2Equity = null;
                decimal shorttermLiabilitiesAverageCount = 0;
                long? shorttermLiabilitiesDenominator = null;
                long? shorttermLiabilitiesNumerator = null;
                decimal liquidityRatio1AarsAverageCount = 0;
                long? liquidityRatio1AarsNumerator = null;
                long? liquidityRatio1AarsDenominator = null;
                // Current assets and short-term liabilities are counted separately here, so a
                // report with only one of them still adds to that side of LiquidityRatio2Aars.
                decimal liquidityRatio2AarsCurrentAssetsCount = 0;
                decimal liquidityRatio2AarsShorttermCount = 0;
                long? liquidityRatio2AarsCurrentAssets = null;
                long? liquidityRatio2AarsDenominator = null;
                long? liquidityRatio2AarsNumerator = null;
                // Both receivable sums hold shares converted by division by 1.25 and rounding.
                // They are averaged as a pair after the loop for the 360-day debtor figure.
                decimal daysCreditDebtorsAarsAverageCount = 0;
                long? daysCreditDebtorsAarsRevenue = null;
                long? daysCreditDebtorsAarsPrimoReceivables = null;
                long? daysCreditDebtorsAarsReceivables = null;
                decimal cashRevenueAverageCount = 0;
                long? cashRevenueDenominator = null;
                long? cashRevenueNumerator = null;
                // Parts of net working capital. Each is summed on its own over the reports that
                // have it and combined after the loop with null-aware steps that apply the signs.
                decimal workingCurrentAssetsCount = 0;
                decimal workingShorttermLiabilitiesCount = 0;
                decimal workingCashCount = 0;
                decimal workingShorttermInvestmentsCount = 0;
                decimal workingTaxPayablesCount = 0;
                long? workingCurrentAssets = null;
                long? workingCash = null;
                long? workingShorttermInvestments = null;
                long? workingShorttermLiabilities = null;
                long? workingTaxPayables = null;
                long? netWorkindCapital = null;
                decimal innerValueAverageCount = 0;
                long? innerValueNumerator = null;
                long? innerValueDenominator = null;
                // Company gearing and the debt factor keep only a denominator sum here. Both use
                // netInterestBearingDebt, which is computed after the loop, as their numerator.
                decimal compagnyGearingAverageCount = 0;
                long? compagnyGearingDenominator = null;
                decimal debtFactorAverageCount = 0;
                long? debtFactorDenominator = null;
                decimal numberOfEmployeesAverageCount = 0;
                long? numberOfEmployees = null;
                decimal employeeBenefitsExOfRevenueAverageCount = 0;
                long? employeeBenefitsExOfRevenueNumerator = null;
                long? employeeBenefitsExOfRevenueDenominator = null;
                decimal revenuePerEmployeeAverageCount = 0;
                long? revenuePerEmployeeDenominator = null;
                long? revenuePerEmployeeNumerator = null;
                decimal financialGearingAverageCount = 0;
                long? financialGearingNumerator = null;
                long? financialGearingDenominator = null;
                // Only the assets sum is kept for this ratio; its numerator is inventoriesTotal,
                // not a current-assets sum.
                decimal currentAssetsOfAssetsAverageCount = 0;
                long? currentAssetsOfAssetsDenominator = null;
                decimal longtermAssetFinancingAverageCount = 0;
                // Long-term financing parts: equity plus long-term liabilities minus non-current
                // assets. They are summed over reports and divided by inventoriesTotal after the
                // loop.
                decimal longtermEquityCount = 0;
                decimal longtermNoncurrentAssetsCount = 0;
                decimal longtermLiabilitiesCount = 0;
                long? longtermNoncurrentAssets = null;
                long? longtermEquity = null;
                long? longtermLiabilities = null;
                long? longtermSubtotalCapital = null;

                // Each report is visited once. Within an iteration most blocks read only that
                // report and their own accumulators. The exception is the per-report liabilities
                // total, which is built first and then reused by net debt, debt interest and
                // gearing.
                foreach (Report report in reportList)
                {
                    if (report.FinancingCosts != null)
                    {
                        // Lifted addition: while ret.FinancingCosts is null the sum stays null, so
                        // the count check below writes the first contributing value directly and
                        // later reports add to it. Values 10, null and 30 give a total of 40 with
                        // count 2, averaged to 20 after the loop.
                        ret.FinancingCosts = ret.FinancingCosts + report.FinancingCosts;
                        if (financingCostsCount == 0)
                        {
                            ret.FinancingCosts = report.FinancingCosts;
                        }
                        // Counting after the check keeps the first contributing report on the
                        // assignment path. Incrementing first would skip that assignment and leave
                        // the field as a null sum for good.
                        financingCostsCount++;
                    }
                    if (report.Yield != null)
                    {
                        ret.Yield = ret.Yield + report.Yield;
                        if (yieldCount == 0)
                        {
                            ret.Yield = report.Yield;
                        }
                        yieldCount++;
                    }
                    // ret.Equity takes the ultimo value; primo equity goes to its own field in the
                    // next block with its own count.
                    if (report.UltimoEquity != null)
                    {
                        ret.Equity = ret.Equity + report.UltimoEquity;
                        if (equityCount == 0)
                        {
                            ret.Equity = report.UltimoEquity;
                        }
                        equityCount++;
                    }
                    // Primo equity is averaged only over reports that carry it, so its divisor can
                    // differ from the ultimo equity count.
                    if (report.PrimoEquity != null)
                    {
                        ret.PrimoEquity = ret.PrimoEquity + report.PrimoEquity;
                        if (primoEquityCount == 0)
                        {
                            ret.PrimoEquity = report.PrimoEquity;
                        }
                        primoEquityCount++;
                    }
                    if (report.Provisions != null)
                    {
                        ret.Provisions = ret.Provisions + report.Provisions;
                        if (provisionsCount == 0)
                        {
                            ret.Provisions = report.Provisions;
                        }
                        provisionsCount++;
                    }
                    // Ultimo long-term liabilities land in the unprefixed DTO field, while the
                    // primo figures below keep a Primo prefix.
                    if (report.UltimoLongtermLiabilitiesOtherThanProvisions != null)
                    {
                        ret.LongtermLiabilitiesOtherThanProvisions = ret.LongtermLiabilitiesOtherThanProvisions + report.UltimoLongtermLiabilitiesOtherThanProvisions;
                        if (longtermLiabilitiesOtherThanProvisionsCount == 0)
                        {
                            ret.LongtermLiabilitiesOtherThanProvisions = report.UltimoLongtermLiabilitiesOtherThanProvisions;
                        }
                        longtermLiabilitiesOtherThanProvisionsCount++;
                    }
                    if (report.UltimoShorttermLiabilitiesOtherThanProvisions != null)
                    {
                        ret.ShorttermLiabilitiesOtherThanProvisions = ret.ShorttermLiabilitiesOtherThanProvisions + report.UltimoShorttermLiabilitiesOtherThanProvisions;
                        if (shorttermLiabilitiesOtherThanProvisionsCount == 0)
                        {
                            ret.ShorttermLiabilitiesOtherThanProvisions = report.UltimoShorttermLiabilitiesOtherThanProvisions;
                        }
                        shorttermLiabilitiesOtherThanProvisionsCount++;
                    }
                    if (report.PrimoLongtermLiabilitiesOtherThanProvisions != null)
                    {
                        ret.PrimoLongtermLiabilitiesOtherThanProvisions = ret.PrimoLongtermLiabilitiesOtherThanProvisions + report.PrimoLongtermLiabilitiesOtherThanProvisions;
                        if (primoLongtermLiabilitiesOtherThanProvisionsCount == 0)
                        {
                            ret.PrimoLongtermLiabilitiesOtherThanProvisions = report.PrimoLongtermLiabilitiesOtherThanProvisions;
                        }
                        primoLongtermLiabilitiesOtherThanProvisionsCount++;
                    }
                    if (report.PrimoShorttermLiabilitiesOtherThanProvisions != null)
                    {
                        ret.PrimoShorttermLiabilitiesOtherThanProvisions = ret.PrimoShorttermLiabilitiesOtherThanProvisions + report.PrimoShorttermLiabilitiesOtherThanProvisions;
                        if (primoShorttermLiabilitiesOtherThanProvisionsCount == 0)
                        {
                            ret.PrimoShorttermLiabilitiesOtherThanProvisions = report.PrimoShorttermLiabilitiesOtherThanProvisions;
                        }
                        primoShorttermLiabilitiesOtherThanProvisionsCount++;
                    }
                    if (report.GrossProfitLoss != null)
                    {
                        ret.GrossProfitLoss = ret.GrossProfitLoss + report.GrossProfitLoss;
                        if (grossProfitLossCount == 0)
                        {
                            ret.GrossProfitLoss = report.GrossProfitLoss;
                        }
                        grossProfitLossCount++;
                    }
                    if (report.ProfitLossFromOrdinaryOperatingActivities != null)
                    {
                        ret.ProfitLossFromOrdinaryOperatingActivities = ret.ProfitLossFromOrdinaryOperatingActivities + report.ProfitLossFromOrdinaryOperatingActivities;
                        if (profitLossFromOrdinaryOperatingActivitiesCount == 0)
                        {
                            ret.ProfitLossFromOrdinaryOperatingActivities = report.ProfitLossFromOrdinaryOperatingActivities;
                        }
                        profitLossFromOrdinaryOperatingActivitiesCount++;
                    }
                    if (report.ProfitLossFromOrdinaryActivitiesBeforeTax != null)
                    {
                        ret.ProfitLossFromOrdinaryActivitiesBeforeTax = ret.ProfitLossFromOrdinaryActivitiesBeforeTax + report.ProfitLossFromOrdinaryActivitiesBeforeTax;
                        if (profitLossFromOrdinaryActivitiesBeforeTaxCount == 0)
                        {
                            ret.ProfitLossFromOrdinaryActivitiesBeforeTax = report.ProfitLossFromOrdinaryActivitiesBeforeTax;
                        }
                        profitLossFromOrdinaryActivitiesBeforeTaxCount++;
                    }
                    if (report.ProfitLoss != null)
                    {
                        ret.ProfitLoss = ret.ProfitLoss + report.ProfitLoss;
                        if (profitLossCount == 0)
                        {
                            ret.ProfitLoss = report.ProfitLoss;
                        }
                        profitLossCount++;
                    }
                    if (report.IntangibleAssets != null)
                    {
                        ret.IntangibleAssets = ret.IntangibleAssets + report.IntangibleAssets;
                        if (intangibleAssetsCount == 0)
                        {
                            ret.IntangibleAssets = report.IntangibleAssets;
                        }
                        intangibleAssetsCount++;
                    }
                    if (report.PropertyPlantAndEquipment != null)
                    {
                        ret.PropertyPlantAndEquipment = ret.PropertyPlantAndEquipment + report.PropertyPlantAndEquipment;
                        if (propertyPlantAndEquipmentCount == 0)
                        {
                            ret.PropertyPlantAndEquipment = report.PropertyPlantAndEquipment;
                        }
                        propertyPlantAndEquipmentCount++;
                    }
                    if (report.LongtermInvestmentsAndReceivables != null)
                    {
                        ret.LongtermInvestmentsAndReceivables = ret.LongtermInvestmentsAndReceivables + report.LongtermInvestmentsAndReceivables;
                        if (longtermInvestmentsAndReceivablesCount == 0)
                        {
                            ret.LongtermInvestmentsAndReceivables = report.LongtermInvestmentsAndReceivables;
                        }
                        longtermInvestmentsAndReceivablesCount++;
                    }
                    if (report.NoncurrentAssets != null)
                    {
                        ret.NoncurrentAssets = ret.NoncurrentAssets + report.NoncurrentAssets;
                        if (noncurrentAssetsCount == 0)
                        {
                            ret.NoncurrentAssets = report.NoncurrentAssets;
                        }
                        noncurrentAssetsCount++;
                    }
                    if (report.Inventories != null)
                    {
                        ret.Inventories = ret.Inventories + report.Inventories;
                        if (inventoriesCount == 0)
                        {
                            ret.Inventories = report.Inventories;
                        }
                        inventoriesCount++;
                    }
                    if (report.ShorttermReceivables != null)
                    {
                        ret.ShorttermReceivables = ret.ShorttermReceivables + report.ShorttermReceivables;
                        if (shorttermReceivablesCount == 0)
                        {
                            ret.ShorttermReceivables = report.ShorttermReceivables;
                        }
                        shorttermReceivablesCount++;
                    }
                    if (report.ShorttermInvestments != null)
                    {
                        ret.ShorttermInvestments = ret.ShorttermInvestments + report.ShorttermInvestments;
                        if (shorttermInvestmentsCount == 0)
                        {
                            ret.ShorttermInvestments = report.ShorttermInvestments;
                        }
                        shorttermInvestmentsCount++;
                    }
                    if (report.CashAndCashEquivalents != null)
                    {
                        ret.CashAndCashEquivalents = ret.CashAndCashEquivalents + report.CashAndCashEquivalents;
                        if (cashAndCashEquivalentsCount == 0)
                        {
                            ret.CashAndCashEquivalents = report.CashAndCashEquivalents;
                        }
                        cashAndCashEquivalentsCount++;
                    }
                    if (report.CurrentAssets != null)
                    {
                        ret.CurrentAssets = ret.CurrentAssets + report.CurrentAssets;
                        if (currentAssetsCount == 0)
                        {
                            ret.CurrentAssets = report.CurrentAssets;
                        }
                        currentAssetsCount++;
                    }
                    // A report's own Assets value wins; the else branch below runs only when it is
                    // null.
                    if (report.Assets != null)
                    {
                        ret.Assets = ret.Assets + report.Assets;
                        if (assetsCount == 0)
                        {
                            ret.Assets = report.Assets;
                        }
                        assetsCount++;
                    }
                    else
                    {
                        // Fallback total of non-current plus current assets, used only when both
                        // are present; 600 and 400 add 1000. It counts toward assetsCount like a
                        // reported figure, but only ret.Assets sees it. The ratio blocks below
                        // test report.Assets itself and skip such a report.
                        if (report.NoncurrentAssets != null && report.CurrentAssets != null)
                        {
                            ret.Assets = ret.Assets + report.NoncurrentAssets + report.CurrentAssets;
                            if (assetsCount == 0)
                            {
                                ret.Assets = report.NoncurrentAssets + report.CurrentAssets;
                            }
                            assetsCount++;
                        }
                    }
                    if (report.Revenue != null)
                    {
                        ret.Revenue = ret.Revenue + report.Revenue;
                        if (revenueCount == 0)
                        {
                            ret.Revenue = report.Revenue;
                        }
                        revenueCount++;
                    }

                    // Per-report long-term plus short-term liabilities, averaged over the periods
                    // (primo, ultimo) present. For example, primo 100 + 200 and ultimo 300 + 400
                    // give 1000 / 2 = 500. It starts at 0, not null, so missing parts do not null
                    // it out.
                    long? longtermShorttermLiabilitiesOtherThanProvisions = 0;
                    // count only guards the division below; the divisor itself comes from
                    // LiabilityPeriods(report).
                    long count = 0;
                    // Each of the four parts that is present adds to the total and to count. A
                    // report with only ultimo short-term liabilities of 300 gives total 300 and
                    // count 1; one with none leaves the total at 0.
                    if (report.PrimoLongtermLiabilitiesOtherThanProvisions != null)
                    {
                        longtermShorttermLiabilitiesOtherThanProvisions = longtermShorttermLiabilitiesOtherThanProvisions + report.PrimoLongtermLiabilitiesOtherThanProvisions;
                        count++;
                    }
                    if (report.UltimoLongtermLiabilitiesOtherThanProvisions != null)
                    {
                        longtermShorttermLiabilitiesOtherThanProvisions = longtermShorttermLiabilitiesOtherThanProvisions + report.UltimoLongtermLiabilitiesOtherThanProvisions;
                        count++;
                    }
                    if (report.UltimoShorttermLiabilitiesOtherThanProvisions != null)
                    {
                        longtermShorttermLiabilitiesOtherThanProvisions = longtermShorttermLiabilitiesOtherThanProvisions + report.UltimoShorttermLiabilitiesOtherThanProvisions;
                        count++;
                    }
                    if (report.PrimoShorttermLiabilitiesOtherThanProvisions != null)
                    {
                        longtermShorttermLiabilitiesOtherThanProvisions = longtermShorttermLiabilitiesOtherThanProvisions + report.PrimoShorttermLiabilitiesOtherThanProvisions;
                        count++;
                    }
                    // A zero total is left at 0 without dividing. Later blocks treat 0 as no
                    // liabilities: net debt adds nothing to its numerator, and debt interest and
                    // gearing skip the report.
                    if (longtermShorttermLiabilitiesOtherThanProvisions != 0 && count != 0)
                    {
                        // This is long division and truncates, so 100 + 201 over 2 periods gives
                        // 150.
                        longtermShorttermLiabilitiesOtherThanProvisions = longtermShorttermLiabilitiesOtherThanProvisions / LiabilityPeriods(report);
                    }

                    //Caclulate Return on assets:
                    if (report.Assets != null)
                    {
                        // Return on assets needs both values from the same report. It is pre-tax
                        // profit over total assets, summed across reports and divided once after
                        // the loop.
                        if (report.ProfitLossFromOrdinaryActivitiesBeforeTax != null)
                        {
                            returnOnAssetsDenominator = returnOnAssetsDenominator + report.Assets;
                            returnOnAssetsNumerator = returnOnAssetsNumerator + report.ProfitLossFromOrdinaryActivitiesBeforeTax;
                            if (returnOnAssetsAverageCount == 0)
                            {
                                returnOnAssetsDenominator = report.Assets;
                                returnOnAssetsNumerator = report.ProfitLossFromOrdinaryActivitiesBeforeTax;
                            }
                            returnOnAssetsAverageCount++;
                        }
                        // Asset turnover pairs revenue with assets from the same report. Reports
                        // with assets but no revenue stay out of both of its sums.
                        if (report.Revenue != null)
                        {
                            //Revenue - Calcualte Assets turnover ratio:
                            assetTurnoverRatioDenominator = assetTurnoverRatioDenominator + report.Assets;
                            assetTurnoverRatioNumerator = assetTurnoverRatioNumerator + report.Revenue;
                            if (assetTurnoverRatioAverageCount == 0)
                            {
                                assetTurnoverRatioDenominator = report.Assets;
                                assetTurnoverRatioNumerator = report.Revenue;
                            }
                            assetTurnoverRatioAverageCount++;
                        }
                        // Net debt counts every report that has assets, even when its liabilities
                        // total is 0. Such a report raises the assets sum but adds nothing to the
                        // numerator. Liabilities 500 and 0 with assets 1000 each give 500 / 2000 =
                        // 0.25.
                        netDebtDenominator = netDebtDenominator + report.Assets;
                        netDebtNumerator = netDebtNumerator + longtermShorttermLiabilitiesOtherThanProvisions;
                        if (netDebtAverageCount == 0)
                        {
                            netDebtDenominator = report.Assets;
                            netDebtNumerator = longtermShorttermLiabilitiesOtherThanProvisions;
                        }
                        netDebtAverageCount++;
                        //Solidity ratio
                        if (report.UltimoEquity != null)
                        {
                            // Solidity is ultimo equity over assets, both taken from the same
                            // report.
                            solidityRatioDenominator = solidityRatioDenominator + report.Assets;
                            solidityRatioNumerator = solidityRatioNumerator + report.UltimoEquity;
                            if (solidityRatioAverageCount == 0)
                            {
                                solidityRatioDenominator = report.Assets;
                                solidityRatioNumerator = report.UltimoEquity;
                            }
                            solidityRatioAverageCount++;
                        }
                    }

                    // Calculate Operating margin
                    // Simpel Caclulation on report
                    if (report.Revenue != null && report.ProfitLossFromOrdinaryActivitiesBeforeTax != null)
                    {
                        // Operating margin divides pre-tax profit by revenue. Both sums change
                        // only in this block, so they always cover the same reports.
                        operatingMarginDenominator = operatingMarginDenominator + report.Revenue;
                        operatingMarginNumerator = operatingMarginNumerator + report.ProfitLossFromOrdinaryActivitiesBeforeTax;
                        if (operatingMarginAverageCount == 0)
                        {
                            operatingMarginDenominator = report.Revenue;
                            operatingMarginNumerator = report.ProfitLossFromOrdinaryActivitiesBeforeTax;
                        }
                        operatingMarginAverageCount++;
                    }

                    // Calculate Retuern on equity
                    // Simpel Calculation pr. report
                    if (report.ProfitLossFromOrdinaryActivitiesBeforeTax != null)
                    {
                        // Both equities are required so the primo and ultimo sums cover the same
                        // reports as the profit sum. Profit 50 with primo 400 and ultimo 600 later
                        // yields 50 / (1000 / 2) = 0.1.
                        if (report.PrimoEquity != null && report.UltimoEquity != null)
                        {
                            returnOnEquityPrimoEquity = returnOnEquityPrimoEquity + report.PrimoEquity;
                            returnOnEquityUltimoEquity = returnOnEquityUltimoEquity + report.UltimoEquity;
                            returnOnEquityNumerator = returnOnEquityNumerator + report.ProfitLossFromOrdinaryActivitiesBeforeTax;

                            if (returnOnEquityAverageCount == 0)
                            {
                                returnOnEquityPrimoEquity = report.PrimoEquity;
                                returnOnEquityUltimoEquity = report.UltimoEquity;
                                returnOnEquityNumerator = report.ProfitLossFromOrdinaryActivitiesBeforeTax;
                            }
                            returnOnEquityAverageCount++;
                        }
                    }

                    // Calculate Liquidity ratio 2 and Debt interest
                    if (report.LongtermInvestmentsAndReceivables != null)
                    {
                        // Reached only when the report has long-term investments and receivables,
                        // which form the numerator; the denominator is ultimo short-term
                        // liabilities.
                        if (report.UltimoShorttermLiabilitiesOtherThanProvisions != null)
                        {
                            liquidityRatio2Numerator = liquidityRatio2Numerator + report.LongtermInvestmentsAndReceivables;
                            liquidityRatio2Denominator = liquidityRatio2Denominator + report.UltimoShorttermLiabilitiesOtherThanProvisions;
                            if (liquidityRatio2AverageCount == 0)
                            {
                                liquidityRatio2Numerator = report.LongtermInvestmentsAndReceivables;
                                liquidityRatio2Denominator = report.UltimoShorttermLiabilitiesOtherThanProvisions;
                            }
                            liquidityRatio2AverageCount++;
                        }
                        // Debt interest is financing costs over the per-report liabilities total.
                        // Because it sits inside the long-term investments check, it also needs
                        // that figure to be present. Costs 40 over a total of 800 give 0.05.
                        if (longtermShorttermLiabilitiesOtherThanProvisions != 0)
                        {
                            if (report.FinancingCosts != null)
                            {
                                debtInterestDenominator = debtInterestDenominator + longtermShorttermLiabilitiesOtherThanProvisions;
                                debtInterestNumerator = debtInterestNumerator + report.FinancingCosts;
                                if (debtInterestAverageCount == 0)
                                {
                                    debtInterestDenominator = longtermShorttermLiabilitiesOtherThanProvisions;
                                    debtInterestNumerator = report.FinancingCosts;
                                }
                                debtInterestAverageCount++;
                            }
                        }
                    }

                    // Calculate Liquidity ratio 1 and Working Capital
                    if (report.UltimoShorttermLiabilitiesOtherThanProvisions != null)
                    {
                        // Cash over ultimo short-term liabilities, from reports that have both.
                        if (report.CashAndCashEquivalents != null)
                        {
                            liquidityRatio1Numerator = liquidityRatio1Numerator + report.CashAndCashEquivalents;
                            liquidityRatio1Denominator = liquidityRatio1Denominator + report.UltimoShorttermLiabilitiesOtherThanProvisions;
                            if (liquidityRatio1AverageCount == 0)
                            {
                                liquidityRatio1Numerator = report.CashAndCashEquivalents;
                                liquidityRatio1Denominator = report.UltimoShorttermLiabilitiesOtherThanProvisions;
                            }
                            liquidityRatio1AverageCount++;
                        }
                        if (report.CurrentAssets != null)
                        {
                            // Sums for the working-capital amount: current assets go into the
                            // denominator variable and short-term liabilities into the numerator
                            // variable. The final step subtracts them rather than dividing.
                            workingCapitalDenominator = workingCapitalDenominator + report.CurrentAssets;
                            workingCapitalNumerator = workingCapitalNumerator + report.UltimoShorttermLiabilitiesOtherThanProvisions;
                            if (workingCapitalAverageCount == 0)
                            {
                                workingCapitalDenominator = report.CurrentAssets;
                                workingCapitalNumerator = report.UltimoShorttermLiabilitiesOtherThanProvisions;
                            }
                            workingCapitalAverageCount++;
                        }
                    }

                    // Calculate Gearing:
                    if (longtermShorttermLiabilitiesOtherThanProvisions != 0)
                    {
                        // Gearing divides the per-report liabilities total by ultimo equity; a
                        // report whose total is 0 is skipped.
                        if (report.UltimoEquity != null)
                        {
                            gearingNumerator = gearingNumerator + longtermShorttermLiabilitiesOtherThanProvisions;
                            gearingDenominator = gearingDenominator + report.UltimoEquity;
                            if (gearingAverageCount == 0)
                            {
                                gearingNumerator = longtermShorttermLiabilitiesOtherThanProvisions;
                                gearingDenominator = report.UltimoEquity;
                            }
                            gearingAverageCount++;
                        }
                    }

                    // Calculate Credit debtors:
                    long? shorttermReceivablesFordeling = Convert.ToInt64(report.ShorttermReceivables / 1.25); // Antagelse, Primo kreditorer = intet i beregning skærven på baggrund af 1.25
                    // The share above comes from Convert.ToInt64 on a nullable double, which takes
                    // the object overload. A null receivables value becomes 0, and other values
                    // round to the nearest whole number with ties to even. Receivables 1000 give
                    // 800, 1001 give 800.8 rounded to 801, and a zero share skips the block.
                    if (shorttermReceivablesFordeling != 0)
                    {
                        if (report.Revenue != null)
                        {
                            // Revenue is added to a long sum, so it is a whole-number type and
                            // this division truncates. Revenue 500 with share 800 gives 0 and the
                            // report is skipped; 10000 with share 800 gives 12 and it counts.
                            if (Convert.ToInt64(report.Revenue / shorttermReceivablesFordeling) != 0)
                            {
                                // The denominator sums revenue and the numerator sums receivables
                                // shares, so the result after the loop is 365 * receivables /
                                // revenue.
                                daysCreditDebtorsDenominator = daysCreditDebtorsDenominator + report.Revenue;
                                daysCreditDebtorsNumerator = daysCreditDebtorsNumerator + shorttermReceivablesFordeling;
                                if (daysCreditDebtorsAverageCount == 0)
                                {
                                    daysCreditDebtorsDenominator = report.Revenue;
                                    daysCreditDebtorsNumerator = shorttermReceivablesFordeling;
                                }
                                daysCreditDebtorsAverageCount++;
                            }
                        }

                    }

                    // Inventories
                    if (report.RawMaterialsAndConsumables != null)
                    {
                        // Each inventory component is summed on its own over the reports that have
                        // it, so a report may supply any subset of the three.
                        rawMaterialsAndConsumables = rawMaterialsAndConsumables + report.RawMaterialsAndConsumables;
                        if (rawMaterialsAverageCount == 0)
                        {
                            rawMaterialsAndConsumables = report.RawMaterialsAndConsumables;
                        }
                        rawMaterialsAverageCount++;
                    }
                    if (report.ContractWorkInProgress != null)
                    {
                        contractWorkInProgress = contractWorkInProgress + report.ContractWorkInProgress;
                        if (contractWorkAverageCount == 0)
                        {
                            contractWorkInProgress = report.ContractWorkInProgress;
                        }
                        contractWorkAverageCount++;
                    }
                    if (report.ManufacturedGoodsAndGoodsForResale != null)
                    {
                        manufacturedGoodsAndGoodsForResale = manufacturedGoodsAndGoodsForResale + report.ManufacturedGoodsAndGoodsForResale;
                        if (manufacturedGoodsAverageCount == 0)
                        {
                            manufacturedGoodsAndGoodsForResale = report.ManufacturedGoodsAndGoodsForResale;
                        }
                        manufacturedGoodsAverageCount++;
                    }

                    // Calculate Return on operating activities
                    if (report.ProfitLossFromOrdinaryOperatingActivities != null && report.Assets != null && report.OtherFinanceIncome != null)
                    {
                        // When the report has no primo assets, its ultimo assets stand in, so that
                        // report's average assets equal its ultimo value.
                        if (report.AssetsPrimo != null)
                        {
                            returnOnAssetsOperatingActPrimoDenominator = returnOnAssetsOperatingActPrimoDenominator + report.AssetsPrimo;
                        }
                        else
                        {
                            returnOnAssetsOperatingActPrimoDenominator = returnOnAssetsOperatingActPrimoDenominator + report.Assets;
                        }
                        // All four sums move together and cover the same reports: those with
                        // operating profit, assets and other finance income.
                        returnOnAssetsOperatingActUltimoDenominator = returnOnAssetsOperatingActUltimoDenominator + report.Assets;
                        returnOnAssetsOperatingActFinanceNumerator = returnOnAssetsOperatingActFinanceNumerator + report.OtherFinanceIncome;
                        returnOnAssetsOperatingActNumerator = returnOnAssetsOperatingActNumerator + report.ProfitLossFromOrdinaryOperatingActivities;

                        // The first qualifying report seeds all four sums, repeating the primo
                        // fallback, because the lifted additions above left them null.
                        if (returnOnAssetsOperatingActAverageCount == 0)
                        {
                            if (report.AssetsPrimo != null)
                            {
                                returnOnAssetsOperatingActPrimoDenominator = report.AssetsPrimo;
                            }
                            else
                            {
                                returnOnAssetsOperatingActPrimoDenominator = report.Assets;
                            }
                            returnOnAssetsOperatingActUltimoDenominator = report.Assets;
                            returnOnAssetsOperatingActFinanceNumerator = report.OtherFinanceIncome;
                            returnOnAssetsOperatingActNumerator = report.ProfitLossFromOrdinaryOperatingActivities;
                        }
                        returnOnAssetsOperatingActAverageCount++;
                    }

                    //Calculate Operating margin operating act
                    //Simpel Calculation on report
                    if (report.Revenue != null && report.ProfitLossFromOrdinaryOperatingActivities != null)
                    {
                        // Profit from ordinary operating activities over revenue. The pre-tax
                        // operating margin above uses a different profit figure with its own sums.
                        operatingMarginOperatingActDenominator = operatingMarginOperatingActDenominator + report.Revenue;
                        operatingMarginOperatingActNumerator = operatingMarginOperatingActNumerator + report.ProfitLossFromOrdinaryOperatingActivities;
                        if (operatingMarginOperatingActAverageCount == 0)
                        {
                            operatingMarginOperatingActDenominator = report.Revenue;
                            operatingMarginOperatingActNumerator = report.ProfitLossFromOrdinaryOperatingActivities;
                        }
                        operatingMarginOperatingActAverageCount++;
                    }

                    // Calculate Return on equity - profit/loss
                    // Simpel Calculation pr. report
                    if (report.ProfitLoss != null && (report.PrimoEquity != null || report.UltimoEquity != null))
                    {
                        // The primo side needs a value for every counted report, so ultimo equity
                        // stands in when primo is missing. The outer condition guarantees one of
                        // the two exists.
                        if (report.PrimoEquity != null)
                        {
                            returnOnEquityProfitLossPrimoEquity = returnOnEquityProfitLossPrimoEquity + report.PrimoEquity;
                        }
                        else if (report.UltimoEquity != null)
                        {
                            returnOnEquityProfitLossPrimoEquity = returnOnEquityProfitLossPrimoEquity + report.UltimoEquity;
                        }
                        if (report.UltimoEquity != null)
                        {
                            // The ?? 0 lets a later report start the ultimo sum when the first
                            // counted report had only primo equity and so left it null. Primo 400
                            // alone, then a report with ultimo 600, ends with an ultimo sum of
                            // 600.
                            returnOnEquityProfitLossUltimoEquity = (returnOnEquityProfitLossUltimoEquity ?? 0) + report.UltimoEquity;
                        }
                        returnOnEquityProfitLossNumerator = returnOnEquityProfitLossNumerator + report.ProfitLoss;

                        // Seeds the sums from the first counted report. The ultimo sum is seeded
                        // only when this report has ultimo equity.
                        if (returnOnEquityProfitLossAverageCount == 0)
                        {
                            if (report.PrimoEquity != null)
                            {
                                returnOnEquityProfitLossPrimoEquity = report.PrimoEquity;
                            }
                            else if (report.UltimoEquity != null)
                            {
                                returnOnEquityProfitLossPrimoEquity = report.UltimoEquity;
                            }
                            if (report.UltimoEquity != null)
                            {
                                returnOnEquityProfitLossUltimoEquity = report.UltimoEquity;
                            }
                            returnOnEquityProfitLossNumerator = report.ProfitLoss;
                        }
                        returnOnEquityProfitLossAverageCount++;
                    }

                    // Calculate EBITDA margin
                    // Simpel Calculation pr. report
                    if (report.Revenue != null && report.GrossProfit != null)
                    {
                        // Uses report.GrossProfit, a separate field from the GrossProfitLoss that
                        // feeds the gross profit margin further down.
                        ebitdaMarginDenominator = ebitdaMarginDenominator + report.Revenue;
                        ebitdaMarginNumerator = ebitdaMarginNumerator + report.GrossProfit;

                        if (ebitdaMarginAverageCount == 0)
                        {
                            ebitdaMarginDenominator = report.Revenue;
                            ebitdaMarginNumerator = report.GrossProfit;
                        }
                        ebitdaMarginAverageCount++;
                    }

                    // Calculate Dividend yield:
                    // Simpel Calculation pr. report
                    if (report.Yield != null && report.ContributedCapital != null)
                    {
                        // Yield over contributed capital, summed across the reports that have
                        // both.
                        dividendYieldNumerator = dividendYieldNumerator + report.Yield;
                        dividendYieldDenominator = dividendYieldDenominator + report.ContributedCapital;
                        if (dividendYieldAverageCount == 0)
                        {
                            dividendYieldNumerator = report.Yield;
                            dividendYieldDenominator = report.ContributedCapital;
                        }
                        dividendYieldAverageCount++;
                    }

                    // Calculate Real dividend yield:
                    // Simpel Calculation pr. report
                    if (report.Yield != null && report.UltimoEquity != null)
                    {
                        // The same yield over ultimo equity instead of contributed capital.
                        realDividendYieldDenominator = realDividendYieldDenominator + report.UltimoEquity;
                        realDividendYieldNumerator = realDividendYieldNumerator + report.Yield;
                        if (realDividendYieldAverageCount == 0)
                        {
                            realDividendYieldDenominator = report.UltimoEquity;
                            realDividendYieldNumerator = report.Yield;
                        }
                        realDividendYieldAverageCount++;
                    }

                    // Calculate Gross profit margin
                    // Simpel Calculation pr. report
                    if (report.Revenue != null && report.GrossProfitLoss != null)
                    {
                        // GrossProfitLoss over revenue, from reports with both.
                        grossProfitMarginDenominator = grossProfitMarginDenominator + report.Revenue;
                        grossProfitMarginNumerator = grossProfitMarginNumerator + report.GrossProfitLoss;
                        if (grossProfitMarginAverageCount == 0)
                        {
                            grossProfitMarginDenominator = report.Revenue;
                            grossProfitMarginNumerator = report.GrossProfitLoss;
                        }
                        grossProfitMarginAverageCount++;
                    }

                    // Calculate Interest covarage ratio:
                    if (report.FinancingIncome != null || report.FinancingCosts != null || report.ProfitLossFromOrdinaryOperatingActivities != null)
                    {
                        // Each part accumulates independently inside the combined check, so a
                        // report with only financing costs still adds to the denominator.
                        if (report.FinancingIncome != null)
                        {
                            interestCoverageFinanceIncome = interestCoverageFinanceIncome + report.FinancingIncome;
                            if (financeIncomeCount == 0)
                            {
                                interestCoverageFinanceIncome = report.FinancingIncome;
                            }
                            financeIncomeCount++;
                        }
                        if (report.FinancingCosts != null)
                        {
                            interestCoverageRatioDenominator = interestCoverageRatioDenominator + report.FinancingCosts;
                            if (interestFinancingCostsCount == 0)
                            {
                                interestCoverageRatioDenominator = report.FinancingCosts;
                            }
                            interestFinancingCostsCount++;
                        }
                        if (report.ProfitLossFromOrdinaryOperatingActivities != null)
                        {
                            interestCoverageOperatingProfit = interestCoverageOperatingProfit + report.ProfitLossFromOrdinaryOperatingActivities;
                            if (interestOperatingActivitiesCount == 0)
                            {
                                interestCoverageOperatingProfit = report.ProfitLossFromOrdinaryOperatingActivities;
                            }
                            interestOperatingActivitiesCount++;
                        }
                        // Counts reports with any of the three inputs, not reports with all of
                        // them. It is only copied to the DTO's count.
                        interestCoverageRatioAverageCount++;
                    }

                    // Calculate Financing rate 1
                    if (report.Assets != null && report.PropertyPlantAndEquipment != null && report.UltimoShorttermLiabilitiesOtherThanProvisions != null)
                    {
                        // Property, plant and equipment over assets minus ultimo short-term
                        // liabilities. The three sums move together, and the subtraction happens
                        // after the loop.
                        financingRate1Numerator = financingRate1Numerator + report.PropertyPlantAndEquipment;
                        financingRate1ShorttermLiabilities = financingRate1ShorttermLiabilities + report.UltimoShorttermLiabilitiesOtherThanProvisions;
                        financingRate1Assets = financingRate1Assets + report.Assets;
                        if (financingRate1AverageCount == 0)
                        {
                            financingRate1Numerator = report.PropertyPlantAndEquipment;
                            financingRate1ShorttermLiabilities = report.UltimoShorttermLiabilitiesOtherThanProvisions;
                            financingRate1Assets = report.Assets;
                        }
                        financingRate1AverageCount++;
                    }

                    // Calculate Financing rate 2
                    if (report.CurrentAssets != null && report.UltimoShorttermLiabilitiesOtherThanProvisions != null)
                    {
                        // Current assets over ultimo short-term liabilities, from reports that
                        // have both; 900 over 600 gives 1.5.
                        financingRate2Denominator = financingRate2Denominator + report.UltimoShorttermLiabilitiesOtherThanProvisions;
                        financingRate2Numerator = financingRate2Numerator + report.CurrentAssets;
                        if (financingRate2AverageCount == 0)
                        {
                            financingRate2Denominator = report.UltimoShorttermLiabilitiesOtherThanProvisions;
                            financingRate2Numerator = report.CurrentAssets;
                        }
                        financingRate2AverageCount++;
                    }

                    // Calculate Liquidity ratio 3
                    if (report.UltimoShorttermLiabilitiesOtherThanProvisions != null && report.CashAndCashEquivalents != null)
                    {
                        // Cash over ultimo short-term liabilities, under the same condition as
                        // liquidity ratio 1 above.
                        liquidityRatio3Denominator = liquidityRatio3Denominator + report.UltimoShorttermLiabilitiesOtherThanProvisions;
                        liquidityRatio3Numerator = liquidityRatio3Numerator + report.CashAndCashEquivalents;
                        if (liquidityRatio3AverageCount == 0)
                        {
                            liquidityRatio3Denominator = report.UltimoShorttermLiabilitiesOtherThanProvisions;
                            liquidityRatio3Numerator = report.CashAndCashEquivalents;
                        }
                        liquidityRatio3AverageCount++;
                    }

                    // Calculate Asset turnover ratio (Aars)
                    if (report.Revenue != null && report.Assets != null)
                    {
                        // As in the operating-activities return, a missing primo assets value
                        // falls back to ultimo assets, and the two sums are averaged after the
                        // loop. Revenue 2000 with primo 900 and ultimo 1100 gives 2000 / 1000 = 2.
                        if (report.AssetsPrimo != null)
                        {
                            assetTurnoverAarsPrimoDenominator = assetTurnoverAarsPrimoDenominator + report.AssetsPrimo;
                        }
                        else
                        {
                            assetTurnoverAarsPrimoDenominator = assetTurnoverAarsPrimoDenominator + report.Assets;
                        }
                        assetTurnoverAarsUltimoDenominator = assetTurnoverAarsUltimoDenominator + report.Assets;
                        assetTurnoverAarsRatioNumerator = assetTurnoverAarsRatioNumerator + report.Revenue;
                        if (assetTurnoverAarsRatioAverageCount == 0)
                        {
                            if (report.AssetsPrimo != null)
                            {
                                assetTurnoverAarsPrimoDenominator = report.AssetsPrimo;
                            }
                            else
                            {
                                assetTurnoverAarsPrimoDenominator = report.Assets;
                            }
                            assetTurnoverAarsUltimoDenominator = report.Assets;
                            assetTurnoverAarsRatioNumerator = report.Revenue;
                        }
                        assetTurnoverAarsRatioAverageCount++;
                    }

                    // Calculate Net interest bearing debt
                    if (report.LongtermDebtToBanks != null)
                    {
                        // Each debt and asset component is summed over the reports that have it,
                        // independently of the others. The signs are applied when they are
                        // combined after the loop.
                        longtermDebtToBanks = longtermDebtToBanks + report.LongtermDebtToBanks;
                        if (longtermDebtToBanksCount == 0)
                        {
                            longtermDebtToBanks = report.LongtermDebtToBanks;
                        }
                        longtermDebtToBanksCount++;
                    }
                    if (report.LongtermDebtToOtherCreditInstitutions != null)
                    {
                        longtermDebtToOtherCreditInstitutions = longtermDebtToOtherCreditInstitutions + report.LongtermDebtToOtherCreditInstitutions;
                        if (longtermDebtToOtherCreditInstitutionsCount == 0)
                        {
                            longtermDebtToOtherCreditInstitutions = report.LongtermDebtToOtherCreditInstitutions;
                        }
                        longtermDebtToOtherCreditInstitutionsCount++;
                    }
                    if (report.LongtermMortgageDebt != null)
                    {
                        longtermMortgageDebt = longtermMortgageDebt + report.LongtermMortgageDebt;
                        if (longtermMortgageDebtCount == 0)
                        {
                            longtermMortgageDebt = report.LongtermMortgageDebt;
                        }
                        longtermMortgageDebtCount++;
                    }
                    // Long-term investments and receivables are collected again here, under their
                    // own counter, for use as a deduction from debt.
                    if (report.LongtermInvestmentsAndReceivables != null)
                    {
                        longtermInvestments = longtermInvestments + report.LongtermInvestmentsAndReceivables;
                        if (longtermInvestmentsCount == 0)
                        {
                            longtermInvestments = report.LongtermInvestmentsAndReceivables;
                        }
                        longtermInvestmentsCount++;
                    }
                    if (report.CashAndCashEquivalents != null)
                    {
                        cashAndCashEquivalents = cashAndCashEquivalents + report.CashAndCashEquivalents;
                        if (cashCount == 0)
                        {
                            cashAndCashEquivalents = report.CashAndCashEquivalents;
                        }
                        cashCount++;
                    }

                    // Calculate Return on investment 2
                    if (report.UltimoEquity != null && report.ProfitLossFromOrdinaryOperatingActivities != null)
                    {
                        // Return on investment 2 is operating profit over ultimo equity plus net
                        // interest-bearing debt. The debt part is added once after the loop, not
                        // per report.
                        returnOnInvestment2Equity = returnOnInvestment2Equity + report.UltimoEquity;
                        returnOnInvestment2Numerator = returnOnInvestment2Numerator + report.ProfitLossFromOrdinaryOperatingActivities;
                        if (returnOnInvestment2AverageCount == 0)
                        {
                            returnOnInvestment2Equity = report.UltimoEquity;
                            returnOnInvestment2Numerator = report.ProfitLossFromOrdinaryOperatingActivities;
                        }
                        returnOnInvestment2AverageCount++;
                    }

                    // Calculate Short-term liabilities
                    if (report.LiabilitiesOtherThanProvisions != null && report.UltimoShorttermLiabilitiesOtherThanProvisions != null)
                    {
                        // Ultimo short-term liabilities as a share of liabilities other than
                        // provisions, from reports with both.
                        shorttermLiabilitiesDenominator = shorttermLiabilitiesDenominator + report.LiabilitiesOtherThanProvisions;
                        shorttermLiabilitiesNumerator = shorttermLiabilitiesNumerator + report.UltimoShorttermLiabilitiesOtherThanProvisions;
                        if (shorttermLiabilitiesAverageCount == 0)
                        {
                            shorttermLiabilitiesDenominator = report.LiabilitiesOtherThanProvisions;
                            shorttermLiabilitiesNumerator = report.UltimoShorttermLiabilitiesOtherThanProvisions;
                        }
                        shorttermLiabilitiesAverageCount++;
                    }

                    // Calculate Liquidity ratio 1 (Aars)
                    if (report.CurrentAssets != null && report.UltimoShorttermLiabilitiesOtherThanProvisions != null)
                    {
                        // Current assets over ultimo short-term liabilities, from reports with
                        // both.
                        liquidityRatio1AarsDenominator = liquidityRatio1AarsDenominator + report.UltimoShorttermLiabilitiesOtherThanProvisions;
                        liquidityRatio1AarsNumerator = liquidityRatio1AarsNumerator + report.CurrentAssets;
                        if (liquidityRatio1AarsAverageCount == 0)
                        {
                            liquidityRatio1AarsDenominator = report.UltimoShorttermLiabilitiesOtherThanProvisions;
                            liquidityRatio1AarsNumerator = report.CurrentAssets;
                        }
                        liquidityRatio1AarsAverageCount++;
                    }

                    // Calculate Liquidity ratio 2 (Aars)
                    if (report.CurrentAssets != null)
                    {
                        // Current assets for LiquidityRatio2Aars, counted on their own.
                        // Inventories are subtracted from this sum after the loop.
                        liquidityRatio2AarsCurrentAssets = liquidityRatio2AarsCurrentAssets + report.CurrentAssets;
                        if (liquidityRatio2AarsCurrentAssetsCount == 0)
                        {
                            liquidityRatio2AarsCurrentAssets = report.CurrentAssets;
                        }
                        liquidityRatio2AarsCurrentAssetsCount++;
                    }
                    if (report.UltimoShorttermLiabilitiesOtherThanProvisions != null)
                    {
                        // Short-term liabilities for the same ratio, counted separately from
                        // current assets.
                        liquidityRatio2AarsDenominator = liquidityRatio2AarsDenominator + report.UltimoShorttermLiabilitiesOtherThanProvisions;
                        if (liquidityRatio2AarsShorttermCount == 0)
                        {
                            liquidityRatio2AarsDenominator = report.UltimoShorttermLiabilitiesOtherThanProvisions;
                        }
                        liquidityRatio2AarsShorttermCount++;
                    }

                    //Calculate Days Credit debitors aars fordeling
                    long? primoTradeReceivablesFordeling = Convert.ToInt64(report.PrimoShorttermTradeReceivables / 1.25); // Antagelse, Primo kreditorer = intet i beregning skærven på baggrund af 1.25
                    long? tradeReceivablesFordeling = Convert.ToInt64(report.ShorttermTradeReceivables / 1.25); // Antagelse, Primo kreditorer = intet i beregning skærven på baggrund af 1.25

                    // Both shares come from Convert.ToInt64 on a nullable double, so a missing
                    // receivables value becomes 0 and other values round to the nearest whole
                    // number; primo 875 and ultimo 1125 become 700 and 900. A report is used only
                    // when both shares are non-zero and their sum is not 0, which excludes a pair
                    // such as 700 and -700.
                    if (primoTradeReceivablesFordeling != 0 && tradeReceivablesFordeling != 0 && (primoTradeReceivablesFordeling + tradeReceivablesFordeling != 0))
                    {
                        if (report.Revenue != null)
                        {
                            // Whole-number division as in the first debtor-days block. Revenue
                            // 10000 over 1600 gives 6 and the report counts; revenue 1000 gives 0
                            // and it is skipped.
                            if (Convert.ToInt64(report.Revenue / (primoTradeReceivablesFordeling + tradeReceivablesFordeling)) != 0)
                            {
                                // All three sums move together, so they cover the same reports.
                                daysCreditDebtorsAarsRevenue = daysCreditDebtorsAarsRevenue + report.Revenue;
                                daysCreditDebtorsAarsPrimoReceivables = daysCreditDebtorsAarsPrimoReceivables + primoTradeReceivablesFordeling;
                                daysCreditDebtorsAarsReceivables = daysCreditDebtorsAarsReceivables + tradeReceivablesFordeling;
                                if (daysCreditDebtorsAarsAverageCount == 0)
                                {
                                    daysCreditDebtorsAarsRevenue = report.Revenue;
                                    daysCreditDebtorsAarsPrimoReceivables = primoTradeReceivablesFordeling;
                                    daysCreditDebtorsAarsReceivables = tradeReceivablesFordeling;
                                }
                                daysCreditDebtorsAarsAverageCount++;
                            }
                        }
                    }

                    // Calculate Cash revenue
                    if (report.Revenue != null && report.CashAndCashEquivalents != null)
                    {
                        // Cash over revenue, from reports with both.
                        cashRevenueDenominator = cashRevenueDenominator + report.Revenue;
                        cashRevenueNumerator = cashRevenueNumerator + report.CashAndCashEquivalents;
                        if (cashRevenueAverageCount == 0)
                        {
                            cashRevenueDenominator = report.Revenue;
                            cashRevenueNumerator = report.CashAndCashEquivalents;
                        }
                        cashRevenueAverageCount++;
                    }

                    // Calculate Work capital
                    if (report.CurrentAssets != null)
                    {
                        // Working-capital parts are gathered independently, so any subset present
                        // in a report still contributes.
                        workingCurrentAssets = workingCurrentAssets + report.CurrentAssets;
                        if (workingCurrentAssetsCount == 0)
                        {
                            workingCurrentAssets = report.CurrentAssets;
                        }
                        workingCurrentAssetsCount++;
                    }
                    if (report.UltimoShorttermLiabilitiesOtherThanProvisions != null)
                    {
                        workingShorttermLiabilities = workingShorttermLiabilities + report.UltimoShorttermLiabilitiesOtherThanProvisions;
                        if (workingShorttermLiabilitiesCount == 0)
                        {
                            workingShorttermLiabilities = report.UltimoShorttermLiabilitiesOtherThanProvisions;
                        }
                        workingShorttermLiabilitiesCount++;
                    }
                    if (report.CashAndCashEquivalents != null)
                    {
                        workingCash = workingCash + report.CashAndCashEquivalents;
                        if (workingCashCount == 0)
                        {
                            workingCash = report.CashAndCashEquivalents;
                        }
                        workingCashCount++;
                    }
                    if (report.ShorttermInvestments != null)
                    {
                        workingShorttermInvestments = workingShorttermInvestments + report.ShorttermInvestments;
                        if (workingShorttermInvestmentsCount == 0)
                        {
                            workingShorttermInvestments = report.ShorttermInvestments;
                        }
                        workingShorttermInvestmentsCount++;
                    }
                    if (report.ShorttermTaxPayables != null)
                    {
                        workingTaxPayables = workingTaxPayables + report.ShorttermTaxPayables;
                        if (workingTaxPayablesCount == 0)
                        {
                            workingTaxPayables = report.ShorttermTaxPayables;
                        }
                        workingTaxPayablesCount++;
                    }

                    // Calculate Equity-value
                    if (report.UltimoEquity != null && report.ContributedCapital != null)
                    {
                        // Ultimo equity over contributed capital, from reports with both.
                        innerValueNumerator = innerValueNumerator + report.UltimoEquity;
                        innerValueDenominator = innerValueDenominator + report.ContributedCapital;
                        if (innerValueAverageCount == 0)
                        {
                            innerValueNumerator = report.UltimoEquity;
                            innerValueDenominator = report.ContributedCapital;
                        }
                        innerValueAverageCount++;
                    }

                    // Calculate company indebtness
                    if (report.GrossProfit != null)
                    {
                        // Gross profit sum used as the denominator of CompagnyGearing.
                        compagnyGearingDenominator = compagnyGearingDenominator + report.GrossProfit;
                        if (compagnyGearingAverageCount == 0)
                        {
                            compagnyGearingDenominator = report.GrossProfit;
                        }
                        compagnyGearingAverageCount++;
                    }

                    if (report.GrossProfit != null)
                    {
                        // The same gross profit sum, built again with its own counter, for
                        // DebtFactor.
                        debtFactorDenominator = debtFactorDenominator + report.GrossProfit;
                        if (debtFactorAverageCount == 0)
                        {
                            debtFactorDenominator = report.GrossProfit;
                        }
                        debtFactorAverageCount++;
                    }

                    if (report.AverageNumberOfEmployees != null)
                    {
                        // Employee numbers are summed, and ret.NumberOfEmployees later receives
                        // this total without division.
                        numberOfEmployees = numberOfEmployees + report.AverageNumberOfEmployees;
                        if (numberOfEmployeesAverageCount == 0)
                        {
                            numberOfEmployees = report.AverageNumberOfEmployees;
                        }
                        numberOfEmployeesAverageCount++;
                    }

                    // Employee benefits expense over revenue, from reports with both.
                    if (report.EmployeeBenefitsExpense != null && report.Revenue != null)
                    {
                        employeeBenefitsExOfRevenueNumerator = employeeBenefitsExOfRevenueNumerator + report.EmployeeBenefitsExpense;
                        employeeBenefitsExOfRevenueDenominator = employeeBenefitsExOfRevenueDenominator + report.Revenue;
                        if (employeeBenefitsExOfRevenueAverageCount == 0)
                        {
                            employeeBenefitsExOfRevenueNumerator = report.EmployeeBenefitsExpense;
                            employeeBenefitsExOfRevenueDenominator = report.Revenue;
                        }
                        employeeBenefitsExOfRevenueAverageCount++;
                    }
                    if (report.AverageNumberOfEmployees != null && report.Revenue != null)
                    {
                        // Revenue over employee number. Only reports with both enter, so this
                        // employee sum can differ from the plain one above when some reports lack
                        // revenue.
                        revenuePerEmployeeDenominator = revenuePerEmployeeDenominator + report.AverageNumberOfEmployees;
                        revenuePerEmployeeNumerator = revenuePerEmployeeNumerator + report.Revenue;
                        if (revenuePerEmployeeAverageCount == 0)
                        {
                            revenuePerEmployeeDenominator = report.AverageNumberOfEmployees;
                            revenuePerEmployeeNumerator = report.Revenue;
                        }
                        revenuePerEmployeeAverageCount++;
                    }

                    if (report.LiabilitiesOtherThanProvisions != null && report.UltimoEquity != null)
                    {
                        // Liabilities other than provisions over ultimo equity.
                        financialGearingNumerator = financialGearingNumerator + report.LiabilitiesOtherThanProvisions;
                        financialGearingDenominator = financialGearingDenominator + report.UltimoEquity;
                        if (financialGearingAverageCount == 0)
                        {
                            financialGearingNumerator = report.LiabilitiesOtherThanProvisions;
                            financialGearingDenominator = report.UltimoEquity;
                        }
                        financialGearingAverageCount++;
                    }

                    if (report.Assets != null)
                    {
                        // Assets sum for CurrentAssetsOfAssets. Only reports with their own Assets
                        // value count here, not the non-current plus current fallback.
                        currentAssetsOfAssetsDenominator = currentAssetsOfAssetsDenominator + report.Assets;
                        if (currentAssetsOfAssetsAverageCount == 0)
                        {
                            currentAssetsOfAssetsDenominator = report.Assets;
                        }
                        currentAssetsOfAssetsAverageCount++;
                    }

                    if (report.UltimoEquity != null)
                    {
                        // Parts of long-term asset financing. Each is summed over the reports that
                        // have it and combined with signs after the loop.
                        longtermEquity = longtermEquity + report.UltimoEquity;
                        if (longtermEquityCount == 0)
                        {
                            longtermEquity = report.UltimoEquity;
                        }
                        longtermEquityCount++;
                    }
                    if (report.NoncurrentAssets != null)
                    {
                        longtermNoncurrentAssets = longtermNoncurrentAssets + report.NoncurrentAssets;
                        if (longtermNoncurrentAssetsCount == 0)
                        {
                            longtermNoncurrentAssets = report.NoncurrentAssets;
                        }
                        longtermNoncurrentAssetsCount++;
                    }
                    if (report.UltimoLongtermLiabilitiesOtherThanProvisions != null)
                    {
                        longtermLiabilities = longtermLiabilities + report.UltimoLongtermLiabilitiesOtherThanProvisions;
                        if (longtermLiabilitiesCount == 0)
                        {
                            longtermLiabilities = report.UltimoLongtermLiabilitiesOtherThanProvisions;
                        }
                        longtermLiabilitiesCount++;
                    }
                }


                #region average figures in Report
                // Turns each running total into a mean over the reports that had the figure; 40
                // over 2 reports gives 20. A figure no report supplied has count 0, and if the
                // field is still null the lifted division gives null instead of dividing by zero.
                ret.FinancingCosts = ret.FinancingCosts / financingCostsCount;
                ret.Yield = ret.Yield / yieldCount;
                // ret.Equity becomes the mean of ultimo equity; PrimoEquity beside it uses its own
                // count.
                ret.Equity = ret.Equity / equityCount;
                ret.PrimoEquity = ret.PrimoEquity / primoEquityCount;
                ret.Provisions = ret.Provisions / provisionsCount;
                ret.LongtermLiabilitiesOtherThanProvisions = ret.LongtermLiabilitiesOtherThanProvisions / longtermLiabilitiesOtherThanProvisionsCount;
                ret.ShorttermLiabilitiesOtherThanProvisions = ret.ShorttermLiabilitiesOtherThanProvisions / shorttermLiabilitiesOtherThanProvisionsCount;
                ret.PrimoLongtermLiabilitiesOtherThanProvisions = ret.PrimoLongtermLiabilitiesOtherThanProvisions / primoLongtermLiabilitiesOtherThanProvisionsCount;
                ret.PrimoShorttermLiabilitiesOtherThanProvisions = ret.PrimoShorttermLiabilitiesOtherThanProvisions / primoShorttermLiabilitiesOtherThanProvisionsCount;
                ret.Revenue = ret.Revenue / revenueCount;
                ret.GrossProfitLoss = ret.GrossProfitLoss / grossProfitLossCount;
                ret.ProfitLossFromOrdinaryOperatingActivities = ret.ProfitLossFromOrdinaryOperatingActivities / profitLossFromOrdinaryOperatingActivitiesCount;
                ret.ProfitLossFromOrdinaryActivitiesBeforeTax = ret.ProfitLossFromOrdinaryActivitiesBeforeTax / profitLossFromOrdinaryActivitiesBeforeTaxCount;
                ret.ProfitLoss = ret.ProfitLoss / profitLossCount;
                ret.IntangibleAssets = ret.IntangibleAssets / intangibleAssetsCount;
                ret.PropertyPlantAndEquipment = ret.PropertyPlantAndEquipment / propertyPlantAndEquipmentCount;
                ret.LongtermInvestmentsAndReceivables = ret.LongtermInvestmentsAndReceivables / longtermInvestmentsAndReceivablesCount;
                ret.NoncurrentAssets = ret.NoncurrentAssets / noncurrentAssetsCount;
                ret.Inventories = ret.Inventories / inventoriesCount;
                ret.ShorttermReceivables = ret.ShorttermReceivables / shorttermReceivablesCount;
                ret.ShorttermInvestments = ret.ShorttermInvestments / shorttermInvestmentsCount;
                ret.CashAndCashEquivalents = ret.CashAndCashEquivalents / cashAndCashEquivalentsCount;
                ret.CurrentAssets = ret.CurrentAssets / currentAssetsCount;
                // assetsCount includes reports whose assets came from the non-current plus current
                // fallback.
                ret.Assets = ret.Assets / assetsCount;

                #endregion average figures in Report


                // The ratio divisions below use nullable decimal and long operands. Dividing by a
                // zero value throws, while a null operand makes the result null. Turning each zero
                // sum into null therefore yields a null ratio and leaves its AverageCount
                // unchanged.
                if (netDebtDenominator == 0)
                {
                    netDebtDenominator = null;
                }
                if (interestCoverageRatioDenominator == 0)
                {
                    interestCoverageRatioDenominator = null;
                }
                // ROI2's equity sum is nulled on zero here. Its combined denominator with the debt
                // is checked again after net interest-bearing debt is known.
                if (returnOnInvestment2Equity == 0)
                {
                    returnOnInvestment2Equity = null;
                }
                if (solidityRatioDenominator == 0)
                {
                    solidityRatioDenominator = null;
                }
                // Primo and ultimo equity are nulled one by one on zero. Either one alone then
                // voids ReturnOnEquityProfitLoss, since a null operand nulls their sum.
                if (returnOnEquityProfitLossPrimoEquity == 0)
                {
                    returnOnEquityProfitLossPrimoEquity = null;
                }
                if (returnOnEquityProfitLossUltimoEquity == 0)
                {
                    returnOnEquityProfitLossUltimoEquity = null;
                }
                // Reached with a non-null sum only when both sides are non-zero. It catches sums
                // that cancel, such as primo 300 and ultimo -300, whose average would be 0.
                if (returnOnEquityProfitLossPrimoEquity + returnOnEquityProfitLossUltimoEquity == 0)
                {
                    returnOnEquityProfitLossPrimoEquity = null;
                    returnOnEquityProfitLossUltimoEquity = null;
                }
                if (returnOnAssetsDenominator == 0)
                {
                    returnOnAssetsDenominator = null;
                }
                if (operatingMarginDenominator == 0)
                {
                    operatingMarginDenominator = null;
                }
                if (operatingMarginOperatingActDenominator == 0)
                {
                    operatingMarginOperatingActDenominator = null;
                }
                if (ebitdaMarginDenominator == 0)
                {
                    ebitdaMarginDenominator = null;
                }
                if (dividendYieldDenominator == 0)
                {
                    dividendYieldDenominator = null;
                }
                if (assetTurnoverRatioDenominator == 0)
                {
                    assetTurnoverRatioDenominator = null;
                }
                // The same two-step check as for the profit/loss variant: each equity sum is
                // nulled on zero, then the pair is nulled if the two cancel out.
                if (returnOnEquityPrimoEquity == 0)
                {
                    returnOnEquityPrimoEquity = null;
                }
                if (returnOnEquityUltimoEquity == 0)
                {
                    returnOnEquityUltimoEquity = null;
                }
                if (returnOnEquityPrimoEquity + returnOnEquityUltimoEquity == 0)
                {
                    returnOnEquityPrimoEquity = null;
                    returnOnEquityUltimoEquity = null;
                }
                if (liquidityRatio2Denominator == 0)
                {
                    liquidityRatio2Denominator = null;
                }
                if (debtInterestDenominator == 0)
                {
                    debtInterestDenominator = null;
                }
                if (liquidityRatio1Denominator == 0)
                {
                    liquidityRatio1Denominator = null;
                }
                if (daysCreditDebtorsDenominator == 0)
                {
                    daysCreditDebtorsDenominator = null;
                }
                // The numerator is nulled too, so a zero receivables sum gives no debtor days
                // rather than 0.
                if (daysCreditDebtorsNumerator == 0)
                {
                    daysCreditDebtorsNumerator = null;
                }
                if (gearingDenominator == 0)
                {
                    gearingDenominator = null;
                }
                // The same pattern for the operating-activities return: a zero primo or ultimo
                // assets sum voids the ratio, and so does a pair summing to 0.
                if (returnOnAssetsOperatingActPrimoDenominator == 0)
                {
                    returnOnAssetsOperatingActPrimoDenominator = null;
                }
                if (returnOnAssetsOperatingActUltimoDenominator == 0)
                {
                    returnOnAssetsOperatingActUltimoDenominator = null;
                }
                if (returnOnAssetsOperatingActPrimoDenominator + returnOnAssetsOperatingActUltimoDenominator == 0)
                {
                    returnOnAssetsOperatingActPrimoDenominator = null;
                    returnOnAssetsOperatingActUltimoDenominator = null;
                }
                if (realDividendYieldDenominator == 0)
                {
                    realDividendYieldDenominator = null;
                }
                if (grossProfitMarginDenominator == 0)
                {
                    grossProfitMarginDenominator = null;
                }
                // Financing rate 1 divides by assets minus short-term liabilities. Besides each
                // part being zero, a difference of 0, such as assets 400 and liabilities 400,
                // nulls both.
                if (financingRate1Assets == 0)
                {
                    financingRate1Assets = null;
                }
                if (financingRate1ShorttermLiabilities == 0)
                {
                    financingRate1ShorttermLiabilities = null;
                }
                if (financingRate1Assets - financingRate1ShorttermLiabilities == 0)
                {
                    financingRate1Assets = null;
                    financingRate1ShorttermLiabilities = null;
                }
                if (financingRate2Denominator == 0)
                {
                    financingRate2Denominator = null;
                }
                if (liquidityRatio3Denominator == 0)
                {
                    liquidityRatio3Denominator = null;
                }
                // The same primo, ultimo and pair checks apply to the Aars asset turnover.
                if (assetTurnoverAarsPrimoDenominator == 0)
                {
                    assetTurnoverAarsPrimoDenominator = null;
                }
                if (assetTurnoverAarsUltimoDenominator == 0)
                {
                    assetTurnoverAarsUltimoDenominator = null;
                }
                if (assetTurnoverAarsPrimoDenominator + assetTurnoverAarsUltimoDenominator == 0)
                {
                    assetTurnoverAarsPrimoDenominator = null;
                    assetTurnoverAarsUltimoDenominator = null;
                }
                if (shorttermLiabilitiesDenominator == 0)
                {
                    shorttermLiabilitiesDenominator = null;
                }
                if (liquidityRatio1AarsDenominator == 0)
                {
                    liquidityRatio1AarsDenominator = null;
                }
                if (liquidityRatio2AarsDenominator == 0)
                {
                    liquidityRatio2AarsDenominator = null;
                }
                // Revenue and both receivable sums are checked, then the pair's sum, because the
                // 360-day figure divides by revenue and by the average of the two receivables.
                if (daysCreditDebtorsAarsRevenue == 0)
                {
                    daysCreditDebtorsAarsRevenue = null;
                }
                if (daysCreditDebtorsAarsPrimoReceivables == 0)
                {
                    daysCreditDebtorsAarsPrimoReceivables = null;
                }
                if (daysCreditDebtorsAarsReceivables == 0)
                {
                    daysCreditDebtorsAarsReceivables = null;
                }
                if (daysCreditDebtorsAarsPrimoReceivables + daysCreditDebtorsAarsReceivables == 0)
                {
                    daysCreditDebtorsAarsPrimoReceivables = null;
                    daysCreditDebtorsAarsReceivables = null;
                }
                if (cashRevenueDenominator == 0)
                {
                    cashRevenueDenominator = null;
                }
                if (innerValueDenominator == 0)
                {
                    innerValueDenominator = null;
                }
                if (compagnyGearingDenominator == 0)
                {
                    compagnyGearingDenominator = null;
                }
                if (debtFactorDenominator == 0)
                {
                    debtFactorDenominator = null;
                }
                // A total of 0 employees is reported as null, and its AverageCount stays
                // unchanged.
                if (numberOfEmployees == 0)
                {
                    numberOfEmployees = null;
                }
                if (employeeBenefitsExOfRevenueDenominator == 0)
                {
                    employeeBenefitsExOfRevenueDenominator = null;
                }
                if (revenuePerEmployeeDenominator == 0)
                {
                    revenuePerEmployeeDenominator = null;
                }
                if (financialGearingDenominator == 0)
                {
                    financialGearingDenominator = null;
                }
                if (currentAssetsOfAssetsDenominator == 0)
                {
                    currentAssetsOfAssetsDenominator = null;
                }

                // Inventories total
                if (rawMaterialsAndConsumables != null)
                {
                    inventoriesTotal = rawMaterialsAndConsumables;
                }
                // The inventory total is built null-aware, so a missing component is skipped
                // rather than nulling the total. Raw materials 100 and goods 50 with no contract
                // work give 150; with no component at all the total stays null.
                if (contractWorkInProgress != null)
                {
                    if (inventoriesTotal != null)
                    {
                        inventoriesTotal = inventoriesTotal + contractWorkInProgress;
                    }
                    else
                    {
                        inventoriesTotal = contractWorkInProgress;
                    }
                }
                if (manufacturedGoodsAndGoodsForResale != null)
                {
                    if (inventoriesTotal != null)
                    {
                        inventoriesTotal = inventoriesTotal + manufacturedGoodsAndGoodsForResale;
                    }
                    else
                    {
                        inventoriesTotal = manufacturedGoodsAndGoodsForResale;
                    }
                }
                // A zero total becomes null, so CurrentAssetsOfAssets and LongtermAssetFinancing
                // come out null and LiquidityRatio2Aars subtracts nothing.
                if (inventoriesTotal == 0)
                {
                    inventoriesTotal = null;
                }

                // The decimal cast makes this a decimal division, so the ratio is not truncated;
                // profit 40 over assets 400 gives 0.1.
                ret.ReturnOnAssets = (decimal?)returnOnAssetsNumerator / returnOnAssetsDenominator;
                // The DTO's AverageCount is raised by one only when both sums exist, so a ratio
                // voided above leaves it untouched.
                if (returnOnAssetsNumerator != null && returnOnAssetsDenominator != null)
                {
                    ret.ReturnOnAssetsAverageCount++;
                }
                // Revenue 3000 over assets 1500 gives 2.
                ret.AssetTurnoverRatio = (decimal?)assetTurnoverRatioNumerator / assetTurnoverRatioDenominator;
                if (assetTurnoverRatioNumerator != null && assetTurnoverRatioDenominator != null)
                {
                    ret.AssetTurnoverRatioAverageCount++;
                }
                // Liabilities totals over assets. Each report's total was already truncated by its
                // own division before summing.
                ret.NetDebt = (decimal?)netDebtNumerator / netDebtDenominator;
                if (netDebtNumerator != null && netDebtDenominator != null)
                {
                    ret.NetDebtAverageCount++;
                }
                ret.SolidityRatio = (decimal?)solidityRatioNumerator / solidityRatioDenominator;
                if (solidityRatioNumerator != null && solidityRatioDenominator != null)
                {
                    ret.SolidityRatioAverageCount++;
                }
                ret.OperatingMargin = (decimal?)operatingMarginNumerator / operatingMarginDenominator;
                if (operatingMarginNumerator != null && operatingMarginDenominator != null)
                {
                    ret.OperatingMarginAverageCount++;
                }
                // Numerator over average equity, where the cast sum divided by dgw stays decimal.
                // Profit 50, primo 400 and ultimo 600 give 50 / 500 = 0.1. A null on either equity
                // side leaves the ratio null.
                ret.ReturnOnEquity = (decimal?)returnOnEquityNumerator / ((decimal?)(returnOnEquityPrimoEquity + returnOnEquityUltimoEquity) / dgw);
                if (returnOnEquityNumerator != null && returnOnEquityPrimoEquity != null && returnOnEquityUltimoEquity != null)
                {
                    ret.ReturnOnEquityAverageCount++;
                }
                ret.LiquidityRatio2 = (decimal?)liquidityRatio2Numerator / liquidityRatio2Denominator;
                if (liquidityRatio2Numerator != null && liquidityRatio2Denominator != null)
                {
                    ret.LiquidityRatio2AverageCount++;
                }
                ret.DebtInterest = (decimal?)debtInterestNumerator / debtInterestDenominator;
                if (debtInterestNumerator != null && debtInterestDenominator != null)
                {
                    ret.DebtInterestAverageCount++;
                }
                ret.LiquidityRatio1 = (decimal?)liquidityRatio1Numerator / liquidityRatio1Denominator;
                if (liquidityRatio1Numerator != null && liquidityRatio1Denominator != null)
                {
                    ret.LiquidityRatio1AverageCount++;
                }
                // An amount, not a ratio: the difference of the two sums divided by the reporting
                // count with long division, which truncates. Current assets 500 and 701 with
                // liabilities 300 and 500 give (1201 - 800) / 2 = 200.
                if (workingCapitalAverageCount != 0)
                {
                    ret.WorkingCapital = (workingCapitalDenominator - workingCapitalNumerator) / workingCapitalAverageCount;
                }
                if (workingCapitalDenominator != null && workingCapitalNumerator != null && workingCapitalAverageCount != 0)
                {
                    ret.WorkingCapitalAverageCount++;
                }
                // Liabilities 800 over equity 400 give 2.
                ret.Gearing = (decimal?)gearingNumerator / gearingDenominator;
                if (gearingNumerator != null && gearingDenominator != null)
                {
                    ret.GearingAverageCount++;
                }
                // Long division once. Receivables 800 and revenue 10000 give 365 * 800 / 10000 =
                // 29.
                ret.DaysCreditDebtors = 365 * daysCreditDebtorsNumerator / daysCreditDebtorsDenominator;
                // Both sums are nulled above on zero, so a missing or zero side leaves
                // DaysCreditDebtors null and the counter unchanged.
                if (daysCreditDebtorsDenominator != null && daysCreditDebtorsNumerator != null)
                {
                    ret.DaysCreditDebtorsAverageCount++;
                }
                // Counts every report in the list, including reports that contributed no figure at
                // all.
                ret.ReportsPrYear = reportList.Count;
                // Raised by one like the other AverageCount fields, marking that this summary
                // supplies ReportsPrYear.
                ret.ReportsPrYearAverageCount++;
                // Operating profit plus other finance income over average assets. The primo plus
                // ultimo sum is halved with long division, which truncates, before the decimal
                // division. Profit 80, income 20, primo 900 and ultimo 1101 give 100 / 1000 = 0.1.
                ret.ReturnOnOperatingActAssets = (decimal?)(returnOnAssetsOperatingActNumerator + returnOnAssetsOperatingActFinanceNumerator) / ((returnOnAssetsOperatingActPrimoDenominator + returnOnAssetsOperatingActUltimoDenominator) / 2);
                // The four sums are filled together in the loop, so they are all null when no
                // report qualified; otherwise only the zero checks above can null one of them.
                if (returnOnAssetsOperatingActNumerator != null && returnOnAssetsOperatingActFinanceNumerator != null && returnOnAssetsOperatingActPrimoDenominator != null && returnOnAssetsOperatingActUltimoDenominator != null)
                {
                    ret.ReturnOnOperatingActAssetsAverageCount++;
                }
                // Decimal division as above; operating profit 150 over revenue 1000 gives 0.15.
                ret.OperatingMarginOperatingAkt = (decimal?)operatingMarginOperatingActNumerator / operatingMarginOperatingActDenominator;
                if (operatingMarginOperatingActNumerator != null && operatingMarginOperatingActDenominator != null)
                {
                    ret.OperatingMarginOperatingAktAverageCount++;
                }
                // Profit after tax over the average of the primo sum and the ultimo sum, where the
                // primo sum holds ultimo equity for reports that lacked a primo value.
                ret.ReturnOnEquityProfitLoss = (decimal?)returnOnEquityProfitLossNumerator / ((decimal?)(returnOnEquityProfitLossPrimoEquity + returnOnEquityProfitLossUltimoEquity) / dgw);
                if (returnOnEquityProfitLossNumerator != null && returnOnEquityProfitLossPrimoEquity != null && returnOnEquityProfitLossUltimoEquity != null)
                {
                    ret.ReturnOnEquityProfitLossAverageCount++;
                }
                // Gross profit 300 over revenue 1000 gives 0.3.
                ret.EbitdaMargin = (decimal?)ebitdaMarginNumerator / ebitdaMarginDenominator;
                if (ebitdaMarginNumerator != null && ebitdaMarginDenominator != null)
                {
                    ret.EbitdaMarginAverageCount++;
                }
                ret.DividendYield = (decimal?)dividendYieldNumerator / dividendYieldDenominator;
                if (dividendYieldNumerator != null && dividendYieldDenominator != null)
                {
                    ret.DividendYieldAverageCount++;
                }
                ret.RealDividendYield = (decimal?)realDividendYieldNumerator / realDividendYieldDenominator;
                if (realDividendYieldNumerator != null && realDividendYieldDenominator != null)
                {
                    ret.RealDividendYieldAverageCount++;
                }
                ret.GrossProfitMargin = (decimal?)grossProfitMarginNumerator / grossProfitMarginDenominator;
                if (grossProfitMarginNumerator != null && grossProfitMarginDenominator != null)
                {
                    ret.GrossProfitMarginAverageCount++;
                }

                // The coverage numerator joins finance income and operating profit null-aware, so
                // either alone still gives a value. Income 10 and operating profit 190 make 200,
                // and with costs 50 the ratio is 4.
                if (interestCoverageFinanceIncome != null)
                {
                    interestCoverageRatioNumerator = interestCoverageFinanceIncome;
                }
                if (interestCoverageOperatingProfit != null)
                {
                    if (interestCoverageRatioNumerator != null)
                    {
                        interestCoverageRatioNumerator = interestCoverageRatioNumerator + interestCoverageOperatingProfit;
                    }
                    else
                    {
                        interestCoverageRatioNumerator = interestCoverageOperatingProfit;
                    }
                }
                // A zero numerator is nulled too, so a coverage of exactly 0 is reported as null.
                if (interestCoverageRatioNumerator == 0)
                {
                    interestCoverageRatioNumerator = null;
                }
                ret.InterestCoverageRatio = (decimal?)interestCoverageRatioNumerator / interestCoverageRatioDenominator;
                if (interestCoverageRatioNumerator != null && interestCoverageRatioDenominator != null)
                {
                    ret.InterestCoverageRatioAverageCount++;
                }
                // The denominator is the difference of two sums. Assets 1000 and liabilities 400
                // leave 600, and PPE 300 then gives 0.5; a difference of 0 was nulled above.
                ret.FinancingRate1 = (decimal?)financingRate1Numerator / (decimal?)(financingRate1Assets - financingRate1ShorttermLiabilities);
                if (financingRate1Numerator != null && financingRate1Assets != null && financingRate1ShorttermLiabilities != null)
                {
                    ret.FinancingRate1AverageCount++;
                }
                ret.FinancingRate2 = (decimal?)financingRate2Numerator / financingRate2Denominator;
                if (financingRate2Numerator != null && financingRate2Denominator != null)
                {
                    ret.FinancingRate2AverageCount++;
                }
                ret.LiquidityRatio3 = (decimal?)liquidityRatio3Numerator / liquidityRatio3Denominator;
                if (liquidityRatio3Numerator != null && liquidityRatio3Denominator != null)
                {
                    ret.LiquidityRatio3AverageCount++;
                }
                // Revenue over the truncated average of primo and ultimo assets, computed the same
                // way as in the operating-activities return.
                ret.AssetTurnoverAarsRatio = (decimal?)assetTurnoverAarsRatioNumerator / ((assetTurnoverAarsPrimoDenominator + assetTurnoverAarsUltimoDenominator) / 2);
                if (assetTurnoverAarsRatioNumerator != null && assetTurnoverAarsPrimoDenominator != null && assetTurnoverAarsUltimoDenominator != null)
                {
                    ret.AssetTurnoverAarsRatioAverageCount++;
                }

                // Calculate Net interest bearing debt
                if (longtermDebtToBanks != null)
                {
                    // Net interest-bearing debt is debts minus long-term investments and cash,
                    // each summed over reports, with the null-aware steps skipping missing parts.
                    // Banks 500, mortgage 300, investments 100 and cash 200 give 500. With only
                    // cash 200 the result is -200.
                    netInterestBearingDebt = longtermDebtToBanks;
                }
                if (longtermDebtToOtherCreditInstitutions != null)
                {
                    if (netInterestBearingDebt != null)
                    {
                        netInterestBearingDebt = netInterestBearingDebt + longtermDebtToOtherCreditInstitutions;
                    }
                    else
                    {
                        netInterestBearingDebt = longtermDebtToOtherCreditInstitutions;
                    }
                }
                if (longtermMortgageDebt != null)
                {
                    if (netInterestBearingDebt != null)
                    {
                        netInterestBearingDebt = netInterestBearingDebt + longtermMortgageDebt;
                    }
                    else
                    {
                        netInterestBearingDebt = longtermMortgageDebt;
                    }
                }
                if (longtermInvestments != null)
                {
                    if (netInterestBearingDebt != null)
                    {
                        netInterestBearingDebt = netInterestBearingDebt - longtermInvestments;
                    }
                    else
                    {
                        netInterestBearingDebt = -longtermInvestments;
                    }
                }
                if (cashAndCashEquivalents != null)
                {
                    if (netInterestBearingDebt != null)
                    {
                        netInterestBearingDebt = netInterestBearingDebt - cashAndCashEquivalents;
                    }
                    else
                    {
                        netInterestBearingDebt = -cashAndCashEquivalents;
                    }
                }

                // Stored before the ROI2 check below, which may null the local but not this field.
                ret.NetInterestBearingDebt = netInterestBearingDebt;
                if (netInterestBearingDebt != null)
                {
                    ret.NetInterestBearingDebtAverageCount++;
                }
                // If equity plus debt is exactly 0, as with equity 300 and debt -300, both are
                // nulled. Because this sets the shared local to null, CompagnyGearing and
                // DebtFactor further down also come out null.
                if ((returnOnInvestment2Equity + netInterestBearingDebt) == 0)
                {
                    returnOnInvestment2Equity = null;
                    netInterestBearingDebt = null;
                }
                // Operating profit 120 over equity 800 plus debt 400 gives 0.1. With no debt data
                // the local is null and the ratio stays null.
                ret.ReturnOnInvestment2 = (decimal?)returnOnInvestment2Numerator / (decimal?)(returnOnInvestment2Equity + netInterestBearingDebt);
                if (returnOnInvestment2Numerator != null && returnOnInvestment2Equity != null && netInterestBearingDebt != null)
                {
                    ret.ReturnOnInvestment2AverageCount++;
                }
                ret.ShorttermLiabilities = (decimal?)shorttermLiabilitiesNumerator / shorttermLiabilitiesDenominator;
                if (shorttermLiabilitiesNumerator != null && shorttermLiabilitiesDenominator != null)
                {
                    ret.ShorttermLiabilitiesAverageCount++;
                }
                ret.LiquidityRatio1Aars = (decimal?)liquidityRatio1AarsNumerator / liquidityRatio1AarsDenominator;
                if (liquidityRatio1AarsNumerator != null && liquidityRatio1AarsDenominator != null)
                {
                    ret.LiquidityRatio1AarsAverageCount++;
                }

                // The numerator is current assets minus the inventory total, each treated as
                // absent when null. 1000 and 150 give 850, and inventories alone give -150. The
                // two sums may come from different reports.
                if (liquidityRatio2AarsCurrentAssets != null)
                {
                    liquidityRatio2AarsNumerator = liquidityRatio2AarsCurrentAssets;
                }
                if (inventoriesTotal != null)
                {
                    if (liquidityRatio2AarsNumerator != null)
                    {
                        liquidityRatio2AarsNumerator = liquidityRatio2AarsNumerator - inventoriesTotal;
                    }
                    else
                    {
                        liquidityRatio2AarsNumerator = -inventoriesTotal;
                    }
                }
                ret.LiquidityRatio2Aars = (decimal?)liquidityRatio2AarsNumerator / liquidityRatio2AarsDenominator;
                if (liquidityRatio2AarsNumerator != null && liquidityRatio2AarsDenominator != null)
                {
                    ret.LiquidityRatio2AarsAverageCount++;
                }
                // Average receivables use long division on the sum of the two shares, which
                // truncates; revenue over that average gives a turnover that divides 360. Shares
                // 700 and 900 average 800, revenue 10000 gives 12.5, and 360 / 12.5 = 28.8 days.
                ret.DaysCreditDebtorsAars = days / ((decimal?)daysCreditDebtorsAarsRevenue / ((daysCreditDebtorsAarsPrimoReceivables + daysCreditDebtorsAarsReceivables) / 2));
                if (daysCreditDebtorsAarsRevenue != null && daysCreditDebtorsAarsPrimoReceivables != null && daysCreditDebtorsAarsReceivables != null)
                {
                    ret.DaysCreditDebtorsAarsAverageCount++;
                }
                // Cash 200 over revenue 1000 gives 0.2.
                ret.CashRevenue = (decimal?)cashRevenueNumerator / cashRevenueDenominator;
                if (cashRevenueNumerator != null && cashRevenueDenominator != null)
                {
                    ret.CashRevenueAverageCount++;
                }

                // Calculate Work capital
                if (workingCurrentAssets != null)
                {
                    // Current assets minus cash, short-term investments and short-term
                    // liabilities, plus tax payables, with absent parts skipped: 1000 - 200 - 100
                    // - 500 + 50 = 250. These are totals across reports, not per-report averages.
                    netWorkindCapital = workingCurrentAssets;
                }
                if (workingCash != null)
                {
                    if (netWorkindCapital != null)
                    {
                        netWorkindCapital = netWorkindCapital - workingCash;
                    }
                    else
                    {
                        netWorkindCapital = -workingCash;
                    }
                }
                if (workingShorttermInvestments != null)
                {
                    if (netWorkindCapital != null)
                    {
                        netWorkindCapital = netWorkindCapital - workingShorttermInvestments;
                    }
                    else
                    {
                        netWorkindCapital = -workingShorttermInvestments;
                    }
                }
                if (workingShorttermLiabilities != null)
                {
                    if (netWorkindCapital != null)
                    {
                        netWorkindCapital = netWorkindCapital - workingShorttermLiabilities;
                    }
                    else
                    {
                        netWorkindCapital = -workingShorttermLiabilities;
                    }
                }
                if (workingTaxPayables != null)
                {
                    if (netWorkindCapital != null)
                    {
                        netWorkindCapital = netWorkindCapital + workingTaxPayables;
                    }
                    else
                    {
                        netWorkindCapital = workingTaxPayables;
                    }
                }
                ret.NetWorkindCapital = netWorkindCapital;
                if (netWorkindCapital != null)
                {
                    ret.NetWorkindCapitalAverageCount++;
                }
                // Ultimo equity 2000 over contributed capital 500 gives 4.
                ret.InnerValue = (decimal?)innerValueNumerator / innerValueDenominator;
                if (innerValueNumerator != null && innerValueDenominator != null)
                {
                    ret.InnerValueAverageCount++;
                }
                // Net interest-bearing debt over gross profit. This reads the local after the ROI2
                // check, so a cancelled pair there leaves this null.
                ret.CompagnyGearing = (decimal?)netInterestBearingDebt / compagnyGearingDenominator;
                if (netInterestBearingDebt != null && compagnyGearingDenominator != null)
                {
                    ret.CompagnyGearingAverageCount++;
                }
                // The same quotient as CompagnyGearing, with its own denominator sum and counter.
                ret.DebtFactor = (decimal?)netInterestBearingDebt / debtFactorDenominator;
                if (netInterestBearingDebt != null && debtFactorDenominator != null)
                {
                    ret.DebtFactorAverageCount++;
                }
                // The summed employee number across reports, passed on without averaging.
                ret.NumberOfEmployees = numberOfEmployees;
                if (numberOfEmployees != null)
                {
                    ret.NumberOfEmployeesAverageCount++;
                }
                // Benefits 250 over revenue 1000 give 0.25.
                ret.EmployeeBenefitsExOfRevenue = (decimal?)employeeBenefitsExOfRevenueNumerator / employeeBenefitsExOfRevenueDenominator;
                if (employeeBenefitsExOfRevenueNumerator != null && employeeBenefitsExOfRevenueDenominator != null)
                {
                    ret.EmployeeBenefitsExOfRevenueAverageCount++;
                }
                // Revenue over the summed employee numbers of the same reports; 1000000 over 20
                // gives 50000.
                ret.RevenuePerEmployee = (decimal?)revenuePerEmployeeNumerator / revenuePerEmployeeDenominator;
                if (revenuePerEmployeeNumerator != null && revenuePerEmployeeDenominator != null)
                {
                    ret.RevenuePerEmployeeAverageCount++;
                }
                // Liabilities 1200 over equity 800 give 1.5.
                ret.FinancialGearing = (decimal?)financialGearingNumerator / financialGearingDenominator;
                if (financialGearingNumerator != null && financialGearingDenominator != null)
                {
                    ret.FinancialGearingAverageCount++;
                }
                // The numerator is inventoriesTotal, not a current-assets sum; inventories 150
                // over assets 1000 give 0.15.
                ret.CurrentAssetsOfAssets = (decimal?)inventoriesTotal / currentAssetsOfAssetsDenominator;
                if (inventoriesTotal != null && currentAssetsOfAssetsDenominator != null)
                {
                    ret.CurrentAssetsOfAssetsAverageCount++;
                }

                // Equity plus long-term liabilities minus non-current assets, with absent parts
                // skipped. 600 + 400 - 700 = 300, which divided below by an inventory total of 150
                // gives 2.
                if (longtermEquity != null)
                {
                    longtermSubtotalCapital = longtermEquity;
                }
                if (longtermLiabilities != null)
                {
                    if (longtermSubtotalCapital != null)
                    {
                        longtermSubtotalCapital = longtermSubtotalCapital + longtermLiabilities;
                    }
                    else
                    {
                        longtermSubtotalCapital = longtermLiabilities;
                    }
                }
                if (longtermNoncurrentAssets != null)
                {
                    if (longtermSubtotalCapital != null)
                    {
                        longtermSubtotalCapital = longtermSubtotalCapital - longtermNoncurrentAssets;
                    }
                    else
                    {
                        longtermSubtotalCapital = -longtermNoncurrentAssets;
                    }
                }
                // No zero check covers longtermSubtotalCapital, but the inventory total was nulled
                // on zero, so the divisor is never 0.
                ret.LongtermAssetFinancing = (decimal?)longtermSubtotalCapital / inventoriesTotal;
                if (longtermSubtotalCapital != null && inventoriesTotal != null)
                {
                    ret.LongtermAssetFinancingAverageCount++;
                }


                // Copies the per-figure counters to the DTO. Convert.ToInt32 throws
                // OverflowException for counts beyond the Int32 range. The decimal counters hold
                // only whole numbers, so nothing is rounded.
                ret.FinancingCostsCount = Convert.ToInt32(financingCostsCount);
                ret.YieldCount = Convert.ToInt32(yieldCount);
                ret.EquityCount = Convert.ToInt32(equityCount);
                ret.PrimoEquityCount = Convert.ToInt32(primoEquityCount);
                ret.ProvisionsCount = Convert.ToInt32(provisionsCount);
                ret.LongtermLiabilitiesOtherThanProvisionsCount = Convert.ToInt32(longtermLiabilitiesOtherThanProvisionsCount);
                ret.ShorttermLiabilitiesOtherThanProvisionsCount = Convert.ToInt32(shorttermLiabilitiesOtherThanProvisionsCount);
                ret.RevenueCount = Convert.ToInt32(revenueCount);
                ret.GrossProfitLossCount = Convert.ToInt32(grossProfitLossCount);
                ret.ProfitLossFromOrdinaryOperatingActivitiesCount = Convert.ToInt32(profitLossFromOrdinaryOperatingActivitiesCount);
                ret.ProfitLossFromOrdinaryActivitiesBeforeTaxCount = Convert.ToInt32(profitLossFromOrdinaryActivitiesBeforeTaxCount);
                ret.ProfitLossCount = Convert.ToInt32(profitLossCount);
                ret.IntangibleAssetsCount = Convert.ToInt32(intangibleAssetsCount);
                ret.PropertyPlantAndEquipmentCount = Convert.ToInt32(propertyPlantAndEquipmentCount);
                ret.LongtermInvestmentsAndReceivablesCount = Convert.ToInt32(longtermInvestmentsAndReceivablesCount);
                ret.NoncurrentAssetsCount = Convert.ToInt32(noncurrentAssetsCount);
                ret.InventoriesCount = Convert.ToInt32(inventoriesCount);
                ret.ShorttermReceivablesCount = Convert.ToInt32(shorttermReceivablesCount);
                ret.ShorttermInvestmentsCount = Convert.ToInt32(shorttermInvestmentsCount);
                ret.CashAndCashEquivalentsCount = Convert.ToInt32(cashAndCashEquivalentsCount);
                ret.CurrentAssetsCount = Convert.ToInt32(currentAssetsCount);
                ret.AssetsCount = Convert.ToInt32(assetsCount);
                // These ratio counts give how many reports fed each ratio, unlike the AverageCount
                // fields above, which this method raises by at most one.
                ret.ReturnOnAssetsCount = Convert.ToInt32(returnOnAssetsAverageCount);
                ret.ReturnOnAssetsOperatingActCount = Convert.ToInt32(returnOnAssetsOperatingActAverageCount);
                ret.AssetTurnoverRatioCount = Convert.ToInt32(assetTurnoverRatioAverageCount);
                ret.NetDebtCount = Convert.ToInt32(netDebtAverageCount);
                ret.SolidityRatioCount = Convert.ToInt32(solidityRatioAverageCount);
                ret.OperatingMarginCount = Convert.ToInt32(operatingMarginAverageCount);
                ret.OperatingMarginOperatingActCount = Convert.ToInt32(operatingMarginOperatingActAverageCount);
                ret.ReturnOnEquityCount = Convert.ToInt32(returnOnEquityAverageCount);
                ret.ReturnOnEquityProfitLossCount = Convert.ToInt32(returnOnEquityProfitLossAverageCount);
                ret.LiquidityRatio2Count = Convert.ToInt32(liquidityRatio2AverageCount);
                ret.AssetTurnoverRatioAarsCount = Convert.ToInt32(assetTurnoverAarsRatioAverageCount);
                ret.CurrentAssetsOfAssetsCount = Convert.ToInt32(currentAssetsOfAssetsAverageCount);
                ret.DebtInterestCount = Convert.ToInt32(debtInterestAverageCount);
                ret.LiquidityRatio1Count = Convert.ToInt32(liquidityRatio1AverageCount);
                ret.WorkingCapitalCount = Convert.ToInt32(workingCapitalAverageCount);
                ret.GearingCount = Convert.ToInt32(gearingAverageCount);
                ret.ReturnOnInvestment2Count = Convert.ToInt32(returnOnInvestment2AverageCount);
                ret.DaysCreditDebtorsCount = Convert.ToInt32(daysCreditDebtorsAverageCount);
                ret.EbitdaMarginCount = Convert.ToInt32(ebitdaMarginAverageCount);
                ret.DividendYieldCount = Convert.ToInt32(dividendYieldAverageCount);
                ret.RealDividendYieldCount = Convert.ToInt32(realDividendYieldAverageCount);
                ret.GrossProfitMarginCount = Convert.ToInt32(grossProfitMarginAverageCount);
                ret.InterestCoverageRatioCount = Convert.ToInt32(interestCoverageRatioAverageCount);
                ret.LongtermAssetFinancingCount = Convert.ToInt32(longtermAssetFinancingAverageCount);

                // The summary is wrapped in a list. ReportsPrYear holds reportList.Count, set
                // above, and the DTO is added only when that value is not 0.
                List<DatahubSummaryDto> ls = new List<DatahubSummaryDto>();
                if (ret.ReportsPrYear != 0)
                {
                    ls.Add(ret);
                }
                return ls;
            }
            else
            {
                // Empty input returns null, not an empty list.
                return null;
            }
        }
    }
}
