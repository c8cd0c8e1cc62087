/*
 * Builds calculation rules for a block of formRoot.attr entries. Each entry gets an expression
 * tree through setExpr, Decimals set to 0 when the tree computes a value, and a setObserver list
 * of attribute references. The trees read other entries through VariableAttr, so the results feed
 * each other: attrs[607] is subtracted inside the trees of 611 and 619, and 619 and 621 are
 * subtracted inside 611 and 613. Entries given ValueNothing.valueNothing get neither Decimals nor
 * an observer list. Two subNode entries then receive numeric expressions.
 */
using LandaRio.Delf.Base;
public partial class Page__BS__sid3:Page{
	void anothermethod1() {
		Attr[] attrs = formRoot.attr;
		// Takes the sum of attrs 433, 458, 484, 499, 406 and 595, then subtracts 531 and 450. The
		// result goes through PosValue_463 and is capped by attrs[501] through ExprMinDouble. For
		// example, a sum of 1000, less 200 and 300, gives 500; if attrs[501] holds 400, the result
		// is 400.
		attrs[607].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[433]),new VariableAttr(attrs[458])),new VariableAttr(attrs[484])),new VariableAttr(attrs[499])),new VariableAttr(attrs[406])),new VariableAttr(attrs[595])),new VariableAttr(attrs[531])),new VariableAttr(attrs[450]))}),new VariableAttr(attrs[501])));
		attrs[607].Decimals=0;
		// The list includes 611 and 619, whose trees below subtract this entry.
		attrs[607].setObserver(new AttrRef[]{attrs[425],attrs[408],attrs[611],attrs[619],attrs[386],attrs[1198],attrs[552],attrs[581],attrs[394],attrs[603],attrs[579],attrs[508]});
		// ExprAnythingIn guards the product, so an empty attrs[791] yields ValueNothing rather
		// than a number multiplied by the Expansionsfondskattesats_258 factor.
		attrs[609].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[791])),new ExprMulDouble(new VariableAttr(attrs[791]),new ExprFun(FunUserDef.Expansionsfondskattesats_258,new Expr[]{Cache.c1.i141})),ValueNothing.valueNothing));
		attrs[609].Decimals=0;
		// The selection reference's four arguments are passed as given.
		attrs[609].setObserver(new AttrRef[]{attrs[61],attrs[420],new AttrRefWithSelection(33,45,2,7)});
		// Starts from the same six-term sum as attrs[607] and subtracts eleven entries: 531, 450,
		// 607, 579, 603, 394, 581, 508, 552, 386 and 619. The cap is attrs[326] times
		// Cache.c9.f4207, truncated by ExprTrunc1. For example, a sum of 5000 less deductions of
		// 3000 gives 2000 before PosValue_463; with a cap of 1500, the result is 1500.
		attrs[611].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[433]),new VariableAttr(attrs[458])),new VariableAttr(attrs[484])),new VariableAttr(attrs[499])),new VariableAttr(attrs[406])),new VariableAttr(attrs[595])),new VariableAttr(attrs[531])),new VariableAttr(attrs[450])),new VariableAttr(attrs[607])),new VariableAttr(attrs[579])),new VariableAttr(attrs[603])),new VariableAttr(attrs[394])),new VariableAttr(attrs[581])),new VariableAttr(attrs[508])),new VariableAttr(attrs[552])),new VariableAttr(attrs[386])),new VariableAttr(attrs[619]))}),new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[326]),Cache.c9.f4207))));
		attrs[611].Decimals=0;
		attrs[611].setObserver(new AttrRef[]{attrs[82],attrs[425],attrs[408],attrs[1247]});
		// Has the same shape as attrs[611] and the same attrs[326] cap. It sums 1024, 1006, 1381,
		// 784 and 655, then subtracts eleven entries that end with 621.
		attrs[613].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1024]),new VariableAttr(attrs[1006])),new VariableAttr(attrs[1381])),new VariableAttr(attrs[784])),new VariableAttr(attrs[655])),new VariableAttr(attrs[577])),new VariableAttr(attrs[567])),new VariableAttr(attrs[571])),new VariableAttr(attrs[573])),new VariableAttr(attrs[605])),new VariableAttr(attrs[402])),new VariableAttr(attrs[376])),new VariableAttr(attrs[575])),new VariableAttr(attrs[601])),new VariableAttr(attrs[388])),new VariableAttr(attrs[621]))}),new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[326]),Cache.c9.f4207))));
		attrs[613].Decimals=0;
		attrs[613].setObserver(new AttrRef[]{attrs[913],attrs[410],new AttrRefWithSelection(33,54,2,7)});
		attrs[615].setExpr(ValueNothing.valueNothing);
		// Yields a value only when 35 holds and 28, 26, 29 and 30 do not. attrs[1014] is capped at
		// Inkomstbasbelopp_155 times Cache.c23.f11000, and that capped amount is multiplied by
		// Cache.c10.f4803 and truncated.
		attrs[617].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[28])),new ExprNot(new VariableAttr(attrs[26]))),new VariableAttr(attrs[35])),new ExprNot(new VariableAttr(attrs[29]))),new ExprNot(new VariableAttr(attrs[30]))),new ExprTrunc1(new ExprMulDouble(new ExprMinDouble(new VariableAttr(attrs[1014]),new ExprMulDouble(new ExprFun(FunUserDef.Inkomstbasbelopp_155,new Expr[]{Cache.c1.i141}),Cache.c23.f11000)),Cache.c10.f4803)),ValueNothing.valueNothing));
		attrs[617].Decimals=0;
		attrs[617].setObserver(new AttrRef[]{attrs[70],attrs[420]});
		// Is gated on 36, on 29, 30 and 28 being false, and on attrs[300] reaching
		// ValueInt.valueInt2000. The chain matches attrs[611] without the final subtraction of
		// 619, so the entry never subtracts itself. Its cap comes from attrs[300] and
		// Cache.c2.f761 instead of 326.
		attrs[619].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[36]),new ExprNot(new VariableAttr(attrs[29]))),new ExprNot(new VariableAttr(attrs[30]))),new ExprNot(new VariableAttr(attrs[28]))),new ExprGeDouble(new VariableAttr(attrs[300]),ValueInt.valueInt2000)),new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[433]),new VariableAttr(attrs[458])),new VariableAttr(attrs[484])),new VariableAttr(attrs[499])),new VariableAttr(attrs[406])),new VariableAttr(attrs[595])),new VariableAttr(attrs[531])),new VariableAttr(attrs[450])),new VariableAttr(attrs[607])),new VariableAttr(attrs[579])),new VariableAttr(attrs[603])),new VariableAttr(attrs[394])),new VariableAttr(attrs[581])),new VariableAttr(attrs[508])),new VariableAttr(attrs[552])),new VariableAttr(attrs[386]))}),new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[300]),Cache.c2.f761))),ValueNothing.valueNothing));
		attrs[619].Decimals=0;
		attrs[619].setObserver(new AttrRef[]{attrs[81],attrs[425],attrs[408],attrs[611],attrs[1261]});
		// Mirrors attrs[619] for the attrs[613] chain: it drops 613's last term, 621, and uses the
		// same gate and attrs[300] cap.
		attrs[621].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[36]),new ExprNot(new VariableAttr(attrs[29]))),new ExprNot(new VariableAttr(attrs[30]))),new ExprNot(new VariableAttr(attrs[28]))),new ExprGeDouble(new VariableAttr(attrs[300]),ValueInt.valueInt2000)),new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1024]),new VariableAttr(attrs[1006])),new VariableAttr(attrs[1381])),new VariableAttr(attrs[784])),new VariableAttr(attrs[655])),new VariableAttr(attrs[577])),new VariableAttr(attrs[567])),new VariableAttr(attrs[571])),new VariableAttr(attrs[573])),new VariableAttr(attrs[605])),new VariableAttr(attrs[402])),new VariableAttr(attrs[376])),new VariableAttr(attrs[575])),new VariableAttr(attrs[601])),new VariableAttr(attrs[388]))}),new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[300]),Cache.c2.f761))),ValueNothing.valueNothing));
		attrs[621].Decimals=0;
		// Names 613, which subtracts this entry.
		attrs[621].setObserver(new AttrRef[]{attrs[913],attrs[410],attrs[613],new AttrRefWithSelection(33,54,2,7)});
		// These entries, like 615, hold no computation and so get no Decimals or observers.
		attrs[623].setExpr(ValueNothing.valueNothing);
		attrs[625].setExpr(ValueNothing.valueNothing);
		attrs[627].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(349);
		((Attr)subNode[1]).setExpr(627);
	}
}
