using System;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>What the RTF writer keeps about one list level: the list, its id and the item being written.</summary>
	public class ListInfo
	{
		private AjList list;
		private int listItemNo = 1;
		
		public ListInfo(AjList list)
		{
			this.list = list;
		}
		
		public virtual AjList List
		{
			get
			{
				return list;
			}
		}
		
		/// <summary>Number of the item being written, from 1.</summary>
		public virtual int ListItemNo
		{
			get
			{
				return listItemNo;
			}
		}
		
		public virtual int Listid { get; set; }
		
		public virtual void incListItemNo()
		{
			listItemNo++;
		}
	}
}
