public partial class Page__BNOTE540__sid1 : LandaRio.Delf.Base.Page {
    public Page__BNOTE540__sid1() {
        System.Console.WriteLine("Loading Page__BNOTE540__sid1");
    }
    /// <summary>
    /// The cast picks the string[] overload instead of this string one; the single name is then
    /// wrapped in a one-element array.
    /// </summary>
    public Page__BNOTE540__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        // Fixed attribute-number bounds for this page.
        firstAttrNo = 40;
        lastAttrNo = 1583;
    }
}
