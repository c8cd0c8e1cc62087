/*
 * Rebuilds ReportList from the benchmark year records held by BenchmarkAarsController. It keeps
 * only records whose accounting year and CVR number pass the form's year and CVR text boxes, or
 * whose year equals the year passed in when that is non-zero. For each kept record it copies the
 * financial figures into a new Report, derives GrossProfit from revenue and three expense lines,
 * and raises the in-scope company count. Company.Year and Company.CvrNumber are overwritten for
 * every record and are what the filters compare against, so after the call they hold the last
 * record's year and number.
 */
using System;
using System.Windows.Forms;
using BranchetalConnect.ApiControl;

namespace BranchetalConnect
{
    public partial class DatahubMainForm : Form
    {
        /// <summary>
        /// An aktFraAar of 0 means the from/to text boxes decide the year. Any other value keeps
        /// only records whose end-date year equals it, and the from/to boxes are then ignored even
        /// though they are still parsed.
        /// </summary>
        private void FillReportList(int aktFraAar)
        {
            // Cleared first so each call yields only the current filter's matches instead of
            // adding to an earlier run's results.
            ReportList.Clear();
            foreach (BenchmarkAarsDto dto in BenchmarkAarsController.BenchmarkAarsDtoList)
            {
                bool check = false;
                // These defaults only feed the range test, which runs only when both boxes are
                // filled and parsed, so on their own they never decide the outcome.
                int faar = 3000;
                int taar = 0;
                int yaar = 1;
                //Assets er altså assets på balancen
                Report reportToAdd = new Report();
                // The year comes from the record's end date, so a period ending in 2020 counts as
                // 2020 for every year filter below.
                Company.Year = dto.EndDate.Year.ToString();
                Company.CvrNumber = dto.CVRNumber;

                
                // The click handlers let only empty or four-digit years through, so
                // Convert.ToInt32 does not throw on the year boxes.
                if (fraAarTextBox.Text != "")
                {
                    faar = Convert.ToInt32(fraAarTextBox.Text);
                }
                if (tilAarTextBox.Text != "")
                {
                    taar = Convert.ToInt32(tilAarTextBox.Text);
                }
                if (Company.Year != "")
                {
                    yaar = Convert.ToInt32(Company.Year);
                }

                // A record passes the box filter if its year equals either box exactly, lies
                // between both boxes when both are filled (2018 to 2020 takes 2019), or both boxes
                // are empty. With only one box filled, only that exact year passes: from 2018 with
                // an empty to box keeps 2018 but not 2019.
                if (aktFraAar == 0)
                {
                    if(fraAarTextBox.Text == Company.Year
                       || tilAarTextBox.Text == Company.Year
                       || (fraAarTextBox.Text != "" && tilAarTextBox.Text != ""
                       && faar <= yaar && taar >= yaar)
                       || fraAarTextBox.Text == "" && tilAarTextBox.Text == ""
                        )
                    check = true;
                }
                else if (aktFraAar.ToString() == Company.Year)
                {
                    check = true;
                }
                
                if (check)
                {
                    // The CVR filter is an exact string match against the typed text, and an empty
                    // box lets every CVR through.
                    if (cvrTextBox.Text == Company.CvrNumber.ToString() || cvrTextBox.Text == "" )
                    {
                        // Counted once per report added, and not reset inside this method.
                        DatahubSummaryDtoSum.NumberOfCompagniesInScopeCount++;
                        reportToAdd.Assets = dto.Assets;
                        reportToAdd.ProfitLossFromOrdinaryOperatingActivities = dto.ProfitLossFromOrdinaryOperatingActivities;
                        reportToAdd.ProfitLossFromOrdinaryActivitiesBeforeTax = dto.ProfitLossFromOrdinaryActivitiesBeforeTax;
                        reportToAdd.ProfitLoss = dto.ProfitLoss;
                        reportToAdd.Revenue = dto.Revenue;
                        reportToAdd.PrimoLongtermLiabilitiesOtherThanProvisions = dto.PrimoLongtermLiabilitiesOtherThanProvisions;
                        reportToAdd.UltimoLongtermLiabilitiesOtherThanProvisions = dto.LongtermLiabilitiesOtherThanProvisions;
                        reportToAdd.PrimoShorttermLiabilitiesOtherThanProvisions = dto.PrimoShorttermLiabilitiesOtherThanProvisions;
                        reportToAdd.UltimoShorttermLiabilitiesOtherThanProvisions = dto.ShorttermLiabilitiesOtherThanProvisions;
                        reportToAdd.UltimoEquity = dto.Equity;
                        reportToAdd.PrimoEquity = dto.PrimoEquity;
                        reportToAdd.LongtermInvestmentsAndReceivables = dto.LongtermInvestmentsAndReceivables;
                        reportToAdd.FinancingCosts = dto.FinancingCosts;
                        reportToAdd.CurrentAssets = dto.CurrentAssets;
                        reportToAdd.ShorttermReceivables = dto.ShorttermReceivables;
                        reportToAdd.CashAndCashEquivalents = dto.CashAndCashEquivalents;
                        reportToAdd.PropertyPlantAndEquipment = dto.PropertyPlantAndEquipment;
                        reportToAdd.OtherFinanceIncome = dto.OtherFinanceIncome;
                        reportToAdd.AssetsPrimo = dto.AssetsPrimo;
                        reportToAdd.ContributedCapital = dto.ContributedCapital;
                        // GrossProfit is revenue minus other external expenses, raw materials and
                        // employee benefits, with each null term skipped. For example, revenue
                        // 1000 with expenses 200, 300 and 100 gives 400. If revenue is null, the
                        // first non-null expense starts the total as a negative value (only 200
                        // external gives -200), and if every term is null the result stays null.
                        long? temp = dto.Revenue;
                        if (temp != null)
                        {
                          temp = dto.Revenue;
                        }
                        if (dto.OtherExternalExpenses != null)
                        {
                            if (temp != null)
                            {
                                temp = temp + (-dto.OtherExternalExpenses);
                            }
                            else
                            {
                                temp = (-dto.OtherExternalExpenses);
                            }


                        }
                        if (dto.RawMaterialsAndConsumablesUsed != null)
                        {
                            if (temp != null)
                            {
                                temp = temp + (-dto.RawMaterialsAndConsumablesUsed);
                            }
                            else
                            {
                                temp = (-dto.RawMaterialsAndConsumablesUsed);
                            }
                        }
                        if (dto.EmployeeBenefitsExpense != null)
                        {
                            if (temp != null)
                            {
                                temp = temp - dto.EmployeeBenefitsExpense;
                            }
                            else
                            {
                                temp = (-dto.EmployeeBenefitsExpense);
                            }
                        }
                        reportToAdd.GrossProfit = temp;
                        reportToAdd.LongtermDebtToBanks = dto.LongtermDebtToBanks;
                        reportToAdd.LongtermDebtToOtherCreditInstitutions = dto.LongtermDebtToOtherCreditInstitutions;
                        reportToAdd.LongtermMortgageDebt = dto.LongtermMortgageDebt;
                        reportToAdd.LiabilitiesOtherThanProvisions = dto.LiabilitiesOtherThanProvisions;
                        reportToAdd.ShorttermInvestments = dto.ShorttermInvestments;
                        reportToAdd.ShorttermTradeReceivables = dto.ShorttermTradeReceivables;
                        reportToAdd.PrimoShorttermTradeReceivables = dto.PrimoShorttermTradeReceivables;
                        reportToAdd.Yield = dto.Yield;
                        reportToAdd.GrossProfitLoss = dto.GrossProfitLoss;
                        // A zero employee count leaves AverageNumberOfEmployees at whatever a new
                        // Report holds by default, instead of storing 0.
                        if (dto.NumberOfEmployees != 0)
                        {
                            reportToAdd.AverageNumberOfEmployees = dto.NumberOfEmployees;
                        }
                        reportToAdd.EmployeeBenefitsExpense = dto.EmployeeBenefitsExpense;
                        reportToAdd.RawMaterialsAndConsumables = dto.RawMaterialsAndConsumables;
                        reportToAdd.ContractWorkInProgress = dto.ContractWorkInProgress;
                        reportToAdd.ManufacturedGoodsAndGoodsForResale = dto.ManufacturedGoodsAndGoodsForResale;
                        reportToAdd.ShorttermTaxPayables = dto.ShorttermTaxPayables;
                        reportToAdd.NoncurrentAssets = dto.NoncurrentAssets;
                        // Only records that pass both the year check and the CVR check reach the
                        // list.
                        ReportList.Add(reportToAdd);
                    }
                }
            }
        }
    }
}
