/*
 * Installs the formula trees for a run of attributes in formRoot.attr. Each block hands an
 * expression built from Expr nodes to one attribute through setExpr, usually fixes its Decimals,
 * and lists through setObserver other attributes that read it. The formulas take a few repeated
 * shapes: totals built by chained ExprAddDouble, proportional shares of the form x * (y / z),
 * values clamped between 0 and an upper reference, text joined from three numbers printed by
 * NumToString, and per-position amounts adjusted by RoundingEffect_58 against a total. Many
 * results feed each other inside this method; for example b[3518] feeds b[3489], which feeds the
 * share b[3487], which feeds the total b[3516] and then the capped amount b[3501]. When every
 * formula here is installed, control passes to anothermethod11.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid6 : Page {
	/// <summary>
	/// Takes no arguments and returns nothing; all of its work is stored on the attribute objects
	/// reached through formRoot.
	/// </summary>
	private void anothermethod10() {
	// b aliases formRoot.attr, so every formula below indexes one shared array; an index outside
	// its range throws IndexOutOfRangeException while the formulas are being set up, not later
	// when they are evaluated.
	Attr[] b = formRoot.attr;
	Section[] c = formRoot.node;
	{
		// Text form for the slot built from b[200], b[3408] and b[122]. When b[3422] is empty the
		// result is ValueNothing; otherwise the three numbers are printed by NumToString with 0 as
		// its second argument and joined as NumToString(b[200]) + Cache.c4.s1677 +
		// NumToString(b[3408]) + Cache.c4.s1676 + NumToString(b[122]). With 1000, 30 and 365 the
		// printed pieces are "1000", "30" and "365", placed around the two cached values. The
		// guard is b[3422], which is not one of the three printed numbers.
		b[3464].setExpr(new ExprIf(
				new ExprNot(new ExprNotEmpty(new VariableAttr(b[3422]))),
				ValueNothing.valueNothing,
				new ExprAddString(
						new ExprAddString(
								new ExprAddString(
										new ExprAddString(
												new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[200]), ValueInt.valueInt0 }, Cache.c2.ta501),
												Cache.c4.s1677),
										new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[3408]), ValueInt.valueInt0 }, Cache.c2.ta501)),
								Cache.c4.s1676),
						new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[122]), ValueInt.valueInt0 }, Cache.c2.ta501))));
	}

	{
		// Same text pattern as the block above, guarded by b[3424] and printing b[198], b[3410]
		// and b[124]. Because ExprNot wraps ExprNotEmpty, any non-empty b[3424] selects the joined
		// text.
		b[3466].setExpr(new ExprIf(
				new ExprNot(new ExprNotEmpty(new VariableAttr(b[3424]))),
				ValueNothing.valueNothing,
				new ExprAddString(
						new ExprAddString(
								new ExprAddString(
										new ExprAddString(
												new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[198]), ValueInt.valueInt0 }, Cache.c2.ta501),
												Cache.c4.s1677),
										new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[3410]), ValueInt.valueInt0 }, Cache.c2.ta501)),
								Cache.c4.s1676),
						new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[124]), ValueInt.valueInt0 }, Cache.c2.ta501))));
	}

	{
		// Same pattern again for b[192], b[3414] and b[126], guarded by b[3426]. The b[192] /
		// b[126] pair also appears in the share b[3497] and in its text b[3540].
		b[3468].setExpr(new ExprIf(
				new ExprNot(new ExprNotEmpty(new VariableAttr(b[3426]))),
				ValueNothing.valueNothing,
				new ExprAddString(
						new ExprAddString(
								new ExprAddString(
										new ExprAddString(
												new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[192]), ValueInt.valueInt0 }, Cache.c2.ta501),
												Cache.c4.s1677),
										new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[3414]), ValueInt.valueInt0 }, Cache.c2.ta501)),
								Cache.c4.s1676),
						new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[126]), ValueInt.valueInt0 }, Cache.c2.ta501))));
	}

	{
		// Plain total b[3432] + b[3437] + b[3439] + b[3441] + b[3443], folded from the left by
		// nested ExprAddDouble; adding a sixth term means wrapping one more ExprAddDouble around
		// the outside.
		b[3470].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				new VariableAttr(b[3432]), new VariableAttr(b[3437])), new VariableAttr(b[3439])),
				new VariableAttr(b[3441])), new VariableAttr(b[3443])));
		// Two decimals, the setting used by most double results in this method.
		b[3470].Decimals = 2;
	}

	{
		// setExpr also accepts a bare int, so b[3472] gets the fixed value 1 instead of an
		// expression tree.
		b[3472].setExpr(1);
	}

	{
		// b[3473] is fixed at 0 in the same way; b[3504] further down is another constant of this
		// kind.
		b[3473].setExpr(0);
	}

	{
		// Clamped adjustment of b[2579]. The outer test on b[2708] chooses between adding and
		// subtracting. The inner test, whether the attribute at AttrRefWithIndex(60, 710, 7, b[9])
		// equals 1, picks the cap: (15, 521, 7, 1) when it does, (15, 552, 7, 1) otherwise. In the
		// adding case the value is b[2579] + (the sum of two (17, ...) attributes) * (b[2579] /
		// cap), using 716 + 720 with the first cap and 712 + 718 with the second. For example,
		// b[2579] = 100, a sum of 0.2 and cap = 1000 give 100 + 0.2 * 0.1 = 100.02. The result
		// then passes ExprMakeDefined and is held within 0..cap.
		b[3475].setExpr(new ExprIf(new VariableAttr(b[2708]),
				new ExprIf(
						new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(b[9]))), ValueInt.valueInt1),
						new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(
								new ExprMakeDefined(new ExprAddDouble(new VariableAttr(b[2579]),
										new ExprMulDouble(
												new ExprAddDouble(
														new VariableAttr(new AttrRefWithIndex(17, 716, 7, ValueInt.valueInt1)),
														new VariableAttr(new AttrRefWithIndex(17, 720, 7, ValueInt.valueInt1))),
												new ExprDivDouble(new VariableAttr(b[2579]),
														new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))))),
								new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))),
						new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(
								new ExprMakeDefined(new ExprAddDouble(new VariableAttr(b[2579]),
										new ExprMulDouble(
												new ExprAddDouble(
														new VariableAttr(new AttrRefWithIndex(17, 712, 7, ValueInt.valueInt1)),
														new VariableAttr(new AttrRefWithIndex(17, 718, 7, ValueInt.valueInt1))),
												new ExprDivDouble(new VariableAttr(b[2579]),
														new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))))),
								new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))))),
				new ExprIf(
						new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(b[9]))), ValueInt.valueInt1),
						new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(
								new ExprMakeDefined(new ExprSubDouble(new VariableAttr(b[2579]),
										new ExprMulDouble(
												new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {
														new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
														Cache.c10.s4633,
														new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
														new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273),
												new ExprDivDouble(new VariableAttr(b[2579]),
														new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))))),
								new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))),
						new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(
								new ExprMakeDefined(new ExprSubDouble(new VariableAttr(b[2579]),
										new ExprMulDouble(
												new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {
														new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
														Cache.c10.s4633,
														new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
														new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273),
												new ExprDivDouble(new VariableAttr(b[2579]),
														new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))))),
								new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))))));
		// In the subtracting case the factor is GetSats, called with the attributes at (1, 33),
		// Cache.c10.s4633, (1, 506) and (1, 504), and the product is taken off b[2579]. If GetSats
		// returns 0.25, with b[2579] = 100 and cap = 1000 the value is 100 - 0.025 = 99.975 before
		// the two-decimal setting applies.
		b[3475].Decimals = 2;
		// A single AttrRef goes to setObserver here, while blocks with several observers pass an
		// AttrRef array.
		b[3475].setObserver(b[3340]);
	}

	{
		// Takes b[2579] floored at 0, but only when the string b[2576] equals b[1950]; otherwise
		// the result is ValueNothing. With matching strings, a b[2579] of -40 yields 0 and 250
		// yields 250.
		b[3477].setExpr(new ExprIf(
				new ExprEqqString(new VariableAttr(b[2576]), new VariableAttr(b[1950])),
				new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(b[2579])),
				ValueNothing.valueNothing));
		b[3477].Decimals = 2;
		b[3477].setObserver(b[3342]);
	}

	{
		// Same formula as b[3477]; only the observer, b[3344], differs.
		b[3479].setExpr(new ExprIf(
				new ExprEqqString(new VariableAttr(b[2576]), new VariableAttr(b[1950])),
				new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(b[2579])),
				ValueNothing.valueNothing));
		b[3479].Decimals = 2;
		b[3479].setObserver(b[3344]);
	}

	{
		// Text form like the first three blocks, but guarded by b[2398] and printing b[192],
		// b[2363] and b[126].
		b[3481].setExpr(new ExprIf(
				new ExprNot(new ExprNotEmpty(new VariableAttr(b[2398]))),
				ValueNothing.valueNothing,
				new ExprAddString(
						new ExprAddString(
								new ExprAddString(
										new ExprAddString(
												new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[192]), ValueInt.valueInt0 }, Cache.c2.ta501),
												Cache.c4.s1677),
										new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[2363]), ValueInt.valueInt0 }, Cache.c2.ta501)),
								Cache.c4.s1676),
						new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[126]), ValueInt.valueInt0 }, Cache.c2.ta501))));
	}

	{
		// A third copy of the b[3477] formula, differing again only in its observer, b[3348].
		b[3483].setExpr(new ExprIf(
				new ExprEqqString(new VariableAttr(b[2576]), new VariableAttr(b[1950])),
				new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(b[2579])),
				ValueNothing.valueNothing));
		b[3483].Decimals = 2;
		b[3483].setObserver(b[3348]);
	}

	{
		// Upper-bounds b[3530] by b[126]: 400 against 365 gives 365, and 90 stays 90.
		b[3485].setExpr(new ExprMinDouble(new VariableAttr(b[3530]), new VariableAttr(b[126])));
		// Decimals 0 here, while the share b[3497] that divides this value keeps 2.
		b[3485].Decimals = 0;
		// Both observers read this value: b[3540] prints it and b[3497] divides it by b[126].
		b[3485].setObserver(new AttrRef[] { b[3540], b[3497] });
	}

	{
		// Proportional share b[34] * (b[3489] / b[130]). When b[34] or b[3489] equals 0, the
		// ExprIf yields 0 instead of the product. With b[34] = 1000, b[3489] = 30 and b[130] =
		// 365: 30 / 365 ≈ 0.08219, and times 1000 that is about 82.19.
		b[3487].setExpr(new ExprIf(
				new ExprOrBool(
						new ExprEqqDouble(new VariableAttr(b[34]), ValueInt.valueInt0),
						new ExprEqqDouble(new VariableAttr(b[3489]), ValueInt.valueInt0)),
				ValueInt.valueInt0,
				new ExprMulDouble(new VariableAttr(b[34]), new ExprDivDouble(new VariableAttr(b[3489]), new VariableAttr(b[130])))));
		// Two decimals for the share, while its numerator b[3489] is set to 0 decimals.
		b[3487].Decimals = 2;
		// b[3532] tests this share for emptiness and prints its inputs, and b[3516] adds it into
		// the five-share total.
		b[3487].setObserver(new AttrRef[] { b[3532], b[3516], b[3754] });
	}

	{
		// Limits b[3518] to b[130]. This value is the numerator of b[3487], so with positive b[34]
		// and b[130] that share is at most b[34]; b[3518] itself is already floored at 0 whenever
		// it is defined.
		b[3489].setExpr(new ExprMinDouble(new VariableAttr(b[3518]), new VariableAttr(b[130])));
		b[3489].Decimals = 0;
		// Both listed attributes read this value: b[3532] prints it and b[3487] divides it by
		// b[130].
		b[3489].setObserver(new AttrRef[] { b[3532], b[3487] });
	}

	{
		// Same share shape for the b[142] / b[3384] / b[190] slot; b[3384] is the attribute named
		// as observer by b[3520].
		b[3491].setExpr(new ExprIf(
				new ExprOrBool(
						new ExprEqqDouble(new VariableAttr(b[142]), ValueInt.valueInt0),
						new ExprEqqDouble(new VariableAttr(b[3384]), ValueInt.valueInt0)),
				ValueInt.valueInt0,
				new ExprMulDouble(new VariableAttr(b[142]), new ExprDivDouble(new VariableAttr(b[3384]), new VariableAttr(b[190])))));
		b[3491].Decimals = 2;
		b[3491].setObserver(new AttrRef[] { b[3534], b[3756], b[3516] });
	}

	{
		// Share for the b[200] / b[3386] / b[122] slot; b[3386] is the observer named by b[3522].
		b[3493].setExpr(new ExprIf(
				new ExprOrBool(
						new ExprEqqDouble(new VariableAttr(b[200]), ValueInt.valueInt0),
						new ExprEqqDouble(new VariableAttr(b[3386]), ValueInt.valueInt0)),
				ValueInt.valueInt0,
				new ExprMulDouble(new VariableAttr(b[200]), new ExprDivDouble(new VariableAttr(b[3386]), new VariableAttr(b[122])))));
		b[3493].Decimals = 2;
		b[3493].setObserver(new AttrRef[] { b[3536], b[3758], b[3516] });
	}

	{
		// Share for the b[198] / b[3388] / b[124] slot, with b[3388] named as observer by b[3524].
		b[3495].setExpr(new ExprIf(
				new ExprOrBool(
						new ExprEqqDouble(new VariableAttr(b[198]), ValueInt.valueInt0),
						new ExprEqqDouble(new VariableAttr(b[3388]), ValueInt.valueInt0)),
				ValueInt.valueInt0,
				new ExprMulDouble(new VariableAttr(b[198]), new ExprDivDouble(new VariableAttr(b[3388]), new VariableAttr(b[124])))));
		b[3495].Decimals = 2;
		b[3495].setObserver(new AttrRef[] { b[3538], b[3760], b[3516] });
	}

	{
		// Share for the b[192] / b[3485] / b[126] slot. Since b[3485] is min(b[3530], b[126]), the
		// ratio b[3485] / b[126] stays at or below 1 for a positive b[126].
		b[3497].setExpr(new ExprIf(
				new ExprOrBool(
						new ExprEqqDouble(new VariableAttr(b[192]), ValueInt.valueInt0),
						new ExprEqqDouble(new VariableAttr(b[3485]), ValueInt.valueInt0)),
				ValueInt.valueInt0,
				new ExprMulDouble(new VariableAttr(b[192]), new ExprDivDouble(new VariableAttr(b[3485]), new VariableAttr(b[126])))));
		b[3497].Decimals = 2;
		b[3497].setObserver(new AttrRef[] { b[3540], b[3762], b[3516] });
	}

	{
		// Passes b[2655] through only when b[2657] equals 1, and gives ValueNothing otherwise.
		// ValueInt.New(1) builds the constant here, where other blocks use ValueInt.valueInt1.
		b[3499].setExpr(new ExprIf(
				new ExprEqqInt(new VariableAttr(b[2657]), ValueInt.New(1)), new VariableAttr(b[2655]),
				ValueNothing.valueNothing));
		b[3499].Decimals = 2;
		b[3499].setObserver(new AttrRef[] { b[3501] });
	}

	{
		// Caps b[3499] at the total b[3516]: when b[3499] is greater the total is taken, otherwise
		// b[3499] itself, so the result is the smaller of the two. 120 against a total of 100
		// gives 100, and 80 stays 80.
		b[3501].setExpr(new ExprIf(
				new ExprGtDouble(new VariableAttr(b[3499]), new VariableAttr(b[3516])),
				new VariableAttr(b[3516]), new VariableAttr(b[3499])));
		b[3501].Decimals = 2;
		// The list covers the five adjusted slots b[3506]..b[3514], which pass this value to
		// RoundingEffect_58, and the attributes b[3754]..b[3762] listed alongside them.
		b[3501].setObserver(new AttrRef[] { b[3514], b[3512], b[3508], b[3510], b[3762], b[3760], b[3758], b[3756],
				b[3754], b[3506] });
	}

	{
		// Reads the attribute at AttrRefWithIndex(60, 908, 7, b[9]) when the strings b[2452] and
		// b[1950] match, and 0 otherwise. Its last argument is the expression b[9] rather than the
		// constant 1 used by most other references in this method.
		b[3503].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[2452]),
				new VariableAttr(b[1950])), new VariableAttr(new AttrRefWithIndex(60, 908, 7, new VariableAttr(b[9]))), ValueInt.valueInt0));
		b[3503].Decimals = 0;
		b[3503].setObserver(new AttrRef[] { b[3101], b[2961] });
	}

	{
		// Another fixed constant, 0.
		b[3504].setExpr(0);
	}

	{
		// Slot 1 of five: its own value b[3754] plus RoundingEffect_58, called with the position
		// 1, the list of all five slot values b[3754], b[3756], b[3758], b[3760], b[3762], and the
		// capped amount b[3501]. The next four blocks differ only in the position and the value
		// added, so the list must keep the same order in each of them.
		b[3506].setExpr(new ExprAddDouble(new VariableAttr(b[3754]),
				new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt1, new ExprList(new Expr[] {
						new VariableAttr(b[3754]), new VariableAttr(b[3756]), new VariableAttr(b[3758]),
						new VariableAttr(b[3760]), new VariableAttr(b[3762]) }), new VariableAttr(b[3501]) })));
		b[3506].Decimals = 2;
		// b[3542] adds this slot into the five-slot total.
		b[3506].setObserver(new AttrRef[] { b[3542], b[3910] });
	}

	{
		// Slot 2 adds b[3756], the list element at position 2, to the RoundingEffect_58 result for
		// that position.
		b[3508].setExpr(new ExprAddDouble(new VariableAttr(b[3756]),
				new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt2, new ExprList(new Expr[] {
						new VariableAttr(b[3754]), new VariableAttr(b[3756]), new VariableAttr(b[3758]),
						new VariableAttr(b[3760]), new VariableAttr(b[3762]) }), new VariableAttr(b[3501]) })));
		b[3508].Decimals = 2;
		b[3508].setObserver(new AttrRef[] { b[3542], b[2189] });
	}

	{
		// Slot 3 adds b[3758], the list element at position 3.
		b[3510].setExpr(new ExprAddDouble(new VariableAttr(b[3758]),
				new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt3, new ExprList(new Expr[] {
						new VariableAttr(b[3754]), new VariableAttr(b[3756]), new VariableAttr(b[3758]),
						new VariableAttr(b[3760]), new VariableAttr(b[3762]) }), new VariableAttr(b[3501]) })));
		b[3510].Decimals = 2;
		b[3510].setObserver(new AttrRef[] { b[3542], b[3914] });
	}

	{
		// Slot 4 adds b[3760], the list element at position 4.
		b[3512].setExpr(new ExprAddDouble(new VariableAttr(b[3760]),
				new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt4, new ExprList(new Expr[] {
						new VariableAttr(b[3754]), new VariableAttr(b[3756]), new VariableAttr(b[3758]),
						new VariableAttr(b[3760]), new VariableAttr(b[3762]) }), new VariableAttr(b[3501]) })));
		b[3512].Decimals = 2;
		b[3512].setObserver(new AttrRef[] { b[3542], b[3916] });
	}

	{
		// Slot 5 adds b[3762], the last element of the list.
		b[3514].setExpr(new ExprAddDouble(new VariableAttr(b[3762]),
				new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt5, new ExprList(new Expr[] {
						new VariableAttr(b[3754]), new VariableAttr(b[3756]), new VariableAttr(b[3758]),
						new VariableAttr(b[3760]), new VariableAttr(b[3762]) }), new VariableAttr(b[3501]) })));
		b[3514].Decimals = 2;
		b[3514].setObserver(new AttrRef[] { b[3542], b[3918] });
	}

	{
		// Total of the five shares b[3487], b[3491], b[3493], b[3495] and b[3497]. Each of them
		// lists b[3516] as an observer, and b[3501] uses this total as its cap.
		b[3516].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				new VariableAttr(b[3487]), new VariableAttr(b[3491])), new VariableAttr(b[3493])),
				new VariableAttr(b[3495])), new VariableAttr(b[3497])));
		b[3516].Decimals = 2;
		b[3516].setObserver(new AttrRef[] { b[3984], b[3762], b[3760], b[3758], b[3756], b[3501], b[3754] });
	}

	{
		// Clamps the sum b[2469] + b[2471] + b[2212] into 0..cap. The cap comes from the same
		// AttrRefWithIndex(60, 710, 7, b[9]) == 1 test as in b[3475]: (15, 521) when true, (15,
		// 552) otherwise. In both branches the result is ValueNothing unless b[2657] equals 1. A
		// sum of 500 against a cap of 365 gives 365, and a sum of -10 gives 0.
		b[3518].setExpr(new ExprIf(
				new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(b[9]))), ValueInt.valueInt1),
				new ExprIf(new ExprEqqInt(new VariableAttr(b[2657]), ValueInt.New(1)),
						new ExprMaxDouble(ValueInt.valueInt0,
								new ExprMinDouble(
										new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[2469]), new VariableAttr(b[2471])), new VariableAttr(b[2212])),
										new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))),
						ValueNothing.valueNothing),
				new ExprIf(new ExprEqqInt(new VariableAttr(b[2657]), ValueInt.New(1)),
						new ExprMaxDouble(ValueInt.valueInt0,
								new ExprMinDouble(
										new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[2469]), new VariableAttr(b[2471])), new VariableAttr(b[2212])),
										new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))),
						ValueNothing.valueNothing)));
		b[3518].Decimals = 2;
		// b[3489] limits this value further by b[130].
		b[3518].setObserver(b[3489]);
	}

	{
		// Same add-or-subtract adjustment as b[3475], but applied to S = b[2469] + b[2471] +
		// b[2212] instead of b[2579], and only when b[2657] equals 1; otherwise the result is
		// ValueNothing. In the adding case S grows by the (17, ...) pair times S / cap. In the
		// subtracting case GetSats times a ratio over the cap is taken off. Both cases pass
		// ExprMakeDefined and are clamped to 0..cap. Example in the adding case with cap 1000: S =
		// 200 and a factor of 0.2 give 200 + 0.2 * 0.2 = 200.04.
		b[3520].setExpr(new ExprIf(
				new ExprEqqInt(new VariableAttr(b[2657]), ValueInt.New(1)),
				new ExprIf(new VariableAttr(b[2708]),
						new ExprIf(
								new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(b[9]))), ValueInt.valueInt1),
								new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(
										new ExprMakeDefined(new ExprAddDouble(
												new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[2469]), new VariableAttr(b[2471])), new VariableAttr(b[2212])),
												new ExprMulDouble(
														new ExprAddDouble(
																new VariableAttr(new AttrRefWithIndex(17, 716, 7, ValueInt.valueInt1)),
																new VariableAttr(new AttrRefWithIndex(17, 720, 7, ValueInt.valueInt1))),
														new ExprDivDouble(
																new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[2469]), new VariableAttr(b[2471])), new VariableAttr(b[2212])),
																new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))))),
										new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))),
								new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(
										new ExprMakeDefined(new ExprAddDouble(
												new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[2469]), new VariableAttr(b[2471])), new VariableAttr(b[2212])),
												new ExprMulDouble(
														new ExprAddDouble(
																new VariableAttr(new AttrRefWithIndex(17, 712, 7, ValueInt.valueInt1)),
																new VariableAttr(new AttrRefWithIndex(17, 718, 7, ValueInt.valueInt1))),
														new ExprDivDouble(
																new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[2469]), new VariableAttr(b[2471])), new VariableAttr(b[2212])),
																new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))))),
										new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))))),
						new ExprIf(
								new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(b[9]))), ValueInt.valueInt1),
								new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(
										new ExprMakeDefined(new ExprSubDouble(
												new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[2469]), new VariableAttr(b[2471])), new VariableAttr(b[2212])),
												new ExprMulDouble(
														new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {
																new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
																Cache.c10.s4633,
																new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
																new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273),
														new ExprDivDouble(
																new ExprAddDouble(new VariableAttr(b[2469]), new VariableAttr(b[2471])),
																new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))))),
										new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))),
								new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(
										new ExprMakeDefined(new ExprSubDouble(
												new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[2469]), new VariableAttr(b[2471])), new VariableAttr(b[2212])),
												new ExprMulDouble(
														new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {
																new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
																Cache.c10.s4633,
																new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
																new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273),
														new ExprDivDouble(
																new ExprAddDouble(new VariableAttr(b[2469]), new VariableAttr(b[2471])),
																new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))))),
										new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))))),
				ValueNothing.valueNothing));
		b[3520].Decimals = 2;
		// b[3384] is the numerator of the share b[3491] and is printed in b[3534].
		b[3520].setObserver(b[3384]);
	}

	{
		// S floored at 0 when b[2657] equals 1, and ValueNothing otherwise. Unlike b[3518] there
		// is no upper cap: S = -20 gives 0 and S = 75 gives 75.
		b[3522].setExpr(new ExprIf(
				new ExprEqqInt(new VariableAttr(b[2657]), ValueInt.New(1)),
				new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(
						new ExprAddDouble(new VariableAttr(b[2469]), new VariableAttr(b[2471])), new VariableAttr(b[2212]))),
				ValueNothing.valueNothing));
		b[3522].Decimals = 2;
		b[3522].setObserver(b[3386]);
	}

	{
		// Identical to b[3522]; its observer b[3388] is the numerator of b[3495].
		b[3524].setExpr(new ExprIf(
				new ExprEqqInt(new VariableAttr(b[2657]), ValueInt.New(1)),
				new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(
						new ExprAddDouble(new VariableAttr(b[2469]), new VariableAttr(b[2471])), new VariableAttr(b[2212]))),
				ValueNothing.valueNothing));
		b[3524].Decimals = 2;
		b[3524].setObserver(b[3388]);
	}

	{
		// The smaller of b[4228] and b[124], kept at 0 decimals. b[124] is also the divisor of the
		// shares b[3495] and b[3572].
		b[3526].setExpr(new ExprMinDouble(new VariableAttr(b[4228]), new VariableAttr(b[124])));
		b[3526].Decimals = 0;
		b[3526].setObserver(new AttrRef[] { b[2237], b[2232], b[3053] });
	}

	{
		// Share b[204] * (b[2581] / b[180]). Unlike b[3487], a zero b[204] or b[2581] gives
		// ValueNothing rather than 0. With 600, 45 and 90 the result is 600 * 0.5 = 300.
		b[3528].setExpr(new ExprIf(
				new ExprOrBool(
						new ExprEqqDouble(new VariableAttr(b[204]), ValueInt.valueInt0),
						new ExprEqqDouble(new VariableAttr(b[2581]), ValueInt.valueInt0)),
				ValueNothing.valueNothing,
				new ExprMulDouble(new VariableAttr(b[204]), new ExprDivDouble(new VariableAttr(b[2581]), new VariableAttr(b[180])))));
		b[3528].Decimals = 2;
		b[3528].setObserver(new AttrRef[] { b[2556], b[3726], b[2289] });
	}

	{
		// Third copy of the floored sum S; b[3485] caps it by b[126].
		b[3530].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[2657]), ValueInt.New(1)),
				new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(
						new ExprAddDouble(new VariableAttr(b[2469]), new VariableAttr(b[2471])), new VariableAttr(b[2212]))),
				ValueNothing.valueNothing));
		b[3530].Decimals = 2;
		b[3530].setObserver(b[3485]);
	}

	{
		// Text for the share b[3487], built from b[34], b[3489] and b[130] in the same three-part
		// layout as the earlier text blocks. The guard is the share itself, so this string is
		// ValueNothing whenever b[3487] is empty.
		b[3532].setExpr(new ExprIf(
				new ExprNot(new ExprNotEmpty(new VariableAttr(b[3487]))),
				ValueNothing.valueNothing,
				new ExprAddString(
						new ExprAddString(
								new ExprAddString(
										new ExprAddString(
												new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[34]), ValueInt.valueInt0 }, Cache.c2.ta501),
												Cache.c4.s1677),
										new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[3489]), ValueInt.valueInt0 }, Cache.c2.ta501)),
								Cache.c4.s1676),
						new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[130]), ValueInt.valueInt0 }, Cache.c2.ta501))));
	}

	{
		// Text for b[3491], built from b[142], b[3384] and b[190].
		b[3534].setExpr(new ExprIf(
				new ExprNot(new ExprNotEmpty(new VariableAttr(b[3491]))),
				ValueNothing.valueNothing,
				new ExprAddString(
						new ExprAddString(
								new ExprAddString(
										new ExprAddString(
												new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[142]), ValueInt.valueInt0 }, Cache.c2.ta501),
												Cache.c4.s1677),
										new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[3384]), ValueInt.valueInt0 }, Cache.c2.ta501)),
								Cache.c4.s1676),
						new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[190]), ValueInt.valueInt0 }, Cache.c2.ta501))));
	}

	{
		// Text for b[3493], built from b[200], b[3386] and b[122].
		b[3536].setExpr(new ExprIf(
				new ExprNot(new ExprNotEmpty(new VariableAttr(b[3493]))),
				ValueNothing.valueNothing,
				new ExprAddString(
						new ExprAddString(
								new ExprAddString(
										new ExprAddString(
												new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[200]), ValueInt.valueInt0 }, Cache.c2.ta501),
												Cache.c4.s1677),
										new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[3386]), ValueInt.valueInt0 }, Cache.c2.ta501)),
								Cache.c4.s1676),
						new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[122]), ValueInt.valueInt0 }, Cache.c2.ta501))));
	}

	{
		// Text for b[3495], built from b[198], b[3388] and b[124].
		b[3538].setExpr(new ExprIf(
				new ExprNot(new ExprNotEmpty(new VariableAttr(b[3495]))),
				ValueNothing.valueNothing,
				new ExprAddString(
						new ExprAddString(
								new ExprAddString(
										new ExprAddString(
												new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[198]), ValueInt.valueInt0 }, Cache.c2.ta501),
												Cache.c4.s1677),
										new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[3388]), ValueInt.valueInt0 }, Cache.c2.ta501)),
								Cache.c4.s1676),
						new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[124]), ValueInt.valueInt0 }, Cache.c2.ta501))));
	}

	{
		// Text for b[3497], built from b[192], b[3485] and b[126].
		b[3540].setExpr(new ExprIf(
				new ExprNot(new ExprNotEmpty(new VariableAttr(b[3497]))),
				ValueNothing.valueNothing,
				new ExprAddString(
						new ExprAddString(
								new ExprAddString(
										new ExprAddString(
												new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[192]), ValueInt.valueInt0 }, Cache.c2.ta501),
												Cache.c4.s1677),
										new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[3485]), ValueInt.valueInt0 }, Cache.c2.ta501)),
								Cache.c4.s1676),
						new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[126]), ValueInt.valueInt0 }, Cache.c2.ta501))));
	}

	{
		// Sum of the five adjusted slots b[3506]..b[3514]; no observer list is given here.
		b[3542].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				new VariableAttr(b[3506]), new VariableAttr(b[3508])), new VariableAttr(b[3510])),
				new VariableAttr(b[3512])), new VariableAttr(b[3514])));
		b[3542].Decimals = 2;
	}

	{
		// Adjusted slot for a second list of six values: b[2519] plus RoundingEffect_58 for
		// position 2 of b[2515], b[2519], b[2538], b[2548], b[2562], b[2591], against b[2455].
		// Positions 2 to 6 of this list are set in this method, and each adds the list element at
		// its own position.
		b[3544].setExpr(new ExprAddDouble(new VariableAttr(b[2519]),
				new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt2, new ExprList(new Expr[] {
						new VariableAttr(b[2515]), new VariableAttr(b[2519]), new VariableAttr(b[2538]),
						new VariableAttr(b[2548]), new VariableAttr(b[2562]),
						new VariableAttr(b[2591]) }), new VariableAttr(b[2455]) })));
		b[3544].Decimals = 2;
		b[3544].setObserver(new AttrRef[] { b[2907], b[3912] });
	}

	{
		// Position 3, adding b[2538].
		b[3546].setExpr(new ExprAddDouble(new VariableAttr(b[2538]),
				new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt3, new ExprList(new Expr[] {
						new VariableAttr(b[2515]), new VariableAttr(b[2519]), new VariableAttr(b[2538]),
						new VariableAttr(b[2548]), new VariableAttr(b[2562]),
						new VariableAttr(b[2591]) }), new VariableAttr(b[2455]) })));
		b[3546].Decimals = 2;
		b[3546].setObserver(new AttrRef[] { b[2907], b[3914] });
	}

	{
		// Position 4, adding b[2548].
		b[3548].setExpr(new ExprAddDouble(new VariableAttr(b[2548]),
				new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt4, new ExprList(new Expr[] {
						new VariableAttr(b[2515]), new VariableAttr(b[2519]), new VariableAttr(b[2538]),
						new VariableAttr(b[2548]), new VariableAttr(b[2562]),
						new VariableAttr(b[2591]) }), new VariableAttr(b[2455]) })));
		b[3548].Decimals = 2;
		b[3548].setObserver(new AttrRef[] { b[2907], b[3916] });
	}

	{
		// Share b[200] * (b[2603] / b[122]), giving ValueNothing when either of the first two is
		// 0; the same shape as b[3528].
		b[3550].setExpr(new ExprIf(
				new ExprOrBool(
						new ExprEqqDouble(new VariableAttr(b[200]), ValueInt.valueInt0),
						new ExprEqqDouble(new VariableAttr(b[2603]), ValueInt.valueInt0)),
				ValueNothing.valueNothing,
				new ExprMulDouble(new VariableAttr(b[200]), new ExprDivDouble(new VariableAttr(b[2603]), new VariableAttr(b[122])))));
		b[3550].Decimals = 2;
		b[3550].setObserver(new AttrRef[] { b[3077], b[3750], b[2289] });
	}

	{
		// Position 5, adding b[2562].
		b[3552].setExpr(new ExprAddDouble(new VariableAttr(b[2562]),
				new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt5, new ExprList(new Expr[] {
						new VariableAttr(b[2515]), new VariableAttr(b[2519]), new VariableAttr(b[2538]),
						new VariableAttr(b[2548]), new VariableAttr(b[2562]),
						new VariableAttr(b[2591]) }), new VariableAttr(b[2455]) })));
		b[3552].Decimals = 2;
		b[3552].setObserver(new AttrRef[] { b[2907], b[3918] });
	}

	{
		// Position 6 of a different list, b[3682], b[3726], b[3750], b[3772], b[3794], b[3816],
		// adjusted against b[3660] and added to b[3816], the sixth element of that list.
		b[3554].setExpr(new ExprAddDouble(new VariableAttr(b[3816]),
				new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt6, new ExprList(new Expr[] {
						new VariableAttr(b[3682]), new VariableAttr(b[3726]), new VariableAttr(b[3750]),
						new VariableAttr(b[3772]), new VariableAttr(b[3794]),
						new VariableAttr(b[3816]) }), new VariableAttr(b[3660]) })));
		b[3554].Decimals = 2;
		b[3554].setObserver(new AttrRef[] { b[2883], b[3920] });
	}

	{
		// Position 6 of the b[2515]..b[2591] list, adding b[2591]; it has three observers, one
		// more than the other positions of this list.
		b[3556].setExpr(new ExprAddDouble(new VariableAttr(b[2591]),
				new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt6, new ExprList(new Expr[] {
						new VariableAttr(b[2515]), new VariableAttr(b[2519]), new VariableAttr(b[2538]),
						new VariableAttr(b[2548]), new VariableAttr(b[2562]),
						new VariableAttr(b[2591]) }), new VariableAttr(b[2455]) })));
		b[3556].Decimals = 2;
		b[3556].setObserver(new AttrRef[] { b[2907], b[2195], b[3920] });
	}

	{
		// Plain totals of the two six-value lists: b[3558] over the b[2515]..b[2591] list used by
		// the positions above, and b[3560] over the list used by b[3554].
		b[3558].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				new VariableAttr(b[2515]), new VariableAttr(b[2519])), new VariableAttr(b[2538])),
				new VariableAttr(b[2548])), new VariableAttr(b[2562])), new VariableAttr(b[2591])));
		b[3558].Decimals = 2;
		b[3560].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				new VariableAttr(b[3682]), new VariableAttr(b[3726])), new VariableAttr(b[3750])),
				new VariableAttr(b[3772])), new VariableAttr(b[3794])), new VariableAttr(b[3816])));
		b[3560].Decimals = 2;
		// Proportional part b[2755] / b[2789] * b[2773], produced only when b[2789] is not empty.
		// With 200, 1000 and 50 the value is 0.2 * 50 = 10. The blocks that follow repeat this
		// with b[2759], b[2761], b[2763], b[2767] and b[2769] as numerators and share one observer
		// list; b[3572] sits between them.
		b[3562].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2789])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2755]), new VariableAttr(b[2789])), new VariableAttr(b[2773])),
				ValueNothing.valueNothing));
		b[3562].Decimals = 2;
		b[3562].setObserver(new AttrRef[] { b[3576], b[2785], b[2783], b[2781], b[2777], b[2779], b[2775] });
		b[3564].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2789])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2759]), new VariableAttr(b[2789])), new VariableAttr(b[2773])),
				ValueNothing.valueNothing));
		b[3564].Decimals = 2;
		b[3564].setObserver(new AttrRef[] { b[3576], b[2785], b[2783], b[2781], b[2777], b[2779], b[2775] });
		b[3566].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2789])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2761]), new VariableAttr(b[2789])), new VariableAttr(b[2773])),
				ValueNothing.valueNothing));
		b[3566].Decimals = 2;
		b[3566].setObserver(new AttrRef[] { b[3576], b[2785], b[2783], b[2781], b[2777], b[2779], b[2775] });
		b[3568].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2789])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2763]), new VariableAttr(b[2789])), new VariableAttr(b[2773])),
				ValueNothing.valueNothing));
		b[3568].Decimals = 2;
		b[3568].setObserver(new AttrRef[] { b[3576], b[2785], b[2783], b[2781], b[2777], b[2779], b[2775] });
		b[3570].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2789])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2767]), new VariableAttr(b[2789])), new VariableAttr(b[2773])),
				ValueNothing.valueNothing));
		b[3570].Decimals = 2;
		b[3570].setObserver(new AttrRef[] { b[3576], b[2785], b[2783], b[2781], b[2777], b[2779], b[2775] });
		// A share of the b[3528] shape for b[198], b[2673] and b[124], placed between the
		// proportional parts but not added into their total.
		b[3572].setExpr(new ExprIf(
				new ExprOrBool(
						new ExprEqqDouble(new VariableAttr(b[198]), ValueInt.valueInt0),
						new ExprEqqDouble(new VariableAttr(b[2673]), ValueInt.valueInt0)),
				ValueNothing.valueNothing,
				new ExprMulDouble(new VariableAttr(b[198]), new ExprDivDouble(new VariableAttr(b[2673]), new VariableAttr(b[124])))));
		b[3572].Decimals = 2;
		b[3572].setObserver(new AttrRef[] { b[2627], b[3772], b[2289] });
		b[3574].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2789])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2769]), new VariableAttr(b[2789])), new VariableAttr(b[2773])),
				ValueNothing.valueNothing));
		b[3574].Decimals = 2;
		b[3574].setObserver(new AttrRef[] { b[3576], b[2785], b[2783], b[2781], b[2777], b[2779], b[2775] });
		// Total of the six parts b[3562]..b[3574], each of which lists b[3576] first among its
		// observers. If the six numerators add up to b[2789], this total equals b[2773] before the
		// two-decimal setting applies.
		b[3576].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				new VariableAttr(b[3562]), new VariableAttr(b[3564])), new VariableAttr(b[3566])),
				new VariableAttr(b[3568])), new VariableAttr(b[3570])), new VariableAttr(b[3574])));
		b[3576].Decimals = 2;
		// The same proportional pattern over b[2859] and b[2841], with the numerators b[2823],
		// b[2827], b[2829], b[2833], b[2835] and b[2837].
		b[3578].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2859])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2823]), new VariableAttr(b[2859])), new VariableAttr(b[2841])),
				ValueNothing.valueNothing));
		b[3578].Decimals = 2;
		b[3578].setObserver(new AttrRef[] { b[3590], b[2857], b[2851], b[2849], b[2845], b[2847], b[2843] });
		b[3580].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2859])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2827]), new VariableAttr(b[2859])), new VariableAttr(b[2841])),
				ValueNothing.valueNothing));
		b[3580].Decimals = 2;
		b[3580].setObserver(new AttrRef[] { b[3590], b[2857], b[2851], b[2849], b[2845], b[2847], b[2843] });
		b[3582].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2859])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2829]), new VariableAttr(b[2859])), new VariableAttr(b[2841])),
				ValueNothing.valueNothing));
		b[3582].Decimals = 2;
		b[3582].setObserver(new AttrRef[] { b[3590], b[2857], b[2851], b[2849], b[2845], b[2847], b[2843] });
		b[3584].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2859])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2833]), new VariableAttr(b[2859])), new VariableAttr(b[2841])),
				ValueNothing.valueNothing));
		b[3584].Decimals = 2;
		b[3584].setObserver(new AttrRef[] { b[3590], b[2857], b[2851], b[2849], b[2845], b[2847], b[2843] });
		b[3586].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2859])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2835]), new VariableAttr(b[2859])), new VariableAttr(b[2841])),
				ValueNothing.valueNothing));
		b[3586].Decimals = 2;
		b[3586].setObserver(new AttrRef[] { b[3590], b[2857], b[2851], b[2849], b[2845], b[2847], b[2843] });
		b[3588].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2859])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2837]), new VariableAttr(b[2859])), new VariableAttr(b[2841])),
				ValueNothing.valueNothing));
		b[3588].Decimals = 2;
		b[3588].setObserver(new AttrRef[] { b[3590], b[2857], b[2851], b[2849], b[2845], b[2847], b[2843] });
		// Total of those six parts, b[3578]..b[3588].
		b[3590].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				new VariableAttr(b[3578]), new VariableAttr(b[3580])), new VariableAttr(b[3582])),
				new VariableAttr(b[3584])), new VariableAttr(b[3586])), new VariableAttr(b[3588])));
		b[3590].Decimals = 2;
		// The same proportional pattern over b[2927] and b[2911], with five numerators: b[2893],
		// b[2897], b[2901], b[2903] and b[2905].
		b[3592].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2927])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2893]), new VariableAttr(b[2927])), new VariableAttr(b[2911])),
				ValueNothing.valueNothing));
		b[3592].Decimals = 2;
		b[3592].setObserver(new AttrRef[] { b[3604], b[2923], b[2919], b[2915], b[2917], b[2913] });
		// Share b[192] * (b[2743] / b[126]) in the b[3528] shape, placed between the proportional
		// parts.
		b[3594].setExpr(new ExprIf(
				new ExprOrBool(
						new ExprEqqDouble(new VariableAttr(b[192]), ValueInt.valueInt0),
						new ExprEqqDouble(new VariableAttr(b[2743]), ValueInt.valueInt0)),
				ValueNothing.valueNothing,
				new ExprMulDouble(new VariableAttr(b[192]), new ExprDivDouble(new VariableAttr(b[2743]), new VariableAttr(b[126])))));
		b[3594].Decimals = 2;
		b[3594].setObserver(new AttrRef[] { b[2649], b[3794], b[2289] });
		b[3596].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2927])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2897]), new VariableAttr(b[2927])), new VariableAttr(b[2911])),
				ValueNothing.valueNothing));
		b[3596].Decimals = 2;
		b[3596].setObserver(new AttrRef[] { b[3604], b[2923], b[2919], b[2915], b[2917], b[2913] });
		b[3598].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2927])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2901]), new VariableAttr(b[2927])), new VariableAttr(b[2911])),
				ValueNothing.valueNothing));
		b[3598].Decimals = 2;
		b[3598].setObserver(new AttrRef[] { b[3604], b[2923], b[2919], b[2915], b[2917], b[2913] });
		b[3600].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2927])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2903]), new VariableAttr(b[2927])), new VariableAttr(b[2911])),
				ValueNothing.valueNothing));
		b[3600].Decimals = 2;
		b[3600].setObserver(new AttrRef[] { b[3604], b[2923], b[2919], b[2915], b[2917], b[2913] });
		b[3602].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2927])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2905]), new VariableAttr(b[2927])), new VariableAttr(b[2911])),
				ValueNothing.valueNothing));
		b[3602].Decimals = 2;
		b[3602].setObserver(new AttrRef[] { b[3604], b[2923], b[2919], b[2915], b[2917], b[2913] });
		// Total of the five parts b[3592], b[3596], b[3598], b[3600] and b[3602]; b[3594] is not
		// included.
		b[3604].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				new VariableAttr(b[3592]), new VariableAttr(b[3596])), new VariableAttr(b[3598])),
				new VariableAttr(b[3600])), new VariableAttr(b[3602])));
		b[3604].Decimals = 2;
		// The same proportional pattern over b[3230] and b[3216], with the numerators b[3197],
		// b[3201], b[3203], b[3205] and b[3207].
		b[3606].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[3230])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[3197]), new VariableAttr(b[3230])), new VariableAttr(b[3216])),
				ValueNothing.valueNothing));
		b[3606].Decimals = 2;
		b[3606].setObserver(new AttrRef[] { b[3618], b[3226], b[3224], b[3220], b[3222], b[3218] });
		b[3608].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[3230])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[3201]), new VariableAttr(b[3230])), new VariableAttr(b[3216])),
				ValueNothing.valueNothing));
		b[3608].Decimals = 2;
		b[3608].setObserver(new AttrRef[] { b[3618], b[3226], b[3224], b[3220], b[3222], b[3218] });
		b[3610].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[3230])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[3203]), new VariableAttr(b[3230])), new VariableAttr(b[3216])),
				ValueNothing.valueNothing));
		b[3610].Decimals = 2;
		b[3610].setObserver(new AttrRef[] { b[3618], b[3226], b[3224], b[3220], b[3222], b[3218] });
		b[3612].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[3230])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[3205]), new VariableAttr(b[3230])), new VariableAttr(b[3216])),
				ValueNothing.valueNothing));
		b[3612].Decimals = 2;
		b[3612].setObserver(new AttrRef[] { b[3618], b[3226], b[3224], b[3220], b[3222], b[3218] });
		b[3614].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[3230])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[3207]), new VariableAttr(b[3230])), new VariableAttr(b[3216])),
				ValueNothing.valueNothing));
		b[3614].Decimals = 2;
		b[3614].setObserver(new AttrRef[] { b[3618], b[3226], b[3224], b[3220], b[3222], b[3218] });
		// Takes b[2637] unchanged as its formula, with two decimals and its own observers.
		b[3616].setExpr(new VariableAttr(b[2637]));
		b[3616].Decimals = 2;
		b[3616].setObserver(new AttrRef[] { b[3816], b[2289] });
		// Total of the five parts b[3606]..b[3614].
		b[3618].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				new VariableAttr(b[3606]), new VariableAttr(b[3608])), new VariableAttr(b[3610])),
				new VariableAttr(b[3612])), new VariableAttr(b[3614])));
		b[3618].Decimals = 2;
		// The same proportional pattern over b[2422] and b[2404]. Four parts, with the numerators
		// b[2367], b[2385], b[2387] and b[2389], are set here, and each names b[3632] first among
		// its observers.
		b[3620].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2422])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2367]), new VariableAttr(b[2422])), new VariableAttr(b[2404])),
				ValueNothing.valueNothing));
		b[3620].Decimals = 2;
		b[3620].setObserver(new AttrRef[] { b[3632], b[2416], b[2414], b[2408], b[2410], b[2412], b[2406] });
		b[3622].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2422])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2385]), new VariableAttr(b[2422])), new VariableAttr(b[2404])),
				ValueNothing.valueNothing));
		b[3622].Decimals = 2;
		b[3622].setObserver(new AttrRef[] { b[3632], b[2416], b[2414], b[2408], b[2410], b[2412], b[2406] });
		b[3624].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2422])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2387]), new VariableAttr(b[2422])), new VariableAttr(b[2404])),
				ValueNothing.valueNothing));
		b[3624].Decimals = 2;
		b[3624].setObserver(new AttrRef[] { b[3632], b[2416], b[2414], b[2408], b[2410], b[2412], b[2406] });
		b[3626].setExpr(new ExprIf(
				new ExprNotEmpty(new VariableAttr(b[2422])),
				new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[2389]), new VariableAttr(b[2422])), new VariableAttr(b[2404])),
				ValueNothing.valueNothing));
		b[3626].Decimals = 2;
		b[3626].setObserver(new AttrRef[] { b[3632], b[2416], b[2414], b[2408], b[2410], b[2412], b[2406] });
	}
	// Runs only after every formula above is in place, handing control to anothermethod11.
	anothermethod11();
    }
}
