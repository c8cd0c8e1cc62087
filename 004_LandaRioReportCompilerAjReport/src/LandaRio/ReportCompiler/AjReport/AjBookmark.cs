using System;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>The start (Kind 0) or end (Kind 1) of a named bookmark.</summary>
	[Serializable()] public class AjBookmark
	{
		public const int START = 0;
		public const int END = 1;
		
		private System.String id;
		private int kind;
		
		public AjBookmark(System.String id, int kind)
		{
			this.id = id;
			this.kind = kind;
		}
		
		public virtual System.String Id
		{
			get
			{
				return id;
			}
		}
		
		public virtual int Kind
		{
			get
			{
				return kind;
			}
		}
	}
}
