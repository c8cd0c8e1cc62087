/*
 * Configures the attributes numbered 459 through 667 of the form held in formRoot. Not every index
 * in that range is set. Each attribute gets an expression, and some also get a decimal count, a
 * restriction (a condition paired with actions) and an observer list. Most of the code repeats two
 * templates. The first is a six-attribute block built around a base value and its reference value.
 * The second is a two-attribute pair that copies a value from elsewhere in the table. Totals such
 * as 503, 575 and 617 then combine the block values and pair values through
 * HämtaEttAvTvåVärden_284 calls. The method ends by calling anothermethod1, so setup continues
 * there as a chain.
 */
using LandaRio.Delf.Base;

	public partial class Page__BINK1__sid1 : LandaRio.Delf.Base.Page 
	{ 
		private void anothermethod0()
		{
			// attrs and sections alias formRoot.attr and formRoot.node, and every setter below
			// mutates elements of these shared arrays in place. Any element a method is called on
			// here, such as attrs[459], must be non-null, or that call throws a
			// NullReferenceException.
			Attr[] attrs = formRoot.attr;
			Section[] sections = formRoot.node;

			// 459 is the base of the first of eleven six-attribute blocks, based at 459, 513, 537,
			// 564, 589, 600, 610, 626, 642, 649 and 662. From base X: X copies X+3; X+1 is true
			// when X is unlocked, has a value and equals X+3; X+2 maps X+1 to Cache.c1.i139 or 0;
			// X+3 wraps an AttrRefWithIndex(226, ...) lookup in ExprMakeDefined; X+4 is the
			// constant 1; X+5 is true when X is locked, X+3 has a value and the two differ.
			attrs[459].setExpr(new VariableAttr(attrs[462]));
			attrs[459].Decimals = 0;
			// The condition ANDs three operands: 463 (the block's X+4), the external IsEvalOn
			// called with 1, and AttrRefWithIndex(1, 137, 7, 1). Because 463 is the constant 1,
			// only the other two operands vary. The actions run in order: 0 into 459, then 1 into
			// 460, then 0 into 460, so the last write leaves 460 at 0.
			attrs[459].setRestriction(new Restriction(
			new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[463]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[459], ValueInt.New(0), true), new ActionAssign(attrs[460], ValueInt.New(1), true), new ActionAssign(attrs[460], ValueInt.New(0), true) }));
			//Observers
			attrs[459].setObserver(new AttrRef[] {attrs[464], attrs[460], attrs[466], attrs[407] });

			// Example: 459 unlocked at 5 with 462 at 5 gives true. If 462 is 6, or 459 is locked
			// or empty, the result is false.
			attrs[460].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[459]))), new ExprAnythingIn(new VariableAttr(attrs[459]))), new ExprEqqDouble(new VariableAttr(attrs[459]), new VariableAttr(attrs[462]))));
			//Observers
			attrs[460].setObserver(attrs[461]);

			// 461 takes Cache.c1.i139 while 460 is true and the integer 0 otherwise.
			attrs[461].setExpr(new ExprIf(new VariableAttr(attrs[460]), Cache.c1.i139, ValueInt.valueInt0));

			// ExprMakeDefined wraps the value read from AttrRefWithIndex(226, 63, 7, 1). Each
			// block reads the same 226 reference with its own second argument: 55, 43, 65, 71, 45,
			// 47, 91, 51, 53 and 61 in the later blocks. 464, 460 and 459 all read 462, which is
			// why they are its observers.
			attrs[462].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 63, 7, ValueInt.valueInt1))));
			//Observers
			attrs[462].setObserver(new AttrRef[] {attrs[464], attrs[460], attrs[459] });

			// The constant 1 is the first operand of 459's restriction condition, and 459 is its
			// only observer.
			attrs[463].setExpr(1);
			//Observers
			attrs[463].setObserver(attrs[459]);

			// This mirrors 460. Because 464 requires 459 to be locked and 460 requires it to be
			// unlocked, the two are never true together. Example: 459 locked at 7 with 462 at 5
			// gives true here and false in 460.
			attrs[464].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[459])), new ExprAnythingIn(new VariableAttr(attrs[462]))), new ExprNeqDouble(new VariableAttr(attrs[459]), new VariableAttr(attrs[462]))));

			// HämtaEttAvTvåVärden_284 is called with a block base (459) first and a second
			// attribute (678). The same two-argument shape recurs through the method, with the
			// second argument often one of the copied pair values.
			attrs[466].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[459]), new VariableAttr(attrs[678])}));
			attrs[466].Decimals = 0;
			//Observers
			attrs[466].setObserver(attrs[133]);

			// When attrs[33] is true, 468 is the sum of two column sums, over (177, 226, 1) and
			// (177, 212, 1). Otherwise it is nothing. Example: sums of 300 and 200 give 500.
			attrs[468].setExpr(new ExprIf(new VariableAttr(attrs[33]), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(177, 226, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(177, 212, 1)))), ValueNothing.valueNothing));
			attrs[468].Decimals = 0;
			// Whenever 468 has content, "Set" is sent to sections[467] with Cache.c4.i1612. Every
			// ActionSend in this method targets the section whose index is one below the attribute
			// (468→467, 470→469, 520→519 and so on).
			attrs[468].setRestriction(new Restriction(
			new ExprAnythingIn(new VariableAttr(attrs[468])), new Expr[] {
			new ActionSend(sections[467], "Set", new Expr[] {Cache.c4.i1612}) }));

			// 470 and 471 form the first two-attribute pair; the others are 520/521, 544/545,
			// 607/608, 619/620, 637/638, 656/657 and 659/660. In each pair, Y copies a source
			// attribute (here 1354), has 0 decimals and carries a "Set" send to sections[Y-1]. Y+1
			// is true when that source is empty.
			attrs[470].setExpr(new VariableAttr(attrs[1354]));
			attrs[470].Decimals = 0;
			attrs[470].setRestriction(new Restriction(
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[470])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[] {
			new ActionSend(sections[469], "Set", new Expr[] {ValueInt.valueInt0}) }));
			//Observers
			attrs[470].setObserver(new AttrRef[] {attrs[108], attrs[1617], attrs[503] });

			// The restriction condition is the negation of 471, so it holds exactly when
			// attrs[1354] has content. Its single action writes 0 into 470.
			attrs[471].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[1354]))));
			attrs[471].setRestriction(new Restriction(
			new ExprNot(new VariableAttr(attrs[471])), new Expr[] {new ActionAssign(attrs[470], ValueInt.New(0), true) }));

			// This is the same call as the second term of 617. 617 repeats the call inline instead
			// of reading 473, so any change to the arguments has to be made in both places.
			attrs[473].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[600]), new VariableAttr(attrs[619])}));
			attrs[473].Decimals = 0;
			//Observers
			attrs[473].setObserver(attrs[97]);

			// 475 reads AttrRefWithIndex(1, 109, 7, 1) and is the only attribute here given 8
			// decimals.
			attrs[475].setExpr(new VariableAttr(new AttrRefWithIndex(1, 109, 7, ValueInt.valueInt1)));
			attrs[475].Decimals = 8;
			// ExprNot(0) is a constant true, so the condition reduces to 475 having a value
			// greater than Cache.c1.f51. The actions call Msg with s52, s53 and an empty string,
			// then assign f51 to 475. Any larger value is therefore replaced by f51.
			attrs[475].setRestriction(new Restriction(
			new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[475]))), new ExprGtDouble(new VariableAttr(attrs[475]), Cache.c1.f51)), new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrs[475], Cache.c1.f51, false) }));

			// This is the same call as the third term of 617, which repeats it inline.
			attrs[477].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[610]), new VariableAttr(attrs[637])}));
			attrs[477].Decimals = 0;
			//Observers
			attrs[477].setObserver(attrs[99]);

			// This is the same call as the first term of 503, which repeats it inline.
			attrs[479].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[642]), new VariableAttr(attrs[656])}));
			attrs[479].Decimals = 0;
			//Observers
			attrs[479].setObserver(attrs[104]);

			// 481 and 501 compute the identical call, and 503 repeats it inline as its second
			// term.
			attrs[481].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[649]), new VariableAttr(attrs[659])}));
			attrs[481].Decimals = 0;
			//Observers
			attrs[481].setObserver(attrs[105]);

			// 483 starts as nothing. Its condition holds when it has a value above the limit
			// HämtaEttAvTvåVärden_284(626, 340). Both outer ExprIf tests are the constant 1, so
			// the first branches are taken: Msg with s60 and Cache.c18.s8527, 0 into 484, then 483
			// set to the smaller of itself and the limit. Example: 483 = 150 with limit 100 gives
			// 100. The ea33 and inner ExprIf(0) branches are not taken while those tests stay
			// constant.
			attrs[483].setExpr(ValueNothing.valueNothing);
			attrs[483].Decimals = 0;
			attrs[483].setRestriction(new Restriction(
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[483])), new ExprGtDouble(new VariableAttr(attrs[483]), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[626]), new VariableAttr(attrs[340])}))), new Expr[] {
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c18.s8527, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrs[484], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
			new ActionAssign(attrs[483], new ExprMinDouble(new VariableAttr(attrs[483]), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[626]), new VariableAttr(attrs[340])})), false) }), new ActionList(new Expr[] {
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
			new ActionAssign(attrs[483], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }));
			//Observers
			attrs[483].setObserver(new AttrRef[] {attrs[484], attrs[1701] });

			// 484 starts at 1. Its condition holds when 483 is empty or not above the same limit
			// used by 483. Example: 483 = 80 with limit 100 satisfies it and writes 0 into 484.
			// The limit expression here and in 483 must stay identical for the two restrictions to
			// agree.
			attrs[484].setExpr(1);
			attrs[484].setRestriction(new Restriction(
			new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[483]))), new ExprNot(new ExprGtDouble(new VariableAttr(attrs[483]), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[626]), new VariableAttr(attrs[340])})))), new Expr[] {new ActionAssign(attrs[484], ValueInt.New(0), true) }));

			// 486/487 repeat the 483/484 structure, with limit HämtaEttAvTvåVärden_284(669, 364)
			// and message text Cache.c18.s8528. Unlike 483, 486 starts from the column sum over
			// (242, 94, 1) rather than nothing.
			attrs[486].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(242, 94, 1))));
			attrs[486].Decimals = 0;
			attrs[486].setRestriction(new Restriction(
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[486])), new ExprGtDouble(new VariableAttr(attrs[486]), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[669]), new VariableAttr(attrs[364])}))), new Expr[] {
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c18.s8528, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrs[487], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
			new ActionAssign(attrs[486], new ExprMinDouble(new VariableAttr(attrs[486]), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[669]), new VariableAttr(attrs[364])})), false) }), new ActionList(new Expr[] {
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
			new ActionAssign(attrs[486], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }));
			//Observers
			attrs[486].setObserver(new AttrRef[] {attrs[487], attrs[1703] });

			// This is the twin of 484. It starts at 1, and its action writes 0 when 486 is empty
			// or within the limit that 486's restriction uses.
			attrs[487].setExpr(1);
			attrs[487].setRestriction(new Restriction(
			new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[486]))), new ExprNot(new ExprGtDouble(new VariableAttr(attrs[486]), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[669]), new VariableAttr(attrs[364])})))), new Expr[] {new ActionAssign(attrs[487], ValueInt.New(0), true) }));

			// This is another block-base/second-value call. Block 662 supplies the first argument,
			// and 489 is one of its observers.
			attrs[489].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[662]), new VariableAttr(attrs[676])}));
			attrs[489].Decimals = 0;
			//Observers
			attrs[489].setObserver(attrs[132]);

			// This is the same call shape with 711 and 737. Both of these are read here without
			// being configured in this method.
			attrs[491].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[711]), new VariableAttr(attrs[737])}));
			attrs[491].Decimals = 0;
			//Observers
			attrs[491].setObserver(attrs[141]);

			// This is the same call shape with 730 and 745, and it feeds observer 151.
			attrs[493].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[730]), new VariableAttr(attrs[745])}));
			attrs[493].Decimals = 0;
			//Observers
			attrs[493].setObserver(attrs[151]);

			// The value comes from the user function TomtmarkSmåhus_182 applied to Cache.c1.i141,
			// rounded to 3 decimals. Its restriction is the same cap as 475: anything above
			// Cache.c1.f51 triggers the message with s52 and s53, and the value is replaced by
			// f51.
			attrs[495].setExpr(new ExprFun(FunUserDef.TomtmarkSmåhus_182, new Expr[] {Cache.c1.i141}));
			attrs[495].Decimals = 3;
			attrs[495].setRestriction(new Restriction(
			new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[495]))), new ExprGtDouble(new VariableAttr(attrs[495]), Cache.c1.f51)), new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrs[495], Cache.c1.f51, false) }));

			attrs[497].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[914]), new VariableAttr(attrs[929])}));
			attrs[497].Decimals = 0;
			//Observers
			attrs[497].setObserver(new AttrRef[] {
				new AttrRefWithSelection(42, 518, 2, 7),
				new AttrRefWithSelection(3, 637, 2, 7) });

			// This is the same call as the fourth term of 617, which repeats it inline.
			attrs[499].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[699]), new VariableAttr(attrs[706])}));
			attrs[499].Decimals = 0;
			//Observers
			attrs[499].setObserver(attrs[100]);

			attrs[501].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[649]), new VariableAttr(attrs[659])}));
			attrs[501].Decimals = 0;

			// 503 is the sum of eight terms. Four are HämtaEttAvTvåVärden_284 calls on (642, 656),
			// (649, 659), (355, 413) and (718, 740). The other four are the plain values of 433,
			// 470, 776 and 834. Example: call results of 100, 200, 0 and 50 plus plain values of
			// 10, 20, 30 and 40 give 450.
			attrs[503].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[642]), new VariableAttr(attrs[656])}), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[649]), new VariableAttr(attrs[659])})), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[355]), new VariableAttr(attrs[413])})), new VariableAttr(attrs[433])), new VariableAttr(attrs[470])), new VariableAttr(attrs[776])), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[718]), new VariableAttr(attrs[740])})), new VariableAttr(attrs[834])));
			attrs[503].Decimals = 0;
			//Observers
			attrs[503].setObserver(new AttrRef[] {
				new AttrRefWithSelection(191, 296, 2, 7),
				attrs[1630] });

			// This is the same call as the third term of 503.
			attrs[505].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[355]), new VariableAttr(attrs[413])}));
			attrs[505].Decimals = 0;
			attrs[505].setObserver(attrs[106]);

			// 507 is given an explicit empty value with no decimals, restriction or observers.
			attrs[507].setExpr(ValueNothing.valueNothing);

			// This is a block-style call with 943 and 971, whose results go to two selection
			// observers.
			attrs[509].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[943]), new VariableAttr(attrs[971])}));
			attrs[509].Decimals = 0;
			//Observers
			attrs[509].setObserver(new AttrRef[] {
				new AttrRefWithSelection(42, 534, 2, 7),
				new AttrRefWithSelection(3, 651, 2, 7) });

			// This is the same shape with 907 and 926.
			attrs[511].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[907]), new VariableAttr(attrs[926])}));
			attrs[511].Decimals = 0;
			//Observers
			attrs[511].setObserver(new AttrRef[] {
				new AttrRefWithSelection(42, 559, 2, 7),
				new AttrRefWithSelection(3, 678, 2, 7) });

			// This block's base, 513, is read by 573 and 575 through HämtaEttAvTvåVärden_284(513,
			// 757), which is why both appear among its nine observers.
			attrs[513].setExpr(new VariableAttr(attrs[516]));
			attrs[513].Decimals = 0;
			attrs[513].setRestriction(new Restriction(
			new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[517]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[513], ValueInt.New(0), true), new ActionAssign(attrs[514], ValueInt.New(1), true), new ActionAssign(attrs[514], ValueInt.New(0), true) }));
			//Observers
			attrs[513].setObserver(new AttrRef[] {attrs[518], attrs[514], attrs[440], attrs[690], attrs[186], attrs[752], attrs[573], attrs[1699], attrs[575] });

			attrs[514].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[513]))), new ExprAnythingIn(new VariableAttr(attrs[513]))), new ExprEqqDouble(new VariableAttr(attrs[513]), new VariableAttr(attrs[516]))));
			attrs[514].setObserver(attrs[515]);

			attrs[515].setExpr(new ExprIf(new VariableAttr(attrs[514]), Cache.c1.i139, ValueInt.valueInt0));

			attrs[516].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 55, 7, ValueInt.valueInt1))));
			attrs[516].setObserver(new AttrRef[] {attrs[518], attrs[514], attrs[513] });

			attrs[517].setExpr(1);
			attrs[517].setObserver(attrs[513]);

			attrs[518].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[513])), new ExprAnythingIn(new VariableAttr(attrs[516]))), new ExprNeqDouble(new VariableAttr(attrs[513]), new VariableAttr(attrs[516]))));

			// This pair copies attrs[1518]. 587 subtracts 520 from its running total, so it is
			// listed as an observer.
			attrs[520].setExpr(new VariableAttr(attrs[1518]));
			attrs[520].Decimals = 0;
			attrs[520].setRestriction(new Restriction(
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[520])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[] {
			new ActionSend(sections[519], "Set", new Expr[] {ValueInt.valueInt0}) }));
			//Observers
			attrs[520].setObserver(new AttrRef[] {attrs[750], attrs[587], attrs[453], attrs[1707], attrs[347] });

			// The condition holds once attrs[1518] has content; the action then writes 0 into 520.
			attrs[521].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[1518]))));
			attrs[521].setRestriction(new Restriction(
			new ExprNot(new VariableAttr(attrs[521])), new Expr[] {new ActionAssign(attrs[520], ValueInt.New(0), true) }));

			// This is the same call shape with 976 and 985, whose results go to two selection
			// observers.
			attrs[523].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[976]), new VariableAttr(attrs[985])}));
			attrs[523].Decimals = 0;
			//Observers
			attrs[523].setObserver(new AttrRef[] {
				new AttrRefWithSelection(42, 545, 2, 7),
				new AttrRefWithSelection(3, 662, 2, 7) });

			// 525 through 535 (odd indices only, six attributes) are each set to nothing.
			attrs[525].setExpr(ValueNothing.valueNothing);

			attrs[527].setExpr(ValueNothing.valueNothing);

			attrs[529].setExpr(ValueNothing.valueNothing);

			attrs[531].setExpr(ValueNothing.valueNothing);

			attrs[533].setExpr(ValueNothing.valueNothing);

			attrs[535].setExpr(ValueNothing.valueNothing);

			// This block's base is the first argument of 549 and of the first term of 617, so both
			// are among its observers.
			attrs[537].setExpr(new VariableAttr(attrs[540]));
			attrs[537].Decimals = 0;
			attrs[537].setRestriction(new Restriction(
			new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[541]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[537], ValueInt.New(0), true), new ActionAssign(attrs[538], ValueInt.New(1), true), new ActionAssign(attrs[538], ValueInt.New(0), true) }));
			//Observers
			attrs[537].setObserver(new AttrRef[] {
				new AttrRefWithSelection(191, 286, 2, 7),
				attrs[542],
				attrs[538],
				attrs[549],
				new AttrRefWithSelection(0, 743, 2, 7),
				attrs[1636],
				attrs[617] });

			attrs[538].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[537]))), new ExprAnythingIn(new VariableAttr(attrs[537]))), new ExprEqqDouble(new VariableAttr(attrs[537]), new VariableAttr(attrs[540]))));
			attrs[538].setObserver(attrs[539]);

			attrs[539].setExpr(new ExprIf(new VariableAttr(attrs[538]), Cache.c1.i139, ValueInt.valueInt0));

			attrs[540].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 43, 7, ValueInt.valueInt1))));
			attrs[540].setObserver(new AttrRef[] {attrs[542], attrs[538], attrs[537] });

			attrs[541].setExpr(1);
			attrs[541].setObserver(attrs[537]);

			attrs[542].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[537])), new ExprAnythingIn(new VariableAttr(attrs[540]))), new ExprNeqDouble(new VariableAttr(attrs[537]), new VariableAttr(attrs[540]))));

			// This pair copies attrs[1795]. Its observer list is 537's list without 537's own
			// block members 542 and 538, because 537 and 544 feed the same HämtaEttAvTvåVärden_284
			// calls.
			attrs[544].setExpr(new VariableAttr(attrs[1795]));
			attrs[544].Decimals = 0;
			attrs[544].setRestriction(new Restriction(
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[544])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[] {
			new ActionSend(sections[543], "Set", new Expr[] {ValueInt.valueInt0}) }));
			//Observers
			attrs[544].setObserver(new AttrRef[] {
				new AttrRefWithSelection(191, 286, 2, 7),
				attrs[549],
				new AttrRefWithSelection(0, 743, 2, 7),
				attrs[1636],
				attrs[617] });

			// Among the pairs shown here, only this second member has an observer (1767).
			attrs[545].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[1795]))));
			attrs[545].setRestriction(new Restriction(
			new ExprNot(new VariableAttr(attrs[545])), new Expr[] {new ActionAssign(attrs[544], ValueInt.New(0), true) }));
			//Observers
			attrs[545].setObserver(attrs[1767]);

			// 547 is set to nothing.
			attrs[547].setExpr(ValueNothing.valueNothing);

			// This is the same call as the first term of 617, which repeats it inline.
			attrs[549].setExpr(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[537]), new VariableAttr(attrs[544])}));
			attrs[549].Decimals = 0;
			//Observers
			attrs[549].setObserver(attrs[103]);

			// 551 takes attrs[776] only when 776 has content, and is nothing otherwise.
			attrs[551].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[776])), new VariableAttr(attrs[776]), ValueNothing.valueNothing));
			attrs[551].Decimals = 0;
			//Observers
			attrs[551].setObserver(new AttrRef[] {
				new AttrRefWithSelection(42, 183, 2, 7),
				new AttrRefWithSelection(3, 218, 2, 7),
				attrs[1638],
				attrs[1630] });

			attrs[553].setExpr(1);

			// 554 is the boolean negation of AttrRefWithIndex(1, 26, 7, 1).
			attrs[554].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));

			attrs[556].setExpr(ValueNothing.valueNothing);

			attrs[558].setExpr(ValueNothing.valueNothing);

			// 560 reads AttrRefWithIndex(1, 57, 7, 1).
			attrs[560].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
			// The condition holds when 560 is locked and the external PnrOk check on 560 returns
			// false. The only action is Msg with s26, s31 and s32, and 560's value is not
			// reassigned. The ExprIf test is the constant 1, so the message branch is always the
			// one taken.
			attrs[560].setRestriction(new Restriction(
			new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[560])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[560]) }, Cache.c1.ta30))), new Expr[] {
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));

			// 562 copies AttrRefWithIndex(1, 74, 7, 1) directly.
			attrs[562].setExpr(new VariableAttr(new AttrRefWithIndex(1, 74, 7, ValueInt.valueInt1)));

			// 575 reads this block's base, 564, through HämtaEttAvTvåVärden_284(564, 311).
			attrs[564].setExpr(new VariableAttr(attrs[567]));
			attrs[564].Decimals = 0;
			attrs[564].setRestriction(new Restriction(
			new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[568]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[564], ValueInt.New(0), true), new ActionAssign(attrs[565], ValueInt.New(1), true), new ActionAssign(attrs[565], ValueInt.New(0), true) }));
			//Observers
			attrs[564].setObserver(new AttrRef[] {attrs[697], attrs[569], attrs[565], attrs[349], attrs[442], new AttrRefWithSelection(0, 395, 2, 7), attrs[696], attrs[575] });

			attrs[565].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[564]))), new ExprAnythingIn(new VariableAttr(attrs[564]))), new ExprEqqDouble(new VariableAttr(attrs[564]), new VariableAttr(attrs[567]))));
			attrs[565].setObserver(attrs[566]);

			attrs[566].setExpr(new ExprIf(new VariableAttr(attrs[565]), Cache.c1.i139, ValueInt.valueInt0));

			attrs[567].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 65, 7, ValueInt.valueInt1))));
			attrs[567].setObserver(new AttrRef[] {attrs[569], attrs[565], attrs[564] });

			attrs[568].setExpr(1);
			attrs[568].setObserver(attrs[564]);

			attrs[569].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[564])), new ExprAnythingIn(new VariableAttr(attrs[567]))), new ExprNeqDouble(new VariableAttr(attrs[564]), new VariableAttr(attrs[567]))));

			// 571 copies AttrRefWithIndex(1, 75, 7, 1) directly.
			attrs[571].setExpr(new VariableAttr(new AttrRefWithIndex(1, 75, 7, ValueInt.valueInt1)));

			// The inner term is 424 + 446, minus HämtaEttAvTvåVärden_284(513, 757), minus
			// Cache.c3.i1403, passed through PosValue_463. The outer difference is
			// HämtaEttAvTvåVärden_284(304, 727), minus 784, minus that inner result. It also goes
			// through PosValue_463 before AvrundaNer_271 is applied to it together with 100.
			attrs[573].setExpr(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[304]), new VariableAttr(attrs[727])}), new VariableAttr(attrs[784])), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[424]), new VariableAttr(attrs[446])), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[513]), new VariableAttr(attrs[757])})), Cache.c3.i1403)}))}), LandaRio.Delf.Base.ValueInt.valueInt100}));
			attrs[573].Decimals = 0;
			//Observers
			attrs[573].setObserver(new AttrRef[] {
				attrs[384],
				new AttrRefWithSelection(42, 257, 2, 7),
				new AttrRefWithSelection(3, 305, 2, 7) });

			// 575 adds six HämtaEttAvTvåVärden_284 calls, on (304, 727), (513, 757), (564, 311),
			// (589, 328), (626, 340) and (669, 364), then adds 207. The block bases 513, 564, 589
			// and 626 each list 575 as an observer for this reason.
			attrs[575].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[304]), new VariableAttr(attrs[727])}), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[513]), new VariableAttr(attrs[757])})), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[564]), new VariableAttr(attrs[311])})), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[589]), new VariableAttr(attrs[328])})), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[626]), new VariableAttr(attrs[340])})), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[669]), new VariableAttr(attrs[364])})), new VariableAttr(attrs[207])));
			attrs[575].Decimals = 0;
			//Observers
			attrs[575].setObserver(new AttrRef[] {
				new AttrRefWithSelection(191, 234, 2, 7),
				attrs[587],
				attrs[345] });

			// 577 is 429 + 424 + 380 + 607. The same four attributes are also subtracted in 587.
			attrs[577].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[429]), new VariableAttr(attrs[424])), new VariableAttr(attrs[380])), new VariableAttr(attrs[607])));
			attrs[577].Decimals = 0;
			//Observers
			attrs[577].setObserver(new AttrRef[] {
				new AttrRefWithSelection(191, 254, 2, 7),
				attrs[1705],
				attrs[1699] });

			// 579, 581 and 583 are each set to nothing.
			attrs[579].setExpr(ValueNothing.valueNothing);

			attrs[581].setExpr(ValueNothing.valueNothing);

			attrs[583].setExpr(ValueNothing.valueNothing);

			// 585 copies attrs[836] with no restriction. Its observers include 587, which
			// subtracts it.
			attrs[585].setExpr(new VariableAttr(attrs[836]));
			attrs[585].Decimals = 0;
			attrs[585].setObserver(new AttrRef[] {attrs[750], attrs[587], attrs[1707], attrs[347] });

			// When any of 575, 520, 429, 424, 380, 607 or 585 has content, 587 is 575 minus the
			// other six, floored at 0 by ExprMaxDouble. Otherwise it is nothing. Example: 575 =
			// 1000 and the rest totalling 400 gives 600. If the rest total 1150, the difference of
			// -150 becomes 0.
			attrs[587].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[575])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[520])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[429])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[424])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[380])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[607])), new ExprAnythingIn(new VariableAttr(attrs[585])))))))), new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[575]), new VariableAttr(attrs[520])), new VariableAttr(attrs[429])), new VariableAttr(attrs[424])), new VariableAttr(attrs[380])), new VariableAttr(attrs[607])), new VariableAttr(attrs[585])), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attrs[587].Decimals = 0;
			//Observers
			attrs[587].setObserver(new AttrRef[] {new AttrRefWithSelection(151, 246, 2, 7) });

			// 575 reads this block's base, 589, through HämtaEttAvTvåVärden_284(589, 328).
			attrs[589].setExpr(new VariableAttr(attrs[592]));
			attrs[589].Decimals = 0;
			attrs[589].setRestriction(new Restriction(
			new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[593]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[589], ValueInt.New(0), true), new ActionAssign(attrs[590], ValueInt.New(1), true), new ActionAssign(attrs[590], ValueInt.New(0), true) }));
			//Observers
			attrs[589].setObserver(new AttrRef[] {attrs[594], attrs[590], attrs[444], attrs[575] });

			attrs[590].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[589]))), new ExprAnythingIn(new VariableAttr(attrs[589]))), new ExprEqqDouble(new VariableAttr(attrs[589]), new VariableAttr(attrs[592]))));
			attrs[590].setObserver(attrs[591]);

			attrs[591].setExpr(new ExprIf(new VariableAttr(attrs[590]), Cache.c1.i139, ValueInt.valueInt0));

			attrs[592].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 71, 7, ValueInt.valueInt1))));
			attrs[592].setObserver(new AttrRef[] {attrs[594], attrs[590], attrs[589] });

			attrs[593].setExpr(1);
			attrs[593].setObserver(attrs[589]);

			attrs[594].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[589])), new ExprAnythingIn(new VariableAttr(attrs[592]))), new ExprNeqDouble(new VariableAttr(attrs[589]), new VariableAttr(attrs[592]))));

			// 596 and 598 are each set to nothing.
			attrs[596].setExpr(ValueNothing.valueNothing);

			attrs[598].setExpr(ValueNothing.valueNothing);

			// The base 600 is read by 473 and by the second term of 617, so both are among its
			// nine observers.
			attrs[600].setExpr(new VariableAttr(attrs[603]));
			attrs[600].Decimals = 0;
			attrs[600].setRestriction(new Restriction(
			new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[604]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[600], ValueInt.New(0), true), new ActionAssign(attrs[601], ValueInt.New(1), true), new ActionAssign(attrs[601], ValueInt.New(0), true) }));
			//Observers
			attrs[600].setObserver(new AttrRef[] {attrs[605], attrs[601], attrs[316], attrs[473], new AttrRefWithSelection(0, 527, 2, 7), attrs[1145], attrs[1603], attrs[1120], attrs[617] });

			attrs[601].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[600]))), new ExprAnythingIn(new VariableAttr(attrs[600]))), new ExprEqqDouble(new VariableAttr(attrs[600]), new VariableAttr(attrs[603]))));
			attrs[601].setObserver(attrs[602]);

			attrs[602].setExpr(new ExprIf(new VariableAttr(attrs[601]), Cache.c1.i139, ValueInt.valueInt0));

			attrs[603].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 45, 7, ValueInt.valueInt1))));
			attrs[603].setObserver(new AttrRef[] {attrs[605], attrs[601], attrs[600] });

			attrs[604].setExpr(1);
			attrs[604].setObserver(attrs[600]);

			attrs[605].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[600])), new ExprAnythingIn(new VariableAttr(attrs[603]))), new ExprNeqDouble(new VariableAttr(attrs[600]), new VariableAttr(attrs[603]))));

			// This pair variant sums the column over (233, 53, 1) instead of copying a single
			// attribute. The "Set" send still targets the section one below it, sections[606].
			attrs[607].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(233, 53, 1))));
			attrs[607].Decimals = 0;
			attrs[607].setRestriction(new Restriction(
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[607])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[] {
			new ActionSend(sections[606], "Set", new Expr[] {ValueInt.valueInt0}) }));
			//Observers
			attrs[607].setObserver(new AttrRef[] {attrs[587], attrs[95], attrs[577], attrs[345] });

			// The emptiness test reads AttrRefWithIndex(233, 53, 7) with the index taken from
			// attrs[9], rather than the summed column. When that element has content, 0 is written
			// into 607.
			attrs[608].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(233, 53, 7, new VariableAttr(attrs[9]))))));
			attrs[608].setRestriction(new Restriction(
			new ExprNot(new VariableAttr(attrs[608])), new Expr[] {new ActionAssign(attrs[607], ValueInt.New(0), true) }));

			// The base 610 is read by 477 and by the third term of 617.
			attrs[610].setExpr(new VariableAttr(attrs[613]));
			attrs[610].Decimals = 0;
			attrs[610].setRestriction(new Restriction(
			new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[614]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[610], ValueInt.New(0), true), new ActionAssign(attrs[611], ValueInt.New(1), true), new ActionAssign(attrs[611], ValueInt.New(0), true) }));
			//Observers
			attrs[610].setObserver(new AttrRef[] {
				attrs[615],
				attrs[611],
				attrs[477],
				new AttrRefWithSelection(0, 191, 2, 7),
				attrs[1650],
				attrs[617] });

			attrs[611].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[610]))), new ExprAnythingIn(new VariableAttr(attrs[610]))), new ExprEqqDouble(new VariableAttr(attrs[610]), new VariableAttr(attrs[613]))));
			attrs[611].setObserver(attrs[612]);

			attrs[612].setExpr(new ExprIf(new VariableAttr(attrs[611]), Cache.c1.i139, ValueInt.valueInt0));

			attrs[613].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 47, 7, ValueInt.valueInt1))));
			attrs[613].setObserver(new AttrRef[] {attrs[615], attrs[611], attrs[610] });

			attrs[614].setExpr(1);
			attrs[614].setObserver(attrs[610]);

			attrs[615].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[610])), new ExprAnythingIn(new VariableAttr(attrs[613]))), new ExprNeqDouble(new VariableAttr(attrs[610]), new VariableAttr(attrs[613]))));

			// 617 adds four HämtaEttAvTvåVärden_284 calls, on (537, 544), (600, 619), (610, 637)
			// and (699, 706), plus the plain values of 640, 754, 760 and 832. The calls duplicate
			// 549, 473, 477 and 499 inline rather than reading those attributes.
			attrs[617].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[537]), new VariableAttr(attrs[544])}), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[600]), new VariableAttr(attrs[619])})), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[610]), new VariableAttr(attrs[637])})), new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new Expr[] {new VariableAttr(attrs[699]), new VariableAttr(attrs[706])})), new VariableAttr(attrs[640])), new VariableAttr(attrs[754])), new VariableAttr(attrs[760])), new VariableAttr(attrs[832])));
			attrs[617].Decimals = 0;
			//Observers
			attrs[617].setObserver(new AttrRef[] {
				new AttrRefWithSelection(191, 284, 2, 7),
				attrs[1630] });

			// This pair copies attrs[1126]. 473 and 617 use 619 as the second argument paired with
			// 600.
			attrs[619].setExpr(new VariableAttr(attrs[1126]));
			attrs[619].Decimals = 0;
			attrs[619].setRestriction(new Restriction(
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[619])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[] {
			new ActionSend(sections[618], "Set", new Expr[] {ValueInt.valueInt0}) }));
			//Observers
			attrs[619].setObserver(new AttrRef[] {attrs[316], attrs[473], attrs[1603], attrs[617] });

			// When attrs[1126] has content, the action writes 0 into 619.
			attrs[620].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[1126]))));
			attrs[620].setRestriction(new Restriction(
			new ExprNot(new VariableAttr(attrs[620])), new Expr[] {new ActionAssign(attrs[619], ValueInt.New(0), true) }));

			// 622 and 624 are each set to nothing.
			attrs[622].setExpr(ValueNothing.valueNothing);

			attrs[624].setExpr(ValueNothing.valueNothing);

			// 483 and 484 use HämtaEttAvTvåVärden_284(626, 340) as their limit, and 575 sums the
			// same call. This is why all three observe the base 626.
			attrs[626].setExpr(new VariableAttr(attrs[629]));
			attrs[626].Decimals = 0;
			attrs[626].setRestriction(new Restriction(
			new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[630]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[626], ValueInt.New(0), true), new ActionAssign(attrs[627], ValueInt.New(1), true), new ActionAssign(attrs[627], ValueInt.New(0), true) }));
			//Observers
			attrs[626].setObserver(new AttrRef[] {attrs[631], attrs[627], attrs[484], attrs[449], attrs[186], attrs[483], attrs[1701], attrs[575] });

			attrs[627].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[626]))), new ExprAnythingIn(new VariableAttr(attrs[626]))), new ExprEqqDouble(new VariableAttr(attrs[626]), new VariableAttr(attrs[629]))));
			attrs[627].setObserver(attrs[628]);

			attrs[628].setExpr(new ExprIf(new VariableAttr(attrs[627]), Cache.c1.i139, ValueInt.valueInt0));

			attrs[629].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 91, 7, ValueInt.valueInt1))));
			attrs[629].setObserver(new AttrRef[] {attrs[631], attrs[627], attrs[626] });

			attrs[630].setExpr(1);
			attrs[630].setObserver(attrs[626]);

			attrs[631].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[626])), new ExprAnythingIn(new VariableAttr(attrs[629]))), new ExprNeqDouble(new VariableAttr(attrs[626]), new VariableAttr(attrs[629]))));

			// 633 and 635 are each set to nothing.
			attrs[633].setExpr(ValueNothing.valueNothing);

			attrs[635].setExpr(ValueNothing.valueNothing);

			// This pair copies attrs[1285]. It is the second argument paired with 610 in 477 and
			// in 617.
			attrs[637].setExpr(new VariableAttr(attrs[1285]));
			attrs[637].Decimals = 0;
			attrs[637].setRestriction(new Restriction(
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[637])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[] {
			new ActionSend(sections[636], "Set", new Expr[] {ValueInt.valueInt0}) }));
			//Observers
			attrs[637].setObserver(new AttrRef[] {attrs[477], attrs[1650], attrs[617] });

			// When attrs[1285] has content, the action writes 0 into 637.
			attrs[638].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[1285]))));
			attrs[638].setRestriction(new Restriction(
			new ExprNot(new VariableAttr(attrs[638])), new Expr[] {new ActionAssign(attrs[637], ValueInt.New(0), true) }));

			// This follows the same shape as 468, using column sums over (27, 39, 1) and (27, 211,
			// 1) gated by attrs[33], but it has no restriction. 617 adds 640 directly.
			attrs[640].setExpr(new ExprIf(new VariableAttr(attrs[33]), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(27, 39, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(27, 211, 1)))), ValueNothing.valueNothing));
			attrs[640].Decimals = 0;
			//Observers
			attrs[640].setObserver(new AttrRef[] {attrs[98], attrs[1628], attrs[617] });

			// This base has ten observers: its own 647 and 643, 411, 479, three selection
			// references, 1661, 1427, and 503, whose first term reads 642.
			attrs[642].setExpr(new VariableAttr(attrs[645]));
			attrs[642].Decimals = 0;
			attrs[642].setRestriction(new Restriction(
			new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[646]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[642], ValueInt.New(0), true), new ActionAssign(attrs[643], ValueInt.New(1), true), new ActionAssign(attrs[643], ValueInt.New(0), true) }));
			//Observers
			attrs[642].setObserver(new AttrRef[] {
				attrs[647],
				attrs[643],
				attrs[411],
				attrs[479],
				new AttrRefWithSelection(0, 227, 2, 7),
				new AttrRefWithSelection(0, 179, 2, 7),
				new AttrRefWithSelection(0, 92, 2, 7),
				attrs[1661],
				attrs[1427],
				attrs[503] });

			attrs[643].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[642]))), new ExprAnythingIn(new VariableAttr(attrs[642]))), new ExprEqqDouble(new VariableAttr(attrs[642]), new VariableAttr(attrs[645]))));
			attrs[643].setObserver(attrs[644]);

			attrs[644].setExpr(new ExprIf(new VariableAttr(attrs[643]), Cache.c1.i139, ValueInt.valueInt0));

			attrs[645].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 51, 7, ValueInt.valueInt1))));
			attrs[645].setObserver(new AttrRef[] {attrs[647], attrs[643], attrs[642] });

			attrs[646].setExpr(1);
			attrs[646].setObserver(attrs[642]);

			attrs[647].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[642])), new ExprAnythingIn(new VariableAttr(attrs[645]))), new ExprNeqDouble(new VariableAttr(attrs[642]), new VariableAttr(attrs[645]))));

			// The base 649 feeds 481, 501 and the second term of 503.
			attrs[649].setExpr(new VariableAttr(attrs[652]));
			attrs[649].Decimals = 0;
			attrs[649].setRestriction(new Restriction(
			new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[653]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[649], ValueInt.New(0), true), new ActionAssign(attrs[650], ValueInt.New(1), true), new ActionAssign(attrs[650], ValueInt.New(0), true) }));
			//Observers
			attrs[649].setObserver(new AttrRef[] {attrs[654], attrs[650], attrs[501], attrs[481], new AttrRefWithSelection(0, 239, 2, 7), attrs[1666], attrs[503] });

			attrs[650].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[649]))), new ExprAnythingIn(new VariableAttr(attrs[649]))), new ExprEqqDouble(new VariableAttr(attrs[649]), new VariableAttr(attrs[652]))));
			attrs[650].setObserver(attrs[651]);

			attrs[651].setExpr(new ExprIf(new VariableAttr(attrs[650]), Cache.c1.i139, ValueInt.valueInt0));

			attrs[652].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 53, 7, ValueInt.valueInt1))));
			attrs[652].setObserver(new AttrRef[] {attrs[654], attrs[650], attrs[649] });

			attrs[653].setExpr(1);
			attrs[653].setObserver(attrs[649]);

			attrs[654].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[649])), new ExprAnythingIn(new VariableAttr(attrs[652]))), new ExprNeqDouble(new VariableAttr(attrs[649]), new VariableAttr(attrs[652]))));

			// This pair copies attrs[1494]. It is the second argument paired with 642 in 479 and
			// in 503.
			attrs[656].setExpr(new VariableAttr(attrs[1494]));
			attrs[656].Decimals = 0;
			attrs[656].setRestriction(new Restriction(
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[656])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[] {
			new ActionSend(sections[655], "Set", new Expr[] {ValueInt.valueInt0}) }));
			//Observers
			attrs[656].setObserver(new AttrRef[] {
				attrs[411],
				attrs[479],
				new AttrRefWithSelection(0, 179, 2, 7),
				new AttrRefWithSelection(0, 92, 2, 7),
				attrs[1661],
				attrs[503] });

			// When attrs[1494] has content, the action writes 0 into 656.
			attrs[657].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[1494]))));
			attrs[657].setRestriction(new Restriction(
			new ExprNot(new VariableAttr(attrs[657])), new Expr[] {new ActionAssign(attrs[656], ValueInt.New(0), true) }));

			// This pair copies attrs[1330]. It is the second argument paired with 649 in 481, 501
			// and 503.
			attrs[659].setExpr(new VariableAttr(attrs[1330]));
			attrs[659].Decimals = 0;
			attrs[659].setRestriction(new Restriction(
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[659])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[] {
			new ActionSend(sections[658], "Set", new Expr[] {ValueInt.valueInt0}) }));
			//Observers
			attrs[659].setObserver(new AttrRef[] {attrs[501], attrs[481], attrs[1666], attrs[503] });

			// When attrs[1330] has content, the action writes 0 into 659.
			attrs[660].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[1330]))));
			attrs[660].setRestriction(new Restriction(
			new ExprNot(new VariableAttr(attrs[660])), new Expr[] {new ActionAssign(attrs[659], ValueInt.New(0), true) }));

			// This is the last block configured here. Its base 662 feeds 489 through
			// HämtaEttAvTvåVärden_284(662, 676).
			attrs[662].setExpr(new VariableAttr(attrs[665]));
			attrs[662].Decimals = 0;
			attrs[662].setRestriction(new Restriction(
			new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[666]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new VariableAttr(new AttrRefWithIndex(1, 137, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[662], ValueInt.New(0), true), new ActionAssign(attrs[663], ValueInt.New(1), true), new ActionAssign(attrs[663], ValueInt.New(0), true) }));
			//Observers
			attrs[662].setObserver(new AttrRef[] {attrs[667], attrs[663], attrs[489], new AttrRefWithSelection(0, 755, 2, 7), attrs[405] });

			attrs[663].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[662]))), new ExprAnythingIn(new VariableAttr(attrs[662]))), new ExprEqqDouble(new VariableAttr(attrs[662]), new VariableAttr(attrs[665]))));
			attrs[663].setObserver(attrs[664]);

			attrs[664].setExpr(new ExprIf(new VariableAttr(attrs[663]), Cache.c1.i139, ValueInt.valueInt0));

			attrs[665].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 61, 7, ValueInt.valueInt1))));
			attrs[665].setObserver(new AttrRef[] {attrs[667], attrs[663], attrs[662] });

			attrs[666].setExpr(1);
			attrs[666].setObserver(attrs[662]);

			attrs[667].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[662])), new ExprAnythingIn(new VariableAttr(attrs[665]))), new ExprNeqDouble(new VariableAttr(attrs[662]), new VariableAttr(attrs[665]))));
			// Setup continues in anothermethod1, which runs only after every assignment above has
			// been made on the shared arrays.
			anothermethod1();
		}
	} 
