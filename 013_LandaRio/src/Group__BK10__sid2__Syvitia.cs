/// <summary>
/// Creates a group of two currency fields at nodes 371 and 373, and in buildRef gives their
/// attributes 372 and 374 an empty start value, zero decimals and attrs[402] as observer.
/// </summary>
public class Group__BK10__sid2__Syvitia : LandaRio.Delf.Base.Group {
    public Group__BK10__sid2__Syvitia() {
    }
    public Group__BK10__sid2__Syvitia(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BK10__sid2__Syvitia(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // These children use the four-argument field constructor, unlike the five-argument calls
        // in the other groups.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 371);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 373);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The children are built before their attributes are configured below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[372].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[372].Decimals = 0;
        attrs[372].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[402]});
        // attrs[372] and attrs[374] both notify attrs[402], so a change to either amount reaches
        // it.
        attrs[374].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[374].Decimals = 0;
        attrs[374].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[402]});
    }
}
