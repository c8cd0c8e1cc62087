using System;
using System.Collections;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>
	/// The content of a report or of a document section: body, header and footer, each a list of
	/// paragraphs, tables, lists, images, sections, bookmarks and tables of content.
	/// </summary>
	[Serializable()] public class AjPage : AjPrintable
	{
		private AjReport parentReport;
		private ArrayList body = new ArrayList();
		private ArrayList header = new ArrayList();
		private ArrayList footer = new ArrayList();
		private ArrayList headerFirstPage = new ArrayList();
		private ArrayList footerFirstPage = new ArrayList();
		
		public AjPage(AjReport parentReport)
		{
			this.parentReport = parentReport;
		}
		
		public virtual AjReport ParentReport
		{
			get
			{
				return parentReport;
			}
		}
		
		public virtual ArrayList Body
		{
			get
			{
				return body;
			}
		}
		
		public virtual ArrayList Header
		{
			get
			{
				return header;
			}
		}
		
		public virtual ArrayList Footer
		{
			get
			{
				return footer;
			}
		}
		
		public virtual ArrayList HeaderFirstPage
		{
			get
			{
				return headerFirstPage;
			}
		}
		
		public virtual ArrayList FooterFirstPage
		{
			get
			{
				return footerFirstPage;
			}
		}
		
		/// <summary>The first page has its own header and footer.</summary>
		public virtual bool UseDifferentHeaderFooterOnFirstPage { get; set; }
		
		/// <summary>Space the header takes from the body: its height plus the margin below it.</summary>
		public virtual double HeaderSizeWithMarginDpi
		{
			get
			{
				return AjPaperSize.getDpiFromCm(parentReport.HeaderHeightCm + parentReport.HeaderBottomMarginCm);
			}
		}
		
		/// <summary>Space the footer takes from the body: its height plus the margin above it.</summary>
		public virtual double FooterSizeWithMarginDpi
		{
			get
			{
				return AjPaperSize.getDpiFromCm(parentReport.FooterHeightCm + parentReport.FooterTopMarginCm);
			}
		}
	}
}
