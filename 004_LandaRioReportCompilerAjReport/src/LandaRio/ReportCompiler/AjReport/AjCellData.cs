using System;
using System.Collections;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>
	/// The content of a table cell (paragraphs, tables, lists). A cell may span CoveredCells
	/// columns; the cells it covers are marked IsCovered and are not written.
	/// </summary>
	[Serializable()] public class AjCellData
	{
		private ArrayList cellData = new ArrayList();
		
		public AjCellData()
		{
			CoveredCells = 1;
		}
		
		public virtual ArrayList CellData
		{
			get
			{
				return cellData;
			}
		}
		
		/// <summary>Own format of the cell; null uses the column's.</summary>
		public virtual AjCellFormat CellFormat { get; set; }
		
		/// <summary>Number of columns the cell spans, 1 for a plain cell.</summary>
		public virtual int CoveredCells { get; set; }
		
		public virtual bool IsCovered { get; set; }
	}
}
