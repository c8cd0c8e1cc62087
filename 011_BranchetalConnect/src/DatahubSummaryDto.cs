/*
 * Carries company identity fields and a large set of figures as plain data with no behaviour. The
 * figures are nullable long and decimal values, many of them in triplets with Min and Max
 * companions, followed by public int fields whose names end in Count or AverageCount. Whatever
 * code fills or reads an instance sets these members directly. Nothing here validates, computes or
 * keeps values consistent.
 */
using System;

namespace BranchetalConnect
{
    /// <summary>
    /// There is no constructor, so every nullable member starts as null. CVRNumber and the int
    /// fields start at 0, and EndDate starts at DateTime.MinValue.
    /// </summary>
    public class DatahubSummaryDto
    {
        public string CompanyName { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// CVRNumber is a plain int, so a number that was never set reads as 0 and cannot be told
        /// apart from a stored 0.
        /// </summary>
        public int CVRNumber { get; set; }
        /// <summary>
        /// Only a few members are virtual, so a derived class can override IndustryCode, ZipCode,
        /// EndDate, Pdf and the NumberOfEmployees triplet but not the rest.
        /// </summary>
        public virtual string IndustryCode { get; set; }
        public virtual int? ZipCode { get; set; }
        /// <summary>
        /// EndDate is not nullable, so a missing date shows up as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public virtual DateTime EndDate { get; set; }
        public virtual string Pdf { get; set; }

        /// <summary>
        /// These long? amounts use null for "no value", which differs from 0. C# lifted arithmetic
        /// spreads null: Revenue null plus 5 gives null, not 5. Sums need an explicit null check or
        /// GetValueOrDefault to count missing values as zero.
        /// </summary>
        public long? Revenue { get; set; }
        public long? GrossProfitLoss { get; set; }
        public long? IncomeBeforeFairValueAdjustments { get; set; }
        public long? ProfitLossFromOrdinaryOperatingActivities { get; set; }
        public long? ProfitLossFromOrdinaryActivitiesBeforeTax { get; set; }
        public long? ProfitLoss { get; set; }
        public long? FinancingCosts { get; set; }
        public long? Yield { get; set; }
        public long? IntangibleAssets { get; set; }
        public long? PropertyPlantAndEquipment { get; set; }
        public long? LongtermInvestmentsAndReceivables { get; set; }
        public long? NoncurrentAssets { get; set; }
        public long? Inventories { get; set; }
        public long? ShorttermReceivables { get; set; }
        public long? ShorttermInvestments { get; set; }
        public long? CashAndCashEquivalents { get; set; }
        public long? CurrentAssets { get; set; }
        public long? Assets { get; set; }
        /// <summary>
        /// From here on many figures are decimal? rather than long?, so mixing the two in one
        /// expression converts the long side to decimal implicitly.
        /// </summary>
        public decimal? ReturnOnAssets { get; set; }
        public decimal? ReturnOnEquity { get; set; }
        public decimal? DebtInterest { get; set; }
        public long? WorkingCapital { get; set; }
        public long? Equity { get; set; }
        public long? PrimoEquity { get; set; }
        public long? Provisions { get; set; }
        public long? LongtermLiabilitiesOtherThanProvisions { get; set; }
        public long? ShorttermLiabilitiesOtherThanProvisions { get; set; }
        public long? PrimoLongtermLiabilitiesOtherThanProvisions { get; set; }
        public long? PrimoShorttermLiabilitiesOtherThanProvisions { get; set; }
        public decimal? LiquidityRatio1 { get; set; }
        public decimal? LiquidityRatio2 { get; set; }
        public decimal? NetDebt { get; set; }
        public decimal? Gearing { get; set; }
        public long? DaysCreditDebtors { get; set; }
        public decimal? OperatingMargin { get; set; }
        public decimal? AssetTurnoverRatio { get; set; }
        /// <summary>
        /// ReportsPrYear is an int?, unlike the long? and decimal? members around it.
        /// </summary>
        public int? ReportsPrYear { get; set; }
        /// <summary>
        /// From this point most figures come as a value followed by Min and Max siblings tied only
        /// by their names. Nothing checks that Min is at most the value or that the value is at
        /// most Max. Any of the three can be null on its own.
        /// </summary>
        public decimal? ReturnOnAssetsMin { get; set; }
        public decimal? ReturnOnAssetsMax { get; set; }
        public decimal? EbitdaMargin { get; set; }
        public decimal? EbitdaMarginMin { get; set; }
        public decimal? EbitdaMarginMax { get; set; }
        public decimal? ReturnOnOperatingActAssets { get; set; }
        public decimal? ReturnOnOperatingActAssetsMin { get; set; }
        public decimal? ReturnOnOperatingActAssetsMax { get; set; }
        public decimal? OperatingMarginOperatingAkt { get; set; }
        public decimal? OperatingMarginOperatingAktMin { get; set; }
        public decimal? OperatingMarginOperatingAktMax { get; set; }
        public decimal? ReturnOnEquityProfitLoss { get; set; }
        public decimal? ReturnOnEquityProfitLossMin { get; set; }
        public decimal? ReturnOnEquityProfitLossMax { get; set; }
        public decimal? DividendYield { get; set; }
        public decimal? DividendYieldMin { get; set; }
        public decimal? DividendYieldMax { get; set; }
        public decimal? RealDividendYield { get; set; }
        public decimal? RealDividendYieldMin { get; set; }
        public decimal? RealDividendYieldMax { get; set; }
        public decimal? GrossProfitMargin { get; set; }
        public decimal? GrossProfitMarginMin { get; set; }
        public decimal? GrossProfitMarginMax { get; set; }
        public decimal? ReturnOnAssets2 { get; set; }
        public decimal? ReturnOnAssets2Min { get; set; }
        public decimal? ReturnOnAssets2Max { get; set; }
        /// <summary>
        /// Some members in this block share a concept name with a long? member above but use
        /// decimal?. Copying decimal? into long? needs an explicit cast that drops the fraction, so
        /// 12.7m becomes 12.
        /// </summary>
        public decimal? NetInterestBearingDebt { get; set; }
        public decimal? NetInterestBearingDebtMin { get; set; }
        public decimal? NetInterestBearingDebtMax { get; set; }
        public decimal? InterestCoverageRatio { get; set; }
        public decimal? InterestCoverageRatioMin { get; set; }
        public decimal? InterestCoverageRatioMax { get; set; }
        public decimal? FinancingRate1 { get; set; }
        public decimal? FinancingRate1Min { get; set; }
        public decimal? FinancingRate1Max { get; set; }
        public decimal? FinancingRate2 { get; set; }
        public decimal? FinancingRate2Min { get; set; }
        public decimal? FinancingRate2Max { get; set; }
        public decimal? LiquidityRatio3 { get; set; }
        public decimal? LiquidityRatio3Min { get; set; }
        public decimal? LiquidityRatio3Max { get; set; }
        public decimal? AssetTurnoverAarsRatio { get; set; }
        public decimal? AssetTurnoverAarsRatioMin { get; set; }
        public decimal? AssetTurnoverAarsRatioMax { get; set; }
        public decimal? ReturnOnInvestment2 { get; set; }
        public decimal? ReturnOnInvestment2Min { get; set; }
        public decimal? ReturnOnInvestment2Max { get; set; }
        /// <summary>
        /// ShorttermLiabilities is decimal?, while ShorttermLiabilitiesOtherThanProvisions is
        /// long?. Assigning one to the other is not symmetric: long? to decimal? converts
        /// implicitly, and decimal? to long? does not.
        /// </summary>
        public decimal? ShorttermLiabilities { get; set; }
        public decimal? ShorttermLiabilitiesMin { get; set; }
        public decimal? ShorttermLiabilitiesMax { get; set; }
        public decimal? LiquidityRatio1Aars { get; set; }
        public decimal? LiquidityRatio1AarsMin { get; set; }
        public decimal? LiquidityRatio1AarsMax { get; set; }
        public decimal? LiquidityRatio2Aars { get; set; }
        public decimal? LiquidityRatio2AarsMin { get; set; }
        public decimal? LiquidityRatio2AarsMax { get; set; }
        public decimal? SolidityRatio { get; set; }
        public decimal? SolidityRatioMin { get; set; }
        public decimal? SolidityRatioMax { get; set; }
        public decimal? DaysCreditDebtorsAars { get; set; }
        public decimal? DaysCreditDebtorsAarsMin { get; set; }
        public decimal? DaysCreditDebtorsAarsMax { get; set; }
        public decimal? CashRevenue { get; set; }
        public decimal? CashRevenueMin { get; set; }
        public decimal? CashRevenueMax { get; set; }
        public decimal? NetWorkindCapital { get; set; }
        public decimal? NetWorkindCapitalMin { get; set; }
        public decimal? NetWorkindCapitalMax { get; set; }
        public decimal? InnerValue { get; set; }
        public decimal? InnerValueMin { get; set; }
        public decimal? InnerValueMax { get; set; }
        public decimal? CompagnyGearing { get; set; }
        public decimal? CompagnyGearingMin { get; set; }
        public decimal? CompagnyGearingMax { get; set; }
        public decimal? DebtFactor { get; set; }
        public decimal? DebtFactorMin { get; set; }
        public decimal? DebtFactorMax { get; set; }
        /// <summary>
        /// The employee triplet is long? and virtual, unlike the decimal? triplets before and after
        /// it.
        /// </summary>
        public virtual long? NumberOfEmployees { get; set; }
        public virtual long? NumberOfEmployeesMin { get; set; }
        public virtual long? NumberOfEmployeesMax { get; set; }
        public decimal? EmployeeBenefitsExOfRevenue { get; set; }
        public decimal? EmployeeBenefitsExOfRevenueMin { get; set; }
        public decimal? EmployeeBenefitsExOfRevenueMax { get; set; }
        public decimal? RevenuePerEmployee { get; set; }
        public decimal? RevenuePerEmployeeMin { get; set; }
        public decimal? RevenuePerEmployeeMax { get; set; }
        public decimal? FinancialGearing { get; set; }
        public decimal? FinancialGearingMin { get; set; }
        public decimal? FinancialGearingMax { get; set; }
        public decimal? CurrentAssetsOfAssets { get; set; }
        public decimal? CurrentAssetsOfAssetsMin { get; set; }
        public decimal? CurrentAssetsOfAssetsMax { get; set; }
        public decimal? LongtermAssetFinancing { get; set; }
        public decimal? LongtermAssetFinancingMin { get; set; }
        public decimal? LongtermAssetFinancingMax { get; set; }
        /// <summary>
        /// The Count members are public fields, not properties. Reflection over properties only,
        /// such as WinForms data binding and a DataGridView generating its columns, does not see
        /// them. XmlSerializer does include public read/write fields. Each one starts at 0 and is a
        /// plain int, so increments past int.MaxValue wrap in an unchecked context.
        /// </summary>
        public int FinancingCostsCount;
        /// <summary>
        /// Count fields do not line up one-to-one with the figures. For example,
        /// FinancingCostsCount and YieldCount have no matching AverageCount field. Some Count names
        /// also differ from their property, such as ReturnOnAssetsOperatingActCount next to the
        /// ReturnOnOperatingActAssets property, so searching by exact property name will miss them.
        /// </summary>
        public int YieldCount;
        public int EquityCount;
        public int PrimoEquityCount;
        public int ProvisionsCount;
        public int LongtermLiabilitiesOtherThanProvisionsCount;
        public int ShorttermLiabilitiesOtherThanProvisionsCount;
        public int RevenueCount;
        public int GrossProfitLossCount;
        public int ProfitLossFromOrdinaryOperatingActivitiesCount;
        public int ProfitLossFromOrdinaryActivitiesBeforeTaxCount;
        public int ProfitLossCount;
        public int IntangibleAssetsCount;
        public int PropertyPlantAndEquipmentCount;
        public int LongtermInvestmentsAndReceivablesCount;
        public int NoncurrentAssetsCount;
        public int InventoriesCount;
        public int ShorttermReceivablesCount;
        public int ShorttermInvestmentsCount;
        public int CashAndCashEquivalentsCount;
        public int CurrentAssetsCount;
        public int AssetsCount;
        public int ReturnOnAssetsCount;
        public int ReturnOnAssetsOperatingActCount;
        public int AssetTurnoverRatioCount;
        public int NetDebtCount;
        public int SolidityRatioCount;
        public int OperatingMarginCount;
        public int ReturnOnProfitLossCount;
        public int ReturnOnEquityCount;
        public int LiquidityRatio2Count;
        public int AssetTurnoverRatioAarsCount;
        public int DebtInterestCount;
        public int LiquidityRatio1Count;
        public int WorkingCapitalCount;
        public int GearingCount;
        public int ReturnOnInvestment2Count;
        public int DaysCreditDebtorsCount;
        public int EbitdaMarginCount;
        /// <summary>
        /// This name ends in OperatingActCount, while the matching properties are spelled
        /// OperatingMarginOperatingAkt.
        /// </summary>
        public int OperatingMarginOperatingActCount;
        public int ReturnOnEquityProfitLossCount;
        public int DividendYieldCount;
        public int RealDividendYieldCount;
        public int GrossProfitMarginCount;
        public int ReturnOnAssets2Count;
        public int NetInterestBearingDebtCount;
        public int InterestCoverageRatioCount;
        public int FinancingRate1Count;
        public int FinancingRate2Count;
        public int LiquidityRatio3Count;
        public int CurrentAssetsOfAssetsCount;
        public int LongtermAssetFinancingCount;
        /// <summary>
        /// The AverageCount block is a separate set from the Count block above. Some figures appear
        /// in only one of the two: ReportsPrYear has ReportsPrYearAverageCount but no
        /// ReportsPrYearCount.
        /// </summary>
        public int ReturnOnAssetsAverageCount;
        public int AssetTurnoverRatioAverageCount;
        public int NetDebtAverageCount;
        public int SolidityRatioAverageCount;
        public int OperatingMarginAverageCount;
        public int ReturnOnEquityAverageCount;
        public int LiquidityRatio2AverageCount;
        public int DebtInterestAverageCount;
        public int LiquidityRatio1AverageCount;
        public int WorkingCapitalAverageCount;
        public int GearingAverageCount;
        public int DaysCreditDebtorsAverageCount;
        /// <summary>
        /// This is the only counter tied to ReportsPrYear, and the property it pairs with is an
        /// int? rather than a decimal?.
        /// </summary>
        public int ReportsPrYearAverageCount;
        public int ReturnOnOperatingActAssetsAverageCount;
        public int OperatingMarginOperatingAktAverageCount;
        public int ReturnOnEquityProfitLossAverageCount;
        public int EbitdaMarginAverageCount;
        public int DividendYieldAverageCount;
        public int RealDividendYieldAverageCount;
        public int GrossProfitMarginAverageCount;
        public int InterestCoverageRatioAverageCount;
        public int FinancingRate1AverageCount;
        public int FinancingRate2AverageCount;
        public int LiquidityRatio3AverageCount;
        public int AssetTurnoverAarsRatioAverageCount;
        public int NetInterestBearingDebtAverageCount;
        public int ReturnOnInvestment2AverageCount;
        public int ShorttermLiabilitiesAverageCount;
        public int LiquidityRatio1AarsAverageCount;
        public int LiquidityRatio2AarsAverageCount;
        public int DaysCreditDebtorsAarsAverageCount;
        public int CashRevenueAverageCount;
        public int NetWorkindCapitalAverageCount;
        public int InnerValueAverageCount;
        public int CompagnyGearingAverageCount;
        public int DebtFactorAverageCount;
        /// <summary>
        /// NumberOfEmployeesAverageCount is an int even though the employee values it sits beside
        /// are long?.
        /// </summary>
        public int NumberOfEmployeesAverageCount;
        public int EmployeeBenefitsExOfRevenueAverageCount;
        public int RevenuePerEmployeeAverageCount;
        public int FinancialGearingAverageCount;
        public int CurrentAssetsOfAssetsAverageCount;
        public int LongtermAssetFinancingAverageCount;
        /// <summary>
        /// No property shares this counter's name. It starts at 0 like the others and is set only
        /// by whatever code fills the object.
        /// </summary>
        public int NumberOfCompagniesInScopeCount;
    }
}
