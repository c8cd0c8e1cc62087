public partial class Page__BEGENOPG__sid1 : LandaRio.Delf.Base.Page {
    public Page__BEGENOPG__sid1() {
        System.Console.WriteLine("Loading Page__BEGENOPG__sid1");
    }
    /// <summary>
    /// Chains to the overload taking a string array, passing null, then sets this.name to a
    /// one-element array holding the given name.
    /// </summary>
    public Page__BEGENOPG__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        // Sets this page's first and last attribute numbers, 49 and 6404.
        firstAttrNo = 49;
        lastAttrNo = 6404;
    }
}
