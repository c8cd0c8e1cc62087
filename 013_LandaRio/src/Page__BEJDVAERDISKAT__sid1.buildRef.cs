/*
 * Builds the formula graph for this page's attributes. First the base page and every sub-node
 * resolve their own references. Then dozens of entries of formRoot.attr get a defining expression,
 * and many also get an observer list, a restriction or a Decimals count. Formulas read other
 * attributes either directly through VariableAttr(a[n]) or through AttrRefWithIndex, which in most
 * cases here is keyed by the current value of a[9]. Each attribute that a formula here reads lists
 * that reading attribute among its observers, so the observer lists mirror the dependencies
 * written in the expressions. The method calls anothermethod0 once the whole graph is in place.
 */
using LandaRio.Delf.Base;
	public partial class Page__BEJDVAERDISKAT__sid1 : Page
	{
		/// <summary>
		/// Needs formRoot.attr to hold at least 847 entries, since a[846] is the highest index
		/// used. With a shorter array the first out-of-range access throws IndexOutOfRangeException
		/// partway through, leaving earlier attributes configured and later ones not.
		/// </summary>
		public override void buildRef()
		{
			// a is only an alias for formRoot.attr, so every setExpr, setRestriction and
			// setObserver call below changes the attributes held in that shared array, not a
			// private copy.
			Attr[] a = this.formRoot.attr;
			Section[] b = this.formRoot.node;
			// initSubNodeHash runs on every call and comes before both the base build and the
			// sub-node loop, so it is repeated even when the base build is skipped.
			base.initSubNodeHash();
			// The base build runs only while buildRef_hasBeenCalled is false. Nothing in this
			// method sets that flag, so whether a second call skips the base build depends on the
			// base class.
			if (!this.buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			// Every sub-node resolves its own references before any formula below is attached. The
			// loop indexes subNode directly, so a null array or a null entry throws
			// NullReferenceException.
			for (int i = 0; i < this.subNode.Length; i++)
			{
				this.subNode[i].buildRef();
			}
			// Plain constants: a[26], a[27], a[31] and a[33] get integer literals through the
			// setExpr(int) overload. a[28] to a[30] are set to ValueNothing, the empty value used
			// throughout this method.
			a[26].setExpr(1);
			a[27].setExpr(2);
			a[28].setExpr(ValueNothing.valueNothing);
			a[29].setExpr(ValueNothing.valueNothing);
			a[30].setExpr(ValueNothing.valueNothing);
			a[31].setExpr(1);
			// a[32] gets an ExprList with zero elements rather than ValueNothing, so its
			// expression is a list with nothing in it instead of no value at all.
			a[32].setExpr(new ExprList(new Expr[0]));
			a[33].setExpr(1);
			// The fourth AttrRefWithIndex argument, VariableAttr(a[9]), supplies the index for the
			// reference, so changing a[9] changes what a[35] reads. Many later formulas pass
			// ValueInt.valueInt1 there instead, a fixed index of 1.
			a[35].setExpr(new VariableAttr(new AttrRefWithIndex(50, 347, 7, new VariableAttr(a[9]))));
			// a[35] is read by the formulas of a[101], a[105] and a[115] below, which is why those
			// three appear in its observer list.
			a[35].setObserver(new AttrRef[] { a[706], a[431], a[804], a[537], a[101], a[105], a[115] });
			a[37].setExpr(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)));
			// The restriction pairs a condition with an action list. The condition holds when
			// a[37] is non-empty (ExprAnythingIn) and the external DateOk returns false for it.
			// The actions call the external Msg with three cached strings and then assign
			// ValueNothing to a[37], clearing it. An empty a[37] fails ExprAnythingIn, so blanks
			// never meet the condition. a[39], a[101], a[103], a[105], a[107], a[111] and a[115]
			// repeat this pattern for their own values.
			a[37].setRestriction(new Restriction(
				new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[37]) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(a[37]))),
				new Expr[]
				{
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236),
					new ActionAssign(a[37], ValueNothing.valueNothing, false)
				}));
			// These observers are exactly the four formulas that read a[37]. a[45] and a[115]
			// compare dates against it, and a[97] and a[117] pass it as the first argument to
			// beregnEjendomsDage_5.
			a[37].setObserver(new AttrRef[] { a[117], a[115], a[45], a[97] });
			// Same shape as a[37]: an indexed read at fixed index 1 plus the DateOk restriction,
			// but from a different source; a[97], a[111] and a[117] read it.
			a[39].setExpr(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)));
			a[39].setRestriction(new Restriction(
				new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[39]) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(a[39]))),
				new Expr[]
				{
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236),
					new ActionAssign(a[39], ValueNothing.valueNothing, false)
				}));
			a[39].setObserver(new AttrRef[] { a[117], a[111], a[97] });
			// a[41] acts as a switch. a[45], a[103], a[107] and a[111] all branch on it, and all
			// four are in its observer list.
			a[41].setExpr(new VariableAttr(new AttrRefWithIndex(50, 970, 7, new VariableAttr(a[9]))));
			a[41].setObserver(new AttrRef[] { a[704], a[429], a[111], a[107], a[103], a[45] });
			a[43].setExpr(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)));
			a[43].setObserver(a[529]);
			// a[45] is true only when a[41] holds and both a[103] and a[107] lie strictly before
			// a[37]. Example: a[41] true and both dates earlier than a[37] gives true. If a[107]
			// equals a[37], ExprLtDate fails and the whole result is false.
			a[45].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(a[41]), new ExprLtDate(new VariableAttr(a[103]), new VariableAttr(a[37]))), new ExprLtDate(new VariableAttr(a[107]), new VariableAttr(a[37]))));
			a[45].setObserver(new AttrRef[] { a[117], a[97] });
			a[47].setExpr(new VariableAttr(new AttrRefWithIndex(50, 1120, 7, new VariableAttr(a[9]))));
			a[47].setObserver(new AttrRef[] { a[674], a[393] });
			a[49].setExpr(new VariableAttr(new AttrRefWithIndex(50, 1005, 7, new VariableAttr(a[9]))));
			a[49].setObserver(new AttrRef[] { a[674], a[393] });
			// a[51] shows one of two stored values: a[53] when the boolean read through
			// AttrRefWithIndex(1, 32, 7, 1) holds, otherwise a[52]. The same three-attribute
			// arrangement recurs for a[55], a[59], a[63], a[67], a[85], a[89] and a[93], each with
			// its own pair of stored values.
			a[51].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[53]), new VariableAttr(a[52])));
			// The restriction fires when IsEvalOn(1) returns true and a[51] is locked. Its actions
			// copy the current a[51] into whichever of a[53] or a[52] the same flag selects, so
			// the written target matches the value a[51] is showing. Then 0 is assigned to a[51],
			// with true as the third ActionAssign argument instead of the false used for the copy.
			// Changing the flag test in only one of the two places would write the value into the
			// attribute a[51] is not showing.
			a[51].setRestriction(new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[51]))),
				new Expr[]
				{
					new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
						new ActionList(new Expr[] { new ActionAssign(a[53], new VariableAttr(a[51]), false) }),
						new ActionList(new Expr[] { new ActionAssign(a[52], new VariableAttr(a[51]), false) })),
					new ActionAssign(a[51], ValueInt.New(0), true)
				}));
			// a[52] and a[53] differ only in their cached string. Each holds that string only when
			// a[461] or a[732] is above 0, and each is ValueNothing otherwise. Example: a[461] = 0
			// and a[732] = 5 selects the string.
			a[52].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(a[461]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(a[732]), ValueInt.valueInt0)), Cache.c2.s826, ValueNothing.valueNothing));
			a[52].setObserver(a[51]);
			a[53].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(a[461]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(a[732]), ValueInt.valueInt0)), Cache.c2.s827, ValueNothing.valueNothing));
			a[53].setObserver(a[51]);
			a[55].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[57]), new VariableAttr(a[56])));
			a[55].setRestriction(new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[55]))),
				new Expr[]
				{
					new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
						new ActionList(new Expr[] { new ActionAssign(a[57], new VariableAttr(a[55]), false) }),
						new ActionList(new Expr[] { new ActionAssign(a[56], new VariableAttr(a[55]), false) })),
					new ActionAssign(a[55], ValueInt.New(0), true)
				}));
			a[55].setObserver(new AttrRef[] { a[674], a[393] });
			// a[56] and a[57] test only a[461], whereas a[52] and a[53] also accept a[732].
			a[56].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[461]), ValueInt.valueInt0), Cache.c5.s2424, ValueNothing.valueNothing));
			a[56].setObserver(a[55]);
			a[57].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[461]), ValueInt.valueInt0), Cache.c5.s2425, ValueNothing.valueNothing));
			a[57].setObserver(a[55]);
			a[59].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[61]), new VariableAttr(a[60])));
			a[59].setRestriction(new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[59]))),
				new Expr[]
				{
					new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
						new ActionList(new Expr[] { new ActionAssign(a[61], new VariableAttr(a[59]), false) }),
						new ActionList(new Expr[] { new ActionAssign(a[60], new VariableAttr(a[59]), false) })),
					new ActionAssign(a[59], ValueInt.New(0), true)
				}));
			// a[60] and a[61] hold fixed cached strings with no condition. The restriction on
			// a[59] is the only step in this method that assigns to them.
			a[60].setExpr(Cache.c2.s829);
			a[60].setObserver(a[59]);
			a[61].setExpr(Cache.c5.s2426);
			a[61].setObserver(a[59]);
			a[63].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[65]), new VariableAttr(a[64])));
			a[63].setRestriction(new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[63]))),
				new Expr[]
				{
					new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
						new ActionList(new Expr[] { new ActionAssign(a[65], new VariableAttr(a[63]), false) }),
						new ActionList(new Expr[] { new ActionAssign(a[64], new VariableAttr(a[63]), false) })),
					new ActionAssign(a[63], ValueInt.New(0), true)
				}));
			a[64].setExpr(Cache.c2.s830);
			a[64].setObserver(a[63]);
			a[65].setExpr(Cache.c5.s2427);
			a[65].setObserver(a[63]);
			a[67].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[69]), new VariableAttr(a[68])));
			a[67].setRestriction(new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[67]))),
				new Expr[]
				{
					new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
						new ActionList(new Expr[] { new ActionAssign(a[69], new VariableAttr(a[67]), false) }),
						new ActionList(new Expr[] { new ActionAssign(a[68], new VariableAttr(a[67]), false) })),
					new ActionAssign(a[67], ValueInt.New(0), true)
				}));
			// a[68] is built by concatenation: a cached prefix, then the integer read through
			// AttrRefWithIndex(1, 506, 7, 1) converted by ExprInt2String, then Cache.c1.s231.
			// a[69] follows the same order with a different prefix, so both change when that
			// integer changes.
			a[68].setExpr(new ExprAddString(new ExprAddString(Cache.c2.s831, new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))), Cache.c1.s231));
			a[68].setObserver(a[67]);
			a[69].setExpr(new ExprAddString(new ExprAddString(Cache.c5.s2428, new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))), Cache.c1.s231));
			a[69].setObserver(a[67]);
			// a[71] gives Cache.c2.s832 when a[529] or a[796] equals 1. Otherwise it falls back to
			// ValueString.valueString0, not to ValueNothing as a[52] does.
			a[71].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[529]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(a[796]), ValueInt.New(1))), Cache.c2.s832, ValueString.valueString0));
			// a[73], a[75] and a[77] each choose one of two cached strings by testing a[109] == 1,
			// and all three are in a[109]'s observer list.
			a[73].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[109]), ValueInt.New(1)), Cache.c2.s834, Cache.c2.s835));
			a[75].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[109]), ValueInt.New(1)), Cache.c2.s838, Cache.c2.s839));
			a[77].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[109]), ValueInt.New(1)), Cache.c2.s842, Cache.c2.s843));
			// a[79] picks a[235] when a[109] equals 1 and a[241] otherwise, rounded to 0 decimals.
			a[79].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[109]), ValueInt.New(1)), new VariableAttr(a[235]), new VariableAttr(a[241])));
			a[79].Decimals = 0;
			// a[81] reads two values at fixed index 1 through references whose first argument is
			// 37. It shows Cache.c2.s846 if either value is above 0 and is empty otherwise.
			a[81].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 1683, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 2955, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), Cache.c2.s846, ValueNothing.valueNothing));
			a[83].setExpr(ValueNothing.valueNothing);
			a[85].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[87]), new VariableAttr(a[86])));
			a[85].setRestriction(new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[85]))),
				new Expr[]
				{
					new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
						new ActionList(new Expr[] { new ActionAssign(a[87], new VariableAttr(a[85]), false) }),
						new ActionList(new Expr[] { new ActionAssign(a[86], new VariableAttr(a[85]), false) })),
					new ActionAssign(a[85], ValueInt.New(0), true)
				}));
			// a[86] and a[87] test the same source, indexed by a[9], and choose between two
			// different cached strings. a[90] and a[91] reuse those same two strings with a
			// different source. All four fall back to valueString0.
			a[86].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(50, 921, 7, new VariableAttr(a[9]))), ValueInt.valueInt0), Cache.c5.s2429, ValueString.valueString0));
			a[86].setObserver(a[85]);
			a[87].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(50, 921, 7, new VariableAttr(a[9]))), ValueInt.valueInt0), Cache.c5.s2430, ValueString.valueString0));
			a[87].setObserver(a[85]);
			a[89].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[91]), new VariableAttr(a[90])));
			a[89].setRestriction(new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[89]))),
				new Expr[]
				{
					new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
						new ActionList(new Expr[] { new ActionAssign(a[91], new VariableAttr(a[89]), false) }),
						new ActionList(new Expr[] { new ActionAssign(a[90], new VariableAttr(a[89]), false) })),
					new ActionAssign(a[89], ValueInt.New(0), true)
				}));
			a[90].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(50, 889, 7, new VariableAttr(a[9]))), ValueInt.valueInt0), Cache.c5.s2429, ValueString.valueString0));
			a[90].setObserver(a[89]);
			a[91].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(50, 889, 7, new VariableAttr(a[9]))), ValueInt.valueInt0), Cache.c5.s2430, ValueString.valueString0));
			a[91].setObserver(a[89]);
			a[93].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[95]), new VariableAttr(a[94])));
			a[93].setRestriction(new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[93]))),
				new Expr[]
				{
					new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
						new ActionList(new Expr[] { new ActionAssign(a[95], new VariableAttr(a[93]), false) }),
						new ActionList(new Expr[] { new ActionAssign(a[94], new VariableAttr(a[93]), false) })),
					new ActionAssign(a[93], ValueInt.New(0), true)
				}));
			a[93].setObserver(new AttrRef[] { a[674], a[393] });
			// a[94] and a[95] pass their indexed value through only while a[121] equals 0;
			// otherwise they are empty.
			a[94].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[121]), ValueInt.New(0)), new VariableAttr(new AttrRefWithIndex(50, 494, 7, new VariableAttr(a[9]))), ValueNothing.valueNothing));
			a[94].setObserver(a[93]);
			a[95].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[121]), ValueInt.New(0)), new VariableAttr(new AttrRefWithIndex(50, 495, 7, new VariableAttr(a[9]))), ValueNothing.valueNothing));
			a[95].setObserver(a[93]);
			// a[97] is 0 when a[45] equals 1 or when a[115] falls after a[111]. Only otherwise
			// does it call beregnEjendomsDage_5, passing a[37], a[39], a[115] and a[111] in that
			// order. Example: a[115] later than a[111] yields 0 without calling the function.
			a[97].setExpr(new ExprIf(
				new ExprOrBool(new ExprEqqInt(new VariableAttr(a[45]), ValueInt.New(1)), new ExprGtDate(new VariableAttr(a[115]), new VariableAttr(a[111]))),
				ValueInt.valueInt0,
				new ExprFun(FunUserDef.beregnEjendomsDage_5, new Expr[] { new VariableAttr(a[37]), new VariableAttr(a[39]), new VariableAttr(a[115]), new VariableAttr(a[111]) })));
			// Instead of a list of attributes, a[97] is observed through a single
			// AttrRefWithSelection built from four integers.
			a[97].setObserver(new AttrRefWithSelection(50, 713, 2, 7));
			a[99].setExpr(new VariableAttr(new AttrRefWithIndex(50, 790, 7, new VariableAttr(a[9]))));
			a[99].setObserver(new AttrRef[] { a[718], a[716], a[445], a[443] });
			// a[101] and a[105] are filled from indexed values only while a[35] is true and are
			// empty otherwise; a[103] and a[107] below do the same under a[41]. Each keeps the
			// date restriction, so a non-empty value that DateOk rejects is reported through Msg
			// and cleared.
			a[101].setExpr(new ExprIf(new VariableAttr(a[35]), new VariableAttr(new AttrRefWithIndex(50, 972, 7, new VariableAttr(a[9]))), ValueNothing.valueNothing));
			a[101].setRestriction(new Restriction(
				new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[101]) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(a[101]))),
				new Expr[]
				{
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236),
					new ActionAssign(a[101], ValueNothing.valueNothing, false)
				}));
			a[101].setObserver(new AttrRef[] { a[115] });
			a[103].setExpr(new ExprIf(new VariableAttr(a[41]), new VariableAttr(new AttrRefWithIndex(50, 982, 7, new VariableAttr(a[9]))), ValueNothing.valueNothing));
			a[103].setRestriction(new Restriction(
				new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[103]) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(a[103]))),
				new Expr[]
				{
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236),
					new ActionAssign(a[103], ValueNothing.valueNothing, false)
				}));
			a[103].setObserver(new AttrRef[] { a[111], a[45] });
			a[105].setExpr(new ExprIf(new VariableAttr(a[35]), new VariableAttr(new AttrRefWithIndex(50, 975, 7, new VariableAttr(a[9]))), ValueNothing.valueNothing));
			a[105].setRestriction(new Restriction(
				new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[105]) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(a[105]))),
				new Expr[]
				{
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236),
					new ActionAssign(a[105], ValueNothing.valueNothing, false)
				}));
			a[105].setObserver(new AttrRef[] { a[115] });
			a[107].setExpr(new ExprIf(new VariableAttr(a[41]), new VariableAttr(new AttrRefWithIndex(50, 985, 7, new VariableAttr(a[9]))), ValueNothing.valueNothing));
			a[107].setRestriction(new Restriction(
				new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[107]) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(a[107]))),
				new Expr[]
				{
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236),
					new ActionAssign(a[107], ValueNothing.valueNothing, false)
				}));
			a[107].setObserver(new AttrRef[] { a[111], a[45] });
			// a[109] is true only when both flags read at fixed index 1 hold. Eight formulas here
			// branch on it, and those eight make up its observer list.
			a[109].setExpr(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 324, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 426, 7, ValueInt.valueInt1))));
			a[109].setObserver(new AttrRef[] { a[79], a[77], a[75], a[73], a[175], a[171], a[231], a[229] });
			// ExprLocBind stores a value in local slot 0 and then evaluates the inner expression
			// with it. Slot 0 takes a[107] if a[107] is non-empty and earlier than a[103],
			// otherwise a[103]; when both are set, that is the earlier of the two. The result is
			// a[39] when slot 0 is after a[39], when slot 0 is empty, or when a[41] is false;
			// otherwise it is slot 0. Example: a[103] in March, a[107] in February, a[39] in
			// December and a[41] true give the February date. With a[41] false the result is
			// a[39].
			a[111].setExpr(new ExprLocBind(
				new LocBind(0, new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[107])), new ExprLtDate(new VariableAttr(a[107]), new VariableAttr(a[103]))), new VariableAttr(a[107]), new VariableAttr(a[103]))),
				new ExprIf(new ExprOrBool(new ExprGtDate(new VariableLocal(0), new VariableAttr(a[39])), new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableLocal(0))), new ExprNot(new VariableAttr(a[41])))), new VariableAttr(a[39]), new VariableLocal(0))));
			a[111].setRestriction(new Restriction(
				new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[111]) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(a[111]))),
				new Expr[]
				{
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236),
					new ActionAssign(a[111], ValueNothing.valueNothing, false)
				}));
			a[111].setObserver(new AttrRef[] { a[117], a[97] });
			// a[113] is true when the flag at (1, 341) holds, or when the string at (1, 1035)
			// equals Cache.c5.s2431 while the flag at (1, 324) is false. a[136] below uses the
			// same shape with (1, 349), a not-equals test against s2433, and the same (1, 324)
			// flag.
			a[113].setExpr(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 341, 7, ValueInt.valueInt1)), new ExprAndBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 1035, 7, ValueInt.valueInt1)), Cache.c5.s2431), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 324, 7, ValueInt.valueInt1))))));
			a[113].setObserver(new AttrRef[] { a[433], a[529] });
			// Slot 0 adds 1 through ExprAddDate to the later of the two dates. It is a[105] + 1 if
			// a[105] is set and after a[101], otherwise a[101] + 1. The result is a[37] when slot
			// 0 falls before a[37] or when a[35] is false, so for set dates a[115] is never
			// earlier than a[37]. Example: a[101] at day 10, a[105] at day 20 and a[37] at day 5
			// give a[105] + 1.
			a[115].setExpr(new ExprLocBind(
				new LocBind(0, new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[105])), new ExprGtDate(new VariableAttr(a[105]), new VariableAttr(a[101]))), new ExprAddDate(new VariableAttr(a[105]), ValueInt.valueInt1), new ExprAddDate(new VariableAttr(a[101]), ValueInt.valueInt1))),
				new ExprIf(new ExprOrBool(new ExprLtDate(new VariableLocal(0), new VariableAttr(a[37])), new ExprNot(new VariableAttr(a[35]))), new VariableAttr(a[37]), new VariableLocal(0))));
			a[115].setRestriction(new Restriction(
				new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[115]) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(a[115]))),
				new Expr[]
				{
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236),
					new ActionAssign(a[115], ValueNothing.valueNothing, false)
				}));
			a[115].setObserver(new AttrRef[] { a[117], a[97] });
			// Repeats a[97]'s formula exactly; only the Decimals setting and the observer list
			// differ, so a change to the rule has to be made in both.
			a[117].setExpr(new ExprIf(
				new ExprOrBool(new ExprEqqInt(new VariableAttr(a[45]), ValueInt.New(1)), new ExprGtDate(new VariableAttr(a[115]), new VariableAttr(a[111]))),
				ValueInt.valueInt0,
				new ExprFun(FunUserDef.beregnEjendomsDage_5, new Expr[] { new VariableAttr(a[37]), new VariableAttr(a[39]), new VariableAttr(a[115]), new VariableAttr(a[111]) })));
			a[117].Decimals = 0;
			a[117].setObserver(new AttrRef[] { a[828], a[563] });
			a[119].setExpr(ValueNothing.valueNothing);
			// a[121] is read directly by a[94], a[95] and a[157], which are the last three entries
			// of its observer list.
			a[121].setExpr(new VariableAttr(new AttrRefWithIndex(50, 1140, 7, new VariableAttr(a[9]))));
			a[121].setObserver(new AttrRef[] { a[722], a[720], a[449], a[447], a[157], a[94], a[95] });
			a[123].setExpr(new VariableAttr(new AttrRefWithIndex(50, 1076, 7, new VariableAttr(a[9]))));
			a[123].setObserver(new AttrRef[] { a[794], a[792], a[527], a[525] });
			a[125].setExpr(new VariableAttr(new AttrRefWithIndex(50, 1005, 7, new VariableAttr(a[9]))));
			a[125].setObserver(new AttrRef[] { a[788], a[521] });
			a[127].setExpr(new VariableAttr(new AttrRefWithIndex(50, 1036, 7, new VariableAttr(a[9]))));
			a[127].setObserver(new AttrRef[] { a[702], a[427], a[804], a[537] });
			// Adding valueInt0 with ExprAddDouble leaves the amount unchanged but produces it as
			// the result of a double addition. a[134], a[138], a[140], a[142] and a[144] use the
			// same form, each rounded to 0 decimals.
			a[129].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(50, 376, 7, new VariableAttr(a[9]))), ValueInt.valueInt0));
			a[129].Decimals = 0;
			a[129].setObserver(new AttrRef[] { a[716], a[443] });
			a[131].setExpr(new VariableAttr(new AttrRefWithIndex(50, 859, 7, new VariableAttr(a[9]))));
			a[131].setObserver(new AttrRef[] { a[846], a[728], a[581], a[456], a[457], a[736], a[465] });
			// a[132] is a string equality test of a[281] against a cached string.
			a[132].setExpr(new ExprEqqString(new VariableAttr(a[281]), Cache.c5.s2432));
			a[134].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(50, 404, 7, new VariableAttr(a[9]))), ValueInt.valueInt0));
			a[134].Decimals = 0;
			a[134].setObserver(new AttrRef[] { a[716], a[443] });
			a[136].setExpr(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 349, 7, ValueInt.valueInt1)), new ExprAndBool(new ExprNot(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 1035, 7, ValueInt.valueInt1)), Cache.c5.s2433)), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 324, 7, ValueInt.valueInt1))))));
			a[136].setObserver(new AttrRef[] { a[567], a[546], a[547], a[439], a[535], a[541], a[471], a[469] });
			a[138].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(50, 854, 7, new VariableAttr(a[9]))), ValueInt.valueInt0));
			a[138].Decimals = 0;
			a[138].setObserver(new AttrRef[] { a[718], a[445] });
			a[140].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(50, 845, 7, new VariableAttr(a[9]))), ValueInt.valueInt0));
			a[140].Decimals = 0;
			a[140].setObserver(new AttrRef[] { a[718], a[445] });
			a[142].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(50, 770, 7, new VariableAttr(a[9]))), ValueInt.valueInt0));
			a[142].Decimals = 0;
			a[142].setObserver(new AttrRef[] { a[718], a[445] });
			a[144].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(50, 554, 7, new VariableAttr(a[9]))), ValueInt.valueInt0));
			a[144].Decimals = 0;
			a[144].setObserver(new AttrRef[] { a[716], a[443] });
			a[146].setExpr(new VariableAttr(new AttrRefWithIndex(50, 980, 7, new VariableAttr(a[9]))));
			a[146].setObserver(new AttrRef[] { a[804], a[537] });
			// a[148] is a constant 1 and a[150] is empty, yet both carry a[828] and a[563] as
			// observers, the same pair a[117] lists.
			a[148].setExpr(1);
			a[148].setObserver(new AttrRef[] { a[828], a[563] });
			a[150].setExpr(ValueNothing.valueNothing);
			a[150].Decimals = 0;
			a[150].setObserver(new AttrRef[] { a[828], a[563] });
			a[152].setExpr(new VariableAttr(new AttrRefWithIndex(50, 1009, 7, new VariableAttr(a[9]))));
			a[152].setObserver(new AttrRef[] { a[610], a[310], a[311], a[748], a[479] });
			a[154].setExpr(new VariableAttr(new AttrRefWithIndex(50, 1018, 7, new VariableAttr(a[9]))));
			a[154].setObserver(new AttrRef[] { a[698], a[420], a[421], a[760], a[491] });
			a[156].setExpr(new VariableAttr(new AttrRefWithIndex(50, 1026, 7, new VariableAttr(a[9]))));
			// a[157] is the negation of a[121], while a[94] and a[95] test a[121] == 0, so all
			// three switch on the same value.
			a[157].setExpr(new ExprNot(new VariableAttr(a[121])));
			// a[159] has the same formula as a[156]: the reference (50, 1026) keyed by a[9].
			a[159].setExpr(new VariableAttr(new AttrRefWithIndex(50, 1026, 7, new VariableAttr(a[9]))));
			a[161].setExpr(new VariableAttr(new AttrRefWithIndex(50, 1031, 7, new VariableAttr(a[9]))));
			a[161].setObserver(new AttrRef[] { a[722], a[449], a[762], a[493] });
			// GetSats is called as an external function typed to return a double. Its arguments
			// are a value read at fixed index 1, a cached string, and the integer at (1, 506).
			// a[173] and the later calls add a fourth argument from (1, 504) and pass
			// Cache.c1.ta273 instead of Cache.c2.ta511.
			a[163].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
			{
				new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c5.s2434,
				new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
			}, Cache.c2.ta511));
			// Kept to 4 decimals here, whereas a[179], a[205], a[213], a[215] and a[235] call
			// GetSats with 0 decimals and no restriction.
			a[163].Decimals = 4;
			// The restriction caps the value. When a[163] is non-empty and greater than
			// Cache.c1.f233, Msg is called and f233 itself is assigned, so the stored value ends
			// no higher than f233. An empty value, or one equal to f233, passes. a[165], a[167],
			// a[173], a[177], a[189] and a[237] carry the same cap.
			a[163].setRestriction(new Restriction(
				new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[163])), new ExprGtDouble(new VariableAttr(a[163]), Cache.c1.f233)),
				new Expr[]
				{
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
					new ActionAssign(a[163], Cache.c1.f233, false)
				}));
			a[163].setObserver(new AttrRef[] { a[608], a[306], a[307], a[732], a[461] });
			// a[165] is not a GetSats call but an indexed value keyed by a[9], yet it gets the
			// same 4 decimals and the same f233 cap.
			a[165].setExpr(new VariableAttr(new AttrRefWithIndex(50, 950, 7, new VariableAttr(a[9]))));
			a[165].Decimals = 4;
			a[165].setRestriction(new Restriction(
				new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[165])), new ExprGtDouble(new VariableAttr(a[165]), Cache.c1.f233)),
				new Expr[]
				{
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
					new ActionAssign(a[165], Cache.c1.f233, false)
				}));
			a[165].setObserver(new AttrRef[] { a[424], a[425], a[292], a[497] });
			a[167].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
			{
				new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c5.s2435,
				new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
			}, Cache.c2.ta511));
			a[167].Decimals = 4;
			a[167].setRestriction(new Restriction(
				new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[167])), new ExprGtDouble(new VariableAttr(a[167]), Cache.c1.f233)),
				new Expr[]
				{
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
					new ActionAssign(a[167], Cache.c1.f233, false)
				}));
			a[167].setObserver(new AttrRef[] { a[608], a[306], a[307], a[732], a[461] });
			a[169].setExpr(new VariableAttr(new AttrRefWithIndex(50, 1023, 7, new VariableAttr(a[9]))));
			a[169].setObserver(new AttrRef[] { a[616], a[322], a[323], a[758], a[489] });
			// a[171] is empty unless a[796] holds. With a[109] true it is a[181] + a[217] plus
			// three parts, each floored at 0 by ExprMaxDouble: a[247] + a[219], a[225] + a[221] −
			// a[235], and a[203] + a[223]. With a[109] false it is a[217] + max(0, a[219]) +
			// max(0, a[221] − a[241]) + max(0, a[223]). Example for the false branch: a[217] =
			// 100, a[219] = −20, a[221] = 50, a[241] = 80 and a[223] = 30 give 100 + 0 + 0 + 30 =
			// 130; a[217] itself is not floored.
			a[171].setExpr(new ExprIf(new VariableAttr(a[796]),
				new ExprIf(new VariableAttr(a[109]),
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(new VariableAttr(a[181]), new VariableAttr(a[217])),
								new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(a[247]), new VariableAttr(a[219])))),
							new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[225]), new VariableAttr(a[221])), new VariableAttr(a[235])))),
						new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(a[203]), new VariableAttr(a[223])))),
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(new VariableAttr(a[217]), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(a[219]))),
							new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(a[221]), new VariableAttr(a[241])))),
						new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(a[223])))),
				ValueNothing.valueNothing));
			a[171].Decimals = 0;
			a[171].setObserver(new AttrRef[] { a[768], a[191] });
			a[173].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
			{
				new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c5.s2436,
				new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
			}, Cache.c1.ta273));
			a[173].Decimals = 4;
			a[173].setRestriction(new Restriction(
				new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[173])), new ExprGtDouble(new VariableAttr(a[173]), Cache.c1.f233)),
				new Expr[]
				{
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
					new ActionAssign(a[173], Cache.c1.f233, false)
				}));
			a[173].setObserver(new AttrRef[] { a[710], a[436], a[437], a[734], a[463] });
			// a[175] and a[231] share one formula, a[239] when a[109] holds and a[243] otherwise.
			// They feed a[191] and a[233] respectively.
			a[175].setExpr(new ExprIf(new VariableAttr(a[109]), new VariableAttr(a[239]), new VariableAttr(a[243])));
			a[175].Decimals = 0;
			a[175].setObserver(new AttrRef[] { a[768], a[191] });
			a[177].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
			{
				new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c5.s2437,
				new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
			}, Cache.c1.ta273));
			a[177].Decimals = 4;
			a[177].setRestriction(new Restriction(
				new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[177])), new ExprGtDouble(new VariableAttr(a[177]), Cache.c1.f233)),
				new Expr[]
				{
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
					new ActionAssign(a[177], Cache.c1.f233, false)
				}));
			a[177].setObserver(new AttrRef[] { a[728], a[456], a[457], a[736], a[465] });
			a[179].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
			{
				new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c5.s2438,
				new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
			}, Cache.c1.ta273));
			a[179].Decimals = 0;
			a[179].setObserver(new AttrRef[] { a[728], a[456], a[457], a[736], a[465] });
			// a[181], a[217] and a[219] are read at fixed index 1 through references whose first
			// argument is 15, and a[203], a[221], a[223] and a[225] through first argument 3. All
			// are rounded to 0 decimals, and all list a[171] and a[229] as observers.
			a[181].setExpr(new VariableAttr(new AttrRefWithIndex(15, 268, 7, ValueInt.valueInt1)));
			a[181].Decimals = 0;
			a[181].setObserver(new AttrRef[] { a[171], a[229] });
			a[183].setExpr(new VariableAttr(new AttrRefWithIndex(50, 998, 7, new VariableAttr(a[9]))));
			a[183].Decimals = 0;
			a[183].setObserver(new AttrRef[] { a[451], a[469] });
			a[185].setExpr(new VariableAttr(new AttrRefWithIndex(50, 519, 7, new VariableAttr(a[9]))));
			a[185].Decimals = 0;
			a[185].setObserver(new AttrRef[] { a[453], a[469] });
			a[187].setExpr(new VariableAttr(new AttrRefWithIndex(50, 988, 7, new VariableAttr(a[9]))));
			a[187].Decimals = 0;
			a[187].setObserver(a[533]);
			a[189].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
			{
				new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c5.s2439,
				new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
			}, Cache.c1.ta273));
			a[189].Decimals = 4;
			a[189].setRestriction(new Restriction(
				new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[189])), new ExprGtDouble(new VariableAttr(a[189]), Cache.c1.f233)),
				new Expr[]
				{
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
					new ActionAssign(a[189], Cache.c1.f233, false)
				}));
			a[189].setObserver(new AttrRef[] { a[798], a[746], a[690], a[531], a[476], a[477], a[413], a[738], a[467] });
			// a[191] is a[171] minus a[175], floored at 0. Example: a[171] = 130 and a[175] = 150
			// give max(0, −20) = 0; with a[175] = 100 it gives 30.
			a[191].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(a[171]), new VariableAttr(a[175]))));
			a[191].Decimals = 0;
			a[191].setObserver(a[744]);
			a[193].setExpr(new VariableAttr(new AttrRefWithIndex(50, 991, 7, new VariableAttr(a[9]))));
			a[193].Decimals = 0;
			a[193].setObserver(a[800]);
			a[195].setExpr(new VariableAttr(new AttrRefWithIndex(50, 1038, 7, new VariableAttr(a[9]))));
			a[195].Decimals = 0;
			a[195].setObserver(new AttrRef[] { a[720], a[447], a[762], a[493] });
			a[197].setExpr(Cache.c5.s2440);
			// a[199] and a[201] each add two indexed values keyed by a[9] and round to 0 decimals;
			// neither is given an observer list.
			a[199].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(50, 1045, 7, new VariableAttr(a[9]))), new VariableAttr(new AttrRefWithIndex(50, 1048, 7, new VariableAttr(a[9])))));
			a[199].Decimals = 0;
			a[201].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(50, 1052, 7, new VariableAttr(a[9]))), new VariableAttr(new AttrRefWithIndex(50, 1055, 7, new VariableAttr(a[9])))));
			a[201].Decimals = 0;
			a[203].setExpr(new VariableAttr(new AttrRefWithIndex(3, 1094, 7, ValueInt.valueInt1)));
			a[203].Decimals = 0;
			a[203].setObserver(new AttrRef[] { a[171], a[229] });
			a[205].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
			{
				new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c5.s2441,
				new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
			}, Cache.c1.ta273));
			a[205].Decimals = 0;
			a[205].setObserver(new AttrRef[] { a[798], a[746], a[690], a[531], a[476], a[477], a[413], a[738], a[467] });
			a[207].setExpr(ValueNothing.valueNothing);
			a[207].Decimals = 0;
			a[209].setExpr(ValueNothing.valueNothing);
			a[209].Decimals = 0;
			a[211].setExpr(ValueNothing.valueNothing);
			a[211].Decimals = 0;
			a[213].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
			{
				new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c5.s2442,
				new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
			}, Cache.c1.ta273));
			a[213].Decimals = 0;
			a[213].setObserver(new AttrRef[] { a[608], a[306], a[307], a[732], a[461] });
			a[215].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
			{
				new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c5.s2443,
				new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
			}, Cache.c1.ta273));
			a[215].Decimals = 0;
			a[215].setObserver(new AttrRef[] { a[798], a[746], a[690], a[531], a[476], a[477], a[413], a[738], a[467] });
			a[217].setExpr(new VariableAttr(new AttrRefWithIndex(15, 284, 7, ValueInt.valueInt1)));
			a[217].Decimals = 0;
			a[217].setObserver(new AttrRef[] { a[171], a[229] });
			a[219].setExpr(new VariableAttr(new AttrRefWithIndex(15, 430, 7, ValueInt.valueInt1)));
			a[219].Decimals = 0;
			a[219].setObserver(new AttrRef[] { a[171], a[229] });
			a[221].setExpr(new VariableAttr(new AttrRefWithIndex(3, 1092, 7, ValueInt.valueInt1)));
			a[221].Decimals = 0;
			a[221].setObserver(new AttrRef[] { a[171], a[229] });
			a[223].setExpr(new VariableAttr(new AttrRefWithIndex(3, 1096, 7, ValueInt.valueInt1)));
			a[223].Decimals = 0;
			a[223].setObserver(new AttrRef[] { a[171], a[229] });
			a[225].setExpr(new VariableAttr(new AttrRefWithIndex(3, 1088, 7, ValueInt.valueInt1)));
			a[225].Decimals = 0;
			a[225].setObserver(new AttrRef[] { a[171], a[229] });
			// a[227] is a constant 0 rather than ValueNothing, unlike the empty a[207], a[209] and
			// a[211] above.
			a[227].setExpr(0);
			a[227].Decimals = 0;
			// a[229] is gated on a[529] where a[171] uses a[796]. Its a[109]-true branch is the
			// same sum as a[171]'s. Its false branch is a[181] + max(0, a[247]) + max(0, a[225] −
			// a[241]) + max(0, a[203]). Example: a[181] = 200, a[247] = 10, a[225] = 40, a[241] =
			// 60 and a[203] = −5 give 200 + 10 + 0 + 0 = 210.
			a[229].setExpr(new ExprIf(new VariableAttr(a[529]),
				new ExprIf(new VariableAttr(a[109]),
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(new VariableAttr(a[181]), new VariableAttr(a[217])),
								new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(a[247]), new VariableAttr(a[219])))),
							new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[225]), new VariableAttr(a[221])), new VariableAttr(a[235])))),
						new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(a[203]), new VariableAttr(a[223])))),
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(new VariableAttr(a[181]), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(a[247]))),
							new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(a[225]), new VariableAttr(a[241])))),
						new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(a[203])))),
				ValueNothing.valueNothing));
			a[229].Decimals = 0;
			a[229].setObserver(new AttrRef[] { a[500], a[501], a[233] });
			a[231].setExpr(new ExprIf(new VariableAttr(a[109]), new VariableAttr(a[239]), new VariableAttr(a[243])));
			a[231].Decimals = 0;
			a[231].setObserver(new AttrRef[] { a[500], a[501], a[233] });
			// a[233] is a[229] minus a[231], floored at 0, the same shape as a[191]; a[229] and
			// a[231] both list it as an observer.
			a[233].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(a[229]), new VariableAttr(a[231]))));
			a[233].Decimals = 0;
			a[233].setObserver(a[473]);
			// a[235] is the GetSats value that a[171] and a[229] subtract in their a[109]-true
			// branch, and that a[79] shows when a[109] equals 1; those three are its observers.
			a[235].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
			{
				new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c2.s530,
				new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
			}, Cache.c1.ta273));
			a[235].Decimals = 0;
			a[235].setObserver(new AttrRef[] { a[79], a[171], a[229] });
			a[237].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
			{
				new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
				Cache.c5.s2444,
				new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
			}, Cache.c1.ta273));
			a[237].Decimals = 4;
			a[237].setRestriction(new Restriction(
				new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[237])), new ExprGtDouble(new VariableAttr(a[237]), Cache.c1.f233)),
				new Expr[]
				{
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
					new ActionAssign(a[237], Cache.c1.f233, false)
				}));
			a[237].setObserver(new AttrRef[] { a[768], a[500], a[501], a[744], a[473] });
			// anothermethod0 runs last, after every formula, restriction and observer list above
			// is set. Moving the call earlier would run it while the later attributes still lack
			// their formulas.
			this.anothermethod0();
		}
	}
