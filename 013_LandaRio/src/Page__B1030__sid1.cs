/*
 * A page whose named constructor stores a single name and sets its first and last attribute
 * numbers to 126 and 651.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__B1030__sid1 : Page
{
    public Page__B1030__sid1()
    {
        Console.WriteLine("Loading Page__B1030__sid1");
    }

    public Page__B1030__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
		// The chained call passes null names, so the single name is wrapped into a one-element
		// array here.
		this.name = new string[] { name };
		firstAttrNo = 126;
		lastAttrNo = 651;
    }
}
