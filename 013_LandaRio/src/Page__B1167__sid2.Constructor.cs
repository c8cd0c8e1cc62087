public partial class Page__B1167__sid2 : LandaRio.Delf.Base.Page {
    public Page__B1167__sid2() {
        System.Console.WriteLine("Loading Page__B1167__sid2");
    }
    /// <summary>
    /// Chains to the overload that takes a string array, passing null, then wraps the single name
    /// in a one-element array here.
    /// </summary>
    public Page__B1167__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        // This runs after the chained constructor, so it overwrites any name value that
        // constructor set.
        this.name = names;
        firstAttrNo = 448;
        lastAttrNo = 987;
    }
}
