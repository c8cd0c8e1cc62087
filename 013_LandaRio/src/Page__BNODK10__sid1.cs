/*
 * Builds this page either with a console log line, or by chaining with null names and then setting
 * one name and an attribute number range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BNODK10__sid1 : Page
{

	public Page__BNODK10__sid1()
	{
		Console.WriteLine("Loading Page__BNODK10__sid1");
	}
	
	public Page__BNODK10__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Replaces the null name array passed to the chained constructor.
		this.name = new string[] { name };
		firstAttrNo = 45;
		lastAttrNo = 1666;
	}
}
