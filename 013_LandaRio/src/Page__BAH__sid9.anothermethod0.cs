/*
 * Attaches expression trees to the form root's attributes, so each attribute's value is defined
 * from other attributes and cached constants. Several results build on the sum of attr[1017] and
 * attr[996]: attr[1024] holds it while attr[25] is true, and attr[1026] and attr[1030] derive from
 * attr[1024].
 */
using LandaRio.Delf.Base;


public partial class Page__BAH__sid9: Page {


	private void anothermethod0() {
		Attr[] attr = formRoot.attr;
		// The length of attr[1019]'s text plus one, so "abc" gives 4.
		attr[1020].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1019])), ValueInt.valueInt1));
		// Only the leading constant depends on the sign of the sum; both branches append the same
		// number and suffix.
		attr[1022].setExpr(new ExprIf(new ExprGeDouble(new ExprAddDouble(new VariableAttr(attr[1017]), new VariableAttr(attr[996])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(Cache.c5.s2297, new ExprInt2String(Cache.c1.i141)), Cache.c5.s2183), new ExprAddString(new ExprAddString(Cache.c5.s2298, new ExprInt2String(Cache.c1.i141)), Cache.c5.s2183)));
		attr[1024].setExpr(new ExprIf(new VariableAttr(attr[25]), new ExprAddDouble(new VariableAttr(attr[1017]), new VariableAttr(attr[996])), ValueNothing.valueNothing));
		attr[1024].Decimals = 0;
		attr[1024].setObserver(new AttrRef[] {attr[1030], attr[1026], attr[1019], attr[1006], attr[942]});
		// For a non-negative value, attr[1024] is scaled by f1451. For a negative one, the
		// absolute value is used. Any part above i2165 is scaled by f2166 and added to i2165 times
		// f1451.
		attr[1026].setExpr(new ExprIf(new VariableAttr(attr[25]), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[1024]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[1024]))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1024]), Cache.c3.f1451)), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1024]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[1024]))), new ExprIf(new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[1024])}), Cache.c5.i2165), new ExprAddDouble(new ExprTrunc1(new ExprMulDouble(new ExprSubDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[1024])}), Cache.c5.i2165), Cache.c5.f2166)), new ExprMulDouble(Cache.c5.i2165, Cache.c3.f1451)), new ExprTrunc1(new ExprMulDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[1024])}), Cache.c3.f1451))), ValueNothing.valueNothing)), ValueNothing.valueNothing));
		attr[1026].Decimals = 0;
		attr[1028].setExpr(ValueNothing.valueNothing);
		attr[1030].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[1024]), ValueInt.valueInt0), new ExprAddString(new ExprAddString(Cache.c5.s2299, new ExprInt2String(Cache.c1.i141)), Cache.c5.s2183), new ExprAddString(new ExprAddString(Cache.c5.s2300, new ExprInt2String(Cache.c1.i141)), Cache.c5.s2183)));
		attr[1032].setExpr(ValueNothing.valueNothing);
		attr[1033].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[1035].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[942]), Cache.c1.s143), Cache.c5.s2301, Cache.c5.s2302));
		// The two subNode slots are given attribute numbers, 933 and 1035.
		subNode[0].setExpr(933);
		subNode[1].setExpr(1035);
	}
}
