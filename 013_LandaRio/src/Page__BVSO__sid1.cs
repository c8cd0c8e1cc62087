/*
 * Defines a page whose constructors either log loading or store one name and an attribute number
 * range.
 */
using System;

public partial class Page__BVSO__sid1 : LandaRio.Delf.Base.Page
{
    public Page__BVSO__sid1()
    {
        Console.WriteLine("Loading Page__BVSO__sid1");
    }

    public Page__BVSO__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor gets null names, so the single name is wrapped into an array
        // here.
        this.name = new string[] { name };
        firstAttrNo = 16;
        lastAttrNo = 530;
    }
}
