/*
 * Defines a page type that logs when created, or stores one name and a fixed attribute number
 * range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BCHKST__sid1 : Page {
    public Page__BCHKST__sid1() {
        System.Console.WriteLine("Loading Page__BCHKST__sid1");
    }

    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding name.
    /// </summary>
    public Page__BCHKST__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
        firstAttrNo = 25;
        lastAttrNo = 1901;
    }
}
