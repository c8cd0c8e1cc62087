public partial class Page__BNOTE715__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only logs a loading message to the console and sets no name or attribute range.
    /// </summary>
    public Page__BNOTE715__sid1() {
        System.Console.WriteLine("Loading Page__BNOTE715__sid1");
    }
    /// <summary>
    /// Calls the overload with a null name array, then wraps the single name in a one-element
    /// array.
    /// </summary>
    public Page__BNOTE715__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        firstAttrNo = 40;
        lastAttrNo = 740;
    }
}
