public partial class Page__BPRHENLAEGVSO__sid1 : LandaRio.Delf.Base.Page
{
    // constructor 
    public Page__BPRHENLAEGVSO__sid1()
    {
        System.Console.WriteLine("Loading Page__BPRHENLAEGVSO__sid1");
    }

    /// <summary>
    /// Chains with a null name array; the body then replaces it with a one-element array holding
    /// the given name.
    /// </summary>
    public Page__BPRHENLAEGVSO__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        // Set after the chained constructor runs, so the bounds 16 and 415 replace any set
        // earlier.
        firstAttrNo = 16;
        lastAttrNo = 415;
    }
}
