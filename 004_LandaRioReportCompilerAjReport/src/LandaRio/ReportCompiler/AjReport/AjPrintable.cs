namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>Something an outputer can write as a report (an AjPage).</summary>
	public interface AjPrintable
	{
	}
}
