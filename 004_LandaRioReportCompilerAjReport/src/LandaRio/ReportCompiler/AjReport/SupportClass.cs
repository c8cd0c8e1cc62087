using System.Drawing;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>Font metrics in points (layout dpi units), from the font family's design metrics.</summary>
	public class SupportClass
	{
		/// <summary>Height above the baseline.</summary>
		public static double GetAscent(Font font)
		{
			return font.SizeInPoints * font.FontFamily.GetCellAscent(font.Style) / font.FontFamily.GetEmHeight(font.Style);
		}
		
		/// <summary>Depth below the baseline.</summary>
		public static double GetDescent(Font font)
		{
			return font.SizeInPoints * font.FontFamily.GetCellDescent(font.Style) / font.FontFamily.GetEmHeight(font.Style);
		}
		
		/// <summary>Distance between the baselines of two lines: ascent, descent and leading.</summary>
		public static double GetLineSpacing(Font font)
		{
			return font.SizeInPoints * font.FontFamily.GetLineSpacing(font.Style) / font.FontFamily.GetEmHeight(font.Style);
		}
	}
}
