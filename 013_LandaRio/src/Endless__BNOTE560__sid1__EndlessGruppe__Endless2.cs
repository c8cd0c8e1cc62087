/*
 * Defines a repeating row group with four row-control attributes and five fields, tied into the
 * form's shared attribute table. The constructors only create the sub-nodes; buildRef must run
 * afterwards to link them, set starting expressions, attach each attribute to form node 51 as its
 * repeating parent and register observers. reEvalOneRow then pushes row-count changes to
 * observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE560__sid1__EndlessGruppe__Endless2 : Endless {
  public Endless__BNOTE560__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Endless__BNOTE560__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slot order matters: buildRef casts slots 0 to 3 to Attr, so the control attributes must stay
    // first.
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 52, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 53, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 54, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 55, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 56, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 59, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 62, 0);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 65, 0);
    subNode[8] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 68);
  }
  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base setup from running twice on repeated calls, while initSubNodeHash
    // and the sub-node buildRef calls still run each time.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // Starting values mirror the constructor defaults: count and minimum 1, maximum int.MaxValue,
    // current row empty.
    attr[52].setExpr(1);
    attr[52].EndlessParent = (Endless)formRoot.node[51];
    attr[53].setExpr(1);
    attr[53].EndlessParent = (Endless)formRoot.node[51];
    attr[54].setExpr(int.MaxValue);
    attr[54].EndlessParent = (Endless)formRoot.node[51];
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].EndlessParent = (Endless)formRoot.node[51];
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].EndlessParent = (Endless)formRoot.node[51];
    attr[58].setExpr(1);
    attr[58].EndlessParent = (Endless)formRoot.node[51];
    attr[60].setExpr(ValueNothing.valueNothing);
    attr[60].EndlessParent = (Endless)formRoot.node[51];
    // Attributes 60, 63 and 66 show no decimals and notify attributes 98, 117 and 100 in turn.
    attr[60].Decimals = 0;
    attr[60].setObserver(attr[98]);
    attr[61].setExpr(1);
    attr[61].EndlessParent = (Endless)formRoot.node[51];
    attr[63].setExpr(ValueNothing.valueNothing);
    attr[63].EndlessParent = (Endless)formRoot.node[51];
    attr[63].Decimals = 0;
    attr[63].setObserver(attr[117]);
    attr[64].setExpr(1);
    attr[64].EndlessParent = (Endless)formRoot.node[51];
    attr[66].setExpr(ValueNothing.valueNothing);
    attr[66].EndlessParent = (Endless)formRoot.node[51];
    attr[66].Decimals = 0;
    attr[66].setObserver(attr[100]);
    attr[67].setExpr(1);
    attr[67].EndlessParent = (Endless)formRoot.node[51];
    // Counter: if the attribute's referenced value holds anything, the result is that value plus
    // one, otherwise 1, so empty gives 1 and 3 gives 4.
    attr[69].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[69], true)), new ExprAddInt(new VariableAttr(attr[69], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[69].EndlessParent = (Endless)formRoot.node[51];
    attr[69].setObserver(new AttrRef[] { new EndlessInfo(attr[69], 3) });
  }

  /// <summary>
  /// Wakes observers of the row-count attribute so dependents are evaluated again in env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
