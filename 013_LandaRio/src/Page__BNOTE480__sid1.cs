public partial class Page__BNOTE480__sid1 : LandaRio.Delf.Base.Page
{
    public Page__BNOTE480__sid1()
    {
        System.Console.WriteLine("Loading Page__BNOTE480__sid1");
    }

    /// <summary>
    /// Chains with a null name array, so the four-argument constructor runs first; the body then
    /// stores the given name as a one-element array.
    /// </summary>
    public Page__BNOTE480__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = { name };
        this.name = names;
        firstAttrNo = 40;
        lastAttrNo = 1425;
    }
}
