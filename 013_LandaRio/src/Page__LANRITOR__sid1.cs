/*
 * Page type whose named constructor stores one name and the attribute bounds 28 and 722.
 */
using System;
using LandaRio.Delf.Base;


public partial class Page__LANRITOR__sid1 : Page {

    public Page__LANRITOR__sid1() {
        Console.WriteLine("Loading Page__LANRITOR__sid1");
    }
    /// <summary>
    /// Casting null to string[] picks that overload, since a bare null would also match this string
    /// constructor.
    /// </summary>
    public Page__LANRITOR__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 28;
        lastAttrNo = 722;
    }
}
