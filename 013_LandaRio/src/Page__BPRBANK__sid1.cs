public partial class Page__BPRBANK__sid1 : LandaRio.Delf.Base.Page {
    public Page__BPRBANK__sid1() {
        System.Console.WriteLine("Loading Page__BPRBANK__sid1");
    }

    /// <summary>
    /// Chains to the string-array overload with null, then wraps the single name in a one-element
    /// array and assigns it.
    /// </summary>
    public Page__BPRBANK__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = { name };
        names = nameList;
        this.name = names;
        // These run after the chained constructor, so they replace any values it set.
        firstAttrNo = 19;
        lastAttrNo = 484;
    }
}
