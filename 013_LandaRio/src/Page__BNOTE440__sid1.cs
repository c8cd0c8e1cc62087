/*
 * Defines a page whose named constructor chains with a null name array, then sets a single name
 * and attribute bounds 40 and 1425.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE440__sid1 : Page {
    public Page__BNOTE440__sid1() {
        System.Console.WriteLine("Loading Page__BNOTE440__sid1");
    }

    public Page__BNOTE440__sid1(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
        // Replaces the null name array passed in the chained call with a one-element array.
        this.name = new string[]{name};
        this.firstAttrNo = 40;
        this.lastAttrNo = 1425;
    }
}
