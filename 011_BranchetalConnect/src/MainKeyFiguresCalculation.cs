/*
 * Builds one flat DatahubDto from a Report and its Company, copying most fields as they are and
 * cleaning or deriving a few on the way. The report supplies the period, the figures and the
 * auditor details, and the company supplies the identity fields; nothing is written back to either
 * input.
 */
using System;

namespace BranchetalConnect
{
    public partial class MainKeyFiguresCalculation
    {
        /// <summary>
        /// Both arguments are only read. The company name and industry code lose trailing spaces
        /// only, and the CVR number is cast to int.
        /// </summary>
        public DatahubDto CalcFigures(Report report, Company company)
        {
            // Two values are derived rather than copied. IncomeBeforeFairValueAdjustments adds
            // FairValueAdjustments to ProfitLossFromOrdinaryOperatingActivities, so 100 and 250
            // give 350. Assets keeps report.Assets when it is not null and otherwise sums
            // NoncurrentAssets and CurrentAssets, so 400 and 600 give 1000.
            var dto = new DatahubDto
            {
                // base data
                NumberOfEmployees = report.AverageNumberOfEmployees,
                CompanyName = company.Name.TrimEnd(' '),
                Status = company.Status,
                CVRNumber = (int) company.CvrNumber,
                IndustryCode = company.IndustryCode.TrimEnd(' '),
                ZipCode = company.ZipCode,
                EndDate = report.PeriodEnd,
                Pdf = report.XbrlPdfPath,
                Yield = report.Yield,
                IncomeBeforeFairValueAdjustments = report.FairValueAdjustments + report.ProfitLossFromOrdinaryOperatingActivities,
                Equity = report.UltimoEquity,
                PrimoEquity = report.PrimoEquity,
                Provisions = report.Provisions,
                LongtermLiabilitiesOtherThanProvisions = report.UltimoLongtermLiabilitiesOtherThanProvisions,
                ShorttermLiabilitiesOtherThanProvisions = report.UltimoShorttermLiabilitiesOtherThanProvisions,
                PrimoLongtermLiabilitiesOtherThanProvisions = report.PrimoLongtermLiabilitiesOtherThanProvisions,
                PrimoShorttermLiabilitiesOtherThanProvisions = report.PrimoShorttermLiabilitiesOtherThanProvisions,
                Revenue = report.Revenue,
                GrossProfitLoss = report.GrossProfitLoss,
                ProfitLossFromOrdinaryOperatingActivities = report.ProfitLossFromOrdinaryOperatingActivities,
                ProfitLossFromOrdinaryActivitiesBeforeTax = report.ProfitLossFromOrdinaryActivitiesBeforeTax,
                ProfitLoss = report.ProfitLoss,
                IntangibleAssets = report.IntangibleAssets,
                PropertyPlantAndEquipment = report.PropertyPlantAndEquipment,
                LongtermInvestmentsAndReceivables = report.LongtermInvestmentsAndReceivables,
                NoncurrentAssets = report.NoncurrentAssets,
                Inventories = report.Inventories,
                ShorttermReceivables = report.ShorttermReceivables,
                ShorttermInvestments = report.ShorttermInvestments,
                CashAndCashEquivalents = report.CashAndCashEquivalents,
                CurrentAssets = report.CurrentAssets,
                FinancingCosts = report.FinancingCosts,

                // extra info
                TypeOfAuditorAssistance = report.TypeOfAuditorAssistance,
                AuditorName = report.AuditorName,
                AuditorCVR = report.AuditorCVR,
                AuditorDescription = report.AuditorDescription,
                Remark = report.Remark,
                Assets = report.Assets != null ? report.Assets : report.NoncurrentAssets + report.CurrentAssets
            };

            // Each call returns a newly created DTO, so a caller can change it without touching
            // the result of another call.
            return dto;
        }
    }
}
