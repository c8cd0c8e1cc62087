/*
 * Defines a page that logs when created by default, or takes a single name and fixed
 * attribute-number bounds.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BPRSAMMENLIGN__sid1 : Page
{
	public Page__BPRSAMMENLIGN__sid1()
	{
		Console.WriteLine("Loading Page__BPRSAMMENLIGN__sid1");
	}

	public Page__BPRSAMMENLIGN__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor gets a null name array, so the single name is wrapped here
		// afterwards.
		this.name = new string[] { name };

		this.firstAttrNo = 16;
		this.lastAttrNo = 994;
	}
}
