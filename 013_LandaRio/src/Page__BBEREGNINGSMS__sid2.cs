/*
 * A form page class that either logs its creation or stores one name and the attribute-number
 * range 124 to 352.
 */
using System;
public partial class Page__BBEREGNINGSMS__sid2 : LandaRio.Delf.Base.Page {
    public Page__BBEREGNINGSMS__sid2() {
        Console.WriteLine("Loading Page__BBEREGNINGSMS__sid2");
    }
    public Page__BBEREGNINGSMS__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained call passed a null name array, so the single name is set here.
        this.name = new string[]{name};
        this.firstAttrNo = 124;
        this.lastAttrNo = 352;
    }
}
