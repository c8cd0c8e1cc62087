/*
 * Wires this page's attribute graph. After the base and sub-node setup, each entry touched in
 * formRoot.attr gets a constant or an expression tree, may get a Restriction that pairs a
 * condition with ActionAssign steps, and may get an observer list naming the entries here whose
 * expressions read it. Eleven six-entry groups call the external GetAccountsAndValueOnRowManager
 * function only while a pending flag and the value at AttrRefWithIndex(2, 38, ...) both hold, and
 * otherwise return a cached copy. Nine three-way rules turn pairs of copied numeric values into 0,
 * 1 or a boolean, and anothermethod0 runs only after all wiring is done.
 */
using LandaRio.Delf.Base;

public partial class Page__BPR733__sid1 : Page {

/// <summary>
/// Every later step indexes formRoot.attr directly, and the highest index read is 304, so the array
/// must hold at least 305 elements or C# throws IndexOutOfRangeException before anything is wired.
/// </summary>
override public void buildRef() {
	// attrs is a local alias of formRoot.attr, so every setExpr, setRestriction and setObserver
	// below acts on the shared elements of that array.
	Attr[] attrs = formRoot.attr;
	Section[] nodes = formRoot.node;
	// initSubNodeHash runs on every call, before the guarded base call, so it is not skipped when
	// base.buildRef is.
	base.initSubNodeHash();
	// base.buildRef runs only while buildRef_hasBeenCalled is false. The per-entry wiring below
	// runs on every call either way.
	if (!buildRef_hasBeenCalled) base.buildRef();
	// Each sub-node gets its buildRef before this page's own entries are wired. The loop stops on
	// != Length, so an empty array runs no iterations, while a null subNode would throw.
	for (int __i = 0;__i!=subNode.Length;++__i) subNode[__i].buildRef();
	// setExpr is overloaded here: plain ints such as 1 and 2 are passed directly, and
	// ValueNothing.valueNothing marks an entry that starts with no value.
	attrs[41].setExpr(1);
	attrs[42].setExpr(2);
	attrs[43].setExpr(ValueNothing.valueNothing);
	attrs[44].setExpr(ValueNothing.valueNothing);
	attrs[45].setExpr(ValueNothing.valueNothing);
	attrs[46].setExpr(1);
	// attrs[63] starts as nothing. Its observers, 192 and 64, are the two entries below whose
	// expressions read it.
	attrs[63].setExpr(ValueNothing.valueNothing);
	attrs[63].setObserver(new AttrRef[] { attrs[192], attrs[64] });
	// attrs[64] is the string length of attrs[63] plus one, built from ExprStringLength and
	// ExprAddInt. A four-character value in attrs[63] gives 5.
	attrs[64].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[63])), ValueInt.valueInt1));
	// attrs[66] copies the value reached through AttrRefWithIndex(381, 66, 7, valueInt1). Its
	// Decimals is set to 0 on the next line, and only the rule in attrs[232] observes it.
	attrs[66].setExpr(new VariableAttr(new AttrRefWithIndex(381, 66, 7, ValueInt.valueInt1)));
	attrs[66].Decimals = 0;
	attrs[66].setObserver(new AttrRef[] { attrs[232] });
	// attrs[67] is ExprNot of ExprNotEmpty on attrs[78], so it is true exactly when the lookup
	// result in attrs[78] is empty. attrs[88] further down has the identical formula.
	attrs[67].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[78]))));
	// attrs[69] picks ValueString.valueString0 when attrs[34] holds and the cached string
	// Cache.c10.s4963 otherwise. The other label entries (110, 122, 136, 145, 160, 190, 194, 196,
	// 230, 278) follow the same shape with their own strings.
	attrs[69].setExpr(new ExprIf(new VariableAttr(attrs[34]), ValueString.valueString0, Cache.c10.s4963));
	// attrs[71] copies AttrRefWithIndex(381, 71, ...) with Decimals 0, and is one of the two
	// inputs of the rule in attrs[251].
	attrs[71].setExpr(new VariableAttr(new AttrRefWithIndex(381, 71, 7, ValueInt.valueInt1)));
	attrs[71].Decimals = 0;
	attrs[71].setObserver(new AttrRef[] { attrs[251] });
	// attrs[72] is true when attrs[104], the result of a lookup group wired further down, is
	// empty. These lines therefore do not follow evaluation order.
	attrs[72].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[104]))));
	attrs[74].setExpr(ValueNothing.valueNothing);
	// First lookup group, attrs[75] to attrs[79]. attrs[75] is its pending flag and starts at 0,
	// so the first evaluation of attrs[78] falls back to the cache attrs[79], which starts as
	// nothing.
	attrs[75].setExpr(0);
	attrs[75].setObserver(new AttrRef[] { attrs[78] });
	// attrs[76] is the group's first input and starts with no value.
	attrs[76].setExpr(ValueNothing.valueNothing);
	// When the external IsEvalOn(1) check holds, this restriction's action assigns 1 to the flag
	// attrs[75]. That requests a new external lookup once this input is involved.
	attrs[76].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[75], ValueInt.New(1), false) }));
	// This single-entry overload of setObserver names attrs[78], the result that passes attrs[76]
	// to the external call.
	attrs[76].setObserver(attrs[78]);
	// attrs[77] is the second input. It starts at 1 and carries the same restriction as attrs[76],
	// so either input can raise the flag.
	attrs[77].setExpr(1);
	attrs[77].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[75], ValueInt.New(1), false) }));
	attrs[77].setObserver(attrs[78]);
	// attrs[78] evaluates as follows. If flag attrs[75] and the value at AttrRefWithIndex(2, 38,
	// ...) both hold, it calls GetAccountsAndValueOnRowManager with attrs[76], attrs[77], 0 and 0,
	// passing the type descriptors Cache.c1.t173 and Cache.c1.ta174. Otherwise it returns
	// attrs[79]. With the initial flag of 0 it yields the cache, which is nothing.
	attrs[78].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[75]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attrs[76]), new VariableAttr(attrs[77]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attrs[79])));
	// Under the same condition, the actions first reset the flag to 0 and then copy attrs[78] into
	// attrs[79]. After both run, the condition is false, so the ExprIf above takes its else branch
	// and yields the copy until an input's restriction sets the flag to 1 again.
	attrs[78].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[75]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[75], ValueInt.New(0), false), new ActionAssign(attrs[79], new VariableAttr(attrs[78]), false) }));
	// Both observers, 88 and 67, are empty tests of this result.
	attrs[78].setObserver(new AttrRef[] { attrs[88], attrs[67] });
	attrs[79].setExpr(ValueNothing.valueNothing);
	// The cache lists attrs[78] as its observer because the result's else branch reads it.
	attrs[79].setObserver(attrs[78]);
	// attrs[81] starts at 0 and works as a switch for attrs[83] and attrs[85], which are its
	// observers.
	attrs[81].setExpr(0);
	attrs[81].setObserver(new AttrRef[] { attrs[85], attrs[83] });
	// attrs[83] yields the value at AttrRefWithIndex(0, 387, ...) when attrs[81] holds, and
	// nothing otherwise. With the initial 0 it is nothing.
	attrs[83].setExpr(new ExprIf(new VariableAttr(attrs[81]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	// attrs[85] compares attrs[81] with 1 through ExprEqqInt instead of testing it directly. When
	// it matches, it yields AttrRefWithIndex(0, 390, ...), otherwise nothing.
	attrs[85].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[81]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	// attrs[87] copies AttrRefWithIndex(381, 87, ...) with Decimals 0. It pairs with attrs[66] in
	// the rule in attrs[232].
	attrs[87].setExpr(new VariableAttr(new AttrRefWithIndex(381, 87, 7, ValueInt.valueInt1)));
	attrs[87].Decimals = 0;
	attrs[87].setObserver(new AttrRef[] { attrs[232] });
	attrs[88].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[78]))));
	// attrs[90] copies AttrRefWithIndex(381, 90, ...) with Decimals 0. It pairs with attrs[119] in
	// the rule in attrs[237].
	attrs[90].setExpr(new VariableAttr(new AttrRefWithIndex(381, 90, 7, ValueInt.valueInt1)));
	attrs[90].Decimals = 0;
	attrs[90].setObserver(new AttrRef[] { attrs[237] });
	// attrs[91] is true when attrs[116], the result of the fourth lookup group, is empty.
	// attrs[120] repeats this test.
	attrs[91].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[116]))));
	attrs[93].setExpr(ValueNothing.valueNothing);
	// Second lookup group, attrs[94] to attrs[98]. It has the same flag, restriction and cache
	// steps as the first group: flag 94, inputs 95 (nothing) and 96 (1), result 97, cache 98.
	attrs[94].setExpr(0);
	attrs[94].setObserver(new AttrRef[] { attrs[97] });
	attrs[95].setExpr(ValueNothing.valueNothing);
	attrs[95].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[94], ValueInt.New(1), false) }));
	attrs[95].setObserver(attrs[97]);
	attrs[96].setExpr(1);
	attrs[96].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[94], ValueInt.New(1), false) }));
	attrs[96].setObserver(attrs[97]);
	attrs[97].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[94]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attrs[95]), new VariableAttr(attrs[96]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attrs[98])));
	attrs[97].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[94]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[94], ValueInt.New(0), false), new ActionAssign(attrs[98], new VariableAttr(attrs[97]), false) }));
	// The result attrs[97] is observed by attrs[284] and attrs[281], which are defined near the
	// end as empty tests of it.
	attrs[97].setObserver(new AttrRef[] { attrs[284], attrs[281] });
	attrs[98].setExpr(ValueNothing.valueNothing);
	attrs[98].setObserver(attrs[97]);
	attrs[100].setExpr(ValueNothing.valueNothing);
	// Third lookup group, attrs[101] to attrs[105]. Flag 101 starts at 0, result 104 is observed
	// by 108 and 72, and cache 105 starts as nothing.
	attrs[101].setExpr(0);
	attrs[101].setObserver(new AttrRef[] { attrs[104] });
	// Unlike the other groups, the first input attrs[102] starts as a one-element ExprList holding
	// Cache.c10.s4964 rather than nothing. attrs[178] is the only other input set up this way.
	attrs[102].setExpr(new ExprList(new Expr[] { Cache.c10.s4964 }));
	attrs[102].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[101], ValueInt.New(1), false) }));
	attrs[102].setObserver(attrs[104]);
	attrs[103].setExpr(1);
	attrs[103].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[101], ValueInt.New(1), false) }));
	attrs[103].setObserver(attrs[104]);
	// This is the same ExprIf as in attrs[78], but on flag 101, inputs 102 and 103, and cache 105.
	attrs[104].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[101]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attrs[102]), new VariableAttr(attrs[103]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attrs[105])));
	attrs[104].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[101]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[101], ValueInt.New(0), false), new ActionAssign(attrs[105], new VariableAttr(attrs[104]), false) }));
	attrs[104].setObserver(new AttrRef[] { attrs[108], attrs[72] });
	attrs[105].setExpr(ValueNothing.valueNothing);
	attrs[105].setObserver(attrs[104]);
	// attrs[107] copies AttrRefWithIndex(381, 107, ...) with Decimals 0. It pairs with attrs[71]
	// in the rule in attrs[251].
	attrs[107].setExpr(new VariableAttr(new AttrRefWithIndex(381, 107, 7, ValueInt.valueInt1)));
	attrs[107].Decimals = 0;
	attrs[107].setObserver(new AttrRef[] { attrs[251] });
	attrs[108].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[104]))));
	// attrs[110] picks Cache.c6.s2771 instead of ValueString.valueString0 when attrs[34] holds.
	// The label entries 145, 194, 196 and 278 use that same cached string.
	attrs[110].setExpr(new ExprIf(new VariableAttr(attrs[34]), Cache.c6.s2771, Cache.c10.s4965));
	attrs[112].setExpr(ValueNothing.valueNothing);
	// Fourth lookup group, attrs[113] to attrs[117]. Its result attrs[116] is observed by 120 and
	// 91.
	attrs[113].setExpr(0);
	attrs[113].setObserver(new AttrRef[] { attrs[116] });
	attrs[114].setExpr(ValueNothing.valueNothing);
	attrs[114].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[113], ValueInt.New(1), false) }));
	attrs[114].setObserver(attrs[116]);
	attrs[115].setExpr(1);
	attrs[115].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[113], ValueInt.New(1), false) }));
	attrs[115].setObserver(attrs[116]);
	attrs[116].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[113]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attrs[114]), new VariableAttr(attrs[115]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attrs[117])));
	attrs[116].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[113]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[113], ValueInt.New(0), false), new ActionAssign(attrs[117], new VariableAttr(attrs[116]), false) }));
	attrs[116].setObserver(new AttrRef[] { attrs[120], attrs[91] });
	attrs[117].setExpr(ValueNothing.valueNothing);
	attrs[117].setObserver(attrs[116]);
	// attrs[119] copies AttrRefWithIndex(381, 119, ...) with Decimals 0. It is the second input of
	// the rule in attrs[237].
	attrs[119].setExpr(new VariableAttr(new AttrRefWithIndex(381, 119, 7, ValueInt.valueInt1)));
	attrs[119].Decimals = 0;
	attrs[119].setObserver(new AttrRef[] { attrs[237] });
	attrs[120].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[116]))));
	// attrs[122] is a label chosen by attrs[34], and its observer attrs[123] tests it.
	attrs[122].setExpr(new ExprIf(new VariableAttr(attrs[34]), ValueString.valueString0, Cache.c10.s4966));
	attrs[122].setObserver(attrs[123]);
	// By De Morgan, NOT(NOT attrs[304] AND NotEmpty(attrs[122])) equals attrs[304] OR attrs[122]
	// empty. With 304 false and a non-empty label it gives false, and with 304 true it gives true
	// whatever the label is. Entries 137, 188, 265 and 291 use this form on their own inputs.
	attrs[123].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[304])), new ExprNotEmpty(new VariableAttr(attrs[122])))));
	// attrs[125] copies AttrRefWithIndex(445, 94, ...). attrs[253] copies the same source, and
	// attrs[172] and attrs[269] read it behind a switch.
	attrs[125].setExpr(new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)));
	attrs[127].setExpr(ValueNothing.valueNothing);
	// Fifth lookup group, attrs[128] to attrs[132]: flag 128, inputs 129 and 130, result 131,
	// cache 132.
	attrs[128].setExpr(0);
	attrs[128].setObserver(new AttrRef[] { attrs[131] });
	attrs[129].setExpr(ValueNothing.valueNothing);
	attrs[129].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[128], ValueInt.New(1), false) }));
	attrs[129].setObserver(attrs[131]);
	attrs[130].setExpr(1);
	attrs[130].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[128], ValueInt.New(1), false) }));
	attrs[130].setObserver(attrs[131]);
	attrs[131].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[128]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attrs[129]), new VariableAttr(attrs[130]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attrs[132])));
	attrs[131].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[128]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[128], ValueInt.New(0), false), new ActionAssign(attrs[132], new VariableAttr(attrs[131]), false) }));
	attrs[132].setExpr(ValueNothing.valueNothing);
	attrs[132].setObserver(attrs[131]);
	// attrs[134] is true when attrs[275] differs from ValueString.valueString0, which is why
	// attrs[275] lists 134 among its observers.
	attrs[134].setExpr(new ExprNeqString(new VariableAttr(attrs[275]), ValueString.valueString0));
	attrs[136].setExpr(new ExprIf(new VariableAttr(attrs[34]), ValueString.valueString0, Cache.c10.s4967));
	attrs[136].setObserver(attrs[137]);
	attrs[137].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[304])), new ExprNotEmpty(new VariableAttr(attrs[136])))));
	// attrs[139] copies AttrRefWithIndex(445, 99, ...), the same source that attrs[255] and the
	// switched entries 174 and 271 read.
	attrs[139].setExpr(new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)));
	attrs[141].setExpr(1);
	attrs[143].setExpr(1);
	attrs[145].setExpr(new ExprIf(new VariableAttr(attrs[34]), Cache.c6.s2771, Cache.c10.s4968));
	// attrs[147] copies AttrRefWithIndex(381, 145, ...) with Decimals 0. It is the first input of
	// the rule in attrs[273], paired with attrs[150].
	attrs[147].setExpr(new VariableAttr(new AttrRefWithIndex(381, 145, 7, ValueInt.valueInt1)));
	attrs[147].Decimals = 0;
	attrs[147].setObserver(new AttrRef[] { attrs[273] });
	// attrs[148] and attrs[151] both become true when attrs[157], the sixth group's result, is
	// empty. Both are observers of 157.
	attrs[148].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[157]))));
	attrs[150].setExpr(new VariableAttr(new AttrRefWithIndex(381, 180, 7, ValueInt.valueInt1)));
	attrs[150].Decimals = 0;
	attrs[150].setObserver(new AttrRef[] { attrs[273] });
	attrs[151].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[157]))));
	attrs[153].setExpr(ValueNothing.valueNothing);
	// Sixth lookup group, attrs[154] to attrs[158]. It has the same flag-and-cache steps, with
	// inputs 155 (nothing) and 156 (1).
	attrs[154].setExpr(0);
	attrs[154].setObserver(new AttrRef[] { attrs[157] });
	attrs[155].setExpr(ValueNothing.valueNothing);
	attrs[155].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[154], ValueInt.New(1), false) }));
	attrs[155].setObserver(attrs[157]);
	attrs[156].setExpr(1);
	attrs[156].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[154], ValueInt.New(1), false) }));
	attrs[156].setObserver(attrs[157]);
	attrs[157].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[154]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attrs[155]), new VariableAttr(attrs[156]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attrs[158])));
	attrs[157].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[154]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[154], ValueInt.New(0), false), new ActionAssign(attrs[158], new VariableAttr(attrs[157]), false) }));
	attrs[157].setObserver(new AttrRef[] { attrs[151], attrs[148] });
	attrs[158].setExpr(ValueNothing.valueNothing);
	attrs[158].setObserver(attrs[157]);
	attrs[160].setExpr(new ExprIf(new VariableAttr(attrs[34]), ValueString.valueString0, Cache.c10.s4969));
	// attrs[162] mirrors attrs[21] through a VariableAttr.
	attrs[162].setExpr(new VariableAttr(attrs[21]));
	// attrs[164] and attrs[167] copy AttrRefWithIndex(381, 152, ...) and (381, 155, ...) with
	// Decimals 0, and feed the rule in attrs[286].
	attrs[164].setExpr(new VariableAttr(new AttrRefWithIndex(381, 152, 7, ValueInt.valueInt1)));
	attrs[164].Decimals = 0;
	attrs[164].setObserver(new AttrRef[] { attrs[286] });
	// attrs[165] and attrs[168] are empty tests of attrs[180], the seventh group's result.
	attrs[165].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[180]))));
	attrs[167].setExpr(new VariableAttr(new AttrRefWithIndex(381, 155, 7, ValueInt.valueInt1)));
	attrs[167].Decimals = 0;
	attrs[167].setObserver(new AttrRef[] { attrs[286] });
	attrs[168].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[180]))));
	// attrs[170] is another switch starting at 0. Its observers 174 and 172 yield the 445/99 and
	// 445/94 values only while it holds, and nothing otherwise.
	attrs[170].setExpr(0);
	attrs[170].setObserver(new AttrRef[] { attrs[174], attrs[172] });
	attrs[172].setExpr(new ExprIf(new VariableAttr(attrs[170]), new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	attrs[174].setExpr(new ExprIf(new VariableAttr(attrs[170]), new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	attrs[176].setExpr(ValueNothing.valueNothing);
	// Seventh lookup group, attrs[177] to attrs[181]. Its first input attrs[178] starts as the
	// same one-element list as attrs[102].
	attrs[177].setExpr(0);
	attrs[177].setObserver(new AttrRef[] { attrs[180] });
	attrs[178].setExpr(new ExprList(new Expr[] { Cache.c10.s4964 }));
	attrs[178].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[177], ValueInt.New(1), false) }));
	attrs[178].setObserver(attrs[180]);
	attrs[179].setExpr(1);
	attrs[179].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[177], ValueInt.New(1), false) }));
	attrs[179].setObserver(attrs[180]);
	attrs[180].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[177]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attrs[178]), new VariableAttr(attrs[179]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attrs[181])));
	attrs[180].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[177]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[177], ValueInt.New(0), false), new ActionAssign(attrs[181], new VariableAttr(attrs[180]), false) }));
	attrs[180].setObserver(new AttrRef[] { attrs[168], attrs[165] });
	attrs[181].setExpr(ValueNothing.valueNothing);
	attrs[181].setObserver(attrs[180]);
	// attrs[183] copies AttrRefWithIndex(445, 228, ...) with Decimals 0. It selects the branch of
	// the chain in attrs[264], its only observer.
	attrs[183].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
	attrs[183].Decimals = 0;
	attrs[183].setObserver(new AttrRef[] { attrs[264] });
	// attrs[185] joins Cache.c10.s4970 with the value of attrs[187] through ExprAddString. Its
	// observer attrs[38] is not wired in this method.
	attrs[185].setExpr(new ExprAddString(Cache.c10.s4970, new VariableAttr(attrs[187])));
	attrs[185].setObserver(attrs[38]);
	// attrs[187] copies AttrRefWithIndex(446, 85, ...). Both entries that read it, 188 and 185,
	// are its observers.
	attrs[187].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
	attrs[187].setObserver(new AttrRef[] { attrs[188], attrs[185] });
	// attrs[188] is true when attrs[304] holds or attrs[187] is empty, using the same De Morgan
	// form as attrs[123].
	attrs[188].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[304])), new ExprNotEmpty(new VariableAttr(attrs[187])))));
	attrs[190].setExpr(new ExprIf(new VariableAttr(attrs[34]), ValueString.valueString0, Cache.c10.s4971));
	// attrs[192] is true when attrs[63] differs from ValueString.valueString0.
	attrs[192].setExpr(new ExprNeqString(new VariableAttr(attrs[63]), ValueString.valueString0));
	attrs[194].setExpr(new ExprIf(new VariableAttr(attrs[34]), Cache.c6.s2771, Cache.c10.s4972));
	attrs[196].setExpr(new ExprIf(new VariableAttr(attrs[34]), Cache.c6.s2771, Cache.c10.s4973));
	// attrs[198], attrs[201] and attrs[204] copy their AttrRefWithIndex(381, ...) values with
	// Decimals 0. They are the second inputs of the rules in 288, 294 and 296.
	attrs[198].setExpr(new VariableAttr(new AttrRefWithIndex(381, 198, 7, ValueInt.valueInt1)));
	attrs[198].Decimals = 0;
	attrs[198].setObserver(new AttrRef[] { attrs[288] });
	// attrs[199], attrs[202] and attrs[205] test whether the results of groups eight, nine and ten
	// (211, 218, 227) are empty.
	attrs[199].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[211]))));
	attrs[201].setExpr(new VariableAttr(new AttrRefWithIndex(381, 201, 7, ValueInt.valueInt1)));
	attrs[201].Decimals = 0;
	attrs[201].setObserver(new AttrRef[] { attrs[294] });
	attrs[202].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[218]))));
	attrs[204].setExpr(new VariableAttr(new AttrRefWithIndex(381, 204, 7, ValueInt.valueInt1)));
	attrs[204].Decimals = 0;
	attrs[204].setObserver(new AttrRef[] { attrs[296] });
	attrs[205].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[227]))));
	attrs[207].setExpr(ValueNothing.valueNothing);
	// Eighth lookup group, attrs[208] to attrs[212]. Its result 211 is observed by 240 and 199.
	attrs[208].setExpr(0);
	attrs[208].setObserver(new AttrRef[] { attrs[211] });
	attrs[209].setExpr(ValueNothing.valueNothing);
	attrs[209].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[208], ValueInt.New(1), false) }));
	attrs[209].setObserver(attrs[211]);
	attrs[210].setExpr(1);
	attrs[210].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[208], ValueInt.New(1), false) }));
	attrs[210].setObserver(attrs[211]);
	attrs[211].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[208]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attrs[209]), new VariableAttr(attrs[210]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attrs[212])));
	attrs[211].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[208]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[208], ValueInt.New(0), false), new ActionAssign(attrs[212], new VariableAttr(attrs[211]), false) }));
	attrs[211].setObserver(new AttrRef[] { attrs[240], attrs[199] });
	attrs[212].setExpr(ValueNothing.valueNothing);
	attrs[212].setObserver(attrs[211]);
	attrs[214].setExpr(ValueNothing.valueNothing);
	// Ninth lookup group, attrs[215] to attrs[219]. Its result 218 is observed by 243 and 202.
	attrs[215].setExpr(0);
	attrs[215].setObserver(new AttrRef[] { attrs[218] });
	attrs[216].setExpr(ValueNothing.valueNothing);
	attrs[216].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[215], ValueInt.New(1), false) }));
	attrs[216].setObserver(attrs[218]);
	attrs[217].setExpr(1);
	attrs[217].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[215], ValueInt.New(1), false) }));
	attrs[217].setObserver(attrs[218]);
	attrs[218].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[215]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attrs[216]), new VariableAttr(attrs[217]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attrs[219])));
	attrs[218].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[215]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[215], ValueInt.New(0), false), new ActionAssign(attrs[219], new VariableAttr(attrs[218]), false) }));
	attrs[218].setObserver(new AttrRef[] { attrs[243], attrs[202] });
	attrs[219].setExpr(ValueNothing.valueNothing);
	attrs[219].setObserver(attrs[218]);
	// attrs[221] copies the same AttrRefWithIndex(445, 228, ...) as attrs[183] with Decimals 0,
	// but it is given no observer list here.
	attrs[221].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
	attrs[221].Decimals = 0;
	attrs[223].setExpr(ValueNothing.valueNothing);
	// Tenth lookup group, attrs[224] to attrs[228]. Its result 227 is observed by 246 and 205.
	attrs[224].setExpr(0);
	attrs[224].setObserver(new AttrRef[] { attrs[227] });
	attrs[225].setExpr(ValueNothing.valueNothing);
	attrs[225].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[224], ValueInt.New(1), false) }));
	attrs[225].setObserver(attrs[227]);
	attrs[226].setExpr(1);
	attrs[226].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[224], ValueInt.New(1), false) }));
	attrs[226].setObserver(attrs[227]);
	attrs[227].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[224]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attrs[225]), new VariableAttr(attrs[226]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attrs[228])));
	attrs[227].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[224]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[224], ValueInt.New(0), false), new ActionAssign(attrs[228], new VariableAttr(attrs[227]), false) }));
	attrs[227].setObserver(new AttrRef[] { attrs[246], attrs[205] });
	attrs[228].setExpr(ValueNothing.valueNothing);
	attrs[228].setObserver(attrs[227]);
	attrs[230].setExpr(new ExprIf(new VariableAttr(attrs[34]), ValueString.valueString0, Cache.c10.s4974));
	// Three-way rule, with X the value at 445/162, Y the value at 0/356, A = attrs[87] and B =
	// attrs[66]. It yields 0 if (X==1 or Y==1) and A==0 and B!=0. It yields 1 if (X==1 or Y==1)
	// and A!=0 and B==0. Otherwise it yields ((X==0 or Y==0) and A!=0) or B!=0. Examples: X=1,
	// Y=0, A=0, B=7 gives 0, and X=1, Y=0, A=3, B=7 reaches the last branch and gives true.
	attrs[232].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[87]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[66]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[87]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[66]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[87]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[66]), ValueInt.valueInt0)))));
	// attrs[234] copies AttrRefWithIndex(381, 234, ...) with Decimals 0. It is B for the rule in
	// attrs[298], where attrs[248] is A.
	attrs[234].setExpr(new VariableAttr(new AttrRefWithIndex(381, 234, 7, ValueInt.valueInt1)));
	attrs[234].Decimals = 0;
	attrs[234].setObserver(new AttrRef[] { attrs[298] });
	attrs[235].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[261]))));
	// attrs[237] applies the same three-way rule with A = attrs[90] and B = attrs[119]. For
	// example, X=0, Y=0, A=0 and B=0 fall through to the last branch and give false.
	attrs[237].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[90]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[119]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[90]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[119]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[90]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[119]), ValueInt.valueInt0)))));
	// attrs[239], attrs[242], attrs[245] and attrs[248] are the A inputs of the rules in 288, 294,
	// 296 and 298. Each copies its own AttrRefWithIndex(381, ...) value with Decimals 0.
	attrs[239].setExpr(new VariableAttr(new AttrRefWithIndex(381, 239, 7, ValueInt.valueInt1)));
	attrs[239].Decimals = 0;
	attrs[239].setObserver(new AttrRef[] { attrs[288] });
	attrs[240].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[211]))));
	attrs[242].setExpr(new VariableAttr(new AttrRefWithIndex(381, 242, 7, ValueInt.valueInt1)));
	attrs[242].Decimals = 0;
	attrs[242].setObserver(new AttrRef[] { attrs[294] });
	attrs[243].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[218]))));
	attrs[245].setExpr(new VariableAttr(new AttrRefWithIndex(381, 245, 7, ValueInt.valueInt1)));
	attrs[245].Decimals = 0;
	attrs[245].setObserver(new AttrRef[] { attrs[296] });
	attrs[246].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[227]))));
	attrs[248].setExpr(new VariableAttr(new AttrRefWithIndex(381, 248, 7, ValueInt.valueInt1)));
	attrs[248].Decimals = 0;
	attrs[248].setObserver(new AttrRef[] { attrs[298] });
	attrs[249].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[261]))));
	// attrs[251] applies the three-way rule with A = attrs[107] and B = attrs[71]. Both list 251
	// as their observer.
	attrs[251].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[107]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[71]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[107]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[71]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[107]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[71]), ValueInt.valueInt0)))));
	attrs[253].setExpr(new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)));
	attrs[255].setExpr(new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)));
	attrs[257].setExpr(ValueNothing.valueNothing);
	// Eleventh and last lookup group, attrs[258] to attrs[262]. Its result 261 is observed by 249
	// and 235, the two empty tests defined above.
	attrs[258].setExpr(0);
	attrs[258].setObserver(new AttrRef[] { attrs[261] });
	attrs[259].setExpr(ValueNothing.valueNothing);
	attrs[259].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[258], ValueInt.New(1), false) }));
	attrs[259].setObserver(attrs[261]);
	attrs[260].setExpr(1);
	attrs[260].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attrs[258], ValueInt.New(1), false) }));
	attrs[260].setObserver(attrs[261]);
	attrs[261].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[258]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attrs[259]), new VariableAttr(attrs[260]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attrs[262])));
	attrs[261].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[258]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[258], ValueInt.New(0), false), new ActionAssign(attrs[262], new VariableAttr(attrs[261]), false) }));
	attrs[261].setObserver(new AttrRef[] { attrs[249], attrs[235] });
	attrs[262].setExpr(ValueNothing.valueNothing);
	attrs[262].setObserver(attrs[261]);
	// attrs[264] is ValueString.valueString0 when attrs[34] holds. Otherwise it switches on
	// attrs[183]: 1, 3 and 4 give Cache.c10.s4975, 2 gives Cache.c10.s4976 joined with
	// AttrRefWithIndex(446, 215, ...), and any other value gives valueString0. For example,
	// attrs[183] = 2 with 34 false produces the joined string.
	attrs[264].setExpr(new ExprIf(new VariableAttr(attrs[34]), ValueString.valueString0, new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[183]), ValueInt.valueInt1), Cache.c10.s4975, new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[183]), ValueInt.valueInt2), new ExprAddString(Cache.c10.s4976, new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[183]), ValueInt.valueInt3), Cache.c10.s4975, new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[183]), ValueInt.valueInt4), Cache.c10.s4975, ValueString.valueString0))))));
	// attrs[265] tests this label, while attrs[23] is an observer not wired here.
	attrs[264].setObserver(new AttrRef[] { attrs[265], attrs[23] });
	attrs[265].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[304])), new ExprNotEmpty(new VariableAttr(attrs[264])))));
	// attrs[267] is a third switch starting at 0. Its observers 269 and 271 read the 445/94 and
	// 445/99 values only while it holds, and yield nothing otherwise.
	attrs[267].setExpr(0);
	attrs[267].setObserver(new AttrRef[] { attrs[271], attrs[269] });
	attrs[269].setExpr(new ExprIf(new VariableAttr(attrs[267]), new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	attrs[271].setExpr(new ExprIf(new VariableAttr(attrs[267]), new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	// attrs[273] applies the three-way rule with A = attrs[147] and B = attrs[150].
	attrs[273].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[147]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[150]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[147]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[150]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[147]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[150]), ValueInt.valueInt0)))));
	// attrs[275] starts as nothing. Its observers 276 and 134 measure its length and compare it
	// with valueString0.
	attrs[275].setExpr(ValueNothing.valueNothing);
	attrs[275].setObserver(new AttrRef[] { attrs[276], attrs[134] });
	// attrs[276] is the length of attrs[275] plus one, the same form as attrs[64].
	attrs[276].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[275])), ValueInt.valueInt1));
	attrs[278].setExpr(new ExprIf(new VariableAttr(attrs[34]), Cache.c6.s2771, Cache.c10.s4977));
	// attrs[280] and attrs[283] copy their 381 values with Decimals 0 and name attrs[300] as their
	// observer. attrs[300] is not wired in this method.
	attrs[280].setExpr(new VariableAttr(new AttrRefWithIndex(381, 280, 7, ValueInt.valueInt1)));
	attrs[280].Decimals = 0;
	attrs[280].setObserver(new AttrRef[] { attrs[300] });
	// attrs[281] and attrs[284] are both true when the second group's result attrs[97] is empty.
	attrs[281].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[97]))));
	attrs[283].setExpr(new VariableAttr(new AttrRefWithIndex(381, 283, 7, ValueInt.valueInt1)));
	attrs[283].Decimals = 0;
	attrs[283].setObserver(new AttrRef[] { attrs[300] });
	attrs[284].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[97]))));
	// attrs[286] applies the three-way rule with A = attrs[164] and B = attrs[167].
	attrs[286].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[164]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[167]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[164]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[167]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[164]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[167]), ValueInt.valueInt0)))));
	// attrs[288] applies the rule with A = attrs[239] and B = attrs[198], so here the
	// later-defined entry is the one first compared with zero.
	attrs[288].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[239]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[198]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[239]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[198]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[239]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[198]), ValueInt.valueInt0)))));
	// attrs[290] starts as ValueString.valueString0. Its observers 292 and 291 hold its length
	// plus one and the attrs[304]-or-empty test.
	attrs[290].setExpr(ValueString.valueString0);
	attrs[290].setObserver(new AttrRef[] { attrs[292], attrs[291] });
	attrs[291].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[304])), new ExprNotEmpty(new VariableAttr(attrs[290])))));
	attrs[292].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[290])), ValueInt.valueInt1));
	// attrs[294] applies the rule with A = attrs[242] and B = attrs[201], and attrs[296] on the
	// next line does the same with A = attrs[245] and B = attrs[204].
	attrs[294].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[242]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[201]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[242]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[201]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[242]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[201]), ValueInt.valueInt0)))));
	attrs[296].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[245]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[204]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[245]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[204]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[245]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[204]), ValueInt.valueInt0)))));
	// attrs[298] is the last of the nine three-way rules, with A = attrs[248] and B = attrs[234].
	attrs[298].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(attrs[248]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[234]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprNeqDouble(new VariableAttr(attrs[248]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(attrs[234]), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprNeqDouble(new VariableAttr(attrs[248]), ValueInt.valueInt0)), new ExprNeqDouble(new VariableAttr(attrs[234]), ValueInt.valueInt0)))));
	// anothermethod0 is called once, after all entries, restrictions and observers above are set,
	// so anything it does sees the fully wired graph.
	anothermethod0();
}}
