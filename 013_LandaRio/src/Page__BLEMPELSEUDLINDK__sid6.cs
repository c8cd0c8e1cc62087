public partial class Page__BLEMPELSEUDLINDK__sid6 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Writes a loading message to the console whenever this parameterless constructor runs.
    /// </summary>
    public Page__BLEMPELSEUDLINDK__sid6() {
        System.Console.WriteLine("Loading Page__BLEMPELSEUDLINDK__sid6");
    }
    /// <summary>
    /// Chains with null names first, then wraps the single name in a one-element array.
    /// </summary>
    public Page__BLEMPELSEUDLINDK__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        // Assigned after the chained constructor finishes, so these range values take effect last.
        firstAttrNo = 1943;
        lastAttrNo = 4275;
    }
}
