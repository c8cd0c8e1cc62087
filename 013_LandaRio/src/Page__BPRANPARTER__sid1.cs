public partial class Page__BPRANPARTER__sid1 : LandaRio.Delf.Base.Page {
    public Page__BPRANPARTER__sid1() {
        System.Console.WriteLine("Loading Page__BPRANPARTER__sid1");
    }
    /// <summary>
    /// The null is cast to string[] so the call picks the array-taking overload rather than this
    /// string constructor.
    /// </summary>
    public Page__BPRANPARTER__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        // Sets the attribute number range from 16 to 470.
        firstAttrNo = 16;
        lastAttrNo = 470;
    }
}
