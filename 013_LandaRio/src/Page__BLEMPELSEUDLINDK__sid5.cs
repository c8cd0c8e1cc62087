public partial class Page__BLEMPELSEUDLINDK__sid5 : LandaRio.Delf.Base.Page {
    public Page__BLEMPELSEUDLINDK__sid5() {
        System.Console.WriteLine("Loading Page__BLEMPELSEUDLINDK__sid5");
    }
    /// <summary>
    /// The (string[])null cast selects the array overload, avoiding recursion into this string
    /// overload; names is filled in afterwards.
    /// </summary>
    public Page__BLEMPELSEUDLINDK__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        // Wraps the single name in a one-element array.
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        firstAttrNo = 824;
        lastAttrNo = 1941;
    }
}
