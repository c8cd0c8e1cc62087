public partial class Page__B1223__sid1 : LandaRio.Delf.Base.Page
{
    public Page__B1223__sid1()
    {
        System.Console.WriteLine("Loading Page__B1223__sid1");
    }
    /// <summary>
    /// Chains with a null name array, then stores the single given name as a one-element array
    /// afterwards.
    /// </summary>
    public Page__B1223__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        // Set after chaining, so these bounds override anything the chained constructor assigns.
        firstAttrNo = 22;
        lastAttrNo = 362;
    }
}
