namespace BranchetalConnect
{
    /// <summary>
    /// One company's base data and reported figures for one period, as MainKeyFiguresCalculation
    /// maps them: the summary's figures plus the auditor's details and the remark.
    /// </summary>
    public class DatahubDto : DatahubSummaryDto
    {
        public string TypeOfAuditorAssistance { get; set; }
        public string AuditorName { get; set; }
        public string AuditorCVR { get; set; }
        public string AuditorDescription { get; set; }
        public string Remark { get; set; }
    }
}
