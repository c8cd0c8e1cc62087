/*
 * Builds a group section whose two children are a currency-with-account row list field and a
 * button field, each given the form root, this group as parent and a fixed node number. The
 * single-name constructor chains to the array constructor with null names, then stores the name as
 * a one-element array.
 */
using LandaRio.Delf.Base;

public partial class Group__BNOTE370__sid1__Group71 : LandaRio.Delf.Base.Group {
    public Group__BNOTE370__sid1__Group71() {
    }

    /// <summary>
    /// The base constructor receives null names, so the name array is only present after the
    /// children have been created.
    /// </summary>
    public Group__BNOTE370__sid1__Group71(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }

    public Group__BNOTE370__sid1__Group71(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 944, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f320, 954);
    }
}
