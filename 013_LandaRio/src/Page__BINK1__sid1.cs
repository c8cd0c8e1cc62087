public partial class Page__BINK1__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Parameterless constructor only writes a loading message to the console.
    /// </summary>
    public Page__BINK1__sid1() {
        System.Console.WriteLine("Loading Page__BINK1__sid1");
    }

    public Page__BINK1__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{ name };
        // Fixed bounds, set after chaining, so they replace any values the chained constructor
        // assigned.
        this.firstAttrNo = 162;
        this.lastAttrNo = 786;
    }

}
