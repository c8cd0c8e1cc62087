/*
 * Attaches formulas to attributes of formRoot for this page. Each setExpr call gives an attribute
 * either an expression tree or ValueNothing, which leaves it without a value. The trees are built
 * from other attributes, cached constants and user-defined functions. Numeric results get Decimals
 * 0. setObserver lists attributes that, wherever their own formulas appear here, read the
 * attribute just set. Two groups share a pool in sequence: attr[358], attr[397] and attr[384]
 * split one sum, and attr[417], attr[378], attr[395] and attr[380] split another, each taking what
 * earlier members left.
 */
using LandaRio.Delf.Base;

public partial class Page__BS21__sid3: Page {
	private void anothermethod0() {
    	// Local aliases for the form's attribute and section arrays; every formula below refers to
    	// attributes through attr by fixed index.
    	Attr[] attr = formRoot.attr;
    	Section[] nod = formRoot.node;
		attr[341].setExpr(ValueNothing.valueNothing);
		attr[343].setExpr(ValueNothing.valueNothing);
		// A plain sum of attr[900] and attr[902]; attr[254] is registered as its observer.
		attr[345].setExpr(new ExprAddDouble(new VariableAttr(attr[900]),new VariableAttr(attr[902])));
		attr[345].Decimals = 0;
		attr[345].setObserver(attr[254]);
		attr[347].setExpr(ValueNothing.valueNothing);
		attr[349].setExpr(ValueNothing.valueNothing);
		attr[351].setExpr(ValueNothing.valueNothing);
		// When attr[737] is above zero, this builds a text of three parts: a cached prefix, the
		// value of attr[737] formatted by the external NumToString with 0 as the second argument,
		// and a cached suffix. Otherwise it has no value.
		attr[353].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[737]),ValueInt.valueInt0),new ExprAddString(new ExprAddString(Cache.c19.s9362,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attr[737]),ValueInt.valueInt0},Cache.c3.ta1036)),Cache.c14.s6931),ValueNothing.valueNothing));
		// The same attr[737] > 0 test as the text above, kept as a separate boolean attribute.
		attr[354].setExpr(new ExprGtDouble(new VariableAttr(attr[737]),ValueInt.valueInt0));
		attr[356].setExpr(ValueNothing.valueNothing);
		// First taker of pool A. Pool A is attr[795]+attr[777]+attr[1124]+attr[591]+attr[449].
		// This one receives that pool minus attr[309], attr[311], attr[313], attr[317], attr[382]
		// and attr[321], passed through PosValue_433 and capped by attr[203].
		attr[358].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433,new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[795]),new VariableAttr(attr[777])),new VariableAttr(attr[1124])),new VariableAttr(attr[591])),new VariableAttr(attr[449])),new VariableAttr(attr[309])),new VariableAttr(attr[311])),new VariableAttr(attr[313])),new VariableAttr(attr[317])),new VariableAttr(attr[382])),new VariableAttr(attr[321]))}),new VariableAttr(attr[203])));
		attr[358].Decimals = 0;
		// attr[384] and attr[397] subtract this attribute from pool A, so both are listed here.
		attr[358].setObserver(new AttrRef[]{attr[384],attr[397],attr[706]});
		// Local 0 is ProportioneraRäkenskapsår_351 of attr[151] and attr[154] when both hold
		// anything, else a cached constant. The truncated total has three parts. The first is
		// AvrundaNer_244(attr[596],100) × local 0 × a constant. The second is
		// AvrundaNer_244(attr[598],100) × AvkastningsskattesatsHög_230. The third is
		// AvrundaNer_244(attr[587],100) × the same constant. Only the first part uses local 0.
		attr[360].setExpr(new ExprLocBind(new LocBind(0,new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[151])),new ExprAnythingIn(new VariableAttr(attr[154]))),new ExprFun(FunUserDef.ProportioneraRäkenskapsår_351,new Expr[]{new VariableAttr(attr[151]),new VariableAttr(attr[154])}),Cache.c3.f1490)),new ExprTrunc1(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprFun(FunUserDef.AvrundaNer_244,new Expr[]{new VariableAttr(attr[596]),ValueInt.valueInt100}),new VariableLocal(0)),Cache.c3.f1491),new ExprMulDouble(new ExprFun(FunUserDef.AvrundaNer_244,new Expr[]{new VariableAttr(attr[598]),ValueInt.valueInt100}),new ExprFun(FunUserDef.AvkastningsskattesatsHög_230,new Expr[]{Cache.c3.i1047}))),new ExprMulDouble(new ExprFun(FunUserDef.AvrundaNer_244,new Expr[]{new VariableAttr(attr[587]),ValueInt.valueInt100}),Cache.c3.f1491)))));
		attr[360].Decimals = 0;
		attr[360].setObserver(new AttrRef[]{attr[737],attr[252]});
		attr[362].setExpr(ValueNothing.valueNothing);
		attr[364].setExpr(ValueNothing.valueNothing);
		attr[366].setExpr(ValueNothing.valueNothing);
		// Yields attr[1243] only when attr[35] and attr[24] are true and attr[22] is false.
		attr[368].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[35]),new VariableAttr(attr[24])),new ExprNot(new VariableAttr(attr[22]))),new VariableAttr(attr[1243]),ValueNothing.valueNothing));
		attr[368].Decimals = 0;
		attr[369].setExpr(new ExprAndBool(new VariableAttr(attr[35]),new VariableAttr(attr[24])));
		attr[371].setExpr(ValueNothing.valueNothing);
		attr[372].setExpr(new VariableAttr(attr[35]));
		attr[373].setExpr(new ExprAndBool(new VariableAttr(attr[35]),new VariableAttr(attr[24])));
		attr[375].setExpr(Cache.c19.s9363);
		attr[376].setExpr(new ExprAndBool(new VariableAttr(attr[35]),new VariableAttr(attr[24])));
		// Third taker of pool B. Pool B is
		// attr[266]+attr[291]+attr[315]+PosValue_433(attr[329])+attr[250]+attr[339]. This one
		// takes pool B after attr[307], attr[283], attr[417], attr[270], attr[380] and attr[337],
		// capped by attr[203].
		attr[378].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433,new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[266]),new VariableAttr(attr[291])),new VariableAttr(attr[315])),new ExprFun(FunUserDef.PosValue_433,new Expr[]{new VariableAttr(attr[329])})),new VariableAttr(attr[250])),new VariableAttr(attr[339])),new VariableAttr(attr[307])),new VariableAttr(attr[283])),new VariableAttr(attr[417])),new VariableAttr(attr[270])),new VariableAttr(attr[380])),new VariableAttr(attr[337]))}),new VariableAttr(attr[203])));
		attr[378].Decimals = 0;
		attr[378].setObserver(new AttrRef[]{attr[987],attr[319],attr[395],attr[258]});
		// Piecewise on attr[192], with T = two cached constants multiplied. For 0 < attr[192] ≤ T,
		// the cap is attr[192] × one rate × attr[1173] × attr[36]. Above T, the part up to T uses
		// that rate and the excess uses a second rate. If attr[192] is 192 and T is 100, that is
		// 100×rate1 + 92×rate2. If attr[192] ≤ 0, there is no value. The result is the least of
		// the cap and two PosValue_433 differences based on attr[266].
		attr[380].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[192]),ValueInt.valueInt0),new ExprLeDouble(new VariableAttr(attr[192]),new ExprMulDouble(Cache.c19.f9380,Cache.c9.i4350))),new ExprMinDouble(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433,new Expr[]{new ExprSubDouble(new VariableAttr(attr[266]),new VariableAttr(attr[270]))}),new ExprFun(FunUserDef.PosValue_433,new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[266]),new VariableAttr(attr[307])),new VariableAttr(attr[283])),new VariableAttr(attr[417])),new VariableAttr(attr[270]))})),new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[192]),Cache.c6.f2863),new VariableAttr(attr[1173])),new VariableAttr(attr[36])))),new ExprIf(new ExprGtDouble(new VariableAttr(attr[192]),new ExprMulDouble(Cache.c19.f9380,Cache.c9.i4350)),new ExprMinDouble(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433,new Expr[]{new ExprSubDouble(new VariableAttr(attr[266]),new VariableAttr(attr[270]))}),new ExprFun(FunUserDef.PosValue_433,new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[266]),new VariableAttr(attr[307])),new VariableAttr(attr[283])),new VariableAttr(attr[417])),new VariableAttr(attr[270]))})),new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(Cache.c19.f9380,Cache.c9.i4350),Cache.c6.f2863),new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[192]),new ExprMulDouble(Cache.c19.f9380,Cache.c9.i4350)),Cache.c6.f2901)),new VariableAttr(attr[1173])),new VariableAttr(attr[36])))),ValueNothing.valueNothing)));
		attr[380].Decimals = 0;
		attr[380].setObserver(new AttrRef[]{attr[1004],attr[319],attr[395],attr[378],attr[337],attr[258]});
		// Same piecewise cap on attr[192] as attr[380], but the ceilings come from pool A:
		// attr[795]−attr[317], and pool A − attr[317].
		attr[382].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[192]),ValueInt.valueInt0),new ExprLeDouble(new VariableAttr(attr[192]),new ExprMulDouble(Cache.c19.f9380,Cache.c9.i4350))),new ExprMinDouble(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433,new Expr[]{new ExprSubDouble(new VariableAttr(attr[795]),new VariableAttr(attr[317]))}),new ExprFun(FunUserDef.PosValue_433,new Expr[]{new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[795]),new VariableAttr(attr[777])),new VariableAttr(attr[1124])),new VariableAttr(attr[591])),new VariableAttr(attr[449])),new VariableAttr(attr[317]))})),new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[192]),Cache.c6.f2863),new VariableAttr(attr[1173])),new VariableAttr(attr[36])))),new ExprIf(new ExprGtDouble(new VariableAttr(attr[192]),new ExprMulDouble(Cache.c19.f9380,Cache.c9.i4350)),new ExprMinDouble(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433,new Expr[]{new ExprSubDouble(new VariableAttr(attr[795]),new VariableAttr(attr[317]))}),new ExprFun(FunUserDef.PosValue_433,new Expr[]{new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[795]),new VariableAttr(attr[777])),new VariableAttr(attr[1124])),new VariableAttr(attr[591])),new VariableAttr(attr[449])),new VariableAttr(attr[317]))})),new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(Cache.c19.f9380,Cache.c9.i4350),Cache.c6.f2863),new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[192]),new ExprMulDouble(Cache.c19.f9380,Cache.c9.i4350)),Cache.c6.f2901)),new VariableAttr(attr[1173])),new VariableAttr(attr[36])))),ValueNothing.valueNothing)));
		attr[382].Decimals = 0;
		attr[382].setObserver(new AttrRef[]{attr[384],attr[397],attr[358],attr[321],attr[698]});
		// Last taker of pool A. It subtracts everything attr[358] does plus attr[358] and
		// attr[397], and is capped by attr[213] times a cached constant, truncated.
		attr[384].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433,new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[795]),new VariableAttr(attr[777])),new VariableAttr(attr[1124])),new VariableAttr(attr[591])),new VariableAttr(attr[449])),new VariableAttr(attr[309])),new VariableAttr(attr[311])),new VariableAttr(attr[313])),new VariableAttr(attr[317])),new VariableAttr(attr[382])),new VariableAttr(attr[321])),new VariableAttr(attr[358])),new VariableAttr(attr[397]))}),new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[213]),Cache.c9.f4427))));
		attr[384].Decimals = 0;
		attr[384].setObserver(attr[706]);
		attr[386].setExpr(ValueNothing.valueNothing);
		// True if either of two indexed attribute references holds anything. ExprMakeDefined wraps
		// each before the test.
		attr[387].setExpr(new ExprOrBool(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(47,21,7,ValueInt.valueInt1)))),new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(49,20,7,ValueInt.valueInt1))))));
		attr[389].setExpr(new ExprFun(FunUserDef.PosValue_433,new Expr[]{new ExprMulDouble(new VariableAttr(attr[581]),new ExprFun(FunUserDef.Expansionsfondskattesats_233,new Expr[]{Cache.c3.i1047}))}));
		attr[389].Decimals = 0;
		attr[391].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[26]),new VariableAttr(attr[25])),new ExprNot(new VariableAttr(attr[19]))),new ExprNot(new VariableAttr(attr[20]))),new ExprMulDouble(new ExprMinDouble(new VariableAttr(attr[785]),new ExprMulDouble(new ExprFun(FunUserDef.Inkomstbasbelopp_133,new Expr[]{Cache.c3.i1047}),Cache.c19.f9381)),Cache.c1.f309),ValueNothing.valueNothing));
		attr[391].Decimals = 0;
		attr[391].setObserver(attr[254]);
		attr[393].setExpr(ValueNothing.valueNothing);
		// Fourth taker of pool B, after attr[378] too, capped by attr[194] × a cached rate,
		// truncated. Without the gate it has no value.
		attr[395].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[26]),new VariableAttr(attr[25])),new ExprNot(new VariableAttr(attr[19]))),new ExprNot(new VariableAttr(attr[20]))),new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433,new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[266]),new VariableAttr(attr[291])),new VariableAttr(attr[315])),new ExprFun(FunUserDef.PosValue_433,new Expr[]{new VariableAttr(attr[329])})),new VariableAttr(attr[250])),new VariableAttr(attr[339])),new VariableAttr(attr[307])),new VariableAttr(attr[283])),new VariableAttr(attr[417])),new VariableAttr(attr[270])),new VariableAttr(attr[380])),new VariableAttr(attr[337])),new VariableAttr(attr[378]))}),new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[194]),Cache.c2.f608))),ValueNothing.valueNothing));
		attr[395].Decimals = 0;
		attr[395].setObserver(new AttrRef[]{attr[1020],attr[319],attr[258]});
		// Second taker of pool A, after attr[358], under the same gate and cap as attr[395].
		attr[397].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[26]),new VariableAttr(attr[25])),new ExprNot(new VariableAttr(attr[19]))),new ExprNot(new VariableAttr(attr[20]))),new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433,new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[795]),new VariableAttr(attr[777])),new VariableAttr(attr[1124])),new VariableAttr(attr[591])),new VariableAttr(attr[449])),new VariableAttr(attr[309])),new VariableAttr(attr[311])),new VariableAttr(attr[313])),new VariableAttr(attr[317])),new VariableAttr(attr[382])),new VariableAttr(attr[321])),new VariableAttr(attr[358]))}),new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[194]),Cache.c2.f608))),ValueNothing.valueNothing));
		attr[397].Decimals = 0;
		attr[397].setObserver(new AttrRef[]{attr[384],attr[706]});
		attr[399].setExpr(ValueNothing.valueNothing);
		attr[401].setExpr(ValueNothing.valueNothing);
		attr[403].setExpr(ValueNothing.valueNothing);
		attr[405].setExpr(ValueNothing.valueNothing);
		attr[407].setExpr(ValueNothing.valueNothing);
		attr[409].setExpr(new VariableAttr(attr[947]));
		attr[409].Decimals = 0;
		attr[409].setObserver(attr[254]);
		attr[411].setExpr(ValueNothing.valueNothing);
		attr[413].setExpr(new VariableAttr(attr[162]));
		attr[415].setExpr(ValueNothing.valueNothing);
		// First taker of pool B: pool B minus attr[307] and attr[283], capped by attr[331].
		// attr[378], attr[380] and attr[395] all subtract this value.
		attr[417].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_433,new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[266]),new VariableAttr(attr[291])),new VariableAttr(attr[315])),new ExprFun(FunUserDef.PosValue_433,new Expr[]{new VariableAttr(attr[329])})),new VariableAttr(attr[250])),new VariableAttr(attr[339])),new VariableAttr(attr[307])),new VariableAttr(attr[283]))}),new VariableAttr(attr[331])));
		attr[417].Decimals = 0;
		attr[417].setObserver(new AttrRef[]{attr[967],attr[319],attr[395],attr[378],attr[337],attr[380],attr[270],attr[258]});
		// The two subNode entries receive plain integers through setExpr rather than expression
		// trees.
		subNode[0].setExpr(235);
		subNode[1].setExpr(417);
	}
}
