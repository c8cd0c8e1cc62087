using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page {
    public Page__BINPUTDKINDKSLUT__sid1()
    {
        System.Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid1");
    }

    /// <summary>
    /// Passes a null name array to the chained constructor, then replaces it with a one-element
    /// array holding the given name.
    /// </summary>
    public Page__BINPUTDKINDKSLUT__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo) {
        this.name = new System.String[]
        {
       name
       };
        // Assigned after the chained constructor runs, so 36 and 5895 replace any values it set.
        firstAttrNo = 36;
        lastAttrNo = 5895;
    }
}
