/*
 * Holds one financial report's identifiers, period, audit details and key figures as a flat set of
 * settable properties with no behaviour of its own. Every member is public and virtual, so a
 * subclass can override any of them. Amounts and counts are long?, so a figure that was never set
 * reads as null rather than 0. Identifiers, dates and audit texts use Guid, DateTime and string.
 */
using System;

namespace BranchetalConnect
{
    public class Report
    {
        /// <summary>
        /// Not nullable, so an Id that was never assigned reads as Guid.Empty.
        /// </summary>
        public virtual Guid Id { get; set; }
        /// <summary>
        /// Nullable, so a report can exist without a company number.
        /// </summary>
        public virtual int? CompanyId { get; set; }
        /// <summary>
        /// PeriodStart and PeriodEnd default to DateTime.MinValue when unset, and nothing here
        /// checks that the start comes before the end.
        /// </summary>
        public virtual DateTime PeriodStart { get; set; }
        public virtual DateTime PeriodEnd { get; set; }
        /// <summary>
        /// LastUpdated, TreatedByFocusITPr and LastChangedInDB are separate non-nullable
        /// timestamps, and no code here keeps them in any order.
        /// </summary>
        public virtual DateTime LastUpdated { get; set; }
        public virtual string TaxonomyId { get; set; }
        /// <summary>
        /// Not nullable, so when never assigned it reads as DateTime.MinValue rather than null.
        /// </summary>
        public virtual DateTime TreatedByFocusITPr { get; set; }
        /// <summary>
        /// Reads as Guid.Empty until assigned, so an empty Guid is the only sign here that no file
        /// id was set.
        /// </summary>
        public virtual Guid XbrlFileId { get; set; }
        /// <summary>
        /// Plain string with no format check, and null until assigned.
        /// </summary>
        public virtual string XbrlPdfPath { get; set; }

        public virtual DateTime LastChangedInDB { get; set; }

        /// <summary>
        /// Income statement figures start here, each nullable so that a figure that was never given
        /// stays distinct from a real zero.
        /// </summary>
        public virtual long? Revenue { get; set; }
        public virtual long? CostOfSales { get; set; }
        public virtual long? ChangeInInventoriesOfFinishedGoodsWorkInProgressAndGoodsForResale { get; set; }
        public virtual long? WorkPerformedByEntityAndCapitalised { get; set; }
        public virtual long? PropertyCost { get; set; }
        public virtual long? RawMaterialsAndConsumablesUsed { get; set; }
        /// <summary>
        /// GrossResult, GrossProfitLoss and GrossProfit are three independent properties, and
        /// setting one never changes the others.
        /// </summary>
        public virtual long? GrossResult { get; set; }
        public virtual long? GrossProfitLoss { get; set; }
        public virtual long? WagesAndSalaries { get; set; }
        public virtual long? PostemploymentBenefitExpense { get; set; }
        public virtual long? SocialSecurityContributions { get; set; }
        public virtual long? EmployeeExpensesTransferredToAssets { get; set; }
        public virtual long? OtherEmployeeExpense { get; set; }
        /// <summary>
        /// Held alongside its component expenses, but no code here sums those components into this
        /// total, so the caller must keep them consistent.
        /// </summary>
        public virtual long? EmployeeBenefitsExpense { get; set; }
        public virtual long? GainsLossesFromCurrentValueAdjustmentsOfInvestmentProperty { get; set; }
        public virtual long? GainsLossesFromCurrentValueAdjustmentsOfOtherInvestmentAssets { get; set; }
        public virtual long? GainsLossesFromCurrentValueAdjustmentsOfInvestmentAssets { get; set; }
        public virtual long? GainsLossesFromCurrentValueAdjustmentsOfBiologicalAssets { get; set; }
        public virtual long? GainsLossesFromCurrentValueAdjustmentsOfDebtLiabilitiesConcerningInvestmentProperty { get; set; }
        public virtual long? GainsLossesFromCurrentValueAdjustmentsOfDebtLiabilitiesConcerningOtherInvestmentAssets { get; set; }
        /// <summary>
        /// Same rule as the other totals: it is stored as given and not derived from the two
        /// debt-liability adjustments.
        /// </summary>
        public virtual long? GainsLossesFromCurrentValueAdjustmentsOfDebtLiabilities { get; set; }
        public virtual long? ProfitLossFromOrdinaryOperatingActivities { get; set; }
        public virtual long? ProfitLossFromOrdinaryActivitiesBeforeTax { get; set; }
        public virtual long? ProfitLoss { get; set; }
        /// <summary>
        /// Balance sheet figures; subtotals such as NoncurrentAssets, CurrentAssets and
        /// ShorttermInvestments are stored as given, not computed from their parts.
        /// </summary>
        public virtual long? Assets { get; set; }
        public virtual long? IntangibleAssets { get; set; }
        public virtual long? PropertyPlantAndEquipment { get; set; }
        public virtual long? LongtermInvestmentsAndReceivables { get; set; }
        public virtual long? NoncurrentAssets { get; set; }
        public virtual long? Inventories { get; set; }
        public virtual long? ShorttermReceivables { get; set; }
        public virtual long? ShorttermInvestmentsInGroupEnterprises { get; set; }
        public virtual long? ShorttermInvestmentsInAssociates { get; set; }
        public virtual long? InvestmentsInJointVentures { get; set; }
        public virtual long? OtherShorttermInvestments { get; set; }
        public virtual long? ShorttermInvestments { get; set; }
        public virtual long? CashAndCashEquivalents { get; set; }
        public virtual long? CurrentAssets { get; set; }
        public virtual long? Provisions { get; set; }
        public virtual long? GrossProfit { get; set; }
        public virtual long? OperatingProfitOrLoss { get; set; }
        public virtual long? FairValueAdjustments { get; set; }
        /// <summary>
        /// Kept as text, unlike the surrounding numeric figures, so any numeric use needs parsing
        /// by the caller.
        /// </summary>
        public virtual string Decimals { get; set; }
        public virtual long? Yield { get; set; }
        /// <summary>
        /// The Primo and Ultimo figures are stored as separate properties with no link between
        /// them.
        /// </summary>
        public virtual long? PrimoEquity { get; set; }
        public virtual long? UltimoEquity { get; set; }
        public virtual long? PrimoLongtermLiabilitiesOtherThanProvisions { get; set; }
        public virtual long? UltimoShorttermLiabilitiesOtherThanProvisions { get; set; }
        public virtual long? PrimoShorttermLiabilitiesOtherThanProvisions { get; set; }
        public virtual long? UltimoLongtermLiabilitiesOtherThanProvisions { get; set; }
        public virtual long? CashFlowsFromUsedInOperatingActivities { get; set; }
        public virtual long? CashFlowsFromUsedInInvestingActivities { get; set; }
        public virtual long? CashFlowsFromUsedInFinancingActivities { get; set; }
        /// <summary>
        /// Holds a count, not an amount, but shares the long? type of the money figures.
        /// </summary>
        public virtual long? AverageNumberOfEmployees { get; set; }
        public virtual long? ContributedCapital { get; set; }
        public virtual long? FinancingCosts { get; set; }
        public virtual long? FinancingIncome { get; set; }
        /// <summary>
        /// Three separate free-text opinion fields, each null until assigned.
        /// </summary>
        public virtual string TypeOfModifiedOpinionOnAuditedFinancialStatements { get; set; }
        public virtual string TypeOfModifiedOpinionOnAuditedFinancialStatementsExtendedReview { get; set; }
        public virtual string TypeOfModifiedOpinionOnAuditedFinancialStatementsReview { get; set; }
        /// <summary>
        /// Independent of Assets, and neither value is filled in from the other.
        /// </summary>
        public virtual long? AssetsPrimo { get; set; }
        public virtual long? OtherFinanceIncome { get; set; }
        public virtual long? OtherFinanceExpenses { get; set; }
        public virtual long? WorkInProgress { get; set; }
        public virtual long? ContractWorkInProgress { get; set; }
        public virtual long? ManufacturedGoodsAndGoodsForResale { get; set; }

        public virtual long? OtherExternalExpenses { get; set; }
        public virtual long? LiabilitiesOtherThanProvisions { get; set; }
        public virtual long? ShorttermTradeReceivables { get; set; }
        public virtual long? PrimoShorttermTradeReceivables { get; set; }
        public virtual long? RawMaterialsAndConsumables { get; set; }
        
        public virtual long? TaxExpenseOnOrdinaryActivities { get; set; }
        public virtual long? ShorttermTaxPayables { get; set; }
        public virtual long? ShorttermTaxReceivables { get; set; }
        public virtual long? ShorttermDebtToBanks { get; set; }
        public virtual long? LongtermDebtToBanks { get; set; }
        /// <summary>
        /// DebtToBanks is stored next to its short-term and long-term parts without being derived
        /// from them, and the same pattern holds for mortgage debt and debt to other credit
        /// institutions.
        /// </summary>
        public virtual long? DebtToBanks { get; set; }


        public virtual long? MortgageDebt { get; set; }
        public virtual long? LongtermMortgageDebt { get; set; }
        public virtual long? ShorttermMortgageDebt { get; set; }
        public virtual long? DebtToOtherCreditInstitutions { get; set; }
        public virtual long? LongtermDebtToOtherCreditInstitutions { get; set; }
        public virtual long? ShorttermDebtToOtherCreditInstitutions { get; set; }
        /// <summary>
        /// Stored separately and not subtracted from or added to any other liability property here.
        /// </summary>
        public virtual long? ShorttermPartOfLongtermLiabilitiesOtherThanProvisions { get; set; }

        /// <summary>
        /// Auditor details are plain strings, AuditorCVR included, so no numeric range or format is
        /// enforced.
        /// </summary>
        public virtual string AuditorMNE { get; set; }
        public virtual string AuditorName { get; set; }
        public virtual string AuditorCVR { get; set; }
        public virtual string AuditorDescription { get; set; }
        public virtual string TypeOfAuditorAssistance { get; set; }
        /// <summary>
        /// Free text that is null until assigned.
        /// </summary>
        public virtual string Remark { get; set; }




    }
}
