/*
 * Defines a page that logs its loading or builds itself from a form, parent section, name and node
 * number.
 */
using System;

public partial class Page__BOVERSIGTOUTPUT__sid1 : LandaRio.Delf.Base.Page
{
public Page__BOVERSIGTOUTPUT__sid1() 
{ 
    Console.WriteLine("Loading Page__BOVERSIGTOUTPUT__sid1"); 
}
public Page__BOVERSIGTOUTPUT__sid1(LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
                    this(formRoot, parent, (String[]) null, nodeNo) 
    {
        // The chained call gets a null name, so the single name is wrapped in a one-element array
        // here, with attribute numbers 15 to 1034.
        this.name = new String[]{name};        firstAttrNo = 15;
        lastAttrNo = 1034;
    }
}
