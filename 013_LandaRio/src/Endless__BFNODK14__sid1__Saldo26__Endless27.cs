/*
 * Sets up a repeating-row section holding row-control attributes 506 to 509 and fields 510, 515
 * and 518. buildRef then wires defaults, a conditional value with a write-back restriction, and a
 * self-incrementing counter, binding each to node[505] as EndlessParent. The wiring reads
 * formRoot.attr and formRoot.node, so those tables must be filled before buildRef runs.
 * reEvalOneRow wakes the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK14__sid1__Saldo26__Endless27 : Endless {
  
  /// <summary>
  /// Passes null names to the other constructor, then stores the single name as a one-element
  /// array.
  /// </summary>
  public Endless__BFNODK14__sid1__Saldo26__Endless27(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  
  public Endless__BFNODK14__sid1__Saldo26__Endless27(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The fixed order matters: buildRef casts slots 0 to 3 to Attr, and their numbers 506 to 509
    // are the attr indices it sets.
    subNode = new Section[7];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 506, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 507, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 508, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 509, Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, new string[]{"F326", "tekst", ""}, 510, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F327", "ThisYear", ""}, 515, 0);
    subNode[6] = new Field__StandardAmount(formRoot, this, new string[]{"F329", "LineNumber", ""}, 518);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // Only base.buildRef is guarded by buildRef_hasBeenCalled. Each subnode's buildRef and the
    // settings below repeat on every call.
    if (! buildRef_hasBeenCalled) 
      base.buildRef();
    for (int i = 0; i < subNode.Length; i ++)
      subNode[i].buildRef();

     ((Attr)subNode[0]).EndlessCtrl = true;
     ((Attr)subNode[1]).EndlessCtrl = true;
     ((Attr)subNode[2]).EndlessCtrl = true;
     ((Attr)subNode[3]).EndlessCtrl = true;
    attr[506].setExpr(1);
    attr[506].EndlessParent = (Endless)node[505];
    attr[507].setExpr(1);
    attr[507].EndlessParent = (Endless)node[505];
    attr[508].setExpr(2147483647);
    attr[508].EndlessParent = (Endless)node[505];
    attr[509].setExpr(ValueNothing.valueNothing);
    attr[509].EndlessParent = (Endless)node[505];
    // attr[511] picks attr[514] or attr[513] according to the value reached through
    // AttrRefWithIndex(2, 41, 7, 1).
    attr[511].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
        new VariableAttr(attr[514], false), 
        new VariableAttr(attr[513], false)));
    attr[511].EndlessParent = (Endless)node[505];
    // Under IsEvalOn(1) with attr[511] locked, the value of attr[511] is written to attr[514] or
    // attr[513] by the same test, and attr[511] is then reset to 0.
    attr[511].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
        new ExprIsLocked(new VariableAttr(attr[511], false))), 
      new Expr[]{
        new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                   new ActionList(new Expr[]{
                     new ActionAssign(attr[514], new VariableAttr(attr[511], false), false)}),
                   new ActionList(new Expr[]{
                     new ActionAssign(attr[513], new VariableAttr(attr[511], false), false)})), 
        new ActionAssign(attr[511], ValueInt.New(0), true)
                   }));
    attr[512].setExpr(1);
    attr[512].EndlessParent = (Endless)node[505];
    attr[513].setExpr(ValueNothing.valueNothing);
    attr[513].EndlessParent = (Endless)node[505];
    attr[513].setObserver(new EndlessInfo(attr[511], 2));
    attr[514].setExpr(ValueNothing.valueNothing);
    attr[514].EndlessParent = (Endless)node[505];
    attr[514].setObserver(new EndlessInfo(attr[511], 2));
    attr[516].setExpr(ValueNothing.valueNothing);
    attr[516].EndlessParent = (Endless)node[505];
    attr[516].Decimals = 0;

    attr[516].setObserver(attr[1175]);
    attr[517].setExpr(1);
    attr[517].EndlessParent = (Endless)node[505];
    // Starts at 1 when its own value is empty and otherwise adds 1, so a held 7 becomes 8.
    attr[519].setExpr(
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[519], true)), 
        new ExprAddInt(new VariableAttr(attr[519], true), ValueInt.valueInt1), 
        ValueInt.valueInt1));
    attr[519].EndlessParent = (Endless)node[505];
    attr[519].setObserver(new AttrRef[]{new EndlessInfo(attr[519], 3)});
  }

  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
