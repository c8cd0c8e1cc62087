using System;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>A named template; settings it leaves unset are taken from its parent template.</summary>
	[Serializable()] public class AjBaseTemplate
	{
		/// <summary>The template unset settings are inherited from; null for a root template.</summary>
		internal AjBaseTemplate parentTemplate;
		
		private System.String name;
		
		public virtual System.String Name
		{
			get
			{
				return name;
			}
		}
		
		public AjBaseTemplate(AjBaseTemplate parentTemplate, System.String templateName)
		{
			this.parentTemplate = parentTemplate;
			this.name = templateName;
		}
	}
}
