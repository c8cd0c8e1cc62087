using System;
using LandaRio.Delf.Base;

public partial class Page__B1123__sid2 : Page
{
    public Page__B1123__sid2()
    {
        Console.WriteLine("Loading Page__B1123__sid2");
        return ;
        
    }
    /// <summary>
    /// Passes null for the names array to the chained overload, then sets this.name to a
    /// one-element array holding the given name.
    /// </summary>
    public Page__B1123__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        String[] nameArray; nameArray = new String[1]; nameArray[0]=name;names = nameArray;
        this.name = names;
        // These bounds are assigned after the chained constructor returns, so they replace any
        // values it set.
        this.firstAttrNo = 226;
        this.lastAttrNo = 772;
        return ;
        
    }
    
}
