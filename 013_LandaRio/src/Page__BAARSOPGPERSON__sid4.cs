/*
 * A page type whose parameterless constructor logs its loading, while the other wraps the name in
 * an array and sets attribute numbers.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid4 : Page {
    public Page__BAARSOPGPERSON__sid4() {
        System.Console.WriteLine("Loading Page__BAARSOPGPERSON__sid4");
    }
    public Page__BAARSOPGPERSON__sid4(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 3578;
        lastAttrNo = 6075;
    }
}
