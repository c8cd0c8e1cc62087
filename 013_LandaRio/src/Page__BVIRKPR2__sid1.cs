/*
 * A page whose name-taking constructor stores the name as a one-element array and sets its
 * attribute numbers to 18 through 1418.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BVIRKPR2__sid1 : Page {
    public Page__BVIRKPR2__sid1() {
        Console.WriteLine("Loading Page__BVIRKPR2__sid1");
    }

    /// <summary>
    /// Casting null to string[] selects the array overload instead of this string constructor.
    /// </summary>
    public Page__BVIRKPR2__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string [] { name };
        firstAttrNo = 18;
        lastAttrNo = 1418;
    }
}
