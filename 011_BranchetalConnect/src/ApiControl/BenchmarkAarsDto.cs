/*
 * Holds one row of the benchmark service's JSON answer, which BenchmarkAarsController.Get reads
 * with Newtonsoft.Json into a list of these. JSON names match the properties regardless of case,
 * and a property the JSON lacks keeps its default value. A value that cannot be converted throws
 * inside Get, which catches it, records the error as UnknownError and returns an empty list.
 */
using System;

namespace BranchetalConnect.ApiControl
{
    /// <summary>
    /// One annual benchmark row as the Datahub benchmark service returns it: the company's CVR
    /// number, the period end and the reported figures. Null means the figure was not reported.
    /// </summary>
    public class BenchmarkAarsDto
    {
        /// <summary>
        /// CVRNumber and EndDate are not nullable, so a row that lacks them reads as 0 and
        /// DateTime.MinValue, not as null.
        /// </summary>
        public long CVRNumber { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Each figure is a whole number. One figure beyond the range of long fails the whole list,
        /// not just this row.
        /// </summary>
        public long? NumberOfEmployees { get; set; }

        public long? Revenue { get; set; }
        public long? GrossProfitLoss { get; set; }
        public long? OtherExternalExpenses { get; set; }
        public long? RawMaterialsAndConsumablesUsed { get; set; }
        public long? EmployeeBenefitsExpense { get; set; }
        public long? ProfitLossFromOrdinaryOperatingActivities { get; set; }
        public long? ProfitLossFromOrdinaryActivitiesBeforeTax { get; set; }
        public long? ProfitLoss { get; set; }
        public long? OtherFinanceIncome { get; set; }
        public long? FinancingCosts { get; set; }
        public long? Yield { get; set; }

        public long? Assets { get; set; }
        public long? AssetsPrimo { get; set; }
        public long? NoncurrentAssets { get; set; }
        public long? PropertyPlantAndEquipment { get; set; }
        public long? LongtermInvestmentsAndReceivables { get; set; }
        public long? CurrentAssets { get; set; }
        public long? RawMaterialsAndConsumables { get; set; }
        public long? ContractWorkInProgress { get; set; }
        public long? ManufacturedGoodsAndGoodsForResale { get; set; }
        public long? ShorttermReceivables { get; set; }
        public long? ShorttermTradeReceivables { get; set; }
        public long? PrimoShorttermTradeReceivables { get; set; }
        public long? ShorttermInvestments { get; set; }
        public long? CashAndCashEquivalents { get; set; }

        public long? Equity { get; set; }
        public long? PrimoEquity { get; set; }
        public long? ContributedCapital { get; set; }
        public long? LiabilitiesOtherThanProvisions { get; set; }
        public long? LongtermLiabilitiesOtherThanProvisions { get; set; }
        public long? PrimoLongtermLiabilitiesOtherThanProvisions { get; set; }
        public long? ShorttermLiabilitiesOtherThanProvisions { get; set; }
        public long? PrimoShorttermLiabilitiesOtherThanProvisions { get; set; }
        public long? LongtermDebtToBanks { get; set; }
        public long? LongtermDebtToOtherCreditInstitutions { get; set; }
        public long? LongtermMortgageDebt { get; set; }
        public long? ShorttermTaxPayables { get; set; }
    }
}
