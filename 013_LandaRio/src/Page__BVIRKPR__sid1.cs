/*
 * A page whose named constructor stores one name and the attribute number range 17 through 680.
 */
using LandaRio.Delf.Base;
using System;
public partial class Page__BVIRKPR__sid1 : Page {
    public Page__BVIRKPR__sid1() {
        Console.WriteLine("Loading Page__BVIRKPR__sid1");
    }
    public Page__BVIRKPR__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        // The name array is set after chaining, since the chained constructor received null for
        // it.
        this.name = new String[] {name};
        firstAttrNo = 17;
        lastAttrNo = 680;
    }
}
