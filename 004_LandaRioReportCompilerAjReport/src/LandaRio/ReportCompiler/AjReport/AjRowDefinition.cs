using System;
using System.Collections;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>The columns (AjCellDefinition) of table rows and the spacing between cells.</summary>
	[Serializable()] public class AjRowDefinition
	{
		private ArrayList columnDefinitionList = new ArrayList();
		
		public virtual double CellSpacingCm { get; set; }
		
		public virtual ArrayList ColumnDefinitionList
		{
			get
			{
				return columnDefinitionList;
			}
		}
		
		public virtual IEnumerator ColumnDefinitionListIterator
		{
			get
			{
				return columnDefinitionList.GetEnumerator();
			}
		}
	}
}
