/*
 * A page whose named constructor wraps its single name in an array and sets a fixed attribute
 * range.
 */
using System;

using LandaRio.Delf.Base;


public partial class Page__BSKATTEPLIGTIGINDK__sid9: Page {

	public Page__BSKATTEPLIGTIGINDK__sid9()
	{
		Console.WriteLine("Loading Page__BSKATTEPLIGTIGINDK__sid9");

	}

	public Page__BSKATTEPLIGTIGINDK__sid9(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
	{
		// The chained constructor gets a null name array, so the single name is stored here
		// instead.
		string[] names = {name};
		this.name=names;
		// Bounds 4340 and 4737 stay the same whatever name or nodeNo is passed.
		firstAttrNo=4340;lastAttrNo=4737;
	}

	}
