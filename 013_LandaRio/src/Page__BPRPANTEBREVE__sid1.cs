/*
 * Builds a page either by logging its load or by wrapping one name in an array and setting
 * attribute numbers 16 to 567.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public partial class Page__BPRPANTEBREVE__sid1 : Page {
    public Page__BPRPANTEBREVE__sid1() {
        Console.WriteLine("Loading Page__BPRPANTEBREVE__sid1");
    }

    public Page__BPRPANTEBREVE__sid1(Form formRoot, Section parent, string name, int nodeNo) :
            this(formRoot, parent, (String[]) null, nodeNo) {
        // The chained constructor gets null names, so the single name is stored here afterwards.
        string[] names = new[] {name};
        this.name = names;
        firstAttrNo = 16;
        lastAttrNo = 567;
    }
}
