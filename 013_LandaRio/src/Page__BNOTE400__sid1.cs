/*
 * Page whose named constructor wraps one name and fixes the attribute number range at 40 to 1425.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BNOTE400__sid1 : Page {
    public Page__BNOTE400__sid1() {
        Console.WriteLine("Loading Page__BNOTE400__sid1");
    }

    /// <summary>
    /// Casting null picks the string-array overload, since an uncast null would be ambiguous with
    /// this string overload.
    /// </summary>
    public Page__BNOTE400__sid1(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        this.firstAttrNo = 40;
        this.lastAttrNo = 1425;
    }
}
