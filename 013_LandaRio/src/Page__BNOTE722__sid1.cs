public partial class Page__BNOTE722__sid1 : LandaRio.Delf.Base.Page {
    public Page__BNOTE722__sid1() {
        System.Console.WriteLine("Loading Page__BNOTE722__sid1");
    }
    /// <summary>
    /// Chains to the overload taking a name array, passing null, then replaces the name with a
    /// one-element array holding the given name.
    /// </summary>
    public Page__BNOTE722__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] pageNames;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        pageNames = nameArray;
        this.name = pageNames;
        // Fixed first and last attribute numbers for this page.
        firstAttrNo = 48;
        lastAttrNo = 1033;
    }
}
