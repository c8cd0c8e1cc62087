public partial class Page__B1013__sid3 : LandaRio.Delf.Base.Page {
    public Page__B1013__sid3() {
        System.Console.WriteLine("Loading Page__B1013__sid3");
    }

    public Page__B1013__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor gets a null name array, so the single name is wrapped and stored
        // only after it returns.
        string[] s = new string[] { name };
        this.name = s;
        // These bounds are assigned after chaining, so they replace any values the chained
        // constructor set.
        this.firstAttrNo = 557;
        this.lastAttrNo = 1011;
    }
}
