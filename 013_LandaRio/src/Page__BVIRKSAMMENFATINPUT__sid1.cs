/*
 * Page class that logs its construction by default, or wraps one name into its name array and sets
 * a fixed attribute number range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BVIRKSAMMENFATINPUT__sid1 : Page
{
    public Page__BVIRKSAMMENFATINPUT__sid1()
        :base()
    {
        Console.WriteLine("Loading Page__BVIRKSAMMENFATINPUT__sid1");
    }
    public Page__BVIRKSAMMENFATINPUT__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor, so the null name array passed there is replaced with
        // a one-element array.
        this.name = new[] { name }; this.firstAttrNo = 18; this.lastAttrNo = 679;

    }
}
