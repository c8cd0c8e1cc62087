using System;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>A tab in a paragraph row; its stop is found when the row is laid out.</summary>
	[Serializable()] public class AjTab
	{
	}
}
