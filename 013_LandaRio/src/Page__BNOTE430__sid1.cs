/*
 * Builds a page whose named constructor delegates to another overload, then stores its name and
 * attribute bounds.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BNOTE430__sid1 : Page
{
	public Page__BNOTE430__sid1() { Console.WriteLine("Loading Page__BNOTE430__sid1"); }

	public Page__BNOTE430__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Wraps the name in a one-element array after the chained call, which was passed null.
		this.name = new string[] { name };
		firstAttrNo = 40;
		lastAttrNo = 1424;
	}
}
