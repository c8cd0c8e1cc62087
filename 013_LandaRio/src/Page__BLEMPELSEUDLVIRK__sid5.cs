public partial class Page__BLEMPELSEUDLVIRK__sid5 : LandaRio.Delf.Base.Page {
    public Page__BLEMPELSEUDLVIRK__sid5() {
        System.Console.WriteLine("Loading Page__BLEMPELSEUDLVIRK__sid5");
    }
    /// <summary>
    /// Chains to the string-array overload with null names and only afterwards wraps the single
    /// name, so that overload runs before the name is set.
    /// </summary>
    public Page__BLEMPELSEUDLVIRK__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        // Replaces the null passed to the chained constructor with a one-element array holding
        // name.
        this.name = names;
        // Sets this page's attribute number range, 720 to 989, after the chained constructor has
        // run.
        firstAttrNo = 720;
        lastAttrNo = 989;
    }
}
