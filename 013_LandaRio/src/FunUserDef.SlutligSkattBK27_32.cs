/*
 * Declares a private nested class whose only member is an empty constructor.
 */
using System.Diagnostics.CodeAnalysis;
using LandaRio.Delf.Base;

public partial class FunUserDef
{
	private partial class SlutligSkattBK27_32_class
	{
		/// <summary>
		/// Creating an instance runs no code and sets no state.
		/// </summary>
		public SlutligSkattBK27_32_class()
		{
		}
	}
}
