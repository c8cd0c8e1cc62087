/*
 * Turns one year, or a range of years, into summary key figures on the main form and passes each
 * year's result to a CSV output step. For each year, FillReportList loads ReportList and each
 * report is run alone through MainKeyFiguresCalculation. Every non-null figure in the result is
 * added into DatahubSummaryDtoSum together with its count, and many figures also get a running
 * minimum and maximum on DatahubSummaryDto. After the reports, each sum is divided by its summed
 * count into DatahubSummaryDto, the industry codes are appended, Company.Year is set and
 * OutputStamdataCsv is called. All of this state lives in form fields shared with the rest of the
 * partial class, and the two summary objects are created once per call, not once per year.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Net.Http.Headers;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;

namespace BranchetalConnect
{
    public partial class DatahubMainForm : Form
    {
        /// <summary>
        /// Entry point for the calculation. A nonzero myYear limits the work to that single year,
        /// and zero means the range comes from fraAarTextBox and tilAarTextBox. The method returns
        /// nothing. Its results are the form fields it fills and whatever OutputStamdataCsv does
        /// with them, and the year loop can end the application through Application.Exit when that
        /// output step returns true.
        /// </summary>
        private void BeregnTal(int myYear)
        {
            // FraAarInt32 and TilAarInt32 bound an inclusive range. Seeding both with myYear means
            // a call such as BeregnTal(2020) gives the range 2020..2020, so the year loop runs
            // once and the text boxes below are never read.
            Int32 FraAarInt32 = myYear;
            Int32 TilAarInt32 = myYear;
            // Zero is the signal to read the range from the form. Example: fraAarTextBox holding
            // 2019 and tilAarTextBox holding 2021 give FraAarInt32 2019 and TilAarInt32 2021, so
            // the loop runs for 2019, 2020 and 2021.
            if (myYear == 0)
            { 
                // An empty box leaves that end at 0. The click handlers let only empty or
                // four-digit years through, so Convert.ToInt32 does not throw here.
                if (this.fraAarTextBox.Text != "")
                {
                    FraAarInt32 = Convert.ToInt32(this.fraAarTextBox.Text);
                }

                // The two boxes are read independently and are not compared with each other here.
                // A til year below the fra year passes through unchanged, and the year loop then
                // runs zero times.
                if (this.tilAarTextBox.Text != "")
                {
                    TilAarInt32 = Convert.ToInt32(this.tilAarTextBox.Text);
                }

                // A filled til box with an empty fra box collapses the range to one year. Example:
                // fra empty and til 2020 leave FraAarInt32 at 0 and TilAarInt32 at 2020, and this
                // step makes both 2020.
                if (FraAarInt32 == 0 && TilAarInt32 != 0)
                {
                    FraAarInt32 = TilAarInt32;
                }

                // This is the mirror case: fra 2018 with til empty gives 2018..2018. If both boxes
                // are empty, neither branch fires, both ends stay 0, and the loop below runs once
                // with i equal to 0.
                if (FraAarInt32 != 0 && TilAarInt32 == 0)
                {
                    TilAarInt32 = FraAarInt32;
                }
            }

            // DatahubSummaryDto is the result object. By the end of each year it holds the
            // averages, the minima and maxima tracked below, and the IndustryCode text. It is
            // created once per call, before the year loop, so values written for one year are
            // still there when the next year starts, and a figure that gets no new average keeps
            // the earlier one.
            DatahubSummaryDto = new DatahubSummaryDto();
            // DatahubSummaryDtoSum is scratch space for running totals and their AverageCount
            // fields. It is also created only here, so sums and counts from earlier years stay in
            // it, and each later year's averages cover every year processed so far in this call.
            // Example: 2019 ends with sum 10 and count 2; 2020 adds 6 with count 1, so the average
            // written for 2020 is 16 / 3.
            DatahubSummaryDtoSum = new DatahubSummaryDto();

            // The range is inclusive at both ends. If FraAarInt32 is greater than TilAarInt32, the
            // body never runs, so nothing is loaded, calculated or written. For each value of i,
            // the steps run in a fixed order: load the reports, fold them into the sums, divide
            // into averages, set the year, then call the output step.
            for (Int32 i = FraAarInt32; i <= TilAarInt32; i++)
            {
                // Loads ReportList for year i. The foreach below reads only whatever this
                // call leaves in that list.
                FillReportList(i);

                // A new calculator is created per year, and within a year the same instance
                // handles every report. Only its return value is used by this method.
                MainKeyFiguresCalculation mainKeyFiguresCalculation = new MainKeyFiguresCalculation();

                // One list object is reused for every report, so the calculation gets a
                // one-element list each time instead of the year's whole ReportList. This lets the
                // method see each report's figures separately and build its own sums, counts,
                // minima and maxima from them.
                List<Report> ReportSingleList = new List<Report>();
                foreach (Report ReportSingle in ReportList)
                {
                    // Clear must come before Add. Without it the list would grow by one report per
                    // pass: the second call would see two reports, the third three, and earlier
                    // reports' figures would be added into the sums again.
                    ReportSingleList.Clear();
                    ReportSingleList.Add(ReportSingle);
                    // The result goes into the form field DatahubSummaryDtoAverage and is
                    // overwritten for every report, so after the loop it holds only the last
                    // call's result. Every block below reads only element [0] of it.
                    DatahubSummaryDtoAverage = mainKeyFiguresCalculation.CalcSummaryFiguresAverage(ReportSingleList);

                    // A null result skips the report completely: none of its figures, counts,
                    // minima or maxima are recorded. A non-null result is indexed at [0] with no
                    // length check, so the calculation has to return at least one entry whenever
                    // it returns a list.
                    if (DatahubSummaryDtoAverage != null)
                    {

                        // Every figure is handled the same way: skip it when the report's value is
                        // null, otherwise add it to the running sum. The else branch seeds the sum
                        // because C# lifted addition gives null when either operand is null, so
                        // adding to a still-null sum would lose the value. Example: values 4, null
                        // and 6 leave the sum at 4, then 4, then 10.
                        if (DatahubSummaryDtoAverage[0].ReturnOnAssets != null)
                        {
                            if (DatahubSummaryDtoSum.ReturnOnAssets != null)
                            {
                                DatahubSummaryDtoSum.ReturnOnAssets = DatahubSummaryDtoSum.ReturnOnAssets + DatahubSummaryDtoAverage[0].ReturnOnAssets;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.ReturnOnAssets = DatahubSummaryDtoAverage[0].ReturnOnAssets;
                            }
                        }

                        // AssetTurnoverRatio keeps only a sum here, as do the other figures up to
                        // ReportsPrYear apart from SolidityRatio. No minimum or maximum is tracked
                        // for these, so DatahubSummaryDto gets only their averages.
                        if (DatahubSummaryDtoAverage[0].AssetTurnoverRatio != null)
                        {
                            if (DatahubSummaryDtoSum.AssetTurnoverRatio != null)
                            {
                                DatahubSummaryDtoSum.AssetTurnoverRatio = DatahubSummaryDtoSum.AssetTurnoverRatio + DatahubSummaryDtoAverage[0].AssetTurnoverRatio;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.AssetTurnoverRatio = DatahubSummaryDtoAverage[0].AssetTurnoverRatio;
                            }
                        }

                        // NetDebt can be negative and is summed as it stands, so signs offset each
                        // other. Example: -50 from one report and 30 from the next give a sum of
                        // -20, and the later average is taken from that.
                        if (DatahubSummaryDtoAverage[0].NetDebt != null)
                        {
                            if (DatahubSummaryDtoSum.NetDebt != null)
                            {
                                DatahubSummaryDtoSum.NetDebt = DatahubSummaryDtoSum.NetDebt + DatahubSummaryDtoAverage[0].NetDebt;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.NetDebt = DatahubSummaryDtoAverage[0].NetDebt;
                            }
                        }

                        // SolidityRatio is the first figure that also gets a range on
                        // DatahubSummaryDto. Min and Max are updated only inside this non-null
                        // branch, so a report without a solidity ratio neither widens the range
                        // nor clears it.
                        if (DatahubSummaryDtoAverage[0].SolidityRatio != null)
                        {
                            if (DatahubSummaryDtoSum.SolidityRatio != null)
                            {
                                DatahubSummaryDtoSum.SolidityRatio = DatahubSummaryDtoSum.SolidityRatio + DatahubSummaryDtoAverage[0].SolidityRatio;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.SolidityRatio = DatahubSummaryDtoAverage[0].SolidityRatio;
                            }

                            // This is seed-then-compare. The first non-null value becomes the
                            // minimum, and later values replace it only when strictly smaller, so
                            // a tie changes nothing. Example: 30, 25, 40 give SolidityRatioMin 30,
                            // then 25, then 25.
                            if (DatahubSummaryDto.SolidityRatioMin != null)
                            {
                                if (DatahubSummaryDto.SolidityRatioMin > DatahubSummaryDtoAverage[0].SolidityRatio)
                                {
                                    DatahubSummaryDto.SolidityRatioMin = DatahubSummaryDtoAverage[0].SolidityRatio;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.SolidityRatioMin = DatahubSummaryDtoAverage[0].SolidityRatio;
                            }

                            // The same rule applies with the comparison turned around. Example:
                            // 30, 25, 40 give SolidityRatioMax 30, then 30, then 40. Min and Max
                            // live on the result object, not on the sum object, and the averaging
                            // step later writes only SolidityRatio, so it never overwrites them.
                            if (DatahubSummaryDto.SolidityRatioMax != null)
                            {
                                if (DatahubSummaryDto.SolidityRatioMax < DatahubSummaryDtoAverage[0].SolidityRatio)
                                {
                                    DatahubSummaryDto.SolidityRatioMax = DatahubSummaryDtoAverage[0].SolidityRatio;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.SolidityRatioMax = DatahubSummaryDtoAverage[0].SolidityRatio;
                            }

                        }

                        // OperatingMargin keeps a sum only. The order of these blocks does not
                        // matter, because each one touches only its own fields and none reads
                        // another figure's total.
                        if (DatahubSummaryDtoAverage[0].OperatingMargin != null)
                        {
                            if (DatahubSummaryDtoSum.OperatingMargin != null)
                            {
                                DatahubSummaryDtoSum.OperatingMargin = DatahubSummaryDtoSum.OperatingMargin + DatahubSummaryDtoAverage[0].OperatingMargin;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.OperatingMargin = DatahubSummaryDtoAverage[0].OperatingMargin;
                            }
                        }

                        // ReturnOnEquity keeps a sum only. A report value of 0 still counts as
                        // present, since only null is skipped. The 0 adds nothing to the sum, and
                        // whatever count the calculation returned is still added further down.
                        if (DatahubSummaryDtoAverage[0].ReturnOnEquity != null)
                        {
                            if (DatahubSummaryDtoSum.ReturnOnEquity != null)
                            {
                                DatahubSummaryDtoSum.ReturnOnEquity = DatahubSummaryDtoSum.ReturnOnEquity + DatahubSummaryDtoAverage[0].ReturnOnEquity;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.ReturnOnEquity = DatahubSummaryDtoAverage[0].ReturnOnEquity;
                            }
                        }

                        // LiquidityRatio2 is handled before LiquidityRatio1. The two are separate
                        // figures with their own sum and count fields, so this order has no effect
                        // on either result.
                        if (DatahubSummaryDtoAverage[0].LiquidityRatio2 != null)
                        {
                            if (DatahubSummaryDtoSum.LiquidityRatio2 != null)
                            {
                                DatahubSummaryDtoSum.LiquidityRatio2 = DatahubSummaryDtoSum.LiquidityRatio2 + DatahubSummaryDtoAverage[0].LiquidityRatio2;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.LiquidityRatio2 = DatahubSummaryDtoAverage[0].LiquidityRatio2;
                            }
                        }

                        // DebtInterest keeps a sum only. Example: 2.5 and then 3.5 give a sum of
                        // 6, which the average step later divides by DebtInterestAverageCount, not
                        // by the number of reports.
                        if (DatahubSummaryDtoAverage[0].DebtInterest != null)
                        {
                            if (DatahubSummaryDtoSum.DebtInterest != null)
                            {
                                DatahubSummaryDtoSum.DebtInterest = DatahubSummaryDtoSum.DebtInterest + DatahubSummaryDtoAverage[0].DebtInterest;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.DebtInterest = DatahubSummaryDtoAverage[0].DebtInterest;
                            }
                        }

                        // LiquidityRatio1 keeps a sum only, seeded by the first report that has a
                        // value.
                        if (DatahubSummaryDtoAverage[0].LiquidityRatio1 != null)
                        {
                            if (DatahubSummaryDtoSum.LiquidityRatio1 != null)
                            {
                                DatahubSummaryDtoSum.LiquidityRatio1 = DatahubSummaryDtoSum.LiquidityRatio1 + DatahubSummaryDtoAverage[0].LiquidityRatio1;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.LiquidityRatio1 = DatahubSummaryDtoAverage[0].LiquidityRatio1;
                            }
                        }

                        // WorkingCapital keeps a sum only. Amounts build up over every report of
                        // every year in the range, because the sum object is not reset between
                        // years.
                        if (DatahubSummaryDtoAverage[0].WorkingCapital != null)
                        {
                            if (DatahubSummaryDtoSum.WorkingCapital != null)
                            {
                                DatahubSummaryDtoSum.WorkingCapital = DatahubSummaryDtoSum.WorkingCapital + DatahubSummaryDtoAverage[0].WorkingCapital;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.WorkingCapital = DatahubSummaryDtoAverage[0].WorkingCapital;
                            }
                        }

                        // Gearing keeps a sum only. It is a separate field from CompagnyGearing
                        // and FinancialGearing further down, and each keeps its own sum.
                        if (DatahubSummaryDtoAverage[0].Gearing != null)
                        {
                            if (DatahubSummaryDtoSum.Gearing != null)
                            {
                                DatahubSummaryDtoSum.Gearing = DatahubSummaryDtoSum.Gearing + DatahubSummaryDtoAverage[0].Gearing;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.Gearing = DatahubSummaryDtoAverage[0].Gearing;
                            }
                        }

                        // DaysCreditDebtors keeps a sum only. It is separate from
                        // DaysCreditDebtorsAars, which has its own sum, count and range below.
                        if (DatahubSummaryDtoAverage[0].DaysCreditDebtors != null)
                        {
                            if (DatahubSummaryDtoSum.DaysCreditDebtors != null)
                            {
                                DatahubSummaryDtoSum.DaysCreditDebtors = DatahubSummaryDtoSum.DaysCreditDebtors + DatahubSummaryDtoAverage[0].DaysCreditDebtors;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.DaysCreditDebtors = DatahubSummaryDtoAverage[0].DaysCreditDebtors;
                            }
                        }

                        // ReportsPrYear comes from the calculation result like any ratio and is
                        // averaged the same way: summed here and divided by
                        // ReportsPrYearAverageCount later. It is the last figure here with no
                        // tracked range.
                        if (DatahubSummaryDtoAverage[0].ReportsPrYear != null)
                        {
                            if (DatahubSummaryDtoSum.ReportsPrYear != null)
                            {
                                DatahubSummaryDtoSum.ReportsPrYear = DatahubSummaryDtoSum.ReportsPrYear + DatahubSummaryDtoAverage[0].ReportsPrYear;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.ReportsPrYear = DatahubSummaryDtoAverage[0].ReportsPrYear;
                            }
                        }

                        // From ReturnOnOperatingActAssets onward, each block also updates fields
                        // named ...Min and ...Max on DatahubSummaryDto beside the sum.
                        if (DatahubSummaryDtoAverage[0].ReturnOnOperatingActAssets != null)
                        {
                            if (DatahubSummaryDtoSum.ReturnOnOperatingActAssets != null)
                            {
                                DatahubSummaryDtoSum.ReturnOnOperatingActAssets = DatahubSummaryDtoSum.ReturnOnOperatingActAssets + DatahubSummaryDtoAverage[0].ReturnOnOperatingActAssets;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.ReturnOnOperatingActAssets = DatahubSummaryDtoAverage[0].ReturnOnOperatingActAssets;
                            }

                            // Both operands are non-null inside this branch, so the lifted >
                            // comparison behaves as a plain one. Example with mixed signs: -2, 5,
                            // -7 give a minimum of -2, then -2, then -7.
                            if (DatahubSummaryDto.ReturnOnOperatingActAssetsMin != null)
                            {
                                if (DatahubSummaryDto.ReturnOnOperatingActAssetsMin > DatahubSummaryDtoAverage[0].ReturnOnOperatingActAssets)
                                {
                                    DatahubSummaryDto.ReturnOnOperatingActAssetsMin = DatahubSummaryDtoAverage[0].ReturnOnOperatingActAssets;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.ReturnOnOperatingActAssetsMin = DatahubSummaryDtoAverage[0].ReturnOnOperatingActAssets;
                            }

                            // With the same values -2, 5, -7, the maximum goes -2, then 5, then 5,
                            // because -7 is not greater than 5.
                            if (DatahubSummaryDto.ReturnOnOperatingActAssetsMax != null)
                            {
                                if (DatahubSummaryDto.ReturnOnOperatingActAssetsMax < DatahubSummaryDtoAverage[0].ReturnOnOperatingActAssets)
                                {
                                    DatahubSummaryDto.ReturnOnOperatingActAssetsMax = DatahubSummaryDtoAverage[0].ReturnOnOperatingActAssets;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.ReturnOnOperatingActAssetsMax = DatahubSummaryDtoAverage[0].ReturnOnOperatingActAssets;
                            }
                        }

                        // OperatingMarginOperatingAkt is summed and given a range just like
                        // ReturnOnOperatingActAssets. It is a separate figure from OperatingMargin
                        // above, which has no range.
                        if (DatahubSummaryDtoAverage[0].OperatingMarginOperatingAkt != null)
                        {
                            if (DatahubSummaryDtoSum.OperatingMarginOperatingAkt != null)
                            {
                                DatahubSummaryDtoSum.OperatingMarginOperatingAkt = DatahubSummaryDtoSum.OperatingMarginOperatingAkt + DatahubSummaryDtoAverage[0].OperatingMarginOperatingAkt;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.OperatingMarginOperatingAkt = DatahubSummaryDtoAverage[0].OperatingMarginOperatingAkt;
                            }

                            // Example: 12, 8, 15 give OperatingMarginOperatingAktMin 12, then 8,
                            // then 8.
                            if (DatahubSummaryDto.OperatingMarginOperatingAktMin != null)
                            {
                                if (DatahubSummaryDto.OperatingMarginOperatingAktMin > DatahubSummaryDtoAverage[0].OperatingMarginOperatingAkt)
                                {
                                    DatahubSummaryDto.OperatingMarginOperatingAktMin = DatahubSummaryDtoAverage[0].OperatingMarginOperatingAkt;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.OperatingMarginOperatingAktMin = DatahubSummaryDtoAverage[0].OperatingMarginOperatingAkt;
                            }

                            // Example: 12, 8, 15 give OperatingMarginOperatingAktMax 12, then 12,
                            // then 15.
                            if (DatahubSummaryDto.OperatingMarginOperatingAktMax != null)
                            {
                                if (DatahubSummaryDto.OperatingMarginOperatingAktMax < DatahubSummaryDtoAverage[0].OperatingMarginOperatingAkt)
                                {
                                    DatahubSummaryDto.OperatingMarginOperatingAktMax = DatahubSummaryDtoAverage[0].OperatingMarginOperatingAkt;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.OperatingMarginOperatingAktMax = DatahubSummaryDtoAverage[0].OperatingMarginOperatingAkt;
                            }
                        }

                        // ReturnOnEquityProfitLoss keeps a sum and a range. It is independent of
                        // ReturnOnEquity, which keeps only a sum.
                        if (DatahubSummaryDtoAverage[0].ReturnOnEquityProfitLoss != null)
                        {
                            if (DatahubSummaryDtoSum.ReturnOnEquityProfitLoss != null)
                            {
                                DatahubSummaryDtoSum.ReturnOnEquityProfitLoss = DatahubSummaryDtoSum.ReturnOnEquityProfitLoss + DatahubSummaryDtoAverage[0].ReturnOnEquityProfitLoss;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.ReturnOnEquityProfitLoss = DatahubSummaryDtoAverage[0].ReturnOnEquityProfitLoss;
                            }

                            if (DatahubSummaryDto.ReturnOnEquityProfitLossMin != null)
                            {
                                if (DatahubSummaryDto.ReturnOnEquityProfitLossMin > DatahubSummaryDtoAverage[0].ReturnOnEquityProfitLoss)
                                {
                                    DatahubSummaryDto.ReturnOnEquityProfitLossMin = DatahubSummaryDtoAverage[0].ReturnOnEquityProfitLoss;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.ReturnOnEquityProfitLossMin = DatahubSummaryDtoAverage[0].ReturnOnEquityProfitLoss;
                            }

                            if (DatahubSummaryDto.ReturnOnEquityProfitLossMax != null)
                            {
                                if (DatahubSummaryDto.ReturnOnEquityProfitLossMax < DatahubSummaryDtoAverage[0].ReturnOnEquityProfitLoss)
                                {
                                    DatahubSummaryDto.ReturnOnEquityProfitLossMax = DatahubSummaryDtoAverage[0].ReturnOnEquityProfitLoss;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.ReturnOnEquityProfitLossMax = DatahubSummaryDtoAverage[0].ReturnOnEquityProfitLoss;
                            }
                        }

                        // EbitdaMargin keeps a sum and a range. The range is built from the values
                        // of single reports, while the average comes from the sum and the summed
                        // count.
                        if (DatahubSummaryDtoAverage[0].EbitdaMargin != null)
                        {
                            if (DatahubSummaryDtoSum.EbitdaMargin != null)
                            {
                                DatahubSummaryDtoSum.EbitdaMargin = DatahubSummaryDtoSum.EbitdaMargin + DatahubSummaryDtoAverage[0].EbitdaMargin;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.EbitdaMargin = DatahubSummaryDtoAverage[0].EbitdaMargin;
                            }

                            if (DatahubSummaryDto.EbitdaMarginMin != null)
                            {
                                if (DatahubSummaryDto.EbitdaMarginMin > DatahubSummaryDtoAverage[0].EbitdaMargin)
                                {
                                    DatahubSummaryDto.EbitdaMarginMin = DatahubSummaryDtoAverage[0].EbitdaMargin;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.EbitdaMarginMin = DatahubSummaryDtoAverage[0].EbitdaMargin;
                            }

                            if (DatahubSummaryDto.EbitdaMarginMax != null)
                            {
                                if (DatahubSummaryDto.EbitdaMarginMax < DatahubSummaryDtoAverage[0].EbitdaMargin)
                                {
                                    DatahubSummaryDto.EbitdaMarginMax = DatahubSummaryDtoAverage[0].EbitdaMargin;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.EbitdaMarginMax = DatahubSummaryDtoAverage[0].EbitdaMargin;
                            }
                        }

                        // DividendYield is summed with the same seeding rule as the other figures.
                        // The sum and DividendYieldAverageCount feed its average below.
                        if (DatahubSummaryDtoAverage[0].DividendYield != null)
                        {
                            if (DatahubSummaryDtoSum.DividendYield != null)
                            {
                                DatahubSummaryDtoSum.DividendYield = DatahubSummaryDtoSum.DividendYield + DatahubSummaryDtoAverage[0].DividendYield;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.DividendYield = DatahubSummaryDtoAverage[0].DividendYield;
                            }

                            if (DatahubSummaryDto.DividendYieldMax != null)
                            {
                                if (DatahubSummaryDto.DividendYieldMax > DatahubSummaryDtoAverage[0].DividendYield)
                                {
                                    DatahubSummaryDto.DividendYieldMax = DatahubSummaryDtoAverage[0].DividendYield;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.DividendYieldMax = DatahubSummaryDtoAverage[0].DividendYield;
                            }

                            if (DatahubSummaryDto.DividendYieldMin != null)
                            {
                                if (DatahubSummaryDto.DividendYieldMin < DatahubSummaryDtoAverage[0].DividendYield)
                                {
                                    DatahubSummaryDto.DividendYieldMin = DatahubSummaryDtoAverage[0].DividendYield;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.DividendYieldMin = DatahubSummaryDtoAverage[0].DividendYield;
                            }
                        }

                        // RealDividendYield is summed with the same seeding rule, and its average
                        // is computed later from this sum and RealDividendYieldAverageCount.
                        if (DatahubSummaryDtoAverage[0].RealDividendYield != null)
                        {
                            if (DatahubSummaryDtoSum.RealDividendYield != null)
                            {
                                DatahubSummaryDtoSum.RealDividendYield = DatahubSummaryDtoSum.RealDividendYield + DatahubSummaryDtoAverage[0].RealDividendYield;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.RealDividendYield = DatahubSummaryDtoAverage[0].RealDividendYield;
                            }

                            if (DatahubSummaryDto.RealDividendYieldMax != null)
                            {
                                if (DatahubSummaryDto.RealDividendYieldMax > DatahubSummaryDtoAverage[0].RealDividendYield)
                                {
                                    DatahubSummaryDto.RealDividendYieldMax = DatahubSummaryDtoAverage[0].RealDividendYield;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.RealDividendYieldMax = DatahubSummaryDtoAverage[0].RealDividendYield;
                            }

                            if (DatahubSummaryDto.RealDividendYieldMin != null)
                            {
                                if (DatahubSummaryDto.RealDividendYieldMin < DatahubSummaryDtoAverage[0].RealDividendYield)
                                {
                                    DatahubSummaryDto.RealDividendYieldMin = DatahubSummaryDtoAverage[0].RealDividendYield;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.RealDividendYieldMin = DatahubSummaryDtoAverage[0].RealDividendYield;
                            }
                        }

                        // GrossProfitMargin keeps a sum and a range, both seeded by the first
                        // report that has a value.
                        if (DatahubSummaryDtoAverage[0].GrossProfitMargin != null)
                        {
                            if (DatahubSummaryDtoSum.GrossProfitMargin != null)
                            {
                                DatahubSummaryDtoSum.GrossProfitMargin = DatahubSummaryDtoSum.GrossProfitMargin + DatahubSummaryDtoAverage[0].GrossProfitMargin;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.GrossProfitMargin = DatahubSummaryDtoAverage[0].GrossProfitMargin;
                            }

                            // Example: 40, 35, 35 give GrossProfitMarginMin 40, then 35, then 35.
                            // The repeated 35 fails the strict test and does not reassign.
                            if (DatahubSummaryDto.GrossProfitMarginMin != null)
                            {
                                if (DatahubSummaryDto.GrossProfitMarginMin > DatahubSummaryDtoAverage[0].GrossProfitMargin)
                                {
                                    DatahubSummaryDto.GrossProfitMarginMin = DatahubSummaryDtoAverage[0].GrossProfitMargin;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.GrossProfitMarginMin = DatahubSummaryDtoAverage[0].GrossProfitMargin;
                            }

                            if (DatahubSummaryDto.GrossProfitMarginMax != null)
                            {
                                if (DatahubSummaryDto.GrossProfitMarginMax < DatahubSummaryDtoAverage[0].GrossProfitMargin)
                                {
                                    DatahubSummaryDto.GrossProfitMarginMax = DatahubSummaryDtoAverage[0].GrossProfitMargin;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.GrossProfitMarginMax = DatahubSummaryDtoAverage[0].GrossProfitMargin;
                            }
                        }

                        // InterestCoverageRatio keeps a sum and a range. One very large or very
                        // small report moves the Min or Max at once, since the range is taken from
                        // raw single-report values.
                        if (DatahubSummaryDtoAverage[0].InterestCoverageRatio != null)
                        {
                            if (DatahubSummaryDtoSum.InterestCoverageRatio != null)
                            {
                                DatahubSummaryDtoSum.InterestCoverageRatio = DatahubSummaryDtoSum.InterestCoverageRatio + DatahubSummaryDtoAverage[0].InterestCoverageRatio;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.InterestCoverageRatio = DatahubSummaryDtoAverage[0].InterestCoverageRatio;
                            }

                            if (DatahubSummaryDto.InterestCoverageRatioMin != null)
                            {
                                if (DatahubSummaryDto.InterestCoverageRatioMin > DatahubSummaryDtoAverage[0].InterestCoverageRatio)
                                {
                                    DatahubSummaryDto.InterestCoverageRatioMin = DatahubSummaryDtoAverage[0].InterestCoverageRatio;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.InterestCoverageRatioMin = DatahubSummaryDtoAverage[0].InterestCoverageRatio;
                            }

                            if (DatahubSummaryDto.InterestCoverageRatioMax != null)
                            {
                                if (DatahubSummaryDto.InterestCoverageRatioMax < DatahubSummaryDtoAverage[0].InterestCoverageRatio)
                                {
                                    DatahubSummaryDto.InterestCoverageRatioMax = DatahubSummaryDtoAverage[0].InterestCoverageRatio;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.InterestCoverageRatioMax = DatahubSummaryDtoAverage[0].InterestCoverageRatio;
                            }
                        }

                        // FinancingRate1 and FinancingRate2 below are separate figures with
                        // separate sums, counts and ranges.
                        if (DatahubSummaryDtoAverage[0].FinancingRate1 != null)
                        {
                            if (DatahubSummaryDtoSum.FinancingRate1 != null)
                            {
                                DatahubSummaryDtoSum.FinancingRate1 = DatahubSummaryDtoSum.FinancingRate1 + DatahubSummaryDtoAverage[0].FinancingRate1;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.FinancingRate1 = DatahubSummaryDtoAverage[0].FinancingRate1;
                            }

                            if (DatahubSummaryDto.FinancingRate1Min != null)
                            {
                                if (DatahubSummaryDto.FinancingRate1Min > DatahubSummaryDtoAverage[0].FinancingRate1)
                                {
                                    DatahubSummaryDto.FinancingRate1Min = DatahubSummaryDtoAverage[0].FinancingRate1;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.FinancingRate1Min = DatahubSummaryDtoAverage[0].FinancingRate1;
                            }

                            if (DatahubSummaryDto.FinancingRate1Max != null)
                            {
                                if (DatahubSummaryDto.FinancingRate1Max < DatahubSummaryDtoAverage[0].FinancingRate1)
                                {
                                    DatahubSummaryDto.FinancingRate1Max = DatahubSummaryDtoAverage[0].FinancingRate1;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.FinancingRate1Max = DatahubSummaryDtoAverage[0].FinancingRate1;
                            }
                        }

                        // FinancingRate2 keeps a sum and a range, using the same seed-then-compare
                        // steps as FinancingRate1.
                        if (DatahubSummaryDtoAverage[0].FinancingRate2 != null)
                        {
                            if (DatahubSummaryDtoSum.FinancingRate2 != null)
                            {
                                DatahubSummaryDtoSum.FinancingRate2 = DatahubSummaryDtoSum.FinancingRate2 + DatahubSummaryDtoAverage[0].FinancingRate2;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.FinancingRate2 = DatahubSummaryDtoAverage[0].FinancingRate2;
                            }

                            if (DatahubSummaryDto.FinancingRate2Min != null)
                            {
                                if (DatahubSummaryDto.FinancingRate2Min > DatahubSummaryDtoAverage[0].FinancingRate2)
                                {
                                    DatahubSummaryDto.FinancingRate2Min = DatahubSummaryDtoAverage[0].FinancingRate2;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.FinancingRate2Min = DatahubSummaryDtoAverage[0].FinancingRate2;
                            }

                            if (DatahubSummaryDto.FinancingRate2Max != null)
                            {
                                if (DatahubSummaryDto.FinancingRate2Max < DatahubSummaryDtoAverage[0].FinancingRate2)
                                {
                                    DatahubSummaryDto.FinancingRate2Max = DatahubSummaryDtoAverage[0].FinancingRate2;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.FinancingRate2Max = DatahubSummaryDtoAverage[0].FinancingRate2;
                            }
                        }

                        // LiquidityRatio3 keeps a sum and a range, unlike LiquidityRatio1 and
                        // LiquidityRatio2 above, which keep only sums.
                        if (DatahubSummaryDtoAverage[0].LiquidityRatio3 != null)
                        {
                            if (DatahubSummaryDtoSum.LiquidityRatio3 != null)
                            {
                                DatahubSummaryDtoSum.LiquidityRatio3 = DatahubSummaryDtoSum.LiquidityRatio3 + DatahubSummaryDtoAverage[0].LiquidityRatio3;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.LiquidityRatio3 = DatahubSummaryDtoAverage[0].LiquidityRatio3;
                            }

                            if (DatahubSummaryDto.LiquidityRatio3Min != null)
                            {
                                if (DatahubSummaryDto.LiquidityRatio3Min > DatahubSummaryDtoAverage[0].LiquidityRatio3)
                                {
                                    DatahubSummaryDto.LiquidityRatio3Min = DatahubSummaryDtoAverage[0].LiquidityRatio3;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.LiquidityRatio3Min = DatahubSummaryDtoAverage[0].LiquidityRatio3;
                            }

                            if (DatahubSummaryDto.LiquidityRatio3Max != null)
                            {
                                if (DatahubSummaryDto.LiquidityRatio3Max < DatahubSummaryDtoAverage[0].LiquidityRatio3)
                                {
                                    DatahubSummaryDto.LiquidityRatio3Max = DatahubSummaryDtoAverage[0].LiquidityRatio3;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.LiquidityRatio3Max = DatahubSummaryDtoAverage[0].LiquidityRatio3;
                            }
                        }

                        // AssetTurnoverAarsRatio keeps a sum and a range. It is separate from
                        // AssetTurnoverRatio, which has no range.
                        if (DatahubSummaryDtoAverage[0].AssetTurnoverAarsRatio != null)
                        {
                            if (DatahubSummaryDtoSum.AssetTurnoverAarsRatio != null)
                            {
                                DatahubSummaryDtoSum.AssetTurnoverAarsRatio = DatahubSummaryDtoSum.AssetTurnoverAarsRatio + DatahubSummaryDtoAverage[0].AssetTurnoverAarsRatio;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.AssetTurnoverAarsRatio = DatahubSummaryDtoAverage[0].AssetTurnoverAarsRatio;
                            }

                            if (DatahubSummaryDto.AssetTurnoverAarsRatioMin != null)
                            {
                                if (DatahubSummaryDto.AssetTurnoverAarsRatioMin > DatahubSummaryDtoAverage[0].AssetTurnoverAarsRatio)
                                {
                                    DatahubSummaryDto.AssetTurnoverAarsRatioMin = DatahubSummaryDtoAverage[0].AssetTurnoverAarsRatio;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.AssetTurnoverAarsRatioMin = DatahubSummaryDtoAverage[0].AssetTurnoverAarsRatio;
                            }

                            if (DatahubSummaryDto.AssetTurnoverAarsRatioMax != null)
                            {
                                if (DatahubSummaryDto.AssetTurnoverAarsRatioMax < DatahubSummaryDtoAverage[0].AssetTurnoverAarsRatio)
                                {
                                    DatahubSummaryDto.AssetTurnoverAarsRatioMax = DatahubSummaryDtoAverage[0].AssetTurnoverAarsRatio;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.AssetTurnoverAarsRatioMax = DatahubSummaryDtoAverage[0].AssetTurnoverAarsRatio;
                            }
                        }

                        // NetInterestBearingDebt keeps a sum and a range. Negative values compare
                        // by value, so -100 counts as smaller than -10 and would become the
                        // minimum.
                        if (DatahubSummaryDtoAverage[0].NetInterestBearingDebt != null)
                        {
                            if (DatahubSummaryDtoSum.NetInterestBearingDebt != null)
                            {
                                DatahubSummaryDtoSum.NetInterestBearingDebt = DatahubSummaryDtoSum.NetInterestBearingDebt + DatahubSummaryDtoAverage[0].NetInterestBearingDebt;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.NetInterestBearingDebt = DatahubSummaryDtoAverage[0].NetInterestBearingDebt;
                            }

                            if (DatahubSummaryDto.NetInterestBearingDebtMin != null)
                            {
                                if (DatahubSummaryDto.NetInterestBearingDebtMin > DatahubSummaryDtoAverage[0].NetInterestBearingDebt)
                                {
                                    DatahubSummaryDto.NetInterestBearingDebtMin = DatahubSummaryDtoAverage[0].NetInterestBearingDebt;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.NetInterestBearingDebtMin = DatahubSummaryDtoAverage[0].NetInterestBearingDebt;
                            }

                            if (DatahubSummaryDto.NetInterestBearingDebtMax != null)
                            {
                                if (DatahubSummaryDto.NetInterestBearingDebtMax < DatahubSummaryDtoAverage[0].NetInterestBearingDebt)
                                {
                                    DatahubSummaryDto.NetInterestBearingDebtMax = DatahubSummaryDtoAverage[0].NetInterestBearingDebt;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.NetInterestBearingDebtMax = DatahubSummaryDtoAverage[0].NetInterestBearingDebt;
                            }
                        }

                        // ReturnOnInvestment2 keeps a sum and a range, fed only by reports whose
                        // result has a value for it.
                        if (DatahubSummaryDtoAverage[0].ReturnOnInvestment2 != null)
                        {
                            if (DatahubSummaryDtoSum.ReturnOnInvestment2 != null)
                            {
                                DatahubSummaryDtoSum.ReturnOnInvestment2 = DatahubSummaryDtoSum.ReturnOnInvestment2 + DatahubSummaryDtoAverage[0].ReturnOnInvestment2;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.ReturnOnInvestment2 = DatahubSummaryDtoAverage[0].ReturnOnInvestment2;
                            }

                            if (DatahubSummaryDto.ReturnOnInvestment2Min != null)
                            {
                                if (DatahubSummaryDto.ReturnOnInvestment2Min > DatahubSummaryDtoAverage[0].ReturnOnInvestment2)
                                {
                                    DatahubSummaryDto.ReturnOnInvestment2Min = DatahubSummaryDtoAverage[0].ReturnOnInvestment2;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.ReturnOnInvestment2Min = DatahubSummaryDtoAverage[0].ReturnOnInvestment2;
                            }

                            if (DatahubSummaryDto.ReturnOnInvestment2Max != null)
                            {
                                if (DatahubSummaryDto.ReturnOnInvestment2Max < DatahubSummaryDtoAverage[0].ReturnOnInvestment2)
                                {
                                    DatahubSummaryDto.ReturnOnInvestment2Max = DatahubSummaryDtoAverage[0].ReturnOnInvestment2;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.ReturnOnInvestment2Max = DatahubSummaryDtoAverage[0].ReturnOnInvestment2;
                            }
                        }

                        // ShorttermLiabilities keeps a sum and a range. The amounts are summed
                        // across every report of every year in the range before being averaged.
                        if (DatahubSummaryDtoAverage[0].ShorttermLiabilities != null)
                        {
                            if (DatahubSummaryDtoSum.ShorttermLiabilities != null)
                            {
                                DatahubSummaryDtoSum.ShorttermLiabilities = DatahubSummaryDtoSum.ShorttermLiabilities + DatahubSummaryDtoAverage[0].ShorttermLiabilities;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.ShorttermLiabilities = DatahubSummaryDtoAverage[0].ShorttermLiabilities;
                            }

                            if (DatahubSummaryDto.ShorttermLiabilitiesMin != null)
                            {
                                if (DatahubSummaryDto.ShorttermLiabilitiesMin > DatahubSummaryDtoAverage[0].ShorttermLiabilities)
                                {
                                    DatahubSummaryDto.ShorttermLiabilitiesMin = DatahubSummaryDtoAverage[0].ShorttermLiabilities;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.ShorttermLiabilitiesMin = DatahubSummaryDtoAverage[0].ShorttermLiabilities;
                            }

                            if (DatahubSummaryDto.ShorttermLiabilitiesMax != null)
                            {
                                if (DatahubSummaryDto.ShorttermLiabilitiesMax < DatahubSummaryDtoAverage[0].ShorttermLiabilities)
                                {
                                    DatahubSummaryDto.ShorttermLiabilitiesMax = DatahubSummaryDtoAverage[0].ShorttermLiabilities;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.ShorttermLiabilitiesMax = DatahubSummaryDtoAverage[0].ShorttermLiabilities;
                            }
                        }

                        // LiquidityRatio1Aars keeps a sum and a range, separate from
                        // LiquidityRatio1.
                        if (DatahubSummaryDtoAverage[0].LiquidityRatio1Aars != null)
                        {
                            if (DatahubSummaryDtoSum.LiquidityRatio1Aars != null)
                            {
                                DatahubSummaryDtoSum.LiquidityRatio1Aars = DatahubSummaryDtoSum.LiquidityRatio1Aars + DatahubSummaryDtoAverage[0].LiquidityRatio1Aars;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.LiquidityRatio1Aars = DatahubSummaryDtoAverage[0].LiquidityRatio1Aars;
                            }

                            if (DatahubSummaryDto.LiquidityRatio1AarsMin != null)
                            {
                                if (DatahubSummaryDto.LiquidityRatio1AarsMin > DatahubSummaryDtoAverage[0].LiquidityRatio1Aars)
                                {
                                    DatahubSummaryDto.LiquidityRatio1AarsMin = DatahubSummaryDtoAverage[0].LiquidityRatio1Aars;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.LiquidityRatio1AarsMin = DatahubSummaryDtoAverage[0].LiquidityRatio1Aars;
                            }

                            if (DatahubSummaryDto.LiquidityRatio1AarsMax != null)
                            {
                                if (DatahubSummaryDto.LiquidityRatio1AarsMax < DatahubSummaryDtoAverage[0].LiquidityRatio1Aars)
                                {
                                    DatahubSummaryDto.LiquidityRatio1AarsMax = DatahubSummaryDtoAverage[0].LiquidityRatio1Aars;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.LiquidityRatio1AarsMax = DatahubSummaryDtoAverage[0].LiquidityRatio1Aars;
                            }
                        }

                        // LiquidityRatio2Aars keeps a sum and a range, separate from
                        // LiquidityRatio2.
                        if (DatahubSummaryDtoAverage[0].LiquidityRatio2Aars != null)
                        {
                            if (DatahubSummaryDtoSum.LiquidityRatio2Aars != null)
                            {
                                DatahubSummaryDtoSum.LiquidityRatio2Aars = DatahubSummaryDtoSum.LiquidityRatio2Aars + DatahubSummaryDtoAverage[0].LiquidityRatio2Aars;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.LiquidityRatio2Aars = DatahubSummaryDtoAverage[0].LiquidityRatio2Aars;
                            }

                            if (DatahubSummaryDto.LiquidityRatio2AarsMin != null)
                            {
                                if (DatahubSummaryDto.LiquidityRatio2AarsMin > DatahubSummaryDtoAverage[0].LiquidityRatio2Aars)
                                {
                                    DatahubSummaryDto.LiquidityRatio2AarsMin = DatahubSummaryDtoAverage[0].LiquidityRatio2Aars;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.LiquidityRatio2AarsMin = DatahubSummaryDtoAverage[0].LiquidityRatio2Aars;
                            }

                            if (DatahubSummaryDto.LiquidityRatio2AarsMax != null)
                            {
                                if (DatahubSummaryDto.LiquidityRatio2AarsMax < DatahubSummaryDtoAverage[0].LiquidityRatio2Aars)
                                {
                                    DatahubSummaryDto.LiquidityRatio2AarsMax = DatahubSummaryDtoAverage[0].LiquidityRatio2Aars;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.LiquidityRatio2AarsMax = DatahubSummaryDtoAverage[0].LiquidityRatio2Aars;
                            }
                        }


                        // DaysCreditDebtorsAars keeps a sum and a range, separate from
                        // DaysCreditDebtors, which keeps only a sum.
                        if (DatahubSummaryDtoAverage[0].DaysCreditDebtorsAars != null)
                        {
                            if (DatahubSummaryDtoSum.DaysCreditDebtorsAars != null)
                            {
                                DatahubSummaryDtoSum.DaysCreditDebtorsAars = DatahubSummaryDtoSum.DaysCreditDebtorsAars + DatahubSummaryDtoAverage[0].DaysCreditDebtorsAars;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.DaysCreditDebtorsAars = DatahubSummaryDtoAverage[0].DaysCreditDebtorsAars;
                            }

                            if (DatahubSummaryDto.DaysCreditDebtorsAarsMin != null)
                            {
                                if (DatahubSummaryDto.DaysCreditDebtorsAarsMin > DatahubSummaryDtoAverage[0].DaysCreditDebtorsAars)
                                {
                                    DatahubSummaryDto.DaysCreditDebtorsAarsMin = DatahubSummaryDtoAverage[0].DaysCreditDebtorsAars;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.DaysCreditDebtorsAarsMin = DatahubSummaryDtoAverage[0].DaysCreditDebtorsAars;
                            }

                            if (DatahubSummaryDto.DaysCreditDebtorsAarsMax != null)
                            {
                                if (DatahubSummaryDto.DaysCreditDebtorsAarsMax < DatahubSummaryDtoAverage[0].DaysCreditDebtorsAars)
                                {
                                    DatahubSummaryDto.DaysCreditDebtorsAarsMax = DatahubSummaryDtoAverage[0].DaysCreditDebtorsAars;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.DaysCreditDebtorsAarsMax = DatahubSummaryDtoAverage[0].DaysCreditDebtorsAars;
                            }
                        }

                        // CashRevenue keeps a sum and a range.
                        if (DatahubSummaryDtoAverage[0].CashRevenue != null)
                        {
                            if (DatahubSummaryDtoSum.CashRevenue != null)
                            {
                                DatahubSummaryDtoSum.CashRevenue = DatahubSummaryDtoSum.CashRevenue + DatahubSummaryDtoAverage[0].CashRevenue;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.CashRevenue = DatahubSummaryDtoAverage[0].CashRevenue;
                            }

                            if (DatahubSummaryDto.CashRevenueMin != null)
                            {
                                if (DatahubSummaryDto.CashRevenueMin > DatahubSummaryDtoAverage[0].CashRevenue)
                                {
                                    DatahubSummaryDto.CashRevenueMin = DatahubSummaryDtoAverage[0].CashRevenue;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.CashRevenueMin = DatahubSummaryDtoAverage[0].CashRevenue;
                            }

                            if (DatahubSummaryDto.CashRevenueMax != null)
                            {
                                if (DatahubSummaryDto.CashRevenueMax < DatahubSummaryDtoAverage[0].CashRevenue)
                                {
                                    DatahubSummaryDto.CashRevenueMax = DatahubSummaryDtoAverage[0].CashRevenue;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.CashRevenueMax = DatahubSummaryDtoAverage[0].CashRevenue;
                            }
                        }

                        // NetWorkindCapital keeps a sum and a range, separate from WorkingCapital
                        // above.
                        if (DatahubSummaryDtoAverage[0].NetWorkindCapital != null)
                        {
                            if (DatahubSummaryDtoSum.NetWorkindCapital != null)
                            {
                                DatahubSummaryDtoSum.NetWorkindCapital = DatahubSummaryDtoSum.NetWorkindCapital + DatahubSummaryDtoAverage[0].NetWorkindCapital;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.NetWorkindCapital = DatahubSummaryDtoAverage[0].NetWorkindCapital;
                            }

                            if (DatahubSummaryDto.NetWorkindCapitalMin != null)
                            {
                                if (DatahubSummaryDto.NetWorkindCapitalMin > DatahubSummaryDtoAverage[0].NetWorkindCapital)
                                {
                                    DatahubSummaryDto.NetWorkindCapitalMin = DatahubSummaryDtoAverage[0].NetWorkindCapital;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.NetWorkindCapitalMin = DatahubSummaryDtoAverage[0].NetWorkindCapital;
                            }

                            if (DatahubSummaryDto.NetWorkindCapitalMax != null)
                            {
                                if (DatahubSummaryDto.NetWorkindCapitalMax < DatahubSummaryDtoAverage[0].NetWorkindCapital)
                                {
                                    DatahubSummaryDto.NetWorkindCapitalMax = DatahubSummaryDtoAverage[0].NetWorkindCapital;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.NetWorkindCapitalMax = DatahubSummaryDtoAverage[0].NetWorkindCapital;
                            }
                        }

                        // InnerValue keeps a sum and a range.
                        if (DatahubSummaryDtoAverage[0].InnerValue != null)
                        {
                            if (DatahubSummaryDtoSum.InnerValue != null)
                            {
                                DatahubSummaryDtoSum.InnerValue = DatahubSummaryDtoSum.InnerValue + DatahubSummaryDtoAverage[0].InnerValue;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.InnerValue = DatahubSummaryDtoAverage[0].InnerValue;
                            }

                            if (DatahubSummaryDto.InnerValueMin != null)
                            {
                                if (DatahubSummaryDto.InnerValueMin > DatahubSummaryDtoAverage[0].InnerValue)
                                {
                                    DatahubSummaryDto.InnerValueMin = DatahubSummaryDtoAverage[0].InnerValue;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.InnerValueMin = DatahubSummaryDtoAverage[0].InnerValue;
                            }

                            if (DatahubSummaryDto.InnerValueMax != null)
                            {
                                if (DatahubSummaryDto.InnerValueMax < DatahubSummaryDtoAverage[0].InnerValue)
                                {
                                    DatahubSummaryDto.InnerValueMax = DatahubSummaryDtoAverage[0].InnerValue;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.InnerValueMax = DatahubSummaryDtoAverage[0].InnerValue;
                            }
                        }

                        // CompagnyGearing keeps a sum and a range, separate from Gearing and
                        // FinancialGearing.
                        if (DatahubSummaryDtoAverage[0].CompagnyGearing != null)
                        {
                            if (DatahubSummaryDtoSum.CompagnyGearing != null)
                            {
                                DatahubSummaryDtoSum.CompagnyGearing = DatahubSummaryDtoSum.CompagnyGearing + DatahubSummaryDtoAverage[0].CompagnyGearing;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.CompagnyGearing = DatahubSummaryDtoAverage[0].CompagnyGearing;
                            }

                            if (DatahubSummaryDto.CompagnyGearingMin != null)
                            {
                                if (DatahubSummaryDto.CompagnyGearingMin > DatahubSummaryDtoAverage[0].CompagnyGearing)
                                {
                                    DatahubSummaryDto.CompagnyGearingMin = DatahubSummaryDtoAverage[0].CompagnyGearing;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.CompagnyGearingMin = DatahubSummaryDtoAverage[0].CompagnyGearing;
                            }

                            if (DatahubSummaryDto.CompagnyGearingMax != null)
                            {
                                if (DatahubSummaryDto.CompagnyGearingMax < DatahubSummaryDtoAverage[0].CompagnyGearing)
                                {
                                    DatahubSummaryDto.CompagnyGearingMax = DatahubSummaryDtoAverage[0].CompagnyGearing;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.CompagnyGearingMax = DatahubSummaryDtoAverage[0].CompagnyGearing;
                            }
                        }

                        // DebtFactor keeps a sum and a range.
                        if (DatahubSummaryDtoAverage[0].DebtFactor != null)
                        {
                            if (DatahubSummaryDtoSum.DebtFactor != null)
                            {
                                DatahubSummaryDtoSum.DebtFactor = DatahubSummaryDtoSum.DebtFactor + DatahubSummaryDtoAverage[0].DebtFactor;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.DebtFactor = DatahubSummaryDtoAverage[0].DebtFactor;
                            }

                            if (DatahubSummaryDto.DebtFactorMin != null)
                            {
                                if (DatahubSummaryDto.DebtFactorMin > DatahubSummaryDtoAverage[0].DebtFactor)
                                {
                                    DatahubSummaryDto.DebtFactorMin = DatahubSummaryDtoAverage[0].DebtFactor;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.DebtFactorMin = DatahubSummaryDtoAverage[0].DebtFactor;
                            }

                            if (DatahubSummaryDto.DebtFactorMax != null)
                            {
                                if (DatahubSummaryDto.DebtFactorMax < DatahubSummaryDtoAverage[0].DebtFactor)
                                {
                                    DatahubSummaryDto.DebtFactorMax = DatahubSummaryDtoAverage[0].DebtFactor;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.DebtFactorMax = DatahubSummaryDtoAverage[0].DebtFactor;
                            }
                        }


                        // NumberOfEmployees is summed like the ratios. Example: 10, 20 and 45
                        // employees give a sum of 75, and with a summed count of 3 the average
                        // written later is 75 / 3 = 25.
                        if (DatahubSummaryDtoAverage[0].NumberOfEmployees != null)
                        {
                            if (DatahubSummaryDtoSum.NumberOfEmployees != null)
                            {
                                DatahubSummaryDtoSum.NumberOfEmployees = DatahubSummaryDtoSum.NumberOfEmployees + DatahubSummaryDtoAverage[0].NumberOfEmployees;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.NumberOfEmployees = DatahubSummaryDtoAverage[0].NumberOfEmployees;
                            }

                            if (DatahubSummaryDto.NumberOfEmployeesMin != null)
                            {
                                // Example: 10, 20, 45 keep NumberOfEmployeesMin at 10 throughout,
                                // since neither later value is smaller.
                                if (DatahubSummaryDto.NumberOfEmployeesMin > DatahubSummaryDtoAverage[0].NumberOfEmployees)
                                {
                                    DatahubSummaryDto.NumberOfEmployeesMin = DatahubSummaryDtoAverage[0].NumberOfEmployees;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.NumberOfEmployeesMin = DatahubSummaryDtoAverage[0].NumberOfEmployees;
                            }

                            if (DatahubSummaryDto.NumberOfEmployeesMax != null)
                            {
                                // Example: 10, 20, 45 give NumberOfEmployeesMax 10, then 20, then
                                // 45.
                                if (DatahubSummaryDto.NumberOfEmployeesMax < DatahubSummaryDtoAverage[0].NumberOfEmployees)
                                {
                                    DatahubSummaryDto.NumberOfEmployeesMax = DatahubSummaryDtoAverage[0].NumberOfEmployees;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.NumberOfEmployeesMax = DatahubSummaryDtoAverage[0].NumberOfEmployees;
                            }
                        }

                        // EmployeeBenefitsExOfRevenue keeps a sum and a range.
                        if (DatahubSummaryDtoAverage[0].EmployeeBenefitsExOfRevenue != null)
                        {
                            if (DatahubSummaryDtoSum.EmployeeBenefitsExOfRevenue != null)
                            {
                                DatahubSummaryDtoSum.EmployeeBenefitsExOfRevenue = DatahubSummaryDtoSum.EmployeeBenefitsExOfRevenue + DatahubSummaryDtoAverage[0].EmployeeBenefitsExOfRevenue;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.EmployeeBenefitsExOfRevenue = DatahubSummaryDtoAverage[0].EmployeeBenefitsExOfRevenue;
                            }

                            if (DatahubSummaryDto.EmployeeBenefitsExOfRevenueMin != null)
                            {
                                if (DatahubSummaryDto.EmployeeBenefitsExOfRevenueMin > DatahubSummaryDtoAverage[0].EmployeeBenefitsExOfRevenue)
                                {
                                    DatahubSummaryDto.EmployeeBenefitsExOfRevenueMin = DatahubSummaryDtoAverage[0].EmployeeBenefitsExOfRevenue;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.EmployeeBenefitsExOfRevenueMin = DatahubSummaryDtoAverage[0].EmployeeBenefitsExOfRevenue;
                            }

                            if (DatahubSummaryDto.EmployeeBenefitsExOfRevenueMax != null)
                            {
                                if (DatahubSummaryDto.EmployeeBenefitsExOfRevenueMax < DatahubSummaryDtoAverage[0].EmployeeBenefitsExOfRevenue)
                                {
                                    DatahubSummaryDto.EmployeeBenefitsExOfRevenueMax = DatahubSummaryDtoAverage[0].EmployeeBenefitsExOfRevenue;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.EmployeeBenefitsExOfRevenueMax = DatahubSummaryDtoAverage[0].EmployeeBenefitsExOfRevenue;
                            }
                        }

                        // RevenuePerEmployee keeps a sum and a range. It is taken as given from
                        // the calculation result and is not derived here from NumberOfEmployees.
                        if (DatahubSummaryDtoAverage[0].RevenuePerEmployee != null)
                        {
                            if (DatahubSummaryDtoSum.RevenuePerEmployee != null)
                            {
                                DatahubSummaryDtoSum.RevenuePerEmployee = DatahubSummaryDtoSum.RevenuePerEmployee + DatahubSummaryDtoAverage[0].RevenuePerEmployee;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.RevenuePerEmployee = DatahubSummaryDtoAverage[0].RevenuePerEmployee;
                            }

                            if (DatahubSummaryDto.RevenuePerEmployeeMin != null)
                            {
                                if (DatahubSummaryDto.RevenuePerEmployeeMin > DatahubSummaryDtoAverage[0].RevenuePerEmployee)
                                {
                                    DatahubSummaryDto.RevenuePerEmployeeMin = DatahubSummaryDtoAverage[0].RevenuePerEmployee;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.RevenuePerEmployeeMin = DatahubSummaryDtoAverage[0].RevenuePerEmployee;
                            }

                            if (DatahubSummaryDto.RevenuePerEmployeeMax != null)
                            {
                                if (DatahubSummaryDto.RevenuePerEmployeeMax < DatahubSummaryDtoAverage[0].RevenuePerEmployee)
                                {
                                    DatahubSummaryDto.RevenuePerEmployeeMax = DatahubSummaryDtoAverage[0].RevenuePerEmployee;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.RevenuePerEmployeeMax = DatahubSummaryDtoAverage[0].RevenuePerEmployee;
                            }
                        }

                        // FinancialGearing keeps a sum and a range.
                        if (DatahubSummaryDtoAverage[0].FinancialGearing != null)
                        {
                            if (DatahubSummaryDtoSum.FinancialGearing != null)
                            {
                                DatahubSummaryDtoSum.FinancialGearing = DatahubSummaryDtoSum.FinancialGearing + DatahubSummaryDtoAverage[0].FinancialGearing;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.FinancialGearing = DatahubSummaryDtoAverage[0].FinancialGearing;
                            }

                            if (DatahubSummaryDto.FinancialGearingMin != null)
                            {
                                if (DatahubSummaryDto.FinancialGearingMin > DatahubSummaryDtoAverage[0].FinancialGearing)
                                {
                                    DatahubSummaryDto.FinancialGearingMin = DatahubSummaryDtoAverage[0].FinancialGearing;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.FinancialGearingMin = DatahubSummaryDtoAverage[0].FinancialGearing;
                            }

                            if (DatahubSummaryDto.FinancialGearingMax != null)
                            {
                                if (DatahubSummaryDto.FinancialGearingMax < DatahubSummaryDtoAverage[0].FinancialGearing)
                                {
                                    DatahubSummaryDto.FinancialGearingMax = DatahubSummaryDtoAverage[0].FinancialGearing;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.FinancialGearingMax = DatahubSummaryDtoAverage[0].FinancialGearing;
                            }
                        }

                        // CurrentAssetsOfAssets keeps a sum and a range.
                        if (DatahubSummaryDtoAverage[0].CurrentAssetsOfAssets != null)
                        {
                            if (DatahubSummaryDtoSum.CurrentAssetsOfAssets != null)
                            {
                                DatahubSummaryDtoSum.CurrentAssetsOfAssets = DatahubSummaryDtoSum.CurrentAssetsOfAssets + DatahubSummaryDtoAverage[0].CurrentAssetsOfAssets;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.CurrentAssetsOfAssets = DatahubSummaryDtoAverage[0].CurrentAssetsOfAssets;
                            }

                            if (DatahubSummaryDto.CurrentAssetsOfAssetsMin != null)
                            {
                                if (DatahubSummaryDto.CurrentAssetsOfAssetsMin > DatahubSummaryDtoAverage[0].CurrentAssetsOfAssets)
                                {
                                    DatahubSummaryDto.CurrentAssetsOfAssetsMin = DatahubSummaryDtoAverage[0].CurrentAssetsOfAssets;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.CurrentAssetsOfAssetsMin = DatahubSummaryDtoAverage[0].CurrentAssetsOfAssets;
                            }

                            if (DatahubSummaryDto.CurrentAssetsOfAssetsMax != null)
                            {
                                if (DatahubSummaryDto.CurrentAssetsOfAssetsMax < DatahubSummaryDtoAverage[0].CurrentAssetsOfAssets)
                                {
                                    DatahubSummaryDto.CurrentAssetsOfAssetsMax = DatahubSummaryDtoAverage[0].CurrentAssetsOfAssets;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.CurrentAssetsOfAssetsMax = DatahubSummaryDtoAverage[0].CurrentAssetsOfAssets;
                            }
                        }

                        // LongtermAssetFinancing is the last figure block. A new figure needs a
                        // block like this one, a count line below and a division step further
                        // down, or it never reaches DatahubSummaryDto.
                        if (DatahubSummaryDtoAverage[0].LongtermAssetFinancing != null)
                        {
                            if (DatahubSummaryDtoSum.LongtermAssetFinancing != null)
                            {
                                DatahubSummaryDtoSum.LongtermAssetFinancing = DatahubSummaryDtoSum.LongtermAssetFinancing + DatahubSummaryDtoAverage[0].LongtermAssetFinancing;
                            }
                            else
                            {
                                DatahubSummaryDtoSum.LongtermAssetFinancing = DatahubSummaryDtoAverage[0].LongtermAssetFinancing;
                            }

                            if (DatahubSummaryDto.LongtermAssetFinancingMin != null)
                            {
                                if (DatahubSummaryDto.LongtermAssetFinancingMin > DatahubSummaryDtoAverage[0].LongtermAssetFinancing)
                                {
                                    DatahubSummaryDto.LongtermAssetFinancingMin = DatahubSummaryDtoAverage[0].LongtermAssetFinancing;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.LongtermAssetFinancingMin = DatahubSummaryDtoAverage[0].LongtermAssetFinancing;
                            }

                            if (DatahubSummaryDto.LongtermAssetFinancingMax != null)
                            {
                                if (DatahubSummaryDto.LongtermAssetFinancingMax < DatahubSummaryDtoAverage[0].LongtermAssetFinancing)
                                {
                                    DatahubSummaryDto.LongtermAssetFinancingMax = DatahubSummaryDtoAverage[0].LongtermAssetFinancing;
                                }
                            }
                            else
                            {
                                DatahubSummaryDto.LongtermAssetFinancingMax = DatahubSummaryDtoAverage[0].LongtermAssetFinancing;
                            }
                        }

                        // The counts are added outside the per-figure null checks, so every
                        // non-null result adds its counts even when the matching figure was null.
                        // Each average below divides by this summed count, not by the number of
                        // reports, so the calculation's counts set the divisor. Example: if three
                        // reports return ReturnOnAssets counts of 1, 0 and 1, the ReturnOnAssets
                        // sum is divided by 2.
                        DatahubSummaryDtoSum.ReturnOnAssetsAverageCount += DatahubSummaryDtoAverage[0].ReturnOnAssetsAverageCount;
                        DatahubSummaryDtoSum.AssetTurnoverRatioAverageCount += DatahubSummaryDtoAverage[0].AssetTurnoverRatioAverageCount;
                        DatahubSummaryDtoSum.NetDebtAverageCount += DatahubSummaryDtoAverage[0].NetDebtAverageCount;
                        DatahubSummaryDtoSum.SolidityRatioAverageCount += DatahubSummaryDtoAverage[0].SolidityRatioAverageCount;
                        DatahubSummaryDtoSum.OperatingMarginAverageCount += DatahubSummaryDtoAverage[0].OperatingMarginAverageCount;
                        DatahubSummaryDtoSum.ReturnOnEquityAverageCount += DatahubSummaryDtoAverage[0].ReturnOnEquityAverageCount;
                        DatahubSummaryDtoSum.LiquidityRatio2AverageCount += DatahubSummaryDtoAverage[0].LiquidityRatio2AverageCount;
                        DatahubSummaryDtoSum.DebtInterestAverageCount += DatahubSummaryDtoAverage[0].DebtInterestAverageCount;
                        DatahubSummaryDtoSum.LiquidityRatio1AverageCount += DatahubSummaryDtoAverage[0].LiquidityRatio1AverageCount;
                        DatahubSummaryDtoSum.WorkingCapitalAverageCount += DatahubSummaryDtoAverage[0].WorkingCapitalAverageCount;
                        DatahubSummaryDtoSum.GearingAverageCount += DatahubSummaryDtoAverage[0].GearingAverageCount;
                        DatahubSummaryDtoSum.DaysCreditDebtorsAverageCount += DatahubSummaryDtoAverage[0].DaysCreditDebtorsAverageCount;
                        // ReportsPrYearAverageCount builds up like every other count, and it is
                        // the divisor for the ReportsPrYear average.
                        DatahubSummaryDtoSum.ReportsPrYearAverageCount += DatahubSummaryDtoAverage[0].ReportsPrYearAverageCount;
                        DatahubSummaryDtoSum.ReturnOnOperatingActAssetsAverageCount += DatahubSummaryDtoAverage[0].ReturnOnOperatingActAssetsAverageCount;
                        DatahubSummaryDtoSum.OperatingMarginOperatingAktAverageCount += DatahubSummaryDtoAverage[0].OperatingMarginOperatingAktAverageCount;
                        DatahubSummaryDtoSum.ReturnOnEquityProfitLossAverageCount += DatahubSummaryDtoAverage[0].ReturnOnEquityProfitLossAverageCount;
                        DatahubSummaryDtoSum.EbitdaMarginAverageCount += DatahubSummaryDtoAverage[0].EbitdaMarginAverageCount;
                        DatahubSummaryDtoSum.DividendYieldAverageCount += DatahubSummaryDtoAverage[0].DividendYieldAverageCount;
                        DatahubSummaryDtoSum.RealDividendYieldAverageCount += DatahubSummaryDtoAverage[0].RealDividendYieldAverageCount;
                        DatahubSummaryDtoSum.GrossProfitMarginAverageCount += DatahubSummaryDtoAverage[0].GrossProfitMarginAverageCount;
                        DatahubSummaryDtoSum.InterestCoverageRatioAverageCount += DatahubSummaryDtoAverage[0].InterestCoverageRatioAverageCount;
                        DatahubSummaryDtoSum.FinancingRate1AverageCount += DatahubSummaryDtoAverage[0].FinancingRate1AverageCount;
                        DatahubSummaryDtoSum.FinancingRate2AverageCount += DatahubSummaryDtoAverage[0].FinancingRate2AverageCount;
                        DatahubSummaryDtoSum.LiquidityRatio3AverageCount += DatahubSummaryDtoAverage[0].LiquidityRatio3AverageCount;
                        DatahubSummaryDtoSum.AssetTurnoverAarsRatioAverageCount += DatahubSummaryDtoAverage[0].AssetTurnoverAarsRatioAverageCount;
                        DatahubSummaryDtoSum.NetInterestBearingDebtAverageCount += DatahubSummaryDtoAverage[0].NetInterestBearingDebtAverageCount;
                        DatahubSummaryDtoSum.ReturnOnInvestment2AverageCount += DatahubSummaryDtoAverage[0].ReturnOnInvestment2AverageCount;
                        DatahubSummaryDtoSum.ShorttermLiabilitiesAverageCount += DatahubSummaryDtoAverage[0].ShorttermLiabilitiesAverageCount;
                        DatahubSummaryDtoSum.LiquidityRatio1AarsAverageCount += DatahubSummaryDtoAverage[0].LiquidityRatio1AarsAverageCount;
                        DatahubSummaryDtoSum.LiquidityRatio2AarsAverageCount += DatahubSummaryDtoAverage[0].LiquidityRatio2AarsAverageCount;

                        // The count lines follow the same order as the figure blocks above. The
                        // order is only for reading and has no effect on the totals.
                        DatahubSummaryDtoSum.DaysCreditDebtorsAarsAverageCount += DatahubSummaryDtoAverage[0].DaysCreditDebtorsAarsAverageCount;
                        DatahubSummaryDtoSum.CashRevenueAverageCount += DatahubSummaryDtoAverage[0].CashRevenueAverageCount;
                        DatahubSummaryDtoSum.NetWorkindCapitalAverageCount += DatahubSummaryDtoAverage[0].NetWorkindCapitalAverageCount;
                        DatahubSummaryDtoSum.InnerValueAverageCount += DatahubSummaryDtoAverage[0].InnerValueAverageCount;
                        DatahubSummaryDtoSum.CompagnyGearingAverageCount += DatahubSummaryDtoAverage[0].CompagnyGearingAverageCount;

                        // DebtFactorAverageCount follows CompagnyGearing. Each count line pairs
                        // with exactly one figure block above and one division step below.
                        DatahubSummaryDtoSum.DebtFactorAverageCount += DatahubSummaryDtoAverage[0].DebtFactorAverageCount;
                        DatahubSummaryDtoSum.NumberOfEmployeesAverageCount += DatahubSummaryDtoAverage[0].NumberOfEmployeesAverageCount;
                        DatahubSummaryDtoSum.EmployeeBenefitsExOfRevenueAverageCount += DatahubSummaryDtoAverage[0].EmployeeBenefitsExOfRevenueAverageCount;
                        DatahubSummaryDtoSum.RevenuePerEmployeeAverageCount += DatahubSummaryDtoAverage[0].RevenuePerEmployeeAverageCount;
                        DatahubSummaryDtoSum.FinancialGearingAverageCount += DatahubSummaryDtoAverage[0].FinancialGearingAverageCount;
                        DatahubSummaryDtoSum.CurrentAssetsOfAssetsAverageCount += DatahubSummaryDtoAverage[0].CurrentAssetsOfAssetsAverageCount;
                        // LongtermAssetFinancingAverageCount is the divisor for the
                        // LongtermAssetFinancing average at the end of this pass.
                        DatahubSummaryDtoSum.LongtermAssetFinancingAverageCount += DatahubSummaryDtoAverage[0].LongtermAssetFinancingAverageCount;
                    }
                }

                // This step runs once per year, after every report of year i has been folded in.
                // It turns the running sums into averages on DatahubSummaryDto.
                if (DatahubSummaryDtoSum != null)
                {
                    // Each code in IndustriCodeList is appended with a trailing space onto
                    // whatever IndustryCode already holds. C# string concatenation treats a null
                    // IndustryCode as empty, so the first append works on a fresh object. Because
                    // DatahubSummaryDto is not recreated per year, a second year appends the codes
                    // again after the first year's text.
                    foreach (string IndustriCodeSingle in IndustriCodeList)
                    {
                        DatahubSummaryDto.IndustryCode = DatahubSummaryDto.IndustryCode + IndustriCodeSingle + " ";
                    }

                    // Each figure's average is its sum divided by its summed count. Example: a sum
                    // of 10 with ReturnOnAssetsAverageCount 2 gives 5. A null sum means no report
                    // in the range so far had the figure, and the average field is then left as it
                    // is.
                    if (DatahubSummaryDtoSum.ReturnOnAssets != null)
                    {
                        // The zero check stops the division from running with a zero divisor. When
                        // the check fails, ReturnOnAssets on DatahubSummaryDto is not touched, so
                        // it keeps any value written for an earlier year.
                        if (DatahubSummaryDtoSum.ReturnOnAssetsAverageCount != 0)
                        {
                            DatahubSummaryDto.ReturnOnAssets = DatahubSummaryDtoSum.ReturnOnAssets / DatahubSummaryDtoSum.ReturnOnAssetsAverageCount;
                        }
                    }

                    // The AssetTurnoverRatio average uses the same pair of guards: a non-null sum
                    // and a nonzero count.
                    if (DatahubSummaryDtoSum.AssetTurnoverRatio != null)
                    {
                        if (DatahubSummaryDtoSum.AssetTurnoverRatioAverageCount != 0)
                        {
                            DatahubSummaryDto.AssetTurnoverRatio = DatahubSummaryDtoSum.AssetTurnoverRatio / DatahubSummaryDtoSum.AssetTurnoverRatioAverageCount;
                        }
                    }

                    // Example: a NetDebt sum of -20 over a count of 2 gives an average of -10,
                    // with the sign carried through the division.
                    if (DatahubSummaryDtoSum.NetDebt != null)
                    {
                        if (DatahubSummaryDtoSum.NetDebtAverageCount != 0)
                        {
                            DatahubSummaryDto.NetDebt = DatahubSummaryDtoSum.NetDebt / DatahubSummaryDtoSum.NetDebtAverageCount;
                        }
                    }

                    // Only SolidityRatio itself is set here. SolidityRatioMin and SolidityRatioMax
                    // were filled during the report loop and are not recomputed.
                    if (DatahubSummaryDtoSum.SolidityRatio != null)
                    {
                        if (DatahubSummaryDtoSum.SolidityRatioAverageCount != 0)
                        {
                            DatahubSummaryDto.SolidityRatio = DatahubSummaryDtoSum.SolidityRatio / DatahubSummaryDtoSum.SolidityRatioAverageCount;
                        }
                    }

                    // Example: OperatingMargin values summing to 18 over a count of 3 give 6.
                    if (DatahubSummaryDtoSum.OperatingMargin != null)
                    {
                        if (DatahubSummaryDtoSum.OperatingMarginAverageCount != 0)
                        {
                            DatahubSummaryDto.OperatingMargin = DatahubSummaryDtoSum.OperatingMargin / DatahubSummaryDtoSum.OperatingMarginAverageCount;
                        }
                    }

                    // The ReturnOnEquity average is written only when at least one report in the
                    // range so far had a value and the summed count is nonzero.
                    if (DatahubSummaryDtoSum.ReturnOnEquity != null)
                    {
                        if (DatahubSummaryDtoSum.ReturnOnEquityAverageCount != 0)
                        {
                            DatahubSummaryDto.ReturnOnEquity = DatahubSummaryDtoSum.ReturnOnEquity / DatahubSummaryDtoSum.ReturnOnEquityAverageCount;
                        }
                    }

                    // Each average block writes one field and reads only its own sum and count.
                    // Blocks can therefore be reordered or removed one at a time without changing
                    // the others.
                    if (DatahubSummaryDtoSum.LiquidityRatio2 != null)
                    {
                        if (DatahubSummaryDtoSum.LiquidityRatio2AverageCount != 0)
                        {
                            DatahubSummaryDto.LiquidityRatio2 = DatahubSummaryDtoSum.LiquidityRatio2 / DatahubSummaryDtoSum.LiquidityRatio2AverageCount;
                        }
                    }

                    // Example: the DebtInterest sum of 6 from the report loop, with a count of 2,
                    // gives 3.
                    if (DatahubSummaryDtoSum.DebtInterest != null)
                    {
                        if (DatahubSummaryDtoSum.DebtInterestAverageCount != 0)
                        {
                            DatahubSummaryDto.DebtInterest = DatahubSummaryDtoSum.DebtInterest / DatahubSummaryDtoSum.DebtInterestAverageCount;
                        }
                    }

                    // The LiquidityRatio1 average is independent of the LiquidityRatio2 average
                    // just above.
                    if (DatahubSummaryDtoSum.LiquidityRatio1 != null)
                    {
                        if (DatahubSummaryDtoSum.LiquidityRatio1AverageCount != 0)
                        {
                            DatahubSummaryDto.LiquidityRatio1 = DatahubSummaryDtoSum.LiquidityRatio1 / DatahubSummaryDtoSum.LiquidityRatio1AverageCount;
                        }
                    }

                    // The WorkingCapital average divides the sum over all years so far by the
                    // summed count, not by the number of years.
                    if (DatahubSummaryDtoSum.WorkingCapital != null)
                    {
                        if (DatahubSummaryDtoSum.WorkingCapitalAverageCount != 0)
                        {
                            DatahubSummaryDto.WorkingCapital = DatahubSummaryDtoSum.WorkingCapital / DatahubSummaryDtoSum.WorkingCapitalAverageCount;
                        }
                    }

                    // The Gearing average is computed apart from the CompagnyGearing and
                    // FinancialGearing averages below.
                    if (DatahubSummaryDtoSum.Gearing != null)
                    {
                        if (DatahubSummaryDtoSum.GearingAverageCount != 0)
                        {
                            DatahubSummaryDto.Gearing = DatahubSummaryDtoSum.Gearing / DatahubSummaryDtoSum.GearingAverageCount;
                        }
                    }

                    // Example: a DaysCreditDebtors sum of 90 with a count of 3 gives 30.
                    if (DatahubSummaryDtoSum.DaysCreditDebtors != null)
                    {
                        if (DatahubSummaryDtoSum.DaysCreditDebtorsAverageCount != 0)
                        {
                            DatahubSummaryDto.DaysCreditDebtors = DatahubSummaryDtoSum.DaysCreditDebtors / DatahubSummaryDtoSum.DaysCreditDebtorsAverageCount;
                        }
                    }

                    // ReportsPrYear is averaged like the ratios, with ReportsPrYearAverageCount as
                    // its divisor.
                    if (DatahubSummaryDtoSum.ReportsPrYear != null)
                    {
                        if (DatahubSummaryDtoSum.ReportsPrYearAverageCount != 0)
                        {
                            DatahubSummaryDto.ReportsPrYear = DatahubSummaryDtoSum.ReportsPrYear / DatahubSummaryDtoSum.ReportsPrYearAverageCount;
                        }
                    }

                    // From here on, the averaged figures also have a Min and Max set in the report
                    // loop. This step writes only the average beside them.
                    if (DatahubSummaryDtoSum.ReturnOnOperatingActAssets != null)
                    {
                        if (DatahubSummaryDtoSum.ReturnOnOperatingActAssetsAverageCount != 0)
                        {
                            DatahubSummaryDto.ReturnOnOperatingActAssets = DatahubSummaryDtoSum.ReturnOnOperatingActAssets / DatahubSummaryDtoSum.ReturnOnOperatingActAssetsAverageCount;
                        }
                    }

                    // Example: the OperatingMarginOperatingAkt values 12, 8 and 15 sum to 35,
                    // which over a count of 5 would give 7.
                    if (DatahubSummaryDtoSum.OperatingMarginOperatingAkt != null)
                    {
                        if (DatahubSummaryDtoSum.OperatingMarginOperatingAktAverageCount != 0)
                        {
                            DatahubSummaryDto.OperatingMarginOperatingAkt = DatahubSummaryDtoSum.OperatingMarginOperatingAkt / DatahubSummaryDtoSum.OperatingMarginOperatingAktAverageCount;
                        }
                    }

                    // The ReturnOnEquityProfitLoss average follows the same non-null sum and
                    // nonzero count guards.
                    if (DatahubSummaryDtoSum.ReturnOnEquityProfitLoss != null)
                    {
                        if (DatahubSummaryDtoSum.ReturnOnEquityProfitLossAverageCount != 0)
                        {
                            DatahubSummaryDto.ReturnOnEquityProfitLoss = DatahubSummaryDtoSum.ReturnOnEquityProfitLoss / DatahubSummaryDtoSum.ReturnOnEquityProfitLossAverageCount;
                        }
                    }

                    // The EbitdaMargin average is written from the sum and count built in the
                    // report loop. Its Min and Max stay as recorded there.
                    if (DatahubSummaryDtoSum.EbitdaMargin != null)
                    {
                        if (DatahubSummaryDtoSum.EbitdaMarginAverageCount != 0)
                        {
                            DatahubSummaryDto.EbitdaMargin = DatahubSummaryDtoSum.EbitdaMargin / DatahubSummaryDtoSum.EbitdaMarginAverageCount;
                        }
                    }

                    // The DividendYield average is its sum divided by DividendYieldAverageCount,
                    // with the same guards as the rest.
                    if (DatahubSummaryDtoSum.DividendYield != null)
                    {
                        if (DatahubSummaryDtoSum.DividendYieldAverageCount != 0)
                        {
                            DatahubSummaryDto.DividendYield = DatahubSummaryDtoSum.DividendYield / DatahubSummaryDtoSum.DividendYieldAverageCount;
                        }
                    }

                    // The RealDividendYield average is computed the same way from its own sum and
                    // count.
                    if (DatahubSummaryDtoSum.RealDividendYield != null)
                    {
                        if (DatahubSummaryDtoSum.RealDividendYieldAverageCount != 0)
                        {
                            DatahubSummaryDto.RealDividendYield = DatahubSummaryDtoSum.RealDividendYield / DatahubSummaryDtoSum.RealDividendYieldAverageCount;
                        }
                    }

                    // Example: the GrossProfitMargin values 40, 35 and 35 sum to 110, which over a
                    // count of 2 would give 55.
                    if (DatahubSummaryDtoSum.GrossProfitMargin != null)
                    {
                        if (DatahubSummaryDtoSum.GrossProfitMarginAverageCount != 0)
                        {
                            DatahubSummaryDto.GrossProfitMargin = DatahubSummaryDtoSum.GrossProfitMargin / DatahubSummaryDtoSum.GrossProfitMarginAverageCount;
                        }
                    }

                    // The InterestCoverageRatio average is guarded like the others; a zero count
                    // leaves any earlier value in place.
                    if (DatahubSummaryDtoSum.InterestCoverageRatio != null)
                    {
                        if (DatahubSummaryDtoSum.InterestCoverageRatioAverageCount != 0)
                        {
                            DatahubSummaryDto.InterestCoverageRatio = DatahubSummaryDtoSum.InterestCoverageRatio / DatahubSummaryDtoSum.InterestCoverageRatioAverageCount;
                        }
                    }

                    // Example: FinancingRate1 summing to 9 over a count of 3 gives 3.
                    if (DatahubSummaryDtoSum.FinancingRate1 != null)
                    {
                        if (DatahubSummaryDtoSum.FinancingRate1AverageCount != 0)
                        {
                            DatahubSummaryDto.FinancingRate1 = DatahubSummaryDtoSum.FinancingRate1 / DatahubSummaryDtoSum.FinancingRate1AverageCount;
                        }
                    }

                    // The FinancingRate2 average is independent of FinancingRate1 above.
                    if (DatahubSummaryDtoSum.FinancingRate2 != null)
                    {
                        if (DatahubSummaryDtoSum.FinancingRate2AverageCount != 0)
                        {
                            DatahubSummaryDto.FinancingRate2 = DatahubSummaryDtoSum.FinancingRate2 / DatahubSummaryDtoSum.FinancingRate2AverageCount;
                        }
                    }

                    // The LiquidityRatio3 average is written from its own sum and count.
                    if (DatahubSummaryDtoSum.LiquidityRatio3 != null)
                    {
                        if (DatahubSummaryDtoSum.LiquidityRatio3AverageCount != 0)
                        {
                            DatahubSummaryDto.LiquidityRatio3 = DatahubSummaryDtoSum.LiquidityRatio3 / DatahubSummaryDtoSum.LiquidityRatio3AverageCount;
                        }
                    }

                    // The AssetTurnoverAarsRatio average is computed apart from the
                    // AssetTurnoverRatio average near the top.
                    if (DatahubSummaryDtoSum.AssetTurnoverAarsRatio != null)
                    {
                        if (DatahubSummaryDtoSum.AssetTurnoverAarsRatioAverageCount != 0)
                        {
                            DatahubSummaryDto.AssetTurnoverAarsRatio = DatahubSummaryDtoSum.AssetTurnoverAarsRatio / DatahubSummaryDtoSum.AssetTurnoverAarsRatioAverageCount;
                        }
                    }

                    // The NetInterestBearingDebt average can be negative when the summed values
                    // are, since the sign passes straight through the division.
                    if (DatahubSummaryDtoSum.NetInterestBearingDebt != null)
                    {
                        if (DatahubSummaryDtoSum.NetInterestBearingDebtAverageCount != 0)
                        {
                            DatahubSummaryDto.NetInterestBearingDebt = DatahubSummaryDtoSum.NetInterestBearingDebt / DatahubSummaryDtoSum.NetInterestBearingDebtAverageCount;
                        }
                    }

                    // The ReturnOnInvestment2 average uses the same two guards.
                    if (DatahubSummaryDtoSum.ReturnOnInvestment2 != null)
                    {
                        if (DatahubSummaryDtoSum.ReturnOnInvestment2AverageCount != 0)
                        {
                            DatahubSummaryDto.ReturnOnInvestment2 = DatahubSummaryDtoSum.ReturnOnInvestment2 / DatahubSummaryDtoSum.ReturnOnInvestment2AverageCount;
                        }
                    }

                    // The ShorttermLiabilities average is the sum over all reports so far divided
                    // by its summed count.
                    if (DatahubSummaryDtoSum.ShorttermLiabilities != null)
                    {
                        if (DatahubSummaryDtoSum.ShorttermLiabilitiesAverageCount != 0)
                        {
                            DatahubSummaryDto.ShorttermLiabilities = DatahubSummaryDtoSum.ShorttermLiabilities / DatahubSummaryDtoSum.ShorttermLiabilitiesAverageCount;
                        }
                    }

                    // The LiquidityRatio1Aars average is separate from the LiquidityRatio1
                    // average.
                    if (DatahubSummaryDtoSum.LiquidityRatio1Aars != null)
                    {
                        if (DatahubSummaryDtoSum.LiquidityRatio1AarsAverageCount != 0)
                        {
                            DatahubSummaryDto.LiquidityRatio1Aars = DatahubSummaryDtoSum.LiquidityRatio1Aars / DatahubSummaryDtoSum.LiquidityRatio1AarsAverageCount;
                        }
                    }

                    // The LiquidityRatio2Aars average is separate from the LiquidityRatio2
                    // average.
                    if (DatahubSummaryDtoSum.LiquidityRatio2Aars != null)
                    {
                        if (DatahubSummaryDtoSum.LiquidityRatio2AarsAverageCount != 0)
                        {
                            DatahubSummaryDto.LiquidityRatio2Aars = DatahubSummaryDtoSum.LiquidityRatio2Aars / DatahubSummaryDtoSum.LiquidityRatio2AarsAverageCount;
                        }
                    }

                    // The DaysCreditDebtorsAars average is independent of the DaysCreditDebtors
                    // average above.
                    if (DatahubSummaryDtoSum.DaysCreditDebtorsAars != null)
                    {
                        if (DatahubSummaryDtoSum.DaysCreditDebtorsAarsAverageCount != 0)
                        {
                            DatahubSummaryDto.DaysCreditDebtorsAars = DatahubSummaryDtoSum.DaysCreditDebtorsAars / DatahubSummaryDtoSum.DaysCreditDebtorsAarsAverageCount;
                        }
                    }

                    // The CashRevenue average uses the same guards: a non-null sum and a nonzero
                    // count.
                    if (DatahubSummaryDtoSum.CashRevenue != null)
                    {
                        if (DatahubSummaryDtoSum.CashRevenueAverageCount != 0)
                        {
                            DatahubSummaryDto.CashRevenue = DatahubSummaryDtoSum.CashRevenue / DatahubSummaryDtoSum.CashRevenueAverageCount;
                        }
                    }

                    // The NetWorkindCapital average is separate from the WorkingCapital average.
                    if (DatahubSummaryDtoSum.NetWorkindCapital != null)
                    {
                        if (DatahubSummaryDtoSum.NetWorkindCapitalAverageCount != 0)
                        {
                            DatahubSummaryDto.NetWorkindCapital = DatahubSummaryDtoSum.NetWorkindCapital / DatahubSummaryDtoSum.NetWorkindCapitalAverageCount;
                        }
                    }

                    // The InnerValue average is written from its own sum and count.
                    if (DatahubSummaryDtoSum.InnerValue != null)
                    {
                        if (DatahubSummaryDtoSum.InnerValueAverageCount != 0)
                        {
                            DatahubSummaryDto.InnerValue = DatahubSummaryDtoSum.InnerValue / DatahubSummaryDtoSum.InnerValueAverageCount;
                        }
                    }

                    // The CompagnyGearing average is separate from the Gearing and
                    // FinancialGearing averages.
                    if (DatahubSummaryDtoSum.CompagnyGearing != null)
                    {
                        if (DatahubSummaryDtoSum.CompagnyGearingAverageCount != 0)
                        {
                            DatahubSummaryDto.CompagnyGearing = DatahubSummaryDtoSum.CompagnyGearing / DatahubSummaryDtoSum.CompagnyGearingAverageCount;
                        }
                    }

                    // The DebtFactor average uses the same guards.
                    if (DatahubSummaryDtoSum.DebtFactor != null)
                    {
                        if (DatahubSummaryDtoSum.DebtFactorAverageCount != 0)
                        {
                            DatahubSummaryDto.DebtFactor = DatahubSummaryDtoSum.DebtFactor / DatahubSummaryDtoSum.DebtFactorAverageCount;
                        }
                    }

                    // Example: the NumberOfEmployees sum of 75 over 3 gives 25. The result's type
                    // and rounding follow the field types of DatahubSummaryDto.
                    if (DatahubSummaryDtoSum.NumberOfEmployees != null)
                    {
                        if (DatahubSummaryDtoSum.NumberOfEmployeesAverageCount != 0)
                        {
                            DatahubSummaryDto.NumberOfEmployees = DatahubSummaryDtoSum.NumberOfEmployees / DatahubSummaryDtoSum.NumberOfEmployeesAverageCount;
                        }
                    }

                    // The EmployeeBenefitsExOfRevenue average is written from its own sum and
                    // count.
                    if (DatahubSummaryDtoSum.EmployeeBenefitsExOfRevenue != null)
                    {
                        if (DatahubSummaryDtoSum.EmployeeBenefitsExOfRevenueAverageCount != 0)
                        {
                            DatahubSummaryDto.EmployeeBenefitsExOfRevenue = DatahubSummaryDtoSum.EmployeeBenefitsExOfRevenue / DatahubSummaryDtoSum.EmployeeBenefitsExOfRevenueAverageCount;
                        }
                    }

                    // The RevenuePerEmployee average comes from the summed per-report values, not
                    // from dividing a revenue total by the averaged NumberOfEmployees.
                    if (DatahubSummaryDtoSum.RevenuePerEmployee != null)
                    {
                        if (DatahubSummaryDtoSum.RevenuePerEmployeeAverageCount != 0)
                        {
                            DatahubSummaryDto.RevenuePerEmployee = DatahubSummaryDtoSum.RevenuePerEmployee / DatahubSummaryDtoSum.RevenuePerEmployeeAverageCount;
                        }
                    }

                    // The FinancialGearing average uses the same guards.
                    if (DatahubSummaryDtoSum.FinancialGearing != null)
                    {
                        if (DatahubSummaryDtoSum.FinancialGearingAverageCount != 0)
                        {
                            DatahubSummaryDto.FinancialGearing = DatahubSummaryDtoSum.FinancialGearing / DatahubSummaryDtoSum.FinancialGearingAverageCount;
                        }
                    }

                    // The CurrentAssetsOfAssets average is written from its own sum and count.
                    if (DatahubSummaryDtoSum.CurrentAssetsOfAssets != null)
                    {
                        if (DatahubSummaryDtoSum.CurrentAssetsOfAssetsAverageCount != 0)
                        {
                            DatahubSummaryDto.CurrentAssetsOfAssets = DatahubSummaryDtoSum.CurrentAssetsOfAssets / DatahubSummaryDtoSum.CurrentAssetsOfAssetsAverageCount;
                        }
                    }

                    // This is the last average. A new figure needs its own block here, or its sum
                    // and count are gathered but never written to DatahubSummaryDto.
                    if (DatahubSummaryDtoSum.LongtermAssetFinancing != null)
                    {
                        if (DatahubSummaryDtoSum.LongtermAssetFinancingAverageCount != 0)
                        {
                            DatahubSummaryDto.LongtermAssetFinancing = DatahubSummaryDtoSum.LongtermAssetFinancing / DatahubSummaryDtoSum.LongtermAssetFinancingAverageCount;
                        }
                    }

                }

                // This is the output step for year i. It runs after the averages are written, so
                // it sees this year's values.
                if(DatahubSummaryDto != null)
                {

                    // i is 0 only when myYear was 0 and both year boxes were empty. Company.Year
                    // then keeps whatever it held before.
                    if(i != 0)
                    {
                        // The year is stored as text, so 2021 becomes "2021". It is set before the
                        // output call, so the year is in place when that call runs.
                        Company.Year = i.ToString();
                    }
                    
                    // A true return ends the application. Application.Exit asks the message loops
                    // to stop and closes the windows, but it returns to this method, so the call
                    // by itself does not stop the remaining years of the loop.
                    if(OutputStamdataCsv())
                    {
                        Application.Exit();
                    }
                }
            }
        }
    }
}
