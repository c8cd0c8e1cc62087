/*
 * Attaches formulas, Decimals settings, Restriction rules and observer lists to a fixed block of
 * attributes, each addressed by its position in formRoot.attr. Each formula is an expression tree
 * built by nesting Expr constructors. Other attributes are read through VariableAttr, and values
 * outside this array are read through AttrRefWithIndex. Two parallel sets of amounts are built:
 * one is tied to the dates in b[610] and b[612] and summed into b[618], the other is tied to
 * b[600] and b[602] and summed into b[620]. In this method the observer lists match the formulas'
 * references, so changing a formula's inputs means updating those inputs' lists to keep the
 * pairing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BABRA__sid1 : Page {
	/// <summary>
	/// Only configures: it sets expressions and rules on Attr objects that already exist in
	/// formRoot.attr. Several are named as observers before their own setExpr call, for example
	/// b[557] in the b[519] block, so the order of the blocks does not have to follow the order of
	/// dependencies.
	/// </summary>
	void anothermethod2() {
		// Every index below is a position in this array, so the indices must stay in step with how
		// formRoot.attr is filled.
		Attr[] b= formRoot.attr
		;
		Section[] c= formRoot.node
		;

		// Left-nested chain: ((((((b137 − b138) + b139) − b140) + b141) − b142) × b451. With 100,
		// 20, 5, 10, 3 and 8, and b451 = 1, it runs 80, 85, 75, 78, 70, then 70 × 1 = 70. The
		// nesting fixes each term's sign, so moving a term between Sub and Add nodes changes the
		// result.
		b[519].setExpr
(new ExprMulDouble
(new ExprSubDouble
(new ExprAddDouble
(new ExprSubDouble
(new ExprAddDouble
(new ExprSubDouble
(new VariableAttr((AttrRef)b[137])
,new VariableAttr((AttrRef)b[138])),
new VariableAttr((AttrRef)b[139])),
new VariableAttr((AttrRef)b[140])),
new VariableAttr((AttrRef)b[141])),
new VariableAttr((AttrRef)b[142])),
new VariableAttr((AttrRef)b[451])));
		// Amounts get Decimals = 0 and the ratios below get 4. Dates such as b[600] and the
		// ValueNothing fields get no Decimals setting here.
		b[519].Decimals = 0;
		// Both listed attributes read b[519]: b[521] adds it into its sum, and b[557] divides it
		// by b[491].
		b[519].setObserver(new AttrRef[] {b[557], b[521]});

		// Sum of four amounts, nested as ((b511 + b513) + b517) + b519, where b[519] is the result
		// of the block above.
		b[521].setExpr
(new ExprAddDouble
(new ExprAddDouble
(new ExprAddDouble
(new VariableAttr((AttrRef)b[511])
,new VariableAttr((AttrRef)b[513])),
new VariableAttr((AttrRef)b[517])),
new VariableAttr((AttrRef)b[519])));
		b[521].Decimals = 0;
		// b[622] copies b[521] unchanged, and b[561] divides it by b[491], which matches this
		// list.
		b[521].setObserver(new AttrRef[] {b[622], b[561]});

		// Reads one attribute outside this array through AttrRefWithIndex, then multiplies it by
		// the negated constant one and by b[451]. A source of 500 with b[451] = 1 gives −500.
		b[523].setExpr
(new ExprMulDouble
(new ExprMulDouble
(new VariableAttr((AttrRef)new AttrRefWithIndex (20,338,7, ValueInt.valueInt1))
,new ExprUminusInt((ValueInt.valueInt1))),
new VariableAttr((AttrRef)b[451])));
		b[523].Decimals = 0;

		// Product of three factors: Bolagsskattesats_257 applied to the year of the date in
		// b[600], PosValue_463 applied to b109 + b110 + b111, and b[451]. This read of b[600] is
		// why b[525] appears in b[600]'s observer list.
		b[525].setExpr
(new ExprMulDouble
(new ExprMulDouble
(new ExprFun(FunUserDef.Bolagsskattesats_257,
new Expr[] {
 new ExprYear((new VariableAttr((AttrRef)b[600])))}),
new ExprFun(FunUserDef.PosValue_463,
new Expr[] {
 new ExprAddDouble
(new ExprAddDouble
(new VariableAttr((AttrRef)b[109])
,new VariableAttr((AttrRef)b[110])),
new VariableAttr((AttrRef)b[111]))})),
new VariableAttr((AttrRef)b[451])));
		b[525].Decimals = 0;

		// Ratio b[487] / b[491], guarded by ExprIf. The division sits only in the true branch, so
		// when b[491] is zero or negative the result is ValueNothing. Example: 250 over 1000 gives
		// 0.25, and b[491] = 0 gives ValueNothing.
		b[527].setExpr
(new ExprIf
(new ExprGtDouble
(new VariableAttr((AttrRef)b[491])
,(ValueInt.valueInt0)),
new ExprDivDouble
(new VariableAttr((AttrRef)b[487])
,new VariableAttr((AttrRef)b[491])),
(ValueNothing.valueNothing)));
		b[527].Decimals = 4;
		// The condition holds when b[527] has a value and exceeds Cache.c1.f51. The actions then
		// call the external Msg function with two cached strings and ValueString.valueString0, and
		// assign Cache.c1.f51 back to b[527]. Every ActionAssign in this method passes false as
		// its last argument.
		b[527].setRestriction
(new Restriction
((new ExprAndBool
(new ExprAnythingIn
((new VariableAttr((AttrRef)b[527])))
,new ExprGtDouble
(new VariableAttr((AttrRef)b[527])
,(Cache.c1.f51)))),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s52),(Cache.c1.s53),(ValueString.valueString0)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[527]
,(Cache.c1.f51), false)}
));

		// Same guarded ratio as b[527], with b[489] as the numerator over the same b[491], and the
		// same cap check against Cache.c1.f51.
		b[529].setExpr
(new ExprIf
(new ExprGtDouble
(new VariableAttr((AttrRef)b[491])
,(ValueInt.valueInt0)),
new ExprDivDouble
(new VariableAttr((AttrRef)b[489])
,new VariableAttr((AttrRef)b[491])),
(ValueNothing.valueNothing)));
		b[529].Decimals = 4;
		b[529].setRestriction
(new Restriction
((new ExprAndBool
(new ExprAnythingIn
((new VariableAttr((AttrRef)b[529])))
,new ExprGtDouble
(new VariableAttr((AttrRef)b[529])
,(Cache.c1.f51)))),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s52),(Cache.c1.s53),(ValueString.valueString0)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[529]
,(Cache.c1.f51), false)}
));

		// The expression is the cached constant Cache.c1.f403 rather than a formula over other
		// attributes, yet it carries the same cap rule as the computed ratios.
		b[531].setExpr
((Cache.c1.f403));
		b[531].Decimals = 4;
		b[531].setRestriction
(new Restriction
((new ExprAndBool
(new ExprAnythingIn
((new VariableAttr((AttrRef)b[531])))
,new ExprGtDouble
(new VariableAttr((AttrRef)b[531])
,(Cache.c1.f51)))),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s52),(Cache.c1.s53),(ValueString.valueString0)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[531]
,(Cache.c1.f51), false)}
));

		// Guarded ratio b[495] / b[491], multiplied by the negated constant one, which flips its
		// sign: −300 over 1000 gives −0.3, then 0.3. b[541], b[545] and b[549] repeat this negated
		// form for b[501], b[505] and b[509].
		b[533].setExpr
(new ExprIf
(new ExprGtDouble
(new VariableAttr((AttrRef)b[491])
,(ValueInt.valueInt0)),
new ExprMulDouble
(new ExprDivDouble
(new VariableAttr((AttrRef)b[495])
,new VariableAttr((AttrRef)b[491])),
new ExprUminusInt((ValueInt.valueInt1))),
(ValueNothing.valueNothing)));
		b[533].Decimals = 4;
		// The condition slot holds the constant ValueInt.New(0) rather than a comparison on
		// b[533]. The message and reset actions match those in the b[527] rule.
		b[533].setRestriction
(new Restriction
((ValueInt.New(0)),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s52),(Cache.c1.s53),(ValueString.valueString0)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[533]
,(Cache.c1.f51), false)}
));

		// Unnegated guarded ratio of b[497] over b[491]. b[539], b[543], b[547], b[551], b[553],
		// b[555], b[557] and b[561] use the same shape with other numerators.
		b[535].setExpr
(new ExprIf
(new ExprGtDouble
(new VariableAttr((AttrRef)b[491])
,(ValueInt.valueInt0)),
new ExprDivDouble
(new VariableAttr((AttrRef)b[497])
,new VariableAttr((AttrRef)b[491])),
(ValueNothing.valueNothing)));
		b[535].Decimals = 4;
		b[535].setRestriction
(new Restriction
((ValueInt.New(0)),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s52),(Cache.c1.s53),(ValueString.valueString0)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[535]
,(Cache.c1.f51), false)}
));

		// Plain combination (b471 − b493) + b515, with no direct b[451] factor.
		b[537].setExpr
(new ExprAddDouble
(new ExprSubDouble
(new VariableAttr((AttrRef)b[471])
,new VariableAttr((AttrRef)b[493])),
new VariableAttr((AttrRef)b[515])));
		b[537].Decimals = 0;
		// b[582] reads b[537] as the first operand of its subtraction.
		b[537].setObserver(new AttrRef[] {b[459], b[582]});

		b[539].setExpr
(new ExprIf
(new ExprGtDouble
(new VariableAttr((AttrRef)b[491])
,(ValueInt.valueInt0)),
new ExprDivDouble
(new VariableAttr((AttrRef)b[499])
,new VariableAttr((AttrRef)b[491])),
(ValueNothing.valueNothing)));
		b[539].Decimals = 4;
		b[539].setRestriction
(new Restriction
((ValueInt.New(0)),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s52),(Cache.c1.s53),(ValueString.valueString0)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[539]
,(Cache.c1.f51), false)}
));

		b[541].setExpr
(new ExprIf
(new ExprGtDouble
(new VariableAttr((AttrRef)b[491])
,(ValueInt.valueInt0)),
new ExprMulDouble
(new ExprDivDouble
(new VariableAttr((AttrRef)b[501])
,new VariableAttr((AttrRef)b[491])),
new ExprUminusInt((ValueInt.valueInt1))),
(ValueNothing.valueNothing)));
		b[541].Decimals = 4;
		b[541].setRestriction
(new Restriction
((ValueInt.New(0)),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s52),(Cache.c1.s53),(ValueString.valueString0)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[541]
,(Cache.c1.f51), false)}
));

		b[543].setExpr
(new ExprIf
(new ExprGtDouble
(new VariableAttr((AttrRef)b[491])
,(ValueInt.valueInt0)),
new ExprDivDouble
(new VariableAttr((AttrRef)b[503])
,new VariableAttr((AttrRef)b[491])),
(ValueNothing.valueNothing)));
		b[543].Decimals = 4;
		b[543].setRestriction
(new Restriction
((ValueInt.New(0)),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s52),(Cache.c1.s53),(ValueString.valueString0)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[543]
,(Cache.c1.f51), false)}
));

		b[545].setExpr
(new ExprIf
(new ExprGtDouble
(new VariableAttr((AttrRef)b[491])
,(ValueInt.valueInt0)),
new ExprMulDouble
(new ExprDivDouble
(new VariableAttr((AttrRef)b[505])
,new VariableAttr((AttrRef)b[491])),
new ExprUminusInt((ValueInt.valueInt1))),
(ValueNothing.valueNothing)));
		b[545].Decimals = 4;
		b[545].setRestriction
(new Restriction
((ValueInt.New(0)),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s52),(Cache.c1.s53),(ValueString.valueString0)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[545]
,(Cache.c1.f51), false)}
));

		b[547].setExpr
(new ExprIf
(new ExprGtDouble
(new VariableAttr((AttrRef)b[491])
,(ValueInt.valueInt0)),
new ExprDivDouble
(new VariableAttr((AttrRef)b[507])
,new VariableAttr((AttrRef)b[491])),
(ValueNothing.valueNothing)));
		b[547].Decimals = 4;
		b[547].setRestriction
(new Restriction
((ValueInt.New(0)),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s52),(Cache.c1.s53),(ValueString.valueString0)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[547]
,(Cache.c1.f51), false)}
));

		b[549].setExpr
(new ExprIf
(new ExprGtDouble
(new VariableAttr((AttrRef)b[491])
,(ValueInt.valueInt0)),
new ExprMulDouble
(new ExprDivDouble
(new VariableAttr((AttrRef)b[509])
,new VariableAttr((AttrRef)b[491])),
new ExprUminusInt((ValueInt.valueInt1))),
(ValueNothing.valueNothing)));
		b[549].Decimals = 4;
		// Unlike the negated ratios b[533], b[541] and b[545], this one keeps the full condition:
		// its rule applies when b[549] has a value above Cache.c1.f51.
		b[549].setRestriction
(new Restriction
((new ExprAndBool
(new ExprAnythingIn
((new VariableAttr((AttrRef)b[549])))
,new ExprGtDouble
(new VariableAttr((AttrRef)b[549])
,(Cache.c1.f51)))),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s52),(Cache.c1.s53),(ValueString.valueString0)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[549]
,(Cache.c1.f51), false)}
));

		b[551].setExpr
(new ExprIf
(new ExprGtDouble
(new VariableAttr((AttrRef)b[491])
,(ValueInt.valueInt0)),
new ExprDivDouble
(new VariableAttr((AttrRef)b[511])
,new VariableAttr((AttrRef)b[491])),
(ValueNothing.valueNothing)));
		b[551].Decimals = 4;
		b[551].setRestriction
(new Restriction
((ValueInt.New(0)),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s52),(Cache.c1.s53),(ValueString.valueString0)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[551]
,(Cache.c1.f51), false)}
));

		b[553].setExpr
(new ExprIf
(new ExprGtDouble
(new VariableAttr((AttrRef)b[491])
,(ValueInt.valueInt0)),
new ExprDivDouble
(new VariableAttr((AttrRef)b[513])
,new VariableAttr((AttrRef)b[491])),
(ValueNothing.valueNothing)));
		b[553].Decimals = 4;
		b[553].setRestriction
(new Restriction
((ValueInt.New(0)),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s52),(Cache.c1.s53),(ValueString.valueString0)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[553]
,(Cache.c1.f51), false)}
));

		b[555].setExpr
(new ExprIf
(new ExprGtDouble
(new VariableAttr((AttrRef)b[491])
,(ValueInt.valueInt0)),
new ExprDivDouble
(new VariableAttr((AttrRef)b[517])
,new VariableAttr((AttrRef)b[491])),
(ValueNothing.valueNothing)));
		b[555].Decimals = 4;
		b[555].setRestriction
(new Restriction
((ValueInt.New(0)),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s52),(Cache.c1.s53),(ValueString.valueString0)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[555]
,(Cache.c1.f51), false)}
));

		// Ratio built on b[519], and b[519] lists b[557] among its observers to match this
		// reference.
		b[557].setExpr
(new ExprIf
(new ExprGtDouble
(new VariableAttr((AttrRef)b[491])
,(ValueInt.valueInt0)),
new ExprDivDouble
(new VariableAttr((AttrRef)b[519])
,new VariableAttr((AttrRef)b[491])),
(ValueNothing.valueNothing)));
		b[557].Decimals = 4;
		b[557].setRestriction
(new Restriction
((ValueInt.New(0)),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s52),(Cache.c1.s53),(ValueString.valueString0)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[557]
,(Cache.c1.f51), false)}
));

		// Reads a single attribute outside this array and scales it by b[451]. b[582] then
		// subtracts this value from b[537].
		b[559].setExpr
(new ExprMulDouble
(new VariableAttr((AttrRef)new AttrRefWithIndex (35,789,7, ValueInt.valueInt1))
,new VariableAttr((AttrRef)b[451])));
		b[559].Decimals = 0;
		b[559].setObserver(new AttrRef[] {b[461], b[582]});

		b[561].setExpr
(new ExprIf
(new ExprGtDouble
(new VariableAttr((AttrRef)b[491])
,(ValueInt.valueInt0)),
new ExprDivDouble
(new VariableAttr((AttrRef)b[521])
,new VariableAttr((AttrRef)b[491])),
(ValueNothing.valueNothing)));
		b[561].Decimals = 4;
		b[561].setRestriction
(new Restriction
((ValueInt.New(0)),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s52),(Cache.c1.s53),(ValueString.valueString0)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[561]
,(Cache.c1.f51), false)}
));

		// The product is built only when b[610] holds a value: Bolagsskattesats_257 of that date's
		// year times PosValue_463 of AvrundaNer_271(b483, 10). Otherwise the result is
		// ValueNothing. This value is the first term of b[618].
		b[563].setExpr
(new ExprIf
(new ExprAnythingIn
((new VariableAttr((AttrRef)b[610])))
,new ExprMulDouble
(new ExprFun(FunUserDef.Bolagsskattesats_257,
new Expr[] {
 new ExprYear((new VariableAttr((AttrRef)b[610])))}),
new ExprFun(FunUserDef.PosValue_463,
new Expr[] {
 new ExprFun(FunUserDef.AvrundaNer_271,
new Expr[] {
 new VariableAttr((AttrRef)b[483]), ValueInt.valueInt10})})),
(ValueNothing.valueNothing)));
		b[563].Decimals = 0;
		b[563].setObserver((AttrRef)b[618]);

		// Mirror of b[563] for the other set. The date comes from b[600], the amount from b[485],
		// and the result feeds b[620].
		b[565].setExpr
(new ExprIf
(new ExprAnythingIn
((new VariableAttr((AttrRef)b[600])))
,new ExprMulDouble
(new ExprFun(FunUserDef.Bolagsskattesats_257,
new Expr[] {
 new ExprYear((new VariableAttr((AttrRef)b[600])))}),
new ExprFun(FunUserDef.PosValue_463,
new Expr[] {
 new ExprFun(FunUserDef.AvrundaNer_271,
new Expr[] {
 new VariableAttr((AttrRef)b[485]), ValueInt.valueInt10})})),
(ValueNothing.valueNothing)));
		b[565].Decimals = 0;
		b[565].setObserver((AttrRef)b[620]);

		// Three attributes get ValueNothing as their whole expression, so no value is derived for
		// them here.
		b[567].setExpr
((ValueNothing.valueNothing));

		b[569].setExpr
((ValueNothing.valueNothing));

		// Boolean negation of an attribute read through AttrRefWithIndex, with no Decimals or rule
		// set.
		b[570].setExpr
(new ExprNot
(new VariableAttr((AttrRef)new AttrRefWithIndex (1,26,7, ValueInt.valueInt1))));

		b[572].setExpr
((ValueNothing.valueNothing));

		// PosValue_463 of the difference between two attributes outside this array, scaled by
		// b[451]. b[576] below has the same shape over b[93] − b[94].
		b[574].setExpr
(new ExprMulDouble
(new ExprFun(FunUserDef.PosValue_463,
new Expr[] {
 new ExprSubDouble
(
new VariableAttr((AttrRef)new AttrRefWithIndex (9,189,7, ValueInt.valueInt1))
,new VariableAttr((AttrRef)new AttrRefWithIndex (9,330,7, ValueInt.valueInt1)))}),
new VariableAttr((AttrRef)b[451])));
		b[574].Decimals = 0;
		b[574].setObserver((AttrRef)b[578]);

		b[576].setExpr
(new ExprMulDouble
(new ExprFun(FunUserDef.PosValue_463,
new Expr[] {
 new ExprSubDouble
(
new VariableAttr((AttrRef)b[93])
,new VariableAttr((AttrRef)b[94]))}),
new VariableAttr((AttrRef)b[451])));
		b[576].Decimals = 0;
		b[576].setObserver((AttrRef)b[580]);

		// Multiplies b[574] by the rate LöneskattPensionskostnader_143(Cache.c1.i141) and passes
		// the product through ExprTrunc1. b[580] does the same for b[576].
		b[578].setExpr
(new ExprTrunc1
(new ExprMulDouble
(new ExprFun(FunUserDef.LöneskattPensionskostnader_143,
new Expr[] {
Cache.c1.i141}),
new VariableAttr((AttrRef)b[574]))));
		b[578].Decimals = 0;
		b[578].setObserver((AttrRef)b[618]);

		// Difference b[537] − b[559]. Both operands list b[582] as an observer, and b[582] is in
		// turn observed by b[463] and b[213].
		b[580].setExpr
(new ExprTrunc1
(new ExprMulDouble
(new ExprFun(FunUserDef.LöneskattPensionskostnader_143,
new Expr[] {
Cache.c1.i141}),
new VariableAttr((AttrRef)b[576]))));
		b[580].Decimals = 0;
		b[580].setObserver((AttrRef)b[620]);

		b[582].setExpr
(new ExprSubDouble
(new VariableAttr((AttrRef)b[537])
,new VariableAttr((AttrRef)b[559])));
		b[582].Decimals = 0;
		b[582].setObserver(new AttrRef[] {b[463], b[213]});

		// PosValue_463 of a sum of two attributes outside this array, scaled by b[451]. b[586],
		// b[592] and b[594] repeat this shape with other inputs.
		b[584].setExpr
(new ExprMulDouble
(new ExprFun(FunUserDef.PosValue_463,
new Expr[] {
 new ExprAddDouble
(
new VariableAttr((AttrRef)new AttrRefWithIndex (9,322,7, ValueInt.valueInt1))
,new VariableAttr((AttrRef)new AttrRefWithIndex (9,304,7, ValueInt.valueInt1)))}),
new VariableAttr((AttrRef)b[451])));
		b[584].Decimals = 0;
		b[584].setObserver((AttrRef)b[588]);

		b[586].setExpr
(new ExprMulDouble
(new ExprFun(FunUserDef.PosValue_463,
new Expr[] {
 new ExprAddDouble
(
new VariableAttr((AttrRef)b[95])
,new VariableAttr((AttrRef)b[96]))}),
new VariableAttr((AttrRef)b[451])));
		b[586].Decimals = 0;
		b[586].setObserver((AttrRef)b[590]);

		// ExprLocBind stores a factor in local slot 0, and its body reads the factor through
		// VariableLocal(0). The factor is ProportioneraRäkenskapsår_385(b610, b612) when both
		// dates have values, and Cache.c5.f2117 otherwise. The body is AvrundaNer_271(b584, 100) ×
		// factor × Cache.c5.f2118, truncated by ExprTrunc1. The slot number 0 is the only link
		// between LocBind and VariableLocal, so the two must stay equal.
		b[588].setExpr
(new ExprLocBind (
new LocBind(0
,new ExprIf
(new ExprAndBool
(new ExprAnythingIn
((new VariableAttr((AttrRef)b[610])))
,new ExprAnythingIn
((new VariableAttr((AttrRef)b[612]))))
,new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385,
new Expr[] {
 new VariableAttr((AttrRef)b[610]), new VariableAttr((AttrRef)b[612])})
,(Cache.c5.f2117))
,new ExprTrunc1
(new ExprMulDouble
(new ExprMulDouble
(new ExprFun(FunUserDef.AvrundaNer_271,
new Expr[] {
 new VariableAttr((AttrRef)b[584]), ValueInt.valueInt100}),
new VariableLocal(0))
,(Cache.c5.f2118))))));
		b[588].Decimals = 0;
		b[588].setObserver((AttrRef)b[618]);

		// Same as b[588] for the other set: it uses dates b[600] and b[602] and amount b[586], and
		// its result is observed by b[620].
		b[590].setExpr
(new ExprLocBind (
new LocBind(0
,new ExprIf
(new ExprAndBool
(new ExprAnythingIn
((new VariableAttr((AttrRef)b[600])))
,new ExprAnythingIn
((new VariableAttr((AttrRef)b[602]))))
,new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385,
new Expr[] {
 new VariableAttr((AttrRef)b[600]), new VariableAttr((AttrRef)b[602])})
,(Cache.c5.f2117))
,new ExprTrunc1
(new ExprMulDouble
(new ExprMulDouble
(new ExprFun(FunUserDef.AvrundaNer_271,
new Expr[] {
 new VariableAttr((AttrRef)b[586]), ValueInt.valueInt100}),
new VariableLocal(0))
,(Cache.c5.f2118))))));
		b[590].Decimals = 0;
		b[590].setObserver((AttrRef)b[620]);

		b[592].setExpr
(new ExprMulDouble
(new ExprFun(FunUserDef.PosValue_463,
new Expr[] {
 new ExprAddDouble
(
new VariableAttr((AttrRef)new AttrRefWithIndex (9,356,7, ValueInt.valueInt1))
,new VariableAttr((AttrRef)new AttrRefWithIndex (9,276,7, ValueInt.valueInt1)))}),
new VariableAttr((AttrRef)b[451])));
		b[592].Decimals = 0;
		b[592].setObserver((AttrRef)b[596]);

		b[594].setExpr
(new ExprMulDouble
(new ExprFun(FunUserDef.PosValue_463,
new Expr[] {
 new ExprAddDouble
(
new VariableAttr((AttrRef)b[98])
,new VariableAttr((AttrRef)b[97]))}),
new VariableAttr((AttrRef)b[451])));
		b[594].Decimals = 0;
		b[594].setObserver((AttrRef)b[598]);

		// Same local-binding pattern as b[588], applied to b[592]. The final rate is
		// AvkastningsskattesatsHög_255(Cache.c1.i141) instead of the constant Cache.c5.f2118.
		b[596].setExpr
(new ExprLocBind (
new LocBind(0
,new ExprIf
(new ExprAndBool
(new ExprAnythingIn
((new VariableAttr((AttrRef)b[610])))
,new ExprAnythingIn
((new VariableAttr((AttrRef)b[612]))))
,new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385,
new Expr[] {
 new VariableAttr((AttrRef)b[610]), new VariableAttr((AttrRef)b[612])})
,(Cache.c5.f2117))
,new ExprTrunc1
(new ExprMulDouble
(new ExprMulDouble
(new ExprFun(FunUserDef.AvrundaNer_271,
new Expr[] {
 new VariableAttr((AttrRef)b[592]), ValueInt.valueInt100}),
new VariableLocal(0))
,new ExprFun(FunUserDef.AvkastningsskattesatsHög_255,
new Expr[] {
Cache.c1.i141}))))));
		b[596].Decimals = 0;
		b[596].setObserver((AttrRef)b[618]);

		// Counterpart of b[596], using the b[600]/b[602] dates and b[594].
		b[598].setExpr
(new ExprLocBind (
new LocBind(0
,new ExprIf
(new ExprAndBool
(new ExprAnythingIn
((new VariableAttr((AttrRef)b[600])))
,new ExprAnythingIn
((new VariableAttr((AttrRef)b[602]))))
,new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385,
new Expr[] {
 new VariableAttr((AttrRef)b[600]), new VariableAttr((AttrRef)b[602])})
,(Cache.c5.f2117))
,new ExprTrunc1
(new ExprMulDouble
(new ExprMulDouble
(new ExprFun(FunUserDef.AvrundaNer_271,
new Expr[] {
 new VariableAttr((AttrRef)b[594]), ValueInt.valueInt100}),
new VariableLocal(0))
,new ExprFun(FunUserDef.AvkastningsskattesatsHög_255,
new Expr[] {
Cache.c1.i141}))))));
		b[598].Decimals = 0;
		b[598].setObserver((AttrRef)b[620]);

		// Takes b[90] when it has a value and otherwise the cached Cache.c5.f2123. b[602] follows
		// the same rule with b[91] and Cache.c5.f2124.
		b[600].setExpr
(new ExprIf
(new ExprAnythingIn
((new VariableAttr((AttrRef)b[90])))
,new VariableAttr((AttrRef)b[90])
,(Cache.c5.f2123)));
		// The rule applies only when b[600] has a value and the external DateOk check returns
		// false. It then calls Msg with three cached strings and clears b[600] by assigning
		// ValueNothing. The ExprAnythingIn term keeps an empty b[600] from meeting the condition.
		b[600].setRestriction
(new Restriction
((new ExprAndBool
(new ExprNot
(new ExprExtFun
(
"DateOk" ,Type.typeBool,
new Expr[] {
 new VariableAttr((AttrRef)b[600])}
,Cache.c1.ta25))
,new ExprAnythingIn
((new VariableAttr((AttrRef)b[600]))))),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s26),(Cache.c1.s27),(Cache.c1.s28)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[600]
,(ValueNothing.valueNothing), false)}
));
		// Four formulas read b[600]: b[598] and b[590] through the proportioning factor, and
		// b[565] and b[525] through its year for Bolagsskattesats_257.
		b[600].setObserver(new AttrRef[] {b[598], b[590], b[565], b[525]});

		b[602].setExpr
(new ExprIf
(new ExprAnythingIn
((new VariableAttr((AttrRef)b[91])))
,new VariableAttr((AttrRef)b[91])
,(Cache.c5.f2124)));
		b[602].setRestriction
(new Restriction
((new ExprAndBool
(new ExprNot
(new ExprExtFun
(
"DateOk" ,Type.typeBool,
new Expr[] {
 new VariableAttr((AttrRef)b[602])}
,Cache.c1.ta25))
,new ExprAnythingIn
((new VariableAttr((AttrRef)b[602]))))),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s26),(Cache.c1.s27),(Cache.c1.s28)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[602]
,(ValueNothing.valueNothing), false)}
));
		b[602].setObserver(new AttrRef[] {b[598], b[590]});

		// Three attributes outside this array summed and scaled by b[451]. The result is observed
		// by b[465] and b[213].
		b[604].setExpr
(new ExprMulDouble
(new ExprAddDouble
(new ExprAddDouble
(new VariableAttr((AttrRef)new AttrRefWithIndex (35,807,7, ValueInt.valueInt1))
,new VariableAttr((AttrRef)new AttrRefWithIndex (35,821,7, ValueInt.valueInt1)))
,new VariableAttr((AttrRef)new AttrRefWithIndex (35,584,7, ValueInt.valueInt1)))
,new VariableAttr((AttrRef)b[451])));
		b[604].Decimals = 0;
		b[604].setObserver(new AttrRef[] {b[465], b[213]});

		// Two products, each passed through ExprTrunc1 before ExprAddInt adds them, then scaled by
		// b[451]. Truncating each product separately means 2.7 and 3.6 add as 2 + 3 = 5 rather
		// than 6.
		b[606].setExpr
(new ExprMulDouble
(new ExprAddInt
(new ExprTrunc1
(new ExprMulDouble
(new VariableAttr((AttrRef)new AttrRefWithIndex (9,373,7, ValueInt.valueInt1))
,new VariableAttr((AttrRef)new AttrRefWithIndex (9,312,7, ValueInt.valueInt1))))
,new ExprTrunc1
(new ExprMulDouble
(new VariableAttr((AttrRef)new AttrRefWithIndex (9,383,7, ValueInt.valueInt1))
,new VariableAttr((AttrRef)new AttrRefWithIndex (9,375,7, ValueInt.valueInt1))))),
new VariableAttr((AttrRef)b[451])));
		b[606].Decimals = 0;
		b[606].setObserver((AttrRef)b[618]);

		b[608].setExpr
(new ExprMulDouble
(new ExprAddDouble
(new ExprAddDouble
(new ExprAddDouble
(new VariableAttr((AttrRef)b[99])
,new VariableAttr((AttrRef)b[100]))
,new VariableAttr((AttrRef)b[101]))
,new VariableAttr((AttrRef)b[102]))
,new VariableAttr((AttrRef)b[451])));
		b[608].Decimals = 0;
		b[608].setObserver((AttrRef)b[620]);

		// Bound directly to an attribute outside this array, with no fallback, unlike b[600] and
		// b[602]. b[612] is set the same way from the next index.
		b[610].setExpr
(new VariableAttr((AttrRef)new AttrRefWithIndex (1,66,7, ValueInt.valueInt1)));
		b[610].setRestriction
(new Restriction
((new ExprAndBool
(new ExprNot
(new ExprExtFun
(
"DateOk" ,Type.typeBool,
new Expr[] {
 new VariableAttr((AttrRef)b[610])}
,Cache.c1.ta25))
,new ExprAnythingIn
((new VariableAttr((AttrRef)b[610]))))),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s26),(Cache.c1.s27),(Cache.c1.s28)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[610]
,(ValueNothing.valueNothing), false)}
));
		// b[596], b[588] and b[563] each read b[610] in their formulas above.
		b[610].setObserver(new AttrRef[] {b[596], b[588], b[563], b[377]});

		b[612].setExpr
(new VariableAttr((AttrRef)new AttrRefWithIndex (1,67,7, ValueInt.valueInt1)));
		b[612].setRestriction
(new Restriction
((new ExprAndBool
(new ExprNot
(new ExprExtFun
(
"DateOk" ,Type.typeBool,
new Expr[] {
 new VariableAttr((AttrRef)b[612])}
,Cache.c1.ta25))
,new ExprAnythingIn
((new VariableAttr((AttrRef)b[612]))))),
new Expr[] {
 new ExprExtFun
(
"Msg" ,Type.typeBool,
new Expr[] {
 (Cache.c1.s26),(Cache.c1.s27),(Cache.c1.s28)}
,Cache.c1.ta29),
 new ActionAssign
((AttrRef)b[612]
,(ValueNothing.valueNothing), false)}
));
		b[612].setObserver(new AttrRef[] {b[596], b[588]});

		// Six truncated products summed in a left-nested ExprAddInt chain, then scaled by b[451].
		// Each product multiplies two attributes outside this array.
		b[614].setExpr
(new ExprMulDouble
(new ExprAddInt
(new ExprAddInt
(new ExprAddInt
(new ExprAddInt
(new ExprAddInt
(new ExprTrunc1
(new ExprMulDouble
(new VariableAttr((AttrRef)new AttrRefWithIndex (9,199,7, ValueInt.valueInt1))
,new VariableAttr((AttrRef)new AttrRefWithIndex (9,294,7, ValueInt.valueInt1))))
,new ExprTrunc1
(new ExprMulDouble
(new VariableAttr((AttrRef)new AttrRefWithIndex (9,385,7, ValueInt.valueInt1))
,new VariableAttr((AttrRef)new AttrRefWithIndex (9,389,7, ValueInt.valueInt1)))))
,new ExprTrunc1
(new ExprMulDouble
(new VariableAttr((AttrRef)new AttrRefWithIndex (9,201,7, ValueInt.valueInt1))
,new VariableAttr((AttrRef)new AttrRefWithIndex (9,173,7, ValueInt.valueInt1)))))
,new ExprTrunc1
(new ExprMulDouble
(new VariableAttr((AttrRef)new AttrRefWithIndex (9,205,7, ValueInt.valueInt1))
,new VariableAttr((AttrRef)new AttrRefWithIndex (9,181,7, ValueInt.valueInt1)))))
,new ExprTrunc1
(new ExprMulDouble
(new VariableAttr((AttrRef)new AttrRefWithIndex (9,302,7, ValueInt.valueInt1))
,new VariableAttr((AttrRef)new AttrRefWithIndex (9,284,7, ValueInt.valueInt1)))))
,new ExprTrunc1
(new ExprMulDouble
(new VariableAttr((AttrRef)new AttrRefWithIndex (9,348,7, ValueInt.valueInt1))
,new VariableAttr((AttrRef)new AttrRefWithIndex (9,340,7, ValueInt.valueInt1))))),
new VariableAttr((AttrRef)b[451])));
		b[614].Decimals = 0;
		b[614].setObserver((AttrRef)b[618]);

		// Sum of b[103] through b[108], with no truncation, scaled by b[451]. It is the last term
		// of b[620].
		b[616].setExpr
(new ExprMulDouble
(new ExprAddDouble
(new ExprAddDouble
(new ExprAddDouble
(new ExprAddDouble
(new ExprAddDouble
(new VariableAttr((AttrRef)b[103])
,new VariableAttr((AttrRef)b[104]))
,new VariableAttr((AttrRef)b[105]))
,new VariableAttr((AttrRef)b[106]))
,new VariableAttr((AttrRef)b[107]))
,new VariableAttr((AttrRef)b[108]))
,new VariableAttr((AttrRef)b[451])));
		b[616].Decimals = 0;
		b[616].setObserver((AttrRef)b[620]);

		// Total for the b[610]/b[612] set: b563 + b578 + b588 + b596 + b606 + b614. Each of those
		// six lists b[618] as its observer.
		b[618].setExpr
(new ExprAddDouble
(new ExprAddDouble
(new ExprAddDouble
(new ExprAddDouble
(new ExprAddDouble
(new VariableAttr((AttrRef)b[563])
,new VariableAttr((AttrRef)b[578]))
,new VariableAttr((AttrRef)b[588]))
,new VariableAttr((AttrRef)b[596]))
,new VariableAttr((AttrRef)b[606]))
,new VariableAttr((AttrRef)b[614])));
		b[618].Decimals = 0;

		// Total for the b[600]/b[602] set, built from the six counterparts b565, b580, b590, b598,
		// b608 and b616, each of which lists b[620] as its observer.
		b[620].setExpr
(new ExprAddDouble
(new ExprAddDouble
(new ExprAddDouble
(new ExprAddDouble
(new ExprAddDouble
(new VariableAttr((AttrRef)b[565])
,new VariableAttr((AttrRef)b[580]))
,new VariableAttr((AttrRef)b[590]))
,new VariableAttr((AttrRef)b[598]))
,new VariableAttr((AttrRef)b[608]))
,new VariableAttr((AttrRef)b[616])));
		b[620].Decimals = 0;

		// Both remaining attributes copy another attribute unchanged: b[622] mirrors b[521], and
		// b[624] mirrors b[333].
		b[622].setExpr
(new VariableAttr((AttrRef)b[521]));
		b[622].Decimals = 0;

		b[624].setExpr
(new VariableAttr((AttrRef)b[333]));
		b[624].Decimals = 0;

		((Attr)subNode[0]).setExpr((25));
		((Attr)subNode[1]).setExpr((624));
	}
}
