/*
 * A page whose default constructor logs loading and whose other constructor chains, then sets the
 * name and attribute range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BNETTOLOEN__sid1: Page
{
    public Page__BNETTOLOEN__sid1()
    {
        Console.WriteLine("Loading Page__BNETTOLOEN__sid1");
    }
    public Page__BNETTOLOEN__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
            // Replaces the null name array passed along the chain with one holding the given name.
            this.name = new string[] {name};
            firstAttrNo = 15;
            lastAttrNo = 239;
    }
}
