/*
 * Adds an XBRL tag string and two flags to an AjText; the text and both font templates go
 * unchanged to the four-argument AjText constructor.
 */
using System;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>Printed text that is also an XBRL fact, tagged by xbrlInfo.</summary>
	[Serializable()] public class AjXbrlField:AjText
	{
		public System.String xbrlInfo;
		public bool isNumeric;
		public bool isContinuedField;
		
		public AjXbrlField(System.String xbrlInfo, System.String content, bool isNumeric, bool isContinuedField, AjParagraph parent, AjFontTemplate parentFontTemplate, AjFontTemplate linkedFontTemplate):base(parent, content, parentFontTemplate, linkedFontTemplate)
		{
			this.xbrlInfo = xbrlInfo;
			this.isNumeric = isNumeric;
			this.isContinuedField = isContinuedField;
		}
	}
}
