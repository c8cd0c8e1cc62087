/*
 * A page that logs when built bare, or stores one name and attribute numbers 36 to 519.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BPRINPUT__sid1 : Page
{
	public Page__BPRINPUT__sid1()
	{
		Console.WriteLine("Loading Page__BPRINPUT__sid1");
	}

	public Page__BPRINPUT__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
        // Wraps the single name in a one-element array, replacing the null passed up the chain.
        this.name = new string[] { name };
		firstAttrNo = 36;
		lastAttrNo = 519;
	}
}
