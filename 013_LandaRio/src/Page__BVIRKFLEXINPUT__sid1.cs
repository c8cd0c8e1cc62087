/*
 * Builds a page that logs its loading, or takes one name and sets its attribute-number range from
 * 20 to 226.
 */
using LandaRio.Delf.Base;
using System;

public partial class Page__BVIRKFLEXINPUT__sid1: Page
{
	public Page__BVIRKFLEXINPUT__sid1()
	{
		Console.WriteLine("Loading Page__BVIRKFLEXINPUT__sid1");
	}

	public Page__BVIRKFLEXINPUT__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Replaces the null name array passed to the chained constructor with a one-element array.
		this.name = new string[]{name};
		this.firstAttrNo = 20;
		this.lastAttrNo = 226;
	}
}
