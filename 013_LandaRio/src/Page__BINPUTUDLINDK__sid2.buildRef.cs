/*
 * Wires one page's attribute graph. It runs the base wiring once, builds every child node, then
 * gives attributes in formRoot.attr their formulas, restrictions and observer lists by absolute
 * index. A restriction pairs a condition with a list of actions, which call external functions
 * such as AddFeltToVirkFeltListe, ResetVirkFeltListe, DeleteConnectedSubForm or Msg, or assign
 * other attributes. Nine restriction pairs each manage one value/flag/key triple of attributes,
 * and the nine values are read back by the aggregate formulas on 1792, 1846 and 1853. Observer
 * lists name the attributes to notify when a value changes, and they line up with which formulas
 * here read which attributes.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTUDLINDK__sid2 : Page
{
	/// <summary>
	/// Must run after formRoot's arrays are filled, because every step indexes them directly. The
	/// highest attribute index used is 3223, in the observers of 1873, and the only section index
	/// is 1847, so shorter arrays throw IndexOutOfRangeException.
	/// </summary>
	override public void buildRef()
	{
		// These are local aliases of formRoot's arrays, not copies. Calls on their elements
		// configure the page's own shared attribute objects.
		Attr[] _attr = formRoot.attr;
		// The section array is used once, by the Set action in the second restriction of 1848.
		Section[] _section = formRoot.node;
		initSubNodeHash();
		// Only the base wiring is guarded by this flag. The child loop and all attribute setup
		// below run again on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Recurses into each child before this page touches its own attributes. An empty subNode
		// array skips the loop, while a null one would throw at Length.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Constant formulas with no attribute dependencies.
		_attr[1767].setExpr(1);
		_attr[1768].setExpr(2);
		// Starts with no value. The restrictions on 1796, 1797 and 1798 all test 1769, and they
		// are exactly the attributes listed as its observers.
		_attr[1769].setExpr(ValueNothing.valueNothing);
		_attr[1769].setObserver(new AttrRef[] { _attr[1798], _attr[1797], _attr[1796] });
		// Like 1769, these start with no value, while 1773 below starts as an empty list.
		_attr[1770].setExpr(ValueNothing.valueNothing);
		_attr[1771].setExpr(ValueNothing.valueNothing);
		_attr[1772].setExpr(2);
		_attr[1773].setExpr(new ExprList(new Expr[0]));
		// First of nine restriction pairs, 1774/1775 through 1790/1791. The pairs differ only in
		// their Cache.c10 string argument and in the attribute triple they write. This pair uses
		// s4611 with 1888, 1889 and 1890.
		_attr[1774].setExpr(0);
		// The condition combines the 136/1984 reference with ExprLength tests on 145/9 and 60/9.
		// When it holds and the ExprMakeDefined form of 136/155 equals 0, the action calls
		// AddFeltToVirkFeltListe, then sets 1888 and 1889 to 0; those two assignments differ only
		// in their third argument. It calls DeleteConnectedSubForm with attribute 9 only if 1890
		// holds something. In every other case the shared Cache.c2.ea576 list is the else branch.
		_attr[1774].setRestriction(
			new Restriction(
			new ExprOrBool(
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1)),
			new ExprOrBool(
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(145, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))),
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(60, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))))),
			new Expr[] { new ExprIf(new ExprEqqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))), ValueInt.New(0)), new ActionList(new Expr[] { new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool, new Expr[] { Cache.c6.s2565, ValueInt.valueInt2, Cache.c10.s4611 }, Cache.c8.ta3738), new ActionAssign(_attr[1888], ValueInt.New(0), true), new ActionAssign(_attr[1889], ValueInt.New(0), false), new ExprIf(new ExprAnythingIn(new VariableAttr(_attr[1890])), new ActionList(new Expr[] { new ExprExtFun("DeleteConnectedSubForm", Type.typeBool, new Expr[] { Cache.c6.s2565, new VariableAttr(_attr[9]), ValueInt.valueInt2, Cache.c10.s4611 }, Cache.c8.ta3739) }), new ActionList(Cache.c2.ea576)) }), new ActionList(Cache.c2.ea576)) }));
		// Odd member of the pair. It starts at 0 and fires when 136/154 is true, or when
		// IsEvalOn(1) and 136/155 are both true.
		_attr[1775].setExpr(0);
		// The two ExprIf actions are independent, not if/else. With both 136/154 and 136/155 true,
		// ResetVirkFeltListe(2) runs twice, 1888 becomes 1 and 1889 becomes 0. With only 136/154
		// true, only 1888 is written.
		_attr[1775].setRestriction(
			new Restriction(
			new ExprOrBool(
			new ExprAndBool(
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306),
			new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))),
			new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1))),
			new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("ResetVirkFeltListe", Type.typeBool, new Expr[] { ValueInt.valueInt2 }, Cache.c4.ta1735), new ActionAssign(_attr[1888], ValueInt.New(1), true) }), new ActionList(Cache.c2.ea576)), new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("ResetVirkFeltListe", Type.typeBool, new Expr[] { ValueInt.valueInt2 }, Cache.c4.ta1735), new ActionAssign(_attr[1889], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }));
		// Same as 1774 but with s4612. It writes 1928 and 1929 to 0, and 1930 decides whether
		// DeleteConnectedSubForm is called.
		_attr[1776].setExpr(0);
		_attr[1776].setRestriction(
			new Restriction(
			new ExprOrBool(
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1)),
			new ExprOrBool(
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(145, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))),
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(60, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))))),
			new Expr[] { new ExprIf(new ExprEqqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))), ValueInt.New(0)), new ActionList(new Expr[] { new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool, new Expr[] { Cache.c6.s2565, ValueInt.valueInt2, Cache.c10.s4612 }, Cache.c8.ta3738), new ActionAssign(_attr[1928], ValueInt.New(0), true), new ActionAssign(_attr[1929], ValueInt.New(0), false), new ExprIf(new ExprAnythingIn(new VariableAttr(_attr[1930])), new ActionList(new Expr[] { new ExprExtFun("DeleteConnectedSubForm", Type.typeBool, new Expr[] { Cache.c6.s2565, new VariableAttr(_attr[9]), ValueInt.valueInt2, Cache.c10.s4612 }, Cache.c8.ta3739) }), new ActionList(Cache.c2.ea576)) }), new ActionList(Cache.c2.ea576)) }));
		// Same as 1775 for the 1928/1929 pair: 136/154 sets 1928 to 1, and 136/155 sets 1929 to 0.
		_attr[1777].setExpr(0);
		_attr[1777].setRestriction(
			new Restriction(
			new ExprOrBool(
			new ExprAndBool(
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306),
			new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))),
			new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1))),
			new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("ResetVirkFeltListe", Type.typeBool, new Expr[] { ValueInt.valueInt2 }, Cache.c4.ta1735), new ActionAssign(_attr[1928], ValueInt.New(1), true) }), new ActionList(Cache.c2.ea576)), new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("ResetVirkFeltListe", Type.typeBool, new Expr[] { ValueInt.valueInt2 }, Cache.c4.ta1735), new ActionAssign(_attr[1929], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }));
		// Same as 1774 with s4613, writing 1987 and 1988 and testing 1989.
		_attr[1778].setExpr(0);
		_attr[1778].setRestriction(
			new Restriction(
			new ExprOrBool(
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1)),
			new ExprOrBool(
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(145, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))),
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(60, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))))),
			new Expr[] { new ExprIf(new ExprEqqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))), ValueInt.New(0)), new ActionList(new Expr[] { new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool, new Expr[] { Cache.c6.s2565, ValueInt.valueInt2, Cache.c10.s4613 }, Cache.c8.ta3738), new ActionAssign(_attr[1987], ValueInt.New(0), true), new ActionAssign(_attr[1988], ValueInt.New(0), false), new ExprIf(new ExprAnythingIn(new VariableAttr(_attr[1989])), new ActionList(new Expr[] { new ExprExtFun("DeleteConnectedSubForm", Type.typeBool, new Expr[] { Cache.c6.s2565, new VariableAttr(_attr[9]), ValueInt.valueInt2, Cache.c10.s4613 }, Cache.c8.ta3739) }), new ActionList(Cache.c2.ea576)) }), new ActionList(Cache.c2.ea576)) }));
		// Same as 1775 for 1987 and 1988.
		_attr[1779].setExpr(0);
		_attr[1779].setRestriction(
			new Restriction(
			new ExprOrBool(
			new ExprAndBool(
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306),
			new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))),
			new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1))),
			new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("ResetVirkFeltListe", Type.typeBool, new Expr[] { ValueInt.valueInt2 }, Cache.c4.ta1735), new ActionAssign(_attr[1987], ValueInt.New(1), true) }), new ActionList(Cache.c2.ea576)), new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("ResetVirkFeltListe", Type.typeBool, new Expr[] { ValueInt.valueInt2 }, Cache.c4.ta1735), new ActionAssign(_attr[1988], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }));
		// Same as 1774 with s4614, writing 1992 and 1993 and testing 1994.
		_attr[1780].setExpr(0);
		_attr[1780].setRestriction(
			new Restriction(
			new ExprOrBool(
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1)),
			new ExprOrBool(
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(145, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))),
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(60, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))))),
			new Expr[] { new ExprIf(new ExprEqqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))), ValueInt.New(0)), new ActionList(new Expr[] { new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool, new Expr[] { Cache.c6.s2565, ValueInt.valueInt2, Cache.c10.s4614 }, Cache.c8.ta3738), new ActionAssign(_attr[1992], ValueInt.New(0), true), new ActionAssign(_attr[1993], ValueInt.New(0), false), new ExprIf(new ExprAnythingIn(new VariableAttr(_attr[1994])), new ActionList(new Expr[] { new ExprExtFun("DeleteConnectedSubForm", Type.typeBool, new Expr[] { Cache.c6.s2565, new VariableAttr(_attr[9]), ValueInt.valueInt2, Cache.c10.s4614 }, Cache.c8.ta3739) }), new ActionList(Cache.c2.ea576)) }), new ActionList(Cache.c2.ea576)) }));
		// Same as 1775 for 1992 and 1993.
		_attr[1781].setExpr(0);
		_attr[1781].setRestriction(
			new Restriction(
			new ExprOrBool(
			new ExprAndBool(
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306),
			new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))),
			new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1))),
			new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("ResetVirkFeltListe", Type.typeBool, new Expr[] { ValueInt.valueInt2 }, Cache.c4.ta1735), new ActionAssign(_attr[1992], ValueInt.New(1), true) }), new ActionList(Cache.c2.ea576)), new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("ResetVirkFeltListe", Type.typeBool, new Expr[] { ValueInt.valueInt2 }, Cache.c4.ta1735), new ActionAssign(_attr[1993], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }));
		// Same as 1774 with s4615, writing 1997 and 1998 and testing 1999.
		_attr[1782].setExpr(0);
		_attr[1782].setRestriction(
			new Restriction(
			new ExprOrBool(
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1)),
			new ExprOrBool(
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(145, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))),
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(60, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))))),
			new Expr[] { new ExprIf(new ExprEqqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))), ValueInt.New(0)), new ActionList(new Expr[] { new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool, new Expr[] { Cache.c6.s2565, ValueInt.valueInt2, Cache.c10.s4615 }, Cache.c8.ta3738), new ActionAssign(_attr[1997], ValueInt.New(0), true), new ActionAssign(_attr[1998], ValueInt.New(0), false), new ExprIf(new ExprAnythingIn(new VariableAttr(_attr[1999])), new ActionList(new Expr[] { new ExprExtFun("DeleteConnectedSubForm", Type.typeBool, new Expr[] { Cache.c6.s2565, new VariableAttr(_attr[9]), ValueInt.valueInt2, Cache.c10.s4615 }, Cache.c8.ta3739) }), new ActionList(Cache.c2.ea576)) }), new ActionList(Cache.c2.ea576)) }));
		// Same as 1775 for 1997 and 1998.
		_attr[1783].setExpr(0);
		_attr[1783].setRestriction(
			new Restriction(
			new ExprOrBool(
			new ExprAndBool(
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306),
			new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))),
			new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1))),
			new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("ResetVirkFeltListe", Type.typeBool, new Expr[] { ValueInt.valueInt2 }, Cache.c4.ta1735), new ActionAssign(_attr[1997], ValueInt.New(1), true) }), new ActionList(Cache.c2.ea576)), new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("ResetVirkFeltListe", Type.typeBool, new Expr[] { ValueInt.valueInt2 }, Cache.c4.ta1735), new ActionAssign(_attr[1998], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }));
		// Same as 1774 with s4616, writing 1966 and 1967 and testing 1968.
		_attr[1784].setExpr(0);
		_attr[1784].setRestriction(
			new Restriction(
			new ExprOrBool(
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1)),
			new ExprOrBool(
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(145, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))),
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(60, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))))),
			new Expr[] { new ExprIf(new ExprEqqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))), ValueInt.New(0)), new ActionList(new Expr[] { new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool, new Expr[] { Cache.c6.s2565, ValueInt.valueInt2, Cache.c10.s4616 }, Cache.c8.ta3738), new ActionAssign(_attr[1966], ValueInt.New(0), true), new ActionAssign(_attr[1967], ValueInt.New(0), false), new ExprIf(new ExprAnythingIn(new VariableAttr(_attr[1968])), new ActionList(new Expr[] { new ExprExtFun("DeleteConnectedSubForm", Type.typeBool, new Expr[] { Cache.c6.s2565, new VariableAttr(_attr[9]), ValueInt.valueInt2, Cache.c10.s4616 }, Cache.c8.ta3739) }), new ActionList(Cache.c2.ea576)) }), new ActionList(Cache.c2.ea576)) }));
		// Same as 1775 for 1966 and 1967.
		_attr[1785].setExpr(0);
		_attr[1785].setRestriction(
			new Restriction(
			new ExprOrBool(
			new ExprAndBool(
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306),
			new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))),
			new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1))),
			new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("ResetVirkFeltListe", Type.typeBool, new Expr[] { ValueInt.valueInt2 }, Cache.c4.ta1735), new ActionAssign(_attr[1966], ValueInt.New(1), true) }), new ActionList(Cache.c2.ea576)), new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("ResetVirkFeltListe", Type.typeBool, new Expr[] { ValueInt.valueInt2 }, Cache.c4.ta1735), new ActionAssign(_attr[1967], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }));
		// Same as 1774 with s4617. Its triple is 1841, 1842 and 1843, and 1843 is also the index
		// 1841 falls back on.
		_attr[1786].setExpr(0);
		_attr[1786].setRestriction(
			new Restriction(
			new ExprOrBool(
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1)),
			new ExprOrBool(
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(145, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))),
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(60, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))))),
			new Expr[] { new ExprIf(new ExprEqqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))), ValueInt.New(0)), new ActionList(new Expr[] { new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool, new Expr[] { Cache.c6.s2565, ValueInt.valueInt2, Cache.c10.s4617 }, Cache.c8.ta3738), new ActionAssign(_attr[1841], ValueInt.New(0), true), new ActionAssign(_attr[1842], ValueInt.New(0), false), new ExprIf(new ExprAnythingIn(new VariableAttr(_attr[1843])), new ActionList(new Expr[] { new ExprExtFun("DeleteConnectedSubForm", Type.typeBool, new Expr[] { Cache.c6.s2565, new VariableAttr(_attr[9]), ValueInt.valueInt2, Cache.c10.s4617 }, Cache.c8.ta3739) }), new ActionList(Cache.c2.ea576)) }), new ActionList(Cache.c2.ea576)) }));
		// Same as 1775 for 1841 and 1842. Assigning 1841 here overwrites the value its own formula
		// would produce.
		_attr[1787].setExpr(0);
		_attr[1787].setRestriction(
			new Restriction(
			new ExprOrBool(
			new ExprAndBool(
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306),
			new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))),
			new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1))),
			new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("ResetVirkFeltListe", Type.typeBool, new Expr[] { ValueInt.valueInt2 }, Cache.c4.ta1735), new ActionAssign(_attr[1841], ValueInt.New(1), true) }), new ActionList(Cache.c2.ea576)), new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("ResetVirkFeltListe", Type.typeBool, new Expr[] { ValueInt.valueInt2 }, Cache.c4.ta1735), new ActionAssign(_attr[1842], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }));
		// Same as 1774 with s4618, writing 2002 and 2003 and testing 2004.
		_attr[1788].setExpr(0);
		_attr[1788].setRestriction(
			new Restriction(
			new ExprOrBool(
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1)),
			new ExprOrBool(
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(145, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))),
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(60, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))))),
			new Expr[] { new ExprIf(new ExprEqqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))), ValueInt.New(0)), new ActionList(new Expr[] { new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool, new Expr[] { Cache.c6.s2565, ValueInt.valueInt2, Cache.c10.s4618 }, Cache.c8.ta3738), new ActionAssign(_attr[2002], ValueInt.New(0), true), new ActionAssign(_attr[2003], ValueInt.New(0), false), new ExprIf(new ExprAnythingIn(new VariableAttr(_attr[2004])), new ActionList(new Expr[] { new ExprExtFun("DeleteConnectedSubForm", Type.typeBool, new Expr[] { Cache.c6.s2565, new VariableAttr(_attr[9]), ValueInt.valueInt2, Cache.c10.s4618 }, Cache.c8.ta3739) }), new ActionList(Cache.c2.ea576)) }), new ActionList(Cache.c2.ea576)) }));
		// Same as 1775 for 2002 and 2003.
		_attr[1789].setExpr(0);
		_attr[1789].setRestriction(
			new Restriction(
			new ExprOrBool(
			new ExprAndBool(
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306),
			new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))),
			new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1))),
			new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("ResetVirkFeltListe", Type.typeBool, new Expr[] { ValueInt.valueInt2 }, Cache.c4.ta1735), new ActionAssign(_attr[2002], ValueInt.New(1), true) }), new ActionList(Cache.c2.ea576)), new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("ResetVirkFeltListe", Type.typeBool, new Expr[] { ValueInt.valueInt2 }, Cache.c4.ta1735), new ActionAssign(_attr[2003], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }));
		// Same as 1774 with s4619. Its triple is 1873, 1874 and 1875, and 1875 is also the index
		// 1873 falls back on.
		_attr[1790].setExpr(0);
		_attr[1790].setRestriction(
			new Restriction(
			new ExprOrBool(
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1)),
			new ExprOrBool(
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(145, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))),
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(60, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))))),
			new Expr[] { new ExprIf(new ExprEqqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))), ValueInt.New(0)), new ActionList(new Expr[] { new ExprExtFun("AddFeltToVirkFeltListe", Type.typeBool, new Expr[] { Cache.c6.s2565, ValueInt.valueInt2, Cache.c10.s4619 }, Cache.c8.ta3738), new ActionAssign(_attr[1873], ValueInt.New(0), true), new ActionAssign(_attr[1874], ValueInt.New(0), false), new ExprIf(new ExprAnythingIn(new VariableAttr(_attr[1875])), new ActionList(new Expr[] { new ExprExtFun("DeleteConnectedSubForm", Type.typeBool, new Expr[] { Cache.c6.s2565, new VariableAttr(_attr[9]), ValueInt.valueInt2, Cache.c10.s4619 }, Cache.c8.ta3739) }), new ActionList(Cache.c2.ea576)) }), new ActionList(Cache.c2.ea576)) }));
		// Same as 1775 for 1873 and 1874, the last of the nine pairs.
		_attr[1791].setExpr(0);
		_attr[1791].setRestriction(
			new Restriction(
			new ExprOrBool(
			new ExprAndBool(
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306),
			new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))),
			new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1))),
			new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("ResetVirkFeltListe", Type.typeBool, new Expr[] { ValueInt.valueInt2 }, Cache.c4.ta1735), new ActionAssign(_attr[1873], ValueInt.New(1), true) }), new ActionList(Cache.c2.ea576)), new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ExprExtFun("ResetVirkFeltListe", Type.typeBool, new Expr[] { ValueInt.valueInt2 }, Cache.c4.ta1735), new ActionAssign(_attr[1874], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }));
		// Binds to local 0 the ExprAddDouble sum of eleven attributes: the nine pair values plus
		// 1880 and 2007. The result is Cache.c10.s4620 only when 1884 equals Cache.c6.s2716 by
		// ExprEqqString, the sum has a value and the sum is above 0; otherwise it is
		// ValueString.valueString0. Example: with 1888 = 500 and the rest 0 the sum is 500, so the
		// string test on 1884 decides. With all eleven at 0 the > 0 test fails.
		_attr[1792].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_attr[1880]), new VariableAttr(_attr[2007])), new VariableAttr(_attr[1873])), new VariableAttr(_attr[2002])), new VariableAttr(_attr[1841])), new VariableAttr(_attr[1966])), new VariableAttr(_attr[1997])), new VariableAttr(_attr[1992])), new VariableAttr(_attr[1987])), new VariableAttr(_attr[1928])), new VariableAttr(_attr[1888]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(_attr[1884]), Cache.c6.s2716), new ExprAnythingIn(new VariableLocal(0))), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), Cache.c10.s4620, ValueString.valueString0)));
		_attr[1793].setExpr(19);
		// Uses the same gating condition as the even pair members. Its action needs no external
		// call and only resets 1884 and 1886.
		_attr[1794].setExpr(0);
		// When the ExprMakeDefined form of 136/155 equals 0, 1884 and 1886 are both set to 0. The
		// two assignments differ only in their third argument. 1884 is the attribute that 1792 and
		// 1853 compare as a string.
		_attr[1794].setRestriction(
			new Restriction(
			new ExprOrBool(
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1)),
			new ExprOrBool(
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(145, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))),
			new ExprAndBool(
			new ExprAnythingIn(new ExprLength(new VariableAttr(new AttrRefWithIndex(60, 9, 1)))),
			new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1))))),
			new Expr[] { new ExprIf(new ExprEqqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))), ValueInt.New(0)), new ActionList(new Expr[] { new ActionAssign(_attr[1884], ValueInt.New(0), true), new ActionAssign(_attr[1886], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)) }));
		// Unlike the odd pair members, this fires only when IsEvalOn(1) and 136/155 are both true;
		// 136/154 alone does not trigger it.
		_attr[1795].setExpr(0);
		// 1886 is set to 1 on both branches. 1884 becomes 1 when 136/154 is true and 0 otherwise.
		_attr[1795].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306),
			new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))),
			new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 154, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(_attr[1884], ValueInt.New(1), true), new ActionAssign(_attr[1886], ValueInt.New(1), false) }), new ActionList(new Expr[] { new ActionAssign(_attr[1884], ValueInt.New(0), true), new ActionAssign(_attr[1886], ValueInt.New(1), false) })) }));
		_attr[1796].setExpr(0);
		// When IsEvalOn(1) holds and 1769 is true, calls KillEmptySubforms(1). It is listed among
		// 1769's observers.
		_attr[1796].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306),
			new VariableAttr(_attr[1769])),
			new Expr[] { new ExprExtFun(
			"KillEmptySubforms",
			Type.typeBool,
			new Expr[] { ValueInt.valueInt1 },
			Cache.c4.ta1735) }));
		_attr[1797].setExpr(ValueNothing.valueNothing);
		// Sends evChangeLempelseVso to the 1/9 reference, with 1857 as the argument. All four
		// tests must hold: IsEvalOn(1), 1769 true, 1857 has a value, and 1857 differs from 1/813.
		// Example: with 1/813 = 4 and 1857 changed to 6, the event carries 6. If 1857 is 4,
		// nothing is sent.
		_attr[1797].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprAndBool(
			new ExprAndBool(
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306),
			new VariableAttr(_attr[1769])),
			new ExprAnythingIn(new VariableAttr(_attr[1857]))),
			new ExprNeqInt(new VariableAttr(_attr[1857]), new VariableAttr(new AttrRefWithIndex(1, 813, 7, ValueInt.valueInt1)))),
			new Expr[] { new ActionSend(new AttrRefWithIndex(1, 9, 7, ValueInt.valueInt1), "evChangeLempelseVso", new Expr[] { new VariableAttr(_attr[1857]) }) }));
		_attr[1798].setExpr(ValueNothing.valueNothing);
		// Counterpart of 1797 for when 1769 is false. Instead of sending an event, it assigns the
		// current 1/813 value back into 1857 whenever the two differ. So while IsEvalOn(1) holds
		// and 1769 is off, 1857 keeps following 1/813.
		_attr[1798].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprAndBool(
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306),
			new ExprNot(new VariableAttr(_attr[1769]))),
			new ExprNeqInt(new VariableAttr(_attr[1857]), new VariableAttr(new AttrRefWithIndex(1, 813, 7, ValueInt.valueInt1)))),
			new Expr[] { new ActionAssign(_attr[1857], new VariableAttr(new AttrRefWithIndex(1, 813, 7, ValueInt.valueInt1)), false) }));
		_attr[1827].setExpr(1);
		// Looks up 121/86 at the index held in 1830. 1830 starts with no value and lists 1829 as
		// its observer, so setting 1830 re-runs this lookup.
		_attr[1829].setExpr(new VariableAttr(new AttrRefWithIndex(121, 86, 7, new VariableAttr(_attr[1830]))));
		_attr[1829].Decimals = 0;
		// Rejects a negative value only when the attribute is also locked and IsEvalOn(1) holds.
		// It then shows Msg with Cache.c4.s1607 and s1608 and clears the value to ValueNothing.
		// Example: a locked -3 is cleared, while an unlocked -3 or a locked 0 stays, since the
		// test is strictly below 0.
		_attr[1829].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprAndBool(
			new ExprAndBool(
			new ExprAnythingIn(new VariableAttr(_attr[1829])),
			new ExprLtDouble(new VariableAttr(_attr[1829]), ValueInt.valueInt0)),
			new ExprIsLocked(new VariableAttr(_attr[1829]))),
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306)),
			new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(_attr[1829], ValueNothing.valueNothing, false) }));
		_attr[1829].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3957, 2, 1),
			new AttrRefWithSelection(136, 3937, 2, 1),
			new AttrRefWithSelection(136, 2214, 2, 1),
			new AttrRefWithSelection(136, 2194, 2, 1),
			_attr[2039],
			_attr[2631] });
		// Index for 1829's lookup. It has no value until something assigns it.
		_attr[1830].setExpr(ValueNothing.valueNothing);
		_attr[1830].setObserver(_attr[1829]);
		_attr[1831].setExpr(ValueInt.New(0));
		// Splits 2007 by attribute 40: 1833 takes 2007 when 40 is 1, and 1835 takes it when 40 is
		// 0. Example: with 40 = 1 and 2007 = 250, 1833 is 250 and 1835 is 0. A value of 40 that is
		// neither 0 nor 1 makes both 0.
		_attr[1833].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(_attr[40]), ValueInt.New(1)), new VariableAttr(_attr[2007]), ValueInt.valueInt0));
		_attr[1833].Decimals = 0;
		_attr[1833].setObserver(new AttrRef[] {
			new AttrRefWithSelection(37, 7563, 2, 1),
			new AttrRefWithSelection(37, 6337, 2, 1),
			new AttrRefWithSelection(37, 5815, 2, 1),
			new AttrRefWithSelection(37, 2208, 2, 1) });
		_attr[1835].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(_attr[40]), ValueInt.New(0)), new VariableAttr(_attr[2007]), ValueInt.valueInt0));
		_attr[1835].Decimals = 0;
		_attr[1835].setObserver(new AttrRef[] {
			new AttrRefWithSelection(37, 7563, 2, 1),
			new AttrRefWithSelection(37, 6337, 2, 1),
			new AttrRefWithSelection(37, 5815, 2, 1),
			new AttrRefWithSelection(37, 3470, 2, 1) });
		// Same split for 1880: 1837 takes it when 40 is 1, 1839 when 40 is 0. Each has a single
		// observer on page 37.
		_attr[1837].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(_attr[40]), ValueInt.New(1)), new VariableAttr(_attr[1880]), ValueInt.valueInt0));
		_attr[1837].Decimals = 0;
		_attr[1837].setObserver(new AttrRefWithSelection(37, 1631, 2, 1));
		_attr[1839].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(_attr[40]), ValueInt.New(0)), new VariableAttr(_attr[1880]), ValueInt.valueInt0));
		_attr[1839].Decimals = 0;
		_attr[1839].setObserver(new AttrRefWithSelection(37, 2935, 2, 1));
		// When 136/1463 is true, the value comes from a keyed lookup. The lists chosen by
		// attribute 710 are zipped into pairs: 130/246 with 130/260 when 710 is 1, otherwise
		// 130/286 with 130/300. Pairs whose first item equals attribute 9 yield their second item,
		// and ExprHead takes the first of those inside ExprMakeDefined. Example: keys [3, 7],
		// amounts [50, 80] and attribute 9 = 7 give [80], so 80. When 136/1463 is false, it falls
		// back to 121/86 indexed by 1843, as 1829 does.
		_attr[1841].setExpr(
			new ExprIf(
			new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
			new ExprIf(
			new ExprEqqInt(new VariableAttr(_attr[710]), ValueInt.valueInt1),
			new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(_attr[9])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 260, 7, ValueInt.valueInt1)) }), false))),
			new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(_attr[9])), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 300, 7, ValueInt.valueInt1)) }), false)))),
			new VariableAttr(new AttrRefWithIndex(121, 86, 7, new VariableAttr(_attr[1843])))));
		_attr[1841].Decimals = 0;
		// Same locked-negative check and Msg as 1829, applied to 1841 whether its value came from
		// the lookup or from an assignment.
		_attr[1841].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprAndBool(
			new ExprAndBool(
			new ExprAnythingIn(new VariableAttr(_attr[1841])),
			new ExprLtDouble(new VariableAttr(_attr[1841]), ValueInt.valueInt0)),
			new ExprIsLocked(new VariableAttr(_attr[1841]))),
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306)),
			new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(_attr[1841], ValueNothing.valueNothing, false) }));
		// The notified attributes include 1792 and 1846, whose formulas both read 1841, along with
		// pages 1, 2, 14, 59 and 61.
		_attr[1841].setObserver(new AttrRef[] {
			new AttrRefWithSelection(59, 1005, 2, 1),
			new AttrRefWithSelection(61, 7585, 2, 7),
			new AttrRefWithSelection(61, 6063, 2, 7),
			new AttrRefWithSelection(61, 4916, 2, 7),
			new AttrRefWithSelection(61, 2665, 2, 7),
			new AttrRefWithSelection(61, 1589, 2, 7),
			_attr[2625],
			_attr[1792],
			new AttrRefWithSelection(2, 6686, 2, 1),
			_attr[1846],
			new AttrRefWithSelection(1, 43, 2, 1),
			new AttrRefWithSelection(1, 42, 2, 1),
			new AttrRefWithSelection(61, 196, 2, 7),
			new AttrRefWithSelection(59, 734, 2, 1),
			new AttrRefWithSelection(59, 463, 2, 1),
			new AttrRefWithSelection(59, 193, 2, 1),
			new AttrRefWithSelection(14, 4567, 2, 1),
			new AttrRefWithSelection(14, 4563, 2, 1),
			_attr[2037] });
		// Rest of the 1786/1787 triple: 1842 starts at 1, and 1843 holds the 121/86 index. 1843 is
		// also the attribute tested before DeleteConnectedSubForm in 1786.
		_attr[1842].setExpr(1);
		_attr[1843].setExpr(ValueNothing.valueNothing);
		_attr[1843].setObserver(_attr[1841]);
		_attr[1844].setExpr(ValueInt.New(0));
		// Lists the nine pair values and filters them with ExprForall and ExprNotEmpty. It then
		// ORs an ExprNotEmpty test with a >= 0 test on the head of the Reverse_437 of the
		// SortList_314 result, all wrapped in ExprMakeDefined. 1841 and 1873 both list 1846 as an
		// observer.
		_attr[1846].setExpr(
			new ExprLocBind(
			new LocBind[] {
			new LocBind(0, new ExprList(new Expr[] { new VariableAttr(_attr[1888]), new VariableAttr(_attr[1928]), new VariableAttr(_attr[1987]), new VariableAttr(_attr[1992]), new VariableAttr(_attr[1997]), new VariableAttr(_attr[1966]), new VariableAttr(_attr[1841]), new VariableAttr(_attr[2002]), new VariableAttr(_attr[1873]) })),
			new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false)) },
			new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[] { new ExprFun(FunUserDef.SortList_314, new Expr[] { new VariableLocal(1) }) })), ValueInt.valueInt0)))));
		_attr[1846].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 157, 2, 1),
			new AttrRefWithSelection(136, 156, 2, 1),
			new AttrRefWithSelection(2, 33, 2, 1) });
		_attr[1848].setExpr(Cache.c10.s4621);
		// Both restrictions on 1848 have constant conditions. The second sends Set with 0 to
		// section 1847 rather than assigning an attribute.
		_attr[1848].setRestriction(
			new Restriction(
			ValueInt.New(0),
			new Expr[] {
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(_attr[1849], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(_attr[1848], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(_attr[1848], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }),
			new Restriction(
			ValueInt.New(0),
			new Expr[] { new ActionSend(_section[1847], "Set", new Expr[] { ValueInt.valueInt0 }) }));
		_attr[1849].setExpr(1);
		_attr[1849].setRestriction(
			new Restriction(
			ValueInt.New(1),
			new Expr[] { new ActionAssign(_attr[1849], ValueInt.New(0), true) }));
		// Copies the 136/1984 reference that gates the even member of every restriction pair.
		_attr[1850].setExpr(new VariableAttr(new AttrRefWithIndex(136, 1984, 7, ValueInt.valueInt1)));
		_attr[1851].setExpr(255);
		// Local 0 is true when 1884 equals attribute 100 or 102 by ExprEqqString, and 1888 or 1928
		// is above 0. The result requires local 0 and that the ExprMakeDefined form of 1873 holds
		// nothing by ExprAnythingIn. Example: 1884 matching 100 with 1888 = 10 passes the first
		// part even if 1928 is 0.
		_attr[1853].setExpr(
			new ExprLocBind(
			new LocBind[] {
			new LocBind(0, new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(_attr[1884]), new VariableAttr(_attr[100])), new ExprEqqString(new VariableAttr(_attr[1884]), new VariableAttr(_attr[102]))), new ExprOrBool(new ExprGtDouble(new VariableAttr(_attr[1888]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(_attr[1928]), ValueInt.valueInt0)))),
			new LocBind(0, new ExprMakeDefined(new VariableAttr(_attr[1873]))) },
			new ExprAndBool(new VariableLocal(0), new ExprNot(new ExprAnythingIn(new VariableLocal(1))))));
		_attr[1853].setObserver(new AttrRefWithSelection(46, 1495, 2, 1));
		// Follows 1340 while 2633 is true, and has no value otherwise.
		_attr[1855].setExpr(new ExprIf(new VariableAttr(_attr[2633]), new VariableAttr(_attr[1340]), ValueNothing.valueNothing));
		// Defaults to the 1/813 value. 1797 and 1798 observe it because both compare it with
		// 1/813.
		_attr[1857].setExpr(new VariableAttr(new AttrRefWithIndex(1, 813, 7, ValueInt.valueInt1)));
		_attr[1857].setObserver(new AttrRef[] { _attr[1798], _attr[1797] });
		_attr[1859].setExpr(Cache.c10.s4622);
		// Same lookup-and-check pattern as 1829, indexed by 1862, with 2053 among its observers.
		_attr[1861].setExpr(new VariableAttr(new AttrRefWithIndex(121, 86, 7, new VariableAttr(_attr[1862]))));
		_attr[1861].Decimals = 0;
		_attr[1861].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprAndBool(
			new ExprAndBool(
			new ExprAnythingIn(new VariableAttr(_attr[1861])),
			new ExprLtDouble(new VariableAttr(_attr[1861]), ValueInt.valueInt0)),
			new ExprIsLocked(new VariableAttr(_attr[1861]))),
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306)),
			new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(_attr[1861], ValueNothing.valueNothing, false) }));
		_attr[1861].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3959, 2, 1),
			new AttrRefWithSelection(136, 3943, 2, 1),
			new AttrRefWithSelection(136, 2216, 2, 1),
			new AttrRefWithSelection(136, 2200, 2, 1),
			_attr[2053],
			_attr[2631] });
		// Index for 1861's lookup. Setting it notifies 1861.
		_attr[1862].setExpr(ValueNothing.valueNothing);
		_attr[1862].setObserver(_attr[1861]);
		_attr[1863].setExpr(ValueInt.New(0));
		// Same pattern indexed by 1866, with 2093 among its observers.
		_attr[1865].setExpr(new VariableAttr(new AttrRefWithIndex(121, 86, 7, new VariableAttr(_attr[1866]))));
		_attr[1865].Decimals = 0;
		_attr[1865].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprAndBool(
			new ExprAndBool(
			new ExprAnythingIn(new VariableAttr(_attr[1865])),
			new ExprLtDouble(new VariableAttr(_attr[1865]), ValueInt.valueInt0)),
			new ExprIsLocked(new VariableAttr(_attr[1865]))),
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306)),
			new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(_attr[1865], ValueNothing.valueNothing, false) }));
		_attr[1865].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3953, 2, 1),
			new AttrRefWithSelection(136, 3941, 2, 1),
			new AttrRefWithSelection(136, 2210, 2, 1),
			new AttrRefWithSelection(136, 2198, 2, 1),
			_attr[2093],
			_attr[2631] });
		_attr[1866].setExpr(ValueNothing.valueNothing);
		_attr[1866].setObserver(_attr[1865]);
		_attr[1867].setExpr(ValueInt.New(0));
		// Same pattern indexed by 1870, with 2099 among its observers.
		_attr[1869].setExpr(new VariableAttr(new AttrRefWithIndex(121, 86, 7, new VariableAttr(_attr[1870]))));
		_attr[1869].Decimals = 0;
		_attr[1869].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprAndBool(
			new ExprAndBool(
			new ExprAnythingIn(new VariableAttr(_attr[1869])),
			new ExprLtDouble(new VariableAttr(_attr[1869]), ValueInt.valueInt0)),
			new ExprIsLocked(new VariableAttr(_attr[1869]))),
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306)),
			new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(_attr[1869], ValueNothing.valueNothing, false) }));
		_attr[1869].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3955, 2, 1),
			new AttrRefWithSelection(136, 3933, 2, 1),
			new AttrRefWithSelection(136, 2212, 2, 1),
			new AttrRefWithSelection(136, 2190, 2, 1),
			_attr[2099],
			_attr[2631] });
		_attr[1870].setExpr(ValueNothing.valueNothing);
		_attr[1870].setObserver(_attr[1869]);
		_attr[1871].setExpr(ValueInt.New(0));
		// When 136/1463 is true, zips four page-145 lists into quadruples; attribute 710 chooses
		// the second, third and fourth lists. It sums the fourth item of every quadruple whose
		// first item is 1, whose second equals attribute 9 and whose third exceeds
		// Cache.c10.f4623. Example: with k as attribute 9 and T as that threshold, (1, k, T+5,
		// 100), (1, k, T, 40) and (2, k, T+5, 70) sum to 100. The second fails the strict > test,
		// and the third has first item 2. When 136/1463 is false, it falls back to 121/86 indexed
		// by 1875.
		_attr[1873].setExpr(
			new ExprIf(
			new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
			new ExprIf(
			new ExprEqqInt(new VariableAttr(_attr[710]), ValueInt.valueInt1),
			new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)), new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(_attr[9]))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), Cache.c10.f4623)), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(145, 372, 1)), new VariableAttr(new AttrRefWithIndex(145, 28, 1)), new VariableAttr(new AttrRefWithIndex(145, 331, 1)), new VariableAttr(new AttrRefWithIndex(145, 455, 1)) }), false))),
			new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)), new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(_attr[9]))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), Cache.c10.f4623)), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(145, 372, 1)), new VariableAttr(new AttrRefWithIndex(145, 29, 1)), new VariableAttr(new AttrRefWithIndex(145, 308, 1)), new VariableAttr(new AttrRefWithIndex(145, 458, 1)) }), false)))),
			new VariableAttr(new AttrRefWithIndex(121, 86, 7, new VariableAttr(_attr[1875])))));
		_attr[1873].Decimals = 0;
		// Same locked-negative check as 1829, applied to the summed or assigned value of 1873.
		_attr[1873].setRestriction(
			new Restriction(
			new ExprAndBool(
			new ExprAndBool(
			new ExprAndBool(
			new ExprAnythingIn(new VariableAttr(_attr[1873])),
			new ExprLtDouble(new VariableAttr(_attr[1873]), ValueInt.valueInt0)),
			new ExprIsLocked(new VariableAttr(_attr[1873]))),
			new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306)),
			new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(_attr[1873], ValueNothing.valueNothing, false) }));
		// The notified attributes include 1792, 1846 and 1853, the three formulas on this page
		// that read 1873, together with 2113, 2627, 3219, 3221 and 3223.
		_attr[1873].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3913, 2, 1),
			new AttrRefWithSelection(136, 3814, 2, 1),
			new AttrRefWithSelection(136, 2158, 2, 1),
			new AttrRefWithSelection(136, 2005, 2, 1),
			new AttrRefWithSelection(14, 6747, 2, 1),
			new AttrRefWithSelection(14, 6745, 2, 1),
			new AttrRefWithSelection(91, 4677, 2, 7),
			new AttrRefWithSelection(59, 1007, 2, 1),
			new AttrRefWithSelection(59, 465, 2, 1),
			_attr[3223],
			_attr[3221],
			_attr[2627],
			_attr[1792],
			new AttrRefWithSelection(2, 6786, 2, 1),
			_attr[1846],
			_attr[1853],
			_attr[2113],
			_attr[3219],
			new AttrRefWithSelection(61, 7262, 2, 7),
			new AttrRefWithSelection(61, 4036, 2, 7),
			new AttrRefWithSelection(61, 1870, 2, 7),
			new AttrRefWithSelection(59, 736, 2, 1),
			new AttrRefWithSelection(59, 195, 2, 1) });
		// Runs last, once every attribute above has its formula, restrictions and observers.
		anothermethod0();
	}
}
