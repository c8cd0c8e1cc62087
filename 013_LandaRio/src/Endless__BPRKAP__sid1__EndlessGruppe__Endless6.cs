/*
 * Defines a repeating-row group of four row-control attributes plus a string field, two currency
 * fields and one amount field, with node 34 as EndlessParent and attr indices 35 to 49. The
 * constructors only create the eight children. buildRef must run afterwards to flag the control
 * attributes and to assign default values, decimals and observers. reEvalOneRow then notifies
 * whatever observes RowCount.
 */
using LandaRio.Delf.Base;
public class Endless__BPRKAP__sid1__EndlessGruppe__Endless6 : Endless {
  public Endless__BPRKAP__sid1__EndlessGruppe__Endless6(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[]) null , nodeNo) {
    string[] Aname0 = {name};
    this.name = Aname0;
  }

  public Endless__BPRKAP__sid1__EndlessGruppe__Endless6(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    // Eight slots; indices 0 to 3 must remain Attr instances because buildRef casts them.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 35, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 36, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 37, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 38, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f302, 39, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f303, 42, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 45, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F189", "EndlessRowCount", ""}, 48);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int idxSubNd = 0; idxSubNd < subNode.Length; idxSubNd++) {
      subNode[idxSubNd].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[35].setExpr(1);
    attr[35].EndlessParent = formRoot.node[34] as Endless;
    attr[36].setExpr(1);
    attr[36].EndlessParent = formRoot.node[34] as Endless;
    attr[37].setExpr(int.MaxValue);
    attr[37].EndlessParent = formRoot.node[34] as Endless;
    attr[38].setExpr(ValueNothing.valueNothing);
    attr[38].EndlessParent = formRoot.node[34] as Endless;
    attr[40].setExpr(ValueNothing.valueNothing);
    attr[40].EndlessParent = formRoot.node[34] as Endless;
    // Changes to attr[40] are passed on to attributes 595, 577, 33 and 29, which lie outside this
    // group's range of 35 to 49.
    attr[40].setObserver(new AttrRef [] {attr[595], attr[577], attr[33], attr[29]});
    // attr[41], attr[44] and attr[47] each default to 1, while attributes 43 and 46 start empty
    // with zero decimals.
    attr[41].setExpr(1);
    attr[41].EndlessParent = formRoot.node[34] as Endless;
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[43].EndlessParent = formRoot.node[34] as Endless;
    attr[43].Decimals = 0;
    attr[44].setExpr(1);
    attr[44].EndlessParent = formRoot.node[34] as Endless;
    attr[46].setExpr(ValueNothing.valueNothing);
    attr[46].EndlessParent = formRoot.node[34] as Endless;
    attr[46].Decimals = 0;
    attr[47].setExpr(1);
    attr[47].EndlessParent = formRoot.node[34] as Endless;
    // Counter expression: one more than the value read through VariableAttr(attr[49], true), or 1
    // when that read is empty, so 7 becomes 8.
    attr[49].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[49], true)), new ExprAddInt(new VariableAttr(attr[49], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[49].EndlessParent = formRoot.node[34] as Endless;
    attr[49].setObserver(new AttrRef [] {new EndlessInfo(attr[49], 3)});
  }

  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
