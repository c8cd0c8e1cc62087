/*
 * Declares a page that logs when built without arguments, or that stores its single name as an
 * array and a fixed attribute-number range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BVIRKPR3__sid1 : LandaRio.Delf.Base.Page {
    public Page__BVIRKPR3__sid1()
    {
        Console.WriteLine("Loading Page__BVIRKPR3__sid1");
    }
    public Page__BVIRKPR3__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor gets a null array, so the name is wrapped and stored only after
        // that call returns.
        string[] n = new string[] { name };
        this.name = n;
        this.firstAttrNo = 17;
        this.lastAttrNo = 1284;
    }
}
