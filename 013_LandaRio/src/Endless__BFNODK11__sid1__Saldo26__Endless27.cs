/*
 * Defines a repeating section whose constructor creates four row-control attributes and three
 * field nodes. Its buildRef wires entries 540 to 561 of the form-wide attribute table into
 * expressions, restrictions and observers. buildRef must run after construction: it fills the
 * subnode hash, runs the base wiring once, has each subnode wire itself, then installs the
 * formulas. Two attribute groups share one pattern. A list change raises a flag; the flag plus an
 * indexed condition triggers an external lookup; the lookup's restriction clears the flag and
 * caches the result, so later reads use the cache. reEvalOneRow re-triggers evaluation by waking
 * the row-count attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK11__sid1__Saldo26__Endless27 : Endless {
  /// <summary>
  /// Single-name form: it chains with a null name array, then replaces the names with a one-element
  /// array holding the given name.
  /// </summary>
  public Endless__BFNODK11__sid1__Saldo26__Endless27(Form formRoot, 
    Section parent, 
    string   name,
    int      nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Endless__BFNODK11__sid1__Saldo26__Endless27(Form formRoot,
    Section  parent,
    string[] names,
    int      nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 are the row-control attributes (count, min, max, current row) that buildRef
    // marks as EndlessCtrl; slots 4 to 6 are the field nodes. RowCount and MinRows default to 1,
    // MaxRows to Int32.MaxValue, and CurrRow has no default.
    subNode = new Section[7];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 540, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 541, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 542, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 543, Type.typeInt);
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] { "F326", "tekst", "" }, 544, 0);
    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F327", "ThisYear", "" }, 551, 0);
    subNode[6] = new Field__StandardAmount(formRoot, this, new string[] { "F329", "LineNumber", "" }, 560);
  }
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The flag keeps the base wiring from running twice when buildRef is reached more than once.
    if (!base.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i = i + 1) {
      subNode[i].buildRef();
    }
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    // Every attribute below gets node 539 as its EndlessParent, and each observer list names the
    // attributes to re-evaluate when this one changes.
    attr[540].setExpr(1);
    attr[540].EndlessParent = (Endless)formRoot.node[539];
    attr[541].setExpr(1);
    attr[541].EndlessParent = (Endless)formRoot.node[539];
    attr[542].setExpr(Int32.MaxValue);
    attr[542].EndlessParent = (Endless)formRoot.node[539];
    attr[543].setExpr(ValueNothing.valueNothing);
    attr[543].EndlessParent = (Endless)formRoot.node[539];
    // If 546 is set, the value comes from 550. Otherwise it is nothing when list 548 is empty (the
    // constant 0 in the OR never decides), and else it is the lookup result in 549.
    attr[545].setExpr(new ExprIf((new VariableAttr(attr[546], false)), (new VariableAttr(attr[550], false)), (new ExprIf((new ExprOrBool(ValueInt.New(0), (new ExprEmpty((new VariableAttr(attr[548], false)))))), (ValueNothing.valueNothing), (new VariableAttr(attr[549], false))))));
    attr[545].EndlessParent = (Endless)formRoot.node[539];
    // On every write: a locked 545 resets 548 to 0, otherwise the shared Cache.c1.ea18 actions
    // run; the written value is then copied into 550, so it survives when 546 switches the value
    // back to 550.
    attr[545].setRestriction(new Restriction((ValueInt.New(1)), (new Expr[] { (new ExprIf((new ExprIsLocked((new VariableAttr(attr[545], false)))), (new ActionList(new Expr[] { (new ActionAssign(attr[548], (ValueInt.New(0)), true)) })), (new ActionList(Cache.c1.ea18)))), (new ActionAssign(attr[550], (new VariableAttr(attr[545], false)), false)) })));
    attr[546].setExpr(1);
    attr[546].EndlessParent = (Endless)formRoot.node[539];
    // Clearing 546 zeroes 545 and raises flag 547, which forces 549 to run its lookup again.
    attr[546].setRestriction(new Restriction((ValueInt.New(1)), (new Expr[] { (new ExprIf((new ExprNot((new VariableAttr(attr[546], false)))), (new ActionList(new Expr[] { (new ActionAssign(attr[545], (ValueInt.New(0)), true)), (new ActionAssign(attr[547], (ValueInt.New(1)), false)) })), (new ActionList(Cache.c1.ea18)))) })));
    attr[546].setObserver((new EndlessInfo(attr[545], 2)));
    attr[547].setExpr(0);
    attr[547].EndlessParent = (Endless)formRoot.node[539];
    attr[547].setObserver(new AttrRef[] { (new EndlessInfo(attr[549], 2)) });
    attr[548].setExpr((new ExprList(new Expr[0])));
    attr[548].EndlessParent = (Endless)formRoot.node[539];
    // Any write to list 548 raises flag 547, marking the cached lookup result as stale.
    attr[548].setRestriction(new Restriction((ValueInt.New(1)), (new Expr[] { (new ActionAssign(attr[547], (ValueInt.New(1)), false)) })));
    attr[548].setObserver(new AttrRef[] { (new EndlessInfo(attr[549], 2)), (new EndlessInfo(attr[545], 2)) });
    // GetSaldobalans runs only when flag 547 is raised, the indexed reference (2, 38, 7, 1) holds,
    // and 548 has exactly one entry; the call gets the list head. Any other case returns the
    // cached 550.
    attr[549].setExpr((new ExprIf((new ExprAndBool((new ExprAndBool((new VariableAttr(attr[547], false)), (new VariableAttr((new AttrRefWithIndex(2, 38, 7, (ValueInt.valueInt1))))))), (new ExprEqqInt((new ExprLength((new VariableAttr(attr[548], false)))), (ValueInt.valueInt1))))), (new ExprLocBind(new LocBind(4, (new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { (new ExprHead((new VariableAttr(attr[548], false)))), ValueString.valueString0, (ValueInt.New(1)), (ValueInt.New(1)) }, Cache.c5.ta2283))), (new VariableLocal(1)))), (new VariableAttr(attr[550], false)))));
    attr[549].EndlessParent = (Endless)formRoot.node[539];
    // Under the same flag-and-reference condition, this clears 547 and caches the result in 550,
    // so the external call runs once per list change.
    attr[549].setRestriction(new Restriction((new ExprAndBool((new VariableAttr(attr[547], false)), (new VariableAttr((new AttrRefWithIndex(2, 38, 7, (ValueInt.valueInt1))))))), (new Expr[] { (new ActionAssign(attr[547], (ValueInt.New(0)), false)), (new ActionAssign(attr[550], (new VariableAttr(attr[549], false)), false)) })));
    attr[549].setObserver((new EndlessInfo(attr[545], 2)));
    attr[550].setExpr(ValueNothing.valueNothing);
    attr[550].EndlessParent = (Endless)formRoot.node[539];
    attr[550].setObserver(new AttrRef[] { (new EndlessInfo(attr[549], 2)), (new EndlessInfo(attr[545], 2)) });
    // Same layout as 545 with a sign step. Example: 553 false, 555 non-empty, 558 = 1 and 556 =
    // 250 give -250; with 558 = 0 the result is 250.
    attr[552].setExpr((new ExprIf((new VariableAttr(attr[553], false)), (new VariableAttr(attr[559], false)), (new ExprIf((new ExprOrBool(ValueInt.New(0), (new ExprEmpty((new VariableAttr(attr[555], false)))))), (ValueNothing.valueNothing), (new ExprIf((new VariableAttr(attr[558], false)), (new ExprUminusDouble((new VariableAttr(attr[556], false)))), (new VariableAttr(attr[556], false)))))))));
    attr[552].EndlessParent = (Endless)formRoot.node[539];
    attr[552].Decimals = 0;
    // When locked, the list and 557 and 558 are reset. The value is kept in 559 only when 553 is
    // set or 555 is empty; otherwise 559 is cleared to nothing.
    attr[552].setRestriction(new Restriction((ValueInt.New(1)), (new Expr[] { (new ExprIf((new ExprIsLocked((new VariableAttr(attr[552], false)))), (new ActionList(new Expr[] { (new ActionAssign(attr[555], (new ExprList(new Expr[0])), false)), (new ActionAssign(attr[557], (ValueInt.New(0)), true)), (new ActionAssign(attr[558], (ValueInt.New(0)), true)) })), (new ActionList(Cache.c1.ea18)))), (new ExprIf((new ExprOrBool((new VariableAttr(attr[553], false)), (new ExprOrBool(ValueInt.New(0), (new ExprEmpty((new VariableAttr(attr[555], false)))))))), (new ActionList(new Expr[] { (new ActionAssign(attr[559], (new VariableAttr(attr[552], false)), false)) })), (new ActionList(new Expr[] { (new ActionAssign(attr[559], (ValueNothing.valueNothing), false)) })))) })));
    attr[552].setObserver(attr[1156]);
    // True exactly when list 555 is empty, so an empty list makes 552 read its own stored value
    // from 559.
    attr[553].setExpr((new ExprNot((new ExprNotEmpty((new VariableAttr(attr[555], false)))))));
    attr[553].EndlessParent = (Endless)formRoot.node[539];
    attr[553].setRestriction(new Restriction((ValueInt.New(1)), (new Expr[] { (new ExprIf((new ExprNot((new VariableAttr(attr[553], false)))), (new ActionList(new Expr[] { (new ActionAssign(attr[552], (ValueInt.New(0)), true)) })), (new ActionList(Cache.c1.ea18)))) })));
    attr[553].setObserver((new EndlessInfo(attr[552], 2)));
    attr[554].setExpr(0);
    attr[554].EndlessParent = (Endless)formRoot.node[539];
    attr[554].setObserver(new AttrRef[] { (new EndlessInfo(attr[556], 2)) });
    attr[555].setExpr((new ExprList(new Expr[0])));
    attr[555].EndlessParent = (Endless)formRoot.node[539];
    // Writing list 555 raises flag 554 so that 556 fetches again.
    attr[555].setRestriction(new Restriction((ValueInt.New(1)), (new Expr[] { (new ActionAssign(attr[554], (ValueInt.New(1)), false)) })));
    attr[555].setObserver(new AttrRef[] { (new EndlessInfo(attr[556], 2)), (new EndlessInfo(attr[553], 2)), (new EndlessInfo(attr[552], 2)) });
    // GetSaldoFromKontoList gets the whole list 555 and 0; it is called only while flag 554 and
    // the reference (2, 39, 7, 1) both hold, otherwise the cached 557 is returned.
    attr[556].setExpr((new ExprIf((new ExprAndBool((new VariableAttr(attr[554], false)), (new VariableAttr((new AttrRefWithIndex(2, 39, 7, (ValueInt.valueInt1))))))), (new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { (new VariableAttr(attr[555], false)), ValueInt.valueInt0 }, Cache.c5.ta2282)), (new VariableAttr(attr[557], false)))));
    attr[556].EndlessParent = (Endless)formRoot.node[539];
    // Clears flag 554 and stores the fetched amount in 557.
    attr[556].setRestriction(new Restriction((new ExprAndBool((new VariableAttr(attr[554], false)), (new VariableAttr((new AttrRefWithIndex(2, 39, 7, (ValueInt.valueInt1))))))), (new Expr[] { (new ActionAssign(attr[554], (ValueInt.New(0)), false)), (new ActionAssign(attr[557], (new VariableAttr(attr[556], false)), false)) })));
    attr[556].setObserver(new AttrRef[] { (new EndlessInfo(attr[552], 2)) });
    attr[557].setExpr(ValueNothing.valueNothing);
    attr[557].EndlessParent = (Endless)formRoot.node[539];
    attr[557].setObserver((new EndlessInfo(attr[556], 2)));
    // 558 is the sign flag that 552 reads: nonzero negates the amount.
    attr[558].setExpr(0);
    attr[558].EndlessParent = (Endless)formRoot.node[539];
    attr[558].setObserver((new EndlessInfo(attr[552], 2)));
    attr[559].setExpr(ValueNothing.valueNothing);
    attr[559].EndlessParent = (Endless)formRoot.node[539];
    attr[559].setObserver((new EndlessInfo(attr[552], 2)));
    // Counter: if the true-flagged read of 561 yields a value, it adds 1 to that value, else the
    // result is 1. For example, 3 gives 4, and an empty read gives 1.
    attr[561].setExpr((new ExprIf((new ExprAnythingIn((new VariableAttr(attr[561], true)))), (new ExprAddInt((new VariableAttr(attr[561], true)), (ValueInt.valueInt1))), (ValueInt.valueInt1))));
    attr[561].EndlessParent = (Endless)formRoot.node[539];
    // 561 observes itself with code 3, unlike the code 2 used everywhere else in this wiring.
    attr[561].setObserver(new AttrRef[] { (new EndlessInfo(attr[561], 3)) });
  }
  /// <summary>
  /// Forces this row's formulas to re-run by waking the observers of the RowCount attribute in slot
  /// 0, using the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)(Object)subNode[0]).wakeObservers(env);
  }
}
