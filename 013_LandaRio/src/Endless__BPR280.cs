/*
 * Defines two Endless subclasses whose constructors lay out sub-nodes at fixed slot numbers and
 * whose buildRef overrides reach back into formRoot.attr by those same numbers to set expressions,
 * parents and observers. Construction must come first, because buildRef builds each sub-node
 * before touching the form-wide slots. reEvalOneRow hands the given Env to the RowCount
 * attribute's wakeObservers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR280__sid1__EndlessGruppe__Endless2 : Endless {
  /// <summary>
  /// Base receives null names; the single name is then wrapped into a one-element array.
  /// </summary>
  public Endless__BPR280__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  public Endless__BPR280__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Eight sub-nodes: the four control attributes (RowCount starting at 1, MinRows 1, MaxRows
    // int.MaxValue, CurrRow with no initial value) followed by four fields.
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
    // Guarded so a second buildRef call skips base wiring; the loop must finish before EndlessCtrl
    // is set, and those casts assume slots 0–3 are Attr.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // Each control attribute gets the same start value as in the constructor and node 67 as its
    // EndlessParent.
    attr[68].setExpr(1);
    attr[68].EndlessParent = formRoot.node[67];
    attr[69].setExpr(1);
    attr[69].EndlessParent = formRoot.node[67];
    attr[70].setExpr(int.MaxValue);
    attr[70].EndlessParent = formRoot.node[67];
    attr[71].setExpr(ValueNothing.valueNothing);
    attr[71].EndlessParent = formRoot.node[67];
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].EndlessParent = formRoot.node[67];
    attr[74].setExpr(1);
    attr[74].EndlessParent = formRoot.node[67];
    // Decimals 0 and setObserver with attr 117 (attr 79 below uses 119) are applied only to these
    // two slots, which follow the currency fields at 75 and 78.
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
    // Yields 1 when ExprAnythingIn over attr 82 is false, otherwise its own current value plus 1,
    // e.g. 5 becomes 6; an EndlessInfo built with 3 is registered as its observer.
    attr[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[82], true)), new ExprAddInt(new VariableAttr(attr[82], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[82].EndlessParent = formRoot.node[67];
    attr[82].setObserver(new AttrRef[] {new EndlessInfo(attr[82], 3)});
  }
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
public class Endless__BPR280__sid1__VelraRo__Endless1 : Endless {
  public Endless__BPR280__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  public Endless__BPR280__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5];
    // Smaller group: controls at 92–95 and a single string field at 96, with node 91 as parent in
    // buildRef.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 96);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[92].setExpr(1);
    attr[92].EndlessParent = formRoot.node[91];
    attr[93].setExpr(1);
    attr[93].EndlessParent = formRoot.node[91];
    attr[94].setExpr(int.MaxValue);
    attr[94].EndlessParent = formRoot.node[91];
    attr[95].setExpr(ValueNothing.valueNothing);
    attr[95].EndlessParent = formRoot.node[91];
    attr[97].setExpr(ValueNothing.valueNothing);
    attr[97].EndlessParent = formRoot.node[91];
  }
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
