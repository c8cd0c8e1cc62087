using System;
using LandaRio.Delf.Base;

public partial class Page__BCHKAB__sid1 : Page
{
    public Page__BCHKAB__sid1()
    {
        Console.WriteLine("Loading Page__BCHKAB__sid1");
    }

    /// <summary>
    /// Passes a null name array to the chained constructor, then stores the single name as a
    /// one-element array once that constructor returns.
    /// </summary>
    public Page__BCHKAB__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameArr = { name };
        this.name = nameArr;
        // Fixed bounds, set regardless of the constructor arguments.
        this.firstAttrNo = 25;
        this.lastAttrNo = 1951;
    }
}
