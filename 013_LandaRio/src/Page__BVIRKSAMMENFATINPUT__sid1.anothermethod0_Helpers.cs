/*
 * Builds the calculation graph for one page of a form. anothermethod0 gives many entries of
 * formRoot.attr a formula, a number of decimals, validation restrictions and a list of observer
 * attributes, then hands on to anothermethod1. Amounts come from table lookups or factor products
 * (266, 270, 275, 304, 333, 368 and 260) and flow into single-source summary attributes. Those
 * summaries are added into subtotals 327 and 330, then 350 and 353, and finally 373. The static
 * helpers build the repeated expression and restriction shapes and keep no state of their own.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKSAMMENFATINPUT__sid1 : Page
{
	/// <summary>
	/// Indexes formRoot.attr and formRoot.node directly, so both arrays must already be filled; an
	/// index past the end throws IndexOutOfRangeException. Observer lists name the attributes whose
	/// formulas read the attribute, e.g. 262 lists 260 and 267 lists 266, and every pair set up
	/// here keeps that rule.
	/// </summary>
	private void anothermethod0()
	{
		Attr[] attrs = formRoot.attr;
		Section[] sections = formRoot.node;
		// Plain sum 116 + 128 + 256, shown with no decimals: for example 10 + 20 + 5 gives 35.
		attrs[258].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[116]), new VariableAttr(attrs[128])), new VariableAttr(attrs[256])));
		attrs[258].Decimals = 0;
		// Uses the table or the product depending on index 262. With 262 = 0, 501 = 0.25 and 201 =
		// 400 the result is 0.25 × 400 = 100; with 262 = 3 the table row selected by 3 is used
		// instead.
		attrs[260].setExpr(LookupOrProduct(attrs[262], attrs[501], attrs[201]));
		attrs[260].Decimals = 0;
		attrs[260].setObserver(new AttrRef[] { attrs[447], attrs[298] });
		attrs[261].setExpr(0);
		// The index starts as ValueNothing and lists 260 as its observer because 260's formula
		// reads it.
		attrs[262].setExpr(ValueNothing.valueNothing);
		attrs[262].setObserver(new AttrRef[] { attrs[260] });
		attrs[264].setExpr(1);
		// 266 takes its value only from the table row selected by 267, with no product fallback;
		// 270 and 275 then use 266 as their amount.
		attrs[266].setExpr(TableValue(attrs[267]));
		attrs[266].Decimals = 0;
		// Adds the restriction that clears a negative value once the field is locked.
		SetNegativeLockedCheck(attrs[266]);
		attrs[266].setObserver(new AttrRef[] { attrs[442], attrs[555], attrs[31], attrs[275], attrs[270] });
		attrs[267].setExpr(ValueNothing.valueNothing);
		attrs[267].setObserver(attrs[266]);
		attrs[268].setExpr(ValueInt.New(0));
		// Same index-or-product shape as 275, but with factor 473 here and 501 there, both
		// multiplied by 266.
		attrs[270].setExpr(LookupOrProduct(attrs[272], attrs[473], attrs[266]));
		attrs[270].Decimals = 0;
		SetNegativeLockedCheck(attrs[270]);
		attrs[270].setObserver(new AttrRef[] { attrs[444], attrs[557], attrs[338] });
		attrs[271].setExpr(0);
		attrs[272].setExpr(ValueNothing.valueNothing);
		attrs[272].setObserver(new AttrRef[] { attrs[270] });
		attrs[273].setExpr(ValueInt.New(0));
		attrs[275].setExpr(LookupOrProduct(attrs[277], attrs[501], attrs[266]));
		attrs[275].Decimals = 0;
		SetNegativeLockedCheck(attrs[275]);
		attrs[275].setObserver(new AttrRef[] { attrs[447], attrs[559], attrs[341] });
		attrs[276].setExpr(0);
		attrs[277].setExpr(ValueNothing.valueNothing);
		attrs[277].setObserver(new AttrRef[] { attrs[275] });
		attrs[278].setExpr(ValueInt.New(0));
		attrs[280].setExpr(1);
		attrs[282].setExpr(0);
		// 285's formula copies 282, so 282 names 285 as its observer.
		attrs[282].setObserver(attrs[285]);
		attrs[284].setExpr(1);
		attrs[285].setExpr(new VariableAttr(attrs[282]));
		attrs[287].setExpr(new VariableAttr(attrs[55]));
		attrs[289].setExpr(new VariableAttr(attrs[104]));
		// 291 and 293 show the factors 473 and 501 with four decimals. The upper-limit restriction
		// pulls any entry above Cache.c1.f233 back to that value.
		attrs[291].setExpr(new VariableAttr(attrs[473]));
		attrs[291].Decimals = 4;
		SetUpperLimitCheck(attrs[291]);
		attrs[293].setExpr(new VariableAttr(attrs[501]));
		attrs[293].Decimals = 4;
		SetUpperLimitCheck(attrs[293]);

		attrs[295].setExpr(new VariableAttr(attrs[234]));
		attrs[295].Decimals = 0;
		// Each summary attribute copies one source and gets summary restrictions tied to its flag
		// (the next index) and its section (the previous index). Its observers are its subtotal
		// plus selected references; 295 feeds subtotal 327.
		SetSummaryChecks(attrs[295], attrs[296], sections[294]);
		attrs[295].setObserver(new AttrRef[] { attrs[327], new AttrRefWithSelection(136, 2838, 2, 7), new AttrRefWithSelection(136, 2750, 2, 1), new AttrRefWithSelection(136, 1250, 2, 1), new AttrRefWithSelection(130, 66, 2, 7) });
		// The flag follows its summary attribute and is the one that SetSummaryChecks sets to 0 on
		// warning.
		SetResetFlag(attrs[296]);

		attrs[298].setExpr(new VariableAttr(attrs[260]));
		attrs[298].Decimals = 0;
		SetSummaryChecks(attrs[298], attrs[299], sections[297]);
		attrs[298].setObserver(new AttrRef[] { attrs[330], new AttrRefWithSelection(136, 2841, 2, 7), new AttrRefWithSelection(136, 2694, 2, 1), new AttrRefWithSelection(136, 1179, 2, 1), new AttrRefWithSelection(130, 105, 2, 7) });
		SetResetFlag(attrs[299]);

		attrs[301].setExpr(new VariableAttr(attrs[14]));
		attrs[301].Decimals = 0;
		attrs[302].setExpr(0);
		// 304 repeats the 266 pattern with its own index 306; 333 and 368 later apply factors 473
		// and 501 to it.
		attrs[304].setExpr(TableValue(attrs[306]));
		attrs[304].Decimals = 0;
		SetNegativeLockedCheck(attrs[304]);
		attrs[304].setObserver(new AttrRef[] { attrs[442], attrs[555], attrs[32], attrs[368], attrs[333] });
		attrs[305].setExpr(1);
		attrs[306].setExpr(ValueNothing.valueNothing);
		attrs[306].setObserver(attrs[304]);
		attrs[307].setExpr(ValueInt.New(0));

		attrs[309].setExpr(new VariableAttr(attrs[419]));
		attrs[309].Decimals = 0;
		SetSummaryChecks(attrs[309], attrs[310], sections[308]);
		attrs[309].setObserver(new AttrRef[] { attrs[327], new AttrRefWithSelection(136, 2846, 2, 7), new AttrRefWithSelection(136, 2786, 2, 1), new AttrRefWithSelection(130, 80, 2, 7), new AttrRefWithSelection(136, 1288, 2, 1) });
		SetResetFlag(attrs[310]);

		attrs[312].setExpr(new VariableAttr(attrs[424]));
		attrs[312].Decimals = 0;
		SetSummaryChecks(attrs[312], attrs[313], sections[311]);
		attrs[312].setObserver(new AttrRef[] { attrs[330], new AttrRefWithSelection(136, 2849, 2, 7), new AttrRefWithSelection(136, 2730, 2, 1), new AttrRefWithSelection(130, 119, 2, 7), new AttrRefWithSelection(136, 1223, 2, 1) });
		SetResetFlag(attrs[313]);

		attrs[315].setExpr(new VariableAttr(attrs[404]));
		attrs[315].Decimals = 0;
		SetSummaryChecks(attrs[315], attrs[316], sections[314]);
		attrs[315].setObserver(new AttrRef[] { attrs[327], new AttrRefWithSelection(136, 2852, 2, 7), new AttrRefWithSelection(136, 2774, 2, 1), new AttrRefWithSelection(136, 1276, 2, 1), new AttrRefWithSelection(130, 78, 2, 7) });
		SetResetFlag(attrs[316]);

		attrs[318].setExpr(new VariableAttr(attrs[409]));
		attrs[318].Decimals = 0;
		SetSummaryChecks(attrs[318], attrs[319], sections[317]);
		attrs[318].setObserver(new AttrRef[] { attrs[330], new AttrRefWithSelection(136, 2855, 2, 7), new AttrRefWithSelection(136, 2718, 2, 1), new AttrRefWithSelection(136, 1203, 2, 1), new AttrRefWithSelection(130, 117, 2, 7) });
		SetResetFlag(attrs[319]);

		attrs[321].setExpr(new VariableAttr(attrs[434]));
		attrs[321].Decimals = 0;
		SetSummaryChecks(attrs[321], attrs[322], sections[320]);
		attrs[321].setObserver(new AttrRef[] { attrs[327], new AttrRefWithSelection(136, 2858, 2, 7), new AttrRefWithSelection(136, 2771, 2, 1), new AttrRefWithSelection(136, 1273, 2, 1), new AttrRefWithSelection(130, 76, 2, 7) });
		SetResetFlag(attrs[322]);

		attrs[324].setExpr(new VariableAttr(attrs[438]));
		attrs[324].Decimals = 0;
		SetSummaryChecks(attrs[324], attrs[325], sections[323]);
		attrs[324].setObserver(new AttrRef[] { attrs[330], new AttrRefWithSelection(136, 2861, 2, 7), new AttrRefWithSelection(136, 2715, 2, 1), new AttrRefWithSelection(136, 1200, 2, 1), new AttrRefWithSelection(130, 115, 2, 7) });
		SetResetFlag(attrs[325]);

		// First-level subtotal 295 + 309 + 315 + 321, e.g. 10 + 20 + 5 + 0 = 35. Each of these
		// four lists 327 among its observers.
		attrs[327].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[295]), new VariableAttr(attrs[309])), new VariableAttr(attrs[315])), new VariableAttr(attrs[321])));
		attrs[327].Decimals = 0;
		SetSummaryChecks(attrs[327], attrs[328], sections[326]);
		attrs[327].setObserver(attrs[350]);
		SetResetFlag(attrs[328]);

		// Parallel subtotal of 298, 312, 318 and 324, which copy 260, 424, 409 and 438.
		attrs[330].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[298]), new VariableAttr(attrs[312])), new VariableAttr(attrs[318])), new VariableAttr(attrs[324])));
		attrs[330].Decimals = 0;
		SetSummaryChecks(attrs[330], attrs[331], sections[329]);
		attrs[330].setObserver(attrs[353]);
		SetResetFlag(attrs[331]);

		attrs[333].setExpr(LookupOrProduct(attrs[335], attrs[473], attrs[304]));
		attrs[333].Decimals = 0;
		SetNegativeLockedCheck(attrs[333]);
		attrs[333].setObserver(new AttrRef[] { attrs[444], attrs[557], attrs[344] });
		attrs[334].setExpr(0);
		attrs[335].setExpr(ValueNothing.valueNothing);
		attrs[335].setObserver(new AttrRef[] { attrs[333] });
		attrs[336].setExpr(ValueInt.New(0));

		attrs[338].setExpr(new VariableAttr(attrs[270]));
		attrs[338].Decimals = 0;
		SetSummaryChecks(attrs[338], attrs[339], sections[337]);
		attrs[338].setObserver(new AttrRef[] { attrs[350], new AttrRefWithSelection(136, 2870, 2, 7), new AttrRefWithSelection(136, 2762, 2, 1), new AttrRefWithSelection(136, 1262, 2, 1), new AttrRefWithSelection(130, 68, 2, 7) });
		SetResetFlag(attrs[339]);

		attrs[341].setExpr(new VariableAttr(attrs[275]));
		attrs[341].Decimals = 0;
		SetSummaryChecks(attrs[341], attrs[342], sections[340]);
		attrs[341].setObserver(new AttrRef[] { attrs[353], new AttrRefWithSelection(136, 2873, 2, 7), new AttrRefWithSelection(136, 2706, 2, 1), new AttrRefWithSelection(136, 1191, 2, 1), new AttrRefWithSelection(130, 107, 2, 7) });
		SetResetFlag(attrs[342]);

		attrs[344].setExpr(new VariableAttr(attrs[333]));
		attrs[344].Decimals = 0;
		SetSummaryChecks(attrs[344], attrs[345], sections[343]);
		attrs[344].setObserver(new AttrRef[] { attrs[350], new AttrRefWithSelection(136, 2876, 2, 7), new AttrRefWithSelection(136, 2765, 2, 1), new AttrRefWithSelection(136, 1267, 2, 1), new AttrRefWithSelection(130, 70, 2, 7) });
		SetResetFlag(attrs[345]);

		attrs[347].setExpr(new VariableAttr(attrs[368]));
		attrs[347].Decimals = 0;
		SetSummaryChecks(attrs[347], attrs[348], sections[346]);
		attrs[347].setObserver(new AttrRef[] { attrs[353], new AttrRefWithSelection(136, 2879, 2, 7), new AttrRefWithSelection(136, 2709, 2, 1), new AttrRefWithSelection(130, 109, 2, 7), new AttrRefWithSelection(136, 1194, 2, 1) });
		SetResetFlag(attrs[348]);

		// Adds subtotal 327 to 338 and 344, the copies of 270 and 333, and in turn notifies 373.
		attrs[350].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[327]), new VariableAttr(attrs[338])), new VariableAttr(attrs[344])));
		attrs[350].Decimals = 0;
		SetSummaryChecks(attrs[350], attrs[351], sections[349]);
		attrs[350].setObserver(attrs[373]);
		SetResetFlag(attrs[351]);

		// Mirrors 350 for 330, 341 and 347, and notifies 376.
		attrs[353].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[330]), new VariableAttr(attrs[341])), new VariableAttr(attrs[347])));
		attrs[353].Decimals = 0;
		SetSummaryChecks(attrs[353], attrs[354], sections[352]);
		attrs[353].setObserver(attrs[376]);
		SetResetFlag(attrs[354]);

		attrs[356].setExpr(new VariableAttr(attrs[454]));
		attrs[356].Decimals = 0;
		SetSummaryChecks(attrs[356], attrs[357], sections[355]);
		attrs[356].setObserver(new AttrRef[] { attrs[373], new AttrRefWithSelection(136, 2888, 2, 7), new AttrRefWithSelection(136, 2753, 2, 1), new AttrRefWithSelection(136, 1253, 2, 1), new AttrRefWithSelection(130, 72, 2, 7) });
		SetResetFlag(attrs[357]);

		attrs[359].setExpr(new VariableAttr(attrs[459]));
		attrs[359].Decimals = 0;
		SetSummaryChecks(attrs[359], attrs[360], sections[358]);
		attrs[359].setObserver(new AttrRef[] { attrs[376], new AttrRefWithSelection(136, 2891, 2, 7), new AttrRefWithSelection(136, 2697, 2, 1), new AttrRefWithSelection(136, 1182, 2, 1), new AttrRefWithSelection(130, 111, 2, 7) });
		SetResetFlag(attrs[360]);

		attrs[362].setExpr(new VariableAttr(attrs[468]));
		attrs[362].Decimals = 0;
		SetSummaryChecks(attrs[362], attrs[363], sections[361]);
		attrs[362].setObserver(new AttrRef[] { attrs[373], new AttrRefWithSelection(136, 2894, 2, 7), new AttrRefWithSelection(136, 2756, 2, 1), new AttrRefWithSelection(136, 1256, 2, 1), new AttrRefWithSelection(130, 74, 2, 7) });
		SetResetFlag(attrs[363]);

		attrs[365].setExpr(new VariableAttr(attrs[475]));
		attrs[365].Decimals = 0;
		SetSummaryChecks(attrs[365], attrs[366], sections[364]);
		attrs[365].setObserver(new AttrRef[] { attrs[376], new AttrRefWithSelection(136, 2897, 2, 7), new AttrRefWithSelection(136, 2700, 2, 1), new AttrRefWithSelection(136, 1185, 2, 1), new AttrRefWithSelection(130, 113, 2, 7) });
		SetResetFlag(attrs[366]);

		attrs[368].setExpr(LookupOrProduct(attrs[370], attrs[501], attrs[304]));
		attrs[368].Decimals = 0;
		SetNegativeLockedCheck(attrs[368]);
		attrs[368].setObserver(new AttrRef[] { attrs[447], attrs[559], attrs[347] });
		attrs[369].setExpr(0);
		attrs[370].setExpr(ValueNothing.valueNothing);
		attrs[370].setObserver(new AttrRef[] { attrs[368] });
		attrs[371].setExpr(ValueInt.New(0));

		// The final total adds 356 and subtracts 362: with 350 = 35, 356 = 10 and 362 = 4 the
		// result is 35 + 10 − 4 = 41.
		attrs[373].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[350]), new VariableAttr(attrs[356])), new VariableAttr(attrs[362])));
		attrs[373].Decimals = 0;
		SetSummaryChecks(attrs[373], attrs[374], sections[372]);
		// The remaining attributes are set up in anothermethod1, called last so that everything
		// above is already configured when it runs.
		anothermethod1();
	}

	/// <summary>
	/// Wraps the attribute at a row chosen by the value of index, so the result changes whenever
	/// the index attribute changes.
	/// </summary>
	private static Expr TableValue(Attr index)
	{
		return new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(index)));
	}

	/// <summary>
	/// The index counts as a table row once it is 1 or more; below that the result falls back to
	/// factor times amount. For example, index 0, factor 0.25 and amount 400 give 100, while index
	/// 2 returns table row 2.
	/// </summary>
	private static Expr LookupOrProduct(Attr index, Attr factor, Attr amount)
	{
		return new ExprIf(new ExprGeInt(new VariableAttr(index), ValueInt.valueInt1), TableValue(index), new ExprMulDouble(new VariableAttr(factor), new VariableAttr(amount)));
	}

	/// <summary>
	/// Builds a call to the external Msg function with a title, a text and a fixed third string
	/// argument, typed as bool so it can stand among restriction actions.
	/// </summary>
	private static Expr Message(Expr title, Expr text)
	{
		return new ExprExtFun("Msg", Type.typeBool, new Expr[] { title, text, ValueString.valueString0 }, Cache.c1.ta236);
	}

	/// <summary>
	/// The restriction fires only when four things hold together: the attribute has a value, that
	/// value is below zero, the attribute is locked and IsEvalOn(1) is true. It then shows the
	/// message and clears the attribute to ValueNothing, so a locked −5 is removed rather than
	/// kept.
	/// </summary>
	private static void SetNegativeLockedCheck(Attr attr)
	{
		ExprAndBool negativeAndLocked = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr)), new ExprLtDouble(new VariableAttr(attr), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr)));
		ExprAndBool condition = new ExprAndBool(negativeAndLocked, new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
		Expr[] actions = new Expr[2];
		actions[0] = Message(Cache.c4.s1607, Cache.c4.s1608);
		actions[1] = new ActionAssign(attr, ValueNothing.valueNothing, false);
		attr.setRestriction(new Restriction(condition, actions));
	}

	/// <summary>
	/// Clamps instead of clearing. An entry greater than Cache.c1.f233 triggers the message and is
	/// overwritten with f233 itself; a value equal to the limit fails the strict comparison and
	/// stays unchanged.
	/// </summary>
	private static void SetUpperLimitCheck(Attr attr)
	{
		ExprAndBool condition = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr)), new ExprGtDouble(new VariableAttr(attr), Cache.c1.f233));
		Expr[] actions = new Expr[2];
		actions[0] = Message(Cache.c1.s234, Cache.c1.s235);
		actions[1] = new ActionAssign(attr, Cache.c1.f233, false);
		attr.setRestriction(new Restriction(condition, actions));
	}

	/// <summary>
	/// Installs two restrictions on attr. The first, under a constant condition, holds three
	/// actions in order: a warning that also sets flag to 0, a move to the field numbered
	/// Cache.c17.i8472, and a branch that clears attr. The second sends "Set" with argument 0 to
	/// the given section.
	/// </summary>
	private static void SetSummaryChecks(Attr attr, Attr flag, Section section)
	{
		ValueInt checkCondition = ValueInt.New(0);
		Expr[] checks = new Expr[3];
		Expr[] warning = new Expr[2];
		warning[0] = Message(Cache.c4.s1607, Cache.c17.s8471);
		warning[1] = new ActionAssign(flag, ValueInt.New(0), false);
		checks[0] = new ExprIf(ValueInt.New(1), new ActionList(warning), new ActionList(Cache.c2.ea576));
		Expr[] changeField = new Expr[1];
		changeField[0] = new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { Cache.c17.i8472 }, Cache.c4.ta1735);
		// ChangeCurrFld is called only when the target number is above zero; otherwise the shared
		// Cache.c2.ea576 list is used.
		checks[1] = new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0), new ActionList(changeField), new ActionList(Cache.c2.ea576));
		Expr[] clear = new Expr[1];
		clear[0] = new ActionAssign(attr, ValueNothing.valueNothing, false);
		Expr[] reset = new Expr[1];
		reset[0] = new ActionAssign(attr, ValueInt.New(0), true);
		Expr[] otherwise = new Expr[1];
		// The inner branch would reset attr to 0 and is reached only when the outer constant
		// condition of checks[2] selects its else branch.
		otherwise[0] = new ExprIf(ValueInt.New(0), new ActionList(reset), new ActionList(Cache.c2.ea576));
		checks[2] = new ExprIf(ValueInt.New(1), new ActionList(clear), new ActionList(otherwise));
		Restriction check = new Restriction(checkCondition, checks);
		ValueInt sendCondition = ValueInt.New(0);
		Expr[] send = new Expr[1];
		send[0] = new ActionSend(section, "Set", new Expr[] { ValueInt.valueInt0 });
		attr.setRestriction(check, new Restriction(sendCondition, send));
	}

	/// <summary>
	/// The flag starts at 1 and carries a restriction, under a constant condition, whose action
	/// sets it back to 0.
	/// </summary>
	private static void SetResetFlag(Attr flag)
	{
		flag.setExpr(1);
		Expr[] actions = new Expr[1];
		actions[0] = new ActionAssign(flag, ValueInt.New(0), true);
		flag.setRestriction(new Restriction(ValueInt.New(1), actions));
	}
}
