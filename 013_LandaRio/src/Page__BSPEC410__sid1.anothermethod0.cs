/*
 * Sets up a block of attributes in formRoot. Each attribute gets a defining expression, and some
 * also get a restriction with corrective actions and an observer list. In the wiring shown here,
 * an attribute's observers are the attributes whose expressions read it, so 230 lists every flag
 * computed from it. Two editable attributes, 237 and 242, each show one of two source attributes,
 * picked by an indexed flag, and write edits back to that source.
 */
using LandaRio.Delf.Base;

public partial class Page__BSPEC410__sid1 : Page
{
	private void anothermethod0()
	{
		Attr[] attrs = formRoot.attr;
		Section[] sections = formRoot.node;
		attrs[222].setExpr(ValueNothing.valueNothing);
		attrs[222].setObserver(attrs[221]);
		attrs[223].setExpr(ValueNothing.valueNothing);
		attrs[223].setObserver(attrs[221]);
		// The result is the length of 221 plus one, so a 5-character value gives 6.
		attrs[224].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[221])), ValueInt.valueInt1));
		attrs[226].setExpr(Cache.c13.s6208);
		attrs[226].setObserver(new AttrRef[] { attrs[228], attrs[227] });
		// By De Morgan this equals 230 OR (226 empty). When 230 is false and 226 holds text, the
		// result is false. The same form is used for 235, 238 and 243.
		attrs[227].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[230])), new ExprNotEmpty(new VariableAttr(attrs[226])))));
		attrs[228].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[226])), ValueInt.valueInt1));
		attrs[230].setExpr(new VariableAttr(attrs[36]));
		attrs[230].setObserver(new AttrRef[] { attrs[243], attrs[238], attrs[235], attrs[227], attrs[217], attrs[201], attrs[179], attrs[165], attrs[149], attrs[135], attrs[130], attrs[114], attrs[100], attrs[95], attrs[72] });
		attrs[232].setExpr(0);
		attrs[234].setExpr(Cache.c13.f6203);
		attrs[234].Decimals = 2;
		// When 234 has a value above c5.f2460, Msg is called and 234 is set back to that limit.
		attrs[234].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[234])), new ExprGtDouble(new VariableAttr(attrs[234]), Cache.c5.f2460)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35), new ActionAssign(attrs[234], Cache.c5.f2460, false) }));
		attrs[234].setObserver(new AttrRef[] { attrs[235], attrs[104] });
		attrs[235].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[230])), new ExprNotEmpty(new VariableAttr(attrs[234])))));
		// The indexed attribute picks the source: true shows 240 and false shows 239.
		attrs[237].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[240]), new VariableAttr(attrs[239])));
		// When IsEvalOn(1) holds and 237 is locked, the current value of 237 is copied into
		// whichever source the same flag selects, and then 237 is set to 0.
		attrs[237].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[237]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[240], new VariableAttr(attrs[237]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[239], new VariableAttr(attrs[237]), false) })), new ActionAssign(attrs[237], ValueInt.New(0), true) }));
		attrs[237].setObserver(attrs[238]);
		attrs[238].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[230])), new ExprNotEmpty(new VariableAttr(attrs[237])))));
		attrs[239].setExpr(Cache.c4.s1689);
		attrs[239].setObserver(attrs[237]);
		attrs[240].setExpr(Cache.c13.s6000);
		attrs[240].setObserver(attrs[237]);
		attrs[242].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[245]), new VariableAttr(attrs[244])));
		// This follows the same write-back pattern as 237, with 245 and 244 as the two sources.
		attrs[242].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[242]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[245], new VariableAttr(attrs[242]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[244], new VariableAttr(attrs[242]), false) })), new ActionAssign(attrs[242], ValueInt.New(0), true) }));
		attrs[242].setObserver(new AttrRef[] { attrs[243], attrs[48] });
		attrs[243].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[230])), new ExprNotEmpty(new VariableAttr(attrs[242])))));
		attrs[244].setExpr(Cache.c7.s3073);
		attrs[244].setObserver(attrs[242]);
		attrs[245].setExpr(Cache.c13.s6194);
		attrs[245].setObserver(attrs[242]);
		((Attr)(object)subNode[0]).setExpr(40);
		((Attr)(object)subNode[1]).setExpr(245);
	}
}
