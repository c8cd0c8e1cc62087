using System;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>A paragraph style whose paragraphs become entries of the given level (1 to 9).</summary>
	[Serializable()] public class AjTableOfContentBuildStyle
	{
		public System.String name;
		public int level;
		
		public AjTableOfContentBuildStyle(System.String name, int level)
		{
			this.name = name;
			this.level = level;
		}
		
		public virtual bool Valid
		{
			get
			{
				return !System.String.IsNullOrEmpty(name) && level >= 1 && level <= 9;
			}
		}
	}
}
