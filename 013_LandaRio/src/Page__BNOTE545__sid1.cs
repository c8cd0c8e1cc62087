/*
 * A page whose default constructor logs its loading, and whose named constructor passes a null
 * name array along, then sets its name and attribute range.
 */
using System;

using LandaRio.Delf.Base;

public partial class Page__BNOTE545__sid1 : LandaRio.Delf.Base.Page
{
    public Page__BNOTE545__sid1()
    {
        Console.WriteLine("Loading Page__BNOTE545__sid1");
    }

    public Page__BNOTE545__sid1(LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name in a one-element array, replacing the null passed along.
        this.name = new string[] { name };
        this.firstAttrNo = 40;
        this.lastAttrNo = 1589;
    }
}
