/*
 * A page type whose named constructor stores its one name as an array and sets attribute numbers
 * 19 to 813.
 */
using System;

public partial class Page__B1179__sid1 : LandaRio.Delf.Base.Page
{
    public Page__B1179__sid1()
    {
        System.Console.WriteLine("Loading Page__B1179__sid1");
    }

    public Page__B1179__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor got null names, so this assignment after it sets the name.
        this.name = new string[] { name };
        this.firstAttrNo = 19;
        this.lastAttrNo = 813;
    }
}
