public partial class Page__BHOVEDTALINPUT__sid1 : LandaRio.Delf.Base.Page {
    public Page__BHOVEDTALINPUT__sid1()
    {
        System.Console.WriteLine("Loading Page__BHOVEDTALINPUT__sid1");
    }
    
    /// <summary>
    /// Chains with a null name array, then wraps the given name in a one-element array after the
    /// chained constructor finishes.
    /// </summary>
    public Page__BHOVEDTALINPUT__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {
                name};
        // Set after the chained constructor runs, so these bounds replace any it assigned.
        firstAttrNo = 17;
        lastAttrNo = 399;
    }
}
