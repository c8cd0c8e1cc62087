using System;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>
	/// A tab stop: position from the left margin and type (AjParagraphTemplate.LEFT_JUSTIFY,
	/// CENTER_JUSTIFY, RIGHT_JUSTIFY, or 3 for a decimal tab on DEC_TAB_CHAR).
	/// </summary>
	[Serializable()] public class AjTabDefinition : ICloneable
	{
		private int tabType;
		private double positionCm;
		
		public AjTabDefinition(int tabJustify, double positionCm)
		{
			this.tabType = tabJustify;
			this.positionCm = positionCm;
		}
		
		public virtual int TabType
		{
			get
			{
				return tabType;
			}
		}
		
		public virtual double PositionCm
		{
			get
			{
				return positionCm;
			}
		}
		
		public virtual System.Object Clone()
		{
			return MemberwiseClone();
		}
	}
}
