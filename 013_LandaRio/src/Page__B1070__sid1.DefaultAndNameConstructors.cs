public partial class Page__B1070__sid1 : LandaRio.Delf.Base.Page
{
    public Page__B1070__sid1() {
        System.Console.WriteLine("Loading Page__B1070__sid1");
    }
    
    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding the
    /// given name.
    /// </summary>
    public Page__B1070__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[])(null)), nodeNo)
    {
        string[] l__TmpVar0 = new string[1] {
                name};
        this.name = l__TmpVar0;
        // Sets this page's fixed attribute number bounds: 22 and 386.
        this.firstAttrNo = 22;
        this.lastAttrNo = 386;
    }
}
