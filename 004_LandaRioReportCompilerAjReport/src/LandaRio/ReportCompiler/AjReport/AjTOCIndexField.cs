using System;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>An invisible mark that puts textEntry at level into the table of contents.</summary>
	[Serializable()] public class AjTOCIndexField:AjText
	{
		public System.String textEntry;
		public int level;
		
		public AjTOCIndexField(AjParagraph parent, System.String textEntry, int level):base(parent, "")
		{
			this.textEntry = textEntry;
			this.level = level;
		}
	}
}
