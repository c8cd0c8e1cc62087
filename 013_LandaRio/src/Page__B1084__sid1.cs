/*
 * Declares a page that logs a message when built without arguments, or else takes a single name
 * and attribute bounds 31 and 425.
 */
using LandaRio.Delf.Base;
using System;
public partial class Page__B1084__sid1: Page
{
    public Page__B1084__sid1()
    {
	 Console.WriteLine("Loading Page__B1084__sid1");
    }
    public Page__B1084__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
    {
	// The chained constructor gets a null name array, so the single name is wrapped into an array
	// here afterward.
	this.name 	= new string[] { name };
	firstAttrNo 	= 31;
	lastAttrNo  	= 425;
    }
}
