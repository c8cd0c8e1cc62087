public partial class Page__BPRINPUT__sid4 : LandaRio.Delf.Base.Page {
    public Page__BPRINPUT__sid4() {
        System.Console.WriteLine("Loading Page__BPRINPUT__sid4");
    }
    /// <summary>
    /// Chains to the array-taking constructor with a null name array, then stores the single name
    /// as a one-element array.
    /// </summary>
    public Page__BPRINPUT__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        // The attribute number bounds are assigned after the chained constructor has run.
        firstAttrNo = 1816;
        lastAttrNo = 2677;
    }
}
