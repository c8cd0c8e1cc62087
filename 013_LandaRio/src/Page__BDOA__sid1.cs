/*
 * A page that logs when built, or stores one name and the attribute range 21 to 1339.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BDOA__sid1 : Page
{
	public Page__BDOA__sid1()
	{
		Console.WriteLine("Loading Page__BDOA__sid1");
	}

	public Page__BDOA__sid1(Form formRoot, Section parent, string name, int nodeNo) :this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor received null, so the one-element name array is set
        // here.
        this.name = new string[] { name };
        firstAttrNo = 21;
        lastAttrNo = 1339;
    }
}
