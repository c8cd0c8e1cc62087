/*
 * Wires formula objects into attributes of formRoot, setting each attribute's expression and, for
 * many of them, an observer or a restriction. Nine switchable groups each have a head attribute
 * that shows one of two sibling attributes, chosen by the indexed flag AttrRefWithIndex(1, 32, 7,
 * ValueInt.valueInt1). Both siblings hold the same GetDfnText lookup, and when the restriction
 * fires the head's value is written back into the selected sibling. Twelve filter attributes pass
 * a source value through only when a test attribute is greater than zero or not empty, and each
 * feeds a translation attribute that maps seven fixed strings to replacements. Every attribute is
 * addressed by a hard-coded index, so these numbers must match the layout of formRoot.attr.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTUDLINDK__sid12  : Page
	{
		/// <summary>
		/// Builds expressions and links only; it computes no values. Attributes it reads but does
		/// not set here, such as attr[35], attr[36], attr[214] or attr[1884], must be set up
		/// elsewhere for the expressions to give results.
		/// </summary>
		private void anothermethod0() {
		
		// Local alias of formRoot.attr used by every statement below; an index past the array's
		// end throws IndexOutOfRangeException partway through, leaving the earlier attributes
		// wired and the later ones not.
		Attr[] attr = formRoot.attr;
		// Local alias of formRoot.node, kept alongside attr for the section array.
		Section[] node = formRoot.node;
		
		// Both GetDfnText calls in a pair use the same key, Cache.c10.s4559, and the same trailing
		// arguments attr[35], attr[36] and Cache.c2.ta562, so the two siblings start from the same
		// text whichever one the selector picks.
		attr[2638].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4559, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		// Links this sibling to attr[2637], which is the attribute whose expression reads it;
		// every sibling in this method is linked in the same way to the head that reads it.
		attr[2638].setObserver(attr[2637]);
		attr[2639].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4559, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2639].setObserver(attr[2637]);
		// The head takes attr[2643] when the indexed flag is true and attr[2642] otherwise, so it
		// always mirrors exactly one of the two siblings.
		attr[2641].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[2643]), new VariableAttr(attr[2642])));
		// The restriction fires only when IsEvalOn(1) is true and attr[2641] is locked. Its first
		// action copies the head's value into the sibling the flag selects, using the same test as
		// the head's expression, so the value goes back to the sibling the head was showing. The
		// second action then sets the head to 0 and is the only assignment here passed true as its
		// third argument. The copy is listed ahead of the reset, so it reads the value the head
		// held when the restriction fired and not the 0.
		attr[2641].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2641]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2643], new VariableAttr(attr[2641]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2642], new VariableAttr(attr[2641]), false) })), new ActionAssign(attr[2641], ValueInt.New(0), true) }));
		// Paired sibling used when the flag is false; its twin attr[2643] has the identical
		// GetDfnText call with key Cache.c10.s4563.
		attr[2642].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4563, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2642].setObserver(attr[2641]);
		attr[2643].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4563, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2643].setObserver(attr[2641]);
		// Same switchable group as attr[2641], built on siblings attr[2646] and attr[2647], which
		// both use key Cache.c10.s4510.
		attr[2645].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[2647]), new VariableAttr(attr[2646])));
		// Same two-step restriction as for attr[2641]: if the flag is true the head's value goes
		// to attr[2647], otherwise to attr[2646], and then attr[2645] is set to 0.
		attr[2645].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2645]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2647], new VariableAttr(attr[2645]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2646], new VariableAttr(attr[2645]), false) })), new ActionAssign(attr[2645], ValueInt.New(0), true) }));
		attr[2646].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4510, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2646].setObserver(attr[2645]);
		attr[2647].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4510, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2647].setObserver(attr[2645]);
		// Switchable group on attr[2650] and attr[2651], which use key Cache.c10.s4596; the
		// restriction below writes into whichever of them the flag selects.
		attr[2649].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[2651]), new VariableAttr(attr[2650])));
		attr[2649].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2649]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2651], new VariableAttr(attr[2649]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2650], new VariableAttr(attr[2649]), false) })), new ActionAssign(attr[2649], ValueInt.New(0), true) }));
		attr[2650].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4596, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2650].setObserver(attr[2649]);
		attr[2651].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4596, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2651].setObserver(attr[2649]);
		// Switchable group on attr[2654] and attr[2655] with key Cache.c10.s4597, built on the
		// same pattern.
		attr[2653].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[2655]), new VariableAttr(attr[2654])));
		attr[2653].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2653]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2655], new VariableAttr(attr[2653]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2654], new VariableAttr(attr[2653]), false) })), new ActionAssign(attr[2653], ValueInt.New(0), true) }));
		attr[2654].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4597, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2654].setObserver(attr[2653]);
		attr[2655].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4597, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2655].setObserver(attr[2653]);
		// Last group before the filters, on attr[2658] and attr[2659] with key Cache.c10.s4600.
		attr[2657].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[2659]), new VariableAttr(attr[2658])));
		attr[2657].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2657]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2659], new VariableAttr(attr[2657]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2658], new VariableAttr(attr[2657]), false) })), new ActionAssign(attr[2657], ValueInt.New(0), true) }));
		attr[2658].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4600, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2658].setObserver(attr[2657]);
		attr[2659].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4600, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2659].setObserver(attr[2657]);
		// ExprGtDouble compares attr[214] with zero, so zero and negative values both give
		// ValueNothing. Example: attr[214] = 3 makes attr[2661] equal attr[1412], while attr[214]
		// = 0 or -2 makes it ValueNothing.
		attr[2661].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[214]), ValueInt.valueInt0), new VariableAttr(attr[1412]), ValueNothing.valueNothing));
		// attr[2685] reads this filter; each filter from attr[2661] to attr[2683] is linked to the
		// translation attribute 24 places above it, which reads it.
		attr[2661].setObserver(attr[2685]);
		// Same test with a different source: attr[1487] passes only while attr[1445] is above
		// zero.
		attr[2663].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1445]), ValueInt.valueInt0), new VariableAttr(attr[1487]), ValueNothing.valueNothing));
		attr[2663].setObserver(attr[2687]);
		// The nested ExprOrBool passes attr[870] if any one of attr[1522], attr[771] or attr[845]
		// is above zero. Example: values 0, 0 and 1 pass it, while 0, -1 and 0 give ValueNothing.
		attr[2665].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[1522]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[771]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[845]), ValueInt.valueInt0))), new VariableAttr(attr[870]), ValueNothing.valueNothing));
		attr[2665].setObserver(attr[2689]);
		attr[2667].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1089]), ValueInt.valueInt0), new VariableAttr(attr[1118]), ValueNothing.valueNothing));
		attr[2667].setObserver(attr[2691]);
		attr[2669].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[960]), ValueInt.valueInt0), new VariableAttr(attr[987]), ValueNothing.valueNothing));
		attr[2669].setObserver(attr[2693]);
		attr[2671].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1055]), ValueInt.valueInt0), new VariableAttr(attr[1390]), ValueNothing.valueNothing));
		attr[2671].setObserver(attr[2695]);
		// Two-way OR: attr[1226] passes while attr[1149] or attr[342] is above zero.
		attr[2673].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[1149]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[342]), ValueInt.valueInt0)), new VariableAttr(attr[1226]), ValueNothing.valueNothing));
		attr[2673].setObserver(attr[2697]);
		attr[2675].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1262]), ValueInt.valueInt0), new VariableAttr(attr[1359]), ValueNothing.valueNothing));
		attr[2675].setObserver(attr[2699]);
		// The only filter here that tests ExprNotEmpty instead of a number, so attr[304] passes
		// whenever attr[1501] has content, whatever its sign.
		attr[2677].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[1501])), new VariableAttr(attr[304]), ValueNothing.valueNothing));
		attr[2677].setObserver(attr[2701]);
		attr[2679].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1186]), ValueInt.valueInt0), new VariableAttr(attr[1343]), ValueNothing.valueNothing));
		attr[2679].setObserver(attr[2703]);
		// attr[693] passes while attr[1628] or attr[1350] is above zero.
		attr[2681].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[1628]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[1350]), ValueInt.valueInt0)), new VariableAttr(attr[693]), ValueNothing.valueNothing));
		attr[2681].setObserver(attr[2705]);
		// No condition: attr[2683] always takes attr[1884], so attr[2707] translates it directly.
		attr[2683].setExpr(new VariableAttr(attr[1884]));
		attr[2683].setObserver(attr[2707]);
		// Binds local slot 0 to attr[2661] so the chain reads it once by slot, then tests it with
		// ExprEqqString against seven keys in order and returns the replacement for the first
		// match. Example: if attr[2661] equals Cache.c9.s4490, the result is Cache.c10.s4643. If
		// it matches none of the keys, including when the filter gave ValueNothing, the innermost
		// branch returns the bound value itself. Because the first match wins, adding a key that
		// equals an earlier one would have no effect.
		attr[2685].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attr[2661])), new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2520), Cache.c10.s4642, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4490), Cache.c10.s4643, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2517), Cache.c10.s4644, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4488), Cache.c10.s4645, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4073), Cache.c10.s4646, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4074), Cache.c10.s4647, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4489), Cache.c10.s4648, new VariableLocal(0))))))))));
		// Same seven-key table as attr[2685]; each translation attribute repeats the full table,
		// so any change to a key or replacement has to be made in all twelve copies to keep them
		// consistent.
		attr[2687].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attr[2663])), new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2520), Cache.c10.s4642, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4490), Cache.c10.s4643, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2517), Cache.c10.s4644, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4488), Cache.c10.s4645, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4073), Cache.c10.s4646, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4074), Cache.c10.s4647, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4489), Cache.c10.s4648, new VariableLocal(0))))))))));
		// Translates the three-way filter attr[2665].
		attr[2689].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attr[2665])), new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2520), Cache.c10.s4642, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4490), Cache.c10.s4643, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2517), Cache.c10.s4644, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4488), Cache.c10.s4645, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4073), Cache.c10.s4646, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4074), Cache.c10.s4647, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4489), Cache.c10.s4648, new VariableLocal(0))))))))));
		attr[2691].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attr[2667])), new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2520), Cache.c10.s4642, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4490), Cache.c10.s4643, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2517), Cache.c10.s4644, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4488), Cache.c10.s4645, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4073), Cache.c10.s4646, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4074), Cache.c10.s4647, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4489), Cache.c10.s4648, new VariableLocal(0))))))))));
		attr[2693].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attr[2669])), new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2520), Cache.c10.s4642, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4490), Cache.c10.s4643, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2517), Cache.c10.s4644, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4488), Cache.c10.s4645, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4073), Cache.c10.s4646, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4074), Cache.c10.s4647, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4489), Cache.c10.s4648, new VariableLocal(0))))))))));
		attr[2695].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attr[2671])), new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2520), Cache.c10.s4642, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4490), Cache.c10.s4643, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2517), Cache.c10.s4644, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4488), Cache.c10.s4645, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4073), Cache.c10.s4646, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4074), Cache.c10.s4647, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4489), Cache.c10.s4648, new VariableLocal(0))))))))));
		// Translates attr[2673]; when both of its tests are zero or below, ValueNothing falls
		// through to the innermost branch unchanged.
		attr[2697].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attr[2673])), new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2520), Cache.c10.s4642, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4490), Cache.c10.s4643, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2517), Cache.c10.s4644, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4488), Cache.c10.s4645, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4073), Cache.c10.s4646, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4074), Cache.c10.s4647, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4489), Cache.c10.s4648, new VariableLocal(0))))))))));
		attr[2699].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attr[2675])), new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2520), Cache.c10.s4642, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4490), Cache.c10.s4643, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2517), Cache.c10.s4644, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4488), Cache.c10.s4645, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4073), Cache.c10.s4646, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4074), Cache.c10.s4647, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4489), Cache.c10.s4648, new VariableLocal(0))))))))));
		// Translates attr[2677]; when attr[1501] is empty, ValueNothing reaches the innermost
		// branch and is passed on unchanged.
		attr[2701].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attr[2677])), new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2520), Cache.c10.s4642, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4490), Cache.c10.s4643, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2517), Cache.c10.s4644, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4488), Cache.c10.s4645, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4073), Cache.c10.s4646, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4074), Cache.c10.s4647, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4489), Cache.c10.s4648, new VariableLocal(0))))))))));
		attr[2703].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attr[2679])), new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2520), Cache.c10.s4642, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4490), Cache.c10.s4643, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2517), Cache.c10.s4644, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4488), Cache.c10.s4645, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4073), Cache.c10.s4646, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4074), Cache.c10.s4647, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4489), Cache.c10.s4648, new VariableLocal(0))))))))));
		attr[2705].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attr[2681])), new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2520), Cache.c10.s4642, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4490), Cache.c10.s4643, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2517), Cache.c10.s4644, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4488), Cache.c10.s4645, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4073), Cache.c10.s4646, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4074), Cache.c10.s4647, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4489), Cache.c10.s4648, new VariableLocal(0))))))))));
		// Translates the unconditional copy held in attr[2683]; it is the last of the twelve
		// translation attributes, attr[2685] to attr[2707] in steps of two.
		attr[2707].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attr[2683])), new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2520), Cache.c10.s4642, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4490), Cache.c10.s4643, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c6.s2517), Cache.c10.s4644, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4488), Cache.c10.s4645, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4073), Cache.c10.s4646, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4074), Cache.c10.s4647, new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c9.s4489), Cache.c10.s4648, new VariableLocal(0))))))))));
		// Switchable groups resume after the translation block, with the same flag and
		// head-and-two-siblings layout as attr[2641].
		attr[2709].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[2711]), new VariableAttr(attr[2710])));
		// The head is reset to 0 only after its value has been copied into the sibling the flag
		// picks.
		attr[2709].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2709]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2711], new VariableAttr(attr[2709]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2710], new VariableAttr(attr[2709]), false) })), new ActionAssign(attr[2709], ValueInt.New(0), true) }));
		// Key Cache.c3.s1006 comes from a different cache holder than the earlier groups, but the
		// other GetDfnText arguments are unchanged.
		attr[2710].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1006, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2710].setObserver(attr[2709]);
		attr[2711].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1006, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2711].setObserver(attr[2709]);
		// Switchable group on attr[2714] and attr[2715], which use key Cache.c2.s999.
		attr[2713].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[2715]), new VariableAttr(attr[2714])));
		attr[2713].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2713]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2715], new VariableAttr(attr[2713]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2714], new VariableAttr(attr[2713]), false) })), new ActionAssign(attr[2713], ValueInt.New(0), true) }));
		attr[2714].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s999, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2714].setObserver(attr[2713]);
		attr[2715].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s999, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2715].setObserver(attr[2713]);
		// Switchable group on attr[2718] and attr[2719], which use key Cache.c10.s4525.
		attr[2717].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[2719]), new VariableAttr(attr[2718])));
		attr[2717].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2717]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2719], new VariableAttr(attr[2717]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2718], new VariableAttr(attr[2717]), false) })), new ActionAssign(attr[2717], ValueInt.New(0), true) }));
		attr[2718].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4525, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2718].setObserver(attr[2717]);
		attr[2719].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4525, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2719].setObserver(attr[2717]);
		// Last switchable group, on attr[2722] and attr[2723], which use key Cache.c2.s925.
		attr[2721].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[2723]), new VariableAttr(attr[2722])));
		attr[2721].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[2721]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2723], new VariableAttr(attr[2721]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2722], new VariableAttr(attr[2721]), false) })), new ActionAssign(attr[2721], ValueInt.New(0), true) }));
		attr[2722].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s925, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2722].setObserver(attr[2721]);
		// attr[2723] is the highest attribute index set in this method, and the same number is
		// passed to subNode[1] below.
		attr[2723].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s925, new VariableAttr(attr[35]), new VariableAttr(attr[36]) }, Cache.c2.ta562));
		attr[2723].setObserver(attr[2721]);
		// Passes plain integers rather than Expr objects, so subNode takes its setting as a
		// number; 2491 is lower than any attribute index set in this method.
		subNode[0].setExpr(2491);
		// Uses 2723, the index of the last attribute wired above, so this call sits at the end,
		// after every attribute up to that index has its expression.
		subNode[1].setExpr(2723);
	}
}
