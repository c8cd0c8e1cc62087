/*
 * A page type whose parameterized constructor chains with a null name array, then stores the
 * single name and attribute numbers 51 to 693.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__B1084L__sid1 : Page {
    public Page__B1084L__sid1() {
        Console.WriteLine("Loading Page__B1084L__sid1");
    }

    public Page__B1084L__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor gets null, so the given name is wrapped in a one-element array
        // only after it returns.
        string[] n = { name };
        this.name = n;
        firstAttrNo = 51;
        lastAttrNo = 693;
    }
}
