/*
 * Builds the group section through the base constructor and creates the two child sections in
 * subNode that buildRef later links and configures.
 */
using LandaRio.Delf.Base;

public partial class Group__BFNODK12__sid1__Group55 : LandaRio.Delf.Base.Group
{
    public Group__BFNODK12__sid1__Group55()
    {
    }
    
    /// <summary>
    /// This delegates with null names, then wraps the single name in a one-element array, so
    /// this.name ends up as [name].
    /// </summary>
    public Group__BFNODK12__sid1__Group55(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])(null), nodeNo)
    {
        string[] temp_0_0002;
        string[] temp_0_0003 = new string[] {
                name};
        temp_0_0002 = temp_0_0003;
        this.name = temp_0_0002;
    }
    
    public Group__BFNODK12__sid1__Group55(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // The numbers 710 and 720 are passed through unchanged to the child constructors.
        this.subNode = new LandaRio.Delf.Base.Section[2] {
                new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f298, 710, 0),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f304, 720)};
    }
}
