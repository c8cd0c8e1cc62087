/*
 * Defines a page that logs when built with no arguments and, given one name, stores it with fixed
 * first and last attribute numbers.
 */
using System;
using System.Xml.XPath;
using LandaRio.Delf.Base;

// ReSharper disable once CheckNamespace

public partial class Page__BFNODK13__sid1 : Page
{
    public Page__BFNODK13__sid1()
    {
        Console.WriteLine(@"Loading Page__BFNODK13__sid1");
    }
    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding the given
    /// name.
    /// </summary>
    public Page__BFNODK13__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // ReSharper disable once RedundantExplicitArrayCreation
        this.name = new string[] { name };
        this.firstAttrNo = 40;
        this.lastAttrNo = 1871;
    }
}
