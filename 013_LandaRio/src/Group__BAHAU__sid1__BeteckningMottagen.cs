/*
 * Declares a group section whose constructors hand form, parent, names and node number to the
 * base, then build four child fields.
 */
using LandaRio.Delf.Base;

public partial class Group__BAHAU__sid1__BeteckningMottagen : Group {
    public Group__BAHAU__sid1__BeteckningMottagen() {}
    public Group__BAHAU__sid1__BeteckningMottagen(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])(null), nodeNo) {
        // The chained constructor passes null names, so the single name is wrapped into a
        // one-element array only afterwards.
        this.name = new string[1] { name };
    }
    public Group__BAHAU__sid1__BeteckningMottagen(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Child order is fixed; only the first field is marked repeated.
        subNode = new Section[4] {
            new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 48, repeated: true),
            new Field__StandardShare(formRoot, this, Cache.c1.f310, 52),
            new Field__RadioOmLockedString(formRoot, this, Cache.c1.f16, 54, 0),
            new Field__VillkoradDate(formRoot, this, new string[3] { "F23", "datum", "" }, 57)
        };
    }
}
