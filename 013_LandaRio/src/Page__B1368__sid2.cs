/*
 * A page type that logs on default construction, or stores one name and sets attribute numbers 215
 * through 563.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__B1368__sid2 : Page
{
    public Page__B1368__sid2()
    {
        Console.WriteLine("Loading Page__B1368__sid2");
    }
    public Page__B1368__sid2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained call receives a null name array, so the single name is wrapped and assigned
        // here afterward.
        this.name = new string[] { name };
        firstAttrNo =215 ;
        lastAttrNo =563 ;
    }
}
