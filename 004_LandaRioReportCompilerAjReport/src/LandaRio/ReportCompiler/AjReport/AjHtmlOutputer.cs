namespace LandaRio.ReportCompiler.AjReport
{
    /// <summary>
    /// Holds the XBRL data API that tags compiled fields and sections. While it is null the
    /// compiler writes plain text and no XBRL.
    /// </summary>
    public class AjHtmlOutputer
    {
        public static AjXbrlDataAPI DataAPI { get; set; }
    }
}
