/*
 * A page whose named constructor chains with no name array, then sets its single name and
 * attribute bounds.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BPRKAO__sid1 : Page
{

	public Page__BPRKAO__sid1()
	{
        System.Console.WriteLine("Loading Page__BPRKAO__sid1");
	}

	public Page__BPRKAO__sid1(Form formRoot, Section parent, string name ,int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
        // Runs after the chained constructor, so it replaces the null name array passed there.
        this.name = new string[] { name };
		firstAttrNo = 17;
		lastAttrNo = 1821;

	}
}
