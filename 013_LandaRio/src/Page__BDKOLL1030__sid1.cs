/*
 * Defines a page whose default constructor prints a loading message and whose named constructor
 * sets its name and fixed attribute numbers.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BDKOLL1030__sid1 : LandaRio.Delf.Base.Page
{
    public Page__BDKOLL1030__sid1()
    {
        Console.WriteLine("Loading Page__BDKOLL1030__sid1");
    }
    
    public Page__BDKOLL1030__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, Int32 nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained call passes a null name array, so the single given name is stored here
        // afterwards.
        this.name = new string[] { name };
        this.firstAttrNo = 18;
        this.lastAttrNo = 3207;
    }
}
