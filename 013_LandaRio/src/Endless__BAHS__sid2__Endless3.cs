/* BAHS.sid2 Endless3 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAHS__sid2__Endless3 : Endless {

  /// <summary>
  /// Chains to the array constructor with null names, then sets name to a one-element array holding
  /// the given name, after the base constructor and all subnode setup have run.
  /// </summary>
  public Endless__BAHS__sid2__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  
  /// <summary>
  /// Builds eleven children in fixed slots. Slots 0–3 hold the integer control attributes RowCount,
  /// MinRows, MaxRows and CurrRow at formRoot indexes 380–383. Slots 4–10 hold seven fields whose
  /// numbers step by two from 384 to 396. buildRef later addresses the attribute one above each
  /// field number, for example 384 → attr[385] and 390 → attr[391].
  /// </summary>
  public Endless__BAHS__sid2__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[11];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 380, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 381, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 382, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 383, Type.typeInt);
    subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f45, 384);
    subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f46, 386);
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f47, 388);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 390);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 392);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 394);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 396);
  }
  /// <summary>
  /// Configures this section once the form tree exists. Base setup runs only while
  /// buildRef_hasBeenCalled is false, but initSubNodeHash runs on every call. Every child's own
  /// buildRef then runs before the attribute settings below are applied.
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
    // Every attribute wired here gets node 379 as its EndlessParent. RowCount and MinRows start at
    // 1 and MaxRows at int.MaxValue; MaxRows is the only one that passes true to setExpr. CurrRow
    // and all field values start as nothing.
    attr[380].setExpr(new ValueInt(1), false);
    attr[380].EndlessParent = formRoot.node[379];
    attr[381].setExpr(new ValueInt(1), false);
    attr[381].EndlessParent = formRoot.node[379];
    attr[382].setExpr(new ValueInt(int.MaxValue), true);
    attr[382].EndlessParent = formRoot.node[379];
    attr[383].setExpr(ValueNothing.valueNothing, false);
    attr[383].EndlessParent = formRoot.node[379];
    // The restriction's condition is true only when the date holds some value and DateOk returns
    // false. It then calls Msg with three cached strings and resets the date to nothing.
    attr[385].setExpr(ValueNothing.valueNothing, false);
    attr[385].EndlessParent = formRoot.node[379];
    // restriction on S.BAHS.sid2.R.Endless3.StandardDate
    attr[385].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[385])}, Cache.c1.ta25)).setMepLineNo(58), new ExprAnythingIn(new VariableAttr(attr[385]))).setMepLineNo(58), new Expr[] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29).setMepLineNo(59),
      new ActionAssign(attr[385], new ValueNothing(), false).setMepLineNo(60)}));
    attr[387].setExpr(ValueNothing.valueNothing, false);
    attr[387].EndlessParent = formRoot.node[379];
    // The share value keeps 6 decimals, while each currency value below is set to 0 decimals.
    attr[387].Decimals = 6;
    attr[389].setExpr(ValueNothing.valueNothing, false);
    attr[389].EndlessParent = formRoot.node[379];
    attr[391].setExpr(ValueNothing.valueNothing, false);
    attr[391].EndlessParent = formRoot.node[379];
    attr[391].Decimals = 0;
    // Each currency value registers a different attribute as its observer: 391 → 410, 393 → 412,
    // 395 → 399 and 397 → 401.
    attr[391].setObserver(attr[410]);
    attr[393].setExpr(ValueNothing.valueNothing, false);
    attr[393].EndlessParent = formRoot.node[379];
    attr[393].Decimals = 0;
    attr[393].setObserver(attr[412]);
    attr[395].setExpr(ValueNothing.valueNothing, false);
    attr[395].EndlessParent = formRoot.node[379];
    attr[395].Decimals = 0;
    attr[395].setObserver(attr[399]);
    attr[397].setExpr(ValueNothing.valueNothing, false);
    attr[397].EndlessParent = formRoot.node[379];
    attr[397].Decimals = 0;
    attr[397].setObserver(attr[401]);
  }

  /// <summary>
  /// Re-evaluates by waking the observers of the RowCount attribute held in slot 0.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
} // class Endless__BAHS__sid2__Endless3
