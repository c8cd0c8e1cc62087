/*
 * Page subclass whose named constructor delegates with a null name array, then assigns the name
 * and attribute bounds.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BPRVSO__sid1 : Page
{
    public Page__BPRVSO__sid1()
    {
	    System.Console.WriteLine("Loading Page__BPRVSO__sid1");
    }

    public Page__BPRVSO__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor returns, so this single-element array replaces the
        // null it received.
        string[] newName = { name };
        this.name = newName;
        this.firstAttrNo = 17;
        this.lastAttrNo = 1281;
    }
}
