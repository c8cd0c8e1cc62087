using System;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>
	/// Invisible mark of the start of an XBRL tuple, or of its end when startElement (the tuple's
	/// start mark) is given.
	/// </summary>
	[Serializable()] public class AjXbrlTuple
	{
		public System.String xbrlTupleDefs;
		public System.String scopeData;
		public AjXbrlTuple startElement;
		
		public AjXbrlTuple(System.String xbrlTupleDefs, System.String scopeData, AjXbrlTuple startElement)
		{
			this.xbrlTupleDefs = xbrlTupleDefs;
			this.scopeData = scopeData;
			this.startElement = startElement;
		}
	}
}
