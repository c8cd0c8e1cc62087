/*
 * A page type whose named constructor chains with a null name array, then stores the given name as
 * a one-element array and sets an attribute number range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BCHKIF__sid1 : LandaRio.Delf.Base.Page {
    public Page__BCHKIF__sid1() {
        System.Console.WriteLine("Loading Page__BCHKIF__sid1");
    }
    public Page__BCHKIF__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // These assignments run after the chained constructor returns, so they overwrite anything
        // it set.
        string[] b = new string[]{name};
        this.name = b;
        firstAttrNo = 25;
        lastAttrNo = 2333;
    }
}
