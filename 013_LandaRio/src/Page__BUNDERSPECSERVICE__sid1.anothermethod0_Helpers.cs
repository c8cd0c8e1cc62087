/*
 * Attaches formula expressions, restrictions and observer lists to a fixed range of the form's
 * attributes, read from formRoot.attr and formRoot.node. anothermethod0 sets each attribute's
 * expression with setExpr, and many also get an observer list with setObserver and a Decimals of
 * 0. Static helpers build the expression trees that repeat: period lookups, GetSats rate calls,
 * capped totals and zipped counts. SetCounterRule links a flag, a lock and a counter so that
 * acting on the flag lifts the counter above the largest of a group of peer counters.
 * SetSwitchRule makes one attribute show one of two stored attributes, chosen by an indexed
 * switch, and writes a locked edit back into the matching store.
 */
using LandaRio.Delf.Base;

public partial class Page__BUNDERSPECSERVICE__sid1 : Page
{
	private void anothermethod0()
	{
		// Every index below is a fixed position in these arrays; an index beyond their length
		// throws IndexOutOfRangeException when this method runs.
		Attr[] attrs = formRoot.attr;
		Section[] sections = formRoot.node;

		attrs[262].setExpr(0);
		// Attributes 261, 262 and 263 follow the same flag, lock and counter layout that
		// SetCounterRule builds, but only the lock's and counter's expressions are set here.
		attrs[262].setObserver(attrs[261]);
		// ExprUminusInt of 1 gives -1. Counters start there so that a peer counter at 0 or above
		// already makes the flag's greater-than test false.
		attrs[263].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attrs[263].setObserver(new AttrRef[] { attrs[261], attrs[240], attrs[201] });
		// Steps by two, so only the odd indexes 265, 267, ..., 277 are set to 1, seven attributes
		// in all.
		for (int index = 265; index <= 277; index += 2)
		{
			attrs[index].setExpr(1);
		}

		// Flag 279, lock 280, counter 282. Its peers 291 and 341 are the counters of the groups at
		// 287 and 338, and each of those names 282 among its own peers, so the three counters are
		// compared against one another.
		SetCounterRule(attrs, sections[278], 279, 280, 282, 291, 341);
		attrs[279].setObserver(new AttrRef[] { attrs[359], attrs[212], attrs[207], attrs[51], attrs[33] });
		attrs[280].setExpr(0);
		attrs[280].setObserver(attrs[279]);
		attrs[281].setExpr(new VariableAttr(attrs[240]));
		attrs[282].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attrs[282].setObserver(new AttrRef[] { attrs[339], attrs[288], attrs[279] });
		attrs[284].setExpr(1);
		// Picks a string in order: attrs[244] through ExprSSN2String when attrs[223] is 1, or when
		// attrs[227] is 1 and attrs[244] is not empty. Otherwise attrs[237] when attrs[231] is 1
		// and it is not empty. Otherwise valueString0.
		attrs[286].setExpr(new ExprIf(
			new ExprOrBool(
				new ExprEqqInt(new VariableAttr(attrs[223]), ValueInt.New(1)),
				new ExprAndBool(
					new ExprEqqInt(new VariableAttr(attrs[227]), ValueInt.New(1)),
					new ExprNotEmpty(new VariableAttr(attrs[244])))),
			new ExprSSN2String(new VariableAttr(attrs[244])),
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(new VariableAttr(attrs[231]), ValueInt.New(1)),
					new ExprNotEmpty(new VariableAttr(attrs[237]))),
				new VariableAttr(attrs[237]),
				ValueString.valueString0)));
		attrs[286].setObserver(new AttrRef[] { attrs[48] });

		SetCounterRule(attrs, sections[287], 288, 289, 291, 282, 341);
		attrs[288].setObserver(new AttrRef[] { attrs[34] });
		attrs[289].setExpr(0);
		attrs[289].setObserver(attrs[288]);
		attrs[290].setExpr(new ExprEqqInt(new VariableAttr(attrs[240]), ValueInt.New(1)));
		attrs[291].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attrs[291].setObserver(new AttrRef[] { attrs[339], attrs[288], attrs[279] });
		// Evaluates to 1 when attrs[17] is true and to 2 otherwise.
		attrs[293].setExpr(new ExprIf(new VariableAttr(attrs[17]), ValueInt.valueInt1, ValueInt.valueInt2));
		// These eight selections are the same ones that attributes 325 to 331 observe, two each.
		attrs[293].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(46, 3346, 2, 1),
			new AttrRefWithSelection(46, 3331, 2, 1),
			new AttrRefWithSelection(46, 3316, 2, 1),
			new AttrRefWithSelection(46, 3301, 2, 1),
			new AttrRefWithSelection(46, 3286, 2, 1),
			new AttrRefWithSelection(46, 3271, 2, 1),
			new AttrRefWithSelection(46, 3256, 2, 1),
			new AttrRefWithSelection(46, 3241, 2, 1)
		});

		// Counters 297, 337 and 360 each list the other two among their peers, together with 208,
		// 213, 217 and 221.
		SetCounterRule(attrs, sections[294], 295, 296, 297, 208, 360, 213, 217, 221, 337);
		attrs[295].setObserver(new AttrRef[] { attrs[39] });
		attrs[296].setExpr(0);
		attrs[296].setObserver(attrs[295]);
		attrs[297].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attrs[297].setObserver(new AttrRef[] { attrs[335], attrs[219], attrs[295], attrs[215], attrs[210], attrs[205], attrs[357] });

		// Sums attrs[193]. Attributes 317 and 321 follow the same pattern with other sources.
		attrs[299].setExpr(new ExprSum(new VariableAttr(attrs[193])));
		attrs[299].Decimals = 0;
		attrs[299].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(91, 4607, 2, 7),
			new AttrRefWithSelection(2, 3614, 2, 7),
			new AttrRefWithSelection(2, 3605, 2, 7),
			attrs[317]
		});
		attrs[301].setExpr(new ExprSum(new VariableAttr(attrs[195])));
		attrs[301].Decimals = 0;
		attrs[301].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(91, 4607, 2, 7),
			new AttrRefWithSelection(2, 1436, 2, 7),
			new AttrRefWithSelection(2, 1428, 2, 7),
			attrs[319]
		});
		attrs[303].setExpr(ValueNothing.valueNothing);
		attrs[303].Decimals = 0;
		attrs[303].setObserver(new AttrRef[] { attrs[49] });

		// attrs[305] shows attrs[307] while the switch is on and attrs[306] while it is off. Both
		// of those texts are built from the rate in attrs[313].
		SetSwitchRule(attrs, 305, 306, 307);
		attrs[306].setExpr(new ExprAddString(Cache.c17.s8202, NumToString(attrs[313])));
		attrs[306].setObserver(attrs[305]);
		// This overload passes a third argument of 1 to NumToString and uses a different
		// type-argument set from the two-argument form.
		attrs[307].setExpr(new ExprAddString(Cache.c17.s8203, NumToString(attrs[313], ValueInt.New(1))));
		attrs[307].setObserver(attrs[305]);

		SetSwitchRule(attrs, 309, 310, 311);
		attrs[310].setExpr(new ExprAddString(Cache.c17.s8204, NumToString(attrs[315])));
		attrs[310].setObserver(attrs[309]);
		attrs[311].setExpr(new ExprAddString(Cache.c17.s8205, NumToString(attrs[315], ValueInt.New(1))));
		attrs[311].setObserver(attrs[309]);

		// Chooses the rate name by period: the first name when the current period is at most
		// Cache.c4.i1672, the second one after that.
		attrs[313].setExpr(new ExprIf(
			new ExprLeInt(CurrentPeriod(), Cache.c4.i1672),
			GetSats(Cache.c17.s8206, CurrentPeriod()),
			GetSats(Cache.c8.s3942, CurrentPeriod())));
		attrs[313].Decimals = 0;
		attrs[313].setObserver(new AttrRef[] { attrs[306], attrs[307], attrs[317] });

		attrs[315].setExpr(new ExprIf(
			new ExprLeInt(CurrentPeriod(), Cache.c4.i1672),
			GetSats(Cache.c17.s8207, CurrentPeriod()),
			GetSats(Cache.c8.s3943, CurrentPeriod())));
		attrs[315].Decimals = 0;
		attrs[315].setObserver(new AttrRef[] { attrs[310], attrs[311], attrs[319] });

		// Caps the sum in attrs[299] at the rate in attrs[313]. For example, a total of 500 with a
		// limit of 300 gives 300, and a total of 0 gives nothing.
		attrs[317].setExpr(CappedTotal(attrs[299], attrs[313]));
		attrs[317].Decimals = 0;
		attrs[317].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(2, 3619, 2, 7),
			new AttrRefWithSelection(2, 3610, 2, 7),
			attrs[253]
		});
		attrs[319].setExpr(CappedTotal(attrs[301], attrs[315]));
		attrs[319].Decimals = 0;
		attrs[319].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(2, 4148, 2, 7),
			attrs[253],
			new AttrRefWithSelection(2, 4157, 2, 7)
		});

		attrs[321].setExpr(new ExprSum(new VariableAttr(attrs[156])));
		attrs[321].Decimals = 0;
		attrs[321].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(55, 859, 2, 7),
			new AttrRefWithSelection(55, 849, 2, 7),
			new AttrRefWithSelection(2, 1436, 2, 7),
			new AttrRefWithSelection(2, 1428, 2, 7)
		});

		// True when any of the four counts in attrs[325] to attrs[331] is above zero. Each of
		// those counts lists attrs[323] as an observer.
		attrs[323].setExpr(new ExprOrBool(
			new ExprGtDouble(new VariableAttr(attrs[331]), ValueInt.valueInt0),
			new ExprOrBool(
				new ExprGtDouble(new VariableAttr(attrs[329]), ValueInt.valueInt0),
				new ExprOrBool(
					new ExprGtDouble(new VariableAttr(attrs[325]), ValueInt.valueInt0),
					new ExprGtDouble(new VariableAttr(attrs[327]), ValueInt.valueInt0)))));

		attrs[325].setExpr(CountZipped(attrs[162], attrs[77]));
		attrs[325].Decimals = 0;
		attrs[325].setObserver(new AttrRef[]
		{
			attrs[323],
			new AttrRefWithSelection(46, 3316, 2, 1),
			new AttrRefWithSelection(46, 3301, 2, 1)
		});
		attrs[327].setExpr(CountZipped(attrs[151], attrs[77]));
		attrs[327].Decimals = 0;
		attrs[327].setObserver(new AttrRef[]
		{
			attrs[323],
			new AttrRefWithSelection(46, 3346, 2, 1),
			new AttrRefWithSelection(46, 3331, 2, 1)
		});
		attrs[329].setExpr(CountZipped(attrs[164], attrs[77]));
		attrs[329].Decimals = 0;
		attrs[329].setObserver(new AttrRef[]
		{
			attrs[323],
			new AttrRefWithSelection(46, 3286, 2, 1),
			new AttrRefWithSelection(46, 3271, 2, 1)
		});
		attrs[331].setExpr(CountZipped(attrs[160], attrs[77]));
		attrs[331].Decimals = 0;
		attrs[331].setObserver(new AttrRef[]
		{
			attrs[323],
			new AttrRefWithSelection(46, 3256, 2, 1),
			new AttrRefWithSelection(46, 3241, 2, 1)
		});

		// Uses the previous period. It clamps the sum of attrs[158] between 0 and a limit. After
		// the threshold the limit is the sum of two rates: a sum of 1200 against rates 500 and 400
		// gives 900, and a sum of -50 gives 0.
		attrs[333].setExpr(new ExprIf(
			new ExprLeInt(PreviousPeriod(), Cache.c4.i1672),
			new ExprMakeDefined(new ExprMaxDouble(
				ValueInt.valueInt0,
				new ExprMinDouble(
					new ExprSum(new VariableAttr(attrs[158])),
					GetSats(Cache.c7.s3247, PreviousPeriod())))),
			new ExprMakeDefined(new ExprMaxDouble(
				ValueInt.valueInt0,
				new ExprMinDouble(
					new ExprSum(new VariableAttr(attrs[158])),
					new ExprAddDouble(
						GetSats(Cache.c8.s3942, PreviousPeriod()),
						GetSats(Cache.c8.s3943, PreviousPeriod())))))));
		attrs[333].Decimals = 0;

		SetCounterRule(attrs, sections[334], 335, 336, 337, 208, 360, 213, 217, 297, 221);
		attrs[336].setExpr(0);
		attrs[336].setObserver(attrs[335]);
		attrs[337].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attrs[337].setObserver(new AttrRef[] { attrs[335], attrs[219], attrs[295], attrs[215], attrs[210], attrs[205], attrs[357] });

		SetCounterRule(attrs, sections[338], 339, 340, 341, 282, 291);
		attrs[340].setExpr(0);
		attrs[340].setObserver(attrs[339]);
		attrs[341].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attrs[341].setObserver(new AttrRef[] { attrs[339], attrs[288], attrs[279] });

		// These three texts switch on whether the current period has reached Cache.c8.i3842.
		attrs[343].setExpr(new ExprIf(new ExprGeInt(CurrentPeriod(), Cache.c8.i3842), Cache.c17.s8208, Cache.c1.s499));
		attrs[345].setExpr(new ExprIf(new ExprGeInt(CurrentPeriod(), Cache.c8.i3842), Cache.c17.s8209, Cache.c1.s499));
		attrs[347].setExpr(new ExprIf(new ExprLtInt(CurrentPeriod(), Cache.c8.i3842), Cache.c17.s8210, Cache.c17.s8211));
		attrs[349].setExpr(CurrentPeriod());
		attrs[351].setExpr(ValueNothing.valueNothing);
		attrs[351].setObserver(new AttrRef[] { attrs[50] });
		attrs[353].setExpr(new VariableAttr(attrs[9]));
		attrs[355].setExpr(CurrentPeriod());

		SetCounterRule(attrs, sections[356], 357, 358, 360, 208, 213, 217, 297, 221, 337);
		attrs[357].setObserver(new AttrRef[] { attrs[35] });
		attrs[358].setExpr(0);
		attrs[358].setObserver(attrs[357]);
		// True unless both attrs[240] and the flag attrs[279] equal 1. attrs[359] is also one of
		// the attributes that attrs[279] observes.
		attrs[359].setExpr(new ExprNot(new ExprAndBool(
			new ExprEqqInt(new VariableAttr(attrs[240]), ValueInt.New(1)),
			new ExprEqqInt(new VariableAttr(attrs[279]), ValueInt.New(1)))));
		attrs[360].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attrs[360].setObserver(new AttrRef[] { attrs[335], attrs[219], attrs[295], attrs[215], attrs[210], attrs[205], attrs[357] });

		((Attr)(object)subNode[0]).setExpr(21);
		((Attr)(object)subNode[1]).setExpr(360);
	}

	/// <summary>
	/// Wraps the attribute number with fixed constants. CurrentPeriod, GetSats and SetSwitchRule
	/// use it for attributes 506, 33, 504 and 32.
	/// </summary>
	private static AttrRefWithIndex IndexedRef(int attribute)
	{
		return new AttrRefWithIndex(1, attribute, 7, ValueInt.valueInt1);
	}

	/// <summary>
	/// Builds a new tree on each call, so no expression node is shared between the attributes that
	/// use it.
	/// </summary>
	private static VariableAttr CurrentPeriod()
	{
		return new VariableAttr(IndexedRef(506));
	}

	/// <summary>
	/// The current period minus one: 7 gives 6.
	/// </summary>
	private static ExprSubInt PreviousPeriod()
	{
		return new ExprSubInt(CurrentPeriod(), ValueInt.valueInt1);
	}

	/// <summary>
	/// Arguments are passed in this order: indexed attribute 33, the rate name, the period, then
	/// indexed attribute 504. The result is typed as double.
	/// </summary>
	private static ExprExtFun GetSats(Expr rateName, Expr period)
	{
		Expr[] args = new Expr[4];
		args[0] = new VariableAttr(IndexedRef(33));
		args[1] = rateName;
		args[2] = period;
		args[3] = new VariableAttr(IndexedRef(504));
		return new ExprExtFun("GetSats", Type.typeDouble, args, Cache.c1.ta273);
	}

	private static ExprExtFun NumToString(Attr value)
	{
		Expr[] args = new Expr[2];
		args[0] = new VariableAttr(value);
		args[1] = ValueInt.valueInt0;
		return new ExprExtFun("NumToString", Type.typeString, args, Cache.c2.ta501);
	}

	private static ExprExtFun NumToString(Attr value, Expr option)
	{
		Expr[] args = new Expr[3];
		args[0] = new VariableAttr(value);
		args[1] = ValueInt.valueInt0;
		args[2] = option;
		return new ExprExtFun("NumToString", Type.typeString, args, Cache.c2.ta520);
	}

	/// <summary>
	/// Yields nothing unless the total is positive. Otherwise it clamps the total into the range
	/// from 0 to the limit.
	/// </summary>
	private static ExprIf CappedTotal(Attr total, Attr limit)
	{
		return new ExprIf(
			new ExprGtDouble(new VariableAttr(total), ValueInt.valueInt0),
			new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(total), new VariableAttr(limit))),
			ValueNothing.valueNothing);
	}

	/// <summary>
	/// Pairs the two list attributes element by element and binds each pair as local 0. A pair
	/// counts 1 when its first element has nothing in it and its second exceeds Cache.c4.f1768. The
	/// sum is wrapped in ExprMakeDefined.
	/// </summary>
	private static ExprMakeDefined CountZipped(Attr first, Attr second)
	{
		ExprAndBool condition = new ExprAndBool(
			new ExprNot(new ExprAnythingIn(new ExprFirst(new VariableLocal(0)))),
			new ExprGtDouble(new ExprSecond(new VariableLocal(0)), Cache.c4.f1768));
		Expr[] lists = new Expr[2];
		lists[0] = new VariableAttr(first);
		lists[1] = new VariableAttr(second);
		return new ExprMakeDefined(new ExprSum(new ExprForall(condition, ValueInt.valueInt1, new ExprZip(lists), false)));
	}

	/// <summary>
	/// Gathers the listed attributes into one ExprList and passes it as the single argument of the
	/// user-defined LargestIn_482. Each call builds a new tree.
	/// </summary>
	private static ExprFun LargestOf(Attr[] attrs, int[] indexes)
	{
		Expr[] items = new Expr[indexes.Length];
		for (int k = 0; k < indexes.Length; k++)
		{
			items[k] = new VariableAttr(attrs[indexes[k]]);
		}
		Expr[] args = new Expr[1];
		args[0] = new ExprList(items);
		return new ExprFun(FunUserDef.LargestIn_482, args);
	}

	private static void SetCounterRule(Attr[] attrs, Section section, int flag, int lockIndex, int counter, params int[] others)
	{
		Attr flagAttr = attrs[flag];
		// The flag is true only while the counter is above every peer and the lock is not set.
		flagAttr.setExpr(new ExprAndBool(
			new ExprGtInt(new VariableAttr(attrs[counter]), LargestOf(attrs, others)),
			new ExprNot(new VariableAttr(attrs[lockIndex]))));

		// When the flag is acted on and the counter is not already above its peers, it becomes the
		// largest peer plus one. For example, peers at 2 and 5 with a counter at 3 give 6. The
		// lock is then cleared to 0.
		Expr[] raiseCounter = new Expr[1];
		raiseCounter[0] = new ActionAssign(attrs[counter], new ExprAddInt(LargestOf(attrs, others), ValueInt.valueInt1), false);
		Expr[] whenSet = new Expr[2];
		whenSet[0] = new ExprIf(
			new ExprNot(new ExprGtInt(new VariableAttr(attrs[counter]), LargestOf(attrs, others))),
			new ActionList(raiseCounter),
			new ActionList(Cache.c2.ea576));
		whenSet[1] = new ActionAssign(attrs[lockIndex], ValueInt.New(0), false);

		Expr[] setLock = new Expr[1];
		setLock[0] = new ActionAssign(attrs[lockIndex], ValueInt.New(1), false);
		Expr[] whenClear = new Expr[1];
		whenClear[0] = new ExprIf(ValueInt.New(0), new ActionList(setLock), new ActionList(Cache.c2.ea576));

		Expr[] sendArgs = new Expr[1];
		sendArgs[0] = ValueInt.valueInt0;
		Expr[] notify = new Expr[1];
		notify[0] = new ActionSend(section, "Set", sendArgs);

		Expr[] actions = new Expr[3];
		// First branches on the flag's current value, then assigns 0 to the flag with the extra
		// argument true. Moving the reset ahead of the branch would make the branch see 0.
		actions[0] = new ExprIf(new VariableAttr(flagAttr), new ActionList(whenSet), new ActionList(whenClear));
		actions[1] = new ActionAssign(flagAttr, ValueInt.New(0), true);
		actions[2] = new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(notify), new ActionList(Cache.c2.ea576));
		flagAttr.setRestriction(new Restriction(ValueInt.New(1), actions));
	}

	/// <summary>
	/// The switch is indexed attribute 32. The target's expression reads whenOn or whenOff from it,
	/// and the restriction sends edits back to the same store.
	/// </summary>
	private static void SetSwitchRule(Attr[] attrs, int target, int whenOff, int whenOn)
	{
		Attr targetAttr = attrs[target];
		targetAttr.setExpr(new ExprIf(
			new VariableAttr(IndexedRef(32)),
			new VariableAttr(attrs[whenOn]),
			new VariableAttr(attrs[whenOff])));

		Expr[] evalArgs = new Expr[1];
		evalArgs[0] = ValueInt.New(1);
		// The write-back runs only while IsEvalOn(1) holds and the target is locked.
		ExprAndBool condition = new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, evalArgs, Cache.c1.ta306),
			new ExprIsLocked(new VariableAttr(targetAttr)));

		Expr[] storeOn = new Expr[1];
		storeOn[0] = new ActionAssign(attrs[whenOn], new VariableAttr(targetAttr), false);
		Expr[] storeOff = new Expr[1];
		storeOff[0] = new ActionAssign(attrs[whenOff], new VariableAttr(targetAttr), false);

		Expr[] actions = new Expr[2];
		// Copies the target into the store that matches the switch before the target is reset to
		// 0. In the reverse order the store would receive 0.
		actions[0] = new ExprIf(new VariableAttr(IndexedRef(32)), new ActionList(storeOn), new ActionList(storeOff));
		actions[1] = new ActionAssign(targetAttr, ValueInt.New(0), true);
		targetAttr.setRestriction(new Restriction(condition, actions));
	}
}
