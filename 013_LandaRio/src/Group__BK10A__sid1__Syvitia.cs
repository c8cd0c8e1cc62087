/*
 * Builds a group of two amount fields, nodes 92 and 94. In buildRef it gives attributes 93 and 95
 * the expression nothing and passes attr[130] to setObserver for each, so both carry the same
 * single observer reference.
 */
using LandaRio.Delf.Base;

#pragma warning disable 1591

public class Group__BK10A__sid1__Syvitia : Group {

  public Group__BK10A__sid1__Syvitia() {}
  public Group__BK10A__sid1__Syvitia(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] n = {name}; this.name = n; }
  public Group__BK10A__sid1__Syvitia(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardAmount(formRoot, this, Cache.c1.f313, 92);/* Nod: Atagen */
    subNode[1] = new Field__StandardAmount(formRoot, this, Cache.c1.f314, 94); /* Nod: Arbetsgivaravgifter */
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    // The children are linked before the attr settings below, after the one-time base.buildRef
    // guarded by buildRef_hasBeenCalled.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    attr[93]/* Autoberakning.Lasaarsmod.Syvitia.Atagen */.setExpr(ValueNothing.valueNothing);
    attr[93]/* Autoberakning.Lasaarsmod.Syvitia.Atagen */.setObserver(new AttrRef[]{/* Autoberakning.Lasaarsmod.ArendeOvrigt.Kvittningsberakning */attr[130]});
    attr[95]/* Autoberakning.Lasaarsmod.Syvitia.Arbetsgivaravgifter */.setExpr(ValueNothing.valueNothing);
    attr[95]/* Autoberakning.Lasaarsmod.Syvitia.Arbetsgivaravgifter */.setObserver(new AttrRef[]{/* Autoberakning.Lasaarsmod.ArendeOvrigt.Kvittningsberakning */attr[130]});
  }
}
