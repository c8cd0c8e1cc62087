public partial class Page__BVSOKAOINPUT__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Parameterless constructor only logs the page's load to the console.
    /// </summary>
    public Page__BVSOKAOINPUT__sid1() {
        System.Console.WriteLine("Loading Page__BVSOKAOINPUT__sid1");
    }
    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding the given
    /// name.
    /// </summary>
    public Page__BVSOKAOINPUT__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        // These run after the chained constructor, so they overwrite any values it set.
        firstAttrNo = 26;
        lastAttrNo = 914;
    }
}
