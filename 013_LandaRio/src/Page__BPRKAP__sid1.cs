public partial class Page__BPRKAP__sid1 : LandaRio.Delf.Base.Page
{
    public Page__BPRKAP__sid1()
    {
        System.Console.WriteLine("Loading Page__BPRKAP__sid1");
    }

    public Page__BPRKAP__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor gets a null name array, so the single name is wrapped in a
        // one-element array here, after that constructor runs.
        this.name = new[] { name };
        // Sets this page's attribute numbers to run from 21 to 625.
        firstAttrNo = 21;
        lastAttrNo = 625;
    }
}
