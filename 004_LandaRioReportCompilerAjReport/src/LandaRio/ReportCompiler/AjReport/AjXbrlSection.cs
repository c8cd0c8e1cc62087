using System;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>
	/// Invisible mark of the start of an XBRL section, or of its end when startElement (the
	/// section's start mark) is given.
	/// </summary>
	[Serializable()] public class AjXbrlSection
	{
		public System.String xbrlAttrValue;
		public System.String xbrlValue;
		public bool isContinuedSection;
		public AjXbrlSection startElement;
		
		public AjXbrlSection(System.String xbrlAttrValue, System.String xbrlValue, bool isContinuedSection, AjXbrlSection startElement)
		{
			this.xbrlAttrValue = xbrlAttrValue;
			this.xbrlValue = xbrlValue;
			this.isContinuedSection = isContinuedSection;
			this.startElement = startElement;
		}
	}
}
