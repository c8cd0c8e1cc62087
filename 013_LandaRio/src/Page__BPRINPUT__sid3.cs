/*
 * Defines one page with a logging default constructor and a named constructor that fixes its
 * attribute number range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BPRINPUT__sid3 : Page {
    public Page__BPRINPUT__sid3() {
        Console.WriteLine("Loading Page__BPRINPUT__sid3");
    }
    /// <summary>
    /// Passes a null name array to the chained constructor, then replaces it with a one-element
    /// array holding the given name.
    /// </summary>
    public Page__BPRINPUT__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name};
        firstAttrNo = 948;
        lastAttrNo = 1814;
    }
}
