public partial class Page__BNODK52__sid1 : LandaRio.Delf.Base.Page
{
    public Page__BNODK52__sid1()
    {
        System.Console.WriteLine("Loading Page__BNODK52__sid1");
    }

    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding name.
    /// </summary>
    public Page__BNODK52__sid1(
      LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent,
      string name,
      int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]
    {
            name
    }

        ;
        // Assigned after the chained constructor runs, so these bounds override any it set.
        firstAttrNo = 40;
        lastAttrNo = 1457;
    }
}
