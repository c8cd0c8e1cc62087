public partial class Page__B1167__sid4 : LandaRio.Delf.Base.Page {
    public Page__B1167__sid4()
    {
        System.Console.WriteLine("Loading Page__B1167__sid4");
    }
    
    public Page__B1167__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, default(string[]), nodeNo)
    {
        // The chained constructor received a null names array, so the single given name is wrapped
        // in a one-element array here instead.
        var names = new string[1];
        names[0] = name;
        this.name = names;
        // The constructor body runs after the chained constructor, so these bounds replace any
        // values it set.
        firstAttrNo = 1721;
        lastAttrNo = 2270;
    }
}
