using System;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>
	/// The report's page setup: paper, margins, header and footer heights, page borders and the
	/// default tab distance. Lengths are in cm unless named Pt.
	/// </summary>
	[Serializable()] public class AjReport
	{
		private double[] borderOffsetTextPt = new double[]{4, 4, 4, 4};
		
		/// <summary>An A4 report with 2 cm margins.</summary>
		public AjReport():this(new AjPaperSize(21.0, 29.7))
		{
		}
		
		public AjReport(AjPaperSize paperSize)
		{
			PaperSize = paperSize;
			MarginLeftCm = 2.0;
			MarginRightCm = 2.0;
			MarginTopCm = 2.0;
			MarginBottomCm = 2.0;
			HeaderHeightCm = 1.0;
			FooterHeightCm = 1.0;
			HeaderBottomMarginCm = 0.5;
			FooterTopMarginCm = 0.5;
			DefaultTabSpaceCm = 1.25;
			BorderSizePt = 1.0;
		}
		
		public virtual AjPaperSize PaperSize { get; set; }
		
		public virtual double MarginLeftCm { get; set; }
		
		public virtual double MarginRightCm { get; set; }
		
		public virtual double MarginTopCm { get; set; }
		
		public virtual double MarginBottomCm { get; set; }
		
		public virtual double HeaderHeightCm { get; set; }
		
		/// <summary>Space between the header and the body.</summary>
		public virtual double HeaderBottomMarginCm { get; set; }
		
		public virtual double FooterHeightCm { get; set; }
		
		/// <summary>Space between the body and the footer.</summary>
		public virtual double FooterTopMarginCm { get; set; }
		
		/// <summary>Distance between the default tab stops.</summary>
		public virtual double DefaultTabSpaceCm { get; set; }
		
		/// <summary>Page borders: 0 none, 2 around the body, 4 around header, body and footer.</summary>
		public virtual int UseBordersOn { get; set; }
		
		public virtual double BorderSizePt { get; set; }
		
		/// <summary>Distance from border to text for side 0 left, 1 top, 2 right, 3 bottom.</summary>
		public virtual double getBorderOffsetTextPt(int side)
		{
			return borderOffsetTextPt[side];
		}
	}
}
