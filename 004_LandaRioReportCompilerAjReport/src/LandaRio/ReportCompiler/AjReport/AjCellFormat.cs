using System;
using System.Drawing;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>
	/// Format of a table cell: vertical justify (0 top, 1 centre, 2 bottom), background colour and
	/// border lines for side 0 left, 1 top, 2 right, 3 bottom.
	/// </summary>
	[Serializable()] public class AjCellFormat
	{
		private bool[] lineOn = new bool[4];
		private double[] lineWidthPt = new double[]{1, 1, 1, 1};
		private Color bgColor;
		
		public virtual int VerticalJustify { get; set; }
		
		public virtual bool UseBgColor { get; set; }
		
		/// <summary>Setting the colour turns UseBgColor on.</summary>
		public virtual Color BgColor
		{
			get
			{
				return bgColor;
			}
			set
			{
				bgColor = value;
				UseBgColor = true;
			}
		}
		
		public virtual bool getLineOn(int side)
		{
			return lineOn[side];
		}
		
		public virtual double getLineWidthPt(int side)
		{
			return lineWidthPt[side];
		}
		
		public virtual void setLine(int side, bool on, double widthPt)
		{
			lineOn[side] = on;
			lineWidthPt[side] = widthPt;
		}
	}
}
