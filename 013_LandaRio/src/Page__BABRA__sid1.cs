/*
 * Page subclass whose constructors either log loading or set one name and the attribute range 25
 * to 624.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BABRA__sid1 : Page
{
    public Page__BABRA__sid1()
    {
        Console.WriteLine("Loading Page__BABRA__sid1");
    }

    public Page__BABRA__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor received a null name array, so the single name is wrapped here
        // afterwards.
        this.name = new string[] { name };
        this.firstAttrNo = 25;
        this.lastAttrNo = 624;
    }
}
