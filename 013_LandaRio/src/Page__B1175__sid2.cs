public partial class Page__B1175__sid2 : LandaRio.Delf.Base.Page
{
    public Page__B1175__sid2()
    {
        System.Console.WriteLine("Loading Page__B1175__sid2");
    }

    /// <summary>
    /// Chains to the overload taking a name array, passing null; the body then stores the given
    /// name as a one-element array.
    /// </summary>
    public Page__B1175__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, default(string[]), nodeNo)
    {
        this.name = new [] { name };
        firstAttrNo = 297;
        lastAttrNo = 647;
    }
}
