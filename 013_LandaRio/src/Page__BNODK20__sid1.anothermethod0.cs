/*
 * Builds part of a form's calculation graph by configuring a run of attributes in formRoot.attr in
 * place. Each attribute gets a value expression and may also get a Restriction of actions, a
 * Decimals setting and one or more attributes passed to setObserver. Where the reading attribute's
 * expression is shown, the attribute passed to setObserver is one whose expression reads the
 * attribute being set up, so these calls record who depends on whom. Most of the code repeats one
 * block per balance field: a list, a change flag, a fetched balance, a cache, a sign switch and a
 * stored value, with a text variant at 568 to 573. The balance fields at 524, 533 and 542 feed the
 * totals 555, 557 and 559, and the later ones name 708, 710 or 712 as readers; the method ends by
 * calling anothermethod1.
 */
using System;

using Mep.MepRuntime;
using LandaRio.Delf.Base;

using Base = LandaRio.Delf.Base;
using Eagle = LandaRio.Delf.Interface.Eagle;

public partial class Page__BNODK20__sid1 : Base.Page
{
	/// <summary>
	/// Sets up attributes 520 to 678 by calling their setters in straight-line order and returns
	/// nothing. It ends with a call to anothermethod1, so all wiring done here is in place before
	/// that call starts.
	/// </summary>
	private void anothermethod0() {
		// Reads the attribute array into a local once. Every index below points into this same
		// array, so renumbering attributes changes every reference in this method and in the
		// expression trees built here.
		Base.Attr[] attr = formRoot.attr;
		Base.Section[] node = formRoot.node;
		// Attributes 520 to 522 get only constant starting expressions (nothing or 0) and a
		// reader. 520 names 519, while 521 and 522 both name 515, one of the four terms summed
		// into 553 further down.
		attr[520].setExpr(Base.ValueNothing.valueNothing);
		attr[520].setObserver(attr[519]);
		attr[521].setExpr(new Base.ValueInt(0));
		attr[521].setObserver(attr[515]);
		attr[522].setExpr(Base.ValueNothing.valueNothing);
		attr[522].setObserver(attr[515]);
		// Value of balance field 524, chosen in three steps. If 525 is true it returns the stored
		// 531. Otherwise, if the list 527 is empty, it returns nothing. Otherwise it returns 528,
		// negated through ExprUminusDouble when 530 is true. With constant 0 as the left operand
		// of ExprOrBool, the empty test alone decides the middle step. Example: 525 false, 527
		// holding entries, 528 = 250 and 530 = 1 give -250.
		attr[524].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[525]), new Base.VariableAttr(attr[531]), new Base.ExprIf(new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[527]))), Base.ValueNothing.valueNothing, new Base.ExprIf(new Base.VariableAttr(attr[530]), new Base.ExprUminusDouble(new Base.VariableAttr(attr[528])), new Base.VariableAttr(attr[528])))));
		// Zero decimals for 524. The same setting is made on each numeric balance field and on the
		// totals 551 to 559, so it is kept alike across them.
		attr[524].Decimals = 0;
		// Restriction under the constant condition 1 holds two steps, run in this order. First,
		// when ExprIsLocked reports 524 locked, it empties the list 527 and assigns 0 to the cache
		// 529 and to the sign switch 530, both with the flag argument true; otherwise it runs the
		// shared a255 action list. Second, when 525 is true or 527 is empty, it copies 524's
		// current value into 531; otherwise it sets 531 to nothing. As a result, 531 keeps a value
		// only while no list backs the field.
		attr[524].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprIsLocked(new Base.VariableAttr(attr[524])), new Base.ActionList(new Base.ActionAssign(attr[527], new Base.ExprList(), false), new Base.ActionAssign(attr[529], new Base.ValueInt(0), true), new Base.ActionAssign(attr[530], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255)), new Base.ExprIf(new Base.ExprOrBool(new Base.VariableAttr(attr[525]), new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[527])))), new Base.ActionList(new Base.ActionAssign(attr[531], new Base.VariableAttr(attr[524]), false)), new Base.ActionList(new Base.ActionAssign(attr[531], Base.ValueNothing.valueNothing, false)))}));
		// 524 is the last of the four terms summed into 555, which is why 555 is named as its
		// reader.
		attr[524].setObserver(attr[555]);
		// 525 negates ExprNotEmpty on 527, so it is true when the list has no entries. It is the
		// first test in 524's expression, so an empty list makes 524 show the stored value in 531.
		attr[525].setExpr(new Base.ExprNot(new Base.ExprNotEmpty(new Base.VariableAttr(attr[527]))));
		// When 525 is false (the list has entries), this restriction assigns 0 to 524 with the
		// flag true; when 525 is true it runs a255 instead.
		attr[525].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprNot(new Base.VariableAttr(attr[525])), new Base.ActionList(new Base.ActionAssign(attr[524], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255))}));
		attr[525].setObserver(attr[524]);
		// 526 is the change flag for the list. It starts at 0, 527's restriction raises it to 1,
		// and 528's restriction sets it back to 0 once a balance has been fetched.
		attr[526].setExpr(new Base.ValueInt(0));
		// 528 is the only attribute here whose expression and restriction read 526, so it alone is
		// listed.
		attr[526].setObserver(new Base.AttrRef[]{attr[528]});
		// 527 holds the list handed to GetSaldoFromKontoList and starts as an empty ExprList.
		attr[527].setExpr(new Base.ExprList());
		// Under the constant condition 1, 527's restriction assigns 1 to 526, so the next
		// evaluation of 528 takes the fetch branch again.
		attr[527].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ActionAssign(attr[526], new Base.ValueInt(1), false)}));
		// Names all three attributes whose expressions read 527: 528 passes it to the external
		// call, 525 tests it for entries, and 524 tests it for emptiness.
		attr[527].setObserver(new Base.AttrRef[]{attr[528], attr[525], attr[524]});
		// 528 yields a currency amount. When both 526 and the indexed attribute built from (2, 39,
		// 7, 1) are true, it calls the external GetSaldoFromKontoList with the list 527 and 0.
		// Otherwise it returns the cached 529, so the external call is reached only after the flag
		// has been raised.
		attr[528].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.VariableAttr(attr[526]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.ExprExtFun("GetSaldoFromKontoList", Base.Type.typeCurrency, new Base.Expr[]{new Base.VariableAttr(attr[527]), new Base.ValueInt(0)}, Eagle.CachedObjects252.a2282), new Base.VariableAttr(attr[529])));
		// Under the same two-part condition as the expression, the restriction first sets 526 back
		// to 0 and then copies 528 into 529. Trace: the list changes, 526 = 1, and the call
		// returns 1200; then 529 becomes 1200 and 526 becomes 0, so later evaluations take the
		// else branch and return 1200 from 529 without calling out.
		attr[528].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.VariableAttr(attr[526]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.Expr[]{new Base.ActionAssign(attr[526], new Base.ValueInt(0), false), new Base.ActionAssign(attr[529], new Base.VariableAttr(attr[528]), false)}));
		attr[528].setObserver(attr[524]);
		// 529 is the cached balance and starts as nothing, so before the first fetch 528 returns
		// nothing.
		attr[529].setExpr(Base.ValueNothing.valueNothing);
		// 528 reads 529 in its else branch, hence the reader.
		attr[529].setObserver(attr[528]);
		// 530 is the sign switch that 524 reads. It starts at 0, so the balance is shown
		// unnegated, and 524's lock step resets it to 0.
		attr[530].setExpr(new Base.ValueInt(0));
		attr[530].setObserver(attr[524]);
		// 531 is the stored value that 524 returns when 525 is true. It is filled by 524's
		// restriction and starts as nothing.
		attr[531].setExpr(Base.ValueNothing.valueNothing);
		attr[531].setObserver(attr[524]);
		// Second balance field, 533, built the same way as 524. Its helpers are 534 (empty test),
		// 535 (change flag), 536 (list), 537 (fetched balance), 538 (cache), 539 (sign switch) and
		// 540 (stored value).
		attr[533].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[534]), new Base.VariableAttr(attr[540]), new Base.ExprIf(new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[536]))), Base.ValueNothing.valueNothing, new Base.ExprIf(new Base.VariableAttr(attr[539]), new Base.ExprUminusDouble(new Base.VariableAttr(attr[537])), new Base.VariableAttr(attr[537])))));
		attr[533].Decimals = 0;
		// Same two-step restriction as 524's, with every index shifted by nine. A lock clears 536,
		// 538 and 539; then 540 takes 533's value only while 534 is true or 536 is empty, and
		// nothing otherwise.
		attr[533].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprIsLocked(new Base.VariableAttr(attr[533])), new Base.ActionList(new Base.ActionAssign(attr[536], new Base.ExprList(), false), new Base.ActionAssign(attr[538], new Base.ValueInt(0), true), new Base.ActionAssign(attr[539], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255)), new Base.ExprIf(new Base.ExprOrBool(new Base.VariableAttr(attr[534]), new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[536])))), new Base.ActionList(new Base.ActionAssign(attr[540], new Base.VariableAttr(attr[533]), false)), new Base.ActionList(new Base.ActionAssign(attr[540], Base.ValueNothing.valueNothing, false)))}));
		// 533 is the last term of the total 557, which names 710 as its reader.
		attr[533].setObserver(attr[557]);
		attr[534].setExpr(new Base.ExprNot(new Base.ExprNotEmpty(new Base.VariableAttr(attr[536]))));
		// Entries in 536 make 534 false, and this restriction then assigns 0 to 533 with the flag
		// true.
		attr[534].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprNot(new Base.VariableAttr(attr[534])), new Base.ActionList(new Base.ActionAssign(attr[533], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255))}));
		attr[534].setObserver(attr[533]);
		attr[535].setExpr(new Base.ValueInt(0));
		attr[535].setObserver(new Base.AttrRef[]{attr[537]});
		attr[536].setExpr(new Base.ExprList());
		// 536's restriction raises 535 to 1, so 537 fetches again on its next evaluation.
		attr[536].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ActionAssign(attr[535], new Base.ValueInt(1), false)}));
		attr[536].setObserver(new Base.AttrRef[]{attr[537], attr[534], attr[533]});
		// Fetch for 533. It uses the same indexed condition (2, 39, 7, 1) and second argument 0 as
		// 528, and falls back to the cache 538 when the condition fails.
		attr[537].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.VariableAttr(attr[535]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.ExprExtFun("GetSaldoFromKontoList", Base.Type.typeCurrency, new Base.Expr[]{new Base.VariableAttr(attr[536]), new Base.ValueInt(0)}, Eagle.CachedObjects252.a2282), new Base.VariableAttr(attr[538])));
		// Clears 535 and stores the fetched balance in 538, so the following evaluation returns
		// the cache until 536 changes again.
		attr[537].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.VariableAttr(attr[535]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.Expr[]{new Base.ActionAssign(attr[535], new Base.ValueInt(0), false), new Base.ActionAssign(attr[538], new Base.VariableAttr(attr[537]), false)}));
		attr[537].setObserver(attr[533]);
		attr[538].setExpr(Base.ValueNothing.valueNothing);
		attr[538].setObserver(attr[537]);
		attr[539].setExpr(new Base.ValueInt(0));
		attr[539].setObserver(attr[533]);
		attr[540].setExpr(Base.ValueNothing.valueNothing);
		attr[540].setObserver(attr[533]);
		// Third balance field, 542, with helpers 543 to 549 in the same roles and order as 525 to
		// 531. Example: 543 false, 545 holding entries, 548 = 0 and 546 = 75 give 75.
		attr[542].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[543]), new Base.VariableAttr(attr[549]), new Base.ExprIf(new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[545]))), Base.ValueNothing.valueNothing, new Base.ExprIf(new Base.VariableAttr(attr[548]), new Base.ExprUminusDouble(new Base.VariableAttr(attr[546])), new Base.VariableAttr(attr[546])))));
		attr[542].Decimals = 0;
		// A lock empties 545 and zeroes 547 and 548. Then 549 stores 542's value while 543 is true
		// or 545 is empty.
		attr[542].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprIsLocked(new Base.VariableAttr(attr[542])), new Base.ActionList(new Base.ActionAssign(attr[545], new Base.ExprList(), false), new Base.ActionAssign(attr[547], new Base.ValueInt(0), true), new Base.ActionAssign(attr[548], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255)), new Base.ExprIf(new Base.ExprOrBool(new Base.VariableAttr(attr[543]), new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[545])))), new Base.ActionList(new Base.ActionAssign(attr[549], new Base.VariableAttr(attr[542]), false)), new Base.ActionList(new Base.ActionAssign(attr[549], Base.ValueNothing.valueNothing, false)))}));
		// 542 is the last term of 559, whose reader is 712.
		attr[542].setObserver(attr[559]);
		attr[543].setExpr(new Base.ExprNot(new Base.ExprNotEmpty(new Base.VariableAttr(attr[545]))));
		// When the list 545 has entries, 543 is false and this restriction assigns 0 to 542 with
		// the flag true.
		attr[543].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprNot(new Base.VariableAttr(attr[543])), new Base.ActionList(new Base.ActionAssign(attr[542], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255))}));
		attr[543].setObserver(attr[542]);
		attr[544].setExpr(new Base.ValueInt(0));
		attr[544].setObserver(new Base.AttrRef[]{attr[546]});
		attr[545].setExpr(new Base.ExprList());
		// Raises the change flag 544 whenever 545's restriction runs.
		attr[545].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ActionAssign(attr[544], new Base.ValueInt(1), false)}));
		attr[545].setObserver(new Base.AttrRef[]{attr[546], attr[543], attr[542]});
		// Fetch for 542 from the list 545 with second argument 0. It falls back to the cache 547.
		attr[546].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.VariableAttr(attr[544]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.ExprExtFun("GetSaldoFromKontoList", Base.Type.typeCurrency, new Base.Expr[]{new Base.VariableAttr(attr[545]), new Base.ValueInt(0)}, Eagle.CachedObjects252.a2282), new Base.VariableAttr(attr[547])));
		// Resets 544 and caches the result in 547.
		attr[546].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.VariableAttr(attr[544]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.Expr[]{new Base.ActionAssign(attr[544], new Base.ValueInt(0), false), new Base.ActionAssign(attr[547], new Base.VariableAttr(attr[546]), false)}));
		attr[546].setObserver(attr[542]);
		attr[547].setExpr(Base.ValueNothing.valueNothing);
		attr[547].setObserver(attr[546]);
		attr[548].setExpr(new Base.ValueInt(0));
		attr[548].setObserver(attr[542]);
		attr[549].setExpr(Base.ValueNothing.valueNothing);
		attr[549].setObserver(attr[542]);
		// 551 adds four attributes as ((1478 + 1538) + 446) + 506 using ExprAddDouble. For
		// example, 10, 20, 30 and 40 give 100. It is rounded to zero decimals by the next line.
		attr[551].setExpr(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.VariableAttr(attr[1478]), new Base.VariableAttr(attr[1538])), new Base.VariableAttr(attr[446])), new Base.VariableAttr(attr[506])));
		attr[551].Decimals = 0;
		// 553 adds 1487, 395, 455 and 515 in the same nested order; 515 is the reader named by 521
		// and 522 above.
		attr[553].setExpr(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.VariableAttr(attr[1487]), new Base.VariableAttr(attr[395])), new Base.VariableAttr(attr[455])), new Base.VariableAttr(attr[515])));
		attr[553].Decimals = 0;
		// 555 totals 1496, 404, 464 and the balance field 524; its reader is 708. Example: 100 + 0
		// + 0 + (-250) gives -150 when 530 has negated 524.
		attr[555].setExpr(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.VariableAttr(attr[1496]), new Base.VariableAttr(attr[404])), new Base.VariableAttr(attr[464])), new Base.VariableAttr(attr[524])));
		attr[555].Decimals = 0;
		attr[555].setObserver(attr[708]);
		// 557 has the same shape, with 533 as its last term and 710 as its reader.
		attr[557].setExpr(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.VariableAttr(attr[1505]), new Base.VariableAttr(attr[413])), new Base.VariableAttr(attr[473])), new Base.VariableAttr(attr[533])));
		attr[557].Decimals = 0;
		attr[557].setObserver(attr[710]);
		// 559 ends with 542 and is read by 712. Together, 708, 710 and 712 are the readers named
		// by all later numeric balance fields in this method.
		attr[559].setExpr(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.ExprAddDouble(new Base.VariableAttr(attr[1514]), new Base.VariableAttr(attr[422])), new Base.VariableAttr(attr[482])), new Base.VariableAttr(attr[542])));
		attr[559].Decimals = 0;
		attr[559].setObserver(attr[712]);
		// 561 takes its expression from the prebuilt a3072 in Eagle.CachedObjects250 and names 562
		// as its reader.
		attr[561].setExpr(Eagle.CachedObjects250.a3072);
		attr[561].setObserver(attr[562]);
		// 562 is not (not 1399 and 561 not empty), which by De Morgan equals 1399 or 561 empty.
		// With 1399 false and 561 holding text it is false; in every other case it is true. The
		// same form returns at 603, 637 and 671.
		attr[562].setExpr(new Base.ExprNot(new Base.ExprAndBool(new Base.ExprNot(new Base.VariableAttr(attr[1399])), new Base.ExprNotEmpty(new Base.VariableAttr(attr[561])))));
		// 564 is true when ExprAnythingIn holds for either 1352 or 1354. The same two-operand OR
		// recurs at 605, 639, 641, 673 and 675 with other pairs.
		attr[564].setExpr(new Base.ExprOrBool(new Base.ExprAnythingIn(new Base.VariableAttr(attr[1352])), new Base.ExprAnythingIn(new Base.VariableAttr(attr[1354]))));
		// 566 ORs ExprAnythingIn over 708, 710 and 712, the three attributes named as readers by
		// the totals and by the balance fields from 575 onward.
		attr[566].setExpr(new Base.ExprOrBool(new Base.ExprAnythingIn(new Base.VariableAttr(attr[708])), new Base.ExprOrBool(new Base.ExprAnythingIn(new Base.VariableAttr(attr[710])), new Base.ExprAnythingIn(new Base.VariableAttr(attr[712])))));
		// 568 is the text variant of the balance block. When 569 is true it returns the stored
		// 573. When the list 571 is empty it returns valueString0 if attr[34] is true and a3073
		// otherwise. Otherwise it returns the fetched value in 572. It has no sign switch and no
		// Decimals setting.
		attr[568].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[569]), new Base.VariableAttr(attr[573]), new Base.ExprIf(new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[571]))), new Base.ExprIf(new Base.VariableAttr(attr[34]), Base.ValueString.valueString0, Eagle.CachedObjects250.a3073), new Base.VariableAttr(attr[572]))));
		// A lock assigns ValueInt 0 to 571 rather than an empty ExprList as the numeric blocks do.
		// The second action copies 568 into 573 with no condition, whereas the numeric blocks
		// store only while their list is empty.
		attr[568].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprIsLocked(new Base.VariableAttr(attr[568])), new Base.ActionList(new Base.ActionAssign(attr[571], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255)), new Base.ActionAssign(attr[573], new Base.VariableAttr(attr[568]), false)}));
		// 569 is true when 1399 is true or 571 does not hold exactly one element. Example: with
		// 1399 false, a two-element list makes 569 true and 568 shows 573, while a one-element
		// list makes it false and 568 can use 572.
		attr[569].setExpr(new Base.ExprOrBool(new Base.VariableAttr(attr[1399]), new Base.ExprNeqInt(new Base.ExprLength(new Base.VariableAttr(attr[571])), Base.ValueInt.valueInt1)));
		// When 569 is false, its restriction assigns 0 to 568 with the flag true and sets 570 to
		// 1, which also marks 572 for a new fetch.
		attr[569].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprNot(new Base.VariableAttr(attr[569])), new Base.ActionList(new Base.ActionAssign(attr[568], new Base.ValueInt(0), true), new Base.ActionAssign(attr[570], new Base.ValueInt(1), false)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255))}));
		attr[569].setObserver(attr[568]);
		// 570 is the change flag for 572. It starts at 0, is raised by the restrictions of 569 and
		// 571, and is cleared by 572's restriction.
		attr[570].setExpr(new Base.ValueInt(0));
		attr[570].setObserver(new Base.AttrRef[]{attr[572]});
		attr[571].setExpr(new Base.ExprList());
		// Like 527's restriction, this raises 570 each time it runs.
		attr[571].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ActionAssign(attr[570], new Base.ValueInt(1), false)}));
		// Names 572, 569 and 568, the three expressions above that read 571's contents or length.
		attr[571].setObserver(new Base.AttrRef[]{attr[572], attr[569], attr[568]});
		// 572 fetches only when 570, the indexed attribute built from (2, 38, 7, 1) and a list
		// length of exactly 1 all hold. It then calls GetSaldobalans with the list's head,
		// valueString0, 1 and 1, typed as Cache.c1.t12, inside an ExprLocBind whose body is
		// VariableLocal(1). Otherwise it returns 573.
		attr[572].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.ExprAndBool(new Base.VariableAttr(attr[570]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)38, (byte)7, new Base.ValueInt(1)))), new Base.ExprEqqInt(new Base.ExprLength(new Base.VariableAttr(attr[571])), Base.ValueInt.valueInt1)), new Base.ExprLocBind(new Base.LocBind(4, new Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new Base.Expr[]{new Base.ExprHead(new Base.VariableAttr(attr[571])), Base.ValueString.valueString0, new Base.ValueInt(1), new Base.ValueInt(1)}, Eagle.CachedObjects252.a2283)), new Base.VariableLocal(1)), new Base.VariableAttr(attr[573])));
		// The restriction's condition tests only 570 and the indexed attribute, not the length.
		// With a two-element list the expression yields 573, so this step writes 573 back into 573
		// and clears 570.
		attr[572].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.VariableAttr(attr[570]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)38, (byte)7, new Base.ValueInt(1)))), new Base.Expr[]{new Base.ActionAssign(attr[570], new Base.ValueInt(0), false), new Base.ActionAssign(attr[573], new Base.VariableAttr(attr[572]), false)}));
		attr[572].setObserver(attr[568]);
		attr[573].setExpr(Base.ValueNothing.valueNothing);
		// 573 serves both as the fetch cache and as the stored value, so both of its readers, 572
		// and 568, are listed. It starts as nothing.
		attr[573].setObserver(new Base.AttrRef[]{attr[572], attr[568]});
		// Fourth numeric balance field, 575, with helpers 576 to 582 in the same roles as 525 to
		// 531.
		attr[575].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[576]), new Base.VariableAttr(attr[582]), new Base.ExprIf(new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[578]))), Base.ValueNothing.valueNothing, new Base.ExprIf(new Base.VariableAttr(attr[581]), new Base.ExprUminusDouble(new Base.VariableAttr(attr[579])), new Base.VariableAttr(attr[579])))));
		attr[575].Decimals = 0;
		attr[575].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprIsLocked(new Base.VariableAttr(attr[575])), new Base.ActionList(new Base.ActionAssign(attr[578], new Base.ExprList(), false), new Base.ActionAssign(attr[580], new Base.ValueInt(0), true), new Base.ActionAssign(attr[581], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255)), new Base.ExprIf(new Base.ExprOrBool(new Base.VariableAttr(attr[576]), new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[578])))), new Base.ActionList(new Base.ActionAssign(attr[582], new Base.VariableAttr(attr[575]), false)), new Base.ActionList(new Base.ActionAssign(attr[582], Base.ValueNothing.valueNothing, false)))}));
		// 575 names 708 as its reader, the same attribute that total 555 names.
		attr[575].setObserver(attr[708]);
		attr[576].setExpr(new Base.ExprNot(new Base.ExprNotEmpty(new Base.VariableAttr(attr[578]))));
		attr[576].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprNot(new Base.VariableAttr(attr[576])), new Base.ActionList(new Base.ActionAssign(attr[575], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255))}));
		attr[576].setObserver(attr[575]);
		attr[577].setExpr(new Base.ValueInt(0));
		attr[577].setObserver(new Base.AttrRef[]{attr[579]});
		// The list for 575 starts empty, and its restriction raises 577.
		attr[578].setExpr(new Base.ExprList());
		attr[578].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ActionAssign(attr[577], new Base.ValueInt(1), false)}));
		attr[578].setObserver(new Base.AttrRef[]{attr[579], attr[576], attr[575]});
		// This fetch passes -1, built with ExprUminusInt on valueInt1, as the second argument to
		// GetSaldoFromKontoList, where the 524, 533 and 542 blocks pass 0. The blocks at 584 and
		// 593 pass -1 as well.
		attr[579].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.VariableAttr(attr[577]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.ExprExtFun("GetSaldoFromKontoList", Base.Type.typeCurrency, new Base.Expr[]{new Base.VariableAttr(attr[578]), new Base.ExprUminusInt(Base.ValueInt.valueInt1)}, Eagle.CachedObjects252.a2282), new Base.VariableAttr(attr[580])));
		// Clears 577 and caches the fetched amount in 580.
		attr[579].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.VariableAttr(attr[577]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.Expr[]{new Base.ActionAssign(attr[577], new Base.ValueInt(0), false), new Base.ActionAssign(attr[580], new Base.VariableAttr(attr[579]), false)}));
		attr[579].setObserver(attr[575]);
		attr[580].setExpr(Base.ValueNothing.valueNothing);
		attr[580].setObserver(attr[579]);
		attr[581].setExpr(new Base.ValueInt(0));
		attr[581].setObserver(attr[575]);
		attr[582].setExpr(Base.ValueNothing.valueNothing);
		attr[582].setObserver(attr[575]);
		// Balance field 584, with helpers 585 to 591, built like 575 and also using -1 in its
		// fetch.
		attr[584].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[585]), new Base.VariableAttr(attr[591]), new Base.ExprIf(new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[587]))), Base.ValueNothing.valueNothing, new Base.ExprIf(new Base.VariableAttr(attr[590]), new Base.ExprUminusDouble(new Base.VariableAttr(attr[588])), new Base.VariableAttr(attr[588])))));
		attr[584].Decimals = 0;
		attr[584].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprIsLocked(new Base.VariableAttr(attr[584])), new Base.ActionList(new Base.ActionAssign(attr[587], new Base.ExprList(), false), new Base.ActionAssign(attr[589], new Base.ValueInt(0), true), new Base.ActionAssign(attr[590], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255)), new Base.ExprIf(new Base.ExprOrBool(new Base.VariableAttr(attr[585]), new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[587])))), new Base.ActionList(new Base.ActionAssign(attr[591], new Base.VariableAttr(attr[584]), false)), new Base.ActionList(new Base.ActionAssign(attr[591], Base.ValueNothing.valueNothing, false)))}));
		// 584 names 710 as its reader.
		attr[584].setObserver(attr[710]);
		attr[585].setExpr(new Base.ExprNot(new Base.ExprNotEmpty(new Base.VariableAttr(attr[587]))));
		attr[585].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprNot(new Base.VariableAttr(attr[585])), new Base.ActionList(new Base.ActionAssign(attr[584], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255))}));
		attr[585].setObserver(attr[584]);
		attr[586].setExpr(new Base.ValueInt(0));
		attr[586].setObserver(new Base.AttrRef[]{attr[588]});
		attr[587].setExpr(new Base.ExprList());
		attr[587].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ActionAssign(attr[586], new Base.ValueInt(1), false)}));
		attr[587].setObserver(new Base.AttrRef[]{attr[588], attr[585], attr[584]});
		// Fetch for 584 from the list 587 with -1, falling back to 589.
		attr[588].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.VariableAttr(attr[586]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.ExprExtFun("GetSaldoFromKontoList", Base.Type.typeCurrency, new Base.Expr[]{new Base.VariableAttr(attr[587]), new Base.ExprUminusInt(Base.ValueInt.valueInt1)}, Eagle.CachedObjects252.a2282), new Base.VariableAttr(attr[589])));
		attr[588].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.VariableAttr(attr[586]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.Expr[]{new Base.ActionAssign(attr[586], new Base.ValueInt(0), false), new Base.ActionAssign(attr[589], new Base.VariableAttr(attr[588]), false)}));
		attr[588].setObserver(attr[584]);
		attr[589].setExpr(Base.ValueNothing.valueNothing);
		attr[589].setObserver(attr[588]);
		attr[590].setExpr(new Base.ValueInt(0));
		attr[590].setObserver(attr[584]);
		attr[591].setExpr(Base.ValueNothing.valueNothing);
		attr[591].setObserver(attr[584]);
		// Balance field 593, with helpers 594 to 600, the third block using -1.
		attr[593].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[594]), new Base.VariableAttr(attr[600]), new Base.ExprIf(new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[596]))), Base.ValueNothing.valueNothing, new Base.ExprIf(new Base.VariableAttr(attr[599]), new Base.ExprUminusDouble(new Base.VariableAttr(attr[597])), new Base.VariableAttr(attr[597])))));
		attr[593].Decimals = 0;
		attr[593].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprIsLocked(new Base.VariableAttr(attr[593])), new Base.ActionList(new Base.ActionAssign(attr[596], new Base.ExprList(), false), new Base.ActionAssign(attr[598], new Base.ValueInt(0), true), new Base.ActionAssign(attr[599], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255)), new Base.ExprIf(new Base.ExprOrBool(new Base.VariableAttr(attr[594]), new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[596])))), new Base.ActionList(new Base.ActionAssign(attr[600], new Base.VariableAttr(attr[593]), false)), new Base.ActionList(new Base.ActionAssign(attr[600], Base.ValueNothing.valueNothing, false)))}));
		// 593 names 712 as its reader, completing one field each for 708, 710 and 712.
		attr[593].setObserver(attr[712]);
		attr[594].setExpr(new Base.ExprNot(new Base.ExprNotEmpty(new Base.VariableAttr(attr[596]))));
		attr[594].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprNot(new Base.VariableAttr(attr[594])), new Base.ActionList(new Base.ActionAssign(attr[593], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255))}));
		attr[594].setObserver(attr[593]);
		attr[595].setExpr(new Base.ValueInt(0));
		attr[595].setObserver(new Base.AttrRef[]{attr[597]});
		attr[596].setExpr(new Base.ExprList());
		attr[596].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ActionAssign(attr[595], new Base.ValueInt(1), false)}));
		attr[596].setObserver(new Base.AttrRef[]{attr[597], attr[594], attr[593]});
		// Fetch for 593 from the list 596 with -1, falling back to 598.
		attr[597].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.VariableAttr(attr[595]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.ExprExtFun("GetSaldoFromKontoList", Base.Type.typeCurrency, new Base.Expr[]{new Base.VariableAttr(attr[596]), new Base.ExprUminusInt(Base.ValueInt.valueInt1)}, Eagle.CachedObjects252.a2282), new Base.VariableAttr(attr[598])));
		attr[597].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.VariableAttr(attr[595]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.Expr[]{new Base.ActionAssign(attr[595], new Base.ValueInt(0), false), new Base.ActionAssign(attr[598], new Base.VariableAttr(attr[597]), false)}));
		attr[597].setObserver(attr[593]);
		attr[598].setExpr(Base.ValueNothing.valueNothing);
		attr[598].setObserver(attr[597]);
		attr[599].setExpr(new Base.ValueInt(0));
		attr[599].setObserver(attr[593]);
		attr[600].setExpr(Base.ValueNothing.valueNothing);
		attr[600].setObserver(attr[593]);
		// 602 takes the prebuilt a3074, and 603 reads it in the same De Morgan form as 562.
		attr[602].setExpr(Eagle.CachedObjects250.a3074);
		attr[602].setObserver(attr[603]);
		// True unless 1399 is false and 602 has text.
		attr[603].setExpr(new Base.ExprNot(new Base.ExprAndBool(new Base.ExprNot(new Base.VariableAttr(attr[1399])), new Base.ExprNotEmpty(new Base.VariableAttr(attr[602])))));
		// 605 is true when ExprAnythingIn holds for 801 or 803.
		attr[605].setExpr(new Base.ExprOrBool(new Base.ExprAnythingIn(new Base.VariableAttr(attr[801])), new Base.ExprAnythingIn(new Base.VariableAttr(attr[803]))));
		// 607 is true when ExprAnythingIn holds for any of 1237, 1239 or 1241, nested as 1237 or
		// (1239 or 1241).
		attr[607].setExpr(new Base.ExprOrBool(new Base.ExprAnythingIn(new Base.VariableAttr(attr[1237])), new Base.ExprOrBool(new Base.ExprAnythingIn(new Base.VariableAttr(attr[1239])), new Base.ExprAnythingIn(new Base.VariableAttr(attr[1241])))));
		// Balance field 609, with helpers 610 to 616. Its fetch goes back to passing 0.
		attr[609].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[610]), new Base.VariableAttr(attr[616]), new Base.ExprIf(new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[612]))), Base.ValueNothing.valueNothing, new Base.ExprIf(new Base.VariableAttr(attr[615]), new Base.ExprUminusDouble(new Base.VariableAttr(attr[613])), new Base.VariableAttr(attr[613])))));
		attr[609].Decimals = 0;
		attr[609].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprIsLocked(new Base.VariableAttr(attr[609])), new Base.ActionList(new Base.ActionAssign(attr[612], new Base.ExprList(), false), new Base.ActionAssign(attr[614], new Base.ValueInt(0), true), new Base.ActionAssign(attr[615], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255)), new Base.ExprIf(new Base.ExprOrBool(new Base.VariableAttr(attr[610]), new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[612])))), new Base.ActionList(new Base.ActionAssign(attr[616], new Base.VariableAttr(attr[609]), false)), new Base.ActionList(new Base.ActionAssign(attr[616], Base.ValueNothing.valueNothing, false)))}));
		// 609 names 708 as its reader.
		attr[609].setObserver(attr[708]);
		attr[610].setExpr(new Base.ExprNot(new Base.ExprNotEmpty(new Base.VariableAttr(attr[612]))));
		attr[610].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprNot(new Base.VariableAttr(attr[610])), new Base.ActionList(new Base.ActionAssign(attr[609], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255))}));
		attr[610].setObserver(attr[609]);
		attr[611].setExpr(new Base.ValueInt(0));
		attr[611].setObserver(new Base.AttrRef[]{attr[613]});
		attr[612].setExpr(new Base.ExprList());
		attr[612].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ActionAssign(attr[611], new Base.ValueInt(1), false)}));
		attr[612].setObserver(new Base.AttrRef[]{attr[613], attr[610], attr[609]});
		// Fetch for 609 from the list 612 with 0, falling back to 614.
		attr[613].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.VariableAttr(attr[611]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.ExprExtFun("GetSaldoFromKontoList", Base.Type.typeCurrency, new Base.Expr[]{new Base.VariableAttr(attr[612]), new Base.ValueInt(0)}, Eagle.CachedObjects252.a2282), new Base.VariableAttr(attr[614])));
		attr[613].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.VariableAttr(attr[611]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.Expr[]{new Base.ActionAssign(attr[611], new Base.ValueInt(0), false), new Base.ActionAssign(attr[614], new Base.VariableAttr(attr[613]), false)}));
		attr[613].setObserver(attr[609]);
		attr[614].setExpr(Base.ValueNothing.valueNothing);
		attr[614].setObserver(attr[613]);
		attr[615].setExpr(new Base.ValueInt(0));
		attr[615].setObserver(attr[609]);
		attr[616].setExpr(Base.ValueNothing.valueNothing);
		attr[616].setObserver(attr[609]);
		// Balance field 618, with helpers 619 to 625.
		attr[618].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[619]), new Base.VariableAttr(attr[625]), new Base.ExprIf(new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[621]))), Base.ValueNothing.valueNothing, new Base.ExprIf(new Base.VariableAttr(attr[624]), new Base.ExprUminusDouble(new Base.VariableAttr(attr[622])), new Base.VariableAttr(attr[622])))));
		attr[618].Decimals = 0;
		attr[618].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprIsLocked(new Base.VariableAttr(attr[618])), new Base.ActionList(new Base.ActionAssign(attr[621], new Base.ExprList(), false), new Base.ActionAssign(attr[623], new Base.ValueInt(0), true), new Base.ActionAssign(attr[624], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255)), new Base.ExprIf(new Base.ExprOrBool(new Base.VariableAttr(attr[619]), new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[621])))), new Base.ActionList(new Base.ActionAssign(attr[625], new Base.VariableAttr(attr[618]), false)), new Base.ActionList(new Base.ActionAssign(attr[625], Base.ValueNothing.valueNothing, false)))}));
		// 618 names 710 as its reader.
		attr[618].setObserver(attr[710]);
		attr[619].setExpr(new Base.ExprNot(new Base.ExprNotEmpty(new Base.VariableAttr(attr[621]))));
		attr[619].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprNot(new Base.VariableAttr(attr[619])), new Base.ActionList(new Base.ActionAssign(attr[618], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255))}));
		attr[619].setObserver(attr[618]);
		attr[620].setExpr(new Base.ValueInt(0));
		attr[620].setObserver(new Base.AttrRef[]{attr[622]});
		attr[621].setExpr(new Base.ExprList());
		attr[621].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ActionAssign(attr[620], new Base.ValueInt(1), false)}));
		attr[621].setObserver(new Base.AttrRef[]{attr[622], attr[619], attr[618]});
		// Fetch for 618 from the list 621 with 0, falling back to 623.
		attr[622].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.VariableAttr(attr[620]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.ExprExtFun("GetSaldoFromKontoList", Base.Type.typeCurrency, new Base.Expr[]{new Base.VariableAttr(attr[621]), new Base.ValueInt(0)}, Eagle.CachedObjects252.a2282), new Base.VariableAttr(attr[623])));
		attr[622].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.VariableAttr(attr[620]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.Expr[]{new Base.ActionAssign(attr[620], new Base.ValueInt(0), false), new Base.ActionAssign(attr[623], new Base.VariableAttr(attr[622]), false)}));
		attr[622].setObserver(attr[618]);
		attr[623].setExpr(Base.ValueNothing.valueNothing);
		attr[623].setObserver(attr[622]);
		attr[624].setExpr(new Base.ValueInt(0));
		attr[624].setObserver(attr[618]);
		attr[625].setExpr(Base.ValueNothing.valueNothing);
		attr[625].setObserver(attr[618]);
		// Balance field 627, with helpers 628 to 634.
		attr[627].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[628]), new Base.VariableAttr(attr[634]), new Base.ExprIf(new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[630]))), Base.ValueNothing.valueNothing, new Base.ExprIf(new Base.VariableAttr(attr[633]), new Base.ExprUminusDouble(new Base.VariableAttr(attr[631])), new Base.VariableAttr(attr[631])))));
		attr[627].Decimals = 0;
		attr[627].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprIsLocked(new Base.VariableAttr(attr[627])), new Base.ActionList(new Base.ActionAssign(attr[630], new Base.ExprList(), false), new Base.ActionAssign(attr[632], new Base.ValueInt(0), true), new Base.ActionAssign(attr[633], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255)), new Base.ExprIf(new Base.ExprOrBool(new Base.VariableAttr(attr[628]), new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[630])))), new Base.ActionList(new Base.ActionAssign(attr[634], new Base.VariableAttr(attr[627]), false)), new Base.ActionList(new Base.ActionAssign(attr[634], Base.ValueNothing.valueNothing, false)))}));
		// 627 names 712 as its reader.
		attr[627].setObserver(attr[712]);
		attr[628].setExpr(new Base.ExprNot(new Base.ExprNotEmpty(new Base.VariableAttr(attr[630]))));
		attr[628].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprNot(new Base.VariableAttr(attr[628])), new Base.ActionList(new Base.ActionAssign(attr[627], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255))}));
		attr[628].setObserver(attr[627]);
		attr[629].setExpr(new Base.ValueInt(0));
		attr[629].setObserver(new Base.AttrRef[]{attr[631]});
		attr[630].setExpr(new Base.ExprList());
		attr[630].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ActionAssign(attr[629], new Base.ValueInt(1), false)}));
		attr[630].setObserver(new Base.AttrRef[]{attr[631], attr[628], attr[627]});
		// Fetch for 627 from the list 630 with 0, falling back to 632.
		attr[631].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.VariableAttr(attr[629]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.ExprExtFun("GetSaldoFromKontoList", Base.Type.typeCurrency, new Base.Expr[]{new Base.VariableAttr(attr[630]), new Base.ValueInt(0)}, Eagle.CachedObjects252.a2282), new Base.VariableAttr(attr[632])));
		attr[631].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.VariableAttr(attr[629]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.Expr[]{new Base.ActionAssign(attr[629], new Base.ValueInt(0), false), new Base.ActionAssign(attr[632], new Base.VariableAttr(attr[631]), false)}));
		attr[631].setObserver(attr[627]);
		attr[632].setExpr(Base.ValueNothing.valueNothing);
		attr[632].setObserver(attr[631]);
		attr[633].setExpr(new Base.ValueInt(0));
		attr[633].setObserver(attr[627]);
		attr[634].setExpr(Base.ValueNothing.valueNothing);
		attr[634].setObserver(attr[627]);
		// 636 takes the prebuilt a3075 and is read by 637.
		attr[636].setExpr(Eagle.CachedObjects250.a3075);
		attr[636].setObserver(attr[637]);
		// 637 is true when 1399 is true or 636 is empty.
		attr[637].setExpr(new Base.ExprNot(new Base.ExprAndBool(new Base.ExprNot(new Base.VariableAttr(attr[1399])), new Base.ExprNotEmpty(new Base.VariableAttr(attr[636])))));
		// 639 ORs ExprAnythingIn over 766 and 789.
		attr[639].setExpr(new Base.ExprOrBool(new Base.ExprAnythingIn(new Base.VariableAttr(attr[766])), new Base.ExprAnythingIn(new Base.VariableAttr(attr[789]))));
		// 641 ORs ExprAnythingIn over 1307 and 1309.
		attr[641].setExpr(new Base.ExprOrBool(new Base.ExprAnythingIn(new Base.VariableAttr(attr[1307])), new Base.ExprAnythingIn(new Base.VariableAttr(attr[1309]))));
		// Balance field 643, with helpers 644 to 650, built like 609.
		attr[643].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[644]), new Base.VariableAttr(attr[650]), new Base.ExprIf(new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[646]))), Base.ValueNothing.valueNothing, new Base.ExprIf(new Base.VariableAttr(attr[649]), new Base.ExprUminusDouble(new Base.VariableAttr(attr[647])), new Base.VariableAttr(attr[647])))));
		attr[643].Decimals = 0;
		attr[643].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprIsLocked(new Base.VariableAttr(attr[643])), new Base.ActionList(new Base.ActionAssign(attr[646], new Base.ExprList(), false), new Base.ActionAssign(attr[648], new Base.ValueInt(0), true), new Base.ActionAssign(attr[649], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255)), new Base.ExprIf(new Base.ExprOrBool(new Base.VariableAttr(attr[644]), new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[646])))), new Base.ActionList(new Base.ActionAssign(attr[650], new Base.VariableAttr(attr[643]), false)), new Base.ActionList(new Base.ActionAssign(attr[650], Base.ValueNothing.valueNothing, false)))}));
		// 643 names 708 as its reader.
		attr[643].setObserver(attr[708]);
		attr[644].setExpr(new Base.ExprNot(new Base.ExprNotEmpty(new Base.VariableAttr(attr[646]))));
		attr[644].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprNot(new Base.VariableAttr(attr[644])), new Base.ActionList(new Base.ActionAssign(attr[643], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255))}));
		attr[644].setObserver(attr[643]);
		attr[645].setExpr(new Base.ValueInt(0));
		attr[645].setObserver(new Base.AttrRef[]{attr[647]});
		attr[646].setExpr(new Base.ExprList());
		attr[646].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ActionAssign(attr[645], new Base.ValueInt(1), false)}));
		attr[646].setObserver(new Base.AttrRef[]{attr[647], attr[644], attr[643]});
		// Fetch for 643 from the list 646 with 0, falling back to 648.
		attr[647].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.VariableAttr(attr[645]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.ExprExtFun("GetSaldoFromKontoList", Base.Type.typeCurrency, new Base.Expr[]{new Base.VariableAttr(attr[646]), new Base.ValueInt(0)}, Eagle.CachedObjects252.a2282), new Base.VariableAttr(attr[648])));
		attr[647].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.VariableAttr(attr[645]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.Expr[]{new Base.ActionAssign(attr[645], new Base.ValueInt(0), false), new Base.ActionAssign(attr[648], new Base.VariableAttr(attr[647]), false)}));
		attr[647].setObserver(attr[643]);
		attr[648].setExpr(Base.ValueNothing.valueNothing);
		attr[648].setObserver(attr[647]);
		attr[649].setExpr(new Base.ValueInt(0));
		attr[649].setObserver(attr[643]);
		attr[650].setExpr(Base.ValueNothing.valueNothing);
		attr[650].setObserver(attr[643]);
		// Balance field 652, with helpers 653 to 659.
		attr[652].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[653]), new Base.VariableAttr(attr[659]), new Base.ExprIf(new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[655]))), Base.ValueNothing.valueNothing, new Base.ExprIf(new Base.VariableAttr(attr[658]), new Base.ExprUminusDouble(new Base.VariableAttr(attr[656])), new Base.VariableAttr(attr[656])))));
		attr[652].Decimals = 0;
		attr[652].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprIsLocked(new Base.VariableAttr(attr[652])), new Base.ActionList(new Base.ActionAssign(attr[655], new Base.ExprList(), false), new Base.ActionAssign(attr[657], new Base.ValueInt(0), true), new Base.ActionAssign(attr[658], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255)), new Base.ExprIf(new Base.ExprOrBool(new Base.VariableAttr(attr[653]), new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[655])))), new Base.ActionList(new Base.ActionAssign(attr[659], new Base.VariableAttr(attr[652]), false)), new Base.ActionList(new Base.ActionAssign(attr[659], Base.ValueNothing.valueNothing, false)))}));
		// 652 names 710 as its reader.
		attr[652].setObserver(attr[710]);
		attr[653].setExpr(new Base.ExprNot(new Base.ExprNotEmpty(new Base.VariableAttr(attr[655]))));
		attr[653].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprNot(new Base.VariableAttr(attr[653])), new Base.ActionList(new Base.ActionAssign(attr[652], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255))}));
		attr[653].setObserver(attr[652]);
		attr[654].setExpr(new Base.ValueInt(0));
		attr[654].setObserver(new Base.AttrRef[]{attr[656]});
		attr[655].setExpr(new Base.ExprList());
		attr[655].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ActionAssign(attr[654], new Base.ValueInt(1), false)}));
		attr[655].setObserver(new Base.AttrRef[]{attr[656], attr[653], attr[652]});
		// Fetch for 652 from the list 655 with 0, falling back to 657.
		attr[656].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.VariableAttr(attr[654]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.ExprExtFun("GetSaldoFromKontoList", Base.Type.typeCurrency, new Base.Expr[]{new Base.VariableAttr(attr[655]), new Base.ValueInt(0)}, Eagle.CachedObjects252.a2282), new Base.VariableAttr(attr[657])));
		attr[656].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.VariableAttr(attr[654]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.Expr[]{new Base.ActionAssign(attr[654], new Base.ValueInt(0), false), new Base.ActionAssign(attr[657], new Base.VariableAttr(attr[656]), false)}));
		attr[656].setObserver(attr[652]);
		attr[657].setExpr(Base.ValueNothing.valueNothing);
		attr[657].setObserver(attr[656]);
		attr[658].setExpr(new Base.ValueInt(0));
		attr[658].setObserver(attr[652]);
		attr[659].setExpr(Base.ValueNothing.valueNothing);
		attr[659].setObserver(attr[652]);
		// Balance field 661, with helpers 662 to 668.
		attr[661].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[662]), new Base.VariableAttr(attr[668]), new Base.ExprIf(new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[664]))), Base.ValueNothing.valueNothing, new Base.ExprIf(new Base.VariableAttr(attr[667]), new Base.ExprUminusDouble(new Base.VariableAttr(attr[665])), new Base.VariableAttr(attr[665])))));
		attr[661].Decimals = 0;
		attr[661].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprIsLocked(new Base.VariableAttr(attr[661])), new Base.ActionList(new Base.ActionAssign(attr[664], new Base.ExprList(), false), new Base.ActionAssign(attr[666], new Base.ValueInt(0), true), new Base.ActionAssign(attr[667], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255)), new Base.ExprIf(new Base.ExprOrBool(new Base.VariableAttr(attr[662]), new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[664])))), new Base.ActionList(new Base.ActionAssign(attr[668], new Base.VariableAttr(attr[661]), false)), new Base.ActionList(new Base.ActionAssign(attr[668], Base.ValueNothing.valueNothing, false)))}));
		// 661 names 712 as its reader.
		attr[661].setObserver(attr[712]);
		attr[662].setExpr(new Base.ExprNot(new Base.ExprNotEmpty(new Base.VariableAttr(attr[664]))));
		attr[662].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprNot(new Base.VariableAttr(attr[662])), new Base.ActionList(new Base.ActionAssign(attr[661], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255))}));
		attr[662].setObserver(attr[661]);
		attr[663].setExpr(new Base.ValueInt(0));
		attr[663].setObserver(new Base.AttrRef[]{attr[665]});
		attr[664].setExpr(new Base.ExprList());
		attr[664].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ActionAssign(attr[663], new Base.ValueInt(1), false)}));
		attr[664].setObserver(new Base.AttrRef[]{attr[665], attr[662], attr[661]});
		// Fetch for 661 from the list 664 with 0, falling back to 666.
		attr[665].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.VariableAttr(attr[663]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.ExprExtFun("GetSaldoFromKontoList", Base.Type.typeCurrency, new Base.Expr[]{new Base.VariableAttr(attr[664]), new Base.ValueInt(0)}, Eagle.CachedObjects252.a2282), new Base.VariableAttr(attr[666])));
		attr[665].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.VariableAttr(attr[663]), new Base.VariableAttr(new Base.AttrRefWithIndex(2, (uint)39, (byte)7, new Base.ValueInt(1)))), new Base.Expr[]{new Base.ActionAssign(attr[663], new Base.ValueInt(0), false), new Base.ActionAssign(attr[666], new Base.VariableAttr(attr[665]), false)}));
		attr[665].setObserver(attr[661]);
		attr[666].setExpr(Base.ValueNothing.valueNothing);
		attr[666].setObserver(attr[665]);
		attr[667].setExpr(new Base.ValueInt(0));
		attr[667].setObserver(attr[661]);
		attr[668].setExpr(Base.ValueNothing.valueNothing);
		attr[668].setObserver(attr[661]);
		// 670 takes the prebuilt a3076 and is read by 671.
		attr[670].setExpr(Eagle.CachedObjects250.a3076);
		attr[670].setObserver(attr[671]);
		// 671 is true when 1399 is true or 670 is empty.
		attr[671].setExpr(new Base.ExprNot(new Base.ExprAndBool(new Base.ExprNot(new Base.VariableAttr(attr[1399])), new Base.ExprNotEmpty(new Base.VariableAttr(attr[670])))));
		// 673 ORs ExprAnythingIn over 1345 and 1347.
		attr[673].setExpr(new Base.ExprOrBool(new Base.ExprAnythingIn(new Base.VariableAttr(attr[1345])), new Base.ExprAnythingIn(new Base.VariableAttr(attr[1347]))));
		// 675 ORs ExprAnythingIn over 738 and 740.
		attr[675].setExpr(new Base.ExprOrBool(new Base.ExprAnythingIn(new Base.VariableAttr(attr[738])), new Base.ExprAnythingIn(new Base.VariableAttr(attr[740]))));
		// Balance field 677 reads 678, 680, 681, 683 and 684 in the same roles as 525, 527, 528,
		// 530 and 531 in the first block.
		attr[677].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[678]), new Base.VariableAttr(attr[684]), new Base.ExprIf(new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[680]))), Base.ValueNothing.valueNothing, new Base.ExprIf(new Base.VariableAttr(attr[683]), new Base.ExprUminusDouble(new Base.VariableAttr(attr[681])), new Base.VariableAttr(attr[681])))));
		attr[677].Decimals = 0;
		attr[677].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprIsLocked(new Base.VariableAttr(attr[677])), new Base.ActionList(new Base.ActionAssign(attr[680], new Base.ExprList(), false), new Base.ActionAssign(attr[682], new Base.ValueInt(0), true), new Base.ActionAssign(attr[683], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255)), new Base.ExprIf(new Base.ExprOrBool(new Base.VariableAttr(attr[678]), new Base.ExprOrBool(new Base.ValueInt(0), new Base.ExprEmpty(new Base.VariableAttr(attr[680])))), new Base.ActionList(new Base.ActionAssign(attr[684], new Base.VariableAttr(attr[677]), false)), new Base.ActionList(new Base.ActionAssign(attr[684], Base.ValueNothing.valueNothing, false)))}));
		// 677 names 708 as its reader.
		attr[677].setObserver(attr[708]);
		// 678 is true when the list 680 has no entries; when 678 is false, its restriction assigns
		// 0 to 677 with the flag true.
		attr[678].setExpr(new Base.ExprNot(new Base.ExprNotEmpty(new Base.VariableAttr(attr[680]))));
		attr[678].setRestriction(new Base.Restriction(new Base.ValueInt(1), new Base.Expr[]{new Base.ExprIf(new Base.ExprNot(new Base.VariableAttr(attr[678])), new Base.ActionList(new Base.ActionAssign(attr[677], new Base.ValueInt(0), true)), new Base.ActionList(LandaRio.Delf.Interface.CachedObjects.a255))}));
		attr[678].setObserver(attr[677]);
		// Calls anothermethod1 last, after every assignment above has run.
		anothermethod1();
	}
}
