public partial class Page__BVSO__sid3 : LandaRio.Delf.Base.Page
{
    public Page__BVSO__sid3()
    {
        // Only the parameterless constructor prints this loading message.
        System.Console.WriteLine("Loading Page__BVSO__sid3");
    }
    public Page__BVSO__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor receives a null name array, so the single given name is wrapped
        // into a one-element array afterwards.
        this.name = new string[] {name};
        firstAttrNo = 3022;
        lastAttrNo = 3744;
    }
}
