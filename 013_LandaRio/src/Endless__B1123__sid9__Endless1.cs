/*
 * Builds one repeating form section: the constructors create four row-control attributes (row
 * count, minimum, maximum, current row) and three fields as sub-nodes. buildRef then sets
 * defaults, restrictions and observers by fixed index into formRoot.attr and formRoot.node, so
 * those entries have to exist when it runs. reEvalOneRow re-triggers whatever observes the row
 * count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1123__sid9__Endless1 : Endless {
  /// <summary>
  /// Chains with a null name array, then replaces it with a one-element array holding the given
  /// name.
  /// </summary>
  public Endless__B1123__sid9__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[1] { name };
  }
  public Endless__B1123__sid9__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[7];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1303, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 1304, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 1305, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 1306, Type.typeInt);
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f113, 1307);
    subNode[5] = new Field__RadioString(formRoot, this, new string[3] { "F2", "", "35684" }, 1309);
    subNode[6] = new Field__RadioString(formRoot, this, Cache.c1.f185, 1311);
  }
  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only while buildRef_hasBeenCalled is false, but the sub-nodes are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[1303].setExpr(1);
    attr[1303].EndlessParent = (Endless)formRoot.node[1302];
    attr[1304].setExpr(1);
    attr[1304].EndlessParent = (Endless)formRoot.node[1302];
    attr[1305].setExpr(int.MaxValue);
    attr[1305].EndlessParent = (Endless)formRoot.node[1302];
    attr[1306].setExpr(ValueNothing.valueNothing);
    attr[1306].EndlessParent = (Endless)formRoot.node[1302];
    // Self-incrementing counter: if attr 1308 already holds a value it becomes that value plus
    // one, otherwise 1, so empty gives 1 and 4 gives 5.
    attr[1308].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1308], true)), new ExprAddInt(new VariableAttr(attr[1308], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[1308].EndlessParent = (Endless)formRoot.node[1302];
    attr[1308].setObserver(new AttrRef[1] { new EndlessInfo(attr[1308], 3) });
    attr[1310].setExpr(ValueNothing.valueNothing);
    attr[1310].EndlessParent = (Endless)formRoot.node[1302];
    // When attr 1310 holds any value, the restriction sends Set with 2 to node 1309. Attr 468
    // observes attr 1310.
    attr[1310].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[1310])), new Expr[1] { new ActionSend(node[1309], "Set", new Expr[1] { ValueInt.valueInt2 }) }));
    attr[1310].setObserver((AttrRef)attr[468]);
    attr[1312].setExpr(ValueNothing.valueNothing);
    attr[1312].EndlessParent = (Endless)formRoot.node[1302];
    // Same pattern for attr 1312, which sends Set with 3 to node 1311.
    attr[1312].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[1312])), new Expr[1] { new ActionSend(node[1311], "Set", new Expr[1] { ValueInt.valueInt3 }) }));
  }
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
