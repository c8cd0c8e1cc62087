/*
 * A page type whose parameterless constructor logs loading, while the other stores one name and
 * sets its attribute number bounds.
 */
using System;

using LandaRio.Delf.Base;

public partial class Page__BAKTIEINDKOMST__sid2 : Page {

    public Page__BAKTIEINDKOMST__sid2() {
        System.Console.WriteLine("Loading Page__BAKTIEINDKOMST__sid2");
    }

    // Constructor
    public Page__BAKTIEINDKOMST__sid2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        // The chained call passes null names, so the single name is wrapped here afterwards.
        this.name = new string[1]{name};
        firstAttrNo = 253;
        lastAttrNo = 754;
    }
}
