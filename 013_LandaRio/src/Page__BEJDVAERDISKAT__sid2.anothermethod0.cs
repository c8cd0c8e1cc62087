/*
 * Attaches formulas to a block of this page's attributes. Each `setExpr` call stores an expression
 * tree that computes one attribute from others, `Decimals` sets its precision, and `setObserver`
 * names dependent attributes; where their formulas appear here, those dependents are the ones that
 * read it. Base amounts `attr[443]`/`attr[445]` feed four signed amounts (461 to 467), whose sums
 * (533, 539, 553, 555) start a running balance (565, 507, 571 up to 579) from which each later
 * deduction is capped. `attr[495]` totals the deductions, and paired text attributes are chosen by
 * selector attributes (455, 475, 499, 545, 584) from a flag elsewhere on the form. The method only
 * builds expressions and evaluates nothing itself.
 */
using LandaRio.Delf.Base;

public partial class Page__BEJDVAERDISKAT__sid2 : Page {
	void anothermethod0() {
		// Every formula below reaches attributes by fixed position in this array, so moving an
		// entry changes what each formula reads.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Picks one of two cached strings by the truth of `attr[283]`, which `attr[527]` also
		// tests in negated form.
		attr[441].setExpr(new ExprIf(attr[283],Cache.c5.s2235,Cache.c5.s2433));
		// Yields nothing when any exclusion test matches (281 or 99 against cached strings, or 563
		// equal to 0). Otherwise it returns the smallest positive value among 129, 134 and 144, or
		// 0 if none is positive. The first binding takes the first positive value. Each later pass
		// keeps the first positive value that lies below the previous pick. Trace with 129=5,
		// 134=4, 144=3: the passes give 5, then 4, then 3. With 3, 5, 4 they give 3, 3, 3.
		attr[443].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(attr[281],Cache.c6.s2507),new ExprOrBool(new ExprEqqDouble(attr[563],ValueInt.valueInt0),new ExprOrBool(new ExprEqqString(attr[99],Cache.c6.s2508),new ExprEqqString(attr[99],Cache.c6.s2509)))),ValueNothing.valueNothing,new ExprLocBind(new LocBind(0,new ExprIf(new ExprGtDouble(attr[129],ValueInt.valueInt0),attr[129],new ExprIf(new ExprGtDouble(attr[134],ValueInt.valueInt0),attr[134],new ExprIf(new ExprGtDouble(attr[144],ValueInt.valueInt0),attr[144],ValueInt.valueInt0)))),new ExprLocBind(new LocBind(0,new ExprIf(new ExprAndBool(new ExprGtDouble(attr[129],ValueInt.valueInt0),new ExprLtDouble(attr[129],new VariableLocal(0))),attr[129],new ExprIf(new ExprAndBool(new ExprGtDouble(attr[134],ValueInt.valueInt0),new ExprLtDouble(attr[134],new VariableLocal(0))),attr[134],new ExprIf(new ExprAndBool(new ExprGtDouble(attr[144],ValueInt.valueInt0),new ExprLtDouble(attr[144],new VariableLocal(0))),attr[144],new VariableLocal(0))))),new ExprIf(new ExprAndBool(new ExprGtDouble(attr[129],ValueInt.valueInt0),new ExprLtDouble(attr[129],new VariableLocal(1))),attr[129],new ExprIf(new ExprAndBool(new ExprGtDouble(attr[134],ValueInt.valueInt0),new ExprLtDouble(attr[134],new VariableLocal(1))),attr[134],new ExprIf(new ExprAndBool(new ExprGtDouble(attr[144],ValueInt.valueInt0),new ExprLtDouble(attr[144],new VariableLocal(1))),attr[144],new VariableLocal(1))))))));
		attr[443].Decimals=0;
		// Among the formulas in this method, 461, 463, 465, 467, 531 and the text attributes 456,
		// 457, 476 and 477 read `attr[443]`, so all of them are listed as observers.
		attr[443].setObserver(attr[531],attr[476],attr[477],attr[456],attr[457],attr[436],attr[437],attr[413],attr[306],attr[307],attr[467],attr[465],attr[463],attr[461]);
		// Uses the same exclusion tests and the same smallest-positive search as `attr[443]`, over
		// 142, 140 and 138. It applies only when `attr[281]` equals `s2432` and is nothing
		// otherwise. When none of the three is positive, the first pick is nothing rather than 0.
		attr[445].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(attr[281],Cache.c6.s2507),new ExprOrBool(new ExprEqqDouble(attr[563],ValueInt.valueInt0),new ExprOrBool(new ExprEqqString(attr[99],Cache.c6.s2508),new ExprEqqString(attr[99],Cache.c6.s2509)))),ValueNothing.valueNothing,new ExprIf(new ExprEqqString(attr[281],Cache.c5.s2432),new ExprLocBind(new LocBind(0,new ExprIf(new ExprGtDouble(attr[142],ValueInt.valueInt0),attr[142],new ExprIf(new ExprGtDouble(attr[140],ValueInt.valueInt0),attr[140],new ExprIf(new ExprGtDouble(attr[138],ValueInt.valueInt0),attr[138],ValueNothing.valueNothing)))),new ExprLocBind(new LocBind(0,new ExprIf(new ExprAndBool(new ExprGtDouble(attr[142],ValueInt.valueInt0),new ExprLtDouble(attr[142],new VariableLocal(0))),attr[142],new ExprIf(new ExprAndBool(new ExprGtDouble(attr[140],ValueInt.valueInt0),new ExprLtDouble(attr[140],new VariableLocal(0))),attr[140],new ExprIf(new ExprAndBool(new ExprGtDouble(attr[138],ValueInt.valueInt0),new ExprLtDouble(attr[138],new VariableLocal(0))),attr[138],new VariableLocal(0))))),new ExprIf(new ExprAndBool(new ExprGtDouble(attr[142],ValueInt.valueInt0),new ExprLtDouble(attr[142],new VariableLocal(1))),attr[142],new ExprIf(new ExprAndBool(new ExprGtDouble(attr[140],ValueInt.valueInt0),new ExprLtDouble(attr[140],new VariableLocal(1))),attr[140],new ExprIf(new ExprAndBool(new ExprGtDouble(attr[138],ValueInt.valueInt0),new ExprLtDouble(attr[138],new VariableLocal(1))),attr[138],new VariableLocal(1)))))),ValueNothing.valueNothing)));
		attr[445].Decimals=0;
		attr[445].setObserver(attr[456],attr[457],attr[465]);
		// Passes `attr[195]` through only while `attr[121]` is false; `attr[449]` below does the
		// same with `attr[161]`.
		attr[447].setExpr(new ExprIf(new ExprNot(attr[121]),attr[195],ValueNothing.valueNothing));
		attr[447].Decimals=0;
		attr[449].setExpr(new ExprIf(new ExprNot(attr[121]),attr[161],ValueNothing.valueNothing));
		// Straight copies of 183 and 185 at zero decimals. `attr[469]` reads the same two sources
		// but clamps them at 0.
		attr[451].setExpr(attr[183]);
		attr[451].Decimals=0;
		attr[453].setExpr(attr[185]);
		attr[453].Decimals=0;
		// Shows `attr[457]` when the indexed attribute in another section is true, and `attr[456]`
		// otherwise. The same switch drives 475, 499, 545 and 584.
		attr[455].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)1,(short)32,(short)7,ValueInt.valueInt1)),attr[457],attr[456]));
		// While evaluation mode 1 is on and the user has locked this attribute, the restriction
		// copies its value into whichever variant the switch currently shows. It then resets this
		// attribute to 0. The `true` flag on that last assignment differs from the `false` used
		// for the copy.
		attr[455].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[455]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex((short)1,(short)32,(short)7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[457],attr[455],false)}),new ActionList(new Expr[]{new ActionAssign(attr[456],attr[455],false)})),new ActionAssign(attr[455],ValueInt.New(0),true)}));
		// Builds one text from `PercentToString(attr[177])`, the base amount and `attr[179]`,
		// joined by cached pieces. Of three cases, the first match wins. With 527 set, 519 equal
		// to `s2432` and 131 equal to 1, it uses `attr[445]` and `s2510`. With only 527 and 519
		// matching, it uses 445 and `s2511`. With 527 alone, it uses 443 and `s2511`. Otherwise
		// the text is nothing.
		attr[456].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(attr[527],new ExprEqqString(attr[519],Cache.c5.s2432)),new ExprEqqInt(attr[131],ValueInt.valueInt1)),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.PercentToString_236,new Expr[]{attr[177]}),Cache.c5.s2478),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[445],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c6.s2510),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[179],ValueInt.valueInt0},Cache.c2.ta501)),new ExprIf(new ExprAndBool(attr[527],new ExprEqqString(attr[519],Cache.c5.s2432)),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.PercentToString_236,new Expr[]{attr[177]}),Cache.c5.s2478),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[445],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c6.s2511),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[179],ValueInt.valueInt0},Cache.c2.ta501)),new ExprIf(attr[527],new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.PercentToString_236,new Expr[]{attr[177]}),Cache.c5.s2478),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[443],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c6.s2511),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[179],ValueInt.valueInt0},Cache.c2.ta501)),ValueNothing.valueNothing))));
		attr[456].setObserver(attr[455]);
		// Same three cases as `attr[456]`. Only the literal pieces differ (`s2480`, `s2512`,
		// `s2513`), so any change to the cases must be made in both.
		attr[457].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(attr[527],new ExprEqqString(attr[519],Cache.c5.s2432)),new ExprEqqInt(attr[131],ValueInt.valueInt1)),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.PercentToString_236,new Expr[]{attr[177]}),Cache.c5.s2480),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[445],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c6.s2512),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[179],ValueInt.valueInt0},Cache.c2.ta501)),new ExprIf(new ExprAndBool(attr[527],new ExprEqqString(attr[519],Cache.c5.s2432)),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.PercentToString_236,new Expr[]{attr[177]}),Cache.c5.s2480),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[445],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c6.s2513),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[179],ValueInt.valueInt0},Cache.c2.ta501)),new ExprIf(attr[527],new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.PercentToString_236,new Expr[]{attr[177]}),Cache.c5.s2480),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[443],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c6.s2513),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[179],ValueInt.valueInt0},Cache.c2.ta501)),ValueNothing.valueNothing))));
		attr[457].setObserver(attr[455]);
		attr[459].setExpr(ValueNothing.valueNothing);
		attr[459].Decimals=0;
		// A two-band product: the part of 443 up to 213 is multiplied by 163, and any excess by
		// 167. Example: 443=1000, 213=600, 163=0.3, 167=0.5 gives 400·0.5 + 600·0.3 = 380. When
		// 443 ≤ 213, it is simply 443·163.
		attr[461].setExpr(new ExprIf(new ExprGtDouble(attr[443],attr[213]),new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(attr[443],attr[213]),attr[167]),new ExprMulDouble(attr[213],attr[163])),new ExprMulDouble(attr[443],attr[163])));
		attr[461].Decimals=2;
		attr[461].setObserver(attr[567],attr[413],attr[306],attr[307],attr[56],attr[57],attr[52],attr[53],attr[539],attr[533],attr[467],attr[465],attr[553]);
		// Negated product of 443 and 173 when `attr[525]` (a copy of 123) is true, and 0
		// otherwise. When 443 and 173 are positive, this offsets `attr[461]` in the sums below.
		attr[463].setExpr(new ExprIf(attr[525],new ExprMulDouble(new ExprUminusDouble(attr[443]),attr[173]),ValueInt.valueInt0));
		attr[463].Decimals=2;
		attr[463].setObserver(attr[567],attr[436],attr[437],attr[413],attr[539],attr[533],attr[467],attr[465],attr[553]);
		// Negated minimum of three caps: base·177, the sum 461+463, and 179 (doubled when 131
		// equals 1). It uses 445 when 281 equals `s2432`, and 443 in the plain 527 case. Example:
		// 445=1000, 177=0.2, 461+463=150, 179=100 gives −min(200,150,200) = −150 in the first case
		// and −min(200,150,100) = −100 in the second. It is 0 when 527 is false.
		attr[465].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[527]),new ExprEqqString(attr[281],Cache.c5.s2432)),new ExprEqqInt(attr[131],ValueInt.valueInt1)),new ExprUminusDouble(new ExprMinDouble(new ExprMinDouble(new ExprMulDouble(attr[445],attr[177]),new ExprAddDouble(attr[461],attr[463])),new ExprMulDouble(attr[179],ValueInt.valueInt2))),new ExprIf(new ExprAndBool(new VariableAttr(attr[527]),new ExprEqqString(attr[281],Cache.c5.s2432)),new ExprUminusDouble(new ExprMinDouble(new ExprMinDouble(new ExprMulDouble(attr[445],attr[177]),new ExprAddDouble(attr[461],attr[463])),attr[179])),new ExprIf(attr[527],new ExprUminusDouble(new ExprMinDouble(new ExprMinDouble(new ExprMulDouble(attr[443],attr[177]),new ExprAddDouble(attr[461],attr[463])),attr[179])),ValueInt.valueInt0))));
		attr[465].Decimals=2;
		attr[465].setObserver(attr[567],attr[413],attr[539],attr[533],attr[467],attr[553]);
		// The local holds 443·189 when 529 is true. The result is the negated minimum of that
		// product, a limit, and 461+463+465. The limit is 205 when 281 is `s2503` or `s2504`, and
		// 215 otherwise. `attr[531]` applies the same limit choice without the third cap or the
		// sign.
		attr[467].setExpr(new ExprLocBind(new LocBind(0,new ExprIf(attr[529],new ExprMulDouble(attr[443],attr[189]),ValueInt.valueInt0)),new ExprIf(attr[529],new ExprIf(new ExprOrBool(new ExprEqqString(attr[281],Cache.c6.s2503),new ExprEqqString(attr[281],Cache.c6.s2504)),new ExprAddDouble(new ExprUminusDouble(new ExprMinDouble(new ExprMinDouble(new VariableLocal(0),attr[205]),new ExprAddDouble(new ExprAddDouble(attr[461],attr[463]),attr[465]))),ValueInt.valueInt0),new ExprAddDouble(new ExprUminusDouble(new ExprMinDouble(new ExprMinDouble(new VariableLocal(0),attr[215]),new ExprAddDouble(new ExprAddDouble(attr[461],attr[463]),attr[465]))),ValueInt.valueInt0)),ValueInt.valueInt0)));
		attr[467].Decimals=2;
		attr[467].setObserver(attr[567],attr[500],attr[501],attr[411],attr[409],attr[473],attr[539],attr[533],attr[553]);
		// Nothing unless `attr[537]` holds; otherwise it is 183 or 185, chosen by `attr[136]`, and
		// never below 0.
		attr[469].setExpr(new ExprIf(attr[537],new ExprIf(attr[136],new ExprMaxDouble(ValueInt.valueInt0,attr[183]),new ExprMaxDouble(ValueInt.valueInt0,attr[185])),ValueNothing.valueNothing));
		attr[469].Decimals=2;
		attr[469].setObserver(attr[557],attr[395],attr[387],attr[543],attr[549]);
		attr[471].setExpr(new ExprIf(attr[537],new ExprIf(attr[136],attr[249],attr[253]),ValueNothing.valueNothing));
		attr[471].Decimals=2;
		attr[471].setObserver(attr[559],attr[395],attr[387],attr[549]);
		// Because 467 is stored negated, −467 turns it back into a magnitude, which is then capped
		// by 233·237. The result is 0 whenever 529 is false.
		attr[473].setExpr(new ExprIf(attr[529],new ExprMinDouble(new ExprUminusDouble(attr[467]),new ExprMulDouble(attr[233],attr[237])),ValueInt.valueInt0));
		attr[473].Decimals=2;
		attr[473].setObserver(attr[500],attr[501],attr[373],attr[555],attr[495]);
		attr[475].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)1,(short)32,(short)7,ValueInt.valueInt1)),attr[477],attr[476]));
		attr[475].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[475]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex((short)1,(short)32,(short)7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[477],attr[475],false)}),new ActionList(new Expr[]{new ActionAssign(attr[476],attr[475],false)})),new ActionAssign(attr[475],ValueInt.New(0),true)}));
		attr[476].setExpr(new ExprIf(attr[529],new ExprIf(new ExprOrBool(new ExprEqqString(attr[519],Cache.c6.s2503),new ExprEqqString(attr[519],Cache.c6.s2504)),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.PercentToString_236,new Expr[]{attr[189]}),Cache.c5.s2478),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[443],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c6.s2511),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[205],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c6.s2514),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.PercentToString_236,new Expr[]{attr[189]}),Cache.c5.s2478),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[443],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c6.s2511),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[215],ValueInt.valueInt0},Cache.c2.ta501))),ValueNothing.valueNothing));
		attr[476].setObserver(attr[475]);
		attr[477].setExpr(new ExprIf(attr[529],new ExprIf(new ExprOrBool(new ExprEqqString(attr[519],Cache.c6.s2503),new ExprEqqString(attr[519],Cache.c6.s2504)),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.PercentToString_236,new Expr[]{attr[189]}),Cache.c5.s2480),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[443],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c6.s2513),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[205],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c6.s2515),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.PercentToString_236,new Expr[]{attr[189]}),Cache.c5.s2480),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[443],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c6.s2513),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[215],ValueInt.valueInt0},Cache.c2.ta501))),ValueNothing.valueNothing));
		attr[477].setObserver(attr[475]);
		// Deducts 555·257·152 divided by the cached constant `i2516`, capped by the running
		// balance 507. The guard needs only one factor to be positive. If the other is 0, the
		// product is 0 and the result is −min(507, 0).
		attr[479].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(attr[257],ValueInt.valueInt0),new ExprGtInt(attr[152],ValueInt.valueInt0)),new ExprUminusDouble(new ExprMinDouble(attr[507],new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(attr[555],attr[257]),attr[152]),Cache.c6.i2516))),ValueInt.valueInt0));
		attr[479].Decimals=2;
		attr[479].setObserver(attr[571],attr[495]);
		attr[481].setExpr(new ExprIf(attr[537],new ExprUminusDouble(attr[551]),ValueInt.valueInt0));
		attr[481].Decimals=2;
		attr[481].setObserver(attr[553]);
		// Applies only while 563 is below `i2516`. The deduction is 555 scaled by the unused share
		// `(i2516 − 563)/i2516`, capped at 565. Example: with 563 at half the constant, the term
		// is half of 555.
		attr[483].setExpr(new ExprIf(new ExprLtDouble(attr[563],Cache.c6.i2516),new ExprAddDouble(new ExprUminusDouble(new ExprMinDouble(attr[565],new ExprMulDouble(attr[555],new ExprDivDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(Cache.c6.i2516,attr[563])),Cache.c6.i2516)))),ValueInt.valueInt0),ValueInt.valueInt0));
		attr[483].Decimals=2;
		attr[483].setObserver(attr[507],attr[495]);
		// Each of 485, 487, 489 and 491 caps its term by the balance left after the previous step
		// (571, 573, 575, 577). With non-negative terms, the balance therefore never drops below
		// 0.
		attr[485].setExpr(new ExprIf(new ExprGtInt(attr[259],ValueInt.valueInt0),new ExprUminusDouble(new ExprMinDouble(attr[571],new ExprDivDouble(new ExprMulDouble(attr[555],attr[259]),Cache.c6.i2516))),ValueInt.valueInt0));
		attr[485].Decimals=2;
		attr[485].setObserver(attr[573],attr[495]);
		attr[487].setExpr(new ExprIf(new ExprGtInt(attr[261],ValueInt.valueInt0),new ExprUminusDouble(new ExprMinDouble(attr[573],new ExprDivDouble(new ExprMulDouble(attr[555],attr[261]),Cache.c6.i2516))),ValueInt.valueInt0));
		attr[487].Decimals=2;
		attr[487].setObserver(attr[575],attr[495]);
		attr[489].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(attr[263],ValueInt.valueInt0),new ExprGtInt(attr[169],ValueInt.valueInt0)),new ExprUminusDouble(new ExprMinDouble(attr[575],new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(attr[555],attr[263]),attr[169]),Cache.c6.i2516))),ValueInt.valueInt0));
		attr[489].Decimals=2;
		attr[489].setObserver(attr[577],attr[495]);
		attr[491].setExpr(new ExprIf(new ExprGtInt(attr[154],ValueInt.valueInt0),new ExprUminusDouble(new ExprMinDouble(attr[577],new ExprDivDouble(new ExprMulDouble(attr[555],attr[154]),Cache.c6.i2516))),ValueInt.valueInt0));
		attr[491].Decimals=2;
		attr[491].setObserver(attr[579],attr[495]);
		// Branches on `attr[161]` matching cached strings. The first pair deducts all of the
		// remaining positive balance 579. The next four deduct it only up to 195. Any other value
		// gives 0.
		attr[493].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(attr[161],Cache.c6.s2517),new ExprEqqString(attr[161],Cache.c6.s2518)),new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,attr[579])),new ExprIf(new ExprOrBool(new ExprEqqString(attr[161],Cache.c6.s2519),new ExprOrBool(new ExprEqqString(attr[161],Cache.c6.s2520),new ExprOrBool(new ExprEqqString(attr[161],Cache.c6.s2521),new ExprEqqString(attr[161],Cache.c6.s2522)))),new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(attr[195],attr[579]))),ValueInt.valueInt0)));
		attr[493].Decimals=2;
		attr[493].setObserver(attr[373],attr[495]);
		// Sums 553, 473 and every capped deduction, floored at 0. Because the deductions are
		// negative, this is what remains after them.
		attr[495].setExpr(new ExprAddDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(attr[553],attr[473]),attr[483]),attr[479]),attr[485]),attr[487]),attr[489]),attr[491]),attr[493])),ValueInt.valueInt0));
		attr[495].Decimals=2;
		attr[495].setObserver(attr[424],attr[425],attr[373],attr[497]);
		// Scales the remaining amount by `attr[165]`. Its observers include attributes in other
		// sections, reached by selection references.
		attr[497].setExpr(new ExprMulDouble(new VariableAttr(attr[495]),new VariableAttr(attr[165])));
		attr[497].Decimals=2;
		attr[497].setObserver(attr[424],attr[425],new AttrRefWithSelection(48,391,(short)2,(short)7),new AttrRefWithSelection(30,37,(short)2,(short)7));
		attr[499].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)1,(short)32,(short)7,ValueInt.valueInt1)),attr[501],attr[500]));
		attr[499].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[499]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex((short)1,(short)32,(short)7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[501],attr[499],false)}),new ActionList(new Expr[]{new ActionAssign(attr[500],attr[499],false)})),new ActionAssign(attr[499],ValueInt.New(0),true)}));
		// Produces text only when `attr[473]` is nonzero. It shows −467 as a positive number next
		// to 229, 231 and `PercentToString(237)`. `attr[501]` differs only in its literal pieces.
		attr[500].setExpr(new ExprIf(new ExprNeqDouble(attr[473],ValueInt.valueInt0),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.PercentToString_236,new Expr[]{attr[237]}),Cache.c5.s2478),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[229],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1769),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[231],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c6.s2511),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new ExprUminusDouble(attr[467]),ValueInt.valueInt0},Cache.c2.ta501)),ValueNothing.valueNothing));
		attr[500].setObserver(attr[499]);
		attr[501].setExpr(new ExprIf(new ExprNeqDouble(attr[473],ValueInt.valueInt0),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.PercentToString_236,new Expr[]{attr[237]}),Cache.c5.s2480),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[229],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1769),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[231],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c6.s2513),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new ExprUminusDouble(attr[467]),ValueInt.valueInt0},Cache.c2.ta501)),ValueNothing.valueNothing));
		attr[501].setObserver(attr[499]);
		// Like `attr[459]`, the odd attributes 503 through 517 always evaluate to nothing; they
		// differ only in decimals.
		attr[503].setExpr(ValueNothing.valueNothing);
		attr[503].Decimals=2;
		attr[505].setExpr(ValueNothing.valueNothing);
		attr[505].Decimals=2;
		// First step of the running balance: 565 (a copy of 555) plus the negative deduction 483.
		attr[507].setExpr(new ExprAddDouble(attr[565],attr[483]));
		attr[507].Decimals=0;
		attr[507].setObserver(attr[571],attr[479]);
		attr[509].setExpr(ValueNothing.valueNothing);
		attr[509].Decimals=0;
		attr[511].setExpr(ValueNothing.valueNothing);
		attr[511].Decimals=0;
		attr[513].setExpr(ValueNothing.valueNothing);
		attr[513].Decimals=0;
		attr[515].setExpr(ValueNothing.valueNothing);
		attr[515].Decimals=0;
		attr[517].setExpr(ValueNothing.valueNothing);
		attr[517].Decimals=0;
		// `attr[519]` mirrors 281, and the text formulas and `attr[582]` compare this copy, while
		// amounts such as 443 and 465 test 281 directly.
		attr[519].setExpr(new VariableAttr(attr[281]));
		attr[519].setObserver(attr[582],attr[476],attr[477],attr[456],attr[457]);
		attr[521].setExpr(new VariableAttr(attr[125]));
		attr[523].setExpr(new ExprIf(attr[537],Cache.c6.s2523,ValueNothing.valueNothing));
		attr[525].setExpr(new VariableAttr(attr[123]));
		attr[525].setObserver(attr[463]);
		// When 123 is true and 283 is false, it is true exactly when 281 matches one of four
		// cached strings. Otherwise it is the integer 0, which the surrounding `ExprIf` and
		// `ExprAndBool` tests use as false.
		attr[527].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[123]),new ExprNot(new VariableAttr(attr[283]))),new ExprOrBool(new ExprEqqString(attr[281],Cache.c6.s2524),new ExprOrBool(new ExprEqqString(attr[281],Cache.c6.s2503),new ExprOrBool(new ExprEqqString(attr[281],Cache.c5.s2432),new ExprEqqString(attr[281],Cache.c6.s2525)))),ValueInt.New(0)));
		attr[527].setObserver(attr[456],attr[457],attr[465]);
		// Gates the 467/473 branch: true only when 43 is false and 113 is true.
		attr[529].setExpr(new ExprAndBool(new ExprNot(attr[43]),attr[113]));
		attr[529].setObserver(attr[476],attr[477],attr[71],attr[229],attr[473],attr[467]);
		attr[531].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(attr[281],Cache.c6.s2503),new ExprEqqString(attr[281],Cache.c6.s2504)),new ExprMinDouble(new ExprMulDouble(attr[443],attr[189]),attr[205]),new ExprMinDouble(new ExprMulDouble(attr[443],attr[189]),attr[215])));
		attr[531].Decimals=0;
		// Negated minimum of 187 and the sum of the four amounts 461 to 467, plus 0.
		attr[533].setExpr(new ExprAddDouble(new ExprUminusDouble(new ExprMinDouble(attr[187],new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(attr[461],attr[463]),attr[465]),attr[467]))),ValueInt.valueInt0));
		attr[533].Decimals=2;
		attr[533].setObserver(attr[539],attr[553]);
		attr[535].setExpr(new ExprIf(attr[537],new ExprIf(attr[136],attr[251],ValueInt.valueInt0),ValueNothing.valueNothing));
		attr[535].Decimals=2;
		attr[535].setObserver(attr[557],attr[543]);
		// By De Morgan this means 146 is true and not both 35 and 127 are true. Example: 146=true,
		// 35=true, 127=false gives true. The long observer list covers every formula gated on it.
		attr[537].setExpr(new ExprNot(new ExprOrBool(new ExprNot(attr[146]),new ExprAndBool(attr[35],attr[127]))));
		attr[537].setObserver(attr[569],attr[561],attr[559],attr[546],attr[547],attr[523],attr[417],attr[387],attr[535],attr[541],attr[471],attr[469],attr[549],attr[551],attr[481]);
		// The same sum as 553 but without 481. Since 481 depends on 549 and 551, which read 539,
		// building them from 553 would make 481 depend on itself.
		attr[539].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[461]),attr[463]),attr[465]),attr[467]),attr[533])));
		attr[539].Decimals=2;
		attr[539].setObserver(attr[549],attr[551]);
		attr[541].setExpr(new ExprIf(attr[537],new ExprIf(attr[136],attr[245],attr[255]),ValueNothing.valueNothing));
		attr[541].Decimals=4;
		// When a value is present and exceeds `f233`, the restriction shows a message and writes
		// `f233` back, so the rate never stays above that bound.
		attr[541].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(attr[541]),new ExprGtDouble(attr[541],Cache.c1.f233)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[541],Cache.c1.f233,false)}));
		attr[541].setObserver(attr[557],attr[543]);
		// Grows 469 by the rate 541, subtracts 535 and floors at 0. Example: 469=1000, 541=0.05,
		// 535=20 gives 1030.
		attr[543].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprMulDouble(attr[469],new ExprAddDouble(ValueInt.valueInt1,attr[541])),attr[535])));
		attr[543].Decimals=2;
		attr[543].setObserver(attr[569],attr[561],attr[551]);
		attr[545].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)1,(short)32,(short)7,ValueInt.valueInt1)),attr[547],attr[546]));
		attr[545].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[545]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex((short)1,(short)32,(short)7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[547],attr[545],false)}),new ActionList(new Expr[]{new ActionAssign(attr[546],attr[545],false)})),new ActionAssign(attr[545],ValueInt.New(0),true)}));
		attr[546].setExpr(new ExprIf(attr[537],new ExprIf(attr[136],Cache.c6.s2526,Cache.c6.s2527),ValueNothing.valueNothing));
		attr[546].setObserver(attr[545]);
		attr[547].setExpr(new ExprIf(attr[537],new ExprIf(attr[136],Cache.c6.s2528,Cache.c6.s2529),ValueNothing.valueNothing));
		attr[547].setObserver(attr[545]);
		// Room left in 539 after 469 and 471, never negative; nothing unless 537 holds.
		attr[549].setExpr(new ExprIf(attr[537],new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(attr[539],new ExprAddDouble(attr[469],attr[471]))),ValueNothing.valueNothing));
		attr[549].Decimals=2;
		attr[549].setObserver(attr[551]);
		// Takes the smaller of that room and what 539 leaves after 543. `attr[481]` negates this
		// amount, so the value of 549 is the most it can remove.
		attr[551].setExpr(new ExprIf(attr[537],new ExprMinDouble(attr[549],new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(attr[539],attr[543]))),ValueNothing.valueNothing));
		attr[551].Decimals=2;
		attr[551].setObserver(attr[481]);
		// Final floored sum, including the 481 deduction. Its observers include 555 and 495, which
		// build on it.
		attr[553].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[461]),attr[463]),attr[465]),attr[467]),attr[533]),attr[481])));
		attr[553].Decimals=2;
		attr[553].setObserver(attr[411],attr[409],attr[407],attr[555],attr[495]);
		// Adds 473 back to 553 at zero decimals. This seeds the balance chain through `attr[565]`.
		attr[555].setExpr(new ExprAddDouble(attr[553],attr[473]));
		attr[555].Decimals=0;
		attr[555].setObserver(attr[585],attr[586],attr[420],attr[421],attr[322],attr[323],attr[318],attr[319],attr[314],attr[315],attr[310],attr[311],attr[491],attr[489],attr[487],attr[485],attr[479],attr[565],attr[483]);
		// When 535 is positive, the text shows 469, the rate and 535. Otherwise it shows only 469
		// and the rate.
		attr[557].setExpr(new ExprIf(new ExprGtDouble(attr[535],ValueInt.valueInt0),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[469],ValueInt.valueInt0},Cache.c2.ta501),Cache.c6.s2530),new ExprFun(FunUserDef.PercentToString_236,new Expr[]{attr[541]})),Cache.c6.s2531),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[535],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c5.s2117),new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[469],ValueInt.valueInt0},Cache.c2.ta501),Cache.c6.s2530),new ExprFun(FunUserDef.PercentToString_236,new Expr[]{attr[541]}))));
		attr[557].setObserver(attr[569]);
		attr[559].setExpr(new ExprIf(attr[537],new ExprAddString(new ExprAddString(Cache.c6.s2532,new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[471],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c5.s2117),ValueNothing.valueNothing));
		attr[561].setExpr(new ExprIf(attr[537],new ExprAddString(new ExprAddString(Cache.c6.s2533,new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[543],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c5.s2117),ValueNothing.valueNothing));
		// Selects 117 or 150 by the truth of 148. Both 483 and the text in 585/586 compare it
		// against `i2516`.
		attr[563].setExpr(new ExprIf(attr[148],attr[117],attr[150]));
		attr[563].Decimals=0;
		attr[563].setObserver(attr[585],attr[586],attr[483],attr[445],attr[443]);
		// Copies 555 so that the chain and `attr[483]` read it under a separate index.
		attr[565].setExpr(attr[555]);
		attr[565].Decimals=0;
		attr[565].setObserver(attr[585],attr[586],attr[420],attr[421],attr[322],attr[323],attr[318],attr[319],attr[314],attr[315],attr[310],attr[311],attr[507],attr[483]);
		// Sum of the four amounts at zero decimals, shown only when 136 holds.
		attr[567].setExpr(new ExprIf(attr[136],new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[461]),attr[463]),attr[465]),attr[467]),ValueNothing.valueNothing));
		attr[567].Decimals=0;
		// Joins the text of `attr[557]` with 543 between cached pieces, only while 537 holds.
		attr[569].setExpr(new ExprIf(attr[537],new ExprAddString(new ExprAddString(new ExprAddString(Cache.c6.s2534,new VariableAttr(attr[557])),Cache.c5.s2498),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[543],ValueInt.valueInt0},Cache.c2.ta501)),ValueNothing.valueNothing));
		// Trace of the chain: 555=1000 and 483=0 give 507=1000. A term of 300 in 479 makes it
		// −300, so 571=700. A term of 900 in 485 becomes −min(700,900) = −700, so 573=0, and later
		// non-negative terms add nothing.
		attr[571].setExpr(new ExprAddDouble(new VariableAttr(attr[507]),new VariableAttr(attr[479])));
		attr[571].Decimals=0;
		attr[571].setObserver(attr[573],attr[485]);
		attr[573].setExpr(new ExprAddDouble(new VariableAttr(attr[571]),new VariableAttr(attr[485])));
		attr[573].Decimals=0;
		attr[573].setObserver(attr[575],attr[487]);
		attr[575].setExpr(new ExprAddDouble(new VariableAttr(attr[573]),new VariableAttr(attr[487])));
		attr[575].Decimals=0;
		attr[575].setObserver(attr[577],attr[489]);
		attr[577].setExpr(new ExprAddDouble(new VariableAttr(attr[575]),new VariableAttr(attr[489])));
		attr[577].Decimals=0;
		attr[577].setObserver(attr[579],attr[491]);
		attr[579].setExpr(new ExprAddDouble(new VariableAttr(attr[577]),new VariableAttr(attr[491])));
		attr[579].Decimals=0;
		attr[579].setObserver(attr[493]);
		// Exposes 131 only when 281 equals `s2432`, the same string that selects `attr[445]`.
		attr[581].setExpr(new ExprIf(new ExprEqqString(attr[281],Cache.c5.s2432),attr[131],ValueNothing.valueNothing));
		// Boolean result of the same comparison, made through the 519 copy.
		attr[582].setExpr(new ExprEqqString(attr[519],Cache.c5.s2432));
		attr[584].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)1,(short)32,(short)7,ValueInt.valueInt1)),attr[586],attr[585]));
		attr[584].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[584]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex((short)1,(short)32,(short)7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[586],attr[584],false)}),new ActionList(new Expr[]{new ActionAssign(attr[585],attr[584],false)})),new ActionAssign(attr[584],ValueInt.New(0),true)}));
		// Shown only under the same condition as `attr[483]`: 555, the gap `i2516 − 563`, and the
		// balance 565. `attr[586]` differs only in `s2482`.
		attr[585].setExpr(new ExprIf(new ExprLtDouble(attr[563],Cache.c6.i2516),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[555],ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new ExprSubDouble(Cache.c6.i2516,attr[563]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c5.s2481),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[565],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c5.s2117),ValueNothing.valueNothing));
		attr[585].setObserver(attr[584]);
		attr[586].setExpr(new ExprIf(new ExprLtDouble(attr[563],Cache.c6.i2516),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[555],ValueInt.valueInt0},Cache.c2.ta501),Cache.c4.s1677),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new ExprSubDouble(Cache.c6.i2516,attr[563]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c5.s2482),new ExprExtFun("NumToString",Type.typeString,new Expr[]{attr[565],ValueInt.valueInt0},Cache.c2.ta501)),Cache.c5.s2117),ValueNothing.valueNothing));
		attr[586].setObserver(attr[584]);
		// Unlike the calls above, these pass plain integers; 586 is the highest attribute index
		// set up in this method.
		subNode[0].setExpr(285);
		subNode[1].setExpr(586);
	}
} // end of class Page__BEJDVAERDISKAT__sid2
