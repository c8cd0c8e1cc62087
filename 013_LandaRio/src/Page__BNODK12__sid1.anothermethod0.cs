/*
 * Sets up a run of form attributes, indices 480 to 683 of formRoot.attr, by giving each one an
 * expression and, where needed, a restriction with follow-up actions and an observer list. Most of
 * the run repeats one group of attributes eleven times. In each group a list attribute feeds a
 * cached call of the external function "GetSaldoFromKontoList", whose result can be negated and
 * falls back to a stored value while the list is empty. Two sums each add six of these group
 * results. After them come label attributes, each paired with a boolean companion driven by
 * attribute 681, plus four more sums. All state is addressed by fixed indices, and the method ends
 * by calling anothermethod1.
 */
using LandaRio.Delf.Base;


public partial class Page__BNODK12__sid1 : Page
{

	/// <summary>
	/// Returns nothing and takes no arguments; its whole effect is the configuration stored into
	/// the attributes. Where the reading expression is also set in this method, each observer named
	/// here is an attribute whose expression reads the observed one. For example, 493 lists 494,
	/// 491 and 490, the three expressions that reference it. Keep that pairing in step when an
	/// expression gains or loses a read.
	/// </summary>
	void anothermethod0()
	{
		// Local alias of the attribute array. Every index below is a fixed position in it, so
		// inserting or reordering attributes in formRoot.attr would retarget all of these calls.
		Attr[] cache1=formRoot.attr;
		Section[] cache2=formRoot.node;
		// First group, serving attribute 479. 480 is true exactly when the list 482 is empty (NOT
		// NotEmpty).
		cache1[480].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(cache1[482]))));
		// Restriction with constant condition 1. If 480 is false, meaning the list has entries, it
		// assigns 0 to 479; otherwise it runs the shared action Cache.c1.ea18.
		cache1[480].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(cache1[480])),new ActionList(new ActionAssign(cache1[479],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		// Only 479 reads 480 among the attributes configured here, hence the single observer.
		cache1[480].setObserver(cache1[479]);
		// 481 is a one-shot trigger that starts at 0. The list restriction raises it to 1, and the
		// 483 restriction drops it back to 0 once the new result has been cached.
		cache1[481].setExpr(0);
		// The trigger is read only by the call expression 483, which is therefore its observer.
		cache1[481].setObserver(cache1[483]);
		// 482 is the list attribute and starts as an empty ExprList.
		cache1[482].setExpr(new ExprList());
		// With constant condition 1, each run of this restriction sets trigger 481 to 1, which
		// marks that 483 has to call the external function again.
		cache1[482].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(cache1[481],ValueInt.New(1),false)));
		// Three readers observe the list: the call 483, the emptiness flag 480 and the group head
		// 479.
		cache1[482].setObserver(new AttrRef[3]{cache1[483],cache1[480],cache1[479]});
		// 483 calls GetSaldoFromKontoList with result type Type.typeCurrency on list 482 and
		// second argument -1 (ExprUminusInt of 1). The call happens only while trigger 481 is set
		// and the indexed reference AttrRefWithIndex(2,39,7,1) also holds; otherwise 483 reads
		// back the cached 484. Groups whose head enters sum 593 pass -1, and those entering 591
		// pass 0.
		cache1[483].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[481]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(cache1[482]), new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282), new VariableAttr(cache1[484])));
		// Its condition repeats the one in the expression. When it holds, the restriction clears
		// trigger 481 and copies the fresh 483 into 484. Trace: the list is edited, so 481 becomes
		// 1; 483 calls the function and gets, say, 120; then 481 becomes 0 and 484 becomes 120;
		// later evaluations of 483 return 120 without calling again.
		cache1[483].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(cache1[481]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))),new ActionAssign(cache1[481],ValueInt.New(0),false),new ActionAssign(cache1[484],new VariableAttr(cache1[483]),false)));
		// Only the group head 479 reads the computed value.
		cache1[483].setObserver(cache1[479]);
		// The cache 484 starts as ValueNothing and changes only through the restriction above.
		cache1[484].setExpr(ValueNothing.valueNothing);
		// 483 reads 484 on its fallback branch, so 483 is the observer.
		cache1[484].setObserver(cache1[483]);
		// 485 starts at 0 and is read by 479. In the groups below, this same slot decides whether
		// the computed result is negated.
		cache1[485].setExpr(0);
		cache1[485].setObserver(cache1[479]);
		// 486 starts as nothing. In the groups below, this slot keeps the value held while the
		// list is empty.
		cache1[486].setExpr(ValueNothing.valueNothing);
		cache1[486].setObserver(cache1[479]);
		// 488 only gets ValueNothing and no observer; 508, 528, 548 and 568 between later groups
		// are treated the same way.
		cache1[488].setExpr(ValueNothing.valueNothing);
		// Second group, result 490. If 491 is true (list 493 empty), 490 returns the stored 497.
		// Else, if 493 is empty, it returns nothing; the constant 0 in the OR leaves only the
		// emptiness test. Else it returns 494, negated when 496 is true. Example with a non-empty
		// list and 494 = 250: 496 = 1 gives -250, and 496 = 0 gives 250.
		cache1[490].setExpr(new ExprIf(new VariableAttr(cache1[491]), new VariableAttr(cache1[497]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[493]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(cache1[496]), new ExprUminusDouble(new VariableAttr(cache1[494])), new VariableAttr(cache1[494])))));
		// Zero decimals, the same setting used on every group head and on sums 591, 593, 659, 664,
		// 676 and 683.
		cache1[490].Decimals=0;
		// Constant condition 1 with two actions. First: if 490 is locked, reset list 493 to an
		// empty ExprList and zero cache 495 and sign 496; otherwise run Cache.c1.ea18. Second: if
		// the list is empty, copy 490 into 497, so a value entered while no list exists becomes
		// the fallback that the expression returns; if the list has entries, set 497 to nothing.
		cache1[490].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(cache1[490])),new ActionList(new ActionAssign(cache1[493],new ExprList(),false),new ActionAssign(cache1[495],ValueInt.New(0),true),new ActionAssign(cache1[496],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(cache1[491]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[493])))),new ActionList(new ActionAssign(cache1[497],new VariableAttr(cache1[490]),false)),new ActionList(new ActionAssign(cache1[497],ValueNothing.valueNothing,false)))));
		// 490 is one of the six terms of sum 591.
		cache1[490].setObserver(cache1[591]);
		// 491 is true for an empty list 493 and false once the list has entries.
		cache1[491].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(cache1[493]))));
		// While the list has entries (491 false), this writes 0 into 490; otherwise it runs
		// Cache.c1.ea18. It is the counterpart of the fallback copy in the 490 restriction.
		cache1[491].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(cache1[491])),new ActionList(new ActionAssign(cache1[490],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		cache1[491].setObserver(cache1[490]);
		// Trigger 492 starts at 0, is raised by the list restriction and is cleared by the 494
		// restriction.
		cache1[492].setExpr(0);
		cache1[492].setObserver(cache1[494]);
		// List 493 starts empty. It is also reset to empty when 490 is locked.
		cache1[493].setExpr(new ExprList());
		// Each restriction run on the list raises trigger 492, so the next evaluation of 494 calls
		// the function again.
		cache1[493].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(cache1[492],ValueInt.New(1),false)));
		// The three readers of the list: call 494, flag 491 and result 490.
		cache1[493].setObserver(new AttrRef[3]{cache1[494],cache1[491],cache1[490]});
		// The same cached call as 483, but with second argument 0 (ValueInt.valueInt0). Every
		// group whose result enters 591 (490, 510, 530, 550, 570) passes 0.
		cache1[494].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[492]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(cache1[493]), ValueInt.valueInt0},Cache.c5.ta2282), new VariableAttr(cache1[495])));
		// When the trigger and the indexed reference both hold, the restriction clears 492 and
		// stores 494 into 495. Both steps are needed: clearing the trigger without storing would
		// leave 494 reading an out-of-date 495.
		cache1[494].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(cache1[492]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))),new ActionAssign(cache1[492],ValueInt.New(0),false),new ActionAssign(cache1[495],new VariableAttr(cache1[494]),false)));
		cache1[494].setObserver(cache1[490]);
		// Cache 495 starts as nothing and is also zeroed when 490 is locked.
		cache1[495].setExpr(ValueNothing.valueNothing);
		cache1[495].setObserver(cache1[494]);
		// Sign flag 496 starts at 0, meaning no negation, and is zeroed again when 490 is locked.
		cache1[496].setExpr(0);
		cache1[496].setObserver(cache1[490]);
		// Fallback 497 starts as nothing. Only the 490 restriction writes it, and 490 reads it
		// while the list is empty.
		cache1[497].setExpr(ValueNothing.valueNothing);
		cache1[497].setObserver(cache1[490]);
		// Third group, result 499, with list 502, trigger 501, call 503, cache 504, sign 505 and
		// fallback 506. Its shape matches the 490 group, with every index shifted by 9.
		cache1[499].setExpr(new ExprIf(new VariableAttr(cache1[500]), new VariableAttr(cache1[506]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[502]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(cache1[505]), new ExprUminusDouble(new VariableAttr(cache1[503])), new VariableAttr(cache1[503])))));
		cache1[499].Decimals=0;
		// Locking 499 clears list 502 and zeroes 504 and 505. An empty list copies 499 into 506,
		// and a non-empty list blanks 506.
		cache1[499].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(cache1[499])),new ActionList(new ActionAssign(cache1[502],new ExprList(),false),new ActionAssign(cache1[504],ValueInt.New(0),true),new ActionAssign(cache1[505],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(cache1[500]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[502])))),new ActionList(new ActionAssign(cache1[506],new VariableAttr(cache1[499]),false)),new ActionList(new ActionAssign(cache1[506],ValueNothing.valueNothing,false)))));
		// 499 feeds sum 593 rather than 591.
		cache1[499].setObserver(cache1[593]);
		// Emptiness flag for list 502.
		cache1[500].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(cache1[502]))));
		// While the list has entries, this writes 0 into 499.
		cache1[500].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(cache1[500])),new ActionList(new ActionAssign(cache1[499],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		cache1[500].setObserver(cache1[499]);
		cache1[501].setExpr(0);
		cache1[501].setObserver(cache1[503]);
		cache1[502].setExpr(new ExprList());
		// Raises trigger 501 on each restriction run of list 502.
		cache1[502].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(cache1[501],ValueInt.New(1),false)));
		cache1[502].setObserver(new AttrRef[3]{cache1[503],cache1[500],cache1[499]});
		// Second argument -1, as in 483; the heads of 593 all pass -1.
		cache1[503].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[501]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(cache1[502]), new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282), new VariableAttr(cache1[504])));
		// Clears trigger 501 and caches the result in 504.
		cache1[503].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(cache1[501]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))),new ActionAssign(cache1[501],ValueInt.New(0),false),new ActionAssign(cache1[504],new VariableAttr(cache1[503]),false)));
		cache1[503].setObserver(cache1[499]);
		cache1[504].setExpr(ValueNothing.valueNothing);
		cache1[504].setObserver(cache1[503]);
		cache1[505].setExpr(0);
		cache1[505].setObserver(cache1[499]);
		cache1[506].setExpr(ValueNothing.valueNothing);
		cache1[506].setObserver(cache1[499]);
		cache1[508].setExpr(ValueNothing.valueNothing);
		// Fourth group, result 510, with list 513, trigger 512, call 514, cache 515, sign 516 and
		// fallback 517. The step between group heads alternates between 11 and 9 (479, 490, 499,
		// 510, ...).
		cache1[510].setExpr(new ExprIf(new VariableAttr(cache1[511]), new VariableAttr(cache1[517]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[513]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(cache1[516]), new ExprUminusDouble(new VariableAttr(cache1[514])), new VariableAttr(cache1[514])))));
		cache1[510].Decimals=0;
		// Locking 510 clears 513 and zeroes 515 and 516; the fallback 517 follows the emptiness of
		// 513.
		cache1[510].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(cache1[510])),new ActionList(new ActionAssign(cache1[513],new ExprList(),false),new ActionAssign(cache1[515],ValueInt.New(0),true),new ActionAssign(cache1[516],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(cache1[511]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[513])))),new ActionList(new ActionAssign(cache1[517],new VariableAttr(cache1[510]),false)),new ActionList(new ActionAssign(cache1[517],ValueNothing.valueNothing,false)))));
		// Third term of 591.
		cache1[510].setObserver(cache1[591]);
		cache1[511].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(cache1[513]))));
		// A non-empty 513 forces 510 to 0.
		cache1[511].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(cache1[511])),new ActionList(new ActionAssign(cache1[510],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		cache1[511].setObserver(cache1[510]);
		cache1[512].setExpr(0);
		cache1[512].setObserver(cache1[514]);
		cache1[513].setExpr(new ExprList());
		// Raises trigger 512 on each restriction run of list 513.
		cache1[513].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(cache1[512],ValueInt.New(1),false)));
		cache1[513].setObserver(new AttrRef[3]{cache1[514],cache1[511],cache1[510]});
		// Argument 0, as for every 591 group.
		cache1[514].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[512]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(cache1[513]), ValueInt.valueInt0},Cache.c5.ta2282), new VariableAttr(cache1[515])));
		// Clears 512 and caches into 515.
		cache1[514].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(cache1[512]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))),new ActionAssign(cache1[512],ValueInt.New(0),false),new ActionAssign(cache1[515],new VariableAttr(cache1[514]),false)));
		cache1[514].setObserver(cache1[510]);
		cache1[515].setExpr(ValueNothing.valueNothing);
		cache1[515].setObserver(cache1[514]);
		cache1[516].setExpr(0);
		cache1[516].setObserver(cache1[510]);
		cache1[517].setExpr(ValueNothing.valueNothing);
		cache1[517].setObserver(cache1[510]);
		// Fifth group, result 519 (list 522, trigger 521, call 523, cache 524, sign 525, fallback
		// 526).
		cache1[519].setExpr(new ExprIf(new VariableAttr(cache1[520]), new VariableAttr(cache1[526]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[522]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(cache1[525]), new ExprUminusDouble(new VariableAttr(cache1[523])), new VariableAttr(cache1[523])))));
		cache1[519].Decimals=0;
		// Locking clears 522 and zeroes 524 and 525; 526 takes the head value only while 522 is
		// empty.
		cache1[519].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(cache1[519])),new ActionList(new ActionAssign(cache1[522],new ExprList(),false),new ActionAssign(cache1[524],ValueInt.New(0),true),new ActionAssign(cache1[525],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(cache1[520]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[522])))),new ActionList(new ActionAssign(cache1[526],new VariableAttr(cache1[519]),false)),new ActionList(new ActionAssign(cache1[526],ValueNothing.valueNothing,false)))));
		// Third term of 593.
		cache1[519].setObserver(cache1[593]);
		cache1[520].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(cache1[522]))));
		// A non-empty 522 forces 519 to 0.
		cache1[520].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(cache1[520])),new ActionList(new ActionAssign(cache1[519],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		cache1[520].setObserver(cache1[519]);
		cache1[521].setExpr(0);
		cache1[521].setObserver(cache1[523]);
		cache1[522].setExpr(new ExprList());
		cache1[522].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(cache1[521],ValueInt.New(1),false)));
		cache1[522].setObserver(new AttrRef[3]{cache1[523],cache1[520],cache1[519]});
		// Argument -1 for this 593 group.
		cache1[523].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[521]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(cache1[522]), new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282), new VariableAttr(cache1[524])));
		// Clears 521 and caches into 524.
		cache1[523].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(cache1[521]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))),new ActionAssign(cache1[521],ValueInt.New(0),false),new ActionAssign(cache1[524],new VariableAttr(cache1[523]),false)));
		cache1[523].setObserver(cache1[519]);
		cache1[524].setExpr(ValueNothing.valueNothing);
		cache1[524].setObserver(cache1[523]);
		cache1[525].setExpr(0);
		cache1[525].setObserver(cache1[519]);
		cache1[526].setExpr(ValueNothing.valueNothing);
		cache1[526].setObserver(cache1[519]);
		cache1[528].setExpr(ValueNothing.valueNothing);
		// Sixth group, result 530 (list 533, trigger 532, call 534, cache 535, sign 536, fallback
		// 537).
		cache1[530].setExpr(new ExprIf(new VariableAttr(cache1[531]), new VariableAttr(cache1[537]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[533]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(cache1[536]), new ExprUminusDouble(new VariableAttr(cache1[534])), new VariableAttr(cache1[534])))));
		cache1[530].Decimals=0;
		// Locking clears 533 and zeroes 535 and 536; 537 tracks the head only while 533 is empty.
		cache1[530].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(cache1[530])),new ActionList(new ActionAssign(cache1[533],new ExprList(),false),new ActionAssign(cache1[535],ValueInt.New(0),true),new ActionAssign(cache1[536],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(cache1[531]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[533])))),new ActionList(new ActionAssign(cache1[537],new VariableAttr(cache1[530]),false)),new ActionList(new ActionAssign(cache1[537],ValueNothing.valueNothing,false)))));
		// Fourth term of 591.
		cache1[530].setObserver(cache1[591]);
		cache1[531].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(cache1[533]))));
		cache1[531].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(cache1[531])),new ActionList(new ActionAssign(cache1[530],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		cache1[531].setObserver(cache1[530]);
		cache1[532].setExpr(0);
		cache1[532].setObserver(cache1[534]);
		cache1[533].setExpr(new ExprList());
		cache1[533].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(cache1[532],ValueInt.New(1),false)));
		cache1[533].setObserver(new AttrRef[3]{cache1[534],cache1[531],cache1[530]});
		// Argument 0 for this 591 group.
		cache1[534].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[532]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(cache1[533]), ValueInt.valueInt0},Cache.c5.ta2282), new VariableAttr(cache1[535])));
		cache1[534].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(cache1[532]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))),new ActionAssign(cache1[532],ValueInt.New(0),false),new ActionAssign(cache1[535],new VariableAttr(cache1[534]),false)));
		cache1[534].setObserver(cache1[530]);
		cache1[535].setExpr(ValueNothing.valueNothing);
		cache1[535].setObserver(cache1[534]);
		cache1[536].setExpr(0);
		cache1[536].setObserver(cache1[530]);
		cache1[537].setExpr(ValueNothing.valueNothing);
		cache1[537].setObserver(cache1[530]);
		// Seventh group, result 539 (list 542, trigger 541, call 543, cache 544, sign 545,
		// fallback 546).
		cache1[539].setExpr(new ExprIf(new VariableAttr(cache1[540]), new VariableAttr(cache1[546]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[542]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(cache1[545]), new ExprUminusDouble(new VariableAttr(cache1[543])), new VariableAttr(cache1[543])))));
		cache1[539].Decimals=0;
		cache1[539].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(cache1[539])),new ActionList(new ActionAssign(cache1[542],new ExprList(),false),new ActionAssign(cache1[544],ValueInt.New(0),true),new ActionAssign(cache1[545],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(cache1[540]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[542])))),new ActionList(new ActionAssign(cache1[546],new VariableAttr(cache1[539]),false)),new ActionList(new ActionAssign(cache1[546],ValueNothing.valueNothing,false)))));
		// Fourth term of 593.
		cache1[539].setObserver(cache1[593]);
		cache1[540].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(cache1[542]))));
		cache1[540].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(cache1[540])),new ActionList(new ActionAssign(cache1[539],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		cache1[540].setObserver(cache1[539]);
		cache1[541].setExpr(0);
		cache1[541].setObserver(cache1[543]);
		cache1[542].setExpr(new ExprList());
		cache1[542].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(cache1[541],ValueInt.New(1),false)));
		cache1[542].setObserver(new AttrRef[3]{cache1[543],cache1[540],cache1[539]});
		// Argument -1 for this 593 group.
		cache1[543].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[541]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(cache1[542]), new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282), new VariableAttr(cache1[544])));
		cache1[543].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(cache1[541]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))),new ActionAssign(cache1[541],ValueInt.New(0),false),new ActionAssign(cache1[544],new VariableAttr(cache1[543]),false)));
		cache1[543].setObserver(cache1[539]);
		cache1[544].setExpr(ValueNothing.valueNothing);
		cache1[544].setObserver(cache1[543]);
		cache1[545].setExpr(0);
		cache1[545].setObserver(cache1[539]);
		cache1[546].setExpr(ValueNothing.valueNothing);
		cache1[546].setObserver(cache1[539]);
		cache1[548].setExpr(ValueNothing.valueNothing);
		// Eighth group, result 550 (list 553, trigger 552, call 554, cache 555, sign 556, fallback
		// 557).
		cache1[550].setExpr(new ExprIf(new VariableAttr(cache1[551]), new VariableAttr(cache1[557]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[553]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(cache1[556]), new ExprUminusDouble(new VariableAttr(cache1[554])), new VariableAttr(cache1[554])))));
		cache1[550].Decimals=0;
		cache1[550].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(cache1[550])),new ActionList(new ActionAssign(cache1[553],new ExprList(),false),new ActionAssign(cache1[555],ValueInt.New(0),true),new ActionAssign(cache1[556],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(cache1[551]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[553])))),new ActionList(new ActionAssign(cache1[557],new VariableAttr(cache1[550]),false)),new ActionList(new ActionAssign(cache1[557],ValueNothing.valueNothing,false)))));
		// Fifth term of 591.
		cache1[550].setObserver(cache1[591]);
		cache1[551].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(cache1[553]))));
		cache1[551].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(cache1[551])),new ActionList(new ActionAssign(cache1[550],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		cache1[551].setObserver(cache1[550]);
		cache1[552].setExpr(0);
		cache1[552].setObserver(cache1[554]);
		cache1[553].setExpr(new ExprList());
		cache1[553].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(cache1[552],ValueInt.New(1),false)));
		cache1[553].setObserver(new AttrRef[3]{cache1[554],cache1[551],cache1[550]});
		// Argument 0 for this 591 group.
		cache1[554].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[552]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(cache1[553]), ValueInt.valueInt0},Cache.c5.ta2282), new VariableAttr(cache1[555])));
		cache1[554].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(cache1[552]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))),new ActionAssign(cache1[552],ValueInt.New(0),false),new ActionAssign(cache1[555],new VariableAttr(cache1[554]),false)));
		cache1[554].setObserver(cache1[550]);
		cache1[555].setExpr(ValueNothing.valueNothing);
		cache1[555].setObserver(cache1[554]);
		cache1[556].setExpr(0);
		cache1[556].setObserver(cache1[550]);
		cache1[557].setExpr(ValueNothing.valueNothing);
		cache1[557].setObserver(cache1[550]);
		// Ninth group, result 559 (list 562, trigger 561, call 563, cache 564, sign 565, fallback
		// 566).
		cache1[559].setExpr(new ExprIf(new VariableAttr(cache1[560]), new VariableAttr(cache1[566]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[562]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(cache1[565]), new ExprUminusDouble(new VariableAttr(cache1[563])), new VariableAttr(cache1[563])))));
		cache1[559].Decimals=0;
		cache1[559].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(cache1[559])),new ActionList(new ActionAssign(cache1[562],new ExprList(),false),new ActionAssign(cache1[564],ValueInt.New(0),true),new ActionAssign(cache1[565],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(cache1[560]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[562])))),new ActionList(new ActionAssign(cache1[566],new VariableAttr(cache1[559]),false)),new ActionList(new ActionAssign(cache1[566],ValueNothing.valueNothing,false)))));
		// Fifth term of 593.
		cache1[559].setObserver(cache1[593]);
		cache1[560].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(cache1[562]))));
		cache1[560].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(cache1[560])),new ActionList(new ActionAssign(cache1[559],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		cache1[560].setObserver(cache1[559]);
		cache1[561].setExpr(0);
		cache1[561].setObserver(cache1[563]);
		cache1[562].setExpr(new ExprList());
		cache1[562].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(cache1[561],ValueInt.New(1),false)));
		cache1[562].setObserver(new AttrRef[3]{cache1[563],cache1[560],cache1[559]});
		// Argument -1 for this 593 group.
		cache1[563].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[561]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(cache1[562]), new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282), new VariableAttr(cache1[564])));
		cache1[563].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(cache1[561]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))),new ActionAssign(cache1[561],ValueInt.New(0),false),new ActionAssign(cache1[564],new VariableAttr(cache1[563]),false)));
		cache1[563].setObserver(cache1[559]);
		cache1[564].setExpr(ValueNothing.valueNothing);
		cache1[564].setObserver(cache1[563]);
		cache1[565].setExpr(0);
		cache1[565].setObserver(cache1[559]);
		cache1[566].setExpr(ValueNothing.valueNothing);
		cache1[566].setObserver(cache1[559]);
		cache1[568].setExpr(ValueNothing.valueNothing);
		// Tenth group, result 570 (list 573, trigger 572, call 574, cache 575, sign 576, fallback
		// 577).
		cache1[570].setExpr(new ExprIf(new VariableAttr(cache1[571]), new VariableAttr(cache1[577]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[573]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(cache1[576]), new ExprUminusDouble(new VariableAttr(cache1[574])), new VariableAttr(cache1[574])))));
		cache1[570].Decimals=0;
		cache1[570].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(cache1[570])),new ActionList(new ActionAssign(cache1[573],new ExprList(),false),new ActionAssign(cache1[575],ValueInt.New(0),true),new ActionAssign(cache1[576],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(cache1[571]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[573])))),new ActionList(new ActionAssign(cache1[577],new VariableAttr(cache1[570]),false)),new ActionList(new ActionAssign(cache1[577],ValueNothing.valueNothing,false)))));
		// Sixth and last term of 591.
		cache1[570].setObserver(cache1[591]);
		cache1[571].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(cache1[573]))));
		cache1[571].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(cache1[571])),new ActionList(new ActionAssign(cache1[570],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		cache1[571].setObserver(cache1[570]);
		cache1[572].setExpr(0);
		cache1[572].setObserver(cache1[574]);
		cache1[573].setExpr(new ExprList());
		cache1[573].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(cache1[572],ValueInt.New(1),false)));
		cache1[573].setObserver(new AttrRef[3]{cache1[574],cache1[571],cache1[570]});
		// Argument 0 for this 591 group.
		cache1[574].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[572]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(cache1[573]), ValueInt.valueInt0},Cache.c5.ta2282), new VariableAttr(cache1[575])));
		cache1[574].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(cache1[572]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))),new ActionAssign(cache1[572],ValueInt.New(0),false),new ActionAssign(cache1[575],new VariableAttr(cache1[574]),false)));
		cache1[574].setObserver(cache1[570]);
		cache1[575].setExpr(ValueNothing.valueNothing);
		cache1[575].setObserver(cache1[574]);
		cache1[576].setExpr(0);
		cache1[576].setObserver(cache1[570]);
		cache1[577].setExpr(ValueNothing.valueNothing);
		cache1[577].setObserver(cache1[570]);
		// Eleventh and final group, result 579 (list 582, trigger 581, call 583, cache 584, sign
		// 585, fallback 586).
		cache1[579].setExpr(new ExprIf(new VariableAttr(cache1[580]), new VariableAttr(cache1[586]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[582]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(cache1[585]), new ExprUminusDouble(new VariableAttr(cache1[583])), new VariableAttr(cache1[583])))));
		cache1[579].Decimals=0;
		cache1[579].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(cache1[579])),new ActionList(new ActionAssign(cache1[582],new ExprList(),false),new ActionAssign(cache1[584],ValueInt.New(0),true),new ActionAssign(cache1[585],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(cache1[580]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(cache1[582])))),new ActionList(new ActionAssign(cache1[586],new VariableAttr(cache1[579]),false)),new ActionList(new ActionAssign(cache1[586],ValueNothing.valueNothing,false)))));
		// Last term of 593.
		cache1[579].setObserver(cache1[593]);
		cache1[580].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(cache1[582]))));
		cache1[580].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(cache1[580])),new ActionList(new ActionAssign(cache1[579],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
		cache1[580].setObserver(cache1[579]);
		cache1[581].setExpr(0);
		cache1[581].setObserver(cache1[583]);
		cache1[582].setExpr(new ExprList());
		cache1[582].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(cache1[581],ValueInt.New(1),false)));
		cache1[582].setObserver(new AttrRef[3]{cache1[583],cache1[580],cache1[579]});
		// Argument -1 for this 593 group.
		cache1[583].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[581]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(cache1[582]), new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282), new VariableAttr(cache1[584])));
		cache1[583].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(cache1[581]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))),new ActionAssign(cache1[581],ValueInt.New(0),false),new ActionAssign(cache1[584],new VariableAttr(cache1[583]),false)));
		cache1[583].setObserver(cache1[579]);
		cache1[584].setExpr(ValueNothing.valueNothing);
		cache1[584].setObserver(cache1[583]);
		cache1[585].setExpr(0);
		cache1[585].setObserver(cache1[579]);
		cache1[586].setExpr(ValueNothing.valueNothing);
		cache1[586].setObserver(cache1[579]);
		// 588 is a label with a constant ValueNothing; its companion 589 observes it.
		cache1[588].setExpr(ValueNothing.valueNothing);
		cache1[588].setObserver(cache1[589]);
		// 589 is NOT(NOT 681 AND NotEmpty 588). It is false only when 681 is false and 588 has
		// content, and a true 681 makes it true regardless of 588. Each label below is paired with
		// the attribute just after it through this same formula.
		cache1[589].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[588])))));
		// 591 adds 470 and the heads 490, 510, 530, 550 and 570 left to right with ExprAddDouble,
		// at zero decimals. Example: 470 = 5, 490 = 100, 510 = -20 and the rest 0 give 85.
		// Observer 698 receives the total.
		cache1[591].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(cache1[470]), new VariableAttr(cache1[490])), new VariableAttr(cache1[510])), new VariableAttr(cache1[530])), new VariableAttr(cache1[550])), new VariableAttr(cache1[570])));
		cache1[591].Decimals=0;
		cache1[591].setObserver(cache1[698]);
		// 593 adds 479, 499, 519, 539, 559 and 579, the group heads that pass -1 to the external
		// function.
		cache1[593].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(cache1[479]), new VariableAttr(cache1[499])), new VariableAttr(cache1[519])), new VariableAttr(cache1[539])), new VariableAttr(cache1[559])), new VariableAttr(cache1[579])));
		cache1[593].Decimals=0;
		cache1[593].setObserver(cache1[698]);
		// Label 595: valueString0 when both 34 and 407 hold, Cache.c6.s2903 when only 407 holds,
		// and nothing otherwise. A set 34 therefore replaces the specific text with valueString0
		// but does not make the label appear without 407.
		cache1[595].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[34]), new VariableAttr(cache1[407])), ValueString.valueString0, new ExprIf(new VariableAttr(cache1[407]), Cache.c6.s2903, ValueNothing.valueNothing)));
		cache1[595].setObserver(cache1[596]);
		// The companion of 595 follows the 589 formula, so it turns false only when 681 is false
		// and 595 is not empty.
		cache1[596].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[595])))));
		// Same shape as 595, keyed on 50, with text Cache.c6.s2904.
		cache1[598].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[34]), new VariableAttr(cache1[50])), ValueString.valueString0, new ExprIf(new VariableAttr(cache1[50]), Cache.c6.s2904, ValueNothing.valueNothing)));
		cache1[598].setObserver(cache1[599]);
		cache1[599].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[598])))));
		// Keyed on 52, with text Cache.c6.s2905.
		cache1[601].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[34]), new VariableAttr(cache1[52])), ValueString.valueString0, new ExprIf(new VariableAttr(cache1[52]), Cache.c6.s2905, ValueNothing.valueNothing)));
		cache1[601].setObserver(cache1[602]);
		cache1[602].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[601])))));
		// Both branches yield valueString0, so 604 is valueString0 whenever 54 holds and nothing
		// otherwise, whatever 34 is.
		cache1[604].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[34]), new VariableAttr(cache1[54])), ValueString.valueString0, new ExprIf(new VariableAttr(cache1[54]), ValueString.valueString0, ValueNothing.valueNothing)));
		cache1[604].setObserver(cache1[605]);
		cache1[605].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[604])))));
		// 607 chooses between two cached strings by 34 alone: Cache.c4.s1918 when 34 is set,
		// Cache.c5.s2350 otherwise.
		cache1[607].setExpr(new ExprIf(new VariableAttr(cache1[34]), Cache.c4.s1918, Cache.c5.s2350));
		cache1[607].setObserver(cache1[608]);
		cache1[608].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[607])))));
		cache1[610].setExpr(ValueNothing.valueNothing);
		cache1[610].setObserver(cache1[611]);
		cache1[611].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[610])))));
		// Keyed on 352; both branches give valueString0, as in 604.
		cache1[613].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[34]), new VariableAttr(cache1[352])), ValueString.valueString0, new ExprIf(new VariableAttr(cache1[352]), ValueString.valueString0, ValueNothing.valueNothing)));
		cache1[613].setObserver(cache1[614]);
		cache1[614].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[613])))));
		// Uses the same condition as 595 (34 and 407) but the text Cache.c6.s2906.
		cache1[616].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[34]), new VariableAttr(cache1[407])), ValueString.valueString0, new ExprIf(new VariableAttr(cache1[407]), Cache.c6.s2906, ValueNothing.valueNothing)));
		cache1[616].setObserver(cache1[617]);
		cache1[617].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[616])))));
		// Keyed on 50, with text Cache.c6.s2907.
		cache1[619].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[34]), new VariableAttr(cache1[50])), ValueString.valueString0, new ExprIf(new VariableAttr(cache1[50]), Cache.c6.s2907, ValueNothing.valueNothing)));
		cache1[619].setObserver(cache1[620]);
		cache1[620].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[619])))));
		// Keyed on 52, with text Cache.c6.s2908.
		cache1[622].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[34]), new VariableAttr(cache1[52])), ValueString.valueString0, new ExprIf(new VariableAttr(cache1[52]), Cache.c6.s2908, ValueNothing.valueNothing)));
		cache1[622].setObserver(cache1[623]);
		cache1[623].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[622])))));
		// Keyed on 54, with the same all-valueString0 shape as 604.
		cache1[625].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[34]), new VariableAttr(cache1[54])), ValueString.valueString0, new ExprIf(new VariableAttr(cache1[54]), ValueString.valueString0, ValueNothing.valueNothing)));
		cache1[625].setObserver(cache1[626]);
		cache1[626].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[625])))));
		cache1[628].setExpr(ValueNothing.valueNothing);
		cache1[628].setObserver(cache1[629]);
		cache1[629].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[628])))));
		cache1[631].setExpr(ValueNothing.valueNothing);
		cache1[631].setObserver(cache1[632]);
		cache1[632].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[631])))));
		// 634 copies 21 directly and gets no observer here.
		cache1[634].setExpr(new VariableAttr(cache1[21]));
		// Keyed on 352, with the same all-valueString0 shape as 613.
		cache1[636].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[34]), new VariableAttr(cache1[352])), ValueString.valueString0, new ExprIf(new VariableAttr(cache1[352]), ValueString.valueString0, ValueNothing.valueNothing)));
		cache1[636].setObserver(cache1[637]);
		cache1[637].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[636])))));
		// Keyed on 407, but both branches are valueString0, unlike 595 and 616.
		cache1[639].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[34]), new VariableAttr(cache1[407])), ValueString.valueString0, new ExprIf(new VariableAttr(cache1[407]), ValueString.valueString0, ValueNothing.valueNothing)));
		cache1[639].setObserver(cache1[640]);
		cache1[640].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[639])))));
		cache1[642].setExpr(ValueNothing.valueNothing);
		cache1[642].setObserver(cache1[643]);
		cache1[643].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[642])))));
		// Keyed on 52, with text Cache.c6.s2909.
		cache1[645].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[34]), new VariableAttr(cache1[52])), ValueString.valueString0, new ExprIf(new VariableAttr(cache1[52]), Cache.c6.s2909, ValueNothing.valueNothing)));
		cache1[645].setObserver(cache1[646]);
		cache1[646].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[645])))));
		cache1[648].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(cache1[34]), new VariableAttr(cache1[54])), ValueString.valueString0, new ExprIf(new VariableAttr(cache1[54]), ValueString.valueString0, ValueNothing.valueNothing)));
		cache1[648].setObserver(cache1[649]);
		cache1[649].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[648])))));
		cache1[651].setExpr(ValueNothing.valueNothing);
		cache1[651].setObserver(cache1[652]);
		cache1[652].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[651])))));
		// The constant text Cache.c6.s2910, so its companion 655 changes only with 681.
		cache1[654].setExpr(Cache.c6.s2910);
		cache1[654].setObserver(cache1[655]);
		cache1[655].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[654])))));
		// 657 is true when ExprAnythingIn holds for 461 or for 463.
		cache1[657].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(cache1[461])), new ExprAnythingIn(new VariableAttr(cache1[463]))));
		// 659 adds 63, 195, 75, 246 and 267 in that order and reports to 700, like 664, 676 and
		// 683.
		cache1[659].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(cache1[63]), new VariableAttr(cache1[195])), new VariableAttr(cache1[75])), new VariableAttr(cache1[246])), new VariableAttr(cache1[267])));
		cache1[659].Decimals=0;
		cache1[659].setObserver(cache1[700]);
		// Constant text Cache.c6.s2911, paired with 662.
		cache1[661].setExpr(Cache.c6.s2911);
		cache1[661].setObserver(cache1[662]);
		cache1[662].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[661])))));
		// 664 adds 279, 291, 303, 315 and 327, indices spaced 12 apart.
		cache1[664].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(cache1[279]), new VariableAttr(cache1[291])), new VariableAttr(cache1[303])), new VariableAttr(cache1[315])), new VariableAttr(cache1[327])));
		cache1[664].Decimals=0;
		cache1[664].setObserver(cache1[700]);
		// Constant text Cache.c6.s2912. Besides its companion 667, attribute 23 observes it.
		cache1[666].setExpr(Cache.c6.s2912);
		cache1[666].setObserver(new AttrRef[2]{cache1[667], cache1[23]});
		cache1[667].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[666])))));
		cache1[669].setExpr(Cache.c1.s201);
		cache1[669].setObserver(cache1[670]);
		cache1[670].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[669])))));
		cache1[672].setExpr(ValueNothing.valueNothing);
		// 672 starts as nothing and has two readers: companion 673 and the length attribute 674.
		cache1[672].setObserver(new AttrRef[2]{cache1[674], cache1[673]});
		cache1[673].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[672])))));
		// 674 is the string length of 672 plus 1; for example, a 7-character 672 gives 8.
		cache1[674].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(cache1[672])), ValueInt.valueInt1));
		// 676 adds 87, 99, 111, 123 and 135, spaced 12 apart.
		cache1[676].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(cache1[87]), new VariableAttr(cache1[99])), new VariableAttr(cache1[111])), new VariableAttr(cache1[123])), new VariableAttr(cache1[135])));
		cache1[676].Decimals=0;
		cache1[676].setObserver(cache1[700]);
		cache1[678].setExpr(Cache.c6.s2913);
		cache1[678].setObserver(cache1[679]);
		cache1[679].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(cache1[681])), new ExprNotEmpty(new VariableAttr(cache1[678])))));
		// 681 mirrors 36, and every label companion here reads it.
		cache1[681].setExpr(new VariableAttr(cache1[36]));
		// The 35 observers are the 26 companions from 589 to 679 plus nine more (712, 709, 686,
		// 466, 459, 376, 355, 60, 57).
		cache1[681].setObserver(new AttrRef[35]{cache1[712], cache1[709], cache1[686], cache1[679], cache1[673], cache1[670], cache1[667], cache1[662], cache1[655], cache1[652], cache1[649], cache1[646], cache1[643], cache1[640], cache1[637], cache1[632], cache1[629], cache1[626], cache1[623], cache1[620], cache1[617], cache1[614], cache1[611], cache1[608], cache1[605], cache1[602], cache1[599], cache1[596], cache1[589], cache1[466], cache1[459], cache1[376], cache1[355], cache1[60], cache1[57]});
		// 683 adds 147, 159, 171, 183 and 207; attribute 195, next in that spacing, is a term of
		// 659 instead.
		cache1[683].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(cache1[147]), new VariableAttr(cache1[159])), new VariableAttr(cache1[171])), new VariableAttr(cache1[183])), new VariableAttr(cache1[207])));
		cache1[683].Decimals=0;
		cache1[683].setObserver(cache1[700]);
		// Called last, after every attribute above has been configured, so the setup continues in
		// anothermethod1.
		anothermethod1();
	}

}
