using System;
using System.Collections;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>A table row: one AjCellData per column of its row definition.</summary>
	[Serializable()] public class AjRowData
	{
		internal ArrayList cellDataList = new ArrayList();
		
		/// <summary>Index of the row's definition in AjTable.RowColumnsDefinition.</summary>
		public AjRowData(int indexOfRowDefinition)
		{
			IndexOfRowDefinition = indexOfRowDefinition;
		}
		
		public virtual int IndexOfRowDefinition { get; set; }
		
		public virtual IEnumerator CellDataListIterator
		{
			get
			{
				return cellDataList.GetEnumerator();
			}
		}
		
		public virtual AjCellData getCellData(int column)
		{
			return (AjCellData) cellDataList[column];
		}
		
		public virtual void addCellData(AjCellData cell)
		{
			cellDataList.Add(cell);
		}
	}
}
