public partial class Page__CYDEDEX__sid1 : LandaRio.Delf.Base.Page {
    public Page__CYDEDEX__sid1() {
        System.Console.WriteLine("Loading Page__CYDEDEX__sid1");
    }
    /// <summary>
    /// Delegates to the overload with a null name array, then wraps the single name in a
    /// one-element array and assigns it afterwards.
    /// </summary>
    public Page__CYDEDEX__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        // Attribute numbers for this page span 49 through 844.
        firstAttrNo = 49;
        lastAttrNo = 844;
    }
}
