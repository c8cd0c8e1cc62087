public partial class Page__BFNODK14__sid1: LandaRio.Delf.Base.Page {

    /// <summary>
    /// Only writes a loading message to the console; no fields are set here.
    /// </summary>
    public Page__BFNODK14__sid1() {
        System.Console.WriteLine("Loading Page__BFNODK14__sid1");
    }

    public Page__BFNODK14__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
        string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]  {name};
        // Fixed bounds assigned after the chained constructor.
        firstAttrNo = 40;
        lastAttrNo = 1589;
    }
}
