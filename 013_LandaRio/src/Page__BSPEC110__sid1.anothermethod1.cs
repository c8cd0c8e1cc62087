/*
 * Builds one block of the page's form logic as a dependency graph over the shared formRoot.attr
 * array. Each attribute gets a value expression through setExpr, sometimes a Restriction whose
 * action list runs while its condition is true, and a setObserver list of the attributes whose
 * expressions read it, so those are re-evaluated when it changes. The recurring shapes are switch
 * attributes, emptiness flags driven by attr[709], rounded numeric totals, one capped input, and
 * two mirrored account blocks. A switch attribute shows one of two backing slots, picked by the
 * attribute reached through AttrRefWithIndex(2, 41, 7, 1), and writes edits back into the selected
 * slot. Each account block fetches a list and a balance through external functions and caches the
 * balance. The method only constructs and registers expression and action objects, and it finishes
 * by setting two subNode expressions.
 */
using LandaRio.Delf.Base;

public partial class Page__BSPEC110__sid1 : Page {

/// <summary>
/// Every attribute index used below must already hold an Attr in formRoot.attr, because each
/// statement calls a method on attr[i] directly.
/// </summary>
private void anothermethod1() {
	// Local alias, so the whole method configures a single formRoot.attr instance.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
// Flag shape: Not(Not(attr[709]) And NotEmpty(attr[671])), which is true when attr[709] is true or
// attr[671] is empty. Example: with attr[709] false and attr[671] holding a value, the result is
// Not(true And true) = false; clearing attr[671] makes it true. Each later flag has this form,
// pairing attr[709] with the attribute just before the flag, and attr[709] lists every one of them
// as an observer.
attr[672].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[671])))));
// Joins a cached prefix with PercentToString_222 applied to the larger of attr[625] and 0. A
// negative attr[625] such as -3 is therefore formatted as 0. attr[674] below uses the same formula
// with a different prefix.
attr[673].setExpr(
		new ExprAddString(
			Cache.c12.s5932,
		new ExprFun(
			FunUserDef.PercentToString_222,
			new ExprMaxDouble(
				new VariableAttr(attr[625]),
				ValueInt.valueInt0))));
// Lists attr[671] as a dependent, so attr[671] is re-evaluated whenever this text changes;
// attr[674] registers the same dependent.
attr[673].setObserver(attr[671]);
attr[674].setExpr(
		new ExprAddString(
			Cache.c12.s5933,
		new ExprFun(
			FunUserDef.PercentToString_222,
			new ExprMaxDouble(
				new VariableAttr(attr[625]),
				ValueInt.valueInt0))));
attr[674].setObserver(attr[671]);
// Starts as ValueNothing and is read by attr[677] (emptiness flag) and attr[678] (length). Both
// are registered so they follow any change to it.
attr[676].setExpr(
		ValueNothing.valueNothing);
attr[676].setObserver(attr[678],attr[677]);
attr[677].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[676])))));
// Text length of attr[676] plus one. Example: a 5-character value gives 6.
attr[678].setExpr(
		new ExprAddInt(
			new ExprStringLength(
				new VariableAttr(attr[676])),
			ValueInt.valueInt1));
// Adds the ExprSum of attr[235], attr[201], attr[269] and attr[303] through nested pairwise
// additions. Example: sums of 100, 200, 0 and 50 give 350. The result feeds attr[684].
attr[680].setExpr(
		new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprSum(
						new VariableAttr(attr[235])),
					new ExprSum(
						new VariableAttr(attr[201]))),
				new ExprSum(
					new VariableAttr(attr[269]))),
			new ExprSum(
				new VariableAttr(attr[303]))));
attr[680].Decimals = 0;
attr[680].setObserver(attr[684]);
// Product attr[632] × attr[581], for example 4 × 25 = 100, which feeds attr[684].
attr[682].setExpr(
		new ExprMulDouble(
			new VariableAttr(attr[632]),
			new VariableAttr(attr[581])));
attr[682].Decimals = 0;
attr[682].setObserver(attr[684]);
// attr[684] = attr[680] + attr[682]. Both inputs list it as an observer, and it feeds attr[695].
// Continuing the example, 350 + 100 = 450.
attr[684].setExpr(
		new ExprAddDouble(
			new VariableAttr(attr[680]),
			new VariableAttr(attr[682])));
attr[684].Decimals = 0;
attr[684].setObserver(attr[695]);
// Product attr[652] × attr[589]; attr[695] subtracts it from attr[684].
attr[686].setExpr(
		new ExprMulDouble(
			new VariableAttr(attr[652]),
			new VariableAttr(attr[589])));
attr[686].Decimals = 0;
attr[686].setObserver(attr[695]);
// Switch shape: shows attr[691] when the attribute reached through AttrRefWithIndex(2, 41, 7,
// ValueInt.valueInt1) is true, and attr[690] otherwise. Both slots list attr[688] as an observer,
// so editing either one redisplays it.
attr[688].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[691]),
		new VariableAttr(attr[690])));
// Fires only while IsEvalOn(1) is true and attr[688] is locked. It first copies attr[688] into the
// slot the same AttrRefWithIndex test selects, then assigns 0 to attr[688] with the last argument
// true. The copy is listed before the reset, so the slot receives the entered value and not 0.
// Each later switch carries this restriction over its own pair of slots.
attr[688].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[688]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[691],
					new VariableAttr(attr[688]),
					false)),
			new ActionList(
				new ActionAssign(attr[690],
					new VariableAttr(attr[688]),
					false))
				),
			new ActionAssign(attr[688],
				ValueInt.New(0),
				true)}
));
// attr[689] is the emptiness flag for this switch and must hear about every change to it.
attr[688].setObserver(attr[689]);
attr[689].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[688])))));
// Cached constant for the false branch. The restriction above overwrites it when attr[688] is
// locked while the test is false.
attr[690].setExpr(
		Cache.c12.s5948);
attr[690].setObserver(attr[688]);
// Cached constant for the true branch, overwritten the same way when the test is true.
attr[691].setExpr(
		Cache.c12.s5949);
attr[691].setObserver(attr[688]);
// attr[693] = attr[645] − attr[652]. Example: 500 − 120 = 380.
attr[693].setExpr(
		new ExprSubDouble(
			new VariableAttr(attr[645]),
			new VariableAttr(attr[652])));
attr[693].Decimals = 0;
// attr[695] = attr[684] − attr[686], re-evaluated when either input changes. Example: 450 − 30 =
// 420.
attr[695].setExpr(
		new ExprSubDouble(
			new VariableAttr(attr[684]),
			new VariableAttr(attr[686])));
attr[695].Decimals = 0;
// Switch over attr[700] (test true) and attr[699] (test false); attr[698] is its flag.
attr[697].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[700]),
		new VariableAttr(attr[699])));
// Writes a locked attr[697] back into attr[700] or attr[699], as for attr[688], then resets
// attr[697] to 0.
attr[697].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[697]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[700],
					new VariableAttr(attr[697]),
					false)),
			new ActionList(
				new ActionAssign(attr[699],
					new VariableAttr(attr[697]),
					false))
				),
			new ActionAssign(attr[697],
				ValueInt.New(0),
				true)}
));
attr[697].setObserver(attr[698]);
attr[698].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[697])))));
attr[699].setExpr(
		Cache.c12.s5950);
attr[699].setObserver(attr[697]);
attr[700].setExpr(
		Cache.c12.s5951);
attr[700].setObserver(attr[697]);
// Applies ExprMakeDefined to the value reached through AttrRefWithIndex(427, 744, 7, 1), then
// negates it, so 1200 becomes −1200. It is the only term of attr[765] given a computed expression
// here.
attr[702].setExpr(
		new ExprUminusDouble(
			new ExprMakeDefined(
				new VariableAttr(
					new AttrRefWithIndex(427, 744, 7,
					ValueInt.valueInt1)))));
attr[702].Decimals = 0;
attr[702].setObserver(attr[765]);
// Switch over attr[707] and attr[706], flagged by attr[705].
attr[704].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[707]),
		new VariableAttr(attr[706])));
// Same write-back-then-reset restriction for attr[704] and its two slots.
attr[704].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[704]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[707],
					new VariableAttr(attr[704]),
					false)),
			new ActionList(
				new ActionAssign(attr[706],
					new VariableAttr(attr[704]),
					false))
				),
			new ActionAssign(attr[704],
				ValueInt.New(0),
				true)}
));
attr[704].setObserver(attr[705]);
attr[705].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[704])))));
attr[706].setExpr(
		Cache.c12.s5952);
attr[706].setObserver(attr[704]);
attr[707].setExpr(
		Cache.c12.s5953);
attr[707].setObserver(attr[704]);
// attr[709] copies attr[37]. Every flag in this method reads it, so a change in attr[37] flows
// through attr[709] to all of them.
attr[709].setExpr(
		new VariableAttr(attr[37]));
// The observer list holds each flag configured in this method (672 through 834) and earlier ones
// down to attr[308], in descending order. A new flag that reads attr[709] has to be added here, or
// it will not refresh when attr[709] changes.
attr[709].setObserver(attr[834],attr[829],attr[826],attr[821],attr[790],attr[783],attr[778],attr[773],attr[768],attr[761],attr[752],attr[747],attr[742],attr[735],attr[728],attr[721],attr[714],attr[705],attr[698],attr[689],attr[677],attr[672],attr[667],attr[662],attr[648],attr[641],attr[636],attr[628],attr[619],attr[612],attr[605],attr[600],attr[587],attr[584],attr[577],attr[564],attr[557],attr[552],attr[547],attr[542],attr[537],attr[532],attr[527],attr[522],attr[517],attr[512],attr[507],attr[502],attr[497],attr[492],attr[487],attr[482],attr[477],attr[472],attr[465],attr[460],attr[455],attr[450],attr[445],attr[440],attr[435],attr[430],attr[425],attr[420],attr[415],attr[410],attr[405],attr[400],attr[395],attr[388],attr[383],attr[378],attr[373],attr[368],attr[363],attr[358],attr[353],attr[348],attr[343],attr[338],attr[333],attr[328],attr[323],attr[318],attr[313],attr[308]);
// Starts as ValueNothing and feeds the attr[765] total. attr[718], attr[725], attr[732],
// attr[739], attr[756] and attr[758] have the same shape.
attr[711].setExpr(
		ValueNothing.valueNothing);
attr[711].Decimals = 0;
attr[711].setObserver(attr[765]);
// Switch over attr[716] and attr[715], flagged by attr[714].
attr[713].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[716]),
		new VariableAttr(attr[715])));
// Write-back restriction for attr[713], identical in form to attr[688]'s.
attr[713].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[713]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[716],
					new VariableAttr(attr[713]),
					false)),
			new ActionList(
				new ActionAssign(attr[715],
					new VariableAttr(attr[713]),
					false))
				),
			new ActionAssign(attr[713],
				ValueInt.New(0),
				true)}
));
attr[713].setObserver(attr[714]);
attr[714].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[713])))));
attr[715].setExpr(
		Cache.c12.s5954);
attr[715].setObserver(attr[713]);
attr[716].setExpr(
		Cache.c12.s5955);
attr[716].setObserver(attr[713]);
attr[718].setExpr(
		ValueNothing.valueNothing);
attr[718].Decimals = 0;
attr[718].setObserver(attr[765]);
// Switch over attr[723] and attr[722]. The false-branch slot takes its constant from Cache.c4, not
// Cache.c12.
attr[720].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[723]),
		new VariableAttr(attr[722])));
attr[720].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[720]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[723],
					new VariableAttr(attr[720]),
					false)),
			new ActionList(
				new ActionAssign(attr[722],
					new VariableAttr(attr[720]),
					false))
				),
			new ActionAssign(attr[720],
				ValueInt.New(0),
				true)}
));
attr[720].setObserver(attr[721]);
attr[721].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[720])))));
attr[722].setExpr(
		Cache.c4.s1928);
attr[722].setObserver(attr[720]);
attr[723].setExpr(
		Cache.c12.s5956);
attr[723].setObserver(attr[720]);
attr[725].setExpr(
		ValueNothing.valueNothing);
attr[725].Decimals = 0;
attr[725].setObserver(attr[765]);
// Switch over attr[730] and attr[729], flagged by attr[728].
attr[727].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[730]),
		new VariableAttr(attr[729])));
attr[727].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[727]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[730],
					new VariableAttr(attr[727]),
					false)),
			new ActionList(
				new ActionAssign(attr[729],
					new VariableAttr(attr[727]),
					false))
				),
			new ActionAssign(attr[727],
				ValueInt.New(0),
				true)}
));
attr[727].setObserver(attr[728]);
attr[728].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[727])))));
attr[729].setExpr(
		Cache.c12.s5957);
attr[729].setObserver(attr[727]);
attr[730].setExpr(
		Cache.c12.s5958);
attr[730].setObserver(attr[727]);
attr[732].setExpr(
		ValueNothing.valueNothing);
attr[732].Decimals = 0;
attr[732].setObserver(attr[765]);
// Switch over attr[737] and attr[736], flagged by attr[735].
attr[734].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[737]),
		new VariableAttr(attr[736])));
attr[734].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[734]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[737],
					new VariableAttr(attr[734]),
					false)),
			new ActionList(
				new ActionAssign(attr[736],
					new VariableAttr(attr[734]),
					false))
				),
			new ActionAssign(attr[734],
				ValueInt.New(0),
				true)}
));
attr[734].setObserver(attr[735]);
attr[735].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[734])))));
attr[736].setExpr(
		Cache.c12.s5959);
attr[736].setObserver(attr[734]);
attr[737].setExpr(
		Cache.c12.s5960);
attr[737].setObserver(attr[734]);
attr[739].setExpr(
		ValueNothing.valueNothing);
attr[739].Decimals = 0;
attr[739].setObserver(attr[765]);
// Switch over attr[744] and attr[743], flagged by attr[742].
attr[741].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[744]),
		new VariableAttr(attr[743])));
attr[741].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[741]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[744],
					new VariableAttr(attr[741]),
					false)),
			new ActionList(
				new ActionAssign(attr[743],
					new VariableAttr(attr[741]),
					false))
				),
			new ActionAssign(attr[741],
				ValueInt.New(0),
				true)}
));
attr[741].setObserver(attr[742]);
attr[742].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[741])))));
attr[743].setExpr(
		Cache.c12.s5961);
attr[743].setObserver(attr[741]);
attr[744].setExpr(
		Cache.c12.s5962);
attr[744].setObserver(attr[741]);
// Switch over attr[749] and attr[748]. attr[749] starts as ValueNothing, so the true branch shows
// nothing until an edit is written into it.
attr[746].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[749]),
		new VariableAttr(attr[748])));
attr[746].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[746]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[749],
					new VariableAttr(attr[746]),
					false)),
			new ActionList(
				new ActionAssign(attr[748],
					new VariableAttr(attr[746]),
					false))
				),
			new ActionAssign(attr[746],
				ValueInt.New(0),
				true)}
));
attr[746].setObserver(attr[747]);
attr[747].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[746])))));
attr[748].setExpr(
		Cache.c9.s4252);
attr[748].setObserver(attr[746]);
attr[749].setExpr(
		ValueNothing.valueNothing);
attr[749].setObserver(attr[746]);
// Switch over attr[754] and attr[753], flagged by attr[752].
attr[751].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[754]),
		new VariableAttr(attr[753])));
attr[751].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[751]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[754],
					new VariableAttr(attr[751]),
					false)),
			new ActionList(
				new ActionAssign(attr[753],
					new VariableAttr(attr[751]),
					false))
				),
			new ActionAssign(attr[751],
				ValueInt.New(0),
				true)}
));
attr[751].setObserver(attr[752]);
attr[752].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[751])))));
attr[753].setExpr(
		Cache.c12.s5963);
attr[753].setObserver(attr[751]);
attr[754].setExpr(
		Cache.c12.s5964);
attr[754].setObserver(attr[751]);
attr[756].setExpr(
		ValueNothing.valueNothing);
attr[756].Decimals = 0;
attr[756].setObserver(attr[765]);
attr[758].setExpr(
		ValueNothing.valueNothing);
attr[758].Decimals = 0;
attr[758].setObserver(attr[765]);
// Switch over attr[763] and attr[762], flagged by attr[761].
attr[760].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[763]),
		new VariableAttr(attr[762])));
attr[760].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[760]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[763],
					new VariableAttr(attr[760]),
					false)),
			new ActionList(
				new ActionAssign(attr[762],
					new VariableAttr(attr[760]),
					false))
				),
			new ActionAssign(attr[760],
				ValueInt.New(0),
				true)}
));
attr[760].setObserver(attr[761]);
attr[761].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[760])))));
attr[762].setExpr(
		Cache.c12.s5965);
attr[762].setObserver(attr[760]);
attr[763].setExpr(
		Cache.c12.s5966);
attr[763].setObserver(attr[760]);
// Adds attr[702], attr[711], attr[725], attr[718], attr[756], attr[758], attr[739] and attr[732]
// through nested pairwise additions, and each of them lists attr[765] as an observer. Example:
// with attr[702] = −1200, attr[711] = 300 and the rest 0, the total is −900.
attr[765].setExpr(
		new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new VariableAttr(attr[702]),
								new VariableAttr(attr[711])),
							new VariableAttr(attr[725])),
						new VariableAttr(attr[718])),
					new VariableAttr(attr[756])),
				new VariableAttr(attr[758])),
			new VariableAttr(attr[739])),
		new VariableAttr(attr[732])));
attr[765].Decimals = 0;
// Switch over attr[770] and attr[769], flagged by attr[768].
attr[767].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[770]),
		new VariableAttr(attr[769])));
attr[767].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[767]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[770],
					new VariableAttr(attr[767]),
					false)),
			new ActionList(
				new ActionAssign(attr[769],
					new VariableAttr(attr[767]),
					false))
				),
			new ActionAssign(attr[767],
				ValueInt.New(0),
				true)}
));
attr[767].setObserver(attr[768]);
attr[768].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[767])))));
attr[769].setExpr(
		Cache.c12.s5967);
attr[769].setObserver(attr[767]);
attr[770].setExpr(
		Cache.c12.s5968);
attr[770].setObserver(attr[767]);
// Switch over attr[775] and attr[774]. Their text depends on the sign of attr[794].
attr[772].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[775]),
		new VariableAttr(attr[774])));
attr[772].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[772]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[775],
					new VariableAttr(attr[772]),
					false)),
			new ActionList(
				new ActionAssign(attr[774],
					new VariableAttr(attr[772]),
					false))
				),
			new ActionAssign(attr[772],
				ValueInt.New(0),
				true)}
));
attr[772].setObserver(attr[773]);
attr[773].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[772])))));
// Picks s5969 when attr[794] < 0, otherwise s5970. Because attr[794] lists attr[774] as an
// observer, the text follows the sign; a value of exactly 0 takes the second string.
attr[774].setExpr(
		new ExprIf(
			new ExprLtDouble(
				new VariableAttr(attr[794]),
				ValueInt.valueInt0),
			Cache.c12.s5969,
			Cache.c12.s5970
	));
attr[774].setObserver(attr[772]);
// Same sign test on attr[794], choosing s5971 or s5972.
attr[775].setExpr(
		new ExprIf(
			new ExprLtDouble(
				new VariableAttr(attr[794]),
				ValueInt.valueInt0),
			Cache.c12.s5971,
			Cache.c12.s5972
	));
attr[775].setObserver(attr[772]);
// Switch over attr[780] and attr[779], flagged by attr[778].
attr[777].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[780]),
		new VariableAttr(attr[779])));
attr[777].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[777]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[780],
					new VariableAttr(attr[777]),
					false)),
			new ActionList(
				new ActionAssign(attr[779],
					new VariableAttr(attr[777]),
					false))
				),
			new ActionAssign(attr[777],
				ValueInt.New(0),
				true)}
));
attr[777].setObserver(attr[778]);
attr[778].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[777])))));
attr[779].setExpr(
		Cache.c12.s5973);
attr[779].setObserver(attr[777]);
attr[780].setExpr(
		Cache.c12.s5974);
attr[780].setObserver(attr[777]);
// Switch over attr[785] and attr[784], whose text follows the sign of attr[806].
attr[782].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[785]),
		new VariableAttr(attr[784])));
attr[782].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[782]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[785],
					new VariableAttr(attr[782]),
					false)),
			new ActionList(
				new ActionAssign(attr[784],
					new VariableAttr(attr[782]),
					false))
				),
			new ActionAssign(attr[782],
				ValueInt.New(0),
				true)}
));
attr[782].setObserver(attr[783]);
attr[783].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[782])))));
// s5975 when attr[806] < 0, otherwise s5976; attr[806] registers this slot as an observer.
attr[784].setExpr(
		new ExprIf(
			new ExprLtDouble(
				new VariableAttr(attr[806]),
				ValueInt.valueInt0),
			Cache.c12.s5975,
			Cache.c12.s5976
	));
attr[784].setObserver(attr[782]);
// Same sign test on attr[806], choosing s5977 or s5978.
attr[785].setExpr(
		new ExprIf(
			new ExprLtDouble(
				new VariableAttr(attr[806]),
				ValueInt.valueInt0),
			Cache.c12.s5977,
			Cache.c12.s5978
	));
attr[785].setObserver(attr[782]);
// Starts from the cached number f5937 and is given three decimals.
attr[787].setExpr(
		Cache.c12.f5937);
attr[787].Decimals = 3;
// Runs only when ExprAnythingIn reports a value in attr[787] and that value exceeds
// Cache.c5.f2460. It then calls Msg with two cached strings and ValueString.valueString0, and sets
// attr[787] to the bound. A value equal to the bound is left as entered.
attr[787].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprAnythingIn(
				new VariableAttr(attr[787])),
		new ExprGtDouble(
			new VariableAttr(attr[787]),
			Cache.c5.f2460)),
		new Expr[] { 
			new ExprExtFun("Msg",
				Type.typeBool,
				new Expr[] {
			Cache.c5.s2461,
			Cache.c5.s2462,
			ValueString.valueString0
			},
				Cache.c1.ta35),
			new ActionAssign(attr[787],
				Cache.c5.f2460,
				false)}
));
// Switch over attr[792] and attr[791]. attr[792] starts as ValueNothing.
attr[789].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[792]),
		new VariableAttr(attr[791])));
attr[789].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[789]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[792],
					new VariableAttr(attr[789]),
					false)),
			new ActionList(
				new ActionAssign(attr[791],
					new VariableAttr(attr[789]),
					false))
				),
			new ActionAssign(attr[789],
				ValueInt.New(0),
				true)}
));
attr[789].setObserver(attr[790]);
attr[790].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[789])))));
attr[791].setExpr(
		Cache.c11.s5499);
attr[791].setObserver(attr[789]);
attr[792].setExpr(
		ValueNothing.valueNothing);
attr[792].setObserver(attr[789]);
// Account block one. If attr[795] is true (attr[797] empty), it shows the saved attr[802].
// Otherwise, if attr[797] is empty, it shows ValueNothing. Otherwise it shows attr[799], negated
// while attr[801] is true. attr[801] starts at 1, so a fetched 500 shows as −500 until a lock sets
// attr[801] to 0.
attr[794].setExpr(
		new ExprIf(
			new VariableAttr(attr[795]),
			new VariableAttr(attr[802]),
		new ExprIf(
			new ExprOrBool(
				ValueInt.New(0),
				new ExprEmpty(
					new VariableAttr(attr[797]))),
			ValueNothing.valueNothing,
		new ExprIf(
			new VariableAttr(attr[801]),
			new ExprUminusDouble(
				new VariableAttr(attr[799])),
		new VariableAttr(attr[799])
)
)));
attr[794].Decimals = 0;
// Condition 1 makes this run on every restriction check. If attr[794] is locked, it empties
// attr[797] and zeroes attr[800] and attr[801]; if not, it runs Cache.c1.ea18. Next, if attr[795]
// is true or attr[797] is empty, attr[794] is saved into attr[802]; otherwise attr[802] is
// cleared. After a lock, ExprEmpty(attr[797]) is already true, so the locked value reaches
// attr[802] and the first branch above shows it.
attr[794].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { 
			new ExprIf(
				new ExprIsLocked( // locked
					new VariableAttr(attr[794])),
			new ActionList(
				new ActionAssign(attr[797],
					new ExprList(),
					false),
				new ActionAssign(attr[800],
					ValueInt.New(0),
					true),
				new ActionAssign(attr[801],
					ValueInt.New(0),
					true)),
			new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[795]),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[797])))),
			new ActionList(
				new ActionAssign(attr[802],
					new VariableAttr(attr[794]),
					false)),
			new ActionList(
				new ActionAssign(attr[802],
					ValueNothing.valueNothing,
					false)))}
));
// attr[804] and the sign-dependent texts attr[774] and attr[775] all read attr[794].
attr[794].setObserver(attr[804],attr[774],attr[775]);
// True exactly while the account list attr[797] has no entries.
attr[795].setExpr(new ExprNot(
		new ExprNotEmpty(
			new VariableAttr(attr[797]))));
// Whenever attr[795] is false (the list has entries), assigns 0 to attr[794] with the flag true;
// otherwise it runs ea18.
attr[795].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] {new ExprIf(
		new ExprNot(
			new VariableAttr(attr[795])),
		new ActionList(
			new ActionAssign(attr[794],
				ValueInt.New(0),
				true)),
		new ActionList(Cache.c1.ea18))}
));
attr[795].setObserver(attr[794]);
// Trigger for fetching the list; it starts at 0, and its restriction fires while it is true.
attr[796].setExpr(
		0);
// Sets attr[797] = GetAccountsOnRowManager(attr[798], 0). If that is empty while attr[798] has
// entries and attr[794] is not locked, attr[797] becomes a one-element list holding ValueNothing.
// That makes attr[795] false, so attr[794] takes the computed branch. Example: attr[798] has 2
// entries and the call returns none, so attr[797] ends with length 1.
attr[796].setRestriction(new Restriction(
		new VariableAttr(attr[796]),
		new Expr[] { 
			new ActionAssign(attr[797],
				new ExprExtFun(
					"GetAccountsOnRowManager",
					Cache.c1.t6,
					new Expr[] {
				new VariableAttr(attr[798]),
				ValueInt.New(0)},
					Cache.c1.ta170),
				false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(attr[797])),
							ValueInt.valueInt0),
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[798])),
							ValueInt.valueInt0)),
					new ExprEqqInt(
						new ExprIsLocked( // locked
							new VariableAttr(attr[794])),
						ValueInt.New(0))),
			new ActionList(
				new ActionAssign(attr[797],
					new ExprList(
						ValueNothing.valueNothing),
					false)),
			new ActionList(Cache.c1.ea18))}
));
// attr[799] tests attr[796] in its condition, so it must hear when the trigger changes.
attr[796].setObserver(attr[799]);
// Starts as an empty list, so attr[795] is true at first and attr[794] shows attr[802].
attr[797].setExpr(
		new ExprList());
attr[797].setObserver(attr[795],attr[794]);
// A two-element list of cached strings, passed as the first argument to both
// GetAccountsOnRowManager and GetSaldoFromAccountRowList.
attr[798].setExpr(
		new ExprList(
			Cache.c12.s5979,
			Cache.c10.s4518
));
// Runs on every restriction check. When attr[796] is set, it repeats attr[796]'s fetch and the
// one-element fallback. It then sets attr[796] to 1, so the next attr[799] evaluation can
// recompute the balance. Without that last assignment, attr[799] would keep returning the cached
// attr[800].
attr[798].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(attr[796]),
			new ActionList(
				new ActionAssign(attr[797],
					new ExprExtFun(
						"GetAccountsOnRowManager",
						Cache.c1.t6,
						new Expr[] {
					new VariableAttr(attr[798]),
					ValueInt.New(0)},
						Cache.c1.ta170),
					false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[797])),
								ValueInt.valueInt0),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[798])),
								ValueInt.valueInt0)),
						new ExprEqqInt(
							new ExprIsLocked( // locked
								new VariableAttr(attr[794])),
							ValueInt.New(0))),
				new ActionList(
					new ActionAssign(attr[797],
						new ExprList(
							ValueNothing.valueNothing),
						false)),
				new ActionList(Cache.c1.ea18))),
			new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[796],
				ValueInt.New(1),
				false)}
));
attr[798].setObserver(attr[799]);
// When attr[796] and the AttrRefWithIndex(2, 38, 7, 1) test are both true, returns
// GetSaldoFromAccountRowList(attr[798], −1, 0); otherwise it returns the cached attr[800]. The −1
// is the only argument that differs from attr[811], which passes 0.
attr[799].setExpr(new ExprIf(
		new ExprAndBool(
			new VariableAttr(attr[796]),
			new VariableAttr(
				new AttrRefWithIndex(2, 38, 7,
				ValueInt.valueInt1))),
	new ExprExtFun("GetSaldoFromAccountRowList",
		Type.typeCurrency,
		new Expr[] {
	new VariableAttr(attr[798]),
	new ExprUminusInt(
		ValueInt.valueInt1),
	ValueInt.New(0)
	},
		Cache.c1.ta185),
	new VariableAttr(attr[800])));
// Under the same condition, clears attr[796] and copies the balance into attr[800]. Each trigger
// then causes one external call, and later evaluations reuse the cache; if the trigger were not
// cleared, the condition would stay true and the call would repeat.
attr[799].setRestriction(new Restriction(
		new ExprAndBool(
			new VariableAttr(attr[796]),
			new VariableAttr(
				new AttrRefWithIndex(2, 38, 7,
				ValueInt.valueInt1))),
		new Expr[] { 
			new ActionAssign(attr[796],
				ValueInt.New(0),
				false),
			new ActionAssign(attr[800],
				new VariableAttr(attr[799]),
				false)}
));
attr[799].setObserver(attr[794]);
// Cache for attr[799]. It starts as ValueNothing and is set to 0 when attr[794] is locked.
attr[800].setExpr(
		ValueNothing.valueNothing);
attr[800].setObserver(attr[799]);
// Sign switch for attr[794]: 1 negates attr[799], and the lock path sets it to 0.
attr[801].setExpr(
		1);
attr[801].setObserver(attr[794]);
// Holds attr[794]'s saved value while the account list is empty.
attr[802].setExpr(
		ValueNothing.valueNothing);
attr[802].setObserver(attr[794]);
// attr[804] = attr[806] − attr[794]. Example: 800 − (−500) = 1300.
attr[804].setExpr(
		new ExprSubDouble(
			new VariableAttr(attr[806]),
			new VariableAttr(attr[794])));
attr[804].Decimals = 0;
// Account block two, mirroring attr[794] over attr[807]–attr[814]. It shows attr[814] when
// attr[807] is true, otherwise attr[811], negated while attr[813] is 1.
attr[806].setExpr(
		new ExprIf(
			new VariableAttr(attr[807]),
			new VariableAttr(attr[814]),
		new ExprIf(
			new ExprOrBool(
				ValueInt.New(0),
				new ExprEmpty(
					new VariableAttr(attr[809]))),
			ValueNothing.valueNothing,
		new ExprIf(
			new VariableAttr(attr[813]),
			new ExprUminusDouble(
				new VariableAttr(attr[811])),
		new VariableAttr(attr[811])
)
)));
attr[806].Decimals = 0;
// Same lock handling as attr[794]'s: clears attr[809], zeroes attr[812] and attr[813], then saves
// or clears attr[814].
attr[806].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { 
			new ExprIf(
				new ExprIsLocked( // locked
					new VariableAttr(attr[806])),
			new ActionList(
				new ActionAssign(attr[809],
					new ExprList(),
					false),
				new ActionAssign(attr[812],
					ValueInt.New(0),
					true),
				new ActionAssign(attr[813],
					ValueInt.New(0),
					true)),
			new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[807]),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[809])))),
			new ActionList(
				new ActionAssign(attr[814],
					new VariableAttr(attr[806]),
					false)),
			new ActionList(
				new ActionAssign(attr[814],
					ValueNothing.valueNothing,
					false)))}
));
// attr[804] and the texts attr[784] and attr[785] read attr[806].
attr[806].setObserver(attr[804],attr[784],attr[785]);
attr[807].setExpr(new ExprNot(
		new ExprNotEmpty(
			new VariableAttr(attr[809]))));
// Assigns 0 to attr[806] whenever attr[809] holds entries.
attr[807].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] {new ExprIf(
		new ExprNot(
			new VariableAttr(attr[807])),
		new ActionList(
			new ActionAssign(attr[806],
				ValueInt.New(0),
				true)),
		new ActionList(Cache.c1.ea18))}
));
attr[807].setObserver(attr[806]);
attr[808].setExpr(
		0);
// Same fetch as attr[796]'s, using attr[810] and checking attr[806]'s lock.
attr[808].setRestriction(new Restriction(
		new VariableAttr(attr[808]),
		new Expr[] { 
			new ActionAssign(attr[809],
				new ExprExtFun(
					"GetAccountsOnRowManager",
					Cache.c1.t6,
					new Expr[] {
				new VariableAttr(attr[810]),
				ValueInt.New(0)},
					Cache.c1.ta170),
				false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(attr[809])),
							ValueInt.valueInt0),
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[810])),
							ValueInt.valueInt0)),
					new ExprEqqInt(
						new ExprIsLocked( // locked
							new VariableAttr(attr[806])),
						ValueInt.New(0))),
			new ActionList(
				new ActionAssign(attr[809],
					new ExprList(
						ValueNothing.valueNothing),
					false)),
			new ActionList(Cache.c1.ea18))}
));
attr[808].setObserver(attr[811]);
attr[809].setExpr(
		new ExprList());
attr[809].setObserver(attr[807],attr[806]);
attr[810].setExpr(
		new ExprList(
			Cache.c12.s5979,
			Cache.c10.s4518
));
// Same as attr[798]'s restriction for this block, ending with attr[808] = 1.
attr[810].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(attr[808]),
			new ActionList(
				new ActionAssign(attr[809],
					new ExprExtFun(
						"GetAccountsOnRowManager",
						Cache.c1.t6,
						new Expr[] {
					new VariableAttr(attr[810]),
					ValueInt.New(0)},
						Cache.c1.ta170),
					false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[809])),
								ValueInt.valueInt0),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[810])),
								ValueInt.valueInt0)),
						new ExprEqqInt(
							new ExprIsLocked( // locked
								new VariableAttr(attr[806])),
							ValueInt.New(0))),
				new ActionList(
					new ActionAssign(attr[809],
						new ExprList(
							ValueNothing.valueNothing),
						false)),
				new ActionList(Cache.c1.ea18))),
			new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[808],
				ValueInt.New(1),
				false)}
));
attr[810].setObserver(attr[811]);
// When triggered and the AttrRefWithIndex(2, 38, 7, 1) test is true, the balance is
// GetSaldoFromAccountRowList(attr[810], 0, 0); otherwise it is the cached attr[812].
attr[811].setExpr(new ExprIf(
		new ExprAndBool(
			new VariableAttr(attr[808]),
			new VariableAttr(
				new AttrRefWithIndex(2, 38, 7,
				ValueInt.valueInt1))),
	new ExprExtFun("GetSaldoFromAccountRowList",
		Type.typeCurrency,
		new Expr[] {
	new VariableAttr(attr[810]),
	ValueInt.valueInt0,
	ValueInt.New(0)
	},
		Cache.c1.ta185),
	new VariableAttr(attr[812])));
// Clears the trigger attr[808] and caches the balance in attr[812], as attr[799] does for block
// one.
attr[811].setRestriction(new Restriction(
		new ExprAndBool(
			new VariableAttr(attr[808]),
			new VariableAttr(
				new AttrRefWithIndex(2, 38, 7,
				ValueInt.valueInt1))),
		new Expr[] { 
			new ActionAssign(attr[808],
				ValueInt.New(0),
				false),
			new ActionAssign(attr[812],
				new VariableAttr(attr[811]),
				false)}
));
attr[811].setObserver(attr[806]);
attr[812].setExpr(
		ValueNothing.valueNothing);
attr[812].setObserver(attr[811]);
// Starts at 1, so attr[811] is shown negated until a lock sets this to 0.
attr[813].setExpr(
		1);
attr[813].setObserver(attr[806]);
attr[814].setExpr(
		ValueNothing.valueNothing);
attr[814].setObserver(attr[806]);
// attr[816] and attr[818] are constants 0, with no restriction or observer set here.
attr[816].setExpr(
		0);
attr[818].setExpr(
		0);
// Switch over attr[823] and attr[822]; both slots start as ValueNothing.
attr[820].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[823]),
		new VariableAttr(attr[822])));
attr[820].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[820]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[823],
					new VariableAttr(attr[820]),
					false)),
			new ActionList(
				new ActionAssign(attr[822],
					new VariableAttr(attr[820]),
					false))
				),
			new ActionAssign(attr[820],
				ValueInt.New(0),
				true)}
));
attr[820].setObserver(attr[821]);
attr[821].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[820])))));
attr[822].setExpr(
		ValueNothing.valueNothing);
attr[822].setObserver(attr[820]);
attr[823].setExpr(
		ValueNothing.valueNothing);
attr[823].setObserver(attr[820]);
// attr[825] has no switch. Only the flag attr[826] tracks its emptiness.
attr[825].setExpr(
		ValueNothing.valueNothing);
attr[825].setObserver(attr[826]);
attr[826].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[825])))));
// Switch whose two slots both start from Cache.c12.s5926. The display is the same either way until
// an edit is written into one slot.
attr[828].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[831]),
		new VariableAttr(attr[830])));
attr[828].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[828]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[831],
					new VariableAttr(attr[828]),
					false)),
			new ActionList(
				new ActionAssign(attr[830],
					new VariableAttr(attr[828]),
					false))
				),
			new ActionAssign(attr[828],
				ValueInt.New(0),
				true)}
));
attr[828].setObserver(attr[829]);
attr[829].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[828])))));
attr[830].setExpr(
		Cache.c12.s5926);
attr[830].setObserver(attr[828]);
attr[831].setExpr(
		Cache.c12.s5926);
attr[831].setObserver(attr[828]);
// Switch over attr[836] and attr[835], both starting as ValueNothing.
attr[833].setExpr(
		new ExprIf(
			new VariableAttr(
				new AttrRefWithIndex(2, 41, 7,
				ValueInt.valueInt1)),
			new VariableAttr(attr[836]),
		new VariableAttr(attr[835])));
attr[833].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)},
				Cache.c1.ta14),
		new ExprIsLocked( // locked
			new VariableAttr(attr[833]))),
		new Expr[] { 
			new ExprIf(
				new VariableAttr(
					new AttrRefWithIndex(2, 41, 7,
					ValueInt.valueInt1)),
			new ActionList(
				new ActionAssign(attr[836],
					new VariableAttr(attr[833]),
					false)),
			new ActionList(
				new ActionAssign(attr[835],
					new VariableAttr(attr[833]),
					false))
				),
			new ActionAssign(attr[833],
				ValueInt.New(0),
				true)}
));
attr[833].setObserver(attr[834]);
attr[834].setExpr(new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[709])),
			new ExprNotEmpty(
				new VariableAttr(attr[833])))));
attr[835].setExpr(
		ValueNothing.valueNothing);
attr[835].setObserver(attr[833]);
attr[836].setExpr(
		ValueNothing.valueNothing);
attr[836].setObserver(attr[833]);
// Constant expressions 41 and 836. 836 is the highest attribute index configured in this method.
subNode[0].setExpr(
		41);
subNode[1].setExpr(
		836);
}
}
