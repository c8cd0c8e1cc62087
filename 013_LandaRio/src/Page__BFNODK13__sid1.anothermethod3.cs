public partial class Page__BFNODK13__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Wires one block of the page's attributes by array index. Each slot gets an expression
	/// through setExpr, and some also get a Restriction with follow-up actions. setObserver names
	/// the slots to notify. In this method every observer list holds exactly the slots whose
	/// expression or restriction reads the slot being set up; for example, 1605 lists 1603 and
	/// 1601, which both test 1605. When you add a read of a slot to some expression, add the reader
	/// to that slot's observer list as well, or the dependency goes unrecorded.
	/// </summary>
	void anothermethod3() {
		// _attr_ is only a local alias for formRoot.attr. Each bracketed index below therefore
		// addresses the one shared array, and the object wired at an index is the same object any
		// other code sees through formRoot.attr at that index.
		LandaRio.Delf.Base.Attr[] _attr_ = formRoot.attr;
		LandaRio.Delf.Base.Section[] _node_ = formRoot.node;
		// 1597 and 1599 are unconditional copies of 1744 and 1742, the two switchable slots
		// defined further down. VariableAttr holds the array element object, which already exists,
		// so 1744 and 1742 can receive their own expressions later in this method without breaking
		// these references.
		_attr_[1597].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1744]));
		_attr_[1599].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1742]));
		// 1601 yields 1744's value only while 1605 equals exactly 1, and ValueNothing otherwise.
		// 1603 does the same with 1742. Worked through: 1605 starts at 0, so both begin as
		// nothing. Setting 1605 to 1 makes 1601 follow 1744 and 1603 follow 1742. Any other value,
		// 2 included, sends both back to nothing, because ExprEqqInt tests for 1 and nothing else.
		_attr_[1601].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1605]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1744]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1603].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1605]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1742]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// Integer selector for the 1601/1603 pair. It starts at 0, so the conditional copies start
		// empty.
		_attr_[1605].setExpr(0);
		// Both ExprIf tests above read 1605, so both are registered here. A third conditional
		// reader of 1605 would need to be added to this array too.
		_attr_[1605].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1603], _attr_[1601]});
		// A second instance of the same five-slot shape. 1607 and 1609 copy 1744 and 1742
		// unconditionally, and 1611 and 1613 copy them only while 1615 is exactly 1. As before,
		// 1744 feeds the lower index of each pair and 1742 the higher.
		_attr_[1607].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1744]));
		_attr_[1609].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1742]));
		_attr_[1611].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1615]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1744]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1613].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1615]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1742]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// Selector for 1611/1613. It starts at 0, so both start as nothing.
		_attr_[1615].setExpr(0);
		_attr_[1615].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1613], _attr_[1611]});
		// 1617 is a left-nested chain of ExprAddDouble over 30 slots. It starts with 1040 + 1216
		// and adds each further operand to the running total. Four operands (1791, 1805, 1824,
		// 1838) are the ExprSum slots defined below, and each of them lists 1617 among its
		// observers. Worked: if 1791 is 3.5, 1805 is 2 and every other operand is 0, 1617 is 5.5.
		// A new operand here also needs 1617 added to that operand's observer list.
		_attr_[1617].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(_attr_[1040]), new LandaRio.Delf.Base.VariableAttr(_attr_[1216])), new LandaRio.Delf.Base.VariableAttr(_attr_[1350])), new LandaRio.Delf.Base.VariableAttr(_attr_[1549])), new LandaRio.Delf.Base.VariableAttr(_attr_[1791])), new LandaRio.Delf.Base.VariableAttr(_attr_[1805])), new LandaRio.Delf.Base.VariableAttr(_attr_[1824])), new LandaRio.Delf.Base.VariableAttr(_attr_[1838])), new LandaRio.Delf.Base.VariableAttr(_attr_[891])), new LandaRio.Delf.Base.VariableAttr(_attr_[905])), new LandaRio.Delf.Base.VariableAttr(_attr_[919])), new LandaRio.Delf.Base.VariableAttr(_attr_[933])), new LandaRio.Delf.Base.VariableAttr(_attr_[963])), new LandaRio.Delf.Base.VariableAttr(_attr_[977])), new LandaRio.Delf.Base.VariableAttr(_attr_[1000])), new LandaRio.Delf.Base.VariableAttr(_attr_[1016])), new LandaRio.Delf.Base.VariableAttr(_attr_[1044])), new LandaRio.Delf.Base.VariableAttr(_attr_[1069])), new LandaRio.Delf.Base.VariableAttr(_attr_[1083])), new LandaRio.Delf.Base.VariableAttr(_attr_[1097])), new LandaRio.Delf.Base.VariableAttr(_attr_[1123])), new LandaRio.Delf.Base.VariableAttr(_attr_[1141])), new LandaRio.Delf.Base.VariableAttr(_attr_[1164])), new LandaRio.Delf.Base.VariableAttr(_attr_[1178])), new LandaRio.Delf.Base.VariableAttr(_attr_[1194])), new LandaRio.Delf.Base.VariableAttr(_attr_[1227])), new LandaRio.Delf.Base.VariableAttr(_attr_[1245])), new LandaRio.Delf.Base.VariableAttr(_attr_[1263])), new LandaRio.Delf.Base.VariableAttr(_attr_[1277])), new LandaRio.Delf.Base.VariableAttr(_attr_[1291])));
		// Zero decimals is the setting used on every double-valued slot this method builds for the
		// 1595/1617 comparison. That covers 1761, 1763, 1769, 1771, 1773 and 1775, plus the eight
		// ExprSum slots, so keep a new slot in that path consistent with it.
		_attr_[1617].Decimals = 0;
		// 1767 tests 1617 with ExprAnythingIn and 1763 copies it. These are its two readers here.
		_attr_[1617].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1767], _attr_[1763]});
		// The third group uses a longer layout. 1619 and 1625 copy 1744, 1621 and 1623 copy 1742,
		// and then comes the selector 1627 with its two conditional readers. The selector is wired
		// before its readers, which is harmless because every reference is to an existing array
		// element.
		_attr_[1619].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1744]));
		_attr_[1621].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1742]));
		_attr_[1623].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1742]));
		_attr_[1625].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1744]));
		// Selector for 1629/1631. It starts at 0, so both conditional copies start empty.
		_attr_[1627].setExpr(0);
		_attr_[1627].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1631], _attr_[1629]});
		// In this group the pairing is reversed compared with 1601/1603. Here the lower index,
		// 1629, takes 1742 when 1627 is 1, and the higher index, 1631, takes 1744. The same
		// reversed order recurs for selectors 1652, 1680 and 1705, so check which shape a group
		// has before copying one to another.
		_attr_[1629].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1627]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1742]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1631].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1627]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1744]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// The short two-slot shape with the original pairing: 1633 follows 1744 and 1635 follows
		// 1742, but only while 1637 is exactly 1.
		_attr_[1633].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1637]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1744]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1635].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1637]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1742]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1637].setExpr(0);
		_attr_[1637].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1635], _attr_[1633]});
		// 1639 shows one of two backing slots, chosen by the flag reached through
		// AttrRefWithIndex(2, 41, 7, valueInt1). It shows 1642 when the flag holds and 1641
		// otherwise. Both backing slots start as ValueNothing, so 1639 starts empty whichever way
		// the flag points. The restriction below tests the same AttrRefWithIndex, so for a given
		// flag value the slot read here is the slot written there.
		_attr_[1639].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1642]), new LandaRio.Delf.Base.VariableAttr(_attr_[1641])));
		// The restriction's condition requires the external function IsEvalOn, called with 1 and
		// typed bool, to return true, and requires 1639 to be locked. Its two actions are listed
		// in order. First, 1639's current value is assigned into 1642 or 1641, chosen by the flag,
		// with last argument false. Second, 1639 is assigned 0 with last argument true. The first
		// action reads VariableAttr(1639), so if the reset ran first it would copy 0. Worked: flag
		// true and 7 in 1639 sends 7 into 1642, the slot 1639's expression reads.
		_attr_[1639].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1639]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1642], new LandaRio.Delf.Base.VariableAttr(_attr_[1639]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1641], new LandaRio.Delf.Base.VariableAttr(_attr_[1639]), false)})), new LandaRio.Delf.Base.ActionAssign(_attr_[1639], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// 1640 is the only reader of 1639 set up here, through ExprNotEmpty.
		_attr_[1639].setObserver(_attr_[1640]);
		// By De Morgan, not(not 1787 and notEmpty 1639) equals (1787 or empty 1639). So 1640 is
		// false only when 1787 is false and 1639 holds a value, and true in every other case. The
		// identical formula is used for 1665 and for each check from 1794 to 1846, and every one
		// of them shares 1787 as its input.
		_attr_[1640].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr_[1787])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(_attr_[1639])))));
		// This is the backing slot used when the flag is false. It starts as nothing and is
		// written by the first action of 1639's restriction. 1639 is its observer because 1639's
		// ExprIf reads it.
		_attr_[1641].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1641].setObserver(_attr_[1639]);
		// This is the backing slot used when the flag is true, with the same start value and the
		// same single observer as 1641.
		_attr_[1642].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1642].setObserver(_attr_[1639]);
		// A copy of the 1619 layout: 1644 and 1650 follow 1744, 1646 and 1648 follow 1742.
		_attr_[1644].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1744]));
		_attr_[1646].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1742]));
		_attr_[1648].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1742]));
		_attr_[1650].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1744]));
		// Selector for 1654 and 1656, starting at 0. It uses the reversed pairing, with 1654
		// taking 1742 and 1656 taking 1744 when it is 1.
		_attr_[1652].setExpr(0);
		_attr_[1652].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1656], _attr_[1654]});
		_attr_[1654].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1652]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1742]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1656].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1652]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1744]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// The short shape again: 1658 follows 1744 and 1660 follows 1742 while 1662 is exactly 1.
		_attr_[1658].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1662]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1744]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1660].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1662]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1742]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1662].setExpr(0);
		_attr_[1662].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1660], _attr_[1658]});
		// 1664 is a routed field like 1639, backed by 1667 when the flag holds and by 1666
		// otherwise. Its restriction below has the same condition and the same copy-then-reset
		// order.
		_attr_[1664].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1667]), new LandaRio.Delf.Base.VariableAttr(_attr_[1666])));
		_attr_[1664].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1664]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1667], new LandaRio.Delf.Base.VariableAttr(_attr_[1664]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1666], new LandaRio.Delf.Base.VariableAttr(_attr_[1664]), false)})), new LandaRio.Delf.Base.ActionAssign(_attr_[1664], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// 1664 has two readers. 1668 measures its text length and 1665 applies the empty check.
		// Unlike 1639, it therefore carries an array of observers.
		_attr_[1664].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1668], _attr_[1665]});
		// Same formula as 1640, applied to 1664. It is true when 1787 is true or 1664 is empty.
		_attr_[1665].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr_[1787])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(_attr_[1664])))));
		// These are the backing slots for 1664. Both start as nothing and each notifies 1664,
		// whose ExprIf reads them.
		_attr_[1666].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1666].setObserver(_attr_[1664]);
		_attr_[1667].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1667].setObserver(_attr_[1664]);
		// The result is the text length of 1664 plus 1. For "solmeren" that gives 4. An empty value
		// gives 1, provided the length of an empty value is 0.
		_attr_[1668].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(_attr_[1664])), LandaRio.Delf.Base.ValueInt.valueInt1));
		// 1670 is true when 1190 or 1216 has anything in it, tested with ExprAnythingIn on each
		// and joined by ExprOrBool. 1216 is also one of 1617's addends. Its only reader is 1779,
		// which turns the bool into 1 or nothing for the count in 1785.
		_attr_[1670].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr_[1190])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr_[1216]))));
		_attr_[1670].setObserver(_attr_[1779]);
		// Another copy of the 1619 layout for 1672 to 1684, with selector 1680 and the reversed
		// conditional pairing.
		_attr_[1672].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1744]));
		_attr_[1674].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1742]));
		_attr_[1676].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1742]));
		_attr_[1678].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1744]));
		// Selector starting at 0. When it is 1, 1682 follows 1742 and 1684 follows 1744.
		_attr_[1680].setExpr(0);
		_attr_[1680].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1684], _attr_[1682]});
		_attr_[1682].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1680]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1742]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1684].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1680]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1744]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// The short shape with selector 1690: 1686 follows 1744 and 1688 follows 1742 while 1690
		// is exactly 1.
		_attr_[1686].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1690]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1744]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1688].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1690]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1742]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1690].setExpr(0);
		_attr_[1690].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1688], _attr_[1686]});
		// 1692 is a routed field backed by 1694 when the flag holds and by 1693 otherwise. It has
		// no empty-check slot; its single reader is the length slot 1695.
		_attr_[1692].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1694]), new LandaRio.Delf.Base.VariableAttr(_attr_[1693])));
		// This is the same restriction as 1639's. The copy into the flag-chosen backing slot is
		// listed before the reset of 1692 to 0, so the copy still sees the entered value.
		_attr_[1692].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1692]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1694], new LandaRio.Delf.Base.VariableAttr(_attr_[1692]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1693], new LandaRio.Delf.Base.VariableAttr(_attr_[1692]), false)})), new LandaRio.Delf.Base.ActionAssign(_attr_[1692], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		_attr_[1692].setObserver(_attr_[1695]);
		_attr_[1693].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1693].setObserver(_attr_[1692]);
		_attr_[1694].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1694].setObserver(_attr_[1692]);
		// Adds 1 to the ExprStringLength of 1692. A value "abc", three characters, gives 4.
		_attr_[1695].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(_attr_[1692])), LandaRio.Delf.Base.ValueInt.valueInt1));
		// Another copy of the 1619 layout for 1697 to 1709, with selector 1705.
		_attr_[1697].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1744]));
		_attr_[1699].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1742]));
		_attr_[1701].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1742]));
		_attr_[1703].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1744]));
		// Selector starting at 0. When it is 1, 1707 follows 1742 and 1709 follows 1744, which is
		// the reversed pairing.
		_attr_[1705].setExpr(0);
		_attr_[1705].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1709], _attr_[1707]});
		_attr_[1707].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1705]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1742]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1709].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1705]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1744]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// The short shape with selector 1715: 1711 follows 1744 and 1713 follows 1742 while 1715
		// is exactly 1.
		_attr_[1711].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1715]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1744]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1713].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1715]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1742]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1715].setExpr(0);
		_attr_[1715].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1713], _attr_[1711]});
		// 1717 is true when 1328 or 1350 holds anything. 1350 is also added into 1617. It feeds
		// 1781, one of the 1-or-nothing terms of 1785.
		_attr_[1717].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr_[1328])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr_[1350]))));
		_attr_[1717].setObserver(_attr_[1781]);
		// 1719 and 1721 are unconditional copies. 1723 and 1725 are conditional on 1727 and use
		// the original pairing, with 1744 going to the lower index.
		_attr_[1719].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1744]));
		_attr_[1721].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1742]));
		_attr_[1723].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1727]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1744]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1725].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1727]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1742]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1727].setExpr(0);
		_attr_[1727].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1725], _attr_[1723]});
		// 1729 and 1731 are plain copies of 1744 and 1742. There is no selector for this pair.
		_attr_[1729].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1744]));
		_attr_[1731].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1742]));
		// 1733 starts at 1, while its mirror 1748 starts at 0. Four slots react to it. 1734 copies
		// it, 1739 and 1740 apply IsLocked to it, and 1736's restriction tests IsLocked on it.
		_attr_[1733].setExpr(1);
		_attr_[1733].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1740], _attr_[1739], _attr_[1736], _attr_[1734]});
		// 1734 copies 1733 and is the value the 1742 and 1744 switches compare with 1. Traced from
		// the start values: 1733 = 1 gives 1734 = 1, so both switches begin on their first
		// AttrRefWithIndex.
		_attr_[1734].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1733]));
		// While 1734 is locked, this restriction first assigns 1 to 1733 with last argument false,
		// then assigns 0 to 1734 with last argument true. This is the same two-step shape that
		// 1749 uses for 1748.
		_attr_[1734].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1734])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1733], LandaRio.Delf.Base.ValueInt.New(1), false), new LandaRio.Delf.Base.ActionAssign(_attr_[1734], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// 1734's readers are the tuple 1739 and both switches. Any new test on 1734 has to be
		// added here as well.
		_attr_[1734].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1739], _attr_[1742], _attr_[1744]});
		// 1735 negates ExprEmpty over an ExprForall. That ExprForall walks a one-element ExprList
		// holding 1754 and evaluates ExprFirst of local variable 0. 1736 below is identical except
		// it uses ExprSecond. 1754 is the tuple built from group B (1748 to 1755), so group A
		// reads group B's state here, while group B reads A's tuple 1739 in 1750 and 1751.
		_attr_[1735].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(_attr_[1754])}), false))));
		// 1740 applies IsLocked to 1735 and 1737 copies it. These are its two readers.
		_attr_[1735].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1740], _attr_[1737]});
		_attr_[1736].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(_attr_[1754])}), false))));
		// This restriction fires when 1736 is true and 1733 is not locked, and it assigns 0 to
		// 1733. Traced through the expressions: 1734 copies 0, ExprEqqInt(0, 1) is false, and so
		// 1742 and 1744 move to their second references, 191 and 200. Every copy group above
		// follows them.
		_attr_[1736].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(_attr_[1736]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1733])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1733], LandaRio.Delf.Base.ValueInt.New(0), false)}));
		// 1737 copies 1735 and 1738 copies 1737, making a two-step relay. Only 1738 carries a
		// restriction, and its condition is 1738's own value.
		_attr_[1737].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1735]));
		_attr_[1737].setObserver(_attr_[1738]);
		_attr_[1738].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1737]));
		// When 1738 is true, this checks whether 1733 is locked. If it is, 1733 is assigned 0. If
		// it is not, ActionList(Cache.c1.ea18) runs instead. This covers the locked case that
		// 1736's restriction excludes by its not-locked test.
		_attr_[1738].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(_attr_[1738]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1733])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1733], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		// 1739 pairs 1734's value with IsLocked(1733). Group B's 1750 and 1751 unpack its first
		// and second parts, so changing the element order here changes what both of them see.
		_attr_[1739].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(_attr_[1734]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1733]))}));
		_attr_[1739].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1751], _attr_[1750]});
		// 1740 is true when either 1733 or 1735 is locked. No observers are registered for it in
		// this method.
		_attr_[1740].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1733])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1735]))));
		// 1742 takes AttrRefWithIndex(0, 387, 7, valueInt1) while 1734 equals 1, and (0, 191, 7,
		// valueInt1) otherwise. 1744 below has the same form with 390 and 200. Nearly every copy
		// and conditional slot from 1597 to 1731 reads one of these two switches, so moving 1734
		// between 1 and any other value redirects all of them together.
		_attr_[1742].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1734]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		// This list covers each reader of 1742 in this method, from 1731 down to 1599, plus
		// further slots with lower indices down to 1393. A new reader of 1742 belongs here.
		_attr_[1742].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1731], _attr_[1725], _attr_[1721], _attr_[1713], _attr_[1707], _attr_[1701], _attr_[1699], _attr_[1688], _attr_[1682], _attr_[1676], _attr_[1674], _attr_[1660], _attr_[1654], _attr_[1648], _attr_[1646], _attr_[1635], _attr_[1629], _attr_[1623], _attr_[1621], _attr_[1613], _attr_[1609], _attr_[1603], _attr_[1599], _attr_[1591], _attr_[1585], _attr_[1579], _attr_[1577], _attr_[1567], _attr_[1561], _attr_[1555], _attr_[1553], _attr_[1545], _attr_[1539], _attr_[1533], _attr_[1531], _attr_[1523], _attr_[1517], _attr_[1511], _attr_[1509], _attr_[1498], _attr_[1494], _attr_[1488], _attr_[1484], _attr_[1478], _attr_[1474], _attr_[1468], _attr_[1464], _attr_[1458], _attr_[1454], _attr_[1448], _attr_[1444], _attr_[1433], _attr_[1429], _attr_[1423], _attr_[1419], _attr_[1413], _attr_[1409], _attr_[1403], _attr_[1399], _attr_[1393]});
		// This is 1744's switch: AttrRefWithIndex(0, 390, 7, valueInt1) when 1734 is 1, and (0,
		// 200, 7, valueInt1) otherwise.
		_attr_[1744].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1734]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		// This list covers each reader of 1744 in this method, from 1729 down to 1597, plus
		// lower-indexed slots down to 1391.
		_attr_[1744].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1729], _attr_[1723], _attr_[1719], _attr_[1711], _attr_[1709], _attr_[1703], _attr_[1697], _attr_[1686], _attr_[1684], _attr_[1678], _attr_[1672], _attr_[1658], _attr_[1656], _attr_[1650], _attr_[1644], _attr_[1633], _attr_[1631], _attr_[1625], _attr_[1619], _attr_[1611], _attr_[1607], _attr_[1601], _attr_[1597], _attr_[1589], _attr_[1587], _attr_[1581], _attr_[1575], _attr_[1565], _attr_[1563], _attr_[1557], _attr_[1551], _attr_[1543], _attr_[1541], _attr_[1535], _attr_[1529], _attr_[1521], _attr_[1519], _attr_[1513], _attr_[1507], _attr_[1500], _attr_[1492], _attr_[1490], _attr_[1482], _attr_[1480], _attr_[1472], _attr_[1470], _attr_[1462], _attr_[1460], _attr_[1452], _attr_[1450], _attr_[1442], _attr_[1435], _attr_[1427], _attr_[1425], _attr_[1417], _attr_[1415], _attr_[1407], _attr_[1405], _attr_[1397], _attr_[1391]});
		// 1746 is true when 1527 or 1549 holds anything; 1549 is also one of 1617's addends. It
		// feeds 1783 in the 1785 count.
		_attr_[1746].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr_[1527])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr_[1549]))));
		_attr_[1746].setObserver(_attr_[1783]);
		// 1748 is group B's counterpart of 1733 and starts at 0 rather than 1. Its four readers
		// mirror those of 1733.
		_attr_[1748].setExpr(0);
		_attr_[1748].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1755], _attr_[1751], _attr_[1749], _attr_[1754]});
		// 1749 copies 1748 in the way 1734 copies 1733. Unlike 1734 it drives no switches, and its
		// only reader is the tuple 1754.
		_attr_[1749].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1748]));
		// This is the same two-step restriction as 1734's. When 1749 is locked, 1748 is assigned 1
		// and then 1749 is assigned 0.
		_attr_[1749].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1749])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1748], LandaRio.Delf.Base.ValueInt.New(1), false), new LandaRio.Delf.Base.ActionAssign(_attr_[1749], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		_attr_[1749].setObserver(_attr_[1754]);
		// 1750 and 1751 are built like 1735 and 1736, but they walk group A's tuple 1739. 1750
		// uses ExprFirst and 1751 uses ExprSecond of the local variable.
		_attr_[1750].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(_attr_[1739])}), false))));
		// 1755 applies IsLocked to 1750 and 1752 copies it. These are its two readers.
		_attr_[1750].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1755], _attr_[1752]});
		_attr_[1751].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(_attr_[1739])}), false))));
		// When 1751 is true and 1748 is not locked, 1748 is assigned 0. This mirrors 1736's action
		// on 1733.
		_attr_[1751].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(_attr_[1751]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1748])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1748], LandaRio.Delf.Base.ValueInt.New(0), false)}));
		// 1752 copies 1750 and 1753 copies 1752, the group B relay matching 1737 and 1738.
		_attr_[1752].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1750]));
		_attr_[1752].setObserver(_attr_[1753]);
		_attr_[1753].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1752]));
		// This mirrors 1738. It resets 1748 to 0 if 1748 is locked, and otherwise runs
		// ActionList(Cache.c1.ea18), the same action list group A uses.
		_attr_[1753].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(_attr_[1753]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1748])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1748], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		// 1754 pairs 1749 with IsLocked(1748). Its readers are 1735 and 1736 in group A, which
		// closes the cross-link between the two groups.
		_attr_[1754].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(_attr_[1749]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1748]))}));
		_attr_[1754].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1736], _attr_[1735]});
		// 1755 is true when 1748 or 1750 is locked. No observers are registered for it here.
		_attr_[1755].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1748])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1750]))));
		// 1757 is a constant 0 with no observers set in this method.
		_attr_[1757].setExpr(0);
		// 1759 picks ValueString.valueString0 when 34 holds and Cache.c5.s2290 otherwise. 1765
		// makes the same test on 34 with Cache.c5.s2291.
		_attr_[1759].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr_[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
		// 1761 copies 1595, the counterpart total to 1617, whose inputs 1789, 1803, 1822 and 1836
		// list 1595 as an observer. 1761's only reader is the difference 1769.
		_attr_[1761].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1595]));
		_attr_[1761].Decimals = 0;
		_attr_[1761].setObserver(_attr_[1769]);
		// 1763 copies the 1617 total. Its only reader is the difference 1771.
		_attr_[1763].setExpr(new LandaRio.Delf.Base.VariableAttr(_attr_[1617]));
		_attr_[1763].Decimals = 0;
		_attr_[1763].setObserver(_attr_[1771]);
		_attr_[1765].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr_[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
		// 1767 is (AnythingIn 1595 or AnythingIn 1617) and 1785 > 1. Worked: if 1617 holds 12 and
		// 1785 is 2, the result is true. With 1785 at 1 it is false, because ExprGtInt needs
		// strictly more than valueInt1.
		_attr_[1767].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr_[1595])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr_[1617]))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1785]), LandaRio.Delf.Base.ValueInt.valueInt1)));
		// 1769 is 1773 minus 1761. Worked: 1773 = 250 and 1761 = 240 give 10, while 1761 = 260
		// gives -10. 1771 below is the same subtraction for 1775 and 1763.
		_attr_[1769].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(_attr_[1773]), new LandaRio.Delf.Base.VariableAttr(_attr_[1761])));
		_attr_[1769].Decimals = 0;
		_attr_[1771].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(_attr_[1775]), new LandaRio.Delf.Base.VariableAttr(_attr_[1763])));
		_attr_[1771].Decimals = 0;
		// 1773 passes 60 through FunUserDef.Abs_224, and 1775 does the same for 51. Each notifies
		// only its own difference slot, 1769 or 1771.
		_attr_[1773].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_224, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(_attr_[60])}));
		_attr_[1773].Decimals = 0;
		_attr_[1773].setObserver(_attr_[1769]);
		_attr_[1775].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_224, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(_attr_[51])}));
		_attr_[1775].Decimals = 0;
		_attr_[1775].setObserver(_attr_[1771]);
		// Each of 1777 to 1783 and 1860 to 1866 turns one presence check into valueInt1 or
		// ValueNothing, for use as a term in 1785. The pairings are: 1850 to 1777, 1670 to 1779,
		// 1717 to 1781, 1746 to 1783, 1854 to 1860, 1856 to 1862, 1852 to 1864 and 1858 to 1866.
		_attr_[1777].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr_[1850]), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1777].setObserver(_attr_[1785]);
		_attr_[1779].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr_[1670]), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1779].setObserver(_attr_[1785]);
		_attr_[1781].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr_[1717]), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1781].setObserver(_attr_[1785]);
		_attr_[1783].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr_[1746]), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1783].setObserver(_attr_[1785]);
		// 1785 is a left-nested ExprAddInt chain over 30 slots. The eight 1-or-nothing terms built
		// in this method come first, followed by 22 lower-indexed slots from 953 to 1313. Worked:
		// if only 1779 and 1860 are 1 and every other term is 0, 1785 is 2, which passes 1767's
		// test of greater than 1.
		_attr_[1785].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(_attr_[1777]), new LandaRio.Delf.Base.VariableAttr(_attr_[1779])), new LandaRio.Delf.Base.VariableAttr(_attr_[1781])), new LandaRio.Delf.Base.VariableAttr(_attr_[1783])), new LandaRio.Delf.Base.VariableAttr(_attr_[1860])), new LandaRio.Delf.Base.VariableAttr(_attr_[1862])), new LandaRio.Delf.Base.VariableAttr(_attr_[1864])), new LandaRio.Delf.Base.VariableAttr(_attr_[1866])), new LandaRio.Delf.Base.VariableAttr(_attr_[953])), new LandaRio.Delf.Base.VariableAttr(_attr_[955])), new LandaRio.Delf.Base.VariableAttr(_attr_[957])), new LandaRio.Delf.Base.VariableAttr(_attr_[959])), new LandaRio.Delf.Base.VariableAttr(_attr_[981])), new LandaRio.Delf.Base.VariableAttr(_attr_[1034])), new LandaRio.Delf.Base.VariableAttr(_attr_[1036])), new LandaRio.Delf.Base.VariableAttr(_attr_[1038])), new LandaRio.Delf.Base.VariableAttr(_attr_[1058])), new LandaRio.Delf.Base.VariableAttr(_attr_[1115])), new LandaRio.Delf.Base.VariableAttr(_attr_[1117])), new LandaRio.Delf.Base.VariableAttr(_attr_[1119])), new LandaRio.Delf.Base.VariableAttr(_attr_[1137])), new LandaRio.Delf.Base.VariableAttr(_attr_[1155])), new LandaRio.Delf.Base.VariableAttr(_attr_[1212])), new LandaRio.Delf.Base.VariableAttr(_attr_[1214])), new LandaRio.Delf.Base.VariableAttr(_attr_[1218])), new LandaRio.Delf.Base.VariableAttr(_attr_[1241])), new LandaRio.Delf.Base.VariableAttr(_attr_[1259])), new LandaRio.Delf.Base.VariableAttr(_attr_[1309])), new LandaRio.Delf.Base.VariableAttr(_attr_[1311])), new LandaRio.Delf.Base.VariableAttr(_attr_[1313])));
		// 1767 is the only reader of this count.
		_attr_[1785].setObserver(_attr_[1767]);
		// 1787 starts at 0 and is read through ExprNot in each empty-check formula: 1640, 1665 and
		// 1794 to 1846 here. While it reads as false, each of those checks is false exactly when
		// its field holds a value.
		_attr_[1787].setExpr(0);
		// This list holds the eleven empty checks of this method plus many lower-indexed ones down
		// to 885. Any new empty check that reads 1787 belongs here.
		_attr_[1787].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1846], _attr_[1841], _attr_[1832], _attr_[1827], _attr_[1818], _attr_[1813], _attr_[1808], _attr_[1799], _attr_[1794], _attr_[1665], _attr_[1640], _attr_[1503], _attr_[1438], _attr_[1373], _attr_[1316], _attr_[1299], _attr_[1294], _attr_[1285], _attr_[1280], _attr_[1271], _attr_[1266], _attr_[1253], _attr_[1248], _attr_[1235], _attr_[1230], _attr_[1221], _attr_[1202], _attr_[1197], _attr_[1186], _attr_[1181], _attr_[1172], _attr_[1167], _attr_[1158], _attr_[1149], _attr_[1144], _attr_[1131], _attr_[1126], _attr_[1105], _attr_[1100], _attr_[1091], _attr_[1086], _attr_[1077], _attr_[1072], _attr_[1061], _attr_[1052], _attr_[1047], _attr_[1024], _attr_[1019], _attr_[1008], _attr_[1003], _attr_[994], _attr_[989], _attr_[984], _attr_[971], _attr_[966], _attr_[941], _attr_[936], _attr_[927], _attr_[922], _attr_[913], _attr_[908], _attr_[899], _attr_[894], _attr_[885]});
		// The ExprSum slots come in pairs: 1789 and 1791 sum 761 and 764, 1803 and 1805 sum 788
		// and 791, 1822 and 1824 sum 815 and 818, and 1836 and 1838 sum 842 and 845. The first
		// slot of each pair notifies 1595 and the second notifies 1617. Both notify their pair's
		// presence check.
		_attr_[1789].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(_attr_[761])));
		_attr_[1789].Decimals = 0;
		_attr_[1789].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1854], _attr_[1595]});
		// 1791 is one of 1617's addends and one of the two inputs of the 1854 presence check.
		_attr_[1791].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(_attr_[764])));
		_attr_[1791].Decimals = 0;
		_attr_[1791].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1854], _attr_[1617]});
		// 1793 is another routed field with the 1639 structure: backed by 1796 when the flag holds
		// and 1795 otherwise, and empty-checked by 1794. 1798, 1807, 1812, 1817, 1826, 1831, 1840
		// and 1845 below repeat this exact shape with their own three neighbours.
		_attr_[1793].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1796]), new LandaRio.Delf.Base.VariableAttr(_attr_[1795])));
		// This uses the same condition, IsEvalOn(1) and 1793 locked. The copy into the flag-chosen
		// backing slot comes first, and 1793 is reset to 0 afterwards.
		_attr_[1793].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1793]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1796], new LandaRio.Delf.Base.VariableAttr(_attr_[1793]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1795], new LandaRio.Delf.Base.VariableAttr(_attr_[1793]), false)})), new LandaRio.Delf.Base.ActionAssign(_attr_[1793], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		_attr_[1793].setObserver(_attr_[1794]);
		// Same empty-check formula as 1640. It is true when 1787 is true or 1793 is empty.
		_attr_[1794].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr_[1787])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(_attr_[1793])))));
		// Both backing slots of 1793 start as nothing and notify 1793.
		_attr_[1795].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1795].setObserver(_attr_[1793]);
		_attr_[1796].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1796].setObserver(_attr_[1793]);
		// Routed field backed by 1801 or 1800, chosen by the flag, with empty check 1799.
		_attr_[1798].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1801]), new LandaRio.Delf.Base.VariableAttr(_attr_[1800])));
		_attr_[1798].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1798]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1801], new LandaRio.Delf.Base.VariableAttr(_attr_[1798]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1800], new LandaRio.Delf.Base.VariableAttr(_attr_[1798]), false)})), new LandaRio.Delf.Base.ActionAssign(_attr_[1798], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		_attr_[1798].setObserver(_attr_[1799]);
		_attr_[1799].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr_[1787])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(_attr_[1798])))));
		_attr_[1800].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1800].setObserver(_attr_[1798]);
		_attr_[1801].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1801].setObserver(_attr_[1798]);
		// Sums 788 into 1595's inputs and into the 1856 presence check.
		_attr_[1803].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(_attr_[788])));
		_attr_[1803].Decimals = 0;
		_attr_[1803].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1856], _attr_[1595]});
		// Sums 791 into 1617's addends and into the 1856 presence check.
		_attr_[1805].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(_attr_[791])));
		_attr_[1805].Decimals = 0;
		_attr_[1805].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1856], _attr_[1617]});
		// Routed field backed by 1810 or 1809, chosen by the flag, with empty check 1808.
		_attr_[1807].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1810]), new LandaRio.Delf.Base.VariableAttr(_attr_[1809])));
		_attr_[1807].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1807]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1810], new LandaRio.Delf.Base.VariableAttr(_attr_[1807]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1809], new LandaRio.Delf.Base.VariableAttr(_attr_[1807]), false)})), new LandaRio.Delf.Base.ActionAssign(_attr_[1807], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		_attr_[1807].setObserver(_attr_[1808]);
		_attr_[1808].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr_[1787])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(_attr_[1807])))));
		_attr_[1809].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1809].setObserver(_attr_[1807]);
		_attr_[1810].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1810].setObserver(_attr_[1807]);
		// Routed field backed by 1815 or 1814, chosen by the flag, with empty check 1813.
		_attr_[1812].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1815]), new LandaRio.Delf.Base.VariableAttr(_attr_[1814])));
		_attr_[1812].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1812]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1815], new LandaRio.Delf.Base.VariableAttr(_attr_[1812]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1814], new LandaRio.Delf.Base.VariableAttr(_attr_[1812]), false)})), new LandaRio.Delf.Base.ActionAssign(_attr_[1812], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		_attr_[1812].setObserver(_attr_[1813]);
		_attr_[1813].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr_[1787])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(_attr_[1812])))));
		_attr_[1814].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1814].setObserver(_attr_[1812]);
		_attr_[1815].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1815].setObserver(_attr_[1812]);
		// Routed field backed by 1820 or 1819, chosen by the flag, with empty check 1818.
		_attr_[1817].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1820]), new LandaRio.Delf.Base.VariableAttr(_attr_[1819])));
		_attr_[1817].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1817]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1820], new LandaRio.Delf.Base.VariableAttr(_attr_[1817]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1819], new LandaRio.Delf.Base.VariableAttr(_attr_[1817]), false)})), new LandaRio.Delf.Base.ActionAssign(_attr_[1817], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		_attr_[1817].setObserver(_attr_[1818]);
		_attr_[1818].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr_[1787])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(_attr_[1817])))));
		_attr_[1819].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1819].setObserver(_attr_[1817]);
		_attr_[1820].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1820].setObserver(_attr_[1817]);
		// Sums 815. It notifies 1852 and 1595.
		_attr_[1822].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(_attr_[815])));
		_attr_[1822].Decimals = 0;
		_attr_[1822].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1852], _attr_[1595]});
		// Sums 818. It notifies 1852 and 1617, where it is one of the 30 addends.
		_attr_[1824].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(_attr_[818])));
		_attr_[1824].Decimals = 0;
		_attr_[1824].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1852], _attr_[1617]});
		// Routed field backed by 1829 or 1828, chosen by the flag, with empty check 1827.
		_attr_[1826].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1829]), new LandaRio.Delf.Base.VariableAttr(_attr_[1828])));
		_attr_[1826].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1826]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1829], new LandaRio.Delf.Base.VariableAttr(_attr_[1826]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1828], new LandaRio.Delf.Base.VariableAttr(_attr_[1826]), false)})), new LandaRio.Delf.Base.ActionAssign(_attr_[1826], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		_attr_[1826].setObserver(_attr_[1827]);
		_attr_[1827].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr_[1787])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(_attr_[1826])))));
		_attr_[1828].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1828].setObserver(_attr_[1826]);
		_attr_[1829].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1829].setObserver(_attr_[1826]);
		// Routed field backed by 1834 or 1833, chosen by the flag, with empty check 1832.
		_attr_[1831].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1834]), new LandaRio.Delf.Base.VariableAttr(_attr_[1833])));
		_attr_[1831].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1831]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1834], new LandaRio.Delf.Base.VariableAttr(_attr_[1831]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1833], new LandaRio.Delf.Base.VariableAttr(_attr_[1831]), false)})), new LandaRio.Delf.Base.ActionAssign(_attr_[1831], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		_attr_[1831].setObserver(_attr_[1832]);
		_attr_[1832].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr_[1787])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(_attr_[1831])))));
		_attr_[1833].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1833].setObserver(_attr_[1831]);
		_attr_[1834].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1834].setObserver(_attr_[1831]);
		// Sums 842. It notifies 1858 and 1595.
		_attr_[1836].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(_attr_[842])));
		_attr_[1836].Decimals = 0;
		_attr_[1836].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1858], _attr_[1595]});
		// Sums 845. It notifies 1858 and 1617.
		_attr_[1838].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(_attr_[845])));
		_attr_[1838].Decimals = 0;
		_attr_[1838].setObserver(new LandaRio.Delf.Base.AttrRef[]{_attr_[1858], _attr_[1617]});
		// Routed field backed by 1843 or 1842, chosen by the flag, with empty check 1841.
		_attr_[1840].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1843]), new LandaRio.Delf.Base.VariableAttr(_attr_[1842])));
		_attr_[1840].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1840]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1843], new LandaRio.Delf.Base.VariableAttr(_attr_[1840]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1842], new LandaRio.Delf.Base.VariableAttr(_attr_[1840]), false)})), new LandaRio.Delf.Base.ActionAssign(_attr_[1840], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		_attr_[1840].setObserver(_attr_[1841]);
		_attr_[1841].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr_[1787])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(_attr_[1840])))));
		_attr_[1842].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1842].setObserver(_attr_[1840]);
		_attr_[1843].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1843].setObserver(_attr_[1840]);
		// Routed field backed by 1848 or 1847, chosen by the flag, with empty check 1846, the last
		// of the eleven checks that read 1787.
		_attr_[1845].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1848]), new LandaRio.Delf.Base.VariableAttr(_attr_[1847])));
		_attr_[1845].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1845]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1848], new LandaRio.Delf.Base.VariableAttr(_attr_[1845]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1847], new LandaRio.Delf.Base.VariableAttr(_attr_[1845]), false)})), new LandaRio.Delf.Base.ActionAssign(_attr_[1845], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		_attr_[1845].setObserver(_attr_[1846]);
		_attr_[1846].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_attr_[1787])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(_attr_[1845])))));
		_attr_[1847].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1847].setObserver(_attr_[1845]);
		_attr_[1848].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1848].setObserver(_attr_[1845]);
		// 1850 is true when 1014 or 1040 holds anything; 1040 is also the first addend of 1617. It
		// feeds 1777.
		_attr_[1850].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr_[1014])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr_[1040]))));
		_attr_[1850].setObserver(_attr_[1777]);
		// 1852 is true when either sum of the 815/818 pair holds anything, and feeds 1864. 1854,
		// 1856 and 1858 below do the same for the 761/764, 788/791 and 842/845 pairs.
		_attr_[1852].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr_[1822])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr_[1824]))));
		_attr_[1852].setObserver(_attr_[1864]);
		_attr_[1854].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr_[1789])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr_[1791]))));
		_attr_[1854].setObserver(_attr_[1860]);
		_attr_[1856].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr_[1803])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr_[1805]))));
		_attr_[1856].setObserver(_attr_[1862]);
		_attr_[1858].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr_[1836])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(_attr_[1838]))));
		_attr_[1858].setObserver(_attr_[1866]);
		// 1860 to 1866 are 1 when their presence check holds and nothing otherwise, and each
		// notifies the count 1785.
		_attr_[1860].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr_[1854]), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1860].setObserver(_attr_[1785]);
		_attr_[1862].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr_[1856]), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1862].setObserver(_attr_[1785]);
		_attr_[1864].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr_[1852]), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1864].setObserver(_attr_[1785]);
		_attr_[1866].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_attr_[1858]), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueNothing.valueNothing));
		_attr_[1866].setObserver(_attr_[1785]);
		// 1868 is the last routed field, backed by 1870 or 1869 depending on the flag. Like 1692
		// it has no empty check; its single reader is the length slot 1871.
		_attr_[1868].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(_attr_[1870]), new LandaRio.Delf.Base.VariableAttr(_attr_[1869])));
		// This uses the same IsEvalOn and locked condition. The copy into 1870 or 1869 comes
		// before 1868 is reset to 0.
		_attr_[1868].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_attr_[1868]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1870], new LandaRio.Delf.Base.VariableAttr(_attr_[1868]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(_attr_[1869], new LandaRio.Delf.Base.VariableAttr(_attr_[1868]), false)})), new LandaRio.Delf.Base.ActionAssign(_attr_[1868], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		_attr_[1868].setObserver(_attr_[1871]);
		_attr_[1869].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1869].setObserver(_attr_[1868]);
		_attr_[1870].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		_attr_[1870].setObserver(_attr_[1868]);
		// Adds 1 to the ExprStringLength of 1868. "hello", five characters, gives 6.
		_attr_[1871].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(_attr_[1868])), LandaRio.Delf.Base.ValueInt.valueInt1));
		// subNode[0] receives the integer 40 and subNode[1] receives 1871. 1871 equals the highest
		// attribute index wired in this method.
		subNode[0].setExpr(40);
		subNode[1].setExpr(1871);
	}
}
