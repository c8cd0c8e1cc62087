/*
 * Wires a block of form attributes by attaching expression trees, restrictions with corrective
 * actions, and observer lists to entries of formRoot.attr; every attribute here is parented to
 * formRoot.node[212]. The upper-cased attrs[222] is the main input. Cache.c5.s2471 or
 * Cache.c5.s2472 switches attrs[225], attrs[231] and attrs[240] to branches keyed by attrs[36] or
 * attrs[35], and membership in fixed value lists decides which restrictions fire. attrs[225] and
 * attrs[229] read each other, and attrs[240] combines attrs[225], attrs[231] and attrs[236].
 * attrs[226], attrs[233] and attrs[237] are flags that the restriction actions set to 0, and setup
 * ends by handing on to anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Endless__DALLERO__sid1__Endless1 : Endless {
	/// <summary>
	/// Configures a set of attributes numbered between 223 and 242 in one pass, one setter call per
	/// statement. The expressions receive the Attr objects themselves, read from the array when
	/// this method runs. The trees therefore refer to whatever objects occupied those slots at that
	/// moment, not to the slot numbers.
	/// </summary>
	void anothermethod0() {
		// Local alias for formRoot.attr, read once, so every index below refers to that same
		// array. The largest index used is 644, so the array needs at least 645 entries. A shorter
		// one throws IndexOutOfRangeException at the first out-of-range access, and the statements
		// before it stay applied.
		Attr[] attrs=formRoot.attr;
		// attrs[223] is true unless the upper-cased attrs[222] equals Cache.c5.s2472 or
		// Cache.c5.s2471, the two selectors that switch the numeric expressions below to their
		// attrs[35] and attrs[36] branches. Only the attribute side is upper-cased, so lower-case
		// input still matches, but a constant containing lower-case letters never could.
		// attrs[227], attrs[234] and attrs[238] get identical but separately built trees, so an
		// edit here must be repeated there to keep them equal.
		attrs[223].setExpr(new ExprNot(new ExprOrBool(new ExprEqqString(new ExprUpperCase
			(new VariableAttr(attrs[222],false)),Cache.c5.s2472),new ExprEqqString(new ExprUpperCase
			(new VariableAttr(attrs[222],false)),Cache.c5.s2471))));
		// Casting through object skips the compile-time conversion check, so a node that is not an
		// Endless fails only at run time with InvalidCastException. Every attribute set up in this
		// method gets this same node[212] as parent.
		attrs[223].EndlessParent=(Endless)(object)formRoot.node[212];
		// attrs[225] takes one of three values. When the upper-cased attrs[222] is Cache.c5.s2471
		// and attrs[36] is not empty, it is the negation of attrs[229] read with the true flag, so
		// an attrs[229] of 12.5 gives -12.5. When it is Cache.c5.s2472 and attrs[35] is not empty,
		// it is the defined value at the indexed reference (81,53,7) keyed by attrs[35]. Every
		// other case, including a matching selector with an empty key attribute, gives
		// ValueNothing.
		attrs[225].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new ExprUpperCase
			(new VariableAttr(attrs[222],false)),Cache.c5.s2471),new ExprNotEmpty(new VariableAttr
			(attrs[36]))),new ExprUminusDouble(new VariableAttr(attrs[229],true)),new ExprIf(new ExprAndBool
			(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2472),
			new ExprNotEmpty(new VariableAttr(attrs[35]))),new ExprMakeDefined(new VariableAttr(new 
			AttrRefWithIndex(81,53,7,new VariableAttr(attrs[35])))),ValueNothing.valueNothing)));
		attrs[225].EndlessParent=(Endless)(object)formRoot.node[212];
		// attrs[225] and attrs[229] keep six decimals, attrs[231] and attrs[236] keep four, and
		// attrs[240] keeps none.
		attrs[225].Decimals=6;
		// Fires when attrs[225] holds a value and, with local 0 bound to the upper-cased
		// attrs[222], any of six tests passes. These are sign rules gated by attrs[30] with
		// attrs[31] at s2637 or s2640, a positive-or-non-zero rule for longer value lists, a
		// negative value whose magnitude exceeds attrs[229], a positive one above |attrs[229]|
		// under s2640, or an exact-magnitude s2496 case also needing IsEvalOn and attrs[83]. The
		// actions show a Msg for the magnitude cases and reassign attrs[225] negated, made
		// absolute, or ValueNothing. For example, s2563 with 5 passes the non-zero rule but
		// matches no correction, so it becomes ValueNothing.
		attrs[225].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[225],false)),
			new ExprLocBind(new LocBind(0,new ExprUpperCase(new VariableAttr(attrs[222],false))),
			new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[30]),new ExprEqqString(new VariableAttr(attrs[31]),Cache.c6.s2637)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2618),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2626),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2631),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2636),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)))))),
			ValueInt.New(1),
			new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[30]),new ExprEqqString(new VariableAttr(attrs[31]),Cache.c6.s2640)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2492),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2618),new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2626),new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2631),new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2636),new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0))))))),
			ValueInt.New(1),
			new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2487),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2518),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2524),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2538),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2546),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2552),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2579),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2563),new ExprNeqDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2572),new ExprNeqDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2383),new ExprNeqDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2418),new ExprNeqDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2590),new ExprNeqDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0))))))))))))),
			ValueInt.New(1),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0),
				new ExprGtDouble(new ExprFun(FunUserDef.Abs_453,new Expr[] { new VariableAttr(attrs[225],false) }),new ExprMakeDefined(new VariableAttr(attrs[229],true)))),
				new ExprNeqString(new VariableAttr(attrs[31]),Cache.c6.s2640)),new ExprNeqString(new VariableAttr(attrs[31]),Cache.c6.s2671)),
			ValueInt.New(1),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0),
				new ExprGtDouble(new VariableAttr(attrs[225],false),new ExprMakeDefined(new ExprFun(FunUserDef.Abs_453,new Expr[] { new VariableAttr(attrs[229],true) })))),
				new ExprEqqString(new VariableAttr(attrs[31]),Cache.c6.s2640)),new ExprNeqString(new VariableLocal(0),Cache.c5.s2492)),
			ValueInt.New(1),
			new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0),
				new ExprEqqString(new VariableLocal(0),Cache.c5.s2496)),new ExprEqqDouble(new ExprFun(FunUserDef.Abs_453,new Expr[] { new VariableAttr(attrs[225],false) }),
				new ExprMakeDefined(new VariableAttr(attrs[229],true)))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta127)),
				new VariableAttr(attrs[83]))))))))),
			new Expr[] { new ExprIf(new ExprIf(
				new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0),
				new ExprGtDouble(new ExprFun(FunUserDef.Abs_453,new Expr[] { new VariableAttr(attrs[225],false) }),new ExprMakeDefined(new VariableAttr(attrs[229],true)))),
				new ExprNeqString(new VariableAttr(attrs[31]),Cache.c6.s2640)),new ExprNeqString(new VariableAttr(attrs[31]),Cache.c6.s2671)),
				ValueInt.New(1),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0),
				new ExprGtDouble(new VariableAttr(attrs[225],false),new ExprMakeDefined(new ExprFun(FunUserDef.Abs_453,new Expr[] { new VariableAttr(attrs[229],true) })))),
				new ExprEqqString(new VariableAttr(attrs[31]),Cache.c6.s2640)),new ExprNeqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2492)),
				ValueInt.New(1),
				new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0),
				new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2496)),new ExprEqqDouble(new ExprFun(FunUserDef.Abs_453,
				new Expr[] { new VariableAttr(attrs[225],false) }),new ExprMakeDefined(new VariableAttr(attrs[229],true)))))),
				new ActionList(new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s143,
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0),
				new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2496)),new ExprEqqDouble(new ExprFun(FunUserDef.Abs_453,
				new Expr[] { new VariableAttr(attrs[225],false) }),new ExprMakeDefined(new VariableAttr(attrs[229],true)))),
				Cache.c6.s2672,
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0),
				new ExprGtDouble(new ExprFun(FunUserDef.Abs_453,new Expr[] { new VariableAttr(attrs[225],false) }),new ExprMakeDefined(new VariableAttr(attrs[229],true)))),
				new ExprNeqString(new VariableAttr(attrs[31]),Cache.c6.s2640)),new ExprNeqString(new VariableAttr(attrs[31]),Cache.c6.s2671)),
				Cache.c6.s2673,
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0),
				new ExprGtDouble(new VariableAttr(attrs[225],false),new ExprMakeDefined(new ExprFun(FunUserDef.Abs_453,new Expr[] { new VariableAttr(attrs[229],true) })))),
				new ExprEqqString(new VariableAttr(attrs[31]),Cache.c6.s2640)),new ExprNeqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2492)),
				Cache.c6.s2674,ValueString.valueString0))),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0),
				new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2496)),new ExprEqqDouble(new ExprFun(FunUserDef.Abs_453,
				new Expr[] { new VariableAttr(attrs[225],false) }),new ExprMakeDefined(new VariableAttr(attrs[229],true)))),
				new ExprAddString(new ExprAddString(Cache.c6.s2675,Cache.c6.s2676),Cache.c6.s2677),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0),
				new ExprGtDouble(new ExprFun(FunUserDef.Abs_453,new Expr[] { new VariableAttr(attrs[225],false) }),new ExprMakeDefined(new VariableAttr(attrs[229],true)))),
				new ExprNeqString(new VariableAttr(attrs[31]),Cache.c6.s2640)),new ExprNeqString(new VariableAttr(attrs[31]),Cache.c6.s2671)),
				Cache.c6.s2678,
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0),
				new ExprGtDouble(new VariableAttr(attrs[225],false),new ExprMakeDefined(new ExprFun(FunUserDef.Abs_453,new Expr[] { new VariableAttr(attrs[229],true) })))),
				new ExprEqqString(new VariableAttr(attrs[31]),Cache.c6.s2640)),new ExprNeqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2492)),
				Cache.c6.s2678,ValueString.valueString0))) },Cache.c1.ta29),
				new ActionAssign(attrs[226],ValueInt.New(0),false) }),new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(1),new ActionList(new Expr[] { new ActionAssign(attrs[225],
				new ExprLocBind(new LocBind(0,new ExprUpperCase(new VariableAttr(attrs[222],false))),
				new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[30]),new ExprEqqString(new VariableAttr(attrs[31]),Cache.c6.s2637)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2618),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2626),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2631),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
					new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2636),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)))))),
				new ExprUminusDouble(new VariableAttr(attrs[225],false)),
				new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[30]),new ExprEqqString(new VariableAttr(attrs[31]),Cache.c6.s2640)),
					new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2492),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0))),
				new ExprUminusDouble(new VariableAttr(attrs[225],false)),
				new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[30]),new ExprEqqString(new VariableAttr(attrs[31]),Cache.c6.s2640)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2618),new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2626),new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2631),new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
					new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2636),new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)))))),
				new ExprFun(FunUserDef.Abs_453,new Expr[] { new VariableAttr(attrs[225],false) }),
				new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2487),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2518),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2524),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2546),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2552),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2579),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
					new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2538),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)))))))),
				new ExprUminusDouble(new VariableAttr(attrs[225],false)),ValueNothing.valueNothing))))),false) }),
				new ActionList(new Expr[] { new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ActionAssign(attrs[225],ValueInt.New(0),true) }),
				new ActionList(Cache.c1.ea33)) })) }));
		// Registers twenty observers of attrs[225]. Among them is every other attribute in this
		// method whose formula or restriction reads attrs[225]: attrs[226] through its
		// restriction, attrs[229] through its sum, attrs[231] through its divisor and attrs[240]
		// through its product. attrs[442] is registered directly and the last entry is a selection
		// reference. The rest are wrapped in EndlessInfo with argument 2.
		attrs[225].setObserver(new AttrRef[] { attrs[442],new EndlessInfo(attrs[318],2),new EndlessInfo(attrs[296],2),
			new EndlessInfo(attrs[295],2),new EndlessInfo(attrs[279],2),new EndlessInfo(attrs[226],2),new EndlessInfo(attrs[277],2),
			new EndlessInfo(attrs[298],2),new EndlessInfo(attrs[269],2),new EndlessInfo(attrs[245],2),new EndlessInfo(attrs[275],2),
			new EndlessInfo(attrs[249],2),new EndlessInfo(attrs[247],2),new EndlessInfo(attrs[255],2),new EndlessInfo(attrs[257],2),
			new EndlessInfo(attrs[229],2),new EndlessInfo(attrs[271],2),new EndlessInfo(attrs[240],2),new EndlessInfo(attrs[231],2),
			new AttrRefWithSelection(79,70,2,7) });
		// attrs[226] starts at 1, and both assignments to it in this method write 0. One is the
		// message action of the attrs[225] restriction, after the Msg is shown; the other is its
		// own restriction below.
		attrs[226].setExpr(1);
		attrs[226].EndlessParent=(Endless)(object)formRoot.node[212];
		// The condition is attrs[225] being empty, or the negation of the six-test chain from the
		// attrs[225] restriction, rebuilt here as a separate tree. So exactly one of the two
		// restrictions fires for any state of attrs[225], provided the copies stay identical and
		// IsEvalOn answers the same in both. Editing one chain without the other breaks that
		// pairing.
		attrs[226].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[225],false))),
			new ExprNot(new ExprLocBind(new LocBind(0,new ExprUpperCase(new VariableAttr(attrs[222],false))),
			new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[30]),new ExprEqqString(new VariableAttr(attrs[31]),Cache.c6.s2637)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2618),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2626),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2631),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2636),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)))))),
			ValueInt.New(1),
			new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[30]),new ExprEqqString(new VariableAttr(attrs[31]),Cache.c6.s2640)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2492),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2618),new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2626),new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2631),new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2636),new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0))))))),
			ValueInt.New(1),
			new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2487),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2518),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2524),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2538),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2546),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2552),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2579),new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2563),new ExprNeqDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2572),new ExprNeqDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2383),new ExprNeqDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c5.s2418),new ExprNeqDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0)),
				new ExprAndBool(new ExprEqqString(new VariableLocal(0),Cache.c6.s2590),new ExprNeqDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0))))))))))))),
			ValueInt.New(1),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0),
				new ExprGtDouble(new ExprFun(FunUserDef.Abs_453,new Expr[] { new VariableAttr(attrs[225],false) }),new ExprMakeDefined(new VariableAttr(attrs[229],true)))),
				new ExprNeqString(new VariableAttr(attrs[31]),Cache.c6.s2640)),new ExprNeqString(new VariableAttr(attrs[31]),Cache.c6.s2671)),
			ValueInt.New(1),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0),
				new ExprGtDouble(new VariableAttr(attrs[225],false),new ExprMakeDefined(new ExprFun(FunUserDef.Abs_453,new Expr[] { new VariableAttr(attrs[229],true) })))),
				new ExprEqqString(new VariableAttr(attrs[31]),Cache.c6.s2640)),new ExprNeqString(new VariableLocal(0),Cache.c5.s2492)),
			ValueInt.New(1),
			new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[225],false),ValueInt.valueInt0),
				new ExprEqqString(new VariableLocal(0),Cache.c5.s2496)),new ExprEqqDouble(new ExprFun(FunUserDef.Abs_453,new Expr[] { new VariableAttr(attrs[225],false) }),
				new ExprMakeDefined(new VariableAttr(attrs[229],true)))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta127)),
				new VariableAttr(attrs[83])))))))))),
			new Expr[] { new ActionAssign(attrs[226],ValueInt.New(0),true) }));
		// Same selector test as attrs[223]: true unless the upper-cased attrs[222] is one of the
		// two branch selectors.
		attrs[227].setExpr(new ExprNot(new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr
			(attrs[222],false)),Cache.c5.s2472),new ExprEqqString(new ExprUpperCase(new VariableAttr
			(attrs[222],false)),Cache.c5.s2471))));
		attrs[227].EndlessParent=(Endless)(object)formRoot.node[212];
		// attrs[229] adds attrs[225] to the defined form of its own current value, read through
		// the true-flagged VariableAttr. A defined 10 with attrs[225] at 2.5 therefore yields
		// 12.5. attrs[225] reads attrs[229] in its s2471 branch and in its magnitude tests, so a
		// change to either formula affects both attributes.
		attrs[229].setExpr(new ExprAddDouble(new VariableAttr(attrs[225],false),new ExprMakeDefined
			(new VariableAttr(attrs[229],true))));
		attrs[229].EndlessParent=(Endless)(object)formRoot.node[212];
		// Six decimals, the same as attrs[225], since each value feeds the other.
		attrs[229].Decimals=6;
		// Observers of attrs[229]. They include attrs[225] and attrs[229] itself with EndlessInfo
		// argument 3, matching the two formulas that read it, and attrs[226], whose restriction
		// compares against it. Some targets such as attrs[249], attrs[257] and attrs[273] appear
		// twice, once with argument 2 and once with 3, so one attribute can hold two
		// registrations.
		attrs[229].setObserver(new AttrRef[] { attrs[631],attrs[607],attrs[516],attrs[442],new EndlessInfo(attrs[283],3),
			new EndlessInfo(attrs[279],3),new EndlessInfo(attrs[226],3),attrs[112],attrs[111],new EndlessInfo(attrs[277],3),
			new EndlessInfo(attrs[269],3),attrs[644],attrs[630],attrs[606],new EndlessInfo(attrs[263],3),new EndlessInfo(attrs[245],3),
			new EndlessInfo(attrs[265],2),new EndlessInfo(attrs[249],2),new EndlessInfo(attrs[249],3),new EndlessInfo(attrs[251],2),
			new EndlessInfo(attrs[247],3),new EndlessInfo(attrs[255],3),new EndlessInfo(attrs[257],2),new EndlessInfo(attrs[257],3),
			new EndlessInfo(attrs[259],2),attrs[90],attrs[347],attrs[89],new EndlessInfo(attrs[229],3),new EndlessInfo(attrs[273],3),
			new EndlessInfo(attrs[273],2),new EndlessInfo(attrs[225],3) });
		// attrs[231] follows the same three-way split as attrs[225]. In the s2471 branch it
		// divides the defined value at reference (81,140,7) keyed by attrs[36] by |attrs[225]|, so
		// 250 with attrs[225] at -50 gives 5. In the s2472 branch it takes the defined value at
		// (81,51,7) keyed by attrs[35], and otherwise it copies attrs[300]. attrs[240] reads the
		// same (81,140,7) reference and multiplies attrs[225] by this value.
		attrs[231].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new 
			VariableAttr(attrs[222],false)),Cache.c5.s2471),new ExprNotEmpty(new VariableAttr(attrs
			[36]))),new ExprDivDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex
			(81,140,7,new VariableAttr(attrs[36])))),new ExprFun(FunUserDef.Abs_453,new Expr[] { 
			new VariableAttr(attrs[225],false)})),new ExprIf(new ExprAndBool(new ExprEqqString(new 
			ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2472),new ExprNotEmpty(new 
			VariableAttr(attrs[35]))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(
			81,51,7,new VariableAttr(attrs[35])))),new VariableAttr(attrs[300],false))));
		attrs[231].EndlessParent=(Endless)(object)formRoot.node[212];
		// Four decimals, as for attrs[236]; both feed into attrs[240].
		attrs[231].Decimals=4;
		// Two restrictions. The first fires when attrs[231] holds a value and the upper-cased
		// attrs[222] is one of twelve listed values. If the flag attrs[233] is set, it shows a Msg
		// whose second argument is picked per value through a twelve-way ExprIf, then sets
		// attrs[233] to 0, so later firings skip the message while the flag stays 0. The second
		// fires while attrs[231] is locked: it clears attrs[232], copies attrs[231] into it, then
		// assigns attrs[231] 0 with the true flag. A locked 7.5 thus ends up in attrs[232], and
		// attrs[231] becomes 0.
		attrs[231].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[231],false)),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2496),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2512),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2383),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2524),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2418),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2563),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2572),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2546),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2552),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2579),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2590),
			new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2636))))))))))))),
			new Expr[] { new ExprIf(new ExprOrBool(ValueInt.New(0),new VariableAttr(attrs[233],false)),
			new ActionList(new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s26,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2496),Cache.c6.s2679,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2512),Cache.c6.s2680,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2383),Cache.c6.s2681,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2524),Cache.c6.s2682,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2418),Cache.c6.s2683,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2546),Cache.c6.s2684,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2552),Cache.c6.s2685,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2563),Cache.c6.s2686,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2572),Cache.c6.s2687,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2579),new ExprAddString(Cache.c8.s3608,Cache.c6.s2689),
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2590),Cache.c6.s2690,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2636),Cache.c6.s2691,ValueString.valueString0)))))))))))),
			new ExprAddString(Cache.c6.s2692,Cache.c6.s2693) },Cache.c1.ta29),
			new ActionAssign(attrs[233],ValueInt.New(0),false) }),new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ActionAssign(attrs[231],ValueNothing.valueNothing,false) }),
			new ActionList(new Expr[] { new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ActionAssign(attrs[231],ValueInt.New(0),true) }),
			new ActionList(Cache.c1.ea33)) })) }),
			new Restriction(new ExprIsLocked(new VariableAttr(attrs[231],false)),new Expr[] { new 
			ActionAssign(attrs[232],ValueNothing.valueNothing,false),new ActionAssign(attrs[232],new 
			VariableAttr(attrs[231],false),false),new ActionAssign(attrs[231],ValueInt.New(0),
			true)}));
		// Observers of attrs[231] are attrs[233], whose restriction tests it, and attrs[240],
		// whose s2472 branch multiplies by it. attrs[245], attrs[255] and a selection reference
		// are also registered.
		attrs[231].setObserver(new AttrRef[] { new EndlessInfo(attrs[233],2),new EndlessInfo(attrs[245],
			2),new EndlessInfo(attrs[255],2),new EndlessInfo(attrs[240],2),new AttrRefWithSelection(
			79,70,2,7) });
		// attrs[232] has no formula. In this method it is written only by the lock restriction of
		// attrs[231], which stores the locked value there before setting attrs[231] to 0.
		attrs[232].setExpr(ValueNothing.valueNothing);
		attrs[232].EndlessParent=(Endless)(object)formRoot.node[212];
		// attrs[315] and attrs[301] are registered as observers of that saved value.
		attrs[232].setObserver(new AttrRef[] { new EndlessInfo(attrs[315],2),new EndlessInfo(attrs[301
			],2) });
		// Message flag for the attrs[231] restriction, starting at 1. Both writes to it in this
		// method store 0: one from the message action after showing the Msg, and one from its own
		// restriction below.
		attrs[233].setExpr(1);
		attrs[233].EndlessParent=(Endless)(object)formRoot.node[212];
		// Fires when attrs[231] is empty or the upper-cased attrs[222] is outside the twelve
		// values of the attrs[231] restriction, which is the exact complement of that condition.
		// It then sets the flag to 0, so the attrs[231] restriction can still fire but skips its
		// message. The list is a copy, so adding a value to one list needs the same edit in the
		// other.
		attrs[233].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[231],false))),
			new ExprNot(new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2496),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2512),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2383),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2524),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2418),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2563),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2572),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2546),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2552),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2579),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2590),
			new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2636)))))))))))))),
			new Expr[] { new ActionAssign(attrs[233],ValueInt.New(0),true)}));
		// Same selector test as attrs[223].
		attrs[234].setExpr(new ExprNot(new ExprOrBool(new ExprEqqString(new ExprUpperCase(new 
			VariableAttr(attrs[222],false)),Cache.c5.s2472),new ExprEqqString(new ExprUpperCase(new 
			VariableAttr(attrs[222],false)),Cache.c5.s2471))));
		attrs[234].EndlessParent=(Endless)(object)formRoot.node[212];
		// attrs[236] has no formula. It starts as ValueNothing, so it only holds what is assigned
		// to it, and its value is added into attrs[240] in the s2472 branch.
		attrs[236].setExpr(ValueNothing.valueNothing);
		attrs[236].EndlessParent=(Endless)(object)formRoot.node[212];
		attrs[236].Decimals=4;
		// Same shape as the first attrs[231] restriction over the same selector values, with
		// attrs[237] as the message flag and a different concatenation for the s2579 text. Its
		// follow-up branch assigning attrs[236] ValueNothing is guarded by 1, so an entered value
		// is cleared whenever the condition holds. For example, 3 under selector s2590 shows the
		// message if attrs[237] is set and leaves attrs[236] empty. There is no lock restriction
		// here, so nothing saves attrs[236] the way attrs[232] saves attrs[231].
		attrs[236].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[236],false)),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2496),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2512),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2383),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2524),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2418),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2546),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2552),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2563),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2572),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2383),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2579),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2590),
			new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2636)))))))))))))),
			new Expr[] { new ExprIf(new ExprOrBool(ValueInt.New(0),new VariableAttr(attrs[237],false)),
			new ActionList(new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s26,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2496),Cache.c6.s2679,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2512),Cache.c6.s2680,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2383),Cache.c6.s2681,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2524),Cache.c6.s2682,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2418),Cache.c6.s2683,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2546),Cache.c6.s2684,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2552),Cache.c6.s2685,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2563),Cache.c6.s2686,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2572),Cache.c6.s2687,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2579),new ExprAddString(Cache.c6.s2695,Cache.c6.s2689),
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2590),Cache.c6.s2690,
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2636),Cache.c6.s2691,ValueString.valueString0)))))))))))),
			new ExprAddString(Cache.c6.s2692,Cache.c6.s2693) },Cache.c1.ta29),
			new ActionAssign(attrs[237],ValueInt.New(0),false) }),new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(1),new ActionList(new Expr[] { new ActionAssign(attrs[236],ValueNothing.valueNothing,false) }),
			new ActionList(new Expr[] { new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ActionAssign(attrs[236],ValueInt.New(0),true) }),
			new ActionList(Cache.c1.ea33)) })) }));
		// Observers of attrs[236] are its flag attrs[237] and attrs[240], which adds it.
		// attrs[316], attrs[245], attrs[255] and the selection reference are also registered.
		attrs[236].setObserver(new AttrRef[] { new EndlessInfo(attrs[316],2),new EndlessInfo(attrs[237
			],2),new EndlessInfo(attrs[245],2),new EndlessInfo(attrs[255],2),new EndlessInfo(attrs[240],2
			),new AttrRefWithSelection(79,70,2,7) });
		// Message flag for the attrs[236] restriction, starting at 1. Like attrs[233], it is only
		// ever assigned 0 in this method.
		attrs[237].setExpr(1);
		attrs[237].EndlessParent=(Endless)(object)formRoot.node[212];
		// Complement of the attrs[236] condition: attrs[236] is empty or the selector is outside
		// that list. In that case it sets attrs[237] to 0. Its value list must stay identical to
		// the one in the attrs[236] restriction for the two to remain exact opposites.
		attrs[237].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[236],false))),
			new ExprNot(new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2496),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2512),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2383),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2524),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2418),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2546),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2552),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2563),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2572),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2383),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2579),
			new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2590),
			new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2636))))))))))))))),
			new Expr[] { new ActionAssign(attrs[237],ValueInt.New(0),true)}));
		// Same selector test as attrs[223].
		attrs[238].setExpr(new ExprNot(new ExprOrBool(new ExprEqqString(new ExprUpperCase(new 
			VariableAttr(attrs[222],false)),Cache.c5.s2472),new ExprEqqString(new ExprUpperCase(new 
			VariableAttr(attrs[222],false)),Cache.c5.s2471))));
		attrs[238].EndlessParent=(Endless)(object)formRoot.node[212];
		// attrs[240] splits on the selector again. For s2471 with attrs[36] set, it is minus the
		// defined value at (81,140,7), the same numerator attrs[231] divides. For s2472 with
		// attrs[35] set, it is attrs[225] × attrs[231] + attrs[236], so -50, 5 and 2 give -248.
		// Otherwise it copies attrs[314].
		attrs[240].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new 
			VariableAttr(attrs[222],false)),Cache.c5.s2471),new ExprNotEmpty(new VariableAttr(attrs
			[36]))),new ExprUminusDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex
			(81,140,7,new VariableAttr(attrs[36]))))),new ExprIf(new ExprAndBool(new ExprEqqString
			(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c5.s2472),new ExprNotEmpty
			(new VariableAttr(attrs[35]))),new ExprAddDouble(new ExprMulDouble(new VariableAttr(attrs
			[225],false),new VariableAttr(attrs[231],false)),new VariableAttr(attrs[236],false)),new 
			VariableAttr(attrs[314],false))));
		attrs[240].EndlessParent=(Endless)(object)formRoot.node[212];
		// Zero decimals, unlike the four and six kept by the attributes it is computed from.
		attrs[240].Decimals=0;
		// The first restriction applies only when the selector is s2590 and attrs[240] holds a
		// value. It fires if attrs[240] exceeds attrs[281] or is negative, or if attrs[240] is
		// positive while attrs[48] and attrs[218] both lie inside one of two date windows read
		// through attrs[26] (references 191 to 194, or 197 to 199). It then shows a Msg for the
		// case that held and sets attrs[242] to 0. With attrs[281] at 100, both 150 and -3 hit the
		// range case. A second restriction saves a locked attrs[240] into attrs[241] and then sets
		// attrs[240] to 0, as attrs[231]'s does.
		attrs[240].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[240],false)),
			new ExprIf(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2590),
				new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[240],false),new VariableAttr(attrs[281],true)),
				new ExprLtDouble(new VariableAttr(attrs[240],false),ValueInt.valueInt0))),
			ValueInt.New(1),
			new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2590),new ExprOrBool(
				new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attrs[48]),new VariableAttr(new AttrRefWithIndex(74,191,7,new VariableAttr(attrs[26])))),
				new ExprLeDate(new VariableAttr(attrs[48]),new VariableAttr(new AttrRefWithIndex(74,194,7,new VariableAttr(attrs[26]))))),
				new ExprGeDate(new VariableAttr(attrs[218],false),new VariableAttr(new AttrRefWithIndex(74,191,7,new VariableAttr(attrs[26]))))),
				new ExprLeDate(new VariableAttr(attrs[218],false),new VariableAttr(new AttrRefWithIndex(74,194,7,new VariableAttr(attrs[26]))))),
				new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attrs[48]),new VariableAttr(new AttrRefWithIndex(74,197,7,new VariableAttr(attrs[26])))),
				new ExprLeDate(new VariableAttr(attrs[48]),new VariableAttr(new AttrRefWithIndex(74,199,7,new VariableAttr(attrs[26]))))),
				new ExprGeDate(new VariableAttr(attrs[218],false),new VariableAttr(new AttrRefWithIndex(74,197,7,new VariableAttr(attrs[26]))))),
				new ExprLeDate(new VariableAttr(attrs[218],false),new VariableAttr(new AttrRefWithIndex(74,199,7,new VariableAttr(attrs[26]))))))),
				new ExprGtDouble(new VariableAttr(attrs[240],false),ValueInt.valueInt0)))),
			new Expr[] { new ExprIf(new ExprIf(
				new ExprAndBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2590),
				new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[240],false),new VariableAttr(attrs[281],true)),
				new ExprLtDouble(new VariableAttr(attrs[240],false),ValueInt.valueInt0))),
				ValueInt.New(1),
				new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2590),new ExprOrBool(
				new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attrs[48]),new VariableAttr(new AttrRefWithIndex(74,191,7,new VariableAttr(attrs[26])))),
				new ExprLeDate(new VariableAttr(attrs[48]),new VariableAttr(new AttrRefWithIndex(74,194,7,new VariableAttr(attrs[26]))))),
				new ExprGeDate(new VariableAttr(attrs[218],false),new VariableAttr(new AttrRefWithIndex(74,191,7,new VariableAttr(attrs[26]))))),
				new ExprLeDate(new VariableAttr(attrs[218],false),new VariableAttr(new AttrRefWithIndex(74,194,7,new VariableAttr(attrs[26]))))),
				new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attrs[48]),new VariableAttr(new AttrRefWithIndex(74,197,7,new VariableAttr(attrs[26])))),
				new ExprLeDate(new VariableAttr(attrs[48]),new VariableAttr(new AttrRefWithIndex(74,199,7,new VariableAttr(attrs[26]))))),
				new ExprGeDate(new VariableAttr(attrs[218],false),new VariableAttr(new AttrRefWithIndex(74,197,7,new VariableAttr(attrs[26]))))),
				new ExprLeDate(new VariableAttr(attrs[218],false),new VariableAttr(new AttrRefWithIndex(74,199,7,new VariableAttr(attrs[26]))))))),
				new ExprGtDouble(new VariableAttr(attrs[240],false),ValueInt.valueInt0))),
				new ActionList(new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s143,
				new ExprIf(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2590),
				new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[240],false),new VariableAttr(attrs[281],true)),
				new ExprLtDouble(new VariableAttr(attrs[240],false),ValueInt.valueInt0))),
				Cache.c6.s2696,
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2590),new ExprOrBool(
				new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attrs[48]),new VariableAttr(new AttrRefWithIndex(74,191,7,new VariableAttr(attrs[26])))),
				new ExprLeDate(new VariableAttr(attrs[48]),new VariableAttr(new AttrRefWithIndex(74,194,7,new VariableAttr(attrs[26]))))),
				new ExprGeDate(new VariableAttr(attrs[218],false),new VariableAttr(new AttrRefWithIndex(74,191,7,new VariableAttr(attrs[26]))))),
				new ExprLeDate(new VariableAttr(attrs[218],false),new VariableAttr(new AttrRefWithIndex(74,194,7,new VariableAttr(attrs[26]))))),
				new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attrs[48]),new VariableAttr(new AttrRefWithIndex(74,197,7,new VariableAttr(attrs[26])))),
				new ExprLeDate(new VariableAttr(attrs[48]),new VariableAttr(new AttrRefWithIndex(74,199,7,new VariableAttr(attrs[26]))))),
				new ExprGeDate(new VariableAttr(attrs[218],false),new VariableAttr(new AttrRefWithIndex(74,197,7,new VariableAttr(attrs[26]))))),
				new ExprLeDate(new VariableAttr(attrs[218],false),new VariableAttr(new AttrRefWithIndex(74,199,7,new VariableAttr(attrs[26]))))))),
				new ExprGtDouble(new VariableAttr(attrs[240],false),ValueInt.valueInt0)),
				new ExprAddString(Cache.c8.s3609,Cache.c8.s3610),ValueString.valueString0)),
				new ExprIf(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2590),
				new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[240],false),new VariableAttr(attrs[281],true)),
				new ExprLtDouble(new VariableAttr(attrs[240],false),ValueInt.valueInt0))),
				Cache.c6.s2699,
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(attrs[222],false)),Cache.c6.s2590),new ExprOrBool(
				new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attrs[48]),new VariableAttr(new AttrRefWithIndex(74,191,7,new VariableAttr(attrs[26])))),
				new ExprLeDate(new VariableAttr(attrs[48]),new VariableAttr(new AttrRefWithIndex(74,194,7,new VariableAttr(attrs[26]))))),
				new ExprGeDate(new VariableAttr(attrs[218],false),new VariableAttr(new AttrRefWithIndex(74,191,7,new VariableAttr(attrs[26]))))),
				new ExprLeDate(new VariableAttr(attrs[218],false),new VariableAttr(new AttrRefWithIndex(74,194,7,new VariableAttr(attrs[26]))))),
				new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attrs[48]),new VariableAttr(new AttrRefWithIndex(74,197,7,new VariableAttr(attrs[26])))),
				new ExprLeDate(new VariableAttr(attrs[48]),new VariableAttr(new AttrRefWithIndex(74,199,7,new VariableAttr(attrs[26]))))),
				new ExprGeDate(new VariableAttr(attrs[218],false),new VariableAttr(new AttrRefWithIndex(74,197,7,new VariableAttr(attrs[26]))))),
				new ExprLeDate(new VariableAttr(attrs[218],false),new VariableAttr(new AttrRefWithIndex(74,199,7,new VariableAttr(attrs[26]))))))),
				new ExprGtDouble(new VariableAttr(attrs[240],false),ValueInt.valueInt0)),
				Cache.c6.s2700,ValueString.valueString0)) },Cache.c1.ta29),
				new ActionAssign(attrs[242],ValueInt.New(0),false) }),new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ActionAssign(attrs[240],ValueNothing.valueNothing,false) }),
			new ActionList(new Expr[] { new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ActionAssign(attrs[240],ValueInt.New(0),true) }),
			new ActionList(Cache.c1.ea33)) })) }),
			new Restriction(new ExprIsLocked(new VariableAttr(attrs[240],false)),new Expr[] { new 
			ActionAssign(attrs[241],ValueNothing.valueNothing,false),new ActionAssign(attrs[241],new 
			VariableAttr(attrs[240],false),false),new ActionAssign(attrs[240],ValueInt.New(0),
			true)}));
		// Observers of attrs[240] include attrs[242], the flag its message action sets to 0.
		// attrs[609] is registered directly rather than through EndlessInfo.
		attrs[240].setObserver(new AttrRef[] { new EndlessInfo(attrs[242],2),attrs[609],
			new EndlessInfo(attrs[263],2),new EndlessInfo(attrs[245],2),new EndlessInfo(attrs[275],
			2),new EndlessInfo(attrs[249],2),new EndlessInfo(attrs[247],2),new EndlessInfo(attrs[255],2
			),new EndlessInfo(attrs[257],2),new AttrRefWithSelection(79,70,2,7) });
		// Continues the chained setup, so whatever anothermethod1 configures is applied after
		// every attribute above.
		anothermethod1();
	}
}
