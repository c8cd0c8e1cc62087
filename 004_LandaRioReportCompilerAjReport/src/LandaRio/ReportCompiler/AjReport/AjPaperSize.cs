using System;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>
	/// A paper size, and the unit conversions of the report: layout units ("dpi") are 1/72 inch,
	/// so one dpi unit is one point; RTF measures in twips, 1/1440 inch.
	/// </summary>
	[Serializable()] public class AjPaperSize
	{
		/// <summary>Layout units per inch.</summary>
		public const double DPI = 72.0;
		
		private double widthCm;
		private double heightCm;
		
		public AjPaperSize(double widthCm, double heightCm)
		{
			this.widthCm = widthCm;
			this.heightCm = heightCm;
		}
		
		public virtual double WidthCm
		{
			get
			{
				return widthCm;
			}
		}
		
		public virtual double HeightCm
		{
			get
			{
				return heightCm;
			}
		}
		
		public virtual double WidthDpi
		{
			get
			{
				return getDpiFromCm(widthCm);
			}
		}
		
		public virtual double HeightDpi
		{
			get
			{
				return getDpiFromCm(heightCm);
			}
		}
		
		public static double getDpiFromCm(double cm)
		{
			return cm / 2.54 * DPI;
		}
		
		public static double getDpiFromPt(double pt)
		{
			return pt * DPI / 72.0;
		}
		
		public static int getTwipsFromCm(double cm)
		{
			return (int) System.Math.Round(cm / 2.54 * 1440.0);
		}
		
		public static int getTwipsFromPt(double pt)
		{
			return (int) System.Math.Round(pt * 20.0);
		}
		
		public static int getTwipsFromDpi(double dpi)
		{
			return (int) System.Math.Round(dpi * 1440.0 / DPI);
		}
	}
}
