/*
 * Defines a page whose parameterless constructor logs its loading and whose named constructor
 * stores one name and fixed attribute bounds.
 */
using System;
using LandaRio.Delf.Base;


public partial class Page__BPR687__sid1 : Page {
    public Page__BPR687__sid1() : base(
    
    ) {
        Console.WriteLine("Loading Page__BPR687__sid1");
    }
    /// <summary>
    /// A null name array is passed on, then replaced with a one-element array holding the given
    /// name.
    /// </summary>
    public Page__BPR687__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 40;
        lastAttrNo = 636;
    }
}
