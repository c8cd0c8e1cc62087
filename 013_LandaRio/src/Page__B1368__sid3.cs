/*
 * Defines a Page type that logs a message when built without arguments and otherwise records a
 * single name and a fixed attribute-number range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__B1368__sid3:Page  {
    
    public Page__B1368__sid3() 
    {
        Console.WriteLine("Loading Page__B1368__sid3");
    }

    /// <summary>
    /// Chains with a null name array first; the body then replaces it with a one-element array
    /// holding the given name.
    /// </summary>
    public Page__B1368__sid3(Form formRoot,Section parent,string name, int nodeNo) : this(formRoot,parent,(string[])null, nodeNo)
    {
        string[] newName;
        newName=new string[] { name };
        this.name=newName;
        this.firstAttrNo=565;
        this.lastAttrNo=851;
    }
}
