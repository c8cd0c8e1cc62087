using System;
using System.Collections;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>
	/// A table: row definitions, header rows repeated on each page and body rows, indented
	/// LeftMargin cm. With BreakBetweenRows off the table is kept on one page.
	/// </summary>
	[Serializable()] public class AjTable
	{
		private ArrayList rowColumnsDefinition = new ArrayList();
		private ArrayList headerRowData = new ArrayList();
		private ArrayList bodyRowData = new ArrayList();
		private bool keepWithNext;
		
		public AjTable()
		{
			BreakBetweenRows = true;
		}
		
		public virtual ArrayList RowColumnsDefinition
		{
			get
			{
				return rowColumnsDefinition;
			}
		}
		
		public virtual ArrayList HeaderRowData
		{
			get
			{
				return headerRowData;
			}
		}
		
		public virtual ArrayList BodyRowData
		{
			get
			{
				return bodyRowData;
			}
		}
		
		public virtual double LeftMargin { get; set; }
		
		public virtual bool BreakBetweenRows { get; set; }
		
		public virtual bool HardPageBreakBeforeObject { get; set; }
		
		public virtual void setKeepWithNext(bool keepWithNext)
		{
			this.keepWithNext = keepWithNext;
		}
		
		public virtual bool getKeepWithNext()
		{
			return keepWithNext;
		}
	}
}
