/*
 * Builds a page that either logs its loading or takes one name and attribute numbers 2274 through
 * 2561.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__B1323__sid11 : Page
{
    public Page__B1323__sid11()
    {
        Console.WriteLine("Loading Page__B1323__sid11");
    }
    public Page__B1323__sid11(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained call passed null names, so the single name is set here.
        string[] names = new string[] { name };
        this.name = names;
        firstAttrNo = 2274;
        lastAttrNo = 2561;
    }
}
