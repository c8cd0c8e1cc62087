/*
 * Builds one DatahubSummaryDto from a single Report and its Company by copying identity fields and
 * raw report figures, then deriving key ratios from them. Total assets fall back to the sum of
 * their two parts when the report lacks a total. A liability total, divided by
 * LiabilityPeriods(report), is shared by the net debt, debt interest and gearing figures. Each
 * derived figure is set only when its inputs are non-null and nonzero, so a DTO field keeps its
 * initial value whenever a guard fails.
 */
using BranchetalConnect;
using System;
using System.IO.Compression;




namespace BranchetalConnect
{
    public partial class MainKeyFiguresCalculation
    {

        /// <summary>
        /// Both arguments must be non-null, since their members are read without checks; the
        /// company's Name and IndustryCode are also trimmed without a null check.
        /// </summary>
        public DatahubSummaryDto CalcSummaryFigures(Report report, Company company)
        {
            // Any field this method does not assign, such as a ratio whose guard fails, keeps
            // whatever initial value the DTO gives it.
            DatahubSummaryDto retval = new DatahubSummaryDto();
            retval.NumberOfEmployees = report.AverageNumberOfEmployees;
            // Only trailing spaces are removed, so "Acme  " becomes "Acme" while leading spaces
            // stay.
            retval.CompanyName = company.Name.TrimEnd(' ');
            retval.Status = company.Status;
            // The explicit cast narrows CvrNumber to int for the DTO.
            retval.CVRNumber = (int)company.CvrNumber;
            retval.IndustryCode = company.IndustryCode.TrimEnd(' ');
            retval.ZipCode = company.ZipCode;
            retval.EndDate = report.PeriodEnd;


            retval.Pdf = report.XbrlPdfPath;
            retval.Yield = report.Yield;
            // The two report values are added and stored under this name, for example 20,000 +
            // 80,000 = 100,000.
            retval.IncomeBeforeFairValueAdjustments = report.FairValueAdjustments + report.ProfitLossFromOrdinaryOperatingActivities;
            retval.Equity = report.UltimoEquity;

            // The Primo and Ultimo values copied here are also the inputs to the debt total and
            // the equity ratios below.
            retval.PrimoEquity = report.PrimoEquity;
            retval.Provisions = report.Provisions;
            retval.LongtermLiabilitiesOtherThanProvisions = report.UltimoLongtermLiabilitiesOtherThanProvisions;
            retval.ShorttermLiabilitiesOtherThanProvisions = report.UltimoShorttermLiabilitiesOtherThanProvisions;

            retval.PrimoLongtermLiabilitiesOtherThanProvisions = report.PrimoLongtermLiabilitiesOtherThanProvisions;
            retval.PrimoShorttermLiabilitiesOtherThanProvisions = report.PrimoShorttermLiabilitiesOtherThanProvisions;

            retval.Revenue = report.Revenue;
            retval.GrossProfitLoss = report.GrossProfitLoss;
            retval.ProfitLossFromOrdinaryOperatingActivities = report.ProfitLossFromOrdinaryOperatingActivities;
            retval.ProfitLossFromOrdinaryActivitiesBeforeTax = report.ProfitLossFromOrdinaryActivitiesBeforeTax;
            retval.ProfitLoss = report.ProfitLoss;

            // NoncurrentAssets and CurrentAssets are copied here and may also be summed into
            // Assets just below.
            retval.IntangibleAssets = report.IntangibleAssets;
            retval.PropertyPlantAndEquipment = report.PropertyPlantAndEquipment;
            retval.LongtermInvestmentsAndReceivables = report.LongtermInvestmentsAndReceivables;
            retval.NoncurrentAssets = report.NoncurrentAssets;
            retval.Inventories = report.Inventories;
            retval.ShorttermReceivables = report.ShorttermReceivables;
            retval.ShorttermInvestments = report.ShorttermInvestments;
            retval.CashAndCashEquivalents = report.CashAndCashEquivalents;
            retval.CurrentAssets = report.CurrentAssets;

            retval.FinancingCosts = report.FinancingCosts;
            // The sum is used only when the report's own total is missing and both parts are
            // present, for example 300,000 + 700,000 = 1,000,000; with one part missing, Assets
            // stays null.
            if (report.Assets == null && report.NoncurrentAssets != null && report.CurrentAssets != null)
                retval.Assets = report.NoncurrentAssets + report.CurrentAssets;
            else
                retval.Assets = report.Assets;





            // DebtSum ends up as the long-term plus short-term liabilities, averaged over the
            // periods (opening, closing) present. For example, 100, 200, 50 and 50 give 400 / 2 =
            // 200. If none is present it stays 0, and every ratio that uses it is then skipped.
            long? DebtSum = 0;
            // The count only decides whether any liability value was found; the divisor itself
            // comes from LiabilityPeriods(report).
            long DebtNumber = 0;
            if (report.PrimoLongtermLiabilitiesOtherThanProvisions != null)
            {
                DebtSum = DebtSum + report.PrimoLongtermLiabilitiesOtherThanProvisions;
                DebtNumber = DebtNumber + 1;
            }
            if (report.UltimoLongtermLiabilitiesOtherThanProvisions != null)
            {
                DebtSum = DebtSum + report.UltimoLongtermLiabilitiesOtherThanProvisions;
                DebtNumber = DebtNumber + 1;
            }
            if (report.UltimoShorttermLiabilitiesOtherThanProvisions != null)
            {
                DebtSum = DebtSum + report.UltimoShorttermLiabilitiesOtherThanProvisions;
                DebtNumber = DebtNumber + 1;
            }
            if (report.PrimoShorttermLiabilitiesOtherThanProvisions != null)
            {
                DebtSum = DebtSum + report.PrimoShorttermLiabilitiesOtherThanProvisions;
                DebtNumber = DebtNumber + 1;
            }
            // DebtSum is a long?, so the division is integer division and truncates: 301 / 2 gives
            // 150.
            if (DebtNumber != 0)
                DebtSum = DebtSum / LiabilityPeriods(report);


            // 1. Solidity
            if ((retval.Assets != 0) && (retval.Assets != null))
            {
                // Asset turnover, debt to assets and solidity are computed only inside this
                // branch. Each of them needs only its own inputs, not the pre-tax profit.
                if ((retval.ProfitLossFromOrdinaryActivitiesBeforeTax != 0) && (retval.ProfitLossFromOrdinaryActivitiesBeforeTax != null))
                {
                    // Pre-tax profit over total assets, for example 50,000 / 1,000,000 = 0.05.
                    retval.ReturnOnAssets = (decimal)retval.ProfitLossFromOrdinaryActivitiesBeforeTax / (decimal)retval.Assets;
                }


                    // Revenue over total assets, for example 2,000,000 / 1,000,000 = 2; zero
                    // revenue leaves the field unset.
                    if (report.Revenue != null)
                    {
                        if (report.Revenue != 0)
                            retval.AssetTurnoverRatio = (decimal)report.Revenue / (decimal)retval.Assets;
                    }

                    // The liability total over total assets, for example 200,000 / 1,000,000 =
                    // 0.2.
                    if (DebtSum != null)
                    {
                        if (DebtSum != 0)
                            retval.NetDebt = (decimal)DebtSum / (decimal)retval.Assets;
                    }

                    // Ultimo equity over total assets, for example 400,000 / 1,000,000 = 0.4.
                    if (report.UltimoEquity != null)
                    {
                        if (report.UltimoEquity != 0)
                            retval.SolidityRatio = (decimal)report.UltimoEquity / (decimal)retval.Assets;
                    }

            }



            // 2.  operating margin
            if ((report.Revenue != 0) && (report.Revenue != null))
            {
                // The margin divides pre-tax profit by revenue, for example 50,000 / 2,000,000 =
                // 0.025.
                if (retval.ProfitLossFromOrdinaryActivitiesBeforeTax != null)
                {
                    if (retval.ProfitLossFromOrdinaryActivitiesBeforeTax != 0)
                        retval.OperatingMargin = (decimal)retval.ProfitLossFromOrdinaryActivitiesBeforeTax / (decimal)report.Revenue;
                }
            }



            // 3.  return on equity
            if (report.ProfitLossFromOrdinaryActivitiesBeforeTax != null)
            {
                // Pre-tax profit is divided by the mean of Primo and Ultimo equity, for example
                // 60,000 / ((300,000 + 500,000) / 2) = 0.15; either equity at zero skips it.
                if (report.PrimoEquity != null)
                {
                    if (report.UltimoEquity != null)
                    {
                        if (report.ProfitLossFromOrdinaryActivitiesBeforeTax != 0)
                        {
                            if (report.PrimoEquity != 0)
                            {
                                // The sum check avoids dividing by zero when the two equities
                                // cancel, as with 100 and -100.
                                if (report.UltimoEquity != 0 && ((decimal)report.PrimoEquity + (decimal)report.UltimoEquity) != 0)
                                {
                                    retval.ReturnOnEquity = (decimal?)report.ProfitLossFromOrdinaryActivitiesBeforeTax / (((decimal)report.PrimoEquity + (decimal)report.UltimoEquity) / 2);
                                }
                            }
                        }
                    }
                }
            }

            // 4. debt gearing
            if (report.LongtermInvestmentsAndReceivables != null)
            {
                // Both DebtInterest and LiquidityRatio2 are set only when long-term investments
                // and receivables are nonzero.
                if (report.LongtermInvestmentsAndReceivables != 0)
                {
                    if (DebtSum != null)
                    {
                        if (DebtSum != 0)
                        {
                            if (report.FinancingCosts != null)
                            {
                                if (report.FinancingCosts != 0)
                                {
                                    // Financing costs over the liability total, for example 10,000
                                    // / 200,000 = 0.05.
                                    retval.DebtInterest = (decimal)report.FinancingCosts / (decimal)DebtSum;
                                }
                            }

                        }
                    }
                    if (report.UltimoShorttermLiabilitiesOtherThanProvisions != null)
                    {
                        if (report.UltimoShorttermLiabilitiesOtherThanProvisions != 0)
                        {
                            // Long-term investments and receivables over Ultimo short-term
                            // liabilities, for example 150,000 / 300,000 = 0.5.
                            retval.LiquidityRatio2 = (decimal)report.LongtermInvestmentsAndReceivables / (decimal)report.UltimoShorttermLiabilitiesOtherThanProvisions;
                        }
                    }
                }
            }



            // Working capital and LiquidityRatio1 are both skipped when Ultimo short-term
            // liabilities are missing or zero.
            if (report.UltimoShorttermLiabilitiesOtherThanProvisions != null)
            {
                if (report.UltimoShorttermLiabilitiesOtherThanProvisions != 0)
                {
                    if (report.CurrentAssets != null)
                    {
                        if (report.CurrentAssets != 0)
                        {
                            // A plain difference that may be negative, for example 500,000 -
                            // 300,000 = 200,000 or 200,000 - 300,000 = -100,000.
                            retval.WorkingCapital = report.CurrentAssets - report.UltimoShorttermLiabilitiesOtherThanProvisions;
                        }
                    }
                    if (report.CashAndCashEquivalents != null)
                    {
                        if (report.CashAndCashEquivalents != 0)
                        {
                            // Cash over Ultimo short-term liabilities, for example 60,000 /
                            // 300,000 = 0.2.
                            retval.LiquidityRatio1 = (decimal)report.CashAndCashEquivalents / (decimal)report.UltimoShorttermLiabilitiesOtherThanProvisions;
                        }
                    }


                }
            }




            if (DebtSum != null)
            {
                if (report.UltimoEquity != null)
                {
                    if (DebtSum != 0)
                    {

                        if (report.UltimoEquity != 0)
                        {
                            // The liability total over Ultimo equity, for example 200,000 /
                            // 400,000 = 0.5.
                            retval.Gearing = (decimal)DebtSum / (decimal)report.UltimoEquity;
                        }
                    }
                }
            }

            //DebtDaysRatio calculation

            Int64 ShortDebtdebtRevenuePcPeriod2;
            // Convert.ToInt64 rounds to the nearest whole number, with ties to even, so
            // receivables of 1 give 0.8 and round to 1.
            ShortDebtdebtRevenuePcPeriod2 = Convert.ToInt64(report.ShorttermReceivables / 1.25);
            // A zero here also guards the division inside, which uses this value as its divisor.
            if (ShortDebtdebtRevenuePcPeriod2 != 0)
            {

                if (report.Revenue != null)
                {
                    // Revenue is divided by the adjusted receivables before the days figure is
                    // computed, so a zero quotient skips it; for example 600,000 over 800,000
                    // gives 0.
                    if (report.Revenue != 0)
                    {
                        // A report whose revenue is less than one times the adjusted receivables
                        // is left out, as in the summaries.
                        if (Convert.ToInt64(report.Revenue / ShortDebtdebtRevenuePcPeriod2) != 0)
                        {
                            // For example, receivables of 1,000,000 become 800,000. Revenue of
                            // 8,000,000 then gives 365 * 800,000 / 8,000,000, about 36 days.
                            retval.DaysCreditDebtors = 365 * ShortDebtdebtRevenuePcPeriod2 / report.Revenue;
                        }
                    }
                }
            }

            // The DTO goes back with every copied field and only those ratios whose guards passed.
            return retval;
        }



    }
}
