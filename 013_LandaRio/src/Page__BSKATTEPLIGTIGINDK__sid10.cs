/*
 * A page type whose constructors either log that it is loading or wrap a single name in an array
 * and set a fixed attribute-number range.
 */
using System;


using LandaRio.Delf.Base;

public partial class Page__BSKATTEPLIGTIGINDK__sid10 : LandaRio.Delf.Base.Page
{
    public Page__BSKATTEPLIGTIGINDK__sid10()
    {
        Console.WriteLine("Loading Page__BSKATTEPLIGTIGINDK__sid10");
    }

    public Page__BSKATTEPLIGTIGINDK__sid10(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor receives a null name array, so the given name is stored here as
        // a one-element array.
        this.name = new string[] { name };
        firstAttrNo = 4739;
        lastAttrNo = 6557;
    }
}
