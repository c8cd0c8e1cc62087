/*
 * Page constructors; the named one wraps its single name in an array and sets attribute numbers
 * 964 to 1238.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BVPINVESTERINGSBEV__sid2 : Page {
    public Page__BVPINVESTERINGSBEV__sid2() {
        Console.WriteLine("Loading Page__BVPINVESTERINGSBEV__sid2");
    }

    /// <summary>
    /// The string[] cast picks the array overload, not this constructor.
    /// </summary>
    public Page__BVPINVESTERINGSBEV__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = new string[1];
        nameArray[0] = name;
        this.name = nameArray;
        firstAttrNo = 964;
        lastAttrNo = 1238;
    }
}
