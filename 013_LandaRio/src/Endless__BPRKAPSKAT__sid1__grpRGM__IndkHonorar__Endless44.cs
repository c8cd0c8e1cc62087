/*
 * Sets up a group under node 1675 with RowCount, MinRows, MaxRows and CurrRow control attributes
 * and five fields. The constructor only creates these sub-nodes; buildRef then wires attributes in
 * the form's shared table by fixed index, giving each a default expression, a parent node,
 * restrictions and observers. Two parallel currency fields take a saldo from the external function
 * GetSaldoFromAccountRowList. The account list passed to it depends on attribute 3525 and on the
 * counter in 1708, and the result is cached so the lookup does not repeat on every evaluation.
 * reEvalOneRow re-triggers the observers of the RowCount attribute for one environment.
 */
using LandaRio.Delf.Base;
public class Endless__BPRKAPSKAT__sid1__grpRGM__IndkHonorar__Endless44 : Endless {
/// <summary>
/// The single-name form wraps the name in a one-element array and hands it to the array
/// constructor, so both paths build identical sub-nodes.
/// </summary>
public Endless__BPRKAPSKAT__sid1__grpRGM__IndkHonorar__Endless44(Form formRoot, Section parent
																, string name, int nodeNo
																) :
	this(formRoot, parent
	   , new string[]{name}, nodeNo) {}

public Endless__BPRKAPSKAT__sid1__grpRGM__IndkHonorar__Endless44(Form formRoot, Section parent
																, string[] names, int nodeNo
																) :
	base(formRoot, parent
	   , names, nodeNo) {
	// Order matters: buildRef casts positions 0 to 3 to Attr and flags them as control attributes,
	// so the four control attributes must stay first. The numbers passed here are the same indices
	// buildRef uses in formRoot.attr, so the two must be kept in step.
	subNode = new Section[]{
		new AttrRowCount(formRoot, this, "RowCount", 1676, Type.typeInt, 1),
		new Attr(formRoot, this, "MinRows", 1677, Type.typeInt, 1),
		new Attr(formRoot, this, "MaxRows", 1678, Type.typeInt, int.MaxValue),
		new Attr(formRoot, this, "CurrRow", 1679, Type.typeInt),
		new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c2.f764, 1680, 0),
		new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f765, 1685, 0),
		new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f767, 1696, 0),
		new Field__StandardAmount(formRoot, this, Cache.c2.f766, 1707),
		new Field__StandardCurrency(formRoot, this, Cache.c2.f768, 1709)
	};
}

//=============================================================================
//=============================================================================
override public void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// The sub-node hash is set up and every sub-node builds its references before the index-based
	// wiring below overwrites expressions and observers.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	for (int ix=0; ix<subNode.Length; ix++)
		subNode[ix].buildRef();
	
	((Attr)subNode[0]).EndlessCtrl = true;
	// Control defaults: RowCount and MinRows start at 1, MaxRows at 2147483647 (int.MaxValue,
	// matching its constructor default), and CurrRow at nothing.
	attr[1676].setExpr(ValueInt.New(1));
	attr[1676].EndlessParent = formRoot.node[1675];
	
	((Attr)subNode[1]).EndlessCtrl = true;
	attr[1677].setExpr(ValueInt.New(1));
	attr[1677].EndlessParent = formRoot.node[1675];
	
	((Attr)subNode[2]).EndlessCtrl = true;
	attr[1678].setExpr(ValueInt.New(2147483647));
	attr[1678].EndlessParent = formRoot.node[1675];
	
	((Attr)subNode[3]).EndlessCtrl = true;
	attr[1679].setExpr(ValueNothing.valueNothing);
	attr[1679].EndlessParent = formRoot.node[1675];
	
	attr[1681].setExpr(ValueNothing.valueNothing);
	attr[1681].EndlessParent = formRoot.node[1675];
	// Attributes 1681, 1683 and 1684 each register 1682 as an observer, so changes to any of them
	// re-run 1682 and its restrictions.
	attr[1681].setObserver(new EndlessInfo(attr[1682], 2));
	
	attr[1682].setExpr(ValueInt.New(1));
	attr[1682].EndlessParent = formRoot.node[1675];
	Attr thisAttr = attr[1682];
	// The three rules form a save-and-restore cycle. When 1682 and 1684 are both false, 1681 is
	// set to 0 and 1684 is set to 1, so this rule fires only once per false period. While 1682
	// stays false, 1683 copies 1681 whenever the two differ. When 1682 is true and 1684 is still
	// set, 1681 is assigned 1 and then the value in 1683, and 1684 is cleared.
	thisAttr.setRestriction(new Restriction[]
	{new Restriction(
							
							new ExprAndBool(
								new ExprNot(new VariableAttr(attr[1682])),
								new ExprNot(new VariableAttr(attr[1684]))),
							new Expr[]{
								new ActionAssign(attr[1681], ValueInt.New(0), true)
			, new ActionAssign(attr[1684], ValueInt.New(1), false)}),
	new Restriction(
							
							new ExprAndBool(
								new ExprNot(new VariableAttr(attr[1682])),
								new ExprNeqString(new VariableAttr(attr[1683]),
									new VariableAttr(attr[1681]))),
							new Expr[]{
								new ActionAssign(attr[1683], new VariableAttr(attr[1681]), false)}),
	new Restriction(
							
							new ExprAndBool(new VariableAttr(attr[1682]),
								new VariableAttr(attr[1684])),
							new Expr[]{
								new ActionAssign(attr[1681], ValueInt.New(1), true)
			, new ActionAssign(attr[1681], new VariableAttr(attr[1683]), false)
			, new ActionAssign(attr[1684], ValueInt.New(0), false)})});
	
	attr[1683].setExpr(ValueNothing.valueNothing);
	attr[1683].EndlessParent = formRoot.node[1675];
	attr[1683].setObserver(new EndlessInfo(attr[1682], 2));
	
	attr[1684].setExpr(ValueInt.New(0));
	attr[1684].EndlessParent = formRoot.node[1675];
	attr[1684].setObserver(new AttrRef[]{new EndlessInfo(attr[1682], 2)});
	
	// The result is nothing when 1687 is true or the list in 1691 is empty; the constant 0 operand
	// never makes the OR true. Otherwise the result is the saldo in 1692, negated when 1694 is
	// set. For example, 1692 = 500 with 1694 = 1 gives -500.
	attr[1686].setExpr(new ExprIf(new VariableAttr(attr[1687]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1691]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1694]), new ExprUminusDouble(new VariableAttr(attr[1692]))
		, new VariableAttr(attr[1692])))));
	attr[1686].EndlessParent = formRoot.node[1675];
	attr[1686].Decimals = 0;
	// The condition is the constant 1, so this runs on every evaluation. If 1686 is locked, the
	// account list, the cached saldo 1693 and the sign flag 1694 are reset; otherwise ea18 runs.
	// 1695 receives 1686's value exactly in the cases where the expression above yields nothing,
	// and is set to nothing in every other case.
	attr[1686].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[1686])), 
			new ActionList(new ActionAssign(attr[1691], new ExprList(), false)
	, new ActionAssign(attr[1693], ValueInt.New(0), true)
	, new ActionAssign(attr[1694], ValueInt.New(0), true)), 
			new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(attr[1687]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1691])))), 
			new ActionList(new ActionAssign(attr[1695], new VariableAttr(attr[1686]), false)), 
			new ActionList(new ActionAssign(attr[1695], ValueNothing.valueNothing, false))) }));
	attr[1686].setObserver(attr[4134]);
	
	// 1687 is true when the list in 1690 holds anything, and that in turn blanks 1686.
	attr[1687].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[1690]))));
	attr[1687].EndlessParent = formRoot.node[1675];
	// When 1690 becomes empty, 1687 turns false and 1686 is reset to 0.
	attr[1687].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(new ExprNot(new VariableAttr(attr[1687])), 
			new ActionList(new ActionAssign(attr[1686], ValueInt.New(0), true)), 
			new ActionList(Cache.c1.ea18))}));
	attr[1687].setObserver(new EndlessInfo(attr[1686], 2));
	
	attr[1688].setExpr(ValueInt.New(0));
	attr[1688].EndlessParent = formRoot.node[1675];
	
	attr[1689].setExpr(ValueInt.New(0));
	attr[1689].EndlessParent = formRoot.node[1675];
	attr[1689].setObserver(new AttrRef[]{new EndlessInfo(attr[1692], 2)});
	
	attr[1690].setExpr(new ExprList());
	attr[1690].EndlessParent = formRoot.node[1675];
	attr[1690].setObserver(new EndlessInfo(attr[1687], 2));
	
	// The account list is non-empty only when 1708 equals 1. In that case 3525 = 1 or 3 gives
	// s4592, 2 gives s4593, 4 gives s4594, and any other value gives an empty list.
	attr[1691].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[1708]), ValueInt.valueInt1)), new ExprList(Cache.c10.s4592), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[1708]), ValueInt.valueInt1)), new ExprList(Cache.c10.s4593), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[1708]), ValueInt.valueInt1)), new ExprList(Cache.c10.s4592), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[1708]), ValueInt.valueInt1)), new ExprList(Cache.c10.s4594), new ExprList())))));
	attr[1691].EndlessParent = formRoot.node[1675];
	// Any re-evaluation of the list sets 1689, which tells 1692 to fetch a fresh saldo.
	attr[1691].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ActionAssign(attr[1689], ValueInt.New(1), false)}));
	attr[1691].setObserver(new AttrRef[]{new EndlessInfo(attr[1692], 2),
		new EndlessInfo(attr[1686], 2)});
	
	// 1692 calls the external lookup only while 1689 and the indexed reference are both true. Its
	// restriction then clears 1689 and stores the result in 1693. Later evaluations return the
	// cached 1693, so the lookup runs once per change to the list.
	attr[1692].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1689]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
				new VariableAttr(attr[1691]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[1693])));
	attr[1692].EndlessParent = formRoot.node[1675];
	attr[1692].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1689]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
		new ActionAssign(attr[1689], ValueInt.New(0), false), 
			new ActionAssign(attr[1693], new VariableAttr(attr[1692]), false)}));
	attr[1692].setObserver(new AttrRef[]{new EndlessInfo(attr[1686], 2)});
	
	attr[1693].setExpr(ValueNothing.valueNothing);
	attr[1693].EndlessParent = formRoot.node[1675];
	attr[1693].setObserver(new EndlessInfo(attr[1692], 2));
	
	attr[1694].setExpr(ValueInt.New(0));
	attr[1694].EndlessParent = formRoot.node[1675];
	attr[1694].setObserver(new EndlessInfo(attr[1686], 2));
	
	attr[1695].setExpr(ValueNothing.valueNothing);
	attr[1695].EndlessParent = formRoot.node[1675];
	
	// This mirrors 1686 shifted by 11 indices: 1698 blanks the value, 1702 is the list, 1703 is
	// the saldo, 1705 negates it, and 1706 holds the copy.
	attr[1697].setExpr(new ExprIf(new VariableAttr(attr[1698]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1702]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1705]), new ExprUminusDouble(new VariableAttr(attr[1703]))
		, new VariableAttr(attr[1703])))));
	attr[1697].EndlessParent = formRoot.node[1675];
	attr[1697].Decimals = 0;
	attr[1697].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[1697])), 
			new ActionList(new ActionAssign(attr[1702], new ExprList(), false)
	, new ActionAssign(attr[1704], ValueInt.New(0), true)
	, new ActionAssign(attr[1705], ValueInt.New(0), true)), 
			new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(attr[1698]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1702])))), 
			new ActionList(new ActionAssign(attr[1706], new VariableAttr(attr[1697]), false)), 
			new ActionList(new ActionAssign(attr[1706], ValueNothing.valueNothing, false))) }));
	// Unlike 1686, this value also feeds 1710 through an EndlessInfo observer.
	attr[1697].setObserver(new AttrRef[]{attr[4137],
		new EndlessInfo(attr[1710], 2)});
	
	attr[1698].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[1701]))));
	attr[1698].EndlessParent = formRoot.node[1675];
	attr[1698].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(new ExprNot(new VariableAttr(attr[1698])), 
			new ActionList(new ActionAssign(attr[1697], ValueInt.New(0), true)), 
			new ActionList(Cache.c1.ea18))}));
	attr[1698].setObserver(new EndlessInfo(attr[1697], 2));
	
	attr[1699].setExpr(ValueInt.New(0));
	attr[1699].EndlessParent = formRoot.node[1675];
	
	attr[1700].setExpr(ValueInt.New(0));
	attr[1700].EndlessParent = formRoot.node[1675];
	attr[1700].setObserver(new AttrRef[]{new EndlessInfo(attr[1703], 2)});
	
	attr[1701].setExpr(new ExprList());
	attr[1701].EndlessParent = formRoot.node[1675];
	attr[1701].setObserver(new EndlessInfo(attr[1698], 2));
	
	attr[1702].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[1708]), ValueInt.valueInt1)), new ExprList(Cache.c10.s4592), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[1708]), ValueInt.valueInt1)), new ExprList(Cache.c10.s4593), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[1708]), ValueInt.valueInt1)), new ExprList(Cache.c10.s4592), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[1708]), ValueInt.valueInt1)), new ExprList(Cache.c10.s4594), new ExprList())))));
	attr[1702].EndlessParent = formRoot.node[1675];
	attr[1702].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ActionAssign(attr[1700], ValueInt.New(1), false)}));
	attr[1702].setObserver(new AttrRef[]{new EndlessInfo(attr[1703], 2),
		new EndlessInfo(attr[1697], 2)});
	
	// The only difference from 1692 is the second argument, -1 instead of 0; the caching through
	// 1700 and 1704 works the same way.
	attr[1703].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1700]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
				new VariableAttr(attr[1702]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[1704])));
	attr[1703].EndlessParent = formRoot.node[1675];
	attr[1703].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1700]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
		new ActionAssign(attr[1700], ValueInt.New(0), false), 
			new ActionAssign(attr[1704], new VariableAttr(attr[1703]), false)}));
	attr[1703].setObserver(new AttrRef[]{new EndlessInfo(attr[1697], 2)});
	
	attr[1704].setExpr(ValueNothing.valueNothing);
	attr[1704].EndlessParent = formRoot.node[1675];
	attr[1704].setObserver(new EndlessInfo(attr[1703], 2));
	
	attr[1705].setExpr(ValueInt.New(0));
	attr[1705].EndlessParent = formRoot.node[1675];
	attr[1705].setObserver(new EndlessInfo(attr[1697], 2));
	
	attr[1706].setExpr(ValueNothing.valueNothing);
	attr[1706].EndlessParent = formRoot.node[1675];
	
	// 1708 counts upward. When the referenced value (read with the second argument true) holds
	// anything, the result is that value plus 1; otherwise it is 1. A referenced 3 gives 4, and
	// nothing gives 1.
	attr[1708].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1708], true)), new ExprAddInt(new VariableAttr(attr[1708], true), ValueInt.valueInt1), ValueInt.valueInt1));
	attr[1708].EndlessParent = formRoot.node[1675];
	// 1708 observes itself with 3 rather than 2, and it also re-runs both account lists, since
	// their choice depends on whether 1708 equals 1.
	attr[1708].setObserver(new AttrRef[]{new EndlessInfo(attr[1702], 2),
		new EndlessInfo(attr[1708], 3),
		new EndlessInfo(attr[1691], 2)});
	
	// 1710 shows the second currency field unless 3781 is set while 2815 is not, in which case it
	// is blank.
	attr[1710].setExpr(new ExprIf(new ExprAndBool(
		new VariableAttr(attr[3781]),
		new ExprNot(
						new VariableAttr(attr[2815])
	)), ValueNothing.valueNothing, new VariableAttr(attr[1697])));
	attr[1710].EndlessParent = formRoot.node[1675];
	attr[1710].Decimals = 0;
	//end of buildRef()
}
// *********************************
//     User defined Methods        *
// *********************************

public void reEvalOneRow(Env env) {
	((Attr)subNode[0]).wakeObservers(env);
}
//end of class Endless__BPRKAPSKAT__sid1__grpRGM__IndkHonorar__Endless44
}
