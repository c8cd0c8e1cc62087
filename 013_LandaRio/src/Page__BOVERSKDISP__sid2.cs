public partial class Page__BOVERSKDISP__sid2 : LandaRio.Delf.Base.Page {
    public Page__BOVERSKDISP__sid2() {
        System.Console.WriteLine("Loading Page__BOVERSKDISP__sid2");
    }
    /// <summary>
    /// Passes a null name array to the chained overload, then builds a one-element array from the
    /// single name and stores it once that overload has run.
    /// </summary>
    public Page__BOVERSKDISP__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        // Sets the first and last attribute numbers to 205 and 695.
        firstAttrNo = 205;
        lastAttrNo = 695;
    }
}
