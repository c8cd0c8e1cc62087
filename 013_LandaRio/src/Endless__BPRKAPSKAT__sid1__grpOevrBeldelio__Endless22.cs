/*
 * Builds one repeating section: the constructor creates nine child nodes, and buildRef wires
 * expressions, restrictions and observers onto attrs 609 to 643 of the form-wide tables, setting
 * node 608 as each one's Endless parent. Two near-identical groups, 619–628 and 630–639, follow
 * one path: a one-entry list is picked from attr 3525 and the counter in attr 641,
 * GetSaldoFromAccountRowList turns it into an amount, the amount is cached, and a value is shown,
 * either negated or not. Most attrs register as observers, through EndlessInfo, the attrs whose
 * expressions or conditions read them. buildRef needs the subNode array that the constructor
 * fills.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRKAPSKAT__sid1__grpOevrBeldelio__Endless22: Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and passes it to the array constructor.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpOevrBeldelio__Endless22(Form formRoot, Section parent, String name, int nodeNo):
  this(formRoot, parent, new String[] { name }, nodeNo) {}
  public Endless__BPRKAPSKAT__sid1__grpOevrBeldelio__Endless22(Form formRoot, Section parent, String[] names, int nodeNo):
  base(formRoot, parent, names, nodeNo) {
    // buildRef loops over subNode.Length and calls buildRef on each slot, so every one of these
    // nine slots must be filled or that loop fails on a null entry.
    subNode = new Section[9];
    // RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue. buildRef later gives attrs
    // 609, 610 and 611 the same values, and gives CurrRow, 612, nothing.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 609, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 610, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 611, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 612, Type.typeInt);
    subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c1.f478, 613, 0);
    subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f479, 618, 0);
    subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f480, 629, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f481, 640);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1183, 642);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. initSubNodeHash runs on every
    // call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // The children are built before the casts below. Those casts assume slots 0–3 are Attr nodes
    // and would throw InvalidCastException if the constructor put another node type there.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // 609–612 are the numbers the constructor gave RowCount, MinRows, MaxRows and CurrRow, and
    // 2147483647 is Int32.MaxValue.
    attr[609].setExpr(1);
    attr[609].EndlessParent = (Endless)formRoot.node[608];
    attr[610].setExpr(1);
    attr[610].EndlessParent = (Endless)formRoot.node[608];
    attr[611].setExpr(2147483647);
    attr[611].EndlessParent = (Endless)formRoot.node[608];
    attr[612].setExpr(ValueNothing.valueNothing);
    attr[612].EndlessParent = (Endless)formRoot.node[608];
    attr[614].setExpr(ValueNothing.valueNothing);
    attr[614].EndlessParent = (Endless)formRoot.node[608];
    // 614, 616 and 617 each list 615 as observer because 615's restriction conditions read all
    // three.
    attr[614].setObserver(new EndlessInfo(attr[615], 2));
    attr[615].setExpr(1);
    attr[615].EndlessParent = (Endless)formRoot.node[608];
    // There are three condition/action rules. If 615 and 617 are both false, 614 becomes 0 and 617
    // becomes 1. If 615 is false and 616 differs from 614, 616 takes 614's value. If 615 and 617
    // are both true, 614 is set to 1, then to 616's value, and 617 is cleared to 0.
    attr[615].setRestriction(new Restriction[] {
    new Restriction(
    new ExprAndBool(
    new ExprNot(
    new VariableAttr(attr[615], false)), 
    new ExprNot(
    new VariableAttr(attr[617], false))), 
    new Expr[] {
    new ActionAssign(attr[614], ValueInt.New(0), true), 
    new ActionAssign(attr[617], ValueInt.New(1), false)}), 
    new Restriction(
    new ExprAndBool(
    new ExprNot(
    new VariableAttr(attr[615], false)), 
    new ExprNeqString(
    new VariableAttr(attr[616], false), 
    new VariableAttr(attr[614], false))), 
    new Expr[] {
    new ActionAssign(attr[616], new VariableAttr(attr[614], false), false)}), 
    new Restriction(
    new ExprAndBool(
    new VariableAttr(attr[615], false), 
    new VariableAttr(attr[617], false)), 
    new Expr[] {
    new ActionAssign(attr[614], ValueInt.New(1), true), 
    new ActionAssign(attr[614], new VariableAttr(attr[616], false), false), 
    new ActionAssign(attr[617], ValueInt.New(0), false)})});
    attr[616].setExpr(ValueNothing.valueNothing);
    attr[616].EndlessParent = (Endless)formRoot.node[608];
    attr[616].setObserver(new EndlessInfo(attr[615], 2));
    attr[617].setExpr(0);
    attr[617].EndlessParent = (Endless)formRoot.node[608];
    attr[617].setObserver(new AttrRef[] {
    new EndlessInfo(attr[615], 2)});
    // Returns nothing when 620 is true or list 624 is empty. Otherwise it returns 625, negated
    // when 627 is true. For example, 620 false, a one-entry list, 625 = 150 and 627 = 1 give -150.
    // The constant 0 in the OR leaves the emptiness test to decide.
    attr[619].setExpr(
    new ExprIf(
    new VariableAttr(attr[620], false), 
    ValueNothing.valueNothing, 
    new ExprIf(
    new ExprOrBool(
    ValueInt.New(0), 
    new ExprEmpty(
    new VariableAttr(attr[624], false))), 
    ValueNothing.valueNothing, 
    new ExprIf(
    new VariableAttr(attr[627], false), 
    new ExprUminusDouble(
    new VariableAttr(attr[625], false)), 
    new VariableAttr(attr[625], false)))));
    attr[619].EndlessParent = (Endless)formRoot.node[608];
    attr[619].Decimals = 0;
    // The condition is the constant 1, so both steps run whenever the restriction is checked. If
    // 619 is locked, list 624 is emptied and 626 and 627 are reset to 0; otherwise the shared ea18
    // actions run. After that, 628 receives 619 when 620 is true or the list is empty, and nothing
    // otherwise.
    attr[619].setRestriction(
    new Restriction(
    ValueInt.New(1), 
    new Expr[] {
    new ExprIf(
    new ExprIsLocked(
    new VariableAttr(attr[619], false)), 
    new ActionList(new Expr[] {
    new ActionAssign(attr[624], new ExprList(new Expr[0]), false), 
    new ActionAssign(attr[626], ValueInt.New(0), true), 
    new ActionAssign(attr[627], ValueInt.New(0), true)}), 
    new ActionList(Cache.c1.ea18)), 
    new ExprIf(
    new ExprOrBool(
    new VariableAttr(attr[620], false), 
    new ExprOrBool(
    ValueInt.New(0), 
    new ExprEmpty(
    new VariableAttr(attr[624], false)))), 
    new ActionList(new Expr[] {
    new ActionAssign(attr[628], new VariableAttr(attr[619], false), false)}), 
    new ActionList(new Expr[] {
    new ActionAssign(attr[628], ValueNothing.valueNothing, false)}))}));
    attr[619].setObserver(attr[4327]);
    // True when list 623 holds anything. 623 starts as an empty list, so 620 starts false and 619
    // is not forced to nothing from the start.
    attr[620].setExpr(
    new ExprNot(
    new ExprEmpty(
    new VariableAttr(attr[623], false))));
    attr[620].EndlessParent = (Endless)formRoot.node[608];
    // While 620 is false, 619 is assigned 0 with the true flag; otherwise the ea18 actions run.
    attr[620].setRestriction(
    new Restriction(
    ValueInt.New(1), 
    new Expr[] {
    new ExprIf(
    new ExprNot(
    new VariableAttr(attr[620], false)), 
    new ActionList(new Expr[] {
    new ActionAssign(attr[619], ValueInt.New(0), true)}), 
    new ActionList(Cache.c1.ea18))}));
    attr[620].setObserver(new EndlessInfo(attr[619], 2));
    // 621 and 632 only get a 0 expression and a parent here, with no observers or restrictions.
    attr[621].setExpr(0);
    attr[621].EndlessParent = (Endless)formRoot.node[608];
    // 622 acts as a recompute flag for 625: 624's restriction sets it to 1, and 625's restriction
    // clears it after caching.
    attr[622].setExpr(0);
    attr[622].EndlessParent = (Endless)formRoot.node[608];
    attr[622].setObserver(new AttrRef[] {
    new EndlessInfo(attr[625], 2)});
    attr[623].setExpr(new ExprList(new Expr[0]));
    attr[623].EndlessParent = (Endless)formRoot.node[608];
    attr[623].setObserver(new EndlessInfo(attr[620], 2));
    // Picks a one-entry list only when 641 equals 1. For example, 3525 = 2 gives the s5201 list,
    // and 3525 = 1 or 3 both give s5200. Any 641 other than 1, or a 3525 outside 1–4, gives an
    // empty list.
    attr[624].setExpr(
    new ExprIf(
    new ExprAndBool(
    new ExprEqqDouble(
    new VariableAttr(attr[3525]), 
    ValueInt.valueInt1), 
    new ExprEqqInt(
    new VariableAttr(attr[641], false), 
    ValueInt.valueInt1)), 
    new ExprList(new Expr[] {
    Cache.c11.s5200}), 
    new ExprIf(
    new ExprAndBool(
    new ExprEqqDouble(
    new VariableAttr(attr[3525]), 
    ValueInt.valueInt2), 
    new ExprEqqInt(
    new VariableAttr(attr[641], false), 
    ValueInt.valueInt1)), 
    new ExprList(new Expr[] {
    Cache.c11.s5201}), 
    new ExprIf(
    new ExprAndBool(
    new ExprEqqDouble(
    new VariableAttr(attr[3525]), 
    ValueInt.valueInt3), 
    new ExprEqqInt(
    new VariableAttr(attr[641], false), 
    ValueInt.valueInt1)), 
    new ExprList(new Expr[] {
    Cache.c11.s5200}), 
    new ExprIf(
    new ExprAndBool(
    new ExprEqqDouble(
    new VariableAttr(attr[3525]), 
    ValueInt.valueInt4), 
    new ExprEqqInt(
    new VariableAttr(attr[641], false), 
    ValueInt.valueInt1)), 
    new ExprList(new Expr[] {
    Cache.c11.s5202}), 
    new ExprList(new Expr[0]))))));
    attr[624].EndlessParent = (Endless)formRoot.node[608];
    // The condition is the constant 1, so re-checking 624 always raises 622 and 625 recomputes.
    attr[624].setRestriction(
    new Restriction(
    ValueInt.New(1), 
    new Expr[] {
    new ActionAssign(attr[622], ValueInt.New(1), false)}));
    attr[624].setObserver(new EndlessInfo[] {
    new EndlessInfo(attr[625], 2), 
    new EndlessInfo(attr[619], 2)});
    // When 622 and the indexed attr (2, 38, 7, row 1) are both true, the external function runs on
    // list 624 with arguments 0 and 0. Otherwise the value cached in 626 is returned. Until a
    // first computation, that cache holds nothing.
    attr[625].setExpr(
    new ExprIf(
    new ExprAndBool(
    new VariableAttr(attr[622], false), 
    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
    new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
    new VariableAttr(attr[624], false),
    ValueInt.valueInt0,
    ValueInt.New(0)}, Cache.c1.ta185), 
    new VariableAttr(attr[626], false)));
    attr[625].EndlessParent = (Endless)formRoot.node[608];
    // The restriction uses the same condition as the expression. It clears 622 so the external
    // call is not repeated, and stores 625 in 626. From then on the expression falls back to that
    // cached amount.
    attr[625].setRestriction(
    new Restriction(
    new ExprAndBool(
    new VariableAttr(attr[622], false), 
    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
    new Expr[] {
    new ActionAssign(attr[622], ValueInt.New(0), false),
    new ActionAssign(attr[626], new VariableAttr(attr[625], false), false)}));
    attr[625].setObserver(new AttrRef[] {
    new EndlessInfo(attr[619], 2)});
    attr[626].setExpr(ValueNothing.valueNothing);
    attr[626].EndlessParent = (Endless)formRoot.node[608];
    attr[626].setObserver(new EndlessInfo(attr[625], 2));
    attr[627].setExpr(0);
    attr[627].EndlessParent = (Endless)formRoot.node[608];
    // 627 selects the negated branch of 619 and starts at 0, which means no negation.
    attr[627].setObserver(new EndlessInfo(attr[619], 2));
    attr[628].setExpr(ValueNothing.valueNothing);
    attr[628].EndlessParent = (Endless)formRoot.node[608];
    // This group copies 619–628 one slot up, using 631, 635, 636, 638 and 639 for 620, 624, 625,
    // 627 and 628. It differs only in the external call's second argument and in its observers,
    // attr 4414 and 643.
    attr[630].setExpr(
    new ExprIf(
    new VariableAttr(attr[631], false), 
    ValueNothing.valueNothing, 
    new ExprIf(
    new ExprOrBool(
    ValueInt.New(0), 
    new ExprEmpty(
    new VariableAttr(attr[635], false))), 
    ValueNothing.valueNothing, 
    new ExprIf(
    new VariableAttr(attr[638], false), 
    new ExprUminusDouble(
    new VariableAttr(attr[636], false)), 
    new VariableAttr(attr[636], false)))));
    attr[630].EndlessParent = (Endless)formRoot.node[608];
    attr[630].Decimals = 0;
    attr[630].setRestriction(
    new Restriction(
    ValueInt.New(1), 
    new Expr[] {
    new ExprIf(
    new ExprIsLocked(
    new VariableAttr(attr[630], false)), 
    new ActionList(new Expr[] {
    new ActionAssign(attr[635], new ExprList(new Expr[0]), false), 
    new ActionAssign(attr[637], ValueInt.New(0), true), 
    new ActionAssign(attr[638], ValueInt.New(0), true)}), 
    new ActionList(Cache.c1.ea18)), 
    new ExprIf(
    new ExprOrBool(
    new VariableAttr(attr[631], false), 
    new ExprOrBool(
    ValueInt.New(0), 
    new ExprEmpty(
    new VariableAttr(attr[635], false)))), 
    new ActionList(new Expr[] {
    new ActionAssign(attr[639], new VariableAttr(attr[630], false), false)}), 
    new ActionList(new Expr[] {
    new ActionAssign(attr[639], ValueNothing.valueNothing, false)}))}));
    // 643 is listed because its fallback branch reads 630.
    attr[630].setObserver(new AttrRef[] {
    attr[4414], 
    new EndlessInfo(attr[643], 2)});
    attr[631].setExpr(
    new ExprNot(
    new ExprEmpty(
    new VariableAttr(attr[634], false))));
    attr[631].EndlessParent = (Endless)formRoot.node[608];
    attr[631].setRestriction(
    new Restriction(
    ValueInt.New(1), 
    new Expr[] {
    new ExprIf(
    new ExprNot(
    new VariableAttr(attr[631], false)), 
    new ActionList(new Expr[] {
    new ActionAssign(attr[630], ValueInt.New(0), true)}), 
    new ActionList(Cache.c1.ea18))}));
    attr[631].setObserver(new EndlessInfo(attr[630], 2));
    attr[632].setExpr(0);
    attr[632].EndlessParent = (Endless)formRoot.node[608];
    attr[633].setExpr(0);
    attr[633].EndlessParent = (Endless)formRoot.node[608];
    attr[633].setObserver(new AttrRef[] {
    new EndlessInfo(attr[636], 2)});
    attr[634].setExpr(new ExprList(new Expr[0]));
    attr[634].EndlessParent = (Endless)formRoot.node[608];
    attr[634].setObserver(new EndlessInfo(attr[631], 2));
    attr[635].setExpr(
    new ExprIf(
    new ExprAndBool(
    new ExprEqqDouble(
    new VariableAttr(attr[3525]), 
    ValueInt.valueInt1), 
    new ExprEqqInt(
    new VariableAttr(attr[641], false), 
    ValueInt.valueInt1)), 
    new ExprList(new Expr[] {
    Cache.c11.s5200}), 
    new ExprIf(
    new ExprAndBool(
    new ExprEqqDouble(
    new VariableAttr(attr[3525]), 
    ValueInt.valueInt2), 
    new ExprEqqInt(
    new VariableAttr(attr[641], false), 
    ValueInt.valueInt1)), 
    new ExprList(new Expr[] {
    Cache.c11.s5201}), 
    new ExprIf(
    new ExprAndBool(
    new ExprEqqDouble(
    new VariableAttr(attr[3525]), 
    ValueInt.valueInt3), 
    new ExprEqqInt(
    new VariableAttr(attr[641], false), 
    ValueInt.valueInt1)), 
    new ExprList(new Expr[] {
    Cache.c11.s5200}), 
    new ExprIf(
    new ExprAndBool(
    new ExprEqqDouble(
    new VariableAttr(attr[3525]), 
    ValueInt.valueInt4), 
    new ExprEqqInt(
    new VariableAttr(attr[641], false), 
    ValueInt.valueInt1)), 
    new ExprList(new Expr[] {
    Cache.c11.s5202}), 
    new ExprList(new Expr[0]))))));
    attr[635].EndlessParent = (Endless)formRoot.node[608];
    attr[635].setRestriction(
    new Restriction(
    ValueInt.New(1), 
    new Expr[] {
    new ActionAssign(attr[633], ValueInt.New(1), false)}));
    attr[635].setObserver(new EndlessInfo[] {
    new EndlessInfo(attr[636], 2), 
    new EndlessInfo(attr[630], 2)});
    // Same as 625, except that the second argument to GetSaldoFromAccountRowList is -1 instead of
    // 0.
    attr[636].setExpr(
    new ExprIf(
    new ExprAndBool(
    new VariableAttr(attr[633], false), 
    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
    new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
    new VariableAttr(attr[635], false),
    new ExprUminusInt(
    ValueInt.valueInt1),
    ValueInt.New(0)}, Cache.c1.ta185), 
    new VariableAttr(attr[637], false)));
    attr[636].EndlessParent = (Endless)formRoot.node[608];
    attr[636].setRestriction(
    new Restriction(
    new ExprAndBool(
    new VariableAttr(attr[633], false), 
    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
    new Expr[] {
    new ActionAssign(attr[633], ValueInt.New(0), false),
    new ActionAssign(attr[637], new VariableAttr(attr[636], false), false)}));
    attr[636].setObserver(new AttrRef[] {
    new EndlessInfo(attr[630], 2)});
    attr[637].setExpr(ValueNothing.valueNothing);
    attr[637].EndlessParent = (Endless)formRoot.node[608];
    attr[637].setObserver(new EndlessInfo(attr[636], 2));
    attr[638].setExpr(0);
    attr[638].EndlessParent = (Endless)formRoot.node[608];
    attr[638].setObserver(new EndlessInfo(attr[630], 2));
    attr[639].setExpr(ValueNothing.valueNothing);
    attr[639].EndlessParent = (Endless)formRoot.node[608];
    // The expression reads itself with the flag set to true. When that read holds anything, the
    // result is that value plus one; otherwise it is 1. For example, 3 yields 4. 624 and 635 pick
    // a list only where this equals 1.
    attr[641].setExpr(
    new ExprIf(
    new ExprAnythingIn(
    new VariableAttr(attr[641], true)), 
    new ExprAddInt(
    new VariableAttr(attr[641], true), 
    ValueInt.valueInt1), 
    ValueInt.valueInt1));
    attr[641].EndlessParent = (Endless)formRoot.node[608];
    // 641 observes itself with kind 3, alongside 635 and 624, because its expression reads its own
    // value.
    attr[641].setObserver(new EndlessInfo[] {
    new EndlessInfo(attr[635], 2), 
    new EndlessInfo(attr[641], 3), 
    new EndlessInfo(attr[624], 2)});
    // Shows nothing when 3781 is true and 2815 is false; otherwise it mirrors 630, formatted with
    // 0 decimals.
    attr[643].setExpr(
    new ExprIf(
    new ExprAndBool(
    new VariableAttr(attr[3781]), 
    new ExprNot(
    new VariableAttr(attr[2815]))), 
    ValueNothing.valueNothing, 
    new VariableAttr(attr[630], false)));
    attr[643].EndlessParent = (Endless)formRoot.node[608];
    attr[643].Decimals = 0;
  }
  /// <summary>
  /// Wakes the observers of the RowCount attr in slot 0 with the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
