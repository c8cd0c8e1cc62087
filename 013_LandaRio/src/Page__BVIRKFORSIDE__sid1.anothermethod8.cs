/*
 * Sets up a block of form attributes on formRoot. Each touched slot in formRoot.attr gets an
 * expression, either an Expr tree or a plain constant, and some also get a display precision, a
 * Restriction and observers. The trees refer to other slots either directly as attr[n] or through
 * AttrRefWithIndex and AttrRefWithSelection, so those indices tie this method to the rest of the
 * page. A few shapes repeat many times: a capped GetSats lookup, a two-step list lookup keyed by
 * attr[2148] or attr[2150], and a flag-switched pair of GetDfnText texts that a locked value is
 * written back into. The method ends by handing control to anothermethod9.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKFORSIDE__sid1 : Page {
	/// <summary>
	/// The highest indices used are attr[3905] and node[1840], so attr needs at least 3906 entries
	/// and node at least 1841. The statements run in order, so if an index is out of range the
	/// exception is thrown part way through and the slots before it stay configured.
	/// </summary>
	private void anothermethod8() {
		Attr[] attr = formRoot.attr;
		// node is read only once, where the second Restriction on attr[1841] sends "Set" with
		// argument valueInt0 to node[1840].
		Section[] node = this.formRoot.node;
		// GetSats gets three arguments: the element selected with valueInt1 from the reference (1,
		// 33, 7), a key constant, and the element selected with valueInt1 from (1, 506, 7).
		// Cache.c2.ta511 is also passed. Across attr[1756] through attr[1783] only the middle key
		// changes, so these slots differ only in which key they look up.
		attr[1756].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s969, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		// Four decimal places apply to the GetSats result only. The constant-zero slots in between
		// are given no precision.
		attr[1756].Decimals = 4;
		// The condition holds only when attr[1756] has a value (ExprAnythingIn) and that value is
		// greater than Cache.c1.f233. In that case Msg is called with s234, s235 and valueString0,
		// and ActionAssign writes f233 back into the slot, so an over-limit value is clamped to
		// the limit. Example: with f233 as a limit L, entering L plus 0.5 triggers the message and
		// stores L. Entering exactly L fails the greater-than test and is kept. An empty slot
		// never triggers.
		attr[1756].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1756])), new ExprGtDouble(new VariableAttr(attr[1756]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1756], Cache.c1.f233, false)}));
		// Each GetSats slot is followed, one index later, by a slot holding the constant 0. This
		// pairing holds from attr[1756]/attr[1757] through attr[1783]/attr[1784].
		attr[1757].setExpr(0);
		// attr[1759] passes Cache.c2.s973, the same key as attr[1777], so those two slots get
		// identical GetSats arguments and identical restrictions.
		attr[1759].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s973, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[1759].Decimals = 4;
		attr[1759].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1759])), new ExprGtDouble(new VariableAttr(attr[1759]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1759], Cache.c1.f233, false)}));
		attr[1760].setExpr(0);
		// The keys s972, s971, s970 and s968 for the next four slots descend in index, while
		// attr[1756] used s969.
		attr[1762].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s972, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[1762].Decimals = 4;
		attr[1762].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1762])), new ExprGtDouble(new VariableAttr(attr[1762]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1762], Cache.c1.f233, false)}));
		attr[1763].setExpr(0);
		attr[1765].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s971, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[1765].Decimals = 4;
		attr[1765].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1765])), new ExprGtDouble(new VariableAttr(attr[1765]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1765], Cache.c1.f233, false)}));
		attr[1766].setExpr(0);
		attr[1768].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s970, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[1768].Decimals = 4;
		attr[1768].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1768])), new ExprGtDouble(new VariableAttr(attr[1768]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1768], Cache.c1.f233, false)}));
		attr[1769].setExpr(0);
		attr[1771].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s968, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[1771].Decimals = 4;
		attr[1771].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1771])), new ExprGtDouble(new VariableAttr(attr[1771]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1771], Cache.c1.f233, false)}));
		attr[1772].setExpr(0);
		// attr[1774] and attr[1783] both pass Cache.c2.s825, so they share their inputs just as
		// attr[1759] and attr[1777] do.
		attr[1774].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s825, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[1774].Decimals = 4;
		attr[1774].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1774])), new ExprGtDouble(new VariableAttr(attr[1774]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1774], Cache.c1.f233, false)}));
		attr[1775].setExpr(0);
		attr[1777].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s973, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[1777].Decimals = 4;
		attr[1777].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1777])), new ExprGtDouble(new VariableAttr(attr[1777]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1777], Cache.c1.f233, false)}));
		attr[1778].setExpr(0);
		// attr[1780] is the only GetSats slot here whose key comes from Cache.c3. Its format
		// argument is still Cache.c2.ta511.
		attr[1780].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c3.s1226, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[1780].Decimals = 4;
		attr[1780].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1780])), new ExprGtDouble(new VariableAttr(attr[1780]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1780], Cache.c1.f233, false)}));
		attr[1781].setExpr(0);
		attr[1783].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s825, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[1783].Decimals = 4;
		attr[1783].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1783])), new ExprGtDouble(new VariableAttr(attr[1783]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1783], Cache.c1.f233, false)}));
		// attr[1784] closes the GetSats run. From attr[1786] on, the slots hold list lookups with
		// no precision above zero and no restriction.
		attr[1784].setExpr(0);
		// This is a two-step lookup. LocBind binds local 0 to the first component of the first
		// pair from list (130, 43) whose second component equals attr[2148]; ExprMap and ExprZip
		// rebuild those pairs from their two components. The body then zips (130, 246) with (130,
		// 258) and yields the partner of the first entry whose key equals local 0. Inside that
		// inner ExprForall each pair is local 1, because local 0 is already bound. When attr[2148]
		// holds nothing, the result is ValueNothing. Example: pairs (7,"X"),(9,"Y") with
		// attr[2148] = "Y" bind 9; keys [7,9] with values [a,b] then give b.
		attr[1786].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2148])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2148])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 258, 7, ValueInt.valueInt1))}), false))), ValueNothing.valueNothing)));
		// Zero decimals here, as on every lookup slot through attr[1804].
		attr[1786].Decimals = 0;
		// This is the same lookup as attr[1786], with only the value list changed to (130, 260).
		// Keyed by attr[2148] with lists 43 and 246 are: 1794 (254), 1796 (256) and 1802 (262).
		// Keyed by attr[2150] with lists 44 and 286 are: 1790 (298), 1792 (300), 1798 (294), 1800
		// (296) and 1804 (302).
		attr[1788].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2148])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2148])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 260, 7, ValueInt.valueInt1))}), false))), ValueNothing.valueNothing)));
		attr[1788].Decimals = 0;
		// This slot switches the key to attr[2150]. Both the string match in the binding and the
		// ExprAnythingIn guard must name the same slot, or the guard would test a key that the
		// first step did not use.
		attr[1790].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2150])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2150])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 298, 7, ValueInt.valueInt1))}), false))), ValueNothing.valueNothing)));
		attr[1790].Decimals = 0;
		attr[1792].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2150])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2150])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 300, 7, ValueInt.valueInt1))}), false))), ValueNothing.valueNothing)));
		attr[1792].Decimals = 0;
		attr[1794].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2148])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2148])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 254, 7, ValueInt.valueInt1))}), false))), ValueNothing.valueNothing)));
		attr[1794].Decimals = 0;
		attr[1796].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2148])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2148])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 256, 7, ValueInt.valueInt1))}), false))), ValueNothing.valueNothing)));
		attr[1796].Decimals = 0;
		attr[1798].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2150])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2150])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 294, 7, ValueInt.valueInt1))}), false))), ValueNothing.valueNothing)));
		attr[1798].Decimals = 0;
		attr[1800].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2150])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2150])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 296, 7, ValueInt.valueInt1))}), false))), ValueNothing.valueNothing)));
		attr[1800].Decimals = 0;
		attr[1802].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2148])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2148])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(130, 246, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 262, 7, ValueInt.valueInt1))}), false))), ValueNothing.valueNothing)));
		attr[1802].Decimals = 0;
		attr[1804].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[2150])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2150])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(130, 286, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(130, 302, 7, ValueInt.valueInt1))}), false))), ValueNothing.valueNothing)));
		attr[1804].Decimals = 0;
		// From here to attr[1812] the slots take plain integer constants, with no tree and no
		// restriction.
		attr[1806].setExpr(1);
		attr[1807].setExpr(0);
		attr[1809].setExpr(1);
		attr[1811].setExpr(1);
		attr[1812].setExpr(0);
		// This is a three-way choice on attr[985]. Cache.c1.s271 selects (132, 2680),
		// Cache.c2.s587 selects (132, 3588) and Cache.c2.s984 selects (132, 4066). The tests run
		// in that order, so the first match wins. Any other value, or an empty attr[985], yields
		// ValueNothing.
		attr[1814].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[985]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 2680, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[985]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 3588, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[985]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 4066, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
		attr[1814].Decimals = 0;
		// Observers are given either as AttrRefWithSelection references or as direct Attr entries.
		// Both forms are mixed below, for example on attr[1841] and attr[1948].
		attr[1814].setObserver(new AttrRefWithSelection(2, 5167, 2, 7));
		attr[1816].setExpr(0);
		// attr[1816] names attr[1939] as observer by passing the Attr object itself. That slot is
		// only given its constant 0 further down, so the order of the two calls does not matter
		// here.
		attr[1816].setObserver(attr[1939]);
		attr[1818].setExpr(1);
		attr[1819].setExpr(0);
		// attr[1821] reads one of two texts, chosen by the flag at (1, 32, 7): attr[1823] when the
		// flag is true, attr[1822] otherwise. Both branch slots are observed by attr[1821], the
		// slot that reads them.
		attr[1821].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1823]), new VariableAttr(attr[1822])));
		// This is the write-back path. When IsEvalOn(1) holds and attr[1821] is locked, its
		// current value is copied into whichever of attr[1823] or attr[1822] the same flag
		// selects, and attr[1821] is then assigned 0 with true as the last argument. The flag test
		// must match the one in setExpr above; otherwise a locked value would land in the slot
		// that the expression does not read.
		attr[1821].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1821]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1823], new VariableAttr(attr[1821]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1822], new VariableAttr(attr[1821]), false)})), new ActionAssign(attr[1821], ValueInt.New(0), true)}));
		// Both branch slots start from the same GetDfnText call, with Cache.c7.s3446, attr[31] and
		// attr[32], so they give the same text until the restriction on attr[1821] overwrites one
		// of them.
		attr[1822].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3446, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1822].setObserver(attr[1821]);
		attr[1823].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3446, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1823].setObserver(attr[1821]);
		attr[1825].setExpr(1);
		attr[1826].setExpr(0);
		// attr[1828] copies the element selected with valueInt1 from (130, 410, 7) unchanged and
		// reports to a selection observer.
		attr[1828].setExpr(new VariableAttr(new AttrRefWithIndex(130, 410, 7, ValueInt.valueInt1)));
		attr[1828].Decimals = 0;
		attr[1828].setObserver(new AttrRefWithSelection(2, 4759, 2, 7));
		attr[1830].setExpr(1);
		attr[1831].setExpr(0);
		attr[1833].setExpr(1);
		attr[1834].setExpr(0);
		attr[1836].setExpr(1);
		attr[1838].setExpr(1);
		attr[1839].setExpr(0);
		// Default for attr[1841]. The restriction below checks it only while attr[1109] equals
		// Cache.c1.s271 or Cache.c2.s587.
		attr[1841].setExpr(12);
		// The condition holds when attr[1109] is s271 or s587 and attr[1841] is below valueInt1 or
		// above Cache.c2.i569. For an out-of-range value, Msg is called with Cache.c4.s1607, a
		// text built as s8460 + the value at (1, 359, 7) + s8461, and Cache.c17.s8462; attr[1842]
		// is set to 0, and attr[1841] is assigned 0 with true. Example, taking valueInt1 as 1:
		// entering 0 under s271 fails the lower bound, so the message appears and both slots
		// become 0. The inner ExprIf repeats the same range test that the condition already
		// passed.
		attr[1841].setRestriction(new Restriction(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[1109]), Cache.c1.s271), new ExprEqqString(new VariableAttr(attr[1109]), Cache.c2.s587)), new ExprOrBool(new ExprLtInt(new VariableAttr(attr[1841]), ValueInt.valueInt1), new ExprGtInt(new VariableAttr(attr[1841]), Cache.c2.i569))), new Expr[] {new ExprIf(new ExprOrBool(new ExprLtInt(new VariableAttr(attr[1841]), ValueInt.valueInt1), new ExprGtInt(new VariableAttr(attr[1841]), Cache.c2.i569)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, new ExprIf(new ExprOrBool(new ExprLtInt(new VariableAttr(attr[1841]), ValueInt.valueInt1), new ExprGtInt(new VariableAttr(attr[1841]), Cache.c2.i569)), new ExprAddString(new ExprAddString(Cache.c17.s8460, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))), Cache.c17.s8461), ValueNothing.valueNothing), Cache.c17.s8462}, Cache.c1.ta236), new ActionAssign(attr[1842], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1841], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new ExprLtInt(new VariableAttr(attr[1841]), ValueInt.valueInt1), new ExprGtInt(new VariableAttr(attr[1841]), Cache.c2.i569)), new ActionList(new Expr[] {new ActionAssign(attr[1841], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[1840], "Set", new Expr[] {ValueInt.valueInt0})}));
		// attr[1841] has three observers, two selection references and attr[1842]. The restriction
		// of attr[1842] reads attr[1841].
		attr[1841].setObserver(new AttrRefWithSelection(131, 737, 2, 7), attr[1842], new AttrRefWithSelection(132, 34, 2, 7));
		attr[1842].setExpr(1);
		// attr[1842] starts at 1 and is reset to 0 with true whenever the validation condition of
		// attr[1841] does not hold. When that condition does hold, the actions of attr[1841] set
		// attr[1842] to 0 instead. Both copies of the condition must be kept in step.
		attr[1842].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[1109]), Cache.c1.s271), new ExprEqqString(new VariableAttr(attr[1109]), Cache.c2.s587)), new ExprOrBool(new ExprLtInt(new VariableAttr(attr[1841]), ValueInt.valueInt1), new ExprGtInt(new VariableAttr(attr[1841]), Cache.c2.i569)))), new Expr[] {new ActionAssign(attr[1842], ValueInt.New(0), true)}));
		// attr[1843] is true when attr[1109] is s271 or s587 and the flag at (1, 345, 7) is false.
		// It reuses the first half of the validation condition on attr[1841].
		attr[1843].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[1109]), Cache.c1.s271), new ExprEqqString(new VariableAttr(attr[1109]), Cache.c2.s587)), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
		// The string is built as s8495, then the integer at (1, 506, 7) as text, then s8496, then
		// that integer minus valueInt1 as text, then Cache.c2.s524. Example, taking valueInt1 as
		// 1: an integer 5 gives s8495 + "5" + s8496 + "4" + s524.
		attr[1845].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8495, new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))), Cache.c17.s8496), new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1))), Cache.c2.s524));
		attr[1847].setExpr(Cache.c17.s8497);
		attr[1849].setExpr(Cache.c17.s8498);
		attr[1851].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
		attr[1853].setExpr(1);
		// attr[1854] is attr[1463] AND attr[1861]. attr[1861] names attr[1854] as its observer,
		// the slot that reads it.
		attr[1854].setExpr(new ExprAndBool(new VariableAttr(attr[1463]), new VariableAttr(attr[1861])));
		attr[1856].setExpr(1);
		attr[1858].setExpr(1);
		// attr[1859] mirrors attr[1463] alone, without the attr[1861] term that attr[1854] adds.
		attr[1859].setExpr(new VariableAttr(attr[1463]));
		attr[1861].setExpr(1);
		attr[1861].setObserver(attr[1854]);
		attr[1863].setExpr(1);
		attr[1864].setExpr(0);
		attr[1866].setExpr(0);
		// attr[1866] is a constant 0 with four observers: attr[1812], attr[1807], attr[1054] and
		// attr[1045].
		attr[1866].setObserver(attr[1812], attr[1807], attr[1054], attr[1045]);
		// Local 0 is used at two scopes. Inside ExprForall it is each element of the list at (145,
		// 9). Outside, LocBind has bound it to the count of elements greater than valueInt0, and
		// the result is whether that count is above valueInt0. Example, taking valueInt0 as 0: [0,
		// 3, 5] keeps 3 and 5, the count is 2, so the result is true. [0, 0] or an empty list
		// gives 0, so false.
		attr[1867].setExpr(new ExprLocBind(new LocBind(0, new ExprLength(new ExprForall(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(145, 9, 1)), false))), new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0)));
		attr[1869].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
		attr[1871].setExpr(0);
		// attr[1871] is a constant 0 whose single observer is attr[162].
		attr[1871].setObserver(attr[162]);
		attr[1872].setExpr(0);
		attr[1874].setExpr(Cache.c17.s8499);
		attr[1876].setExpr(new VariableAttr(new AttrRefWithIndex(1, 106, 7, ValueInt.valueInt1)));
		// attr[1876] copies the flag at (1, 106, 7) and names 23 observers. Among them is
		// attr[1880], which reads attr[1876] a few lines below.
		attr[1876].setObserver(attr[3905], attr[3426], attr[3412], attr[3411], attr[3220], attr[3213], attr[2813], attr[2562], attr[2558], attr[2551], attr[1880], attr[1468], attr[1208], attr[1175], attr[1112], attr[994], attr[993], attr[992], attr[268], attr[264], attr[260], attr[1206], attr[1172]);
		attr[1877].setExpr(0);
		attr[1879].setExpr(0);
		// attr[1879] is a constant 0 observed by attr[2283] and attr[2280].
		attr[1879].setObserver(attr[2283], attr[2280]);
		// attr[1880] is an OR of three clauses. The first two differ only in attr[1876] being
		// false or true, so together they hold whenever attr[985] is s271 and attr[39] is longer
		// than valueInt0, whatever attr[1876] is. attr[1876] affects the result only through the
		// third clause, which needs attr[1109] = s271, attr[40] longer than valueInt0, and
		// attr[1876] false. Example: attr[985] = s271 with a three-element attr[39] gives true.
		// With attr[985] different and attr[1109] = s271, a non-empty attr[40] gives true only
		// while attr[1876] is false.
		attr[1880].setExpr(new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[1876])), new ExprAndBool(new ExprEqqString(new VariableAttr(attr[985]), Cache.c1.s271), new ExprGtInt(new ExprLength(new VariableAttr(attr[39])), ValueInt.valueInt0))), new ExprOrBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[1876]), new ExprEqqString(new VariableAttr(attr[985]), Cache.c1.s271)), new ExprGtInt(new ExprLength(new VariableAttr(attr[39])), ValueInt.valueInt0)), new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[1109]), Cache.c1.s271), new ExprGtInt(new ExprLength(new VariableAttr(attr[40])), ValueInt.valueInt0)), new ExprNot(new VariableAttr(attr[1876]))))));
		attr[1882].setExpr(1);
		attr[1884].setExpr(0);
		attr[1884].Decimals = 0;
		attr[1884].setObserver(attr[1886]);
		// attr[1884], attr[1886] and attr[1888] form a chain, each naming the next as observer.
		// attr[1886] is attr[1884] plus valueInt1 as a double, and attr[1888] tests attr[1886] for
		// equality with valueInt2. Example, reading those as 1 and 2: the default 0 in attr[1884]
		// gives 1 and false; setting attr[1884] to 1 gives 2 and true.
		attr[1886].setExpr(new ExprAddDouble(new VariableAttr(attr[1884]), ValueInt.valueInt1));
		attr[1886].Decimals = 0;
		attr[1886].setObserver(attr[1888]);
		attr[1888].setExpr(new ExprEqqDouble(new VariableAttr(attr[1886]), ValueInt.valueInt2));
		// The end of the chain reports to attr[153].
		attr[1888].setObserver(attr[153]);
		// attr[1890]'s expression is ValueNothing itself, with zero decimals but nothing that
		// computes a number.
		attr[1890].setExpr(ValueNothing.valueNothing);
		attr[1890].Decimals = 0;
		attr[1892].setExpr(0);
		// attr[1892] is a constant 0 observed only by the selection (131, 38, 2, 7).
		attr[1892].setObserver(new AttrRefWithSelection(131, 38, 2, 7));
		// This is the same flag-switched pair as attr[1821], here reading attr[1896] or
		// attr[1895], both fed by GetDfnText on Cache.c7.s3448. The pattern repeats for
		// attr[1898], 1902, 1908, 1912, 1916, 1920, 1924, 1930, 1941 and 1955. In each case the
		// two branch slots sit at the next two indices, the higher index being the flag-true
		// branch.
		attr[1894].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1896]), new VariableAttr(attr[1895])));
		// When the value is locked, it is copied into attr[1896] or attr[1895] by the flag at (1,
		// 32, 7), and attr[1894] is then reset to 0 with true.
		attr[1894].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1894]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1896], new VariableAttr(attr[1894]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1895], new VariableAttr(attr[1894]), false)})), new ActionAssign(attr[1894], ValueInt.New(0), true)}));
		attr[1895].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3448, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1895].setObserver(attr[1894]);
		attr[1896].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3448, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1896].setObserver(attr[1894]);
		// attr[1898]'s branch texts come from Cache.c7.s3447. Both branches use the same key, so
		// only the write-back makes them differ.
		attr[1898].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1900]), new VariableAttr(attr[1899])));
		attr[1898].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1898]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1900], new VariableAttr(attr[1898]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1899], new VariableAttr(attr[1898]), false)})), new ActionAssign(attr[1898], ValueInt.New(0), true)}));
		attr[1899].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3447, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1899].setObserver(attr[1898]);
		attr[1900].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3447, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1900].setObserver(attr[1898]);
		// attr[1902] is the only pair here whose GetDfnText key comes from Cache.c8.
		attr[1902].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1904]), new VariableAttr(attr[1903])));
		attr[1902].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1902]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1904], new VariableAttr(attr[1902]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1903], new VariableAttr(attr[1902]), false)})), new ActionAssign(attr[1902], ValueInt.New(0), true)}));
		attr[1903].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3966, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1903].setObserver(attr[1902]);
		attr[1904].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3966, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1904].setObserver(attr[1902]);
		// attr[1906] is a lone constant 0 between two pairs, with no observer and no restriction.
		attr[1906].setExpr(0);
		// attr[1908], attr[1920] and attr[1941] take their keys from Cache.c3 (s1165, s1164,
		// s1003). The other pairs use Cache.c7.
		attr[1908].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1910]), new VariableAttr(attr[1909])));
		attr[1908].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1908]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1910], new VariableAttr(attr[1908]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1909], new VariableAttr(attr[1908]), false)})), new ActionAssign(attr[1908], ValueInt.New(0), true)}));
		attr[1909].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1165, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1909].setObserver(attr[1908]);
		attr[1910].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1165, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1910].setObserver(attr[1908]);
		attr[1912].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1914]), new VariableAttr(attr[1913])));
		attr[1912].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1912]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1914], new VariableAttr(attr[1912]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1913], new VariableAttr(attr[1912]), false)})), new ActionAssign(attr[1912], ValueInt.New(0), true)}));
		attr[1913].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3449, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1913].setObserver(attr[1912]);
		attr[1914].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3449, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1914].setObserver(attr[1912]);
		attr[1916].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1918]), new VariableAttr(attr[1917])));
		attr[1916].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1916]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1918], new VariableAttr(attr[1916]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1917], new VariableAttr(attr[1916]), false)})), new ActionAssign(attr[1916], ValueInt.New(0), true)}));
		attr[1917].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3451, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1917].setObserver(attr[1916]);
		attr[1918].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3451, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1918].setObserver(attr[1916]);
		attr[1920].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1922]), new VariableAttr(attr[1921])));
		attr[1920].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1920]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1922], new VariableAttr(attr[1920]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1921], new VariableAttr(attr[1920]), false)})), new ActionAssign(attr[1920], ValueInt.New(0), true)}));
		attr[1921].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1164, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1921].setObserver(attr[1920]);
		attr[1922].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1164, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1922].setObserver(attr[1920]);
		attr[1924].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1926]), new VariableAttr(attr[1925])));
		attr[1924].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1924]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1926], new VariableAttr(attr[1924]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1925], new VariableAttr(attr[1924]), false)})), new ActionAssign(attr[1924], ValueInt.New(0), true)}));
		attr[1925].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3450, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1925].setObserver(attr[1924]);
		attr[1926].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3450, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1926].setObserver(attr[1924]);
		// attr[1928] holds the string constant Cache.c18.s8500 directly rather than a computed
		// text.
		attr[1928].setExpr(Cache.c18.s8500);
		// This pair reads attr[1932] or attr[1931], both keyed by Cache.c7.s3190.
		attr[1930].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1932]), new VariableAttr(attr[1931])));
		attr[1930].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1930]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1932], new VariableAttr(attr[1930]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1931], new VariableAttr(attr[1930]), false)})), new ActionAssign(attr[1930], ValueInt.New(0), true)}));
		attr[1931].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3190, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1931].setObserver(attr[1930]);
		attr[1932].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3190, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1932].setObserver(attr[1930]);
		// attr[1934] copies attr[3782] with no transformation. attr[1945] below does the same with
		// attr[307].
		attr[1934].setExpr(new VariableAttr(attr[3782]));
		attr[1936].setExpr(1);
		attr[1938].setExpr(1);
		// This is the constant-0 slot that attr[1816] named as observer above.
		attr[1939].setExpr(0);
		attr[1941].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1943]), new VariableAttr(attr[1942])));
		attr[1941].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1941]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1943], new VariableAttr(attr[1941]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1942], new VariableAttr(attr[1941]), false)})), new ActionAssign(attr[1941], ValueInt.New(0), true)}));
		attr[1942].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1003, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1942].setObserver(attr[1941]);
		attr[1943].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1003, new VariableAttr(attr[31]), new VariableAttr(attr[32])}, Cache.c2.ta562));
		attr[1943].setObserver(attr[1941]);
		attr[1945].setExpr(new VariableAttr(attr[307]));
		attr[1946].setExpr(0);
		attr[1948].setExpr(0);
		// attr[1948] mixes three direct observers with one selection reference, (128, 20, 2, 7).
		attr[1948].setObserver(attr[166], attr[152], attr[89], new AttrRefWithSelection(128, 20, 2, 7));
		attr[1949].setExpr(0);
		// attr[1951] is ValueNothing while attr[2373] is true, and otherwise the element selected
		// with valueInt1 from (140, 212, 7). It has zero decimals and a selection observer, (132,
		// 332, 2, 7).
		attr[1951].setExpr(new ExprIf(new VariableAttr(attr[2373]), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(140, 212, 7, ValueInt.valueInt1))));
		attr[1951].Decimals = 0;
		attr[1951].setObserver(new AttrRefWithSelection(132, 332, 2, 7));
		attr[1953].setExpr(0);
		// attr[1953] is a constant 0 whose only observer is attr[2094].
		attr[1953].setObserver(attr[2094]);
		attr[1955].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1957]), new VariableAttr(attr[1956])));
		// The write-back of attr[1955] targets attr[1957] or attr[1956] according to the flag at
		// (1, 32, 7), as on the other pairs.
		attr[1955].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1955]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1957], new VariableAttr(attr[1955]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1956], new VariableAttr(attr[1955]), false)})), new ActionAssign(attr[1955], ValueInt.New(0), true)}));
		// anothermethod9 runs after every slot above has been configured. attr[2148], attr[2150],
		// attr[1956] and attr[1957] are read in this method but given no expression here.
		anothermethod9();
	}
}
