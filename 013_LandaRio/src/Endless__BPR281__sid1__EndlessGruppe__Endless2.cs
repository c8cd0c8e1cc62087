/*
 * Declares one Endless row group whose constructor places four control attributes and four fields
 * at fixed slot numbers, and whose buildRef builds those sub-nodes, then sets expressions,
 * EndlessParent (node 67), Decimals and observers directly on formRoot.attr by the same numbers.
 * buildRef depends on the constructor's numbering; reEvalOneRow passes its Env to the RowCount
 * attribute's wakeObservers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR281__sid1__EndlessGruppe__Endless2 : Endless {
  /// <summary>
  /// Chains with null names, then stores the given name as a one-element array.
  /// </summary>
  public Endless__BPR281__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  public Endless__BPR281__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F14", "EndlessRowCount", ""}, 81);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Skips base.buildRef if it already ran; sub-nodes must be built before their Attr casts
    // below.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[68].setExpr(1);
    attr[68].EndlessParent = formRoot.node[67];
    attr[69].setExpr(1);
    attr[69].EndlessParent = formRoot.node[67];
    attr[70].setExpr(int.MaxValue);
    attr[70].EndlessParent = formRoot.node[67];
    attr[71].setExpr(ValueNothing.valueNothing);
    attr[71].EndlessParent = formRoot.node[67];
    // Slots 73, 76, 79 and 82 follow the field node numbers 72, 75, 78 and 81 from the
    // constructor.
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].EndlessParent = formRoot.node[67];
    attr[74].setExpr(1);
    attr[74].EndlessParent = formRoot.node[67];
    attr[76].setExpr(ValueNothing.valueNothing);
    attr[76].EndlessParent = formRoot.node[67];
    attr[76].Decimals = 0;
    attr[76].setObserver(attr[117]);
    attr[77].setExpr(1);
    attr[77].EndlessParent = formRoot.node[67];
    attr[79].setExpr(ValueNothing.valueNothing);
    attr[79].EndlessParent = formRoot.node[67];
    attr[79].Decimals = 0;
    attr[79].setObserver(attr[119]);
    attr[80].setExpr(1);
    attr[80].EndlessParent = formRoot.node[67];
    // When ExprAnythingIn over attr 82 is false this gives 1, when true the held value plus 1, so
    // a held 2 gives 3.
    attr[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[82], true)), new ExprAddInt(new VariableAttr(attr[82], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[82].EndlessParent = formRoot.node[67];
    attr[82].setObserver(new AttrRef[] {new EndlessInfo(attr[82], 3)});
  }
  /// <summary>
  /// Only RowCount's wakeObservers is called; no other attribute is touched here.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
