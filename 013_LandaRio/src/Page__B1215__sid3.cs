/*
 * Defines a page that logs when created by default, or takes one name and a fixed attribute number
 * range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__B1215__sid3 : Page {
    // Constructors

    public Page__B1215__sid3() {
        Console.WriteLine("Loading Page__B1215__sid3");
    }

    public Page__B1215__sid3(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo) {

        // The chained constructor receives a null name array, so the single name is set only after
        // it runs.
        this.name = new String[] { name };
        firstAttrNo = 746;
        lastAttrNo = 1576;
    }
}
