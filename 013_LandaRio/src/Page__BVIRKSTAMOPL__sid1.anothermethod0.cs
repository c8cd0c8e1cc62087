/*
 * Configures the formRoot attributes from index 260 to 446 in ascending order, giving each a value
 * expression and, for some, a decimal count, Restriction rules and an observer list. Many values
 * are derived from others set in the same pass, such as [308] from [331] and [340] from both.
 * Their observer lists name those readers, so the settings form one dependency graph over the
 * shared attr and node arrays. Several values are paired with a flag attribute one index higher
 * and a node one index lower that receives "Set". Setup ends by calling anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKSTAMOPL__sid1 : Page {
	/// <summary>
	/// formRoot must already hold filled attr and node arrays. This method indexes attr up to 499
	/// and node up to 434. A shorter array throws IndexOutOfRangeException at the first bad index,
	/// and a null slot throws NullReferenceException. Either way, the attributes that come after it
	/// stay unconfigured.
	/// </summary>
	private void anothermethod0() {
		// These locals alias formRoot's own arrays. Every call below acts on the same Attr and
		// Section objects that formRoot holds, not on copies.
		Attr[] tmpAttr = formRoot.attr;
		Section[] tmpNode = formRoot.node;

		// [260] mirrors [262] through VariableAttr, as [293] does further down, and [303] ANDs
		// [260] with [262]. With [262] at its starting 0, all three come out 0.
		tmpAttr[260].setExpr(new VariableAttr(tmpAttr[262]));
		// [303] is the only observer of [260], and [303] is also the only attribute set in this
		// method that reads [260].
		tmpAttr[260].setObserver(tmpAttr[303]);

		// [262] starts at 0.
		tmpAttr[262].setExpr(0);
		// Among the entries listed, [303], [293] and [260] are the ones whose expressions in this
		// method read [262]. [96], [80] and the selection references get no expression in this
		// method.
		tmpAttr[262].setObserver(new AttrRef[] {
		    tmpAttr[303],
		    tmpAttr[293],
		    tmpAttr[260],
		    tmpAttr[96],
		    tmpAttr[80],
		    new AttrRefWithSelection(131, 633, 2, 7),
		    new AttrRefWithSelection(131, 633, 2, 1),
		    new AttrRefWithSelection(131, 630, 2, 7),
		    new AttrRefWithSelection(131, 630, 2, 1),
		    new AttrRefWithSelection(136, 319, 2, 7) });

		// [263] starts at 1 and [265] at 0. [265] keeps 4 decimals, as do the other capped
		// fractional values here: [305], [308], [321], [328], [331], [340], [354], [356] and
		// [389].
		tmpAttr[263].setExpr(1);
		tmpAttr[265].setExpr(0);
		tmpAttr[265].Decimals = 4;

		// This upper-bound rule is shared by every 4-decimal value. It fires only when a value is
		// present and greater than Cache.c1.f233. It then shows Msg with Cache.c1.s234 and s235
		// and writes Cache.c1.f233 back, so the attribute ends at the bound instead of above it.
		// The ExprAnythingIn guard lets an absent value through untouched.
		tmpAttr[265].setRestriction(new Restriction(
		    new ExprAndBool(
		        new ExprAnythingIn(new VariableAttr(tmpAttr[265])),
		        new ExprGtDouble(new VariableAttr(tmpAttr[265]), Cache.c1.f233)),
		    new Expr[] {
		        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		            Cache.c1.s234,
		            Cache.c1.s235,
		            ValueString.valueString0 },
		            Cache.c1.ta236),
		        new ActionAssign(tmpAttr[265], Cache.c1.f233, false) }));

		// [258] and [255] also observe [331], and [488] also observes [311]. No expression set in
		// this method reads [265].
		tmpAttr[265].setObserver(new AttrRef[] {
		    tmpAttr[483],
		    tmpAttr[258],
		    tmpAttr[255],
		    tmpAttr[89],
		    tmpAttr[80],
		    tmpAttr[488],
		    new AttrRefWithSelection(131, 630, 2, 7),
		    new AttrRefWithSelection(131, 630, 2, 1),
		    new AttrRefWithSelection(136, 339, 2, 7) });

		// This is true when [331] exceeds Cache.c10.f4623. [444] builds the same test. [269],
		// [272], [279] and [329] use it as one of their conjuncts, so all of them follow the same
		// threshold.
		tmpAttr[266].setExpr(
		    new ExprGtDouble(new VariableAttr(tmpAttr[331]), Cache.c10.f4623));

		// [268] holds 0 and reports to a single selection reference.
		tmpAttr[268].setExpr(0);
		tmpAttr[268].setObserver(new AttrRefWithSelection(136, 323, 2, 7));

		// This is a conjunction of four tests: [331] above Cache.c10.f4623, the indexed attribute
		// (136, 985) equal to Cache.c1.s271, [328] above 0, and (1, 1011) equal to 0. Because
		// [328] starts at 0, the result stays false until [328] is raised, whatever [331] holds.
		tmpAttr[269].setExpr(
		    new ExprAndBool(
		        new ExprAndBool(
		            new ExprAndBool(
		                new ExprGtDouble(new VariableAttr(tmpAttr[331]), Cache.c10.f4623),
		                new ExprEqqString(
		                    new VariableAttr(new AttrRefWithIndex(136, 985, 7, ValueInt.valueInt1)),
		                    Cache.c1.s271)),
		            new ExprGtDouble(new VariableAttr(tmpAttr[328]), ValueInt.valueInt0)),
		        new ExprEqqInt(
		            new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)),
		            ValueInt.New(0))));

		// The same setup repeats for [278], [337], [395] and [401]. The value comes from the user
		// function PosValue_251 called with nothing, is kept with 0 decimals, and carries one
		// restriction.
		tmpAttr[271].setExpr(
		    new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));

		tmpAttr[271].Decimals = 0;

		// This rejects a negative value only when all three hold: the value is below 0, the
		// attribute is locked, and IsEvalOn(1) is true. It then shows Msg with Cache.c4.s1607 and
		// s1608 and clears the value to nothing rather than to 0. For example, -3 on a locked
		// field with evaluation on is cleared, while -3 on an unlocked field is kept.
		tmpAttr[271].setRestriction(new Restriction(
		    new ExprAndBool(
		        new ExprAndBool(
		            new ExprLtDouble(new VariableAttr(tmpAttr[271]), ValueInt.valueInt0),
		            new ExprIsLocked(new VariableAttr(tmpAttr[271]))),
		        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },
		            Cache.c1.ta306)),
		    new Expr[] {
		        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		            Cache.c4.s1607,
		            Cache.c4.s1608,
		            ValueString.valueString0 },
		            Cache.c1.ta236),
		        new ActionAssign(tmpAttr[271], ValueNothing.valueNothing, false) }));

		// The five observers are all selection references. [337] and [395] carry lists of the same
		// shape, with 776 instead of 774 and 633 instead of 630.
		tmpAttr[271].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(144, 1123, 2, 7),
		    new AttrRefWithSelection(66, 774, 2, 1),
		    new AttrRefWithSelection(131, 630, 2, 7),
		    new AttrRefWithSelection(131, 630, 2, 1),
		    new AttrRefWithSelection(136, 325, 2, 7) });

		// This uses the same four tests as [269], nested in another order, plus one more: the
		// indexed attribute (136, 1405) must equal 0. [279] builds exactly this expression.
		tmpAttr[272].setExpr(
		    new ExprAndBool(
		        new ExprAndBool(
		            new ExprAndBool(
		                new ExprAndBool(
		                    new ExprGtDouble(new VariableAttr(tmpAttr[331]), Cache.c10.f4623),
		                    new ExprEqqInt(
		                        new VariableAttr(new AttrRefWithIndex(136, 1405, 7, ValueInt.valueInt1)),
		                        ValueInt.New(0))),
		                new ExprGtDouble(new VariableAttr(tmpAttr[328]), ValueInt.valueInt0)),
		            new ExprEqqInt(
		                new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)),
		                ValueInt.New(0))),
		        new ExprEqqString(
		            new VariableAttr(new AttrRefWithIndex(136, 985, 7, ValueInt.valueInt1)),
		            Cache.c1.s271)));

		// This joins Cache.c18.s8949 with [195] turned into text. For [195] = 42, the result is
		// Cache.c18.s8949 followed by "42".
		tmpAttr[274].setExpr(
		    new ExprAddString(Cache.c18.s8949,
		        new ExprInt2String(new VariableAttr(tmpAttr[195]))));

		// There are two restrictions. The first fires when the value equals
		// ValueString.valueString0. It repeats that test, shows Msg with Cache.c4.s1739,
		// Cache.c18.s8966 and s8967, and sets flag [275] to 0, then runs a step guarded by the
		// constant 0. The second, also guarded by 0, sends "Set" with 0 to tmpNode[273], one index
		// below. The same offset links [305]/[304], [331]/[330], [340]/[339], [351]/[350],
		// [407]/[406] and [435]/[434].
		tmpAttr[274].setRestriction(
		    new Restriction(
		        new ExprEqqString(new VariableAttr(tmpAttr[274]), ValueString.valueString0),
		        new Expr[] {
		            new ExprIf(
		                new ExprEqqString(new VariableAttr(tmpAttr[274]), ValueString.valueString0),
		                new ActionList(new Expr[] {
		                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		                        Cache.c4.s1739,
		                        Cache.c18.s8966,
		                        Cache.c18.s8967 },
		                        Cache.c1.ta236),
		                    new ActionAssign(tmpAttr[275], ValueInt.New(0), false) }),
		                new ActionList(Cache.c2.ea576)),
		            new ExprIf(
		                ValueInt.New(0),
		                new ActionList(new Expr[] {
		                    new ActionAssign(tmpAttr[274], ValueNothing.valueNothing, false) }),
		                new ActionList(new Expr[] {
		                    new ExprIf(
		                        new ExprEqqString(new VariableAttr(tmpAttr[274]), ValueString.valueString0),
		                        new ActionList(new Expr[] {
		                            new ActionAssign(tmpAttr[274], ValueInt.New(0), true) }),
		                        new ActionList(Cache.c2.ea576)) })) }),
		    new Restriction(
		        ValueInt.New(0),
		        new Expr[] {
		            new ActionSend(tmpNode[273], "Set", new Expr[] { ValueInt.valueInt0 }) }));

		// Of the 25 observers, [275] is the only one given an expression in this method, and its
		// restriction reads [274].
		tmpAttr[274].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(131, 20, 2, 7),
		    tmpAttr[275],
		    tmpAttr[213],
		    tmpAttr[63],
		    tmpAttr[61],
		    new AttrRefWithSelection(143, 432, 2, 7),
		    new AttrRefWithSelection(142, 18, 2, 1),
		    new AttrRefWithSelection(144, 568, 2, 7),
		    new AttrRefWithSelection(130, 97, 2, 7),
		    new AttrRefWithSelection(130, 58, 2, 7),
		    new AttrRefWithSelection(129, 54, 2, 7),
		    new AttrRefWithSelection(128, 21, 2, 1),
		    new AttrRefWithSelection(56, 1058, 2, 7),
		    new AttrRefWithSelection(56, 198, 2, 1),
		    new AttrRefWithSelection(59, 1008, 2, 1),
		    new AttrRefWithSelection(59, 737, 2, 1),
		    new AttrRefWithSelection(59, 466, 2, 1),
		    new AttrRefWithSelection(59, 196, 2, 1),
		    new AttrRefWithSelection(58, 28, 2, 7),
		    new AttrRefWithSelection(58, 27, 2, 1),
		    new AttrRefWithSelection(57, 270, 2, 7),
		    new AttrRefWithSelection(136, 179, 2, 1),
		    new AttrRefWithSelection(136, 172, 2, 1),
		    new AttrRefWithSelection(131, 603, 2, 7),
		    new AttrRefWithSelection(136, 309, 2, 7) });

		// This flag is paired with [274] and starts at 1. [274]'s first rule sets it to 0 when
		// [274] matches ValueString.valueString0. Its own rule sets it to 0, with the last
		// argument true, once [274] no longer matches.
		tmpAttr[275].setExpr(1);

		tmpAttr[275].setRestriction(new Restriction(
		    new ExprNot(
		        new ExprEqqString(new VariableAttr(tmpAttr[274]), ValueString.valueString0)),
		    new Expr[] {
		        new ActionAssign(tmpAttr[275], ValueInt.New(0), true) }));

		// [276] starts at 1, and nothing else in this method touches it.
		tmpAttr[276].setExpr(1);

		// This has the same PosValue_251 setup and negative-value rule as [271], and a single
		// selection reference as its observer.
		tmpAttr[278].setExpr(
		    new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));

		tmpAttr[278].Decimals = 0;

		tmpAttr[278].setRestriction(new Restriction(
		    new ExprAndBool(
		        new ExprAndBool(
		            new ExprLtDouble(new VariableAttr(tmpAttr[278]), ValueInt.valueInt0),
		            new ExprIsLocked(new VariableAttr(tmpAttr[278]))),
		        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },
		            Cache.c1.ta306)),
		    new Expr[] {
		        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		            Cache.c4.s1607,
		            Cache.c4.s1608,
		            ValueString.valueString0 },
		            Cache.c1.ta236),
		        new ActionAssign(tmpAttr[278], ValueNothing.valueNothing, false) }));

		tmpAttr[278].setObserver(new AttrRefWithSelection(136, 327, 2, 7));

		// This builds the same expression as [272], including the extra (136, 1405) test.
		tmpAttr[279].setExpr(
		    new ExprAndBool(
		        new ExprAndBool(
		            new ExprAndBool(
		                new ExprAndBool(
		                    new ExprGtDouble(new VariableAttr(tmpAttr[331]), Cache.c10.f4623),
		                    new ExprEqqInt(
		                        new VariableAttr(new AttrRefWithIndex(136, 1405, 7, ValueInt.valueInt1)),
		                        ValueInt.New(0))),
		                new ExprGtDouble(new VariableAttr(tmpAttr[328]), ValueInt.valueInt0)),
		            new ExprEqqInt(
		                new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)),
		                ValueInt.New(0))),
		        new ExprEqqString(
		            new VariableAttr(new AttrRefWithIndex(136, 985, 7, ValueInt.valueInt1)),
		            Cache.c1.s271)));

		// [281] starts at 1 and is read by no expression set here.
		tmpAttr[281].setExpr(1);

		// This is true when the texts in [499] and [414] differ. [414] starts as nothing and names
		// [283] among its observers.
		tmpAttr[283].setExpr(
		    new ExprNot(
		        new ExprEqqString(
		            new VariableAttr(tmpAttr[499]),
		            new VariableAttr(tmpAttr[414]))));

		// [284] starts at 0 and [286] at 1.
		tmpAttr[284].setExpr(0);

		tmpAttr[286].setExpr(1);

		// [287] mirrors [311], which starts at 0 and names [287] among its observers.
		tmpAttr[287].setExpr(new VariableAttr(tmpAttr[311]));

		// [289] starts as nothing, [290] at 0 and [292] at 1.
		tmpAttr[289].setExpr(ValueNothing.valueNothing);

		tmpAttr[290].setExpr(0);

		tmpAttr[292].setExpr(1);

		// This is the second mirror of [262], alongside [260]. Both start at 0 with it.
		tmpAttr[293].setExpr(new VariableAttr(tmpAttr[262]));

		// [295], [297], [299] and [302] all start at 1.
		tmpAttr[295].setExpr(1);
		tmpAttr[297].setExpr(1);
		tmpAttr[299].setExpr(1);
		// This is the logical AND of [198] and [311]. With [311] at its starting 0, the result is
		// 0 whatever [198] holds.
		tmpAttr[300].setExpr(
		    new ExprAndBool(
		        new VariableAttr(tmpAttr[198]),
		        new VariableAttr(tmpAttr[311])));

		tmpAttr[302].setExpr(1);
		// [260] is itself [262], so while it keeps that expression this AND equals [262] alone. It
		// is 0 at start and true only when [262] becomes true.
		tmpAttr[303].setExpr(
		    new ExprAndBool(
		        new VariableAttr(tmpAttr[260]),
		        new VariableAttr(tmpAttr[262])));

		// This computes 1 - [354] - [356], and [356] is 1 - [354], so while both keep their
		// expressions the result is 0. For [354] = 0.3, [356] = 0.7 and the result is 1 - 0.3 -
		// 0.7 = 0. It drops below 0 only when [354] + [356] exceeds 1, which trips the
		// negative-value rule below.
		tmpAttr[305].setExpr(
		    new ExprSubDouble(
		        new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(tmpAttr[354])),
		        new VariableAttr(tmpAttr[356])));

		tmpAttr[305].Decimals = 4;

		// There are three rules, checked in array order. The first is the shared cap at
		// Cache.c1.f233. The second is a negative-value rule that shows Msg with Cache.c4.s1739
		// and Cache.c18.s8968 and sets flag [306] to 0. The third, guarded by the constant 0,
		// sends "Set" with 0 to tmpNode[304].
		tmpAttr[305].setRestriction(new Restriction[] {
		    new Restriction(
		        new ExprAndBool(
		            new ExprAnythingIn(new VariableAttr(tmpAttr[305])),
		            new ExprGtDouble(new VariableAttr(tmpAttr[305]), Cache.c1.f233)),
		        new Expr[] {
		            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		                Cache.c1.s234,
		                Cache.c1.s235,
		                ValueString.valueString0 },
		                Cache.c1.ta236),
		            new ActionAssign(tmpAttr[305], Cache.c1.f233, false) }),
		    new Restriction(
		        new ExprLtDouble(new VariableAttr(tmpAttr[305]), ValueInt.valueInt0),
		        new Expr[] {
		            new ExprIf(
		                ValueInt.New(1),
		                new ActionList(new Expr[] {
		                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		                        Cache.c4.s1739,
		                        Cache.c18.s8968,
		                        ValueString.valueString0 },
		                        Cache.c1.ta236),
		                    new ActionAssign(tmpAttr[306], ValueInt.New(0), false) }),
		                new ActionList(Cache.c2.ea576)),
		            new ExprIf(
		                ValueInt.New(0),
		                new ActionList(new Expr[] {
		                    new ActionAssign(tmpAttr[305], ValueNothing.valueNothing, false) }),
		                new ActionList(new Expr[] {
		                    new ExprIf(
		                        ValueInt.New(0),
		                        new ActionList(new Expr[] {
		                            new ActionAssign(tmpAttr[305], ValueInt.New(0), true) }),
		                        new ActionList(Cache.c2.ea576)) })) }),
		    new Restriction(
		        ValueInt.New(0),
		        new Expr[] {
		            new ActionSend(tmpNode[304], "Set", new Expr[] { ValueInt.valueInt0 }) }) });

		// [306] is the only observer, and its restriction is the one place outside [305]'s own
		// rules that reads [305].
		tmpAttr[305].setObserver(tmpAttr[306]);

		tmpAttr[306].setExpr(1);
		// This sets the flag to 0, with the last argument true, whenever [305] is not negative.
		// The negative branch in [305] also sets it to 0, but with false. Either way, the flag
		// leaves its starting 1 only when one of these rules fires.
		tmpAttr[306].setRestriction(new Restriction(
		    new ExprNot(
		        new ExprLtDouble(new VariableAttr(tmpAttr[305]), ValueInt.valueInt0)),
		    new Expr[] {
		        new ActionAssign(tmpAttr[306], ValueInt.New(0), true) }));

		// This is the complement of [331], computed as 1 - [331]. With [331] at its starting 1, it
		// is 0. With [331] = 0.25, it is 0.75.
		tmpAttr[308].setExpr(
		    new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(tmpAttr[331])));
		tmpAttr[308].Decimals = 4;

		tmpAttr[308].setRestriction(new Restriction(
		    new ExprAndBool(
		        new ExprAnythingIn(new VariableAttr(tmpAttr[308])),
		        new ExprGtDouble(new VariableAttr(tmpAttr[308]), Cache.c1.f233)),
		    new Expr[] {
		        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		            Cache.c1.s234,
		            Cache.c1.s235,
		            ValueString.valueString0 },
		            Cache.c1.ta236),
		        new ActionAssign(tmpAttr[308], Cache.c1.f233, false) }));

		// Of the listed entries given expressions in this method, [402], [396], [393], [390],
		// [340], [338], [335] and [322] all read [308]. The other plain entries and every
		// selection reference get no expression here.
		tmpAttr[308].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(131, 793, 2, 7),
		    tmpAttr[459],
		    tmpAttr[453],
		    tmpAttr[450],
		    tmpAttr[402],
		    tmpAttr[396],
		    tmpAttr[393],
		    tmpAttr[390],
		    tmpAttr[340],
		    tmpAttr[338],
		    tmpAttr[335],
		    tmpAttr[322],
		    tmpAttr[94],
		    tmpAttr[88],
		    tmpAttr[80],
		    tmpAttr[69],
		    tmpAttr[68],
		    tmpAttr[37],
		    tmpAttr[36],
		    tmpAttr[35],
		    new AttrRefWithSelection(142, 170, 2, 7),
		    new AttrRefWithSelection(136, 2836, 2, 7),
		    new AttrRefWithSelection(136, 357, 2, 7),
		    new AttrRefWithSelection(128, 413, 2, 7),
		    new AttrRefWithSelection(58, 92, 2, 1),
		    new AttrRefWithSelection(58, 28, 2, 7),
		    new AttrRefWithSelection(58, 27, 2, 1),
		    new AttrRefWithSelection(56, 1070, 2, 7),
		    new AttrRefWithSelection(131, 616, 2, 7),
		    tmpAttr[81],
		    new AttrRefWithSelection(60, 1873, 2, 1),
		    new AttrRefWithSelection(128, 476, 2, 7),
		    new AttrRefWithSelection(136, 1139, 2, 1),
		    new AttrRefWithSelection(136, 179, 2, 1),
		    new AttrRefWithSelection(131, 739, 2, 7),
		    new AttrRefWithSelection(136, 40, 2, 1),
		    new AttrRefWithSelection(136, 313, 2, 7),
		    new AttrRefWithSelection(131, 844, 2, 7),
		    new AttrRefWithSelection(129, 130, 2, 7),
		    new AttrRefWithSelection(143, 169, 2, 7),
		    new AttrRefWithSelection(144, 1455, 2, 7),
		    new AttrRefWithSelection(57, 236, 2, 7) });

		// This is true unless the indexed attribute (1, 345) equals 1. [357] builds the same test,
		// while [335], [338], [393], [396] and [402] negate that attribute directly instead of
		// comparing it with 1.
		tmpAttr[309].setExpr(
		    new ExprNot(
		        new ExprEqqInt(
		            new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
		            ValueInt.New(1))));

		// [311] starts at 0. Its listed readers set in this method are [338], [300] and [287].
		tmpAttr[311].setExpr(0);
		tmpAttr[311].setObserver(new AttrRef[] {
		    tmpAttr[338],
		    tmpAttr[300],
		    tmpAttr[287],
		    tmpAttr[258],
		    tmpAttr[198],
		    tmpAttr[95],
		    tmpAttr[80],
		    tmpAttr[490],
		    tmpAttr[488],
		    new AttrRefWithSelection(131, 633, 2, 7),
		    new AttrRefWithSelection(131, 633, 2, 1),
		    new AttrRefWithSelection(131, 630, 2, 7),
		    new AttrRefWithSelection(131, 630, 2, 1),
		    new AttrRefWithSelection(136, 337, 2, 7) });

		// [312] and [317] start at 1 and [316] as nothing. [314], [324], [366] and [433] read the
		// indexed attribute (1, 357), while [319], [326], [368] and [439] read (1, 359), all at
		// index value 1.
		tmpAttr[312].setExpr(1);
		tmpAttr[314].setExpr(
		    new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
		tmpAttr[316].setExpr(ValueNothing.valueNothing);
		tmpAttr[317].setExpr(1);
		tmpAttr[319].setExpr(
		    new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));

		// [321] starts at 0 with 4 decimals and the shared cap. [335] and [338] take "[321] above
		// 0" as their last conjunct, so both stay false while it is 0.
		tmpAttr[321].setExpr(0);
		tmpAttr[321].Decimals = 4;
		tmpAttr[321].setRestriction(new Restriction(
		    new ExprAndBool(
		        new ExprAnythingIn(new VariableAttr(tmpAttr[321])),
		        new ExprGtDouble(new VariableAttr(tmpAttr[321]), Cache.c1.f233)),
		    new Expr[] {
		        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		            Cache.c1.s234,
		            Cache.c1.s235,
		            ValueString.valueString0 },
		            Cache.c1.ta236),
		        new ActionAssign(tmpAttr[321], Cache.c1.f233, false) }));
		tmpAttr[321].setObserver(new AttrRef[] {
		    tmpAttr[486],
		    tmpAttr[338],
		    tmpAttr[335],
		    tmpAttr[90],
		    tmpAttr[80],
		    tmpAttr[490],
		    new AttrRefWithSelection(131, 633, 2, 7),
		    new AttrRefWithSelection(131, 633, 2, 1),
		    new AttrRefWithSelection(136, 345, 2, 7) });

		// This is the same threshold test as [266], applied to [308] instead of [331].
		tmpAttr[322].setExpr(
		    new ExprGtDouble(new VariableAttr(tmpAttr[308]), Cache.c10.f4623));
		tmpAttr[324].setExpr(
		    new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
		tmpAttr[326].setExpr(
		    new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));

		// [328] starts at 0 with the shared cap. [269], [272] and [279] each need it above 0.
		tmpAttr[328].setExpr(0);
		tmpAttr[328].Decimals = 4;
		tmpAttr[328].setRestriction(new Restriction(
		    new ExprAndBool(
		        new ExprAnythingIn(new VariableAttr(tmpAttr[328])),
		        new ExprGtDouble(new VariableAttr(tmpAttr[328]), Cache.c1.f233)),
		    new Expr[] {
		        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		            Cache.c1.s234,
		            Cache.c1.s235,
		            ValueString.valueString0 },
		            Cache.c1.ta236),
		        new ActionAssign(tmpAttr[328], Cache.c1.f233, false) }));
		tmpAttr[328].setObserver(new AttrRef[] {
		    tmpAttr[279],
		    tmpAttr[272],
		    tmpAttr[269],
		    tmpAttr[91],
		    tmpAttr[80],
		    new AttrRefWithSelection(131, 630, 2, 7),
		    new AttrRefWithSelection(131, 630, 2, 1),
		    new AttrRefWithSelection(136, 321, 2, 7) });

		// This is true when the indexed attribute (1, 1011) equals 0 and [331] exceeds
		// Cache.c10.f4623. [269], [272] and [279] include both tests among their conjuncts.
		tmpAttr[329].setExpr(
		    new ExprAndBool(
		        new ExprEqqInt(
		            new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)),
		            ValueInt.New(0)),
		        new ExprGtDouble(new VariableAttr(tmpAttr[331]), Cache.c10.f4623)));

		// [331] starts at 1, so at setup [308] = 1 - 1 = 0 and [340] = 1 - 1 - 0 = 0.
		tmpAttr[331].setExpr(1);
		tmpAttr[331].Decimals = 4;
		// There are three rules. The first is the shared cap. The second fires when ExprNotEmpty
		// fails for the value while the value is unequal to 0. It shows Msg with Cache.c4.s1739
		// and sets flag [332] to 0, then, under the same test, writes Cache.c5.f2234 into [331].
		// The third sends "Set" to tmpNode[330] under a constant-0 guard.
		tmpAttr[331].setRestriction(new Restriction[] {
		    new Restriction(
		        new ExprAndBool(
		            new ExprAnythingIn(new VariableAttr(tmpAttr[331])),
		            new ExprGtDouble(new VariableAttr(tmpAttr[331]), Cache.c1.f233)),
		        new Expr[] {
		            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		                Cache.c1.s234,
		                Cache.c1.s235,
		                ValueString.valueString0 },
		                Cache.c1.ta236),
		            new ActionAssign(tmpAttr[331], Cache.c1.f233, false) }),
		    new Restriction(
		        new ExprAndBool(
		            new ExprNot(new ExprNotEmpty(new VariableAttr(tmpAttr[331]))),
		            new ExprNeqDouble(new VariableAttr(tmpAttr[331]), ValueInt.valueInt0)),
		        new Expr[] {
		            new ExprIf(
		                ValueInt.New(1),
		                new ActionList(new Expr[] {
		                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		                        Cache.c4.s1739,
		                        ValueString.valueString0,
		                        ValueString.valueString0 },
		                        Cache.c1.ta236),
		                    new ActionAssign(tmpAttr[332], ValueInt.New(0), false) }),
		                new ActionList(Cache.c2.ea576)),
		            new ExprIf(
		                new ExprAndBool(
		                    new ExprNot(new ExprNotEmpty(new VariableAttr(tmpAttr[331]))),
		                    new ExprNeqDouble(new VariableAttr(tmpAttr[331]), ValueInt.valueInt0)),
		                new ActionList(new Expr[] {
		                    new ActionAssign(tmpAttr[331], Cache.c5.f2234, false) }),
		                new ActionList(new Expr[] {
		                    new ExprIf(
		                        ValueInt.New(0),
		                        new ActionList(new Expr[] {
		                            new ActionAssign(tmpAttr[331], ValueInt.New(0), true) }),
		                        new ActionList(Cache.c2.ea576)) })) }),
		    new Restriction(
		        ValueInt.New(0),
		        new Expr[] {
		            new ActionSend(tmpNode[330], "Set", new Expr[] { ValueInt.valueInt0 }) }) });

		// This is the longest observer list here. The readers set in this method are [444], [340],
		// [332], [329], [308], [279], [272], [269] and [266]. [308] sits near the end, among the
		// selection references.
		tmpAttr[331].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(131, 793, 2, 7),
		    tmpAttr[456],
		    tmpAttr[447],
		    tmpAttr[444],
		    tmpAttr[340],
		    tmpAttr[332],
		    tmpAttr[329],
		    tmpAttr[279],
		    tmpAttr[272],
		    tmpAttr[269],
		    tmpAttr[266],
		    tmpAttr[258],
		    tmpAttr[255],
		    tmpAttr[93],
		    tmpAttr[87],
		    tmpAttr[80],
		    tmpAttr[69],
		    tmpAttr[68],
		    tmpAttr[34],
		    tmpAttr[33],
		    tmpAttr[32],
		    new AttrRefWithSelection(142, 170, 2, 7),
		    new AttrRefWithSelection(136, 2834, 2, 7),
		    new AttrRefWithSelection(136, 357, 2, 7),
		    new AttrRefWithSelection(128, 409, 2, 7),
		    new AttrRefWithSelection(58, 92, 2, 1),
		    new AttrRefWithSelection(58, 28, 2, 7),
		    new AttrRefWithSelection(58, 27, 2, 1),
		    new AttrRefWithSelection(56, 1066, 2, 7),
		    new AttrRefWithSelection(131, 614, 2, 7),
		    tmpAttr[81],
		    new AttrRefWithSelection(60, 1873, 2, 1),
		    new AttrRefWithSelection(131, 840, 2, 7),
		    new AttrRefWithSelection(128, 474, 2, 7),
		    new AttrRefWithSelection(136, 1137, 2, 1),
		    new AttrRefWithSelection(136, 39, 2, 1),
		    new AttrRefWithSelection(136, 172, 2, 1),
		    new AttrRefWithSelection(131, 705, 2, 7),
		    new AttrRefWithSelection(136, 311, 2, 7),
		    new AttrRefWithSelection(129, 128, 2, 7),
		    new AttrRefWithSelection(143, 140, 2, 7),
		    tmpAttr[308],
		    new AttrRefWithSelection(144, 1441, 2, 7),
		    new AttrRefWithSelection(57, 234, 2, 7) });

		// This flag is paired with [331] and starts at 1. Its rule sets it to 0, with the last
		// argument true, whenever the empty-and-nonzero test on [331] fails. That condition is the
		// exact negation of the one in [331]'s second rule.
		tmpAttr[332].setExpr(1);
		tmpAttr[332].setRestriction(new Restriction(
		    new ExprNot(
		        new ExprAndBool(
		            new ExprNot(new ExprNotEmpty(new VariableAttr(tmpAttr[331]))),
		            new ExprNeqDouble(new VariableAttr(tmpAttr[331]), ValueInt.valueInt0))),
		    new Expr[] {
		        new ActionAssign(tmpAttr[332], ValueInt.New(0), true) }));

		// [334] starts at 0 and shares the observers [486] and [490] with [321].
		tmpAttr[334].setExpr(0);
		tmpAttr[334].setObserver(new AttrRef[] {
		    tmpAttr[486],
		    tmpAttr[490],
		    new AttrRefWithSelection(136, 347, 2, 7) });

		// This ANDs together four conditions: (1, 345) being false, [308] being above
		// Cache.c10.f4623, (136, 1403) equal to 1 with (136, 1109) equal to Cache.c1.s271, and
		// [321] being above 0.
		tmpAttr[335].setExpr(
		    new ExprAndBool(
		        new ExprAndBool(
		            new ExprAndBool(
		                new ExprAndBool(
		                    new ExprNot(
		                        new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))),
		                    new ExprGtDouble(new VariableAttr(tmpAttr[308]), Cache.c10.f4623)),
		                new ExprGtDouble(new VariableAttr(tmpAttr[308]), Cache.c10.f4623)),
		            new ExprAndBool(
		                new ExprEqqInt(
		                    new VariableAttr(new AttrRefWithIndex(136, 1403, 7, ValueInt.valueInt1)),
		                    ValueInt.New(1)),
		                new ExprEqqString(
		                    new VariableAttr(new AttrRefWithIndex(136, 1109, 7, ValueInt.valueInt1)),
		                    Cache.c1.s271))),
		        new ExprGtDouble(new VariableAttr(tmpAttr[321]), ValueInt.valueInt0)));

		// This has the same PosValue_251 setup and negative-value rule as [271].
		tmpAttr[337].setExpr(
		    new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
		tmpAttr[337].Decimals = 0;
		tmpAttr[337].setRestriction(new Restriction(
		    new ExprAndBool(
		        new ExprAndBool(
		            new ExprLtDouble(new VariableAttr(tmpAttr[337]), ValueInt.valueInt0),
		            new ExprIsLocked(new VariableAttr(tmpAttr[337]))),
		        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },
		            Cache.c1.ta306)),
		    new Expr[] {
		        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		            Cache.c4.s1607,
		            Cache.c4.s1608,
		            ValueString.valueString0 },
		            Cache.c1.ta236),
		        new ActionAssign(tmpAttr[337], ValueNothing.valueNothing, false) }));
		tmpAttr[337].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(144, 1116, 2, 7),
		    new AttrRefWithSelection(66, 776, 2, 1),
		    new AttrRefWithSelection(131, 633, 2, 7),
		    new AttrRefWithSelection(131, 633, 2, 1),
		    new AttrRefWithSelection(136, 349, 2, 7) });

		// This needs [311] = 1 and (136, 1403) = 0, where [335] needs (136, 1403) = 1, so [335]
		// and [338] cannot both be true at once. The remaining tests match: (1, 345) false, [308]
		// above the threshold, (136, 1109) equal to Cache.c1.s271, and [321] above 0.
		tmpAttr[338].setExpr(
		    new ExprAndBool(
		        new ExprAndBool(
		            new ExprAndBool(
		                new ExprAndBool(
		                    new ExprNot(
		                        new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))),
		                    new ExprGtDouble(new VariableAttr(tmpAttr[308]), Cache.c10.f4623)),
		                new ExprEqqInt(new VariableAttr(tmpAttr[311]), ValueInt.New(1))),
		            new ExprAndBool(
		                new ExprEqqInt(
		                    new VariableAttr(new AttrRefWithIndex(136, 1403, 7, ValueInt.valueInt1)),
		                    ValueInt.New(0)),
		                new ExprEqqString(
		                    new VariableAttr(new AttrRefWithIndex(136, 1109, 7, ValueInt.valueInt1)),
		                    Cache.c1.s271))),
		        new ExprGtDouble(new VariableAttr(tmpAttr[321]), ValueInt.valueInt0)));

		// This computes 1 - [331] - [308]. Since [308] is 1 - [331], the result is 0 while [308]
		// keeps its expression. For example, [331] = 0.4 gives [308] = 0.6 and 1 - 0.4 - 0.6 = 0.
		tmpAttr[340].setExpr(
		    new ExprSubDouble(
		        new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(tmpAttr[331])),
		        new VariableAttr(tmpAttr[308])));
		tmpAttr[340].Decimals = 4;
		// This follows the same three-rule layout as [305]. It has the cap, a negative-value rule
		// that shows Msg with Cache.c18.s8968 and sets flag [341] to 0, and a constant-0 guarded
		// "Set" sent to tmpNode[339].
		tmpAttr[340].setRestriction(new Restriction[] {
		    new Restriction(
		        new ExprAndBool(
		            new ExprAnythingIn(new VariableAttr(tmpAttr[340])),
		            new ExprGtDouble(new VariableAttr(tmpAttr[340]), Cache.c1.f233)),
		        new Expr[] {
		            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		                Cache.c1.s234,
		                Cache.c1.s235,
		                ValueString.valueString0 },
		                Cache.c1.ta236),
		            new ActionAssign(tmpAttr[340], Cache.c1.f233, false) }),
		    new Restriction(
		        new ExprLtDouble(new VariableAttr(tmpAttr[340]), ValueInt.valueInt0),
		        new Expr[] {
		            new ExprIf(
		                ValueInt.New(1),
		                new ActionList(new Expr[] {
		                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		                        Cache.c4.s1739,
		                        Cache.c18.s8968,
		                        ValueString.valueString0 },
		                        Cache.c1.ta236),
		                    new ActionAssign(tmpAttr[341], ValueInt.New(0), false) }),
		                new ActionList(Cache.c2.ea576)),
		            new ExprIf(
		                ValueInt.New(0),
		                new ActionList(new Expr[] {
		                    new ActionAssign(tmpAttr[340], ValueNothing.valueNothing, false) }),
		                new ActionList(new Expr[] {
		                    new ExprIf(
		                        ValueInt.New(0),
		                        new ActionList(new Expr[] {
		                            new ActionAssign(tmpAttr[340], ValueInt.New(0), true) }),
		                        new ActionList(Cache.c2.ea576)) })) }),
		    new Restriction(
		        ValueInt.New(0),
		        new Expr[] {
		            new ActionSend(tmpNode[339], "Set", new Expr[] { ValueInt.valueInt0 }) }) });

		tmpAttr[340].setObserver(tmpAttr[341]);

		// This is the flag for [340], built like [306] for [305]. It starts at 1 and goes to 0,
		// with the last argument true, while [340] is not negative.
		tmpAttr[341].setExpr(1);
		tmpAttr[341].setRestriction(new Restriction(
		    new ExprNot(
		        new ExprLtDouble(new VariableAttr(tmpAttr[340]), ValueInt.valueInt0)),
		    new Expr[] {
		        new ActionAssign(tmpAttr[341], ValueInt.New(0), true) }));

		// [343], [345], [347] and [349] all start at 1.
		tmpAttr[343].setExpr(1);
		tmpAttr[345].setExpr(1);
		tmpAttr[347].setExpr(1);
		tmpAttr[349].setExpr(1);

		// This is true when the length that ExprLength reports for [64] exceeds 0. A length of 3
		// gives true, and a length of 0 gives false.
		tmpAttr[351].setExpr(
		    new ExprGtInt(
		        new ExprLength(new VariableAttr(tmpAttr[64])),
		        ValueInt.valueInt0));
		// Both restrictions have constant guards: ValueNothing for the first and 0 for the second.
		// The first shows Msg with Cache.c4.s1739 and sets flag [352] to 0. The second sends "Set"
		// with 0 to tmpNode[350].
		tmpAttr[351].setRestriction(
		    new Restriction(
		        ValueNothing.valueNothing,
		        new Expr[] {
		            new ExprIf(
		                ValueInt.New(0),
		                new ActionList(new Expr[] {
		                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		                        Cache.c4.s1739,
		                        ValueString.valueString0,
		                        ValueString.valueString0 },
		                        Cache.c1.ta236),
		                    new ActionAssign(tmpAttr[352], ValueInt.New(0), false) }),
		                new ActionList(Cache.c2.ea576)),
		            new ExprIf(
		                ValueInt.New(0),
		                new ActionList(new Expr[] {
		                    new ActionAssign(tmpAttr[351], ValueNothing.valueNothing, false) }),
		                new ActionList(new Expr[] {
		                    new ExprIf(
		                        ValueInt.New(0),
		                        new ActionList(new Expr[] {
		                            new ActionAssign(tmpAttr[351], ValueInt.New(0), true) }),
		                        new ActionList(Cache.c2.ea576)) })) }),
		    new Restriction(
		        ValueInt.New(0),
		        new Expr[] {
		            new ActionSend(tmpNode[350], "Set", new Expr[] { ValueInt.valueInt0 }) }));
		// [362] mirrors [351] and is its only observer.
		tmpAttr[351].setObserver(tmpAttr[362]);

		tmpAttr[352].setExpr(1);
		// Unlike the other flags, this one's rule is guarded by ExprNot over ValueNothing rather
		// than by a test on its partner. [408] repeats this shape.
		tmpAttr[352].setRestriction(new Restriction(
		    new ExprNot(ValueNothing.valueNothing),
		    new Expr[] {
		        new ActionAssign(tmpAttr[352], ValueInt.New(0), true) }));

		// [354] starts at 1, so at setup [356] = 1 - 1 = 0 and [305] = 1 - 1 - 0 = 0.
		tmpAttr[354].setExpr(1);
		tmpAttr[354].Decimals = 4;
		tmpAttr[354].setRestriction(new Restriction(
		    new ExprAndBool(
		        new ExprAnythingIn(new VariableAttr(tmpAttr[354])),
		        new ExprGtDouble(new VariableAttr(tmpAttr[354]), Cache.c1.f233)),
		    new Expr[] {
		        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		            Cache.c1.s234,
		            Cache.c1.s235,
		            ValueString.valueString0 },
		            Cache.c1.ta236),
		        new ActionAssign(tmpAttr[354], Cache.c1.f233, false) }));
		// The readers set in this method are [305] and [356], and [356] is listed last.
		tmpAttr[354].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(131, 793, 2, 7),
		    tmpAttr[305],
		    tmpAttr[71],
		    tmpAttr[70],
		    new AttrRefWithSelection(131, 840, 2, 7),
		    new AttrRefWithSelection(136, 315, 2, 7),
		    tmpAttr[356] });

		// This is the complement of [354], as [308] is of [331]. [354] = 0.3 gives 0.7.
		tmpAttr[356].setExpr(
		    new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(tmpAttr[354])));
		tmpAttr[356].Decimals = 4;
		tmpAttr[356].setRestriction(new Restriction(
		    new ExprAndBool(
		        new ExprAnythingIn(new VariableAttr(tmpAttr[356])),
		        new ExprGtDouble(new VariableAttr(tmpAttr[356]), Cache.c1.f233)),
		    new Expr[] {
		        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		            Cache.c1.s234,
		            Cache.c1.s235,
		            ValueString.valueString0 },
		            Cache.c1.ta236),
		        new ActionAssign(tmpAttr[356], Cache.c1.f233, false) }));
		// This shares the observers [305], [71] and [70] with [354]. Only [305] reads [356] among
		// the entries set here.
		tmpAttr[356].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(131, 793, 2, 7),
		    tmpAttr[305],
		    tmpAttr[71],
		    tmpAttr[70],
		    new AttrRefWithSelection(136, 317, 2, 7),
		    new AttrRefWithSelection(131, 844, 2, 7) });

		// This builds the same test as [309].
		tmpAttr[357].setExpr(
		    new ExprNot(
		        new ExprEqqInt(
		            new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)),
		            ValueInt.New(1))));
		// [359], [361] and [364] start at 1.
		tmpAttr[359].setExpr(1);
		tmpAttr[361].setExpr(1);
		tmpAttr[362].setExpr(new VariableAttr(tmpAttr[351]));
		tmpAttr[364].setExpr(1);
		tmpAttr[366].setExpr(
		    new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
		tmpAttr[368].setExpr(
		    new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));

		// [370] starts as nothing. Its rule fires only when the field is locked and the external
		// check PnrOk rejects its value. It then shows Msg with Cache.c1.s240 and Cache.c2.s575
		// and, unlike the cap rules, leaves the value as it is.
		tmpAttr[370].setExpr(ValueNothing.valueNothing);
		tmpAttr[370].setRestriction(new Restriction(
		    new ExprAndBool(
		        new ExprIsLocked(new VariableAttr(tmpAttr[370])),
		        new ExprNot(
		            new ExprExtFun("PnrOk", Type.typeBool,
		                new Expr[] { new VariableAttr(tmpAttr[370]) },
		                Cache.c2.ta574))),
		    new Expr[] {
		        new ExprIf(
		            ValueInt.New(1),
		            new ActionList(new Expr[] {
		                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		                    Cache.c1.s240,
		                    Cache.c2.s575,
		                    ValueString.valueString0 },
		                    Cache.c1.ta236) }),
		            new ActionList(Cache.c2.ea576)) }));
		tmpAttr[370].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(136, 63, 2, 7),
		    new AttrRefWithSelection(56, 1062, 2, 7),
		    new AttrRefWithSelection(56, 201, 2, 1),
		    new AttrRefWithSelection(142, 314, 2, 7) });

		// [372] starts at 0. [426] mirrors it, and [467] appears both here and as the observer of
		// [423].
		tmpAttr[372].setExpr(0);
		tmpAttr[372].setObserver(new AttrRef[] {
		    tmpAttr[467],
		    tmpAttr[426],
		    tmpAttr[80],
		    new AttrRefWithSelection(144, 41, 2, 7),
		    new AttrRefWithSelection(143, 29, 2, 7),
		    new AttrRefWithSelection(129, 17, 2, 7),
		    new AttrRefWithSelection(57, 34, 2, 7),
		    tmpAttr[81],
		    new AttrRefWithSelection(60, 1873, 2, 1),
		    new AttrRefWithSelection(136, 361, 2, 7) });

		// This is one more than [183], so [183] = 4 gives 5.
		tmpAttr[374].setExpr(
		    new ExprAddInt(new VariableAttr(tmpAttr[183]), ValueInt.valueInt1));
		// [375] and [380] start at 1, [377] as nothing, and [378] and [381] at 0.
		tmpAttr[375].setExpr(1);
		tmpAttr[377].setExpr(ValueNothing.valueNothing);
		tmpAttr[378].setExpr(0);
		tmpAttr[380].setExpr(1);
		tmpAttr[381].setExpr(0);
		// [383] mirrors [19], and [384] starts at 0.
		tmpAttr[383].setExpr(new VariableAttr(tmpAttr[19]));
		tmpAttr[384].setExpr(0);

		// This is a membership test. ExprForall yields the constant 1 for each entry of the
		// indexed collection (137, 36) that equals [209]. ExprHead takes the first of these, and
		// ExprMakeDefined wraps it before the comparison with 1. If [209] = 7 and the collection
		// holds {3, 7}, the head is 1 and the result is true.
		tmpAttr[386].setExpr(
		    new ExprEqqInt(
		        new ExprMakeDefined(
		            new ExprHead(
		                new ExprForall(
		                    new ExprEqqInt(new VariableAttr(tmpAttr[209]), new VariableLocal(0)),
		                    ValueInt.New(1),
		                    new VariableAttr(new AttrRefWithIndex(137, 36, 7, ValueInt.valueInt1)),
		                    false))),
		        ValueInt.New(1)));
		// [387] starts at 1.
		tmpAttr[387].setExpr(1);

		// [389] starts at 0 with 4 decimals and the cap. [393], [396] and [402] each need it above
		// 0.
		tmpAttr[389].setExpr(0);
		tmpAttr[389].Decimals = 4;
		tmpAttr[389].setRestriction(new Restriction(
		    new ExprAndBool(
		        new ExprAnythingIn(new VariableAttr(tmpAttr[389])),
		        new ExprGtDouble(new VariableAttr(tmpAttr[389]), Cache.c1.f233)),
		    new Expr[] {
		        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		            Cache.c1.s234,
		            Cache.c1.s235,
		            ValueString.valueString0 },
		            Cache.c1.ta236),
		        new ActionAssign(tmpAttr[389], Cache.c1.f233, false) }));
		tmpAttr[389].setObserver(new AttrRef[] {
		    tmpAttr[402],
		    tmpAttr[396],
		    tmpAttr[393],
		    tmpAttr[92],
		    tmpAttr[80],
		    new AttrRefWithSelection(131, 633, 2, 7),
		    new AttrRefWithSelection(131, 633, 2, 1),
		    new AttrRefWithSelection(136, 329, 2, 7) });

		// This tests [308] above Cache.c10.f4623 and the indexed attribute (1, 1029) equal to 0.
		// [393], [396] and [402] contain both tests.
		tmpAttr[390].setExpr(
		    new ExprAndBool(
		        new ExprGtDouble(new VariableAttr(tmpAttr[308]), Cache.c10.f4623),
		        new ExprEqqInt(
		            new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)),
		            ValueInt.New(0))));

		// [392] starts as nothing and has a single selection observer.
		tmpAttr[392].setExpr(ValueNothing.valueNothing);
		tmpAttr[392].setObserver(new AttrRefWithSelection(136, 331, 2, 7));

		// This adds three tests to [390]'s: (1, 345) false, (136, 1109) equal to Cache.c1.s271,
		// and [389] above 0.
		tmpAttr[393].setExpr(
		    new ExprAndBool(
		        new ExprAndBool(
		            new ExprAndBool(
		                new ExprAndBool(
		                    new ExprNot(
		                        new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))),
		                    new ExprGtDouble(new VariableAttr(tmpAttr[308]), Cache.c10.f4623)),
		                new ExprEqqString(
		                    new VariableAttr(new AttrRefWithIndex(136, 1109, 7, ValueInt.valueInt1)),
		                    Cache.c1.s271)),
		            new ExprGtDouble(new VariableAttr(tmpAttr[389]), ValueInt.valueInt0)),
		        new ExprEqqInt(
		            new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)),
		            ValueInt.New(0))));

		// This has the same PosValue_251 setup and negative-value rule as [271]. Its observers
		// match those of [337] except for the final selection.
		tmpAttr[395].setExpr(
		    new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
		tmpAttr[395].Decimals = 0;
		tmpAttr[395].setRestriction(new Restriction(
		    new ExprAndBool(
		        new ExprAndBool(
		            new ExprLtDouble(new VariableAttr(tmpAttr[395]), ValueInt.valueInt0),
		            new ExprIsLocked(new VariableAttr(tmpAttr[395]))),
		        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },
		            Cache.c1.ta306)),
		    new Expr[] {
		        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		            Cache.c4.s1607,
		            Cache.c4.s1608,
		            ValueString.valueString0 },
		            Cache.c1.ta236),
		        new ActionAssign(tmpAttr[395], ValueNothing.valueNothing, false) }));
		tmpAttr[395].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(144, 1116, 2, 7),
		    new AttrRefWithSelection(66, 776, 2, 1),
		    new AttrRefWithSelection(131, 633, 2, 7),
		    new AttrRefWithSelection(131, 633, 2, 1),
		    new AttrRefWithSelection(136, 333, 2, 7) });

		// [396] and [402] build the identical expression: [393]'s five tests plus (136, 1407) = 0,
		// nested in another order.
		tmpAttr[396].setExpr(
		    new ExprAndBool(
		        new ExprAndBool(
		            new ExprAndBool(
		                new ExprAndBool(
		                    new ExprAndBool(
		                        new ExprNot(
		                            new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))),
		                        new ExprGtDouble(new VariableAttr(tmpAttr[308]), Cache.c10.f4623)),
		                    new ExprEqqInt(
		                        new VariableAttr(new AttrRefWithIndex(136, 1407, 7, ValueInt.valueInt1)),
		                        ValueInt.New(0))),
		                new ExprGtDouble(new VariableAttr(tmpAttr[389]), ValueInt.valueInt0)),
		            new ExprEqqInt(
		                new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)),
		                ValueInt.New(0))),
		        new ExprEqqString(
		            new VariableAttr(new AttrRefWithIndex(136, 1109, 7, ValueInt.valueInt1)),
		            Cache.c1.s271)));

		// [398] starts as the cached string Cache.c7.s3350. [499], which [283] compares with
		// [414], is among its observers.
		tmpAttr[398].setExpr(Cache.c7.s3350);
		tmpAttr[398].setObserver(new AttrRef[] {
		    tmpAttr[499],
		    new AttrRefWithSelection(131, 616, 2, 7),
		    new AttrRefWithSelection(131, 614, 2, 7) });

		// [399] starts at 1 and reports to [105].
		tmpAttr[399].setExpr(1);
		tmpAttr[399].setObserver(tmpAttr[105]);

		// This has the same PosValue_251 setup and negative-value rule as [271], with a single
		// selection observer.
		tmpAttr[401].setExpr(
		    new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
		tmpAttr[401].Decimals = 0;
		tmpAttr[401].setRestriction(new Restriction(
		    new ExprAndBool(
		        new ExprAndBool(
		            new ExprLtDouble(new VariableAttr(tmpAttr[401]), ValueInt.valueInt0),
		            new ExprIsLocked(new VariableAttr(tmpAttr[401]))),
		        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },
		            Cache.c1.ta306)),
		    new Expr[] {
		        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		            Cache.c4.s1607,
		            Cache.c4.s1608,
		            ValueString.valueString0 },
		            Cache.c1.ta236),
		        new ActionAssign(tmpAttr[401], ValueNothing.valueNothing, false) }));
		tmpAttr[401].setObserver(new AttrRefWithSelection(136, 335, 2, 7));

		tmpAttr[402].setExpr(
		    new ExprAndBool(
		        new ExprAndBool(
		            new ExprAndBool(
		                new ExprAndBool(
		                    new ExprAndBool(
		                        new ExprNot(
		                            new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))),
		                        new ExprGtDouble(new VariableAttr(tmpAttr[308]), Cache.c10.f4623)),
		                    new ExprEqqInt(
		                        new VariableAttr(new AttrRefWithIndex(136, 1407, 7, ValueInt.valueInt1)),
		                        ValueInt.New(0))),
		                new ExprGtDouble(new VariableAttr(tmpAttr[389]), ValueInt.valueInt0)),
		            new ExprEqqInt(
		                new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)),
		                ValueInt.New(0))),
		        new ExprEqqString(
		            new VariableAttr(new AttrRefWithIndex(136, 1109, 7, ValueInt.valueInt1)),
		            Cache.c1.s271)));

		// [404] starts as nothing and [405] at 0.
		tmpAttr[404].setExpr(ValueNothing.valueNothing);
		tmpAttr[405].setExpr(0);

		// [407] starts as nothing with 0 decimals. Its first rule has ValueNothing as its
		// condition and three steps guarded by the constant 0. Those steps are a message that sets
		// flag [408] to 0, a ChangeCurrFld(0) call typed as int, and an assignment of 0 to [407].
		// The second rule sends "Set" to tmpNode[406].
		tmpAttr[407].setExpr(ValueNothing.valueNothing);
		tmpAttr[407].Decimals = 0;
		tmpAttr[407].setRestriction(
		    new Restriction(
		        ValueNothing.valueNothing,
		        new Expr[] {
		            new ExprIf(
		                ValueInt.New(0),
		                new ActionList(new Expr[] {
		                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		                        ValueString.valueString0,
		                        ValueNothing.valueNothing,
		                        ValueString.valueString0 },
		                        Cache.c1.ta236),
		                    new ActionAssign(tmpAttr[408], ValueInt.New(0), false) }),
		                new ActionList(Cache.c2.ea576)),
		            new ExprIf(
		                ValueInt.New(0),
		                new ActionList(new Expr[] {
		                    new ExprExtFun("ChangeCurrFld", Type.typeInt,
		                        new Expr[] { ValueInt.valueInt0 },
		                        Cache.c4.ta1735) }),
		                new ActionList(Cache.c2.ea576)),
		            new ExprIf(
		                ValueInt.New(0),
		                new ActionList(new Expr[] {
		                    new ActionAssign(tmpAttr[407], ValueInt.valueInt0, false) }),
		                new ActionList(new Expr[] {
		                    new ExprIf(
		                        ValueInt.New(0),
		                        new ActionList(new Expr[] {
		                            new ActionAssign(tmpAttr[407], ValueInt.New(0), true) }),
		                        new ActionList(Cache.c2.ea576)) })) }),
		    new Restriction(
		        ValueInt.New(0),
		        new Expr[] {
		            new ActionSend(tmpNode[406], "Set", new Expr[] { ValueInt.valueInt0 }) }));

		// This is the flag for [407], built like [352] for [351].
		tmpAttr[408].setExpr(1);
		tmpAttr[408].setRestriction(new Restriction(
		    new ExprNot(ValueNothing.valueNothing),
		    new Expr[] {
		        new ActionAssign(tmpAttr[408], ValueInt.New(0), true) }));

		// [409], [411] and [412] all start at 0.
		tmpAttr[409].setExpr(0);
		tmpAttr[411].setExpr(0);
		tmpAttr[412].setExpr(0);

		// [414] starts as nothing. [283] compares it with [499], and [67] and [66] are also
		// listed.
		tmpAttr[414].setExpr(ValueNothing.valueNothing);
		tmpAttr[414].setObserver(new AttrRef[] {
		    tmpAttr[283],
		    tmpAttr[67],
		    tmpAttr[66],
		    new AttrRefWithSelection(136, 351, 2, 7) });

		// [415] starts at 0.
		tmpAttr[415].setExpr(0);
		// This gives 1 when the indexed attribute (128, 9) has a length above 0, and 0 otherwise.
		// Here AttrRefWithIndex takes three arguments, unlike its other uses in this method.
		tmpAttr[417].setExpr(
		    new ExprIf(
		        new ExprGtInt(
		            new ExprLength(new VariableAttr(new AttrRefWithIndex(128, 9, 1))),
		            ValueInt.valueInt0),
		        ValueInt.valueInt1,
		        ValueInt.valueInt0));
		// [418] and [421] start at 0 and [420] as nothing.
		tmpAttr[418].setExpr(0);
		tmpAttr[420].setExpr(ValueNothing.valueNothing);
		tmpAttr[421].setExpr(0);
		tmpAttr[423].setExpr(1);
		// [423] starts at 1 and reports to [467], which also observes [372].
		tmpAttr[423].setObserver(tmpAttr[467]);
		tmpAttr[425].setExpr(1);
		// [425] starts at 1, and [426] mirrors [372].
		tmpAttr[426].setExpr(new VariableAttr(tmpAttr[372]));
		// [428] starts as nothing with 0 decimals, [430] as nothing, and [431] at 0. [433] reads
		// (1, 357).
		tmpAttr[428].setExpr(ValueNothing.valueNothing);
		tmpAttr[428].Decimals = 0;
		tmpAttr[430].setExpr(ValueNothing.valueNothing);
		tmpAttr[431].setExpr(0);
		tmpAttr[433].setExpr(
		    new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));

		// [435] starts as Cache.c4.s1618, the same value its rule writes back when a locked entry
		// finds no match. After a match, [436] gets the chosen entry and [437] goes to 0. [437]
		// starts at 1, and the no-match message fires only while it is set and Cache.c6.s2714 is
		// present, after which it also goes to 0.
		tmpAttr[435].setExpr(Cache.c4.s1618);
		// Lookup restriction. Local 0 is bound to every entry of tmpAttr[43] whose upper-cased
		// prefix, cut to this value's length, equals the upper-cased value. An empty value matches
		// every entry, and an empty entry matches only when the value is also empty. It runs only
		// when the value is present and IsEvalOn(1) holds. For value "ab" and entries
		// {"SOLMEREN","XY"}, local 0 becomes {"SOLMEREN"}.
		tmpAttr[435].setRestriction(
		    new Restriction(
		        new ExprAndBool(
		            new ExprAnythingIn(new VariableAttr(tmpAttr[435])),
		            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },
		                Cache.c1.ta306)),
		        new Expr[] {
		            new ExprLocBind(
		                new LocBind(0,
		                    new ExprForall(
		                        new ExprAndBool(
		                            new ExprEqqString(
		                                new ExprUpperCase(
		                                    new ExprSubstring(
		                                        new VariableLocal(0),
		                                        ValueInt.valueInt1,
		                                        new ExprStringLength(new VariableAttr(tmpAttr[435])))),
		                                new ExprUpperCase(new VariableAttr(tmpAttr[435]))),
		                            new ExprOrBool(
		                                new ExprGtInt(
		                                    new ExprStringLength(new VariableLocal(0)),
		                                    ValueInt.valueInt0),
		                                new ExprEqqInt(
		                                    new ExprStringLength(new VariableAttr(tmpAttr[435])),
		                                    ValueInt.valueInt0))),
		                        new VariableLocal(0),
		                        new VariableAttr(tmpAttr[43]),
		                        false)),
		                new ActionList(new Expr[] {
		                    new ExprIf(
		                        new ExprIsLocked(new VariableAttr(tmpAttr[435])),
		                        new ActionList(new Expr[] {
		                            new ExprIf(
		                                new ExprGtInt(
		                                    new ExprLength(new VariableLocal(0)),
		                                    ValueInt.valueInt0),
		                                new ActionList(new Expr[] {
		                                    new ActionAssign(tmpAttr[435],
		                                        new ExprHead(new VariableLocal(0)), false),
		                                    new ActionAssign(tmpAttr[436],
		                                        new VariableAttr(tmpAttr[435]), false),
		                                    new ActionAssign(tmpAttr[437], ValueInt.New(0), true) }),
		                                new ActionList(new Expr[] {
		                                    new ExprIf(
		                                        ValueInt.New(1),
		                                        new ActionList(new Expr[] {
		                                            new ExprIf(
		                                                new ExprAndBool(
		                                                    new ExprAndBool(
		                                                        new ExprOrBool(
		                                                            ValueInt.New(0),
		                                                            new VariableAttr(tmpAttr[437])),
		                                                        new ExprAnythingIn(Cache.c6.s2714)),
		                                                    new ExprAnythingIn(new VariableAttr(tmpAttr[435]))),
		                                                new ActionList(new Expr[] {
		                                                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
		                                                        Cache.c4.s1739,
		                                                        Cache.c6.s2714,
		                                                        ValueString.valueString0 },
		                                                        Cache.c1.ta236),
		                                                    new ActionAssign(tmpAttr[437], ValueInt.New(0), false) }),
		                                                new ActionList(Cache.c2.ea576)),
		                                            new ActionAssign(tmpAttr[435], Cache.c4.s1618, false) }),
		                                        new ActionList(Cache.c2.ea576)) })) }),
		                        new ActionList(Cache.c2.ea576)) })) }),
		    new Restriction(
		        ValueInt.New(0),
		        new Expr[] {
		            new ActionSend(tmpNode[434], "Set", new Expr[] { ValueInt.valueInt0 }) }));

		// None of the eight observers is given an expression in this method. [80] and [81] recur
		// across most of the observer lists here.
		tmpAttr[435].setObserver(new AttrRef[] {
		    tmpAttr[80],
		    tmpAttr[21],
		    tmpAttr[15],
		    tmpAttr[14],
		    tmpAttr[24],
		    tmpAttr[23],
		    tmpAttr[22],
		    tmpAttr[81] });

		// [436] stays nothing until a match in [435]'s rule copies the chosen entry into it, and
		// [437] starts at 1.
		tmpAttr[436].setExpr(ValueNothing.valueNothing);
		tmpAttr[437].setExpr(1);

		// [439] reads (1, 359), like [319], [326] and [368].
		tmpAttr[439].setExpr(
		    new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));

		// [441] starts as nothing with 0 decimals.
		tmpAttr[441].setExpr(ValueNothing.valueNothing);
		tmpAttr[441].Decimals = 0;

		// [443] starts as nothing and reports to [84], [83], [80], [81] and one selection.
		tmpAttr[443].setExpr(ValueNothing.valueNothing);
		tmpAttr[443].setObserver(new AttrRef[] {
		    tmpAttr[84],
		    tmpAttr[83],
		    tmpAttr[80],
		    tmpAttr[81],
		    new AttrRefWithSelection(60, 1884, 2, 1) });

		// This is the same threshold test on [331] as [266].
		tmpAttr[444].setExpr(
		    new ExprGtDouble(new VariableAttr(tmpAttr[331]), Cache.c10.f4623));

		// This looks up entry [74] of the indexed attribute (60, 48). If ExprMakeDefined of that
		// entry passes ExprAnythingIn, the entry itself becomes the value. Otherwise the value is
		// Cache.c4.s1618, the same fallback that [435] starts with. With [74] = 2, the value is
		// (60, 48) at index 2.
		tmpAttr[446].setExpr(
		    new ExprIf(
		        new ExprAnythingIn(
		            new ExprMakeDefined(
		                new VariableAttr(
		                    new AttrRefWithIndex(60, 48, 7, new VariableAttr(tmpAttr[74]))))),
		        new VariableAttr(
		            new AttrRefWithIndex(60, 48, 7, new VariableAttr(tmpAttr[74]))),
		        Cache.c4.s1618));
		// [76] and [28] join the usual [80] and [81] as observers.
		tmpAttr[446].setObserver(new AttrRef[] {
		    tmpAttr[80],
		    tmpAttr[76],
		    tmpAttr[81],
		    tmpAttr[28] });

		// This is the last step, run once every attribute from [260] to [446] here has its
		// expression, rules and observers.
		anothermethod1();
	}
}
