/*
 * Defines four form groups: each constructor creates its child field nodes, and each buildRef
 * wires behaviour onto the form-wide attr and node arrays held by formRoot. Every buildRef follows
 * the same order: rebuild the sub-node hash, run the base wiring once, let every child build its
 * own references, then install this group's event handlers and attach expressions, restrictions
 * and observers to attributes by fixed index. The number passed to a child constructor is the same
 * index later used as node[...] in buildRef, so these numbers must stay in step across the form.
 */
using LandaRio.Delf.Base;

// ===========================
// Group__B4S__sid1__revisionAR
// ===========================

public class Group__B4S__sid1__revisionAR : Group
{
	public Group__B4S__sid1__revisionAR() {}

	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array holding the
	/// single name, so both constructors leave name as an array.
	/// </summary>
	public Group__B4S__sid1__revisionAR(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo) :
		this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] nameArray = { name };
		this.name = nameArray;
	}

	public Group__B4S__sid1__revisionAR(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The array length must equal the number of children assigned below, because buildRef
		// walks all of subNode and calls buildRef on each slot.
		subNode = new Section[2];

		subNode[0] = new Field__RadioBoolean( // 8044 - F32 - Arlig Revision
			formRoot, this, new string[] { "F32", "", "8044" }, 191);
		subNode[1] = new Field__RadioBoolean( // 8045 - F33 - Manadsvis revission
			formRoot, this, new string[] { "F33", "", "8045" }, 193);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// initSubNodeHash runs on every call, but the base wiring runs only while
		// buildRef_hasBeenCalled is false, so a repeated call does not redo it.
		if (!buildRef_hasBeenCalled) base.buildRef();

		// Children are built before this group's own wiring, so their attributes already exist
		// when the code below attaches to attr[192] and attr[194].
		for (int ix = 0; ix != subNode.Length; ++ix)
			subNode[ix].buildRef();

		// The "Set" handler takes one int. A value equal to Cache.c1.i253 clears attr[194], a
		// value equal to Cache.c2.i573 clears attr[192], and any other value runs the shared
		// action Cache.c1.ea33. These are the same values the restrictions below send, so a Set
		// carrying one radio's value clears the other radio's attribute.
		EventHandler[] eventHandlerArr21 =
			new EventHandler[]
			{
				new EventHandler("Set", new Type[] { Type.typeInt }, 1, 
					new Expr[]
					{
						new ExprIf( //:59
							new ExprEqqInt(new VariableLocal(0), Cache.c1.i253),
							new ActionList(
								new ActionAssign(attr[194], ValueInt.New(0), false)),
							new ActionList(
								new ExprIf( //:68
									new ExprEqqInt(new VariableLocal(0), Cache.c2.i573),
									new ActionList(
										new ActionAssign(attr[192], ValueInt.New(0), false)),
									new ActionList(
										Cache.c1.ea33))))
					})
			};
		this.eventHandler = eventHandlerArr21;

		// attr[192] starts at 0. While it holds a true value, its restriction sends "Set" with
		// Cache.c1.i253 to node 191, the first child created in the constructor.
		attr[192].setExpr(0);
		attr[192].setRestriction( //:70
			new Restriction(
				new VariableAttr(attr[192]),
					new Expr[]
					{
						new ActionSend(node[191], "Set", Cache.c1.i253)
					}));
		attr[192].setObserver(
				new AttrRefWithSelection(0, /*F32*/ 6000, 2, 7),
				attr[240],
				attr[66]); // 66 - reinit

		// attr[194] mirrors attr[192]: it starts at 0, and its restriction sends Cache.c2.i573 to
		// node 193, the second child, which pairs it with the other branch of the Set handler.
		attr[194].setExpr(0);
		attr[194].setRestriction( //:60
			new Restriction(
				new VariableAttr(attr[194]),
					new Expr[]
					{
						new ActionSend(node[193], "Set", Cache.c2.i573)
					}));
		attr[194].setObserver(
				new AttrRefWithSelection(0, /*F33*/ 6000, 2, 7),
				attr[240],
				attr[67]); // 67 - reinit_Retry
	} //buildRef
}

// ===========================
// Group__B4S__sid1__Schablon__INV
// ===========================

public class Group__B4S__sid1__Schablon__INV : Group
{
	public Group__B4S__sid1__Schablon__INV() {}

	public Group__B4S__sid1__Schablon__INV(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo) :
		this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] nameArray = { name };
		this.name = nameArray;
	}

	public Group__B4S__sid1__Schablon__INV(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];

		subNode[0] = new Field__SieCurrency( // 7668 - F38 - Förfallodatum inv ett conf schablon
			formRoot, this, new string[] { "F38", "", "7668" }, 196);
		subNode[1] = new Field__StandardBitBtn( // Button2 - &Ta bort
			formRoot, this, Cache.c1.f325, 203);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();

		for (int ix = 0; ix != subNode.Length; ++ix)
			subNode[ix].buildRef();

		// The PF8 handler takes no arguments and sets attr[197] back to 0.
		EventHandler[] eventHandlerArr21 =
			new EventHandler[]
			{
				new EventHandler("PF8", null, 0,
					new Expr[]
					{
						new ActionAssign(attr[197], ValueInt.New(0), true)
					})
			};
		this.eventHandler = eventHandlerArr21;

		// attr[197] takes attr[325] when that has any content, falls back to attr[200], and is
		// nothing when both are empty; Decimals 0 rounds it to whole numbers.
		attr[197].setExpr( //:166
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[325])),
				new VariableAttr(attr[325]),
				new ExprIf(
					new ExprAnythingIn(new VariableAttr(attr[200])),
					new VariableAttr(attr[200]),
					ValueNothing.valueNothing)));
		attr[197].Decimals = 0;
		// The restriction fires only when attr[201] is true, the external IsEvalOn(1) returns
		// true, and the indexed attribute at index 1 has content. Its actions run in array order:
		// reset attr[197] to 0, then set attr[198] to 1 and back to 0. Observers of attr[198]
		// therefore see a change even when it ends at its starting value.
		attr[197].setRestriction( //:168
			new Restriction(
				new ExprAndBool(
					new ExprAndBool(new VariableAttr(attr[201]),
						new ExprExtFun("IsEvalOn", Type.typeBool,
							new Expr[]
							{
								ValueInt.New(1)
							},
							Cache.c1.ta127)),
					new ExprAnythingIn(
						new VariableAttr(new AttrRefWithIndex(
							1, 136, 7, ValueInt.valueInt1)))),
					new Expr[]
					{
						new ActionAssign(attr[197], ValueInt.New(0), true),
						new ActionAssign(attr[198], ValueInt.New(1), true),
						new ActionAssign(attr[198], ValueInt.New(0), true)
					}));
		attr[197].setObserver( //:168
				new AttrRefWithSelection(0, 3740, 2, 7),
				new AttrRefWithSelection(0, /*Button2*/ 3728, 2, 7),
				attr[202],
				attr[198],
				attr[47],
				attr[319],
				attr[317]);
		// attr[198] is true only when attr[197] is unlocked, has content and equals attr[200]. For
		// example, with attr[200] = 1500 and an unlocked attr[197] of 1500, attr[198] is true and
		// attr[199] becomes Cache.c1.i139; otherwise attr[199] is 0.
		attr[198].setExpr( //:162
			new ExprAndBool(
				new ExprAndBool(
					new ExprNot(
						new ExprIsLocked(
							new VariableAttr(attr[197]))),
					new ExprAnythingIn(
						new VariableAttr(attr[197]))),
				new ExprEqqDouble(
					new VariableAttr(attr[197]),
					new VariableAttr(attr[200]))));
		attr[198].setObserver( //:163
			attr[199]);
		attr[199].setExpr( //:164
			new ExprIf(
				new VariableAttr(attr[198]),
				Cache.c1.i139,
				ValueInt.valueInt0));
		// attr[200] reads an indexed attribute using attr[25] as the index, but only when attr[25]
		// is above 0; a value of 0 or below yields nothing.
		attr[200].setExpr( //:161
			new ExprIf(
				new ExprGtInt(
					new VariableAttr(attr[25]),
					ValueInt.valueInt0),
				new VariableAttr(new AttrRefWithIndex(
					223, 1070, 7, new VariableAttr(attr[25]))),
				ValueNothing.valueNothing));
		attr[200].setObserver( //:161
				attr[202],
				attr[198],
				attr[201],
				attr[197]);
		// attr[201] is true only when attr[25] equals the indexed value at index 1 and attr[200]
		// has content; it gates the restriction on attr[197].
		attr[201].setExpr( //:167
			new ExprAndBool(
				new ExprEqqInt(
					new VariableAttr(attr[25]),
					new VariableAttr(new AttrRefWithIndex(
						1, 136, 7, ValueInt.valueInt1))),
				new ExprAnythingIn(
					new VariableAttr(attr[200]))));
		attr[201].setObserver( //:167
			attr[197]);
		// attr[202] is true only when attr[197] is locked, attr[200] has content and the two
		// differ. Because attr[198] needs attr[197] unlocked, attr[198] and attr[202] are never
		// true together.
		attr[202].setExpr( //:158
			new ExprAndBool(
				new ExprAndBool(
					new ExprIsLocked(
						new VariableAttr(attr[197])),
					new ExprAnythingIn(
						new VariableAttr(attr[200]))),
				new ExprNeqDouble(
					new VariableAttr(attr[197]),
					new VariableAttr(attr[200]))));
		attr[204].setExpr( //:157
			ValueNothing.valueNothing);
	} //buildRef
}

// ===========================
// Group__B4S__sid1__SchablonFond
// ===========================

public class Group__B4S__sid1__SchablonFond : Group
{
	public Group__B4S__sid1__SchablonFond() {}

	public Group__B4S__sid1__SchablonFond(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo) :
		this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] nameArray = { name };
		this.name = nameArray;
	}

	public Group__B4S__sid1__SchablonFond(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];

		subNode[0] = new Field__RadioEnclCon(
			formRoot, this, Cache.c1.f456, 206, 0);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();

		for (int ix = 0; ix != subNode.Length; ++ix)
			subNode[ix].buildRef();

		// A Set carrying Cache.c1.i82 clears attr[321]; any other value runs Cache.c1.ea33. The
		// second restriction on attr[209] sends exactly this value.
		EventHandler[] eventHandlerArr21 =
			new EventHandler[]
			{
				new EventHandler("Set", new Type[] { Type.typeInt }, 1, 
					new Expr[] {
						new ExprIf( //:202
							new ExprEqqInt(new VariableLocal(0), Cache.c1.i82),
							new ActionList(
								new ActionAssign(attr[321], ValueInt.New(0), true)),
							new ActionList(
								Cache.c1.ea33))
					})
			};
		this.eventHandler = eventHandlerArr21;

		attr[207].setExpr( //:193
			new ExprList(Cache.c2.s743));
		attr[208].setExpr(0);
		// attr[209] starts as the result of ToNothing_776 applied to nothing.
		attr[209].setExpr( //:155
			new ExprFun(FunUserDef.ToNothing_776, // 776 - ToNothing_776
				new Expr[]
				{
					ValueNothing.valueNothing
				}));
		// The five restrictions are listed in this order. Content that counts as empty is replaced
		// with nothing. Any content sends Set with Cache.c1.i82 to node 206, the child created in
		// the constructor. A value that HasDuplicates_641 flags is replaced by the result of
		// Remdupl_594. If LargestIn_701 is above Cache.c1.i70 or below 1, a Msg is shown and
		// attr[209] is reset to 0.
		attr[209].setRestriction( //:190
			new Restriction[]
			{
				new Restriction(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(attr[209])),
						new ExprEmpty(
							new VariableAttr(attr[209]))),
					new Expr[]
					{
						new ActionAssign(
							attr[209], ValueNothing.valueNothing, false)
					}),
				new Restriction(
					new ExprAnythingIn(new VariableAttr(attr[209])),
					new Expr[]
					{
						new ActionSend(node[206], "Set", Cache.c1.i82)
					}),
				new Restriction(
					new ExprFun(FunUserDef.HasDuplicates_641, // 641 - HasDuplicates_641
						new Expr[]
						{
							new VariableAttr(attr[209])
						}),
					new Expr[]
					{
						new ActionAssign(
							attr[209],
							new ExprFun(FunUserDef.Remdupl_594, // 594 - Remdupl_594
								new Expr[]
								{
									new VariableAttr(attr[209])
								}),
							false)
					}),
				new Restriction(
					new ExprGtInt(
						new ExprFun(FunUserDef.LargestIn_701, // 701 - LargestIn_701
							new Expr[]
							{
								new VariableAttr(attr[209])
							}),
						Cache.c1.i70),
					new Expr[]
					{
						new ExprExtFun("Msg", Type.typeBool,
							new Expr[]
							{
								Cache.c1.s60, Cache.c1.s71, ValueString.valueString0
							},
							Cache.c1.ta29),
						new ActionAssign(
							attr[209], ValueInt.New(0), true)
					}),
				new Restriction(
					new ExprLtInt(
						new ExprFun(FunUserDef.LargestIn_701, // 701 - LargestIn_701
							new Expr[]
							{
								new VariableAttr(attr[209])
							}),
						ValueInt.valueInt1),
					new Expr[]
					{
						new ExprExtFun("Msg", Type.typeBool,
							new Expr[]
							{
								Cache.c1.s60, Cache.c1.s72, ValueString.valueString0
							},
							Cache.c1.ta29),
						new ActionAssign(
							attr[209], ValueInt.New(0), true)
					})
			});
		attr[209].setObserver( //:190
				attr[210],
				attr[321]);
		// attr[210] is derived from attr[209] through Bilagekopplingsserie_389 with a second
		// argument of 0, and it notifies attr[321] when it changes.
		attr[210].setExpr( //:156
			new ExprFun(FunUserDef.Bilagekopplingsserie_389, // 389 - Bilagekopplingsserie_389
				new Expr[]
				{
					new VariableAttr(attr[209]),
					ValueInt.valueInt0
				}));
		attr[210].setObserver( //:156
			attr[321]);
		// attr[211] is true when the indexed attribute's length is greater than 0, so an empty
		// value gives false.
		attr[211].setExpr( //:186
			new ExprGtInt(
				new ExprLength(
					new VariableAttr(new AttrRefWithIndex(
						129, 8, 1))),
				ValueInt.valueInt0));
	} //buildRef
}

// ===========================
// Group__B4S__sid1__Skog__Substans
// ===========================

public class Group__B4S__sid1__Skog__Substans : Group
{
	public Group__B4S__sid1__Skog__Substans() {}

	public Group__B4S__sid1__Skog__Substans(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo) :
		this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] nameArray = { name };
		this.name = nameArray;
	}

	public Group__B4S__sid1__Skog__Substans(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];

		subNode[0] = new Field__StandardBitBtn( // Button2 - &Ta bort
			formRoot, this, Cache.c1.f21, 213);
		subNode[1] = new Field__StandardCurrency( // 7761 - F7 - Tilläggsråd in
			formRoot, this, new string[] { "F7", "", "7761" }, 215);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();

		for (int ix = 0; ix != subNode.Length; ++ix)
			subNode[ix].buildRef();

		// The PF8 handler sets attr[216] back to 0.
		EventHandler[] eventHandlerArr21 =
			new EventHandler[]
			{
				new EventHandler("PF8", null, 0,
					new Expr[]
					{
						new ActionAssign(attr[216], ValueInt.New(0), true)
					})
			};
		this.eventHandler = eventHandlerArr21;

		attr[214].setExpr( //:214
			ValueNothing.valueNothing);

		// attr[216] adds two sums, each over an indexed attribute range selected by attr[152]. For
		// example, sums of 100 and 25 give 125, and Decimals 0 keeps the result a whole number.
		attr[216].setExpr( //:219
			new ExprAddDouble(
				new ExprSum(
					new VariableAttr(new AttrRefWithIndex(
						201, 112, 4, new VariableAttr(attr[152])))),
				new ExprSum(
					new VariableAttr(new AttrRefWithIndex(
						201, 213, 4, new VariableAttr(attr[152]))))));
		attr[216].Decimals = 0;
		attr[216].setObserver( //:218
			attr[55],
			attr[319],
			attr[317]);
	} //buildRef
}
