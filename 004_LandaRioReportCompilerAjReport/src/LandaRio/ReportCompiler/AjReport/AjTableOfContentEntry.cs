using System;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>An entry of a table of content: its text, level and the bookmark at its paragraph.</summary>
	[Serializable()] public class AjTableOfContentEntry
	{
		public System.String text;
		public int level;
		public AjBookmark bookmark;
		
		public AjTableOfContentEntry(System.String text, int level, AjBookmark bookmark)
		{
			this.text = text;
			this.level = level;
			this.bookmark = bookmark;
		}
	}
}
