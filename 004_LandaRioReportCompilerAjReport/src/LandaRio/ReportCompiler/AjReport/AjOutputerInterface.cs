using System.Drawing.Printing;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>Writes a report in some format.</summary>
	public interface AjOutputerInterface
	{
		/// <summary>True when the outputer wants the report split into an AjBook of pages.</summary>
		bool splitReportBeforeOutput();
		
		void outputReport(AjBook book);
		
		void outputReport(AjPrintable printable, PageSettings pageFormat);
	}
}
