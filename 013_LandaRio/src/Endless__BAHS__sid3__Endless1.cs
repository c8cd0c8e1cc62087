/* BAHS.sid3 Endless1 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAHS__sid3__Endless1 : Endless {

  /// <summary>
  /// Chains to the names-array constructor with null names, then replaces name with a one-element
  /// array once construction has finished.
  /// </summary>
  public Endless__BAHS__sid3__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  
  /// <summary>
  /// Fills eleven child slots. The four integer control attributes get indexes 454–457. The seven
  /// fields are numbered 458 to 470 in steps of two, and buildRef configures the attribute one
  /// higher for each (458 → 459, 464 → 465, and so on). These numbers are the positions later read
  /// from formRoot.attr.
  /// </summary>
  public Endless__BAHS__sid3__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[11];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 454, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 455, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 456, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 457, Type.typeInt);
    subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f309, 458);
    subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f16, 460);
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f311, 462);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 464);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 466);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 468);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 470);
  }
  /// <summary>
  /// initSubNodeHash always runs, while base.buildRef runs only if it has not been called before.
  /// Then every child builds its references, and only after that are the attributes below
  /// configured through formRoot.attr.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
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
    // All wired attributes point to node 453 as EndlessParent. RowCount and MinRows default to 1
    // and MaxRows to int.MaxValue, which alone passes true to setExpr. CurrRow and every field
    // value start as nothing.
    attr[454].setExpr(new ValueInt(1), false);
    attr[454].EndlessParent = formRoot.node[453];
    attr[455].setExpr(new ValueInt(1), false);
    attr[455].EndlessParent = formRoot.node[453];
    attr[456].setExpr(new ValueInt(int.MaxValue), true);
    attr[456].EndlessParent = formRoot.node[453];
    attr[457].setExpr(ValueNothing.valueNothing, false);
    attr[457].EndlessParent = formRoot.node[453];
    attr[459].setExpr(ValueNothing.valueNothing, false);
    attr[459].EndlessParent = formRoot.node[453];
    // restriction on S.BAHS.sid3.R.Endless1.StandardDate
    attr[459].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[459])}, Cache.c1.ta25)).setMepLineNo(58), new ExprAnythingIn(new VariableAttr(attr[459]))).setMepLineNo(58), new Expr[] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29).setMepLineNo(59),
      new ActionAssign(attr[459], new ValueNothing(), false).setMepLineNo(60)}));
    attr[461].setExpr(ValueNothing.valueNothing, false);
    attr[461].EndlessParent = formRoot.node[453];
    // The share value uses 6 decimals; the four currency values that follow use 0.
    attr[461].Decimals = 6;
    attr[463].setExpr(ValueNothing.valueNothing, false);
    attr[463].EndlessParent = formRoot.node[453];
    attr[465].setExpr(ValueNothing.valueNothing, false);
    attr[465].EndlessParent = formRoot.node[453];
    attr[465].Decimals = 0;
    // Observers are registered as 465 → 520, 467 → 522, 469 → 524 and 471 → 513.
    attr[465].setObserver(attr[520]);
    attr[467].setExpr(ValueNothing.valueNothing, false);
    attr[467].EndlessParent = formRoot.node[453];
    attr[467].Decimals = 0;
    attr[467].setObserver(attr[522]);
    attr[469].setExpr(ValueNothing.valueNothing, false);
    attr[469].EndlessParent = formRoot.node[453];
    attr[469].Decimals = 0;
    attr[469].setObserver(attr[524]);
    attr[471].setExpr(ValueNothing.valueNothing, false);
    attr[471].EndlessParent = formRoot.node[453];
    attr[471].Decimals = 0;
    attr[471].setObserver(attr[513]);
  }

  /// <summary>
  /// Triggers re-evaluation by waking observers of the RowCount attribute in slot 0.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
} // class Endless__BAHS__sid3__Endless1
