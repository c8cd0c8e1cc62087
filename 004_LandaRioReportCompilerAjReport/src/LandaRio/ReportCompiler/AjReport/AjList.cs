using System;
using System.Collections;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>
	/// A numbered (Sequence 0) or bulleted (Sequence 1 round, 2 square) list of AjListItem. Numbers
	/// are written NumPrefix, number in NumFormat ("1", "A" or "a"), NumSuffix, e.g. "(1)"; the
	/// marker stands at IndentLeftCm and the text SpaceToTextCm further in. The font template
	/// gives the marker's font.
	/// </summary>
	[Serializable()] public class AjList:AjFontTemplate
	{
		private ArrayList listItems = new ArrayList();
		
		public AjList(AjFontTemplate parentFontTemplate):base(parentFontTemplate, "")
		{
			NumFormat = "1";
			NumPrefix = "";
			NumSuffix = ".";
			DisplayLevels = 1;
			SpaceToTextCm = 0.63;
		}
		
		public virtual int Sequence { get; set; }
		
		public virtual System.String NumFormat { get; set; }
		
		public virtual System.String NumPrefix { get; set; }
		
		public virtual System.String NumSuffix { get; set; }
		
		/// <summary>Number of levels shown in a number, e.g. 2 gives "1.2" in a nested list.</summary>
		public virtual int DisplayLevels { get; set; }
		
		public virtual double IndentLeftCm { get; set; }
		
		public virtual double SpaceToTextCm { get; set; }
		
		public virtual IEnumerator getlistItemsIterator()
		{
			return listItems.GetEnumerator();
		}
		
		/// <summary>Adds and returns a new, empty item.</summary>
		public virtual AjListItem addListItem()
		{
			AjListItem item = new AjListItem();
			listItems.Add(item);
			return item;
		}
	}
}
