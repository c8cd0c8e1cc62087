/*
 * Sets up attributes 354 through 579 of formRoot.attr, then calls anothermethod1. Each one gets an
 * expression, and many also get restrictions and observer lists. Most of the range is one
 * eight-member group (base b through b+7) repeated at eighteen base indexes. The groups are wired
 * in pairs: each group's two-element tuple is read by the other group's b+2 and b+3. Between the
 * groups sit attributes that copy one source attribute (339, 65, 494, 209 or 232) or start at
 * ValueNothing. Three date attributes (381, 441, 491) run DateOk checks that call Msg and clear
 * the value. Every attribute is reached by a literal index, so renumbering one means updating each
 * literal that names it, including those nested in expressions and observer arrays.
 */
using LandaRio.Delf.Base;

	public partial class Page__BCHKHB__sid1 : Page
	{
		/// <summary>
		/// Takes no arguments and returns nothing. It acts only through formRoot's attr and node
		/// arrays, and its last step calls anothermethod1.
		/// </summary>
		private void anothermethod0()
		{
			// Alias for formRoot.attr that every statement below indexes into. An index past the
			// array's end throws IndexOutOfRangeException at the first statement that uses it, and
			// no later attribute is configured.
			Attr[] uAttr = formRoot.attr;
			// The node array is read only once below, as the target of the Set send in attribute
			// 381's second restriction.
			Section[] uNode = formRoot.node;
			// 354 is true when either attribute 347 or attribute 349 reports locked. It has the
			// same shape as the b+7 member of each group below, but it reads attributes outside
			// this method's range.
			uAttr[354].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[347])), new ExprIsLocked(new VariableAttr(uAttr[349]))));
			// 356 starts as ValueNothing and gets no restriction or observers here.
			uAttr[356].setExpr(ValueNothing.valueNothing);
			// 358 copies attribute 339. So do 368, 379, 383, 393 and 404, so all six read one
			// shared source.
			uAttr[358].setExpr(new VariableAttr(uAttr[339]));
			// Base of the first group (b = 359). Its members are: b holds the value; b+1 is the
			// writable copy; b+2 and b+3 read the partner's tuple; b+4 and b+5 relay b+2; b+6 is
			// this group's tuple; b+7 is a lock summary. The base starts at integer 0. The same
			// layout repeats at bases 369, 384, 394, 409, 419, 432, 445, 463, 472, 493, 502, 514,
			// 524, 537, 547, 560 and 572.
			uAttr[359].setExpr(0);
			// The base notifies b+7, b+6, b+3 and b+1, each of which reads b in its expression or
			// restriction. Bases later in this method list the same four roles, sometimes in a
			// different order.
			uAttr[359].setObserver(new AttrRef[] {uAttr[366], uAttr[365], uAttr[362], uAttr[360]});
			// b+1 starts as a copy of b. It is the member whose own restriction writes back into
			// b.
			uAttr[360].setExpr(new VariableAttr(uAttr[359]));
			// When b+1 is locked, two assignments run in list order. First, b gets Or(Not
			// IsLocked(b), Or(b+1, Or(b+2, 0))). Then b+1 is set to 0 with the flag true. This
			// order means b is computed while b+1 still holds its value. Example: if 359 is not
			// locked, the first operand is already true, so 360 and 361 do not change the result.
			// If 359 is locked, 360 decides it, then 361, and the trailing ValueInt 0 is the last
			// operand.
			uAttr[360].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(uAttr[360])), new Expr[] {new ActionAssign(uAttr[359], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[359]))), new ExprOrBool(new VariableAttr(uAttr[360]), new ExprOrBool(new VariableAttr(uAttr[361]), ValueInt.New(0)))), false), new ActionAssign(uAttr[360], ValueInt.New(0), true)}));
			// b+1 notifies only b+6, the tuple that carries its value to the partner group.
			uAttr[360].setObserver(uAttr[365]);
			// b+2 runs ExprForall over a one-item ExprList holding the partner tuple 375 and
			// projects local 0 with ExprFirst. The first item of 375 is VariableAttr(370), the
			// partner's b+1. Not(Empty(...)) turns the result into a boolean.
			uAttr[361].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[375])}), false))));
			// b+2 notifies b+7, which combines it into the lock summary, and b+4, the first link
			// of the b+4/b+5 relay.
			uAttr[361].setObserver(new AttrRef[] {uAttr[366], uAttr[363]});
			// b+3 is built like b+2 but projects with ExprSecond. That picks the second tuple
			// item, IsLocked(369), the partner base's lock state.
			uAttr[362].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[375])}), false))));
			// When b+3 holds and b is not locked, b is reset to 0 (flag false). A locked b is left
			// untouched by this restriction, unlike b+5's restriction below.
			uAttr[362].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(uAttr[362]), new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[359])))), new Expr[] {new ActionAssign(uAttr[359], ValueInt.New(0), false)}));
			// b+4 copies b+2 and has no restriction of its own.
			uAttr[363].setExpr(new VariableAttr(uAttr[361]));
			// b+4 exists to notify b+5.
			uAttr[363].setObserver(uAttr[364]);
			// b+5 copies b+4, so it holds b+2's value after two copy steps.
			uAttr[364].setExpr(new VariableAttr(uAttr[363]));
			// When b+5 holds, the ExprIf picks a branch on whether b is locked. If b is locked, b
			// is set to 0. Otherwise the shared action list Cache.c1.ea33 runs. This lock test is
			// the reverse of b+3's guard.
			uAttr[364].setRestriction(new Restriction(new VariableAttr(uAttr[364]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(uAttr[359])), new ActionList(new Expr[] {new ActionAssign(uAttr[359], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
			// b+6 packs the pair (b+1, IsLocked(b)) for the partner group. Its two positions are
			// the ones ExprFirst and ExprSecond read in the partner's b+2 and b+3.
			uAttr[365].setExpr(new ExprTuple(new Expr[] {new VariableAttr(uAttr[360]), new ExprIsLocked(new VariableAttr(uAttr[359]))}));
			// The tuple's observers are exactly the partner's b+3 (372) and b+2 (371), the two
			// members that project from it.
			uAttr[365].setObserver(new AttrRef[] {uAttr[372], uAttr[371]});
			// b+7 is true when either b or b+2 reports locked. It is observed by b and b+2.
			uAttr[366].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[359])), new ExprIsLocked(new VariableAttr(uAttr[361]))));
			// 368 copies 339, like 358 before the first group.
			uAttr[368].setExpr(new VariableAttr(uAttr[339]));
			// Partner group (b = 369). Its b+2 and b+3 (371, 372) read tuple 365 of group 359,
			// while 361 and 362 read 375. This closes the cross-link between the two groups.
			uAttr[369].setExpr(0);
			// Same four roles as 359's observers, listed as b+7, b+3, b+1, b+6.
			uAttr[369].setObserver(new AttrRef[] {uAttr[376], uAttr[372], uAttr[370], uAttr[375]});
			uAttr[370].setExpr(new VariableAttr(uAttr[369]));
			// Same write-back as 360: while 370 is locked, 369 is recomputed from its lock state,
			// 370 and 371, then 370 is zeroed.
			uAttr[370].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(uAttr[370])), new Expr[] {new ActionAssign(uAttr[369], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[369]))), new ExprOrBool(new VariableAttr(uAttr[370]), new ExprOrBool(new VariableAttr(uAttr[371]), ValueInt.New(0)))), false), new ActionAssign(uAttr[370], ValueInt.New(0), true)}));
			uAttr[370].setObserver(uAttr[375]);
			// 371 projects the first item of 365, which is 360, the other group's writable copy.
			uAttr[371].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[365])}), false))));
			uAttr[371].setObserver(new AttrRef[] {uAttr[376], uAttr[373]});
			// 372 projects the second item of 365, IsLocked(359).
			uAttr[372].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[365])}), false))));
			// Zeroes 369 when 372 holds and 369 is not locked, mirroring 362's effect on 359.
			uAttr[372].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(uAttr[372]), new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[369])))), new Expr[] {new ActionAssign(uAttr[369], ValueInt.New(0), false)}));
			uAttr[373].setExpr(new VariableAttr(uAttr[371]));
			uAttr[373].setObserver(uAttr[374]);
			uAttr[374].setExpr(new VariableAttr(uAttr[373]));
			// Same relay outcome as 364's restriction, applied to base 369.
			uAttr[374].setRestriction(new Restriction(new VariableAttr(uAttr[374]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(uAttr[369])), new ActionList(new Expr[] {new ActionAssign(uAttr[369], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
			// 375 is the tuple 361 and 362 read. It pairs 370 with IsLocked(369).
			uAttr[375].setExpr(new ExprTuple(new Expr[] {new VariableAttr(uAttr[370]), new ExprIsLocked(new VariableAttr(uAttr[369]))}));
			// A change in 370 or in 369's lock state reaches 362 and 361. Their restrictions, or
			// the relay through 363 and 364, can then write 359.
			uAttr[375].setObserver(new AttrRef[] {uAttr[362], uAttr[361]});
			// Lock summary for group 369, combining 369 and 371.
			uAttr[376].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[369])), new ExprIsLocked(new VariableAttr(uAttr[371]))));
			// 378 starts empty, like the other ValueNothing attributes between groups.
			uAttr[378].setExpr(ValueNothing.valueNothing);
			// Another copy of attribute 339.
			uAttr[379].setExpr(new VariableAttr(uAttr[339]));
			// Date attribute whose value comes from an AttrRefWithIndex built with (1, 66, 7) and
			// index ValueInt 1. Attribute 441 uses the same constructor with 67 in place of 66.
			uAttr[381].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, (Expr) ValueInt.valueInt1)));
			// Two restrictions. The first fires when 381 holds something that DateOk rejects: it
			// calls Msg with the cached strings s26, s27 and s28, then clears 381 to ValueNothing.
			// The second fires whenever ExprAnythingIn(381) holds and sends Set with argument 8 to
			// node 380. Both conditions require ExprAnythingIn, so an empty 381 triggers neither.
			uAttr[381].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(uAttr[381])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(uAttr[381]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(uAttr[381], ValueNothing.valueNothing, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(uAttr[381])), new Expr[] {new ActionSend(uNode[380], "Set", new Expr[] {ValueInt.valueInt8})}));
			// 381 notifies 442 and 441, because both of their restrictions compare 441 against 381
			// with ExprLtDate.
			uAttr[381].setObserver(new AttrRef[] {uAttr[442], uAttr[441]});
			// Copy of 339 placed before the next pair of groups.
			uAttr[383].setExpr(new VariableAttr(uAttr[339]));
			// Base of a new pair (384 with 394). This is the same eight-member layout as 359/369.
			uAttr[384].setExpr(0);
			uAttr[384].setObserver(new AttrRef[] {uAttr[391], uAttr[390], uAttr[387], uAttr[385]});
			uAttr[385].setExpr(new VariableAttr(uAttr[384]));
			// Write-back for 384, driven by 385 being locked, using 385 and 386.
			uAttr[385].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(uAttr[385])), new Expr[] {new ActionAssign(uAttr[384], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[384]))), new ExprOrBool(new VariableAttr(uAttr[385]), new ExprOrBool(new VariableAttr(uAttr[386]), ValueInt.New(0)))), false), new ActionAssign(uAttr[385], ValueInt.New(0), true)}));
			uAttr[385].setObserver(uAttr[390]);
			// 386 reads the partner tuple 400, which is configured later. The whole pair must be
			// set up before either tuple is read.
			uAttr[386].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[400])}), false))));
			uAttr[386].setObserver(new AttrRef[] {uAttr[391], uAttr[388]});
			uAttr[387].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[400])}), false))));
			// Zeroes 384 when 387 holds and 384 is not locked.
			uAttr[387].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(uAttr[387]), new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[384])))), new Expr[] {new ActionAssign(uAttr[384], ValueInt.New(0), false)}));
			uAttr[388].setExpr(new VariableAttr(uAttr[386]));
			uAttr[388].setObserver(uAttr[389]);
			uAttr[389].setExpr(new VariableAttr(uAttr[388]));
			// Relay restriction for base 384: zero it if locked, otherwise run Cache.c1.ea33.
			uAttr[389].setRestriction(new Restriction(new VariableAttr(uAttr[389]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(uAttr[384])), new ActionList(new Expr[] {new ActionAssign(uAttr[384], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
			// Tuple (385, IsLocked(384)) sent to 397 and 396 of the partner group.
			uAttr[390].setExpr(new ExprTuple(new Expr[] {new VariableAttr(uAttr[385]), new ExprIsLocked(new VariableAttr(uAttr[384]))}));
			uAttr[390].setObserver(new AttrRef[] {uAttr[397], uAttr[396]});
			uAttr[391].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[384])), new ExprIsLocked(new VariableAttr(uAttr[386]))));
			uAttr[393].setExpr(new VariableAttr(uAttr[339]));
			// Partner base 394.
			uAttr[394].setExpr(0);
			uAttr[394].setObserver(new AttrRef[] {uAttr[401], uAttr[397], uAttr[395], uAttr[400]});
			uAttr[395].setExpr(new VariableAttr(uAttr[394]));
			uAttr[395].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(uAttr[395])), new Expr[] {new ActionAssign(uAttr[394], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[394]))), new ExprOrBool(new VariableAttr(uAttr[395]), new ExprOrBool(new VariableAttr(uAttr[396]), ValueInt.New(0)))), false), new ActionAssign(uAttr[395], ValueInt.New(0), true)}));
			uAttr[395].setObserver(uAttr[400]);
			// 396 reads tuple 390 from group 384, completing that pair's cross-link.
			uAttr[396].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[390])}), false))));
			uAttr[396].setObserver(new AttrRef[] {uAttr[401], uAttr[398]});
			uAttr[397].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[390])}), false))));
			uAttr[397].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(uAttr[397]), new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[394])))), new Expr[] {new ActionAssign(uAttr[394], ValueInt.New(0), false)}));
			uAttr[398].setExpr(new VariableAttr(uAttr[396]));
			uAttr[398].setObserver(uAttr[399]);
			uAttr[399].setExpr(new VariableAttr(uAttr[398]));
			uAttr[399].setRestriction(new Restriction(new VariableAttr(uAttr[399]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(uAttr[394])), new ActionList(new Expr[] {new ActionAssign(uAttr[394], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
			// Tuple 400 is the one 386 and 387 read.
			uAttr[400].setExpr(new ExprTuple(new Expr[] {new VariableAttr(uAttr[395]), new ExprIsLocked(new VariableAttr(uAttr[394]))}));
			uAttr[400].setObserver(new AttrRef[] {uAttr[387], uAttr[386]});
			uAttr[401].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[394])), new ExprIsLocked(new VariableAttr(uAttr[396]))));
			// 403 and 406 start empty. 404 between them copies 339.
			uAttr[403].setExpr(ValueNothing.valueNothing);
			uAttr[404].setExpr(new VariableAttr(uAttr[339]));
			uAttr[406].setExpr(ValueNothing.valueNothing);
			// From here the source copies read attribute 65 instead of 339. This covers 408, 418,
			// 429, 431, 444, 455, 458 and 461.
			uAttr[408].setExpr(new VariableAttr(uAttr[65]));
			// Base of the pair 409 with 419.
			uAttr[409].setExpr(0);
			uAttr[409].setObserver(new AttrRef[] {uAttr[416], uAttr[415], uAttr[412], uAttr[410]});
			uAttr[410].setExpr(new VariableAttr(uAttr[409]));
			// While 410 is locked, 409 is recomputed from its lock state, 410 and 411, then 410 is
			// zeroed.
			uAttr[410].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(uAttr[410])), new Expr[] {new ActionAssign(uAttr[409], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[409]))), new ExprOrBool(new VariableAttr(uAttr[410]), new ExprOrBool(new VariableAttr(uAttr[411]), ValueInt.New(0)))), false), new ActionAssign(uAttr[410], ValueInt.New(0), true)}));
			uAttr[410].setObserver(uAttr[415]);
			// 411 reads the partner tuple 425.
			uAttr[411].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[425])}), false))));
			uAttr[411].setObserver(new AttrRef[] {uAttr[416], uAttr[413]});
			uAttr[412].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[425])}), false))));
			uAttr[412].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(uAttr[412]), new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[409])))), new Expr[] {new ActionAssign(uAttr[409], ValueInt.New(0), false)}));
			uAttr[413].setExpr(new VariableAttr(uAttr[411]));
			uAttr[413].setObserver(uAttr[414]);
			uAttr[414].setExpr(new VariableAttr(uAttr[413]));
			// If 409 is locked when 414 holds, it is zeroed; otherwise Cache.c1.ea33 runs.
			uAttr[414].setRestriction(new Restriction(new VariableAttr(uAttr[414]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(uAttr[409])), new ActionList(new Expr[] {new ActionAssign(uAttr[409], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
			uAttr[415].setExpr(new ExprTuple(new Expr[] {new VariableAttr(uAttr[410]), new ExprIsLocked(new VariableAttr(uAttr[409]))}));
			uAttr[415].setObserver(new AttrRef[] {uAttr[422], uAttr[421]});
			uAttr[416].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[409])), new ExprIsLocked(new VariableAttr(uAttr[411]))));
			uAttr[418].setExpr(new VariableAttr(uAttr[65]));
			// Partner base 419.
			uAttr[419].setExpr(0);
			uAttr[419].setObserver(new AttrRef[] {uAttr[426], uAttr[422], uAttr[420], uAttr[425]});
			uAttr[420].setExpr(new VariableAttr(uAttr[419]));
			uAttr[420].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(uAttr[420])), new Expr[] {new ActionAssign(uAttr[419], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[419]))), new ExprOrBool(new VariableAttr(uAttr[420]), new ExprOrBool(new VariableAttr(uAttr[421]), ValueInt.New(0)))), false), new ActionAssign(uAttr[420], ValueInt.New(0), true)}));
			uAttr[420].setObserver(uAttr[425]);
			// 421 reads tuple 415 of group 409.
			uAttr[421].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[415])}), false))));
			uAttr[421].setObserver(new AttrRef[] {uAttr[426], uAttr[423]});
			uAttr[422].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[415])}), false))));
			uAttr[422].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(uAttr[422]), new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[419])))), new Expr[] {new ActionAssign(uAttr[419], ValueInt.New(0), false)}));
			uAttr[423].setExpr(new VariableAttr(uAttr[421]));
			uAttr[423].setObserver(uAttr[424]);
			uAttr[424].setExpr(new VariableAttr(uAttr[423]));
			uAttr[424].setRestriction(new Restriction(new VariableAttr(uAttr[424]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(uAttr[419])), new ActionList(new Expr[] {new ActionAssign(uAttr[419], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
			uAttr[425].setExpr(new ExprTuple(new Expr[] {new VariableAttr(uAttr[420]), new ExprIsLocked(new VariableAttr(uAttr[419]))}));
			uAttr[425].setObserver(new AttrRef[] {uAttr[412], uAttr[411]});
			uAttr[426].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[419])), new ExprIsLocked(new VariableAttr(uAttr[421]))));
			// 428 starts empty.
			uAttr[428].setExpr(ValueNothing.valueNothing);
			uAttr[429].setExpr(new VariableAttr(uAttr[65]));
			// Copy of 65 placed before group 432.
			uAttr[431].setExpr(new VariableAttr(uAttr[65]));
			// Base 432. Its partner is 445, and the date pair 441/442 is configured between the
			// two groups.
			uAttr[432].setExpr(0);
			uAttr[432].setObserver(new AttrRef[] {uAttr[439], uAttr[438], uAttr[435], uAttr[433]});
			uAttr[433].setExpr(new VariableAttr(uAttr[432]));
			uAttr[433].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(uAttr[433])), new Expr[] {new ActionAssign(uAttr[432], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[432]))), new ExprOrBool(new VariableAttr(uAttr[433]), new ExprOrBool(new VariableAttr(uAttr[434]), ValueInt.New(0)))), false), new ActionAssign(uAttr[433], ValueInt.New(0), true)}));
			uAttr[433].setObserver(uAttr[438]);
			// 434 reads tuple 451 of group 445, which is configured later in this method.
			uAttr[434].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[451])}), false))));
			uAttr[434].setObserver(new AttrRef[] {uAttr[439], uAttr[436]});
			uAttr[435].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[451])}), false))));
			uAttr[435].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(uAttr[435]), new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[432])))), new Expr[] {new ActionAssign(uAttr[432], ValueInt.New(0), false)}));
			uAttr[436].setExpr(new VariableAttr(uAttr[434]));
			uAttr[436].setObserver(uAttr[437]);
			uAttr[437].setExpr(new VariableAttr(uAttr[436]));
			uAttr[437].setRestriction(new Restriction(new VariableAttr(uAttr[437]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(uAttr[432])), new ActionList(new Expr[] {new ActionAssign(uAttr[432], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
			// Tuple 438 is read by 447 and 448 of the partner group.
			uAttr[438].setExpr(new ExprTuple(new Expr[] {new VariableAttr(uAttr[433]), new ExprIsLocked(new VariableAttr(uAttr[432]))}));
			uAttr[438].setObserver(new AttrRef[] {uAttr[448], uAttr[447]});
			uAttr[439].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[432])), new ExprIsLocked(new VariableAttr(uAttr[434]))));
			// Second date attribute, read through AttrRefWithIndex(1, 67, 7, 1). It carries the
			// same DateOk check as 381 plus a comparison against 381.
			uAttr[441].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, (Expr) ValueInt.valueInt1)));
			// The first restriction matches 381's: if DateOk rejects a non-empty 441, Msg is
			// called with s26 to s28 and 441 is cleared. The second fires when 441 passes DateOk,
			// is non-empty, and ExprLtDate(441, 381) holds. It runs two steps in order. First, an
			// ExprIf whose condition is built from constants 0 and 1 and attribute 442: its
			// then-branch calls Msg with s143 to s145 and sets 442 to 0, and its else-branch runs
			// Cache.c1.ea33. Second, an ExprIf on literal 1: its then-branch clears 441, and its
			// else-branch nests an ExprIf on literal 0 that would set 441 to 0.
			uAttr[441].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(uAttr[441])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(uAttr[441]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(uAttr[441], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(uAttr[441])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(uAttr[441]))), new ExprLtDate(new VariableAttr(uAttr[441]), new VariableAttr(uAttr[381]))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(uAttr[442])), ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c1.s144, Cache.c1.s145}, Cache.c1.ta29), new ActionAssign(uAttr[442], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(uAttr[441], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(uAttr[441], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
			// 441 notifies only 442.
			uAttr[441].setObserver(new AttrRef[] {uAttr[442]});
			// 442 starts at integer 1.
			uAttr[442].setExpr(1);
			// 442 drops to 0 (flag true) when 441 is empty or ExprLtDate(441, 381) is false.
			// Example: if 441 holds a value and ExprLtDate(441, 381) is true, both Not operands
			// are false, so 442 keeps its value. If either test fails, the Or holds and 442
			// becomes 0.
			uAttr[442].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(uAttr[441]))), new ExprNot(new ExprLtDate(new VariableAttr(uAttr[441]), new VariableAttr(uAttr[381])))), new Expr[] {new ActionAssign(uAttr[442], ValueInt.New(0), true)}));
			// Copy of 65 placed before the partner base 445.
			uAttr[444].setExpr(new VariableAttr(uAttr[65]));
			// Partner base 445 for group 432.
			uAttr[445].setExpr(0);
			uAttr[445].setObserver(new AttrRef[] {uAttr[452], uAttr[448], uAttr[446], uAttr[451]});
			uAttr[446].setExpr(new VariableAttr(uAttr[445]));
			uAttr[446].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(uAttr[446])), new Expr[] {new ActionAssign(uAttr[445], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[445]))), new ExprOrBool(new VariableAttr(uAttr[446]), new ExprOrBool(new VariableAttr(uAttr[447]), ValueInt.New(0)))), false), new ActionAssign(uAttr[446], ValueInt.New(0), true)}));
			uAttr[446].setObserver(uAttr[451]);
			// 447 reads tuple 438 of group 432.
			uAttr[447].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[438])}), false))));
			uAttr[447].setObserver(new AttrRef[] {uAttr[452], uAttr[449]});
			uAttr[448].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[438])}), false))));
			// Zeroes 445 when 448 holds and 445 is not locked.
			uAttr[448].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(uAttr[448]), new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[445])))), new Expr[] {new ActionAssign(uAttr[445], ValueInt.New(0), false)}));
			uAttr[449].setExpr(new VariableAttr(uAttr[447]));
			uAttr[449].setObserver(uAttr[450]);
			uAttr[450].setExpr(new VariableAttr(uAttr[449]));
			uAttr[450].setRestriction(new Restriction(new VariableAttr(uAttr[450]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(uAttr[445])), new ActionList(new Expr[] {new ActionAssign(uAttr[445], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
			// Tuple 451 is read by 434 and 435 of group 432.
			uAttr[451].setExpr(new ExprTuple(new Expr[] {new VariableAttr(uAttr[446]), new ExprIsLocked(new VariableAttr(uAttr[445]))}));
			uAttr[451].setObserver(new AttrRef[] {uAttr[435], uAttr[434]});
			uAttr[452].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[445])), new ExprIsLocked(new VariableAttr(uAttr[447]))));
			// 454, 457 and 460 start empty, and each is followed by a copy of 65.
			uAttr[454].setExpr(ValueNothing.valueNothing);
			uAttr[455].setExpr(new VariableAttr(uAttr[65]));
			uAttr[457].setExpr(ValueNothing.valueNothing);
			uAttr[458].setExpr(new VariableAttr(uAttr[65]));
			uAttr[460].setExpr(ValueNothing.valueNothing);
			uAttr[461].setExpr(new VariableAttr(uAttr[65]));
			// Base of the pair 463 with 472. No source copy sits directly before either base.
			uAttr[463].setExpr(0);
			uAttr[463].setObserver(new AttrRef[] {uAttr[470], uAttr[469], uAttr[466], uAttr[464]});
			uAttr[464].setExpr(new VariableAttr(uAttr[463]));
			uAttr[464].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(uAttr[464])), new Expr[] {new ActionAssign(uAttr[463], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[463]))), new ExprOrBool(new VariableAttr(uAttr[464]), new ExprOrBool(new VariableAttr(uAttr[465]), ValueInt.New(0)))), false), new ActionAssign(uAttr[464], ValueInt.New(0), true)}));
			// Besides its own tuple 469, 464 notifies AttrRefWithSelection(0, 6464, 2, 7). The b+1
			// members 473, 494 and 503 list the same reference.
			uAttr[464].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6464, 2, 7), uAttr[469]});
			// 465 reads the partner tuple 478.
			uAttr[465].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[478])}), false))));
			uAttr[465].setObserver(new AttrRef[] {uAttr[470], uAttr[467]});
			uAttr[466].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[478])}), false))));
			uAttr[466].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(uAttr[466]), new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[463])))), new Expr[] {new ActionAssign(uAttr[463], ValueInt.New(0), false)}));
			uAttr[467].setExpr(new VariableAttr(uAttr[465]));
			uAttr[467].setObserver(uAttr[468]);
			uAttr[468].setExpr(new VariableAttr(uAttr[467]));
			uAttr[468].setRestriction(new Restriction(new VariableAttr(uAttr[468]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(uAttr[463])), new ActionList(new Expr[] {new ActionAssign(uAttr[463], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
			uAttr[469].setExpr(new ExprTuple(new Expr[] {new VariableAttr(uAttr[464]), new ExprIsLocked(new VariableAttr(uAttr[463]))}));
			uAttr[469].setObserver(new AttrRef[] {uAttr[475], uAttr[474]});
			uAttr[470].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[463])), new ExprIsLocked(new VariableAttr(uAttr[465]))));
			// Partner base 472.
			uAttr[472].setExpr(0);
			uAttr[472].setObserver(new AttrRef[] {uAttr[479], uAttr[475], uAttr[473], uAttr[478]});
			uAttr[473].setExpr(new VariableAttr(uAttr[472]));
			uAttr[473].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(uAttr[473])), new Expr[] {new ActionAssign(uAttr[472], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[472]))), new ExprOrBool(new VariableAttr(uAttr[473]), new ExprOrBool(new VariableAttr(uAttr[474]), ValueInt.New(0)))), false), new ActionAssign(uAttr[473], ValueInt.New(0), true)}));
			// 473 has the same extra AttrRefWithSelection observer as 464.
			uAttr[473].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6464, 2, 7), uAttr[478]});
			// 474 reads tuple 469 of group 463.
			uAttr[474].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[469])}), false))));
			uAttr[474].setObserver(new AttrRef[] {uAttr[479], uAttr[476]});
			uAttr[475].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[469])}), false))));
			uAttr[475].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(uAttr[475]), new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[472])))), new Expr[] {new ActionAssign(uAttr[472], ValueInt.New(0), false)}));
			uAttr[476].setExpr(new VariableAttr(uAttr[474]));
			uAttr[476].setObserver(uAttr[477]);
			uAttr[477].setExpr(new VariableAttr(uAttr[476]));
			uAttr[477].setRestriction(new Restriction(new VariableAttr(uAttr[477]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(uAttr[472])), new ActionList(new Expr[] {new ActionAssign(uAttr[472], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
			uAttr[478].setExpr(new ExprTuple(new Expr[] {new VariableAttr(uAttr[473]), new ExprIsLocked(new VariableAttr(uAttr[472]))}));
			uAttr[478].setObserver(new AttrRef[] {uAttr[466], uAttr[465]});
			uAttr[479].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[472])), new ExprIsLocked(new VariableAttr(uAttr[474]))));
			// 481, 483, 485, 487 and 489 start empty and get no restrictions here.
			uAttr[481].setExpr(ValueNothing.valueNothing);
			uAttr[483].setExpr(ValueNothing.valueNothing);
			uAttr[485].setExpr(ValueNothing.valueNothing);
			uAttr[487].setExpr(ValueNothing.valueNothing);
			uAttr[489].setExpr(ValueNothing.valueNothing);
			// Third date attribute. It starts empty and has only the DateOk-and-clear restriction,
			// with no Set send and no comparison, unlike 381 and 441.
			uAttr[491].setExpr(ValueNothing.valueNothing);
			uAttr[491].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(uAttr[491])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(uAttr[491]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(uAttr[491], ValueNothing.valueNothing, false)}));
			// Base of the pair 493 with 502.
			uAttr[493].setExpr(0);
			uAttr[493].setObserver(new AttrRef[] {uAttr[500], uAttr[499], uAttr[496], uAttr[494]});
			uAttr[494].setExpr(new VariableAttr(uAttr[493]));
			uAttr[494].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(uAttr[494])), new Expr[] {new ActionAssign(uAttr[493], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[493]))), new ExprOrBool(new VariableAttr(uAttr[494]), new ExprOrBool(new VariableAttr(uAttr[495]), ValueInt.New(0)))), false), new ActionAssign(uAttr[494], ValueInt.New(0), true)}));
			// 494 has more observers than other b+1 members: the AttrRefWithSelection reference,
			// its tuple 499, and 534, 523 and 513. Those three copy 494, so this member is the
			// source for the later groups and for 534.
			uAttr[494].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6464, 2, 7), uAttr[534], uAttr[523], uAttr[513], uAttr[499]});
			// 495 reads the partner tuple 508.
			uAttr[495].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[508])}), false))));
			uAttr[495].setObserver(new AttrRef[] {uAttr[500], uAttr[497]});
			uAttr[496].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[508])}), false))));
			uAttr[496].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(uAttr[496]), new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[493])))), new Expr[] {new ActionAssign(uAttr[493], ValueInt.New(0), false)}));
			uAttr[497].setExpr(new VariableAttr(uAttr[495]));
			uAttr[497].setObserver(uAttr[498]);
			uAttr[498].setExpr(new VariableAttr(uAttr[497]));
			uAttr[498].setRestriction(new Restriction(new VariableAttr(uAttr[498]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(uAttr[493])), new ActionList(new Expr[] {new ActionAssign(uAttr[493], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
			uAttr[499].setExpr(new ExprTuple(new Expr[] {new VariableAttr(uAttr[494]), new ExprIsLocked(new VariableAttr(uAttr[493]))}));
			uAttr[499].setObserver(new AttrRef[] {uAttr[505], uAttr[504]});
			uAttr[500].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[493])), new ExprIsLocked(new VariableAttr(uAttr[495]))));
			// Partner base 502. Its observers list the tuple 508 before b+1, but the roles are the
			// same.
			uAttr[502].setExpr(0);
			uAttr[502].setObserver(new AttrRef[] {uAttr[509], uAttr[505], uAttr[508], uAttr[503]});
			uAttr[503].setExpr(new VariableAttr(uAttr[502]));
			uAttr[503].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(uAttr[503])), new Expr[] {new ActionAssign(uAttr[502], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[502]))), new ExprOrBool(new VariableAttr(uAttr[503]), new ExprOrBool(new VariableAttr(uAttr[504]), ValueInt.New(0)))), false), new ActionAssign(uAttr[503], ValueInt.New(0), true)}));
			// 503 notifies its tuple 508 and two AttrRefWithSelection references, (0, 6464, 2, 7)
			// and (140, 37, 2, 7).
			uAttr[503].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6464, 2, 7), uAttr[508], new AttrRefWithSelection(140, 37, 2, 7)});
			// 504 reads tuple 499 of group 493.
			uAttr[504].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[499])}), false))));
			uAttr[504].setObserver(new AttrRef[] {uAttr[509], uAttr[506]});
			uAttr[505].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[499])}), false))));
			uAttr[505].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(uAttr[505]), new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[502])))), new Expr[] {new ActionAssign(uAttr[502], ValueInt.New(0), false)}));
			uAttr[506].setExpr(new VariableAttr(uAttr[504]));
			uAttr[506].setObserver(uAttr[507]);
			uAttr[507].setExpr(new VariableAttr(uAttr[506]));
			uAttr[507].setRestriction(new Restriction(new VariableAttr(uAttr[507]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(uAttr[502])), new ActionList(new Expr[] {new ActionAssign(uAttr[502], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
			uAttr[508].setExpr(new ExprTuple(new Expr[] {new VariableAttr(uAttr[503]), new ExprIsLocked(new VariableAttr(uAttr[502]))}));
			uAttr[508].setObserver(new AttrRef[] {uAttr[496], uAttr[495]});
			uAttr[509].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[502])), new ExprIsLocked(new VariableAttr(uAttr[504]))));
			// 511 starts empty.
			uAttr[511].setExpr(ValueNothing.valueNothing);
			// 513 copies 494, the writable member of group 493, which lists 513 among its
			// observers.
			uAttr[513].setExpr(new VariableAttr(uAttr[494]));
			// Base of the pair 514 with 524.
			uAttr[514].setExpr(0);
			uAttr[514].setObserver(new AttrRef[] {uAttr[521], uAttr[520], uAttr[517], uAttr[515]});
			uAttr[515].setExpr(new VariableAttr(uAttr[514]));
			uAttr[515].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(uAttr[515])), new Expr[] {new ActionAssign(uAttr[514], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[514]))), new ExprOrBool(new VariableAttr(uAttr[515]), new ExprOrBool(new VariableAttr(uAttr[516]), ValueInt.New(0)))), false), new ActionAssign(uAttr[515], ValueInt.New(0), true)}));
			uAttr[515].setObserver(uAttr[520]);
			// 516 reads the partner tuple 530.
			uAttr[516].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[530])}), false))));
			uAttr[516].setObserver(new AttrRef[] {uAttr[521], uAttr[518]});
			uAttr[517].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[530])}), false))));
			uAttr[517].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(uAttr[517]), new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[514])))), new Expr[] {new ActionAssign(uAttr[514], ValueInt.New(0), false)}));
			uAttr[518].setExpr(new VariableAttr(uAttr[516]));
			uAttr[518].setObserver(uAttr[519]);
			uAttr[519].setExpr(new VariableAttr(uAttr[518]));
			uAttr[519].setRestriction(new Restriction(new VariableAttr(uAttr[519]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(uAttr[514])), new ActionList(new Expr[] {new ActionAssign(uAttr[514], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
			uAttr[520].setExpr(new ExprTuple(new Expr[] {new VariableAttr(uAttr[515]), new ExprIsLocked(new VariableAttr(uAttr[514]))}));
			uAttr[520].setObserver(new AttrRef[] {uAttr[527], uAttr[526]});
			uAttr[521].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[514])), new ExprIsLocked(new VariableAttr(uAttr[516]))));
			// Another copy of 494, listed in 494's observers.
			uAttr[523].setExpr(new VariableAttr(uAttr[494]));
			// Partner base 524.
			uAttr[524].setExpr(0);
			uAttr[524].setObserver(new AttrRef[] {uAttr[531], uAttr[527], uAttr[525], uAttr[530]});
			uAttr[525].setExpr(new VariableAttr(uAttr[524]));
			uAttr[525].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(uAttr[525])), new Expr[] {new ActionAssign(uAttr[524], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[524]))), new ExprOrBool(new VariableAttr(uAttr[525]), new ExprOrBool(new VariableAttr(uAttr[526]), ValueInt.New(0)))), false), new ActionAssign(uAttr[525], ValueInt.New(0), true)}));
			uAttr[525].setObserver(uAttr[530]);
			// 526 reads tuple 520 of group 514.
			uAttr[526].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[520])}), false))));
			uAttr[526].setObserver(new AttrRef[] {uAttr[531], uAttr[528]});
			uAttr[527].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[520])}), false))));
			uAttr[527].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(uAttr[527]), new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[524])))), new Expr[] {new ActionAssign(uAttr[524], ValueInt.New(0), false)}));
			uAttr[528].setExpr(new VariableAttr(uAttr[526]));
			uAttr[528].setObserver(uAttr[529]);
			uAttr[529].setExpr(new VariableAttr(uAttr[528]));
			uAttr[529].setRestriction(new Restriction(new VariableAttr(uAttr[529]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(uAttr[524])), new ActionList(new Expr[] {new ActionAssign(uAttr[524], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
			uAttr[530].setExpr(new ExprTuple(new Expr[] {new VariableAttr(uAttr[525]), new ExprIsLocked(new VariableAttr(uAttr[524]))}));
			uAttr[530].setObserver(new AttrRef[] {uAttr[517], uAttr[516]});
			uAttr[531].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[524])), new ExprIsLocked(new VariableAttr(uAttr[526]))));
			// 533 starts empty, and 534 after it is the third copy of 494.
			uAttr[533].setExpr(ValueNothing.valueNothing);
			uAttr[534].setExpr(new VariableAttr(uAttr[494]));
			// From here the source copies read attribute 209 (536, 546, 557).
			uAttr[536].setExpr(new VariableAttr(uAttr[209]));
			// Base of the pair 537 with 547.
			uAttr[537].setExpr(0);
			uAttr[537].setObserver(new AttrRef[] {uAttr[544], uAttr[543], uAttr[540], uAttr[538]});
			uAttr[538].setExpr(new VariableAttr(uAttr[537]));
			uAttr[538].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(uAttr[538])), new Expr[] {new ActionAssign(uAttr[537], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[537]))), new ExprOrBool(new VariableAttr(uAttr[538]), new ExprOrBool(new VariableAttr(uAttr[539]), ValueInt.New(0)))), false), new ActionAssign(uAttr[538], ValueInt.New(0), true)}));
			uAttr[538].setObserver(uAttr[543]);
			// 539 reads the partner tuple 553.
			uAttr[539].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[553])}), false))));
			uAttr[539].setObserver(new AttrRef[] {uAttr[544], uAttr[541]});
			uAttr[540].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[553])}), false))));
			uAttr[540].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(uAttr[540]), new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[537])))), new Expr[] {new ActionAssign(uAttr[537], ValueInt.New(0), false)}));
			uAttr[541].setExpr(new VariableAttr(uAttr[539]));
			uAttr[541].setObserver(uAttr[542]);
			uAttr[542].setExpr(new VariableAttr(uAttr[541]));
			uAttr[542].setRestriction(new Restriction(new VariableAttr(uAttr[542]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(uAttr[537])), new ActionList(new Expr[] {new ActionAssign(uAttr[537], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
			uAttr[543].setExpr(new ExprTuple(new Expr[] {new VariableAttr(uAttr[538]), new ExprIsLocked(new VariableAttr(uAttr[537]))}));
			uAttr[543].setObserver(new AttrRef[] {uAttr[550], uAttr[549]});
			uAttr[544].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[537])), new ExprIsLocked(new VariableAttr(uAttr[539]))));
			// Copy of 209 before the partner base.
			uAttr[546].setExpr(new VariableAttr(uAttr[209]));
			// Partner base 547.
			uAttr[547].setExpr(0);
			uAttr[547].setObserver(new AttrRef[] {uAttr[554], uAttr[550], uAttr[548], uAttr[553]});
			uAttr[548].setExpr(new VariableAttr(uAttr[547]));
			uAttr[548].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(uAttr[548])), new Expr[] {new ActionAssign(uAttr[547], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[547]))), new ExprOrBool(new VariableAttr(uAttr[548]), new ExprOrBool(new VariableAttr(uAttr[549]), ValueInt.New(0)))), false), new ActionAssign(uAttr[548], ValueInt.New(0), true)}));
			uAttr[548].setObserver(uAttr[553]);
			// 549 reads tuple 543 of group 537.
			uAttr[549].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[543])}), false))));
			uAttr[549].setObserver(new AttrRef[] {uAttr[554], uAttr[551]});
			uAttr[550].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[543])}), false))));
			uAttr[550].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(uAttr[550]), new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[547])))), new Expr[] {new ActionAssign(uAttr[547], ValueInt.New(0), false)}));
			uAttr[551].setExpr(new VariableAttr(uAttr[549]));
			uAttr[551].setObserver(uAttr[552]);
			uAttr[552].setExpr(new VariableAttr(uAttr[551]));
			uAttr[552].setRestriction(new Restriction(new VariableAttr(uAttr[552]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(uAttr[547])), new ActionList(new Expr[] {new ActionAssign(uAttr[547], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
			uAttr[553].setExpr(new ExprTuple(new Expr[] {new VariableAttr(uAttr[548]), new ExprIsLocked(new VariableAttr(uAttr[547]))}));
			uAttr[553].setObserver(new AttrRef[] {uAttr[540], uAttr[539]});
			uAttr[554].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[547])), new ExprIsLocked(new VariableAttr(uAttr[549]))));
			// 556 starts empty. 557 after it copies 209.
			uAttr[556].setExpr(ValueNothing.valueNothing);
			uAttr[557].setExpr(new VariableAttr(uAttr[209]));
			// The last pair's source copies, 559 and 571, read attribute 232.
			uAttr[559].setExpr(new VariableAttr(uAttr[232]));
			// Base of the pair 560 with 572.
			uAttr[560].setExpr(0);
			uAttr[560].setObserver(new AttrRef[] {uAttr[567], uAttr[566], uAttr[563], uAttr[561]});
			uAttr[561].setExpr(new VariableAttr(uAttr[560]));
			uAttr[561].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(uAttr[561])), new Expr[] {new ActionAssign(uAttr[560], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[560]))), new ExprOrBool(new VariableAttr(uAttr[561]), new ExprOrBool(new VariableAttr(uAttr[562]), ValueInt.New(0)))), false), new ActionAssign(uAttr[561], ValueInt.New(0), true)}));
			uAttr[561].setObserver(uAttr[566]);
			// 562 reads the partner tuple 578.
			uAttr[562].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[578])}), false))));
			uAttr[562].setObserver(new AttrRef[] {uAttr[567], uAttr[564]});
			uAttr[563].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[578])}), false))));
			uAttr[563].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(uAttr[563]), new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[560])))), new Expr[] {new ActionAssign(uAttr[560], ValueInt.New(0), false)}));
			uAttr[564].setExpr(new VariableAttr(uAttr[562]));
			uAttr[564].setObserver(uAttr[565]);
			uAttr[565].setExpr(new VariableAttr(uAttr[564]));
			uAttr[565].setRestriction(new Restriction(new VariableAttr(uAttr[565]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(uAttr[560])), new ActionList(new Expr[] {new ActionAssign(uAttr[560], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
			uAttr[566].setExpr(new ExprTuple(new Expr[] {new VariableAttr(uAttr[561]), new ExprIsLocked(new VariableAttr(uAttr[560]))}));
			uAttr[566].setObserver(new AttrRef[] {uAttr[575], uAttr[574]});
			uAttr[567].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[560])), new ExprIsLocked(new VariableAttr(uAttr[562]))));
			// 569 starts empty.
			uAttr[569].setExpr(ValueNothing.valueNothing);
			uAttr[571].setExpr(new VariableAttr(uAttr[232]));
			// Partner base 572, the last group configured here.
			uAttr[572].setExpr(0);
			uAttr[572].setObserver(new AttrRef[] {uAttr[579], uAttr[575], uAttr[573], uAttr[578]});
			uAttr[573].setExpr(new VariableAttr(uAttr[572]));
			uAttr[573].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(uAttr[573])), new Expr[] {new ActionAssign(uAttr[572], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[572]))), new ExprOrBool(new VariableAttr(uAttr[573]), new ExprOrBool(new VariableAttr(uAttr[574]), ValueInt.New(0)))), false), new ActionAssign(uAttr[573], ValueInt.New(0), true)}));
			uAttr[573].setObserver(uAttr[578]);
			// 574 reads tuple 566 of group 560.
			uAttr[574].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[566])}), false))));
			uAttr[574].setObserver(new AttrRef[] {uAttr[579], uAttr[576]});
			uAttr[575].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(uAttr[566])}), false))));
			uAttr[575].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(uAttr[575]), new ExprNot(new ExprIsLocked(new VariableAttr(uAttr[572])))), new Expr[] {new ActionAssign(uAttr[572], ValueInt.New(0), false)}));
			uAttr[576].setExpr(new VariableAttr(uAttr[574]));
			uAttr[576].setObserver(uAttr[577]);
			uAttr[577].setExpr(new VariableAttr(uAttr[576]));
			uAttr[577].setRestriction(new Restriction(new VariableAttr(uAttr[577]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(uAttr[572])), new ActionList(new Expr[] {new ActionAssign(uAttr[572], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
			uAttr[578].setExpr(new ExprTuple(new Expr[] {new VariableAttr(uAttr[573]), new ExprIsLocked(new VariableAttr(uAttr[572]))}));
			// 578 notifies 563 and 562, closing the last cross-link.
			uAttr[578].setObserver(new AttrRef[] {uAttr[563], uAttr[562]});
			uAttr[579].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(uAttr[572])), new ExprIsLocked(new VariableAttr(uAttr[574]))));
			// Runs only after every attribute in this range has its expression, restrictions and
			// observers set.
			anothermethod1();
		}
	}
