/*
 * A page type that logs a message when created without arguments and otherwise sets one name and a
 * fixed attribute-number range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BPROBLIGATIONER__sid1: Page
{
    public Page__BPROBLIGATIONER__sid1()
    {
        Console.WriteLine("Loading Page__BPROBLIGATIONER__sid1");
    }

    /// <summary>
    /// The chained constructor receives a null name array, and the one given name is stored only
    /// after it returns.
    /// </summary>
    public Page__BPROBLIGATIONER__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 16;
        lastAttrNo = 704;
    }
}
