/*
 * Wires formula behaviour into one page's attributes, addressed by index in the shared
 * formRoot.attr array. Each entry gets a computed expression, sometimes a restriction whose
 * actions run under a condition, and an observer list naming the attributes whose expressions read
 * it. Several groups repeat one shape. A value attribute picks one of two store attributes by the
 * indexed test at (2, 41, 7). A restriction copies a locked value into the chosen store and resets
 * it. A companion flag is derived from it. Sums feed OR flags, which feed 1-or-nothing markers.
 */
using LandaRio.Delf.Base;

public partial class Page__BEGENOPG3__sid1 : Page {

	private void anothermethod0() {
		// Every index below points into this array, so it must already hold at least 549 entries
		// when this runs.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// A sum over attribute 208 with no decimal places; 537 below reads 505 through
		// ExprAnythingIn, which is why it is listed among the observers here.
		attr[505].setExpr(new ExprSum(new VariableAttr(attr[208])));
		attr[505].Decimals = ((int)0);
		attr[505].setObserver(new AttrRef [] { attr[537], attr[443], attr[295] });
		// The indexed test (2, 41, 7) with index 1 chooses the source: when it holds, 507 shows
		// 510, otherwise 509. Both 509 and 510 list 507 as their observer.
		attr[507].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(((int)2), ((int)41), ((int)7), ValueInt.valueInt1)), new VariableAttr(attr[510]), new VariableAttr(attr[509])));
		// When IsEvalOn(1) holds and 507 is locked, the current value is first copied into
		// whichever store the same (2, 41, 7) test picks, and only then is 507 assigned 0.
		// Swapping the two actions would store 0 instead of the value. The same block repeats for
		// 512, 521, 526 and 545.
		attr[507].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(((int)1)) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[507]))), new Expr [] { new ExprIf(new VariableAttr(new AttrRefWithIndex(((int)2), ((int)41), ((int)7), ValueInt.valueInt1)), new ActionList(new Expr [] { new ActionAssign(attr[510], new VariableAttr(attr[507]), false) }), new ActionList(new Expr [] { new ActionAssign(attr[509], new VariableAttr(attr[507]), false) })), new ActionAssign(attr[507], ValueInt.New(((int)0)), true) }));
		attr[507].setObserver((AttrRef)attr[508]);
		// 508 is false only when 487 is false and 507 is not empty. For example, with 487 false
		// and 507 filled this gives NOT(true AND true) = false; every other case gives true.
		attr[508].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[487])), new ExprNotEmpty(new VariableAttr(attr[507])))));
		// Unlike 510, the expression of this store is a cached constant rather than nothing, so
		// 507 shows that constant while the (2, 41, 7) test is false.
		attr[509].setExpr(Cache.c4.s1980);
		attr[509].setObserver((AttrRef)attr[507]);
		attr[510].setExpr(ValueNothing.valueNothing);
		attr[510].setObserver((AttrRef)attr[507]);
		attr[512].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(((int)2), ((int)41), ((int)7), ValueInt.valueInt1)), new VariableAttr(attr[515]), new VariableAttr(attr[514])));
		attr[512].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(((int)1)) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[512]))), new Expr [] { new ExprIf(new VariableAttr(new AttrRefWithIndex(((int)2), ((int)41), ((int)7), ValueInt.valueInt1)), new ActionList(new Expr [] { new ActionAssign(attr[515], new VariableAttr(attr[512]), false) }), new ActionList(new Expr [] { new ActionAssign(attr[514], new VariableAttr(attr[512]), false) })), new ActionAssign(attr[512], ValueInt.New(((int)0)), true) }));
		attr[512].setObserver((AttrRef)attr[513]);
		attr[513].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[487])), new ExprNotEmpty(new VariableAttr(attr[512])))));
		attr[514].setExpr(ValueNothing.valueNothing);
		attr[514].setObserver((AttrRef)attr[512]);
		attr[515].setExpr(ValueNothing.valueNothing);
		attr[515].setObserver((AttrRef)attr[512]);
		// 517 and 519 both feed 533, whose OR turns true when either sum has any content.
		attr[517].setExpr(new ExprSum(new VariableAttr(attr[232])));
		attr[517].Decimals = ((int)0);
		attr[517].setObserver(new AttrRef [] { attr[533], attr[441], attr[297] });
		attr[519].setExpr(new ExprSum(new VariableAttr(attr[235])));
		attr[519].Decimals = ((int)0);
		attr[519].setObserver(new AttrRef [] { attr[533], attr[443], attr[297] });
		attr[521].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(((int)2), ((int)41), ((int)7), ValueInt.valueInt1)), new VariableAttr(attr[524]), new VariableAttr(attr[523])));
		attr[521].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(((int)1)) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[521]))), new Expr [] { new ExprIf(new VariableAttr(new AttrRefWithIndex(((int)2), ((int)41), ((int)7), ValueInt.valueInt1)), new ActionList(new Expr [] { new ActionAssign(attr[524], new VariableAttr(attr[521]), false) }), new ActionList(new Expr [] { new ActionAssign(attr[523], new VariableAttr(attr[521]), false) })), new ActionAssign(attr[521], ValueInt.New(((int)0)), true) }));
		attr[521].setObserver((AttrRef)attr[522]);
		attr[522].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[487])), new ExprNotEmpty(new VariableAttr(attr[521])))));
		attr[523].setExpr(Cache.c4.s1981);
		attr[523].setObserver((AttrRef)attr[521]);
		attr[524].setExpr(ValueNothing.valueNothing);
		attr[524].setObserver((AttrRef)attr[521]);
		attr[526].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(((int)2), ((int)41), ((int)7), ValueInt.valueInt1)), new VariableAttr(attr[529]), new VariableAttr(attr[528])));
		attr[526].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(((int)1)) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[526]))), new Expr [] { new ExprIf(new VariableAttr(new AttrRefWithIndex(((int)2), ((int)41), ((int)7), ValueInt.valueInt1)), new ActionList(new Expr [] { new ActionAssign(attr[529], new VariableAttr(attr[526]), false) }), new ActionList(new Expr [] { new ActionAssign(attr[528], new VariableAttr(attr[526]), false) })), new ActionAssign(attr[526], ValueInt.New(((int)0)), true) }));
		attr[526].setObserver((AttrRef)attr[527]);
		attr[527].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[487])), new ExprNotEmpty(new VariableAttr(attr[526])))));
		attr[528].setExpr(ValueNothing.valueNothing);
		attr[528].setObserver((AttrRef)attr[526]);
		attr[529].setExpr(ValueNothing.valueNothing);
		attr[529].setObserver((AttrRef)attr[526]);
		// 531, 533, 535 and 537 each OR ExprAnythingIn over two attributes, so one non-empty input
		// is enough to make the flag true.
		attr[531].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[257])), new ExprAnythingIn(new VariableAttr(attr[259]))));
		attr[531].setObserver((AttrRef)attr[419]);
		attr[533].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[517])), new ExprAnythingIn(new VariableAttr(attr[519]))));
		attr[533].setObserver((AttrRef)attr[543]);
		attr[535].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprAnythingIn(new VariableAttr(attr[491]))));
		attr[535].setObserver((AttrRef)attr[539]);
		attr[537].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[503])), new ExprAnythingIn(new VariableAttr(attr[505]))));
		attr[537].setObserver((AttrRef)attr[541]);
		// Turns flag 535 into 1 when true and into nothing otherwise; 541 and 543 do the same for
		// 537 and 533, which list them as observers above.
		attr[539].setExpr(new ExprIf(new VariableAttr(attr[535]), ValueInt.valueInt1, ValueNothing.valueNothing));
		attr[541].setExpr(new ExprIf(new VariableAttr(attr[537]), ValueInt.valueInt1, ValueNothing.valueNothing));
		attr[543].setExpr(new ExprIf(new VariableAttr(attr[533]), ValueInt.valueInt1, ValueNothing.valueNothing));
		// The same switchable-store shape as 507, but its observer is 548, which reads its length,
		// and no negated flag accompanies it.
		attr[545].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(((int)2), ((int)41), ((int)7), ValueInt.valueInt1)), new VariableAttr(attr[547]), new VariableAttr(attr[546])));
		attr[545].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(((int)1)) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[545]))), new Expr [] { new ExprIf(new VariableAttr(new AttrRefWithIndex(((int)2), ((int)41), ((int)7), ValueInt.valueInt1)), new ActionList(new Expr [] { new ActionAssign(attr[547], new VariableAttr(attr[545]), false) }), new ActionList(new Expr [] { new ActionAssign(attr[546], new VariableAttr(attr[545]), false) })), new ActionAssign(attr[545], ValueInt.New(((int)0)), true) }));
		attr[545].setObserver((AttrRef)attr[548]);
		attr[546].setExpr(ValueNothing.valueNothing);
		attr[546].setObserver((AttrRef)attr[545]);
		attr[547].setExpr(ValueNothing.valueNothing);
		attr[547].setObserver((AttrRef)attr[545]);
		// Length of the text in 545 plus one; with "solmeren" in 545 this gives 4.
		attr[548].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[545])), ValueInt.valueInt1));
		// Two integer settings for subNode; the second, 548, equals the highest attribute index
		// wired in this method.
		subNode[0].setExpr(((int)40));
		subNode[1].setExpr(((int)548));
	}
}
