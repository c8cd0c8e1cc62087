using System.Drawing;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>
	/// An object laid out on pages: measured with getHeightDpi, printed with printToReport, and
	/// split with splitVert where it does not fit the rest of a page. Lengths in dpi or cm as named.
	/// </summary>
	public interface AjPrintObjectInterface
	{
		double getHeightDpi(Graphics g, double leftCm, double widthCm, int page, int noOfPages);
		
		bool canSplitVert(double heightDpi);
		
		AjPrintObjectInterface splitVert(double heightDpi);
		
		double printToReport(Graphics g, double leftCm, double topDpi, double widthCm, int page, int noOfPages);
	}
}
