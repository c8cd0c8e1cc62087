/*
 * Builds a page that either logs its loading or wraps one name in the name array and sets its
 * attribute-number range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BPRTILGODE__sid1 : Page
{
    public Page__BPRTILGODE__sid1()
    {
        System.Console.WriteLine("Loading Page__BPRTILGODE__sid1");
    }

    /// <summary>
    /// The string[] cast picks the array overload, since a bare null would be ambiguous with this
    /// string overload.
    /// </summary>
    public Page__BPRTILGODE__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        // This page covers attribute numbers 20 through 424.
        firstAttrNo = 20;
        lastAttrNo = 424;
    }
}
