using System;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>
	/// A part of the document that starts on a new page with its own page size, margins, header
	/// and footer (in Page). The setup starts as the report's.
	/// </summary>
	[Serializable()] public class AjDocumentSection
	{
		private AjPage page;
		
		public AjDocumentSection(AjReport report)
		{
			page = new AjPage(report);
			PageWidthCm = report.PaperSize.WidthCm;
			PageHeightCm = report.PaperSize.HeightCm;
			PageLeftMarginCm = report.MarginLeftCm;
			PageRightMarginCm = report.MarginRightCm;
			PageTopMarginCm = report.MarginTopCm;
			PageBottomMarginCm = report.MarginBottomCm;
		}
		
		public virtual AjPage Page
		{
			get
			{
				return page;
			}
		}
		
		public virtual double PageWidthCm { get; set; }
		
		public virtual double PageHeightCm { get; set; }
		
		public virtual double PageLeftMarginCm { get; set; }
		
		public virtual double PageRightMarginCm { get; set; }
		
		public virtual double PageTopMarginCm { get; set; }
		
		public virtual double PageBottomMarginCm { get; set; }
	}
}
