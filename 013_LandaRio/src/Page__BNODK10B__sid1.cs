/*
 * Page whose parameterised constructor wraps one name into an array and sets attribute numbers 44
 * through 2432.
 */
using LandaRio.Delf.Base;

public partial class Page__BNODK10B__sid1 : Page {
    public Page__BNODK10B__sid1() { System.Console.WriteLine("Loading Page__BNODK10B__sid1"); }
    /// <summary>
    /// The string[] cast selects the array overload; the name is filled in afterwards.
    /// </summary>
    public Page__BNODK10B__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
        firstAttrNo = 44;
        lastAttrNo = 2432;
    }
}
