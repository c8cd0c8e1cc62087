public partial class Page__BPG20__sid4 : LandaRio.Delf.Base.Page {
    public Page__BPG20__sid4() {
        System.Console.WriteLine("Loading Page__BPG20__sid4");
    }
    /// <summary>
    /// Passes a null name array to the four-argument overload, then wraps the single name in a
    /// one-element array and stores it in the name field.
    /// </summary>
    public Page__BPG20__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] buffer = new string[1];
        buffer[0] = name;
        names = buffer;
        this.name = names;
        // The first and last attribute numbers are fixed for this page.
        firstAttrNo = 766;
        lastAttrNo = 1096;
    }
}
