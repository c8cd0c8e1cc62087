public partial class Page__BVIRKFORSIDE__sid1 : LandaRio.Delf.Base.Page {
    public Page__BVIRKFORSIDE__sid1() {
        // Writes a load trace to the console; this parameterless constructor does nothing else.
        System.Console.WriteLine("Loading Page__BVIRKFORSIDE__sid1");
    }
    /// <summary>
    /// Passes null names to the string-array overload, then wraps the single name in a one-element
    /// array.
    /// </summary>
    public Page__BVIRKFORSIDE__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        // The attribute-number bounds for this page are fixed literals.
        firstAttrNo = 66;
        lastAttrNo = 2531;
    }
}
