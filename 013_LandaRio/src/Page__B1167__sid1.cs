public partial class Page__B1167__sid1 : LandaRio.Delf.Base.Page {
    public Page__B1167__sid1() {
        System.Console.WriteLine("Loading Page__B1167__sid1");
    }
    /// <summary>
    /// Delegates to the array-taking constructor with null names, then replaces them with a
    /// one-element array holding the given name.
    /// </summary>
    public Page__B1167__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        // Fixed bounds 75 and 446 for this page's attribute numbers.
        firstAttrNo = 75;
        lastAttrNo = 446;
    }
}
