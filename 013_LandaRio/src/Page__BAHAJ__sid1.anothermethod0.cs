/*
 * Configures part of the page's formula model. For attributes in formRoot.attr it installs value
 * expressions, restrictions (a condition paired with actions), observer lists and decimal places,
 * all built as expression objects rather than computed values. Many values read fields through
 * AttrRefWithIndex with the current value of b[26] as the index, so they follow whatever b[26]
 * holds. Others chain locally: b[396] feeds b[398], b[405] feeds b[406], and b[408] and b[409]
 * share one condition.
 */
using LandaRio.Delf.Base;
public partial class Page__BAHAJ__sid1 : LandaRio.Delf.Base.Page {
	private void anothermethod0() {
		// Short local aliases for the attribute and section arrays. Every index below is a fixed
		// position in these arrays, so reordering formRoot changes what each line targets.
		LandaRio.Delf.Base.Attr[] b=formRoot.attr;
		LandaRio.Delf.Base.Section[] c=formRoot.node;
		 b[374].setExpr(ValueNothing.valueNothing);
		 // The four attributes 376, 378, 380 and 382 share one pattern. Each takes a field (191,
		 // 194, 197 or 199) selected by b[26], and each has a restriction whose condition holds
		 // when the attribute has content and the external "DateOk" does not return true for it.
		 // The actions call "Msg" with three cached strings and then assign nothing back to the
		 // same attribute.
		 b[376].setExpr(new VariableAttr(new AttrRefWithIndex(74,191,7,new VariableAttr(b[26]))));
		 b[376].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(b[376])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(b[376]))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(b[376],ValueNothing.valueNothing,false)}));
		 b[376].setObserver(new AttrRef[] {b[427],b[426],b[424]});
		 b[378].setExpr(new VariableAttr(new AttrRefWithIndex(74,194,7,new VariableAttr(b[26]))));
		 b[378].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(b[378])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(b[378]))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(b[378],ValueNothing.valueNothing,false)}));
		 b[378].setObserver(new AttrRef[] {b[427],b[426],b[424]});
		 b[380].setExpr(new VariableAttr(new AttrRefWithIndex(74,197,7,new VariableAttr(b[26]))));
		 b[380].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(b[380])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(b[380]))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(b[380],ValueNothing.valueNothing,false)}));
		 // This pair reports to 429, 428 and 425, while 376 and 378 report to 427, 426 and 424.
		 b[380].setObserver(new AttrRef[] {b[429],b[428],b[425]});
		 b[382].setExpr(new VariableAttr(new AttrRefWithIndex(74,199,7,new VariableAttr(b[26]))));
		 b[382].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(b[382])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(b[382]))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(b[382],ValueNothing.valueNothing,false)}));
		 b[382].setObserver(new AttrRef[] {b[429],b[428],b[425]});
		 b[384].setExpr(ValueNothing.valueNothing);
		 b[386].setExpr(ValueNothing.valueNothing);
		 // When fields 191 and 194 both have content, the text is s3611, fields 38 to 40 joined by
		 // s229, then s3612, fields 41 to 43 joined by s229, then s3613. Otherwise the result is
		 // s3614. The twelve nested ExprAddString calls add these pieces left to right.
		 b[388].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(74,191,7,new VariableAttr(b[26])))),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(74,194,7,new VariableAttr(b[26]))))),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c8.s3611,new VariableAttr(new AttrRefWithIndex(74,38,7,new VariableAttr(b[26])))),Cache.c1.s229),new VariableAttr(new AttrRefWithIndex(74,39,7,new VariableAttr(b[26])))),Cache.c1.s229),new VariableAttr(new AttrRefWithIndex(74,40,7,new VariableAttr(b[26])))),Cache.c8.s3612),new VariableAttr(new AttrRefWithIndex(74,41,7,new VariableAttr(b[26])))),Cache.c1.s229),new VariableAttr(new AttrRefWithIndex(74,42,7,new VariableAttr(b[26])))),Cache.c1.s229),new VariableAttr(new AttrRefWithIndex(74,43,7,new VariableAttr(b[26])))),Cache.c8.s3613),Cache.c8.s3614));
		 // Same layout as b[388], gated on fields 197 and 199, using fields 44 to 49 and the
		 // cached strings s3615 and s3616.
		 b[390].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(74,197,7,new VariableAttr(b[26])))),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(74,199,7,new VariableAttr(b[26]))))),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c8.s3615,new VariableAttr(new AttrRefWithIndex(74,44,7,new VariableAttr(b[26])))),Cache.c1.s229),new VariableAttr(new AttrRefWithIndex(74,45,7,new VariableAttr(b[26])))),Cache.c1.s229),new VariableAttr(new AttrRefWithIndex(74,46,7,new VariableAttr(b[26])))),Cache.c8.s3612),new VariableAttr(new AttrRefWithIndex(74,47,7,new VariableAttr(b[26])))),Cache.c1.s229),new VariableAttr(new AttrRefWithIndex(74,48,7,new VariableAttr(b[26])))),Cache.c1.s229),new VariableAttr(new AttrRefWithIndex(74,49,7,new VariableAttr(b[26])))),Cache.c8.s3613),Cache.c8.s3616));
		 // Let d = b[334] - Abs_453(b[183]) * m. Here m is b[142] when b[347] < 0, and the last
		 // value of b[251] when b[347] >= 0. Both cases also need b[338] to be non-empty. The
		 // result is s2716 only if d > 0, b[192] holds, and d > b[334] * f2702. Every other path
		 // gives the empty string. For example, with b[334]=100, Abs_453 giving 2 and m=30, d is
		 // 40, which is then compared with 100 * f2702.
		 b[392].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[347]),ValueInt.valueInt0),new ExprNotEmpty(new VariableAttr(b[338]))),new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(b[334]),new ExprMulDouble(new ExprFun(FunUserDef.Abs_453,new Expr[] {new VariableAttr(b[183])}),new VariableAttr(b[142]))),ValueInt.valueInt0),new ExprIf(new ExprAndBool(new VariableAttr(b[192]),new ExprGtDouble(new ExprSubDouble(new VariableAttr(b[334]),new ExprMulDouble(new ExprFun(FunUserDef.Abs_453,new Expr[] {new VariableAttr(b[183])}),new VariableAttr(b[142]))),new ExprMulDouble(new VariableAttr(b[334]),Cache.c6.f2702))),Cache.c6.s2716,ValueString.valueString0),ValueString.valueString0),new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(b[347]),ValueInt.valueInt0),new ExprNotEmpty(new VariableAttr(b[338]))),new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(b[334]),new ExprMulDouble(new ExprFun(FunUserDef.Abs_453,new Expr[] {new VariableAttr(b[183])}),new ExprLast(new VariableAttr(b[251])))),ValueInt.valueInt0),new ExprIf(new ExprAndBool(new VariableAttr(b[192]),new ExprGtDouble(new ExprSubDouble(new VariableAttr(b[334]),new ExprMulDouble(new ExprFun(FunUserDef.Abs_453,new Expr[] {new VariableAttr(b[183])}),new ExprLast(new VariableAttr(b[251])))),new ExprMulDouble(new VariableAttr(b[334]),Cache.c6.f2702))),Cache.c6.s2716,ValueString.valueString0),ValueString.valueString0),ValueString.valueString0)));
		 // s2717 needs both b[338] and b[370] to be non-empty; otherwise the value is nothing.
		 b[394].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(b[338])),new ExprNotEmpty(new VariableAttr(b[370]))),Cache.c6.s2717,ValueNothing.valueNothing));
		 // The last value of b[259] is used only for a negative b[347] together with b[31] equal
		 // to s2671; in every other case the last value of b[251] is used.
		 b[396].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[347]),ValueInt.valueInt0),new ExprEqqString(new VariableAttr(b[31]),Cache.c6.s2671)),new ExprLast(new VariableAttr(b[259])),new ExprLast(new VariableAttr(b[251]))));
		 b[396].Decimals = 4;
		 // b[398] is listed here because its expression reads b[396].
		 b[396].setObserver(b[398]);
		 // If b[347] has content and is negative, the result is Abs_450 applied to b[396] *
		 // b[347]. For example, 1.25 and -8 pass -10 to Abs_450. This branch does not test b[396]
		 // for content. Otherwise, when b[347] and b[142] both have content, the result is their
		 // product, so 3 and 4 give 12. In any other case the result is nothing.
		 b[398].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[347])),new ExprLtDouble(new VariableAttr(b[347]),ValueInt.valueInt0)),new ExprFun(FunUserDef.Abs_450,new Expr[] {new ExprMulDouble(new VariableAttr(b[396]),new VariableAttr(b[347]))}),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[347])),new ExprAnythingIn(new VariableAttr(b[142]))),new ExprMulDouble(new VariableAttr(b[142]),new VariableAttr(b[347])),ValueNothing.valueNothing)));
		 b[398].Decimals = 0;
		 b[398].setObserver(new AttrRefWithSelection(74,250,2,7));
		 b[400].setExpr(ValueNothing.valueNothing);
		 b[401].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
		 b[403].setExpr(new VariableAttr(new AttrRefWithIndex(74,172,7,new VariableAttr(b[26]))));
		 b[405].setExpr(ValueNothing.valueNothing);
		 b[405].setObserver(b[406]);
		 // The value is the length of b[405] plus one, so "abc" gives 4. b[405] lists b[406] as
		 // its observer.
		 b[406].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[405])),ValueInt.valueInt1));
		 b[408].setExpr(0);
		 // The condition is 1 when b[408] equals 1 and b[30] is false. Otherwise it is whether
		 // b[190] differs from s2325. Under that same test, the first action calls "Msg" with s60,
		 // s2307 joined with s2718, and s2437, then assigns 0 to b[409]. A second restriction
		 // sends "Set" with 0 to section c[407].
		 b[408].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[408]),ValueInt.New(1)),new ExprNot(new VariableAttr(b[30]))),ValueInt.New(1),new ExprNeqString(new VariableAttr(b[190]),Cache.c5.s2325)),new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[408]),ValueInt.New(1)),new ExprNot(new VariableAttr(b[30]))),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s60,new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[408]),ValueInt.New(1)),new ExprNot(new VariableAttr(b[30]))),new ExprAddString(Cache.c5.s2307,Cache.c6.s2718),ValueString.valueString0),Cache.c5.s2437},Cache.c1.ta29),new ActionAssign(b[409],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ActionAssign(b[408],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(b[408],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}),new Restriction(ValueInt.New(0),new Expr[] {new ActionSend(c[407],"Set",new Expr[] {ValueInt.valueInt0})}));
		 b[408].setObserver(new AttrRef[] {b[409],b[31]});
		 b[409].setExpr(1);
		 // Uses the negation of the b[408] condition, with 0 assigned back to b[409]. The two
		 // attributes therefore trigger on opposite outcomes of one test.
		 b[409].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[408]),ValueInt.New(1)),new ExprNot(new VariableAttr(b[30]))),ValueInt.New(1),new ExprNeqString(new VariableAttr(b[190]),Cache.c5.s2325))),new Expr[] {new ActionAssign(b[409],ValueInt.New(0),true)}));
		 // True exactly when b[190] equals s2325, the opposite of the ExprNeqString comparison
		 // used in the two restrictions above.
		 b[410].setExpr(new ExprEqqString(new VariableAttr(b[190]),Cache.c5.s2325));
		 b[412].setExpr(Cache.c6.s2715);
		 b[413].setExpr(new VariableAttr(b[29]));
		 b[415].setExpr(0);
		 b[415].setObserver(new AttrRef[] {new AttrRefWithSelection(79,239,2,7),new AttrRefWithSelection(74,264,2,7),new AttrRefWithSelection(80,305,2,7)});
		 ((Attr)(object)subNode[0]).setExpr(81);
		 ((Attr)(object)subNode[1]).setExpr(415);
	}
}
