using System;
using System.Collections;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>An item of an AjList: its paragraphs, tables and nested lists.</summary>
	[Serializable()] public class AjListItem
	{
		private ArrayList items = new ArrayList();
		
		public virtual ArrayList Items
		{
			get
			{
				return items;
			}
		}
	}
}
