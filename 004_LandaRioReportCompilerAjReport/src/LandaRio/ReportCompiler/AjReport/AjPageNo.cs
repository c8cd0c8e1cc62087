using System;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>
	/// A page number field: its format text holds %P for the page and %T for the number of
	/// pages, e.g. "Page %P of %T".
	/// </summary>
	[Serializable()] public class AjPageNo:AjText
	{
		public AjPageNo(AjParagraph parent, System.String format):base(parent, format)
		{
		}
		
		public AjPageNo(AjParagraph parent, System.String format, AjFontTemplate parentFontTemplate):base(parent, format, parentFontTemplate)
		{
		}
		
		public AjPageNo(AjParagraph parent, System.String format, AjFontTemplate parentFontTemplate, AjFontTemplate linkedFontTemplate):base(parent, format, parentFontTemplate, linkedFontTemplate)
		{
		}
		
		/// <summary>
		/// The part of the format from index: the literal "%P" or "%T" when a code starts there,
		/// else the text up to the next code, and "" at the end. "Page %P" gives "Page ", "%P", "".
		/// </summary>
		public virtual System.String getNextPartOfFormat(int index)
		{
			if (index >= text.Length)
			{
				return "";
			}
			if (System.String.CompareOrdinal(text, index, "%P", 0, 2) == 0)
			{
				return "%P";
			}
			if (System.String.CompareOrdinal(text, index, "%T", 0, 2) == 0)
			{
				return "%T";
			}
			int end = index + 1;
			while (end < text.Length && System.String.CompareOrdinal(text, end, "%P", 0, 2) != 0 && System.String.CompareOrdinal(text, end, "%T", 0, 2) != 0)
			{
				end++;
			}
			return text.Substring(index, end - index);
		}
		
		/// <summary>The text to print on page (1-based) of noOfPages.</summary>
		public virtual System.String getText(int page, int noOfPages)
		{
			return text.Replace("%P", System.Convert.ToString(page)).Replace("%T", System.Convert.ToString(noOfPages));
		}
	}
}
