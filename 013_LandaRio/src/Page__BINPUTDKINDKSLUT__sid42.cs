/*
 * A page type whose constructors either log loading or store a single name and set the page's
 * attribute number range.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid42 : Page {

    public Page__BINPUTDKINDKSLUT__sid42() {
        System.Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid42");
    }

    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding name.
    /// </summary>
    public Page__BINPUTDKINDKSLUT__sid42(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
        firstAttrNo = 7476;
        lastAttrNo = 8288;
    }

}
