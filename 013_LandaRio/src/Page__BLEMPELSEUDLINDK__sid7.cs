public partial class Page__BLEMPELSEUDLINDK__sid7 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only writes a loading message to the console.
    /// </summary>
    public Page__BLEMPELSEUDLINDK__sid7() {
        System.Console.WriteLine("Loading Page__BLEMPELSEUDLINDK__sid7");
    }
    /// <summary>
    /// Chains with a null name array, then overwrites this.name with a one-element array holding
    /// name, so the chained call never sees the name.
    /// </summary>
    public Page__BLEMPELSEUDLINDK__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = {name};
        names = nameList;
        this.name = names;
        firstAttrNo = 4277;
        lastAttrNo = 5400;
    }
}
