public partial class Page__BPRHENLAEG__sid1 : LandaRio.Delf.Base.Page {
    public Page__BPRHENLAEG__sid1() {
        System.Console.WriteLine("Loading Page__BPRHENLAEG__sid1");
    }
    /// <summary>
    /// Chains with a null name array, then stores name as a one-element array once the chained
    /// constructor finishes.
    /// </summary>
    public Page__BPRHENLAEG__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        // These bounds are assigned after chaining, so they replace any values the chained
        // constructor set.
        firstAttrNo = 16;
        lastAttrNo = 416;
    }
}
