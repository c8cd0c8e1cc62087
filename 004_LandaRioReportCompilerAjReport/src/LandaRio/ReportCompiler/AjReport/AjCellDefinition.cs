using System;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>A column of a row definition: its width and the format of its cells.</summary>
	[Serializable()] public class AjCellDefinition:AjCellFormat
	{
		public AjCellDefinition(double widthCm)
		{
			WidthCm = widthCm;
		}
		
		public virtual double WidthCm { get; set; }
	}
}
