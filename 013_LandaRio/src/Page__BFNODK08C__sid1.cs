/*
 * Builds a page, either logging when built without arguments or storing one name and two fixed
 * bounds.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BFNODK08C__sid1 : Page
{
	public Page__BFNODK08C__sid1()
	{
		Console.WriteLine("Loading Page__BFNODK08C__sid1");
	}

	public Page__BFNODK08C__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained call passes a null array, so the single name is wrapped here afterwards.
		this.name = new string[] { name };
		firstAttrNo = 40;
		lastAttrNo = 1219;
	}
}
