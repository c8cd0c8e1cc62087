/*
 * Builds a page that either logs a loading message on default construction or, given a form and
 * parent, records its single name and attribute-number bounds.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BVIRKSKEMAINPUT__sid1 : Page {
    public Page__BVIRKSKEMAINPUT__sid1() {
        Console.WriteLine("Loading Page__BVIRKSKEMAINPUT__sid1");
    }

    /// <summary>
    /// A null name array goes to the chained overload; the body then sets name to a one-element
    /// array.
    /// </summary>
    public Page__BVIRKSKEMAINPUT__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        this.firstAttrNo = 19;
        this.lastAttrNo = 1704;
    }
}
