public partial class Page__BINPUTUDLINDK__sid13 : LandaRio.Delf.Base.Page {
    public Page__BINPUTUDLINDK__sid13() {
        System.Console.WriteLine("Loading Page__BINPUTUDLINDK__sid13");
    }
    /// <summary>
    /// Chains to the string-array overload with null names, so this.name is set only after that
    /// constructor returns, by wrapping the single given name in a one-element array.
    /// </summary>
    public Page__BINPUTUDLINDK__sid13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        firstAttrNo = 2725;
        lastAttrNo = 3257;
    }
}
