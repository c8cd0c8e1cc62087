using System;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>A report split into pages before output; no outputer here writes one.</summary>
	[Serializable()] public class AjBook
	{
	}
}
