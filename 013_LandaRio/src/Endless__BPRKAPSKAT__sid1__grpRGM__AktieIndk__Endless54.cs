/*
 * Builds one Endless section of a form. The constructor creates nine child nodes: four control
 * attributes and five fields. buildRef then uses fixed numbers to look up entries in formRoot.attr
 * and formRoot.node, giving each attribute an expression, any restrictions and the observers to
 * wake. Attributes 1466–1475 and 1477–1486 form two parallel chains. Each chain picks a list from
 * attributes 3525 and 1488, calls GetSaldoFromAccountRowList only when the list changes, and
 * caches the result. buildRef must run after every constructor has filled the form tables, and
 * reEvalOneRow re-triggers dependents through the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRKAPSKAT__sid1__grpRGM__AktieIndk__Endless54 : Endless {

/// <summary>
/// Passes a null name array to the main constructor, then replaces this.name with a one-element
/// array, so base sees null names during construction.
/// </summary>
public Endless__BPRKAPSKAT__sid1__grpRGM__AktieIndk__Endless54(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] {name}; }

public Endless__BPRKAPSKAT__sid1__grpRGM__AktieIndk__Endless54(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The child order matters: buildRef casts slots 0–3 to Attr by position. The node numbers
    // 1456–1459 are the same indices buildRef configures in formRoot.attr.
    subNode = new Section[9];
    // RowCount and MinRows default to 1 and MaxRows to int.MaxValue, so the section starts with
    // one row and has no practical upper limit; CurrRow gets no default.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1456, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 1457, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 1458, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 1459, Type.typeInt);
    // The attribute indices 1461–1464, 1466–1475, 1477–1486, 1488 and 1490 wired in buildRef lie
    // in the gaps between these fields' node numbers.
    subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c3.f1059, 1460, 0);
    subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c3.f1060, 1465, 0);
    subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c3.f1061, 1476, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c3.f1062, 1487);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1063, 1489);
}

public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The sub-node hash is initialised before any child is visited, and the base part runs at most
    // once even if buildRef is called again.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
        base.buildRef();
    {int i_5 = 0; for (; i_5<subNode.Length; i_5++) subNode[i_5].buildRef();}
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
	// These repeat the constructor defaults as expressions: 1, 1, int.MaxValue and nothing. Like
	// every attribute below, they take node 1455 as their EndlessParent.
	attr[1456].setExpr(1);
	attr[1456].EndlessParent = (Endless)(node[1455]);
	attr[1457].setExpr(1);
	attr[1457].EndlessParent = (Endless)(node[1455]);
	attr[1458].setExpr(int.MaxValue);
	attr[1458].EndlessParent = (Endless)(node[1455]);
	attr[1459].setExpr(ValueNothing.valueNothing);
	attr[1459].EndlessParent = (Endless)(node[1455]);
	attr[1461].setExpr(ValueNothing.valueNothing);
	attr[1461].EndlessParent = (Endless)(node[1455]);
	attr[1461].setObserver(new EndlessInfo(attr[1462], 2));
	attr[1462].setExpr(1);
	attr[1462].EndlessParent = (Endless)(node[1455]);
	// There are three restrictions. First, if 1462 and 1464 are both false, 1461 is set to 0 and
	// 1464 to 1. Second, while 1462 is false and 1463 differs from 1461 as a string, 1463 copies
	// 1461. Third, once 1462 is true with 1464 set, 1461 gets 1 and then the value held in 1463,
	// and 1464 is cleared.
	attr[1462].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[1462], false)), new ExprNot(new VariableAttr(attr[1464], false))), new ActionAssign(attr[1461], ValueInt.New(0))
	, new ActionAssign(attr[1464], ValueInt.New(1), false)), new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[1462], false)), new ExprNeqString(new VariableAttr(attr[1463], false), new VariableAttr(attr[1461], false))), new ActionAssign(attr[1463], new VariableAttr(attr[1461], false), false)), new Restriction(new ExprAndBool(new VariableAttr(attr[1462], false), new VariableAttr(attr[1464], false))
	, new ActionAssign(attr[1461], ValueInt.New(1), true), new ActionAssign(attr[1461], new VariableAttr(attr[1463], false), false), new ActionAssign(attr[1464], ValueInt.New(0), false)));
	attr[1463].setExpr(ValueNothing.valueNothing);
	attr[1463].EndlessParent = (Endless)(node[1455]);
	attr[1463].setObserver(new EndlessInfo(attr[1462], 2));
	attr[1464].setExpr(0);
	attr[1464].EndlessParent = (Endless)(node[1455]);
	attr[1464].setObserver(new EndlessInfo(attr[1462], 2));
	// The result is nothing if 1467 is true. Otherwise the OR with constant 0 reduces to the
	// emptiness test on list 1471: an empty list gives nothing. Otherwise the value is 1472,
	// negated when 1474 is set; for example, 1472 = 250 with 1474 true gives −250.
	attr[1466].setExpr(new ExprIf(new VariableAttr(attr[1467], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1471], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1474], false), new ExprUminusDouble(new VariableAttr(attr[1472], false)), new VariableAttr(attr[1472], false)))));
	attr[1466].EndlessParent = (Endless)(node[1455]);
	attr[1466].Decimals = 0;
	// This runs on every change because its condition is constant 1. If 1466 is locked, the list
	// is emptied and 1473 and 1474 are zeroed; otherwise the shared Cache.c1.ea18 actions run.
	// 1475 then receives 1466 exactly when 1466's own expression yields nothing (1467 set or the
	// list empty), and nothing otherwise.
	attr[1466].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1466], false)), new ActionList(new ActionAssign(attr[1471], new ExprList(), false), new ActionAssign(attr[1473], ValueInt.New(0)), new ActionAssign(attr[1474], ValueInt.New(0))), new ActionList(Cache.c1.ea18))
	, new ExprIf(new ExprOrBool(new VariableAttr(attr[1467], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1471], false)))), new ActionList(new ActionAssign(attr[1475], new VariableAttr(attr[1466], false), false)), new ActionList(new ActionAssign(attr[1475], ValueNothing.valueNothing, false)))));
	attr[1466].setObserver(attr[4339]);
	// 1467 is true whenever list 1470 has entries. The observer chain runs 1470 → 1467 → 1466, and
	// while 1467 is false its restriction forces 1466 to 0.
	attr[1467].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[1470], false))));
	attr[1467].EndlessParent = (Endless)(node[1455]);
	attr[1467].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[1467], false)), new ActionList(new ActionAssign(attr[1466], ValueInt.New(0))), new ActionList(Cache.c1.ea18))));
	attr[1467].setObserver(new EndlessInfo(attr[1466], 2));
	attr[1468].setExpr(0);
	attr[1468].EndlessParent = (Endless)(node[1455]);
	attr[1469].setExpr(0);
	attr[1469].EndlessParent = (Endless)(node[1455]);
	attr[1469].setObserver(new EndlessInfo(attr[1472], 2));
	attr[1470].setExpr(new ExprList());
	attr[1470].EndlessParent = (Endless)(node[1455]);
	attr[1470].setObserver(new EndlessInfo(attr[1467], 2));
	// A list is chosen only when 1488 equals 1: values 1 and 3 of attribute 3525 give the same
	// entry, 2 and 4 give their own, and anything else gives an empty list.
	attr[1471].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[1488], false), ValueInt.valueInt1)), new ExprList(Cache.c10.s4642), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[1488], false), ValueInt.valueInt1)), new ExprList(Cache.c10.s4643), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[1488], false), ValueInt.valueInt1)), new ExprList(Cache.c10.s4642), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[1488], false), ValueInt.valueInt1)), new ExprList(Cache.c10.s4644), new ExprList())))));
	attr[1471].EndlessParent = (Endless)(node[1455]);
	// Any change to the list raises flag 1469, so the amount is recomputed once.
	attr[1471].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[1469], ValueInt.New(1), false)));
	attr[1471].setObserver(new EndlessInfo(attr[1472], 2), new EndlessInfo(attr[1466], 2));
	// While flag 1469 and the indexed reference both hold, the external function is called with
	// the list, 0 and 0. Otherwise the cached 1473 is returned.
	attr[1472].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1469], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1471], false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[1473], false)));
	attr[1472].EndlessParent = (Endless)(node[1455]);
	// After the external call, this clears 1469 and stores the result in 1473. Later evaluations
	// read the cache until the list changes again.
	attr[1472].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1469], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[1469], ValueInt.New(0), false), new ActionAssign(attr[1473], new VariableAttr(attr[1472], false), false)
	));
	attr[1472].setObserver(new EndlessInfo(attr[1466], 2));
	attr[1473].setExpr(ValueNothing.valueNothing);
	attr[1473].EndlessParent = (Endless)(node[1455]);
	attr[1473].setObserver(new EndlessInfo(attr[1472], 2));
	attr[1474].setExpr(0);
	attr[1474].EndlessParent = (Endless)(node[1455]);
	attr[1474].setObserver(new EndlessInfo(attr[1466], 2));
	attr[1475].setExpr(ValueNothing.valueNothing);
	attr[1475].EndlessParent = (Endless)(node[1455]);
	// This second chain mirrors 1466–1475 attribute for attribute.
	attr[1477].setExpr(new ExprIf(new VariableAttr(attr[1478], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1482], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1485], false), new ExprUminusDouble(new VariableAttr(attr[1483], false)), new VariableAttr(attr[1483], false)))));
	attr[1477].EndlessParent = (Endless)(node[1455]);
	attr[1477].Decimals = 0;
	attr[1477].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1477], false)), new ActionList(new ActionAssign(attr[1482], new ExprList(), false), new ActionAssign(attr[1484], ValueInt.New(0)), new ActionAssign(attr[1485], ValueInt.New(0))), new ActionList(Cache.c1.ea18))
	, new ExprIf(new ExprOrBool(new VariableAttr(attr[1478], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1482], false)))), new ActionList(new ActionAssign(attr[1486], new VariableAttr(attr[1477], false), false)), new ActionList(new ActionAssign(attr[1486], ValueNothing.valueNothing, false)))));
	// Changes to 1477 also wake 1490, which shows 1477's value.
	attr[1477].setObserver(attr[4344], new EndlessInfo(attr[1490], 2));
	attr[1478].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[1481], false))));
	attr[1478].EndlessParent = (Endless)(node[1455]);
	attr[1478].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[1478], false)), new ActionList(new ActionAssign(attr[1477], ValueInt.New(0))), new ActionList(Cache.c1.ea18))));
	attr[1478].setObserver(new EndlessInfo(attr[1477], 2));
	attr[1479].setExpr(0);
	attr[1479].EndlessParent = (Endless)(node[1455]);
	attr[1480].setExpr(0);
	attr[1480].EndlessParent = (Endless)(node[1455]);
	attr[1480].setObserver(new EndlessInfo(attr[1483], 2));
	attr[1481].setExpr(new ExprList());
	attr[1481].EndlessParent = (Endless)(node[1455]);
	attr[1481].setObserver(new EndlessInfo(attr[1478], 2));
	attr[1482].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[1488], false), ValueInt.valueInt1)), new ExprList(Cache.c10.s4642), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[1488], false), ValueInt.valueInt1)), new ExprList(Cache.c10.s4643), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[1488], false), ValueInt.valueInt1)), new ExprList(Cache.c10.s4642), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[1488], false), ValueInt.valueInt1)), new ExprList(Cache.c10.s4644), new ExprList())))));
	attr[1482].EndlessParent = (Endless)(node[1455]);
	attr[1482].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[1480], ValueInt.New(1), false)));
	attr[1482].setObserver(new EndlessInfo(attr[1483], 2), new EndlessInfo(attr[1477], 2));
	// The only difference from 1472 is the second argument, −1 instead of 0.
	attr[1483].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1480], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1482], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[1484], false)));
	attr[1483].EndlessParent = (Endless)(node[1455]);
	attr[1483].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1480], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[1480], ValueInt.New(0), false), new ActionAssign(attr[1484], new VariableAttr(attr[1483], false), false)
	));
	attr[1483].setObserver(new EndlessInfo(attr[1477], 2));
	attr[1484].setExpr(ValueNothing.valueNothing);
	attr[1484].EndlessParent = (Endless)(node[1455]);
	attr[1484].setObserver(new EndlessInfo(attr[1483], 2));
	attr[1485].setExpr(0);
	attr[1485].EndlessParent = (Endless)(node[1455]);
	attr[1485].setObserver(new EndlessInfo(attr[1477], 2));
	attr[1486].setExpr(ValueNothing.valueNothing);
	attr[1486].EndlessParent = (Endless)(node[1455]);
	// The counter is 1 when the value read with the true flag is empty, and that value plus one
	// otherwise; for example, a read of 1 gives 2. It observes itself as well as both lists, so
	// the lists pick entries only where it equals 1.
	attr[1488].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1488], true)), new ExprAddInt(new VariableAttr(attr[1488], true), ValueInt.valueInt1), ValueInt.valueInt1));
	attr[1488].EndlessParent = (Endless)(node[1455]);
	attr[1488].setObserver(new EndlessInfo(attr[1482], 2), new EndlessInfo(attr[1488], 3), new EndlessInfo(attr[1471], 2));
	// 1490 is blank while 3781 holds and 2815 does not; otherwise it mirrors 1477, shown with no
	// decimals.
	attr[1490].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[1477], false)));
	attr[1490].EndlessParent = (Endless)(node[1455]);
	attr[1490].Decimals = 0;
}



/// <summary>
/// Slot 0 is the RowCount attribute, so waking its observers re-evaluates everything registered on
/// it.
/// </summary>
public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
}

}
