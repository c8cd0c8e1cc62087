/*
 * Page subclass whose constructors either log loading or store one name and attribute range 532 to
 * 3020.
 */
using System;

using LandaRio.Delf.Base;

public partial class Page__BVSO__sid2 : LandaRio.Delf.Base.Page
{
	public Page__BVSO__sid2()
	{
		Console.WriteLine("Loading Page__BVSO__sid2");
	}

	/// <summary>
	/// The cast selects the string-array overload; the name is wrapped and assigned only after it
	/// returns.
	/// </summary>
	public Page__BVSO__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] name_Renamed = new string[]{name};
		this.name = name_Renamed;

		firstAttrNo = 532;
		lastAttrNo = 3020;
	}
}
