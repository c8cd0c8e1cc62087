using System;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>The paragraph style that formats the table of content's entries of one level.</summary>
	[Serializable()] public class AjTableOfContentStyle
	{
		public AjBaseTemplate style;
		public int level;
		
		public AjTableOfContentStyle(AjBaseTemplate style, int level)
		{
			this.style = style;
			this.level = level;
		}
	}
}
