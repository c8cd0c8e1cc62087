public partial class Page__BPRINVESTERINGSBEV__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Parameterless constructor only writes a loading message to the console.
    /// </summary>
    public Page__BPRINVESTERINGSBEV__sid1() {
        System.Console.WriteLine("Loading Page__BPRINVESTERINGSBEV__sid1");
    }
    /// <summary>
    /// Chains to the overload that takes a name array, passing null, then stores the given name as
    /// a one-element array.
    /// </summary>
    public Page__BPRINVESTERINGSBEV__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] names = new string[1];
        names[0] = name;
        nameList = names;
        this.name = nameList;
        // Sets this page's attribute number bounds to 19 and 1127.
        firstAttrNo = 19;
        lastAttrNo = 1127;
    }
}
