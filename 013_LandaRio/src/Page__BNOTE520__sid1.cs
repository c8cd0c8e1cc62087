/*
 * Logs on default construction; the named constructor wraps its single name in an array and sets a
 * fixed attribute-number range.
 */
using System;

public partial class Page__BNOTE520__sid1 : LandaRio.Delf.Base.Page
{
	public Page__BNOTE520__sid1()
	{
		System.Console.WriteLine("Loading Page__BNOTE520__sid1");
	}
	/// <summary>
	/// Passes a null name array to the other overload, then replaces it below with the one given
	/// name.
	/// </summary>
	public Page__BNOTE520__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new[] { name };
		
		firstAttrNo = 40;
		lastAttrNo = 1425;
	}
}
