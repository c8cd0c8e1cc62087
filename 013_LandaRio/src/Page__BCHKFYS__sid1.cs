/*
 * A page type that logs when default-constructed; its other constructor chains with a null name,
 * then assigns the name and attribute bounds.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BCHKFYS__sid1 : Page
{
    public Page__BCHKFYS__sid1() { Console.WriteLine("Loading Page__BCHKFYS__sid1"); }

    public Page__BCHKFYS__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The single name is wrapped in a one-element array only after the chained call runs.
        string[] pageName = { name };
        this.name = pageName;
        this.firstAttrNo = 25;
        this.lastAttrNo = 2033;
    }
}
