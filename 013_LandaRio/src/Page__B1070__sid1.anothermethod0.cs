/*
 * Sets up one block of the page's form attributes: their computed expressions, decimal counts,
 * value restrictions and observer lists. Twelve attributes multiply a quantity by a rate and a
 * cached ratio and pass the product to AvrundaNer_9. Twelve more subtract a share of a base
 * amount, and that product, from the base, keeping only positive results. Three attributes total
 * the quantities, the bases and the products. ta[350] picks a cached rate when an indexed string
 * matches one of 26 cached strings, and every subtraction reads it. Each observer list names the
 * attributes here whose expressions read the attribute being set, for example ta[201] → ta[312] →
 * ta[338] → ta[364] → ta[226].
 */
using LandaRio.Delf.Base;
public partial class Page__B1070__sid1 : Page
{
	/// <summary>
	/// Builds expression trees and restriction objects from the form root's attributes and Cache
	/// constants, and hands each to its attribute. Two sub-nodes then get expressions by number.
	/// </summary>
	private void anothermethod0()
	{
		// Every index below points into this table, so inserting or reordering attributes in it
		// changes what each formula reads.
		Attr[] ta = formRoot.attr;
		Section[] tb = formRoot.node;
		// ta[312] takes the value of ta[201] only while ta[63] is above zero, and otherwise holds
		// nothing. ta[63] is also the base amount of ta[364], so one input gates both the rate and
		// the amount it is later applied to.
		ta[312].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(ta[63]), ValueInt.valueInt0), new VariableAttr(ta[201]), ValueNothing.valueNothing));
		// Three decimals here, zero on the rounded products and differences below, six on ta[350]
		// and four on ta[380]–ta[386].
		ta[312].Decimals = 3;
		Attr a312 = ta[312];
		// The condition holds only when ta[312] has a value and that value exceeds Cache.c1.f426,
		// so an empty ta[312] never meets it.
		ExprAndBool e = new ExprAndBool(new ExprAnythingIn(new VariableAttr(ta[312])), new ExprGtDouble(new VariableAttr(ta[312]), Cache.c1.f426));
		// The paired actions call Msg with the cached s427 and s428 texts and an empty third
		// argument, then assign f426 to ta[312], so a value above f426 is replaced by f426 itself.
		// The same condition and actions recur on ta[314], ta[316], ta[318], ta[350] and
		// ta[380]–ta[386].
		a312.setRestriction(new Restriction(e, new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(ta[312], Cache.c1.f426, false) }));
		// ta[338] is the only expression here that reads ta[312], as the rate in its product.
		ta[312].setObserver(ta[338]);
		// Same pattern as ta[312], gated on ta[66] and copying ta[201]. ta[66] is also the base
		// amount of ta[366].
		ta[314].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(ta[66]), ValueInt.valueInt0), new VariableAttr(ta[201]), ValueNothing.valueNothing));
		ta[314].Decimals = 3;
		Attr a314 = ta[314];
		ExprAndBool e1 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(ta[314])), new ExprGtDouble(new VariableAttr(ta[314]), Cache.c1.f426));
		a314.setRestriction(new Restriction(e1, new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(ta[314], Cache.c1.f426, false) }));
		// ta[340] uses ta[314] as its rate.
		ta[314].setObserver(ta[340]);
		// ta[316] and ta[318] copy ta[209] instead of ta[201], gated on ta[69] and ta[72]
		// respectively.
		ta[316].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(ta[69]), ValueInt.valueInt0), new VariableAttr(ta[209]), ValueNothing.valueNothing));
		ta[316].Decimals = 3;
		Attr a316 = ta[316];
		ExprAndBool e2 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(ta[316])), new ExprGtDouble(new VariableAttr(ta[316]), Cache.c1.f426));
		a316.setRestriction(new Restriction(e2, new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(ta[316], Cache.c1.f426, false) }));
		ta[316].setObserver(ta[342]);
		ta[318].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(ta[72]), ValueInt.valueInt0), new VariableAttr(ta[209]), ValueNothing.valueNothing));
		ta[318].Decimals = 3;
		Attr a318 = ta[318];
		ExprAndBool e3 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(ta[318])), new ExprGtDouble(new VariableAttr(ta[318]), Cache.c1.f426));
		a318.setRestriction(new Restriction(e3, new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(ta[318], Cache.c1.f426, false) }));
		ta[318].setObserver(ta[344]);
		// ta[320] exists only while ta[266] is above zero. It is then ta[266] × ta[294] × (c1.i74
		// / c6.i2768), passed to AvrundaNer_9 with second argument 1. For ta[266] = 4 and ta[294]
		// = 2.5 the first product is 10, and that is scaled by the cached ratio before the call.
		ta[320].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(ta[266]), ValueInt.valueInt0), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprMulDouble(new ExprMulDouble(new VariableAttr(ta[266]), new VariableAttr(ta[294])), new ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), ValueInt.valueInt1 }), ValueNothing.valueNothing));
		// Zero decimals, as on ta[346] and ta[378], which read this value.
		ta[320].Decimals = 0;
		Attr a320 = ta[320];
		// ta[378] adds ta[320] into its total and ta[346] subtracts it, so both are listed. A
		// dependent left out here would be missing from the observer list.
		AttrRef[] t1 = new AttrRef[2];
		t1[0] = ta[378];
		t1[1] = ta[346];
		a320.setObserver(t1);
		// ta[322] repeats the ta[320] formula with quantity ta[268] and rate ta[296]. Building it
		// in the locals e4, e5 and tc does not change the tree.
		Attr a322 = ta[322];
		ExprGtDouble e4 = new ExprGtDouble(new VariableAttr(ta[268]), ValueInt.valueInt0);
		// The same static AvrundaNer_9 reference is the callee of every rounded product in this
		// method.
		Expr e5 = FunUserDef.AvrundaNer_9;
		Expr[] tc = new Expr[2];
		tc[0] = new ExprMulDouble(new ExprMulDouble(new VariableAttr(ta[268]), new VariableAttr(ta[296])), new ExprDivDouble(Cache.c1.i74, Cache.c6.i2768));
		// The second argument is 1 for all twelve rounded products.
		tc[1] = ValueInt.valueInt1;
		a322.setExpr(new ExprIf(e4, new ExprFun(e5, tc), ValueNothing.valueNothing));
		ta[322].Decimals = 0;
		Attr a322a = ta[322];
		AttrRef[] t2 = new AttrRef[2];
		t2[0] = ta[378];
		// ta[348] is the difference that subtracts ta[322].
		t2[1] = ta[348];
		a322a.setObserver(t2);
		// ta[324] uses quantity ta[270] and rate ta[298]. It is observed by ta[378] and its
		// difference ta[352].
		Attr a324 = ta[324];
		ExprGtDouble e6 = new ExprGtDouble(new VariableAttr(ta[270]), ValueInt.valueInt0);
		Expr e7 = FunUserDef.AvrundaNer_9;
		Expr[] te = new Expr[2];
		te[0] = new ExprMulDouble(new ExprMulDouble(new VariableAttr(ta[270]), new VariableAttr(ta[298])), new ExprDivDouble(Cache.c1.i74, Cache.c6.i2768));
		te[1] = ValueInt.valueInt1;
		a324.setExpr(new ExprIf(e6, new ExprFun(e7, te), ValueNothing.valueNothing));
		ta[324].Decimals = 0;
		Attr a324a = ta[324];
		AttrRef[] t3 = new AttrRef[2];
		t3[0] = ta[378];
		t3[1] = ta[352];
		a324a.setObserver(t3);
		// ta[326] uses quantity ta[272] and rate ta[300]. It is observed by ta[378] and ta[354].
		Attr a326 = ta[326];
		ExprGtDouble e8 = new ExprGtDouble(new VariableAttr(ta[272]), ValueInt.valueInt0);
		Expr e9 = FunUserDef.AvrundaNer_9;
		Expr[] tg = new Expr[2];
		tg[0] = new ExprMulDouble(new ExprMulDouble(new VariableAttr(ta[272]), new VariableAttr(ta[300])), new ExprDivDouble(Cache.c1.i74, Cache.c6.i2768));
		tg[1] = ValueInt.valueInt1;
		a326.setExpr(new ExprIf(e8, new ExprFun(e9, tg), ValueNothing.valueNothing));
		ta[326].Decimals = 0;
		Attr a326a = ta[326];
		AttrRef[] t4 = new AttrRef[2];
		t4[0] = ta[378];
		t4[1] = ta[354];
		a326a.setObserver(t4);
		// ta[328] reads an indexed attribute reference built from 135, 140, 7 and index 1, not an
		// entry of ta.
		ta[328].setExpr(new VariableAttr(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)));
		Attr a328 = ta[328];
		// The condition holds only when ta[328] is locked and PnrOk, given its value, returns
		// false. While ta[328] is unlocked it never holds.
		ExprAndBool e10 = new ExprAndBool(new ExprIsLocked(new VariableAttr(ta[328])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(ta[328]) }, Cache.c1.ta27)));
		// The action is an ExprIf on the constant ValueInt.New(1). Its first branch calls Msg with
		// the cached s28 and s29 texts; its second runs the cached action list ea12.
		a328.setRestriction(new Restriction(e10, new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
		Attr a328a = ta[328];
		// None of ta[328]'s four observers gets its expression in this method.
		AttrRef[] t5 = new AttrRef[4];
		t5[0] = ta[217];
		t5[1] = ta[95];
		t5[2] = ta[36];
		t5[3] = ta[33];
		a328a.setObserver(t5);
		// ta[328] is not a product, so ta[378]'s sum leaves it out and ta[330] (quantity ta[274],
		// rate ta[302]) comes next. Its difference is ta[356].
		Attr a330 = ta[330];
		ExprGtDouble e11 = new ExprGtDouble(new VariableAttr(ta[274]), ValueInt.valueInt0);
		Expr e12 = FunUserDef.AvrundaNer_9;
		Expr[] tj = new Expr[2];
		tj[0] = new ExprMulDouble(new ExprMulDouble(new VariableAttr(ta[274]), new VariableAttr(ta[302])), new ExprDivDouble(Cache.c1.i74, Cache.c6.i2768));
		tj[1] = ValueInt.valueInt1;
		a330.setExpr(new ExprIf(e11, new ExprFun(e12, tj), ValueNothing.valueNothing));
		ta[330].Decimals = 0;
		Attr a330a = ta[330];
		AttrRef[] t6 = new AttrRef[2];
		t6[0] = ta[378];
		t6[1] = ta[356];
		a330a.setObserver(t6);
		// ta[332] uses quantity ta[276] and rate ta[304]. Its difference is ta[358].
		Attr a332 = ta[332];
		ExprGtDouble e13 = new ExprGtDouble(new VariableAttr(ta[276]), ValueInt.valueInt0);
		Expr e14 = FunUserDef.AvrundaNer_9;
		Expr[] tl = new Expr[2];
		tl[0] = new ExprMulDouble(new ExprMulDouble(new VariableAttr(ta[276]), new VariableAttr(ta[304])), new ExprDivDouble(Cache.c1.i74, Cache.c6.i2768));
		tl[1] = ValueInt.valueInt1;
		a332.setExpr(new ExprIf(e13, new ExprFun(e14, tl), ValueNothing.valueNothing));
		ta[332].Decimals = 0;
		Attr a332a = ta[332];
		AttrRef[] t7 = new AttrRef[2];
		t7[0] = ta[378];
		t7[1] = ta[358];
		a332a.setObserver(t7);
		// ta[334] uses quantity ta[278] and takes its rate from ta[308], passing over ta[306]. Its
		// difference is ta[360].
		Attr a334 = ta[334];
		ExprGtDouble e15 = new ExprGtDouble(new VariableAttr(ta[278]), ValueInt.valueInt0);
		Expr e16 = FunUserDef.AvrundaNer_9;
		Expr[] tn = new Expr[2];
		tn[0] = new ExprMulDouble(new ExprMulDouble(new VariableAttr(ta[278]), new VariableAttr(ta[308])), new ExprDivDouble(Cache.c1.i74, Cache.c6.i2768));
		tn[1] = ValueInt.valueInt1;
		a334.setExpr(new ExprIf(e15, new ExprFun(e16, tn), ValueNothing.valueNothing));
		ta[334].Decimals = 0;
		Attr a334a = ta[334];
		AttrRef[] t8 = new AttrRef[2];
		t8[0] = ta[378];
		t8[1] = ta[360];
		a334a.setObserver(t8);
		// ta[336] uses quantity ta[280] and rate ta[310]. Its difference is ta[362].
		Attr a336 = ta[336];
		ExprGtDouble e17 = new ExprGtDouble(new VariableAttr(ta[280]), ValueInt.valueInt0);
		Expr e18 = FunUserDef.AvrundaNer_9;
		Expr[] tp = new Expr[2];
		tp[0] = new ExprMulDouble(new ExprMulDouble(new VariableAttr(ta[280]), new VariableAttr(ta[310])), new ExprDivDouble(Cache.c1.i74, Cache.c6.i2768));
		tp[1] = ValueInt.valueInt1;
		a336.setExpr(new ExprIf(e17, new ExprFun(e18, tp), ValueNothing.valueNothing));
		ta[336].Decimals = 0;
		Attr a336a = ta[336];
		AttrRef[] t9 = new AttrRef[2];
		t9[0] = ta[378];
		t9[1] = ta[362];
		a336a.setObserver(t9);
		// ta[338] to ta[344] take their rates from ta[312]–ta[318], which copy ta[201] or ta[209].
		// So ta[338] is ta[282] × ta[312] × the cached ratio, and it is empty whenever ta[282] is
		// not above zero.
		Attr a338 = ta[338];
		ExprGtDouble e19 = new ExprGtDouble(new VariableAttr(ta[282]), ValueInt.valueInt0);
		Expr e20 = FunUserDef.AvrundaNer_9;
		Expr[] tr = new Expr[2];
		tr[0] = new ExprMulDouble(new ExprMulDouble(new VariableAttr(ta[282]), new VariableAttr(ta[312])), new ExprDivDouble(Cache.c1.i74, Cache.c6.i2768));
		tr[1] = ValueInt.valueInt1;
		a338.setExpr(new ExprIf(e19, new ExprFun(e20, tr), ValueNothing.valueNothing));
		ta[338].Decimals = 0;
		Attr a338a = ta[338];
		AttrRef[] t10 = new AttrRef[2];
		t10[0] = ta[378];
		t10[1] = ta[364];
		a338a.setObserver(t10);
		// ta[340] uses quantity ta[284] and rate ta[314]. Its difference is ta[366].
		Attr a340 = ta[340];
		ExprGtDouble e21 = new ExprGtDouble(new VariableAttr(ta[284]), ValueInt.valueInt0);
		Expr e22 = FunUserDef.AvrundaNer_9;
		Expr[] tt = new Expr[2];
		tt[0] = new ExprMulDouble(new ExprMulDouble(new VariableAttr(ta[284]), new VariableAttr(ta[314])), new ExprDivDouble(Cache.c1.i74, Cache.c6.i2768));
		tt[1] = ValueInt.valueInt1;
		a340.setExpr(new ExprIf(e21, new ExprFun(e22, tt), ValueNothing.valueNothing));
		ta[340].Decimals = 0;
		Attr a340a = ta[340];
		AttrRef[] t11 = new AttrRef[2];
		t11[0] = ta[378];
		t11[1] = ta[366];
		a340a.setObserver(t11);
		// ta[342] takes quantity ta[288], passing over ta[286], with rate ta[316]. Its difference
		// is ta[368].
		Attr a342 = ta[342];
		ExprGtDouble e23 = new ExprGtDouble(new VariableAttr(ta[288]), ValueInt.valueInt0);
		Expr e24 = FunUserDef.AvrundaNer_9;
		Expr[] tv = new Expr[2];
		tv[0] = new ExprMulDouble(new ExprMulDouble(new VariableAttr(ta[288]), new VariableAttr(ta[316])), new ExprDivDouble(Cache.c1.i74, Cache.c6.i2768));
		tv[1] = ValueInt.valueInt1;
		a342.setExpr(new ExprIf(e23, new ExprFun(e24, tv), ValueNothing.valueNothing));
		ta[342].Decimals = 0;
		Attr a342a = ta[342];
		AttrRef[] t12 = new AttrRef[2];
		t12[0] = ta[378];
		t12[1] = ta[368];
		a342a.setObserver(t12);
		// ta[344] uses quantity ta[290] and rate ta[318]. Its difference is ta[370].
		Attr a344 = ta[344];
		ExprGtDouble e25 = new ExprGtDouble(new VariableAttr(ta[290]), ValueInt.valueInt0);
		Expr e26 = FunUserDef.AvrundaNer_9;
		Expr[] tx = new Expr[2];
		tx[0] = new ExprMulDouble(new ExprMulDouble(new VariableAttr(ta[290]), new VariableAttr(ta[318])), new ExprDivDouble(Cache.c1.i74, Cache.c6.i2768));
		tx[1] = ValueInt.valueInt1;
		a344.setExpr(new ExprIf(e25, new ExprFun(e26, tx), ValueNothing.valueNothing));
		ta[344].Decimals = 0;
		Attr a344a = ta[344];
		AttrRef[] t13 = new AttrRef[2];
		t13[0] = ta[378];
		t13[1] = ta[370];
		a344a.setObserver(t13);
		// ta[346] = ta[39] − ta[39] × ta[350] − ta[320], kept only when above zero. The difference
		// tree is built twice, once for the test and once as the result. Example: ta[39] = 1000,
		// ta[350] = 0.25 and ta[320] = 100 give 1000 − 250 − 100 = 650. With ta[320] = 800 the
		// result would be −50, so ta[346] holds nothing.
		ta[346].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[39]), new ExprMulDouble(new VariableAttr(ta[39]), new VariableAttr(ta[350]))), new VariableAttr(ta[320])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[39]), new ExprMulDouble(new VariableAttr(ta[39]), new VariableAttr(ta[350]))), new VariableAttr(ta[320])), ValueNothing.valueNothing));
		ta[346].Decimals = 0;
		// ta[226] observes all twelve differences, ta[346] to ta[370].
		ta[346].setObserver(ta[226]);
		// ta[348] uses base ta[42] and subtracts ta[322].
		ta[348].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[42]), new ExprMulDouble(new VariableAttr(ta[42]), new VariableAttr(ta[350]))), new VariableAttr(ta[322])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[42]), new ExprMulDouble(new VariableAttr(ta[42]), new VariableAttr(ta[350]))), new VariableAttr(ta[322])), ValueNothing.valueNothing));
		ta[348].Decimals = 0;
		ta[348].setObserver(ta[226]);
		// ta[350] is Cache.c6.f2776 when the string at the indexed reference (135, 76, 7, index 1)
		// equals any of the 26 cached strings s2793 to s2818. Otherwise it is ta[11]. The tests
		// are right-nested ExprOrBool nodes over the same reference, so adding a string means
		// inserting one more ExprOrBool level before the last ExprEqqString.
		ta[350].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2793), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2794), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2795), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2796), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2797), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2798), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2799), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2800), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2801), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2802), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2803), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2804), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2805), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2806), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2807), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2808), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2809), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2810), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2811), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2812), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2813), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2814), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2815), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2816), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2817), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)), Cache.c6.s2818)))))))))))))))))))))))))), Cache.c6.f2776, new VariableAttr(ta[11])));
		// Six decimals, the finest in this method. ta[350] multiplies each of the twelve base
		// amounts.
		ta[350].Decimals = 6;
		Attr a350 = ta[350];
		// Same cap as ta[312]: above c1.f426, the paired actions call Msg and reset the value to
		// f426.
		ExprAndBool e27 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(ta[350])), new ExprGtDouble(new VariableAttr(ta[350]), Cache.c1.f426));
		a350.setRestriction(new Restriction(e27, new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(ta[350], Cache.c1.f426, false) }));
		Attr a350a = ta[350];
		// The 24 observers are ta[224], eleven odd-numbered attributes from ta[137] to ta[159],
		// and the twelve differences ta[346]–ta[370], each of which multiplies its base by
		// ta[350].
		AttrRef[] t14 = new AttrRef[24];
		t14[0] = ta[224];
		t14[1] = ta[159];
		t14[2] = ta[157];
		t14[3] = ta[155];
		t14[4] = ta[151];
		t14[5] = ta[149];
		t14[6] = ta[147];
		t14[7] = ta[145];
		t14[8] = ta[143];
		t14[9] = ta[141];
		t14[10] = ta[139];
		t14[11] = ta[137];
		t14[12] = ta[370];
		t14[13] = ta[368];
		t14[14] = ta[366];
		t14[15] = ta[364];
		t14[16] = ta[362];
		t14[17] = ta[360];
		t14[18] = ta[358];
		t14[19] = ta[356];
		t14[20] = ta[354];
		t14[21] = ta[352];
		t14[22] = ta[348];
		t14[23] = ta[346];
		a350a.setObserver(t14);
		// ta[352] uses base ta[45] and subtracts ta[324]. ta[350] sits between ta[348] and
		// ta[352], so the differences are not contiguous.
		ta[352].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[45]), new ExprMulDouble(new VariableAttr(ta[45]), new VariableAttr(ta[350]))), new VariableAttr(ta[324])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[45]), new ExprMulDouble(new VariableAttr(ta[45]), new VariableAttr(ta[350]))), new VariableAttr(ta[324])), ValueNothing.valueNothing));
		ta[352].Decimals = 0;
		ta[352].setObserver(ta[226]);
		// ta[354] uses base ta[48] and subtracts ta[326].
		ta[354].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[48]), new ExprMulDouble(new VariableAttr(ta[48]), new VariableAttr(ta[350]))), new VariableAttr(ta[326])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[48]), new ExprMulDouble(new VariableAttr(ta[48]), new VariableAttr(ta[350]))), new VariableAttr(ta[326])), ValueNothing.valueNothing));
		ta[354].Decimals = 0;
		ta[354].setObserver(ta[226]);
		// ta[356] pairs base ta[51] with ta[330], because ta[328] has no product.
		ta[356].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[51]), new ExprMulDouble(new VariableAttr(ta[51]), new VariableAttr(ta[350]))), new VariableAttr(ta[330])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[51]), new ExprMulDouble(new VariableAttr(ta[51]), new VariableAttr(ta[350]))), new VariableAttr(ta[330])), ValueNothing.valueNothing));
		ta[356].Decimals = 0;
		ta[356].setObserver(ta[226]);
		// ta[358] uses base ta[54] and subtracts ta[332].
		ta[358].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[54]), new ExprMulDouble(new VariableAttr(ta[54]), new VariableAttr(ta[350]))), new VariableAttr(ta[332])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[54]), new ExprMulDouble(new VariableAttr(ta[54]), new VariableAttr(ta[350]))), new VariableAttr(ta[332])), ValueNothing.valueNothing));
		ta[358].Decimals = 0;
		ta[358].setObserver(ta[226]);
		// ta[360] uses base ta[57] and subtracts ta[334].
		ta[360].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[57]), new ExprMulDouble(new VariableAttr(ta[57]), new VariableAttr(ta[350]))), new VariableAttr(ta[334])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[57]), new ExprMulDouble(new VariableAttr(ta[57]), new VariableAttr(ta[350]))), new VariableAttr(ta[334])), ValueNothing.valueNothing));
		ta[360].Decimals = 0;
		ta[360].setObserver(ta[226]);
		// ta[362] uses base ta[60] and subtracts ta[336].
		ta[362].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[60]), new ExprMulDouble(new VariableAttr(ta[60]), new VariableAttr(ta[350]))), new VariableAttr(ta[336])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[60]), new ExprMulDouble(new VariableAttr(ta[60]), new VariableAttr(ta[350]))), new VariableAttr(ta[336])), ValueNothing.valueNothing));
		ta[362].Decimals = 0;
		ta[362].setObserver(ta[226]);
		// The bases ta[63], ta[66], ta[69] and ta[72] here also gate ta[312]–ta[318]. When one of
		// them is not above zero, the matching rate is empty.
		ta[364].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[63]), new ExprMulDouble(new VariableAttr(ta[63]), new VariableAttr(ta[350]))), new VariableAttr(ta[338])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[63]), new ExprMulDouble(new VariableAttr(ta[63]), new VariableAttr(ta[350]))), new VariableAttr(ta[338])), ValueNothing.valueNothing));
		ta[364].Decimals = 0;
		ta[364].setObserver(ta[226]);
		ta[366].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[66]), new ExprMulDouble(new VariableAttr(ta[66]), new VariableAttr(ta[350]))), new VariableAttr(ta[340])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[66]), new ExprMulDouble(new VariableAttr(ta[66]), new VariableAttr(ta[350]))), new VariableAttr(ta[340])), ValueNothing.valueNothing));
		ta[366].Decimals = 0;
		ta[366].setObserver(ta[226]);
		ta[368].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[69]), new ExprMulDouble(new VariableAttr(ta[69]), new VariableAttr(ta[350]))), new VariableAttr(ta[342])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[69]), new ExprMulDouble(new VariableAttr(ta[69]), new VariableAttr(ta[350]))), new VariableAttr(ta[342])), ValueNothing.valueNothing));
		ta[368].Decimals = 0;
		ta[368].setObserver(ta[226]);
		ta[370].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[72]), new ExprMulDouble(new VariableAttr(ta[72]), new VariableAttr(ta[350]))), new VariableAttr(ta[344])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new VariableAttr(ta[72]), new ExprMulDouble(new VariableAttr(ta[72]), new VariableAttr(ta[350]))), new VariableAttr(ta[344])), ValueNothing.valueNothing));
		ta[370].Decimals = 0;
		ta[370].setObserver(ta[226]);
		// ta[372]'s expression always yields nothing.
		ta[372].setExpr(ValueNothing.valueNothing);
		// ta[374] totals the twelve product quantities, ta[266] to ta[290] in steps of two,
		// leaving out ta[286] just as the products do.
		ta[374].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(ta[266]), new VariableAttr(ta[268])), new VariableAttr(ta[270])), new VariableAttr(ta[272])), new VariableAttr(ta[274])), new VariableAttr(ta[276])), new VariableAttr(ta[278])), new VariableAttr(ta[280])), new VariableAttr(ta[282])), new VariableAttr(ta[284])), new VariableAttr(ta[288])), new VariableAttr(ta[290])));
		ta[374].Decimals = 0;
		// ta[376] totals the twelve base amounts, ta[39] to ta[72] in steps of three.
		ta[376].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(ta[39]), new VariableAttr(ta[42])), new VariableAttr(ta[45])), new VariableAttr(ta[48])), new VariableAttr(ta[51])), new VariableAttr(ta[54])), new VariableAttr(ta[57])), new VariableAttr(ta[60])), new VariableAttr(ta[63])), new VariableAttr(ta[66])), new VariableAttr(ta[69])), new VariableAttr(ta[72])));
		ta[376].Decimals = 0;
		// ta[378] totals the twelve rounded products, excluding ta[328]. Every product lists
		// ta[378] among its observers for this reason.
		ta[378].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(ta[320]), new VariableAttr(ta[322])), new VariableAttr(ta[324])), new VariableAttr(ta[326])), new VariableAttr(ta[330])), new VariableAttr(ta[332])), new VariableAttr(ta[334])), new VariableAttr(ta[336])), new VariableAttr(ta[338])), new VariableAttr(ta[340])), new VariableAttr(ta[342])), new VariableAttr(ta[344])));
		ta[378].Decimals = 0;
		// ta[380] and ta[382] take Cache.c6.f2819 when ta[75] holds, and ta[384] and ta[386] take
		// f2820. When ta[75] does not hold, all four are empty.
		ta[380].setExpr(new ExprIf(new VariableAttr(ta[75]), Cache.c6.f2819, ValueNothing.valueNothing));
		// Four decimals for each of ta[380]–ta[386].
		ta[380].Decimals = 4;
		Attr a380 = ta[380];
		// Same f426 cap and Msg-and-assign actions as on ta[312], applied to ta[380].
		ExprAndBool e28 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(ta[380])), new ExprGtDouble(new VariableAttr(ta[380]), Cache.c1.f426));
		a380.setRestriction(new Restriction(e28, new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(ta[380], Cache.c1.f426, false) }));
		ta[382].setExpr(new ExprIf(new VariableAttr(ta[75]), Cache.c6.f2819, ValueNothing.valueNothing));
		ta[382].Decimals = 4;
		Attr a382 = ta[382];
		ExprAndBool e29 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(ta[382])), new ExprGtDouble(new VariableAttr(ta[382]), Cache.c1.f426));
		a382.setRestriction(new Restriction(e29, new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(ta[382], Cache.c1.f426, false) }));
		// ta[384] takes f2820 rather than f2819, under the same ta[75] condition and cap.
		ta[384].setExpr(new ExprIf(new VariableAttr(ta[75]), Cache.c6.f2820, ValueNothing.valueNothing));
		ta[384].Decimals = 4;
		Attr a384 = ta[384];
		ExprAndBool e30 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(ta[384])), new ExprGtDouble(new VariableAttr(ta[384]), Cache.c1.f426));
		a384.setRestriction(new Restriction(e30, new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(ta[384], Cache.c1.f426, false) }));
		ta[386].setExpr(new ExprIf(new VariableAttr(ta[75]), Cache.c6.f2820, ValueNothing.valueNothing));
		ta[386].Decimals = 4;
		Attr a386 = ta[386];
		ExprAndBool e31 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(ta[386])), new ExprGtDouble(new VariableAttr(ta[386]), Cache.c1.f426));
		a386.setRestriction(new Restriction(e31, new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(ta[386], Cache.c1.f426, false) }));
		((Attr)subNode[0]).setExpr(22);
		((Attr)subNode[1]).setExpr(386);
	}
}
