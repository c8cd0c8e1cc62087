/*
 * Builds a page that logs when created empty, or stores a single name and fixed attribute-number
 * bounds.
 */
using LandaRio.Delf.Base;
using System;

public partial class Page__BAARSOPGPERSON__sid2 : Page
{
    public Page__BAARSOPGPERSON__sid2()
    {
        Console.WriteLine("Loading Page__BAARSOPGPERSON__sid2");
    }

    public Page__BAARSOPGPERSON__sid2(Form formRoot, Section parent,
                                 String name, int nodeNo
                    ) : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] nArr;
        // Wraps the one name in an array, replacing the null array passed to the chained
        // constructor.
        this.name = nArr = new String[1] { name };
        this.firstAttrNo = 1048;
        this.lastAttrNo = 2313;
    }
}
