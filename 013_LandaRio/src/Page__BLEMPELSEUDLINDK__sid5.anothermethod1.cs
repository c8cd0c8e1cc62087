/*
 * Builds part of a form's calculation graph. Each attribute of formRoot is addressed by a fixed
 * array index and receives an expression tree through setExpr, a display precision through
 * Decimals, and sometimes a Restriction and a setObserver list. The recurring shapes are: a capped
 * value (ExprMinDouble of two attributes); an amount scaled by a ratio, guarded so that a zero
 * input gives 0 or ValueNothing; a text built from three NumToString pieces; a split of six or
 * five shares, each adding RoundingEffect_58; and values read through AttrRefWithIndex that apply
 * only when a string equals attrs[831]. Wherever both attributes are set up in this method, each
 * attribute that reads another appears in that other attribute's setObserver list, so editing an
 * expression means editing the matching list too. The method only builds objects and evaluates
 * nothing. It ends by calling anothermethod2, which continues the setup.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BLEMPELSEUDLINDK__sid5: Page {
	/// <summary>
	/// Configures a block of attributes strictly by index, in source order. Expressions refer to
	/// other attributes through VariableAttr objects rather than through values, so an attribute
	/// may be read here before its own expression is installed further down, for example
	/// attrs[1146] by attrs[1226], or attrs[1182] by attrs[1164]. Moving a setExpr call therefore
	/// changes no formula, but each index must keep pointing at the same attribute.
	/// </summary>
	private void anothermethod1() {
		// Every index below refers to this array. Each (AttrRef) cast throws InvalidCastException
		// if the element at that index is not an AttrRef, so the indices must match the array's
		// layout exactly.
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// attrs[1098] is the capped value ExprMinDouble(attrs[1560], attrs[104]). attrs[1146]
		// scales by it and attrs[1226] prints it. For example, attrs[1560]=90 with attrs[104]=365
		// gives 90, while attrs[1560]=400 gives 365.
		attrs[1098].setExpr(new ExprMinDouble(new VariableAttr(((AttrRef) attrs[1560])), new VariableAttr(((AttrRef) attrs[104]))));
		// Decimals 0 applies to the whole capped value. The same setting is used for every
		// ExprMinDouble cap in this method except attrs[1164], which uses 2.
		attrs[1098].Decimals = 0;
		Attr attr = attrs[1098];
		// The two readers of attrs[1098] shown in this method are attrs[1226] (the text) and
		// attrs[1146] (the scaled amount). Both are listed here, so if a reader is added or
		// removed, this array size must change with it.
		AttrRef[] attrRef = new AttrRef[2];
		attrRef[0] = ((AttrRef) attrs[1226]);
		attrRef[1] = ((AttrRef) attrs[1146]);
		attr.setObserver(attrRef);
		// attrs[1100] caps attrs[1935] at attrs[130]. attrs[1108] reads it both in its zero guard
		// and in its ratio, which is why attrs[1108] sits in this observer list.
		attrs[1100].setExpr(new ExprMinDouble(new VariableAttr(((AttrRef) attrs[1935])), new VariableAttr(((AttrRef) attrs[130]))));
		attrs[1100].Decimals = 0;
		Attr attr1 = attrs[1100];
		AttrRef[] attrRef1 = new AttrRef[2];
		attrRef1[0] = ((AttrRef) attrs[1070]);
		attrRef1[1] = ((AttrRef) attrs[1108]);
		attr1.setObserver(attrRef1);
		// attrs[1102] caps attrs[1562] at attrs[180]. It feeds attrs[1148], which scales
		// attrs[204] by attrs[1102]/attrs[180].
		attrs[1102].setExpr(new ExprMinDouble(new VariableAttr(((AttrRef) attrs[1562])), new VariableAttr(((AttrRef) attrs[180]))));
		attrs[1102].Decimals = 0;
		Attr attr2 = attrs[1102];
		AttrRef[] attrRef2 = new AttrRef[2];
		attrRef2[0] = ((AttrRef) attrs[1552]);
		attrRef2[1] = ((AttrRef) attrs[1148]);
		attr2.setObserver(attrRef2);
		// attrs[1104] is a text of the form NumToString(attrs[198]) + s1677 +
		// NumToString(attrs[1010]) + s1676 + NumToString(attrs[124]), assembled from the pieces
		// built in the next lines.
		Attr attr3 = attrs[1104];
		// The same cached Cache.c2.ta501 object is the last argument of every NumToString call in
		// this method, always cast to ExprUserDefAssoc. The second element of each argument array
		// is the integer passed alongside the number: 0 everywhere except the first call in
		// attrs[1328].
		Expr expr = (Cache.c2.ta501);
		Expr[] exprs = new Expr[2];
		exprs[0] = new VariableAttr(((AttrRef) attrs[198]));
		exprs[1] = (ValueInt.valueInt0);
		// ExprAddString nodes nest to the left, so the pieces join in reading order: first number,
		// cached string s1677, second number, cached string s1676, third number.
		ExprAddString exprAddString = new ExprAddString(new ExprExtFun("NumToString", (TypeString) Type.typeString, exprs, (ExprUserDefAssoc) expr), Cache.c4.s1677);
		Expr expr1 = (Cache.c2.ta501);
		Expr[] exprs1 = new Expr[2];
		exprs1[0] = new VariableAttr(((AttrRef) attrs[1010]));
		exprs1[1] = (ValueInt.valueInt0);
		ExprAddString exprAddString1 = new ExprAddString(new ExprAddString(exprAddString, new ExprExtFun("NumToString", (TypeString) Type.typeString, exprs1, (ExprUserDefAssoc) expr1)), Cache.c4.s1676);
		Expr expr2 = (Cache.c2.ta501);
		Expr[] exprs2 = new Expr[2];
		exprs2[0] = new VariableAttr(((AttrRef) attrs[124]));
		exprs2[1] = (ValueInt.valueInt0);
		// When attrs[870] is empty, ExprNotEmpty is false, the ExprNot is true, and attrs[1104]
		// becomes ValueNothing instead of a text. The string is built only when attrs[870] holds
		// something.
		attr3.setExpr(new ExprIf(new ExprNot((Expr) (new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[870]))))), ValueNothing.valueNothing, new ExprAddString(exprAddString1, new ExprExtFun("NumToString", (TypeString) Type.typeString, exprs2, (ExprUserDefAssoc) expr2))));
		// attrs[1106] caps attrs[1566] at attrs[122]. It is read by attrs[1150], whose ratio
		// divides by the same attrs[122].
		attrs[1106].setExpr(new ExprMinDouble(new VariableAttr(((AttrRef) attrs[1566])), new VariableAttr(((AttrRef) attrs[122]))));
		attrs[1106].Decimals = 0;
		Attr attr4 = attrs[1106];
		AttrRef[] attrRef3 = new AttrRef[2];
		attrRef3[0] = ((AttrRef) attrs[1626]);
		attrRef3[1] = ((AttrRef) attrs[1150]);
		attr4.setObserver(attrRef3);
		// attrs[1108] scales attrs[34] by attrs[1100]/attrs[130]. If either attrs[34] or
		// attrs[1100] is 0, the ExprOrBool guard returns 0, not ValueNothing as attrs[1122] and
		// attrs[1146] do. Example: attrs[34]=1000, attrs[1100]=6, attrs[130]=12 gives
		// 1000*(6/12)=500. The guard does not test attrs[130]; because attrs[1100] is capped at
		// attrs[130], attrs[130]=0 with a positive attrs[1935] already yields attrs[1100]=0.
		attrs[1108].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(((AttrRef) attrs[34])), (ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(((AttrRef) attrs[1100])), (ValueInt.valueInt0))), (ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(((AttrRef) attrs[34])), new ExprDivDouble(new VariableAttr(((AttrRef) attrs[1100])), new VariableAttr(((AttrRef) attrs[130]))))));
		// Two decimals here, and for every scaled amount in this method, versus 0 for their capped
		// inputs.
		attrs[1108].Decimals = 2;
		Attr attr5 = attrs[1108];
		// This list has three slots. None of the attributes it names is set up in this method.
		AttrRef[] attrRef4 = new AttrRef[3];
		attrRef4[0] = ((AttrRef) attrs[1070]);
		attrRef4[1] = ((AttrRef) attrs[1072]);
		attrRef4[2] = ((AttrRef) attrs[843]);
		attr5.setObserver(attrRef4);
		// attrs[1110], attrs[1114], attrs[1116] and attrs[1120] are caps of the same form. Their
		// observer lists name only attributes set up outside this method.
		attrs[1110].setExpr(new ExprMinDouble(new VariableAttr(((AttrRef) attrs[841])), new VariableAttr(((AttrRef) attrs[126]))));
		attrs[1110].Decimals = 0;
		Attr attr6 = attrs[1110];
		AttrRef[] attrRef5 = new AttrRef[2];
		attrRef5[0] = ((AttrRef) attrs[1042]);
		attrRef5[1] = ((AttrRef) attrs[1090]);
		attr6.setObserver(attrRef5);
		// attrs[1112] caps attrs[1568] at attrs[124]. attrs[1152] reads it and divides by
		// attrs[124], so the ratio never exceeds 1 for non-negative inputs.
		attrs[1112].setExpr(new ExprMinDouble(new VariableAttr(((AttrRef) attrs[1568])), new VariableAttr(((AttrRef) attrs[124]))));
		attrs[1112].Decimals = 0;
		Attr attr7 = attrs[1112];
		AttrRef[] attrRef6 = new AttrRef[2];
		attrRef6[0] = ((AttrRef) attrs[1633]);
		attrRef6[1] = ((AttrRef) attrs[1152]);
		attr7.setObserver(attrRef6);
		// attrs[1114] shares the limit attrs[124] with attrs[1112] but caps a different source,
		// attrs[1941].
		attrs[1114].setExpr(new ExprMinDouble(new VariableAttr(((AttrRef) attrs[1941])), new VariableAttr(((AttrRef) attrs[124]))));
		attrs[1114].Decimals = 0;
		Attr attr8 = attrs[1114];
		AttrRef[] attrRef7 = new AttrRef[2];
		attrRef7[0] = ((AttrRef) attrs[1047]);
		attrRef7[1] = ((AttrRef) attrs[1092]);
		attr8.setObserver(attrRef7);
		// attrs[1116] caps attrs[1939] at attrs[122], the same limit used by attrs[1106].
		attrs[1116].setExpr(new ExprMinDouble(new VariableAttr(((AttrRef) attrs[1939])), new VariableAttr(((AttrRef) attrs[122]))));
		attrs[1116].Decimals = 0;
		Attr attr9 = attrs[1116];
		AttrRef[] attrRef8 = new AttrRef[2];
		attrRef8[0] = ((AttrRef) attrs[1052]);
		attrRef8[1] = ((AttrRef) attrs[1094]);
		attr9.setObserver(attrRef8);
		// attrs[1118] caps attrs[1570] at attrs[126]. It is the input to attrs[1158].
		attrs[1118].setExpr(new ExprMinDouble(new VariableAttr(((AttrRef) attrs[1570])), new VariableAttr(((AttrRef) attrs[126]))));
		attrs[1118].Decimals = 0;
		Attr attr10 = attrs[1118];
		AttrRef[] attrRef9 = new AttrRef[2];
		attrRef9[0] = ((AttrRef) attrs[1635]);
		attrRef9[1] = ((AttrRef) attrs[1158]);
		attr10.setObserver(attrRef9);
		// attrs[1120] caps attrs[1937] at attrs[190]. It is the only cap in this block with that
		// limit.
		attrs[1120].setExpr(new ExprMinDouble(new VariableAttr(((AttrRef) attrs[1937])), new VariableAttr(((AttrRef) attrs[190]))));
		attrs[1120].Decimals = 0;
		Attr attr11 = attrs[1120];
		AttrRef[] attrRef10 = new AttrRef[2];
		attrRef10[0] = ((AttrRef) attrs[1054]);
		attrRef10[1] = ((AttrRef) attrs[1096]);
		attr11.setObserver(attrRef10);
		// attrs[1122] has the same shape as attrs[1108]: attrs[34]*(attrs[1129]/attrs[130]). The
		// difference is that a zero in attrs[34] or attrs[1129] gives ValueNothing rather than 0.
		// Example: attrs[34]=1000, attrs[1129]=3, attrs[130]=12 gives 250. It is one of the six
		// summands of attrs[1182].
		attrs[1122].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(((AttrRef) attrs[34])), (ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(((AttrRef) attrs[1129])), (ValueInt.valueInt0))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(((AttrRef) attrs[34])), new ExprDivDouble(new VariableAttr(((AttrRef) attrs[1129])), new VariableAttr(((AttrRef) attrs[130]))))));
		attrs[1122].Decimals = 2;
		Attr attr12 = attrs[1122];
		AttrRef[] attrRef11 = new AttrRef[3];
		attrRef11[0] = ((AttrRef) attrs[1526]);
		attrRef11[1] = ((AttrRef) attrs[1182]);
		attrRef11[2] = ((AttrRef) attrs[1656]);
		attr12.setObserver(attrRef11);
		// A constant 1 is followed by a flag. The constant-1-then-flag pairing recurs through this
		// method (attrs[1131]/1132, 1140/1141, 1143/1144, 1236/1237, 1279/1280 and others).
		attrs[1124].setExpr(1);
		// ExprOrBool's first operand is the constant 0, so the flag depends only on whether
		// attrs[1757] is non-empty.
		attrs[1125].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[1757])))));
		// When attrs[1630] equals attrs[831] as strings, attrs[1127] takes the value read through
		// AttrRefWithIndex(60, 1522, 7, …) with attrs[9] as its last argument. Otherwise it takes
		// 0.
		attrs[1127].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1630])), new VariableAttr(((AttrRef) attrs[831]))), new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1522, 7, new VariableAttr(((AttrRef) attrs[9])))))
												, ValueInt.valueInt0));
		attrs[1127].Decimals = 0;
		Attr attr13 = attrs[1127];
		// Eight attributes are registered here, including the cap sources attrs[1558] through
		// attrs[1570]. None of them is set up in this method.
		AttrRef[] attrRef12 = new AttrRef[8];
		attrRef12[0] = ((AttrRef) attrs[904]);
		attrRef12[1] = ((AttrRef) attrs[1893]);
		attrRef12[2] = ((AttrRef) attrs[1570]);
		attrRef12[3] = ((AttrRef) attrs[1568]);
		attrRef12[4] = ((AttrRef) attrs[1566]);
		attrRef12[5] = ((AttrRef) attrs[1562]);
		attrRef12[6] = ((AttrRef) attrs[1560]);
		attrRef12[7] = ((AttrRef) attrs[1558]);
		attr13.setObserver(attrRef12);
		// attrs[1129] caps attrs[1558] at attrs[130]. It must stay in step with attrs[1122], which
		// is the only reader shown here.
		attrs[1129].setExpr(new ExprMinDouble(new VariableAttr(((AttrRef) attrs[1558])), new VariableAttr(((AttrRef) attrs[130]))));
		attrs[1129].Decimals = 0;
		Attr attr14 = attrs[1129];
		AttrRef[] attrRef13 = new AttrRef[2];
		attrRef13[0] = ((AttrRef) attrs[1526]);
		attrRef13[1] = ((AttrRef) attrs[1122]);
		attr14.setObserver(attrRef13);
		// These lines set further constant-1 and flag pairs. attrs[1132] tests attrs[1806],
		// attrs[1141] tests attrs[1298] and attrs[1144] tests attrs[1234]. The last two appear in
		// the observer lists of attrs[1298] and attrs[1234].
		attrs[1131].setExpr(1);
		attrs[1132].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[1806])))));
		attrs[1134].setExpr(1);
		// attrs[1135] is a plain copy of attrs[1432]. The same holds for attrs[1138] and
		// attrs[1893]. There is no condition or cap.
		attrs[1135].setExpr(new VariableAttr(((AttrRef) attrs[1432])));
		attrs[1137].setExpr(1);
		attrs[1138].setExpr(new VariableAttr(((AttrRef) attrs[1893])));
		attrs[1140].setExpr(1);
		attrs[1141].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[1298])))));
		attrs[1143].setExpr(1);
		attrs[1144].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[1234])))));
		// attrs[1146] scales attrs[202] by attrs[1098]/attrs[104], or is ValueNothing if
		// attrs[202] or attrs[1098] is 0. Example: attrs[202]=1200, attrs[1560]=90, attrs[104]=365
		// gives attrs[1098]=90 and 1200*(90/365)≈295.89 at two decimals. attrs[1226] only builds
		// its text when this value is non-empty.
		attrs[1146].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(((AttrRef) attrs[202])), (ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(((AttrRef) attrs[1098])), (ValueInt.valueInt0))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(((AttrRef) attrs[202])), new ExprDivDouble(new VariableAttr(((AttrRef) attrs[1098])), new VariableAttr(((AttrRef) attrs[104]))))));
		attrs[1146].Decimals = 2;
		Attr attr15 = attrs[1146];
		AttrRef[] attrRef14 = new AttrRef[3];
		attrRef14[0] = ((AttrRef) attrs[1226]);
		attrRef14[1] = ((AttrRef) attrs[1658]);
		attrRef14[2] = ((AttrRef) attrs[1182]);
		attr15.setObserver(attrRef14);
		// attrs[1148] repeats the pattern for attrs[204] scaled by attrs[1102]/attrs[180]. It
		// feeds the total attrs[1182].
		attrs[1148].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(((AttrRef) attrs[204])), (ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(((AttrRef) attrs[1102])), (ValueInt.valueInt0))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(((AttrRef) attrs[204])), new ExprDivDouble(new VariableAttr(((AttrRef) attrs[1102])), new VariableAttr(((AttrRef) attrs[180]))))));
		attrs[1148].Decimals = 2;
		Attr attr16 = attrs[1148];
		AttrRef[] attrRef15 = new AttrRef[3];
		attrRef15[0] = ((AttrRef) attrs[1552]);
		attrRef15[1] = ((AttrRef) attrs[1660]);
		attrRef15[2] = ((AttrRef) attrs[1182]);
		attr16.setObserver(attrRef15);
		// attrs[1150] scales attrs[200] by attrs[1106]/attrs[122], again with a ValueNothing guard
		// on zero.
		attrs[1150].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(((AttrRef) attrs[200])), (ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(((AttrRef) attrs[1106])), (ValueInt.valueInt0))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(((AttrRef) attrs[200])), new ExprDivDouble(new VariableAttr(((AttrRef) attrs[1106])), new VariableAttr(((AttrRef) attrs[122]))))));
		attrs[1150].Decimals = 2;
		Attr attr17 = attrs[1150];
		AttrRef[] attrRef16 = new AttrRef[3];
		attrRef16[0] = ((AttrRef) attrs[1626]);
		attrRef16[1] = ((AttrRef) attrs[1662]);
		attrRef16[2] = ((AttrRef) attrs[1182]);
		attr17.setObserver(attrRef16);
		// attrs[1152] scales attrs[198] by attrs[1112]/attrs[124]. attrs[1104] prints attrs[198]
		// and attrs[124] but takes its middle number from attrs[1010], not from attrs[1112].
		attrs[1152].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(((AttrRef) attrs[198])), (ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(((AttrRef) attrs[1112])), (ValueInt.valueInt0))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(((AttrRef) attrs[198])), new ExprDivDouble(new VariableAttr(((AttrRef) attrs[1112])), new VariableAttr(((AttrRef) attrs[124]))))));
		attrs[1152].Decimals = 2;
		Attr attr18 = attrs[1152];
		AttrRef[] attrRef17 = new AttrRef[3];
		attrRef17[0] = ((AttrRef) attrs[1633]);
		attrRef17[1] = ((AttrRef) attrs[1664]);
		attrRef17[2] = ((AttrRef) attrs[1182]);
		attr18.setObserver(attrRef17);
		// These are more standalone constants.
		attrs[1154].setExpr(1);
		// attrs[1156] uses the same string gate on attrs[1630] as attrs[1127] but reads a
		// different indexed value (219). The fallback is 0.
		attrs[1156].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1630])), new VariableAttr(((AttrRef) attrs[831]))  )
										, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 219, 7, new VariableAttr(((AttrRef) attrs[9]))))), ValueInt.valueInt0));
		attrs[1156].Decimals = 0;
		// This is the single-AttrRef overload of setObserver, used where only one attribute is
		// registered.
		attrs[1156].setObserver(((AttrRef) attrs[1560]));
		// attrs[1158] is the sixth summand of attrs[1182]: attrs[192]*(attrs[1118]/attrs[126]), or
		// ValueNothing on a zero.
		attrs[1158].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(((AttrRef) attrs[192])), (ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(((AttrRef) attrs[1118])), (ValueInt.valueInt0))), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(((AttrRef) attrs[192])), new ExprDivDouble(new VariableAttr(((AttrRef) attrs[1118])), new VariableAttr(((AttrRef) attrs[126]))))));
		attrs[1158].Decimals = 2;
		Attr attr19 = attrs[1158];
		AttrRef[] attrRef18 = new AttrRef[3];
		attrRef18[0] = ((AttrRef) attrs[1635]);
		attrRef18[1] = ((AttrRef) attrs[1666]);
		attrRef18[2] = ((AttrRef) attrs[1182]);
		attr19.setObserver(attrRef18);
		// This is another constant.
		attrs[1160].setExpr(1);
		// attrs[1162] copies attrs[1224] but shows two decimals where attrs[1224] shows 0.
		// attrs[1164] is its only registered reader.
		attrs[1162].setExpr(new VariableAttr(((AttrRef) attrs[1224])));
		attrs[1162].Decimals = 2;
		attrs[1162].setObserver(((AttrRef) attrs[1164]));
		// attrs[1164] is the smaller of attrs[1162] and the total attrs[1182]. It is passed as the
		// third argument to each RoundingEffect_58 call for shares 1656 to 1666. Example:
		// attrs[1162]=500 with attrs[1182]=480.25 gives 480.25.
		attrs[1164].setExpr(new ExprMinDouble(new VariableAttr(((AttrRef) attrs[1162])), new VariableAttr(((AttrRef) attrs[1182]))));
		attrs[1164].Decimals = 2;
		Attr attr20 = attrs[1164];
		// The twelve entries are the six share-plus-effect attributes that take attrs[1164] as
		// input, plus six attributes in the range 1656 to 1666.
		AttrRef[] attrRef19 = new AttrRef[12];
		attrRef19[0] = ((AttrRef) attrs[1176]);
		attrRef19[1] = ((AttrRef) attrs[1174]);
		attrRef19[2] = ((AttrRef) attrs[1168]);
		attrRef19[3] = ((AttrRef) attrs[1170]);
		attrRef19[4] = ((AttrRef) attrs[1172]);
		attrRef19[5] = ((AttrRef) attrs[1666]);
		attrRef19[6] = ((AttrRef) attrs[1664]);
		attrRef19[7] = ((AttrRef) attrs[1662]);
		attrRef19[8] = ((AttrRef) attrs[1660]);
		attrRef19[9] = ((AttrRef) attrs[1658]);
		attrRef19[10] = ((AttrRef) attrs[1656]);
		attrRef19[11] = ((AttrRef) attrs[1166]);
		attr20.setObserver(attrRef19);
		// attrs[1166] equals attrs[1656] plus RoundingEffect_58(1, list of 1656…1666,
		// attrs[1164]). In every call of this form in the method, the leading integer is the
		// 1-based position, within the list, of the attribute being added. Here that is 1 for
		// attrs[1656].
		Attr attr21 = attrs[1166];
		Expr expr3 = new VariableAttr(((AttrRef) attrs[1656]));
		Expr roundingEffect_58 = FunUserDef.RoundingEffect_58;
		Expr[] exprs3 = new Expr[3];
		exprs3[0] = (ValueInt.valueInt1);
		// exprs4 is the same array as exprs3, so the write through exprs4[num] below fills
		// exprs3[1]. The three slots are therefore the position, the list, and the limit.
		Expr[] exprs4 = exprs3;
		int num = 1;
		Expr[] exprs5 = new Expr[6];
		exprs5[0] = new VariableAttr(((AttrRef) attrs[1656]));
		exprs5[1] = new VariableAttr(((AttrRef) attrs[1658]));
		exprs5[2] = new VariableAttr(((AttrRef) attrs[1660]));
		exprs5[3] = new VariableAttr(((AttrRef) attrs[1662]));
		exprs5[4] = new VariableAttr(((AttrRef) attrs[1664]));
		exprs5[5] = new VariableAttr(((AttrRef) attrs[1666]));
		// The list order is attrs[1656], 1658, 1660, 1662, 1664, 1666. The position argument
		// depends on this order, so the order must stay the same in all six copies.
		exprs4[num] = (new ExprList(exprs5));
		// The third argument is attrs[1164], the capped total computed above.
		exprs3[2] = (new VariableAttr(((AttrRef) attrs[1164])));
		attr21.setExpr(new ExprAddDouble(expr3, new ExprFun(roundingEffect_58, exprs3)));
		attrs[1166].Decimals = 2;
		Attr attr22 = attrs[1166];
		AttrRef[] attrRef20 = new AttrRef[2];
		// Each of the six share-plus-effect attributes lists attrs[1556] and one attribute from
		// 1837 to 1845.
		attrRef20[0] = ((AttrRef) attrs[1556]);
		attrRef20[1] = ((AttrRef) attrs[1837]);
		attr22.setObserver(attrRef20);
		// attrs[1168] repeats the same construction for attrs[1658] with position 2.
		Attr attr23 = attrs[1168];
		Expr expr4 = new VariableAttr(((AttrRef) attrs[1658]));
		Expr roundingEffect_58a = FunUserDef.RoundingEffect_58;
		Expr[] exprs6 = new Expr[3];
		exprs6[0] = (ValueInt.valueInt2);
		Expr[] exprs7 = exprs6;
		int num1 = 1;
		Expr[] exprs8 = new Expr[6];
		exprs8[0] = new VariableAttr(((AttrRef) attrs[1656]));
		exprs8[1] = new VariableAttr(((AttrRef) attrs[1658]));
		exprs8[2] = new VariableAttr(((AttrRef) attrs[1660]));
		exprs8[3] = new VariableAttr(((AttrRef) attrs[1662]));
		exprs8[4] = new VariableAttr(((AttrRef) attrs[1664]));
		exprs8[5] = new VariableAttr(((AttrRef) attrs[1666]));
		exprs7[num1] = (new ExprList(exprs8));
		exprs6[2] = (new VariableAttr(((AttrRef) attrs[1164])));
		attr23.setExpr(new ExprAddDouble(expr4, new ExprFun(roundingEffect_58a, exprs6)));
		attrs[1168].Decimals = 2;
		Attr attr24 = attrs[1168];
		AttrRef[] attrRef21 = new AttrRef[2];
		attrRef21[0] = ((AttrRef) attrs[1556]);
		attrRef21[1] = ((AttrRef) attrs[1849]);
		attr24.setObserver(attrRef21);
		// attrs[1170] is attrs[1660] plus the effect for position 3.
		Attr attr25 = attrs[1170];
		Expr expr5 = new VariableAttr(((AttrRef) attrs[1660]));
		Expr roundingEffect_58b = FunUserDef.RoundingEffect_58;
		Expr[] exprs9 = new Expr[3];
		exprs9[0] = (ValueInt.valueInt3);
		Expr[] exprs10 = exprs9;
		int num2 = 1;
		Expr[] exprs11 = new Expr[6];
		exprs11[0] = new VariableAttr(((AttrRef) attrs[1656]));
		exprs11[1] = new VariableAttr(((AttrRef) attrs[1658]));
		exprs11[2] = new VariableAttr(((AttrRef) attrs[1660]));
		exprs11[3] = new VariableAttr(((AttrRef) attrs[1662]));
		exprs11[4] = new VariableAttr(((AttrRef) attrs[1664]));
		exprs11[5] = new VariableAttr(((AttrRef) attrs[1666]));
		exprs10[num2] = (new ExprList(exprs11));
		exprs9[2] = (new VariableAttr(((AttrRef) attrs[1164])));
		attr25.setExpr(new ExprAddDouble(expr5, new ExprFun(roundingEffect_58b, exprs9)));
		attrs[1170].Decimals = 2;
		Attr attr26 = attrs[1170];
		AttrRef[] attrRef22 = new AttrRef[2];
		attrRef22[0] = ((AttrRef) attrs[1556]);
		attrRef22[1] = ((AttrRef) attrs[1839]);
		attr26.setObserver(attrRef22);
		// attrs[1172] is attrs[1662] plus the effect for position 4.
		Attr attr27 = attrs[1172];
		Expr expr6 = new VariableAttr(((AttrRef) attrs[1662]));
		Expr roundingEffect_58c = FunUserDef.RoundingEffect_58;
		Expr[] exprs12 = new Expr[3];
		exprs12[0] = (ValueInt.valueInt4);
		Expr[] exprs13 = exprs12;
		int num3 = 1;
		Expr[] exprs14 = new Expr[6];
		exprs14[0] = new VariableAttr(((AttrRef) attrs[1656]));
		exprs14[1] = new VariableAttr(((AttrRef) attrs[1658]));
		exprs14[2] = new VariableAttr(((AttrRef) attrs[1660]));
		exprs14[3] = new VariableAttr(((AttrRef) attrs[1662]));
		exprs14[4] = new VariableAttr(((AttrRef) attrs[1664]));
		exprs14[5] = new VariableAttr(((AttrRef) attrs[1666]));
		exprs13[num3] = (new ExprList(exprs14));
		exprs12[2] = (new VariableAttr(((AttrRef) attrs[1164])));
		attr27.setExpr(new ExprAddDouble(expr6, new ExprFun(roundingEffect_58c, exprs12)));
		attrs[1172].Decimals = 2;
		Attr attr28 = attrs[1172];
		AttrRef[] attrRef23 = new AttrRef[2];
		attrRef23[0] = ((AttrRef) attrs[1556]);
		attrRef23[1] = ((AttrRef) attrs[1841]);
		attr28.setObserver(attrRef23);
		// attrs[1174] is attrs[1664] plus the effect for position 5.
		Attr attr29 = attrs[1174];
		Expr expr7 = new VariableAttr(((AttrRef) attrs[1664]));
		Expr roundingEffect_58d = FunUserDef.RoundingEffect_58;
		Expr[] exprs15 = new Expr[3];
		exprs15[0] = (ValueInt.valueInt5);
		Expr[] exprs16 = exprs15;
		int num4 = 1;
		Expr[] exprs17 = new Expr[6];
		exprs17[0] = new VariableAttr(((AttrRef) attrs[1656]));
		exprs17[1] = new VariableAttr(((AttrRef) attrs[1658]));
		exprs17[2] = new VariableAttr(((AttrRef) attrs[1660]));
		exprs17[3] = new VariableAttr(((AttrRef) attrs[1662]));
		exprs17[4] = new VariableAttr(((AttrRef) attrs[1664]));
		exprs17[5] = new VariableAttr(((AttrRef) attrs[1666]));
		exprs16[num4] = (new ExprList(exprs17));
		exprs15[2] = (new VariableAttr(((AttrRef) attrs[1164])));
		attr29.setExpr(new ExprAddDouble(expr7, new ExprFun(roundingEffect_58d, exprs15)));
		attrs[1174].Decimals = 2;
		Attr attr30 = attrs[1174];
		AttrRef[] attrRef24 = new AttrRef[2];
		attrRef24[0] = ((AttrRef) attrs[1556]);
		attrRef24[1] = ((AttrRef) attrs[1843]);
		attr30.setObserver(attrRef24);
		// attrs[1176] is attrs[1666] plus the effect for position 6, the last slot of the list.
		Attr attr31 = attrs[1176];
		Expr expr8 = new VariableAttr(((AttrRef) attrs[1666]));
		Expr roundingEffect_58e = FunUserDef.RoundingEffect_58;
		Expr[] exprs18 = new Expr[3];
		exprs18[0] = (ValueInt.valueInt6);
		Expr[] exprs19 = exprs18;
		int num5 = 1;
		Expr[] exprs20 = new Expr[6];
		exprs20[0] = new VariableAttr(((AttrRef) attrs[1656]));
		exprs20[1] = new VariableAttr(((AttrRef) attrs[1658]));
		exprs20[2] = new VariableAttr(((AttrRef) attrs[1660]));
		exprs20[3] = new VariableAttr(((AttrRef) attrs[1662]));
		exprs20[4] = new VariableAttr(((AttrRef) attrs[1664]));
		exprs20[5] = new VariableAttr(((AttrRef) attrs[1666]));
		exprs19[num5] = (new ExprList(exprs20));
		exprs18[2] = (new VariableAttr(((AttrRef) attrs[1164])));
		attr31.setExpr(new ExprAddDouble(expr8, new ExprFun(roundingEffect_58e, exprs18)));
		attrs[1176].Decimals = 2;
		Attr attr32 = attrs[1176];
		AttrRef[] attrRef25 = new AttrRef[2];
		attrRef25[0] = ((AttrRef) attrs[1556]);
		attrRef25[1] = ((AttrRef) attrs[1845]);
		attr32.setObserver(attrRef25);
		// attrs[1178] is the text for attrs[200], attrs[1014] and attrs[122], gated on whether
		// attrs[896] is non-empty. It has the same structure as attrs[1104].
		Attr attr33 = attrs[1178];
		Expr expr9 = (new ExprNot(new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[896])))));
		Expr expr10 = ValueNothing.valueNothing;
		Expr expr11 = (Cache.c2.ta501);
		Expr[] exprs21 = new Expr[2];
		exprs21[0] = new VariableAttr(((AttrRef) attrs[200]));
		exprs21[1] = ValueInt.valueInt0;
		ExprAddString exprAddString2 = new ExprAddString(new ExprExtFun("NumToString", (TypeString) Type.typeString, exprs21, (ExprUserDefAssoc) expr11), Cache.c4.s1677);
		Expr expr12 = (Cache.c2.ta501);
		Expr[] exprs22 = new Expr[2];
		exprs22[0] = new VariableAttr(((AttrRef) attrs[1014]));
		exprs22[1] = ValueInt.valueInt0;
		ExprAddString exprAddString3 = new ExprAddString(new ExprAddString(exprAddString2, new ExprExtFun("NumToString", (TypeString) Type.typeString, exprs22, (ExprUserDefAssoc) expr12)), Cache.c4.s1676);
		Expr expr13 = (Cache.c2.ta501);
		Expr[] exprs23 = new Expr[2];
		exprs23[0] = new VariableAttr(((AttrRef) attrs[122]));
		exprs23[1] = ValueInt.valueInt0;
		attr33.setExpr(new ExprIf(expr9, expr10, new ExprAddString(exprAddString3, new ExprExtFun("NumToString", (TypeString) Type.typeString, exprs23, (ExprUserDefAssoc) expr13))));
		// attrs[1180] uses a five-element list (1676, 1678, 1680, 1684, 1686) with limit
		// attrs[1026]. The position is 4 because attrs[1684] is the fourth entry; attrs[1682] is
		// not in this list.
		Attr attr34 = attrs[1180];
		Expr expr14 = new VariableAttr(((AttrRef) attrs[1684]));
		Expr roundingEffect_58f = FunUserDef.RoundingEffect_58;
		Expr[] exprs24 = new Expr[3];
		exprs24[0] = (ValueInt.valueInt4);
		Expr[] exprs25 = exprs24;
		int num6 = 1;
		Expr[] exprs26 = new Expr[5];
		exprs26[0] = new VariableAttr(((AttrRef) attrs[1676]));
		exprs26[1] = new VariableAttr(((AttrRef) attrs[1678]));
		exprs26[2] = new VariableAttr(((AttrRef) attrs[1680]));
		exprs26[3] = new VariableAttr(((AttrRef) attrs[1684]));
		exprs26[4] = new VariableAttr(((AttrRef) attrs[1686]));
		exprs25[num6] = (new ExprList(exprs26));
		// This group uses attrs[1026] as its limit, not attrs[1164].
		exprs24[2] = (new VariableAttr(((AttrRef) attrs[1026])));
		attr34.setExpr(new ExprAddDouble(expr14, new ExprFun(roundingEffect_58f, exprs24)));
		attrs[1180].Decimals = 2;
		Attr attr35 = attrs[1180];
		AttrRef[] attrRef26 = new AttrRef[2];
		attrRef26[0] = ((AttrRef) attrs[1624]);
		attrRef26[1] = ((AttrRef) attrs[1843]);
		attr35.setObserver(attrRef26);
		// attrs[1182] sums the six scaled amounts attrs[1122], 1146, 1148, 1150, 1152 and 1158.
		// Example: 250 + 295.89 + 0 + 0 + 0 + 0 = 545.89. A summand that is ValueNothing takes
		// whatever meaning ExprAddDouble gives an empty value.
		attrs[1182].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(((AttrRef) attrs[1122])), new VariableAttr(((AttrRef) attrs[1146]))), new VariableAttr(((AttrRef) attrs[1148]))), new VariableAttr(((AttrRef) attrs[1150]))), new VariableAttr(((AttrRef) attrs[1152])))
																								   , new VariableAttr(((AttrRef) attrs[1158]))));
		attrs[1182].Decimals = 2;
		Attr attr36 = attrs[1182];
		// The eight observers include attrs[1164] and the six share attributes 1656 to 1666.
		AttrRef[] attrRef27 = new AttrRef[8];
		attrRef27[0] = ((AttrRef) attrs[839]);
		attrRef27[1] = ((AttrRef) attrs[1666]);
		attrRef27[2] = ((AttrRef) attrs[1664]);
		attrRef27[3] = ((AttrRef) attrs[1662]);
		attrRef27[4] = ((AttrRef) attrs[1660]);
		attrRef27[5] = ((AttrRef) attrs[1658]);
		attrRef27[6] = ((AttrRef) attrs[1164]);
		attrRef27[7] = ((AttrRef) attrs[1656]);
		attr36.setObserver(attrRef27);
		// attrs[1184] is attrs[1686] plus the effect for position 5 in the five-element list, with
		// the same limit attrs[1026].
		Attr attr37 = attrs[1184];
		Expr expr15 = new VariableAttr(((AttrRef) attrs[1686]));
		Expr roundingEffect_58g = FunUserDef.RoundingEffect_58;
		Expr[] exprs27 = new Expr[3];
		exprs27[0] = (ValueInt.valueInt5);
		Expr[] exprs28 = exprs27;
		int num7 = 1;
		Expr[] exprs29 = new Expr[5];
		exprs29[0] = new VariableAttr(((AttrRef) attrs[1676]));
		exprs29[1] = new VariableAttr(((AttrRef) attrs[1678]));
		exprs29[2] = new VariableAttr(((AttrRef) attrs[1680]));
		exprs29[3] = new VariableAttr(((AttrRef) attrs[1684]));
		exprs29[4] = new VariableAttr(((AttrRef) attrs[1686]));
		exprs28[num7] = (new ExprList(exprs29));
		exprs27[2] = (new VariableAttr(((AttrRef) attrs[1026])));
		attr37.setExpr(new ExprAddDouble(expr15, new ExprFun(roundingEffect_58g, exprs27)));
		attrs[1184].Decimals = 2;
		Attr attr38 = attrs[1184];
		AttrRef[] attrRef28 = new AttrRef[2];
		attrRef28[0] = ((AttrRef) attrs[1624]);
		attrRef28[1] = ((AttrRef) attrs[1845]);
		attr38.setObserver(attrRef28);
		// attrs[1186] applies PosValue_251 to max(0, indexed 743) + max(0, indexed 639). Each term
		// is floored at 0 first, so an indexed value of -50 with one of 30 gives 0 + 30 = 30.
		attrs[1186].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 743, 7, new VariableAttr(((AttrRef) attrs[9])))))), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 639, 7, new VariableAttr(((AttrRef) attrs[9])))))))}
												));
		attrs[1186].Decimals = 0;
		Attr attr39 = attrs[1186];
		// The rule fires only when attrs[1186] is below 0 and ExprIsLocked holds for it. Both are
		// combined with IsEvalOn(1) below.
		ExprAndBool exprAndBool = new ExprAndBool(new ExprLtDouble(new VariableAttr(((AttrRef) attrs[1186])), (ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(((AttrRef) attrs[1186]))));
		// IsEvalOn is an external boolean function called with 1 and the cached Cache.c1.ta306.
		// The restriction condition requires it to be true.
		Expr expr16 = (new ExprExtFun("IsEvalOn", (TypeBool) Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306));
		Expr[] exprs30 = new Expr[2];
		// When the rule fires, its actions are a Msg call with cached strings s1607 and s1608,
		// followed by assigning ValueNothing to attrs[1186].
		exprs30[0] = new ExprExtFun("Msg", (TypeBool) Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236);
		exprs30[1] = new ActionAssign(((AttrRef) attrs[1186]), ValueNothing.valueNothing, false);
		// The same restriction is attached to attrs[1251], attrs[1273] and attrs[1298], each with
		// its own attribute as both the tested value and the assignment target.
		attr39.setRestriction(new Restriction(new ExprAndBool(exprAndBool, expr16), exprs30));
		Attr attr40 = attrs[1186];
		AttrRef[] attrRef29 = new AttrRef[4];
		attrRef29[0] = ((AttrRef) attrs[1382]);
		attrRef29[1] = ((AttrRef) attrs[1506]);
		attrRef29[2] = ((AttrRef) attrs[1509]);
		attrRef29[3] = ((AttrRef) attrs[1670]);
		attr40.setObserver(attrRef29);
		// Unlike most gated values here, attrs[1188] falls back to ValueNothing rather than 0 when
		// attrs[1044] does not equal attrs[831].
		attrs[1188].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1044])), new VariableAttr(((AttrRef) attrs[831])))
										, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1501, 7, new VariableAttr(((AttrRef) attrs[9]))))), ValueNothing.valueNothing))
		;
		attrs[1188].Decimals = 0;
		Attr attr41 = attrs[1188];
		AttrRef[] attrRef30 = new AttrRef[7];
		attrRef30[0] = ((AttrRef) attrs[1062]);
		attrRef30[1] = ((AttrRef) attrs[1435]);
		attrRef30[2] = ((AttrRef) attrs[1484]);
		attrRef30[3] = ((AttrRef) attrs[1482]);
		attrRef30[4] = ((AttrRef) attrs[1480]);
		attrRef30[5] = ((AttrRef) attrs[1478]);
		attrRef30[6] = ((AttrRef) attrs[1474]);
		attr41.setObserver(attrRef30);
		// These lines set constants and empty values with no observers.
		attrs[1190].setExpr(1);
		attrs[1192].setExpr(ValueNothing.valueNothing);
		attrs[1194].setExpr(1);
		attrs[1195].setExpr(0);
		attrs[1197].setExpr(1);
		attrs[1199].setExpr(1);
		attrs[1200].setExpr(0);
		// attrs[1202] is the text for attrs[204], attrs[1030] and attrs[180], gated on attrs[898]
		// being non-empty.
		Attr attr42 = attrs[1202];
		Expr expr17 = (new ExprNot(new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[898])))));
		Expr expr18 = ValueNothing.valueNothing;
		Expr expr19 = (Cache.c2.ta501);
		Expr[] exprs31 = new Expr[2];
		exprs31[0] = new VariableAttr(((AttrRef) attrs[204]));
		exprs31[1] = ValueInt.valueInt0;
		ExprAddString exprAddString4 = new ExprAddString(new ExprExtFun("NumToString", (TypeString) Type.typeString, exprs31, (ExprUserDefAssoc) expr19), Cache.c4.s1677);
		Expr expr20 = (Cache.c2.ta501);
		Expr[] exprs32 = new Expr[2];
		exprs32[0] = new VariableAttr(((AttrRef) attrs[1030]));
		exprs32[1] = ValueInt.valueInt0;
		ExprAddString exprAddString5 = new ExprAddString(new ExprAddString(exprAddString4, new ExprExtFun("NumToString", (TypeString) Type.typeString, exprs32, (ExprUserDefAssoc) expr20)), Cache.c4.s1676);
		Expr expr21 = (Cache.c2.ta501);
		Expr[] exprs33 = new Expr[2];
		exprs33[0] = new VariableAttr(((AttrRef) attrs[180]));
		exprs33[1] = ValueInt.valueInt0;
		attr42.setExpr(new ExprIf(expr17, expr18, new ExprAddString(exprAddString5, new ExprExtFun("NumToString", (TypeString) Type.typeString, exprs33, (ExprUserDefAssoc) expr21))));
		// attrs[1205] copies attrs[1442].
		attrs[1204].setExpr(1);
		attrs[1205].setExpr(new VariableAttr(((AttrRef) attrs[1442])));
		// attrs[1207] is read straight from indexed value 693. It is the gate string for
		// attrs[1255] to attrs[1265], all of which appear among its eleven observers.
		attrs[1207].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 693, 7, new VariableAttr(((AttrRef) attrs[9]))))));
		Attr attr43 = attrs[1207];
		AttrRef[] attrRef31 = new AttrRef[11];
		attrRef31[0] = ((AttrRef) attrs[969]);
		attrRef31[1] = ((AttrRef) attrs[1265]);
		attrRef31[2] = ((AttrRef) attrs[1263]);
		attrRef31[3] = ((AttrRef) attrs[1798]);
		attrRef31[4] = ((AttrRef) attrs[1255]);
		attrRef31[5] = ((AttrRef) attrs[1259]);
		attrRef31[6] = ((AttrRef) attrs[1749]);
		attrRef31[7] = ((AttrRef) attrs[1257]);
		attrRef31[8] = ((AttrRef) attrs[1261]);
		attrRef31[9] = ((AttrRef) attrs[1699]);
		attrRef31[10] = ((AttrRef) attrs[977]);
		attr43.setObserver(attrRef31);
		// These lines set further constants, empty values and a copy of attrs[1467] into
		// attrs[1218].
		attrs[1208].setExpr(0);
		attrs[1210].setExpr(ValueNothing.valueNothing);
		attrs[1212].setExpr(ValueNothing.valueNothing);
		attrs[1214].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 314, 7, new VariableAttr(((AttrRef) attrs[9]))))));
		Attr attr44 = attrs[1214];
		AttrRef[] attrRef32 = new AttrRef[3];
		attrRef32[0] = ((AttrRef) attrs[1224]);
		attrRef32[1] = ((AttrRef) attrs[1637]);
		attrRef32[2] = ((AttrRef) attrs[1628]);
		attr44.setObserver(attrRef32);
		attrs[1215].setExpr(0);
		attrs[1217].setExpr(1);
		attrs[1218].setExpr(new VariableAttr(((AttrRef) attrs[1467])));
		attrs[1220].setExpr(ValueNothing.valueNothing);
		attrs[1222].setExpr(1);
		// attrs[1224] takes indexed value 1453 if any of attrs[1214], attrs[1630] or attrs[1300]
		// equals attrs[831], and 0 otherwise. Both attrs[1214] and attrs[1300] list attrs[1224] as
		// an observer.
		attrs[1224].setExpr(new ExprIf(new ExprOrBool(new ExprOrBool(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1214])), new VariableAttr(((AttrRef) attrs[831]))), new ExprEqqString(new VariableAttr(((AttrRef) attrs[1630])), new VariableAttr(((AttrRef) attrs[831])))),
													new ExprEqqString(new VariableAttr(((AttrRef) attrs[1300])), new VariableAttr(((AttrRef) attrs[831])))), new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1453, 7, new VariableAttr(((AttrRef) attrs[9]))))), ValueInt.valueInt0));
		attrs[1224].Decimals = 0;
		Attr attr45 = attrs[1224];
		AttrRef[] attrRef33 = new AttrRef[4];
		attrRef33[0] = ((AttrRef) attrs[1379]);
		attrRef33[1] = ((AttrRef) attrs[1506]);
		attrRef33[2] = ((AttrRef) attrs[1509]);
		attrRef33[3] = ((AttrRef) attrs[1162]);
		attr45.setObserver(attrRef33);
		// attrs[1226] prints attrs[202], attrs[1098] and attrs[104]. It stays ValueNothing while
		// attrs[1146] is empty, that is, when attrs[202] or attrs[1098] is 0.
		Attr attr46 = attrs[1226];
		Expr expr22 = new ExprNot(new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[1146]))));
		Expr expr23 = ValueNothing.valueNothing;
		Expr expr24 = (Cache.c2.ta501);
		Expr[] exprs34 = new Expr[2];
		exprs34[0] = new VariableAttr(((AttrRef) attrs[202]));
		exprs34[1] = ValueInt.valueInt0;
		ExprAddString exprAddString6 = new ExprAddString(new ExprExtFun("NumToString", (TypeString) Type.typeString, exprs34, (ExprUserDefAssoc) expr24), Cache.c4.s1677);
		Expr expr25 = (Cache.c2.ta501);
		Expr[] exprs35 = new Expr[2];
		exprs35[0] = new VariableAttr(((AttrRef) attrs[1098]));
		exprs35[1] = ValueInt.valueInt0;
		ExprAddString exprAddString7 = new ExprAddString(new ExprAddString(exprAddString6, new ExprExtFun("NumToString", (TypeString) Type.typeString, exprs35, (ExprUserDefAssoc) expr25)), Cache.c4.s1676);
		Expr expr26 = (Cache.c2.ta501);
		Expr[] exprs36 = new Expr[2];
		exprs36[0] = new VariableAttr(((AttrRef) attrs[104]));
		exprs36[1] = ValueInt.valueInt0;
		attr46.setExpr(new ExprIf(expr22, expr23, new ExprAddString(exprAddString7, new ExprExtFun("NumToString", (TypeString) Type.typeString, exprs36, (ExprUserDefAssoc) expr26))));
		// attrs[1228] takes indexed value 771 when attrs[1300] equals attrs[831], and 0 otherwise.
		attrs[1228].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1300])), new VariableAttr(((AttrRef) attrs[831])))
										, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 771, 7, new VariableAttr(((AttrRef) attrs[9]))))), ValueInt.valueInt0))
		;
		attrs[1228].Decimals = 0;
		Attr attr47 = attrs[1228];
		AttrRef[] attrRef34 = new AttrRef[8];
		attrRef34[0] = ((AttrRef) attrs[931]);
		attrRef34[1] = ((AttrRef) attrs[1893]);
		attrRef34[2] = ((AttrRef) attrs[1570]);
		attrRef34[3] = ((AttrRef) attrs[1568]);
		attrRef34[4] = ((AttrRef) attrs[1566]);
		attrRef34[5] = ((AttrRef) attrs[1562]);
		attrRef34[6] = ((AttrRef) attrs[1560]);
		attrRef34[7] = ((AttrRef) attrs[1558]);
		attr47.setObserver(attrRef34);
		// attrs[1230] and, further down, attrs[1340] share the gate attrs[1348] but read different
		// indexed values (342 and 1149).
		attrs[1230].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1348])), new VariableAttr(((AttrRef) attrs[831])))
										, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 342, 7, new VariableAttr(((AttrRef) attrs[9]))))), ValueInt.valueInt0))
		;
		attrs[1230].Decimals = 0;
		Attr attr48 = attrs[1230];
		AttrRef[] attrRef35 = new AttrRef[7];
		attrRef35[0] = ((AttrRef) attrs[985]);
		attrRef35[1] = ((AttrRef) attrs[1435]);
		attrRef35[2] = ((AttrRef) attrs[1484]);
		attrRef35[3] = ((AttrRef) attrs[1482]);
		attrRef35[4] = ((AttrRef) attrs[1480]);
		attrRef35[5] = ((AttrRef) attrs[1478]);
		attrRef35[6] = ((AttrRef) attrs[1474]);
		attr48.setObserver(attrRef35);
		// attrs[1232] and attrs[1234] share the gate attrs[947].
		attrs[1232].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[947])), new VariableAttr(((AttrRef) attrs[831])))
										, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1186, 7, new VariableAttr(((AttrRef) attrs[9]))))), ValueInt.valueInt0))
		;
		attrs[1232].Decimals = 0;
		Attr attr49 = attrs[1232];
		AttrRef[] attrRef36 = new AttrRef[7];
		attrRef36[0] = ((AttrRef) attrs[1065]);
		attrRef36[1] = ((AttrRef) attrs[1435]);
		attrRef36[2] = ((AttrRef) attrs[1484]);
		attrRef36[3] = ((AttrRef) attrs[1482]);
		attrRef36[4] = ((AttrRef) attrs[1480]);
		attrRef36[5] = ((AttrRef) attrs[1478]);
		attrRef36[6] = ((AttrRef) attrs[1474]);
		attr49.setObserver(attrRef36);
		attrs[1234].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[947])), new VariableAttr(((AttrRef) attrs[831])))
										, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1297, 7, new VariableAttr(((AttrRef) attrs[9]))))), ValueInt.valueInt0))
		;
		attrs[1234].Decimals = 0;
		Attr attr50 = attrs[1234];
		AttrRef[] attrRef37 = new AttrRef[7];
		attrRef37[0] = ((AttrRef) attrs[1144]);
		attrRef37[1] = ((AttrRef) attrs[1435]);
		attrRef37[2] = ((AttrRef) attrs[1484]);
		attrRef37[3] = ((AttrRef) attrs[1482]);
		attrRef37[4] = ((AttrRef) attrs[1480]);
		attrRef37[5] = ((AttrRef) attrs[1478]);
		attrRef37[6] = ((AttrRef) attrs[1474]);
		attr50.setObserver(attrRef37);
		// This constant and flag pair belongs to attrs[1239].
		attrs[1236].setExpr(1);
		attrs[1237].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[1239])))))
		;
		// From here through attrs[1253], each attribute takes an indexed value when attrs[1293]
		// equals attrs[831], and 0 otherwise. Each lists its own flag together with attrs[1442]
		// and attrs[1395] as observers.
		attrs[1239].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1293])), new VariableAttr(((AttrRef) attrs[831])))
										, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1346, 7, new VariableAttr(((AttrRef) attrs[9]))))), ValueInt.valueInt0))
		;
		attrs[1239].Decimals = 0;
		Attr attr51 = attrs[1239];
		AttrRef[] attrRef38 = new AttrRef[3];
		attrRef38[0] = ((AttrRef) attrs[1237]);
		attrRef38[1] = ((AttrRef) attrs[1442]);
		attrRef38[2] = ((AttrRef) attrs[1395]);
		attr51.setObserver(attrRef38);
		attrs[1241].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1293])), new VariableAttr(((AttrRef) attrs[831])))
										, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1366, 7, new VariableAttr(((AttrRef) attrs[9]))))), ValueInt.valueInt0))
		;
		attrs[1241].Decimals = 0;
		Attr attr52 = attrs[1241];
		AttrRef[] attrRef39 = new AttrRef[3];
		attrRef39[0] = ((AttrRef) attrs[1280]);
		attrRef39[1] = ((AttrRef) attrs[1442]);
		attrRef39[2] = ((AttrRef) attrs[1395]);
		attr52.setObserver(attrRef39);
		attrs[1243].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1293])), new VariableAttr(((AttrRef) attrs[831])))
										, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1372, 7, new VariableAttr(((AttrRef) attrs[9]))))), ValueInt.valueInt0))
		;
		attrs[1243].Decimals = 0;
		Attr attr53 = attrs[1243];
		AttrRef[] attrRef40 = new AttrRef[3];
		attrRef40[0] = ((AttrRef) attrs[1283]);
		attrRef40[1] = ((AttrRef) attrs[1442]);
		attrRef40[2] = ((AttrRef) attrs[1395]);
		attr53.setObserver(attrRef40);
		attrs[1245].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1293])), new VariableAttr(((AttrRef) attrs[831])))
										, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1564, 7, new VariableAttr(((AttrRef) attrs[9]))))), ValueInt.valueInt0))
		;
		attrs[1245].Decimals = 0;
		Attr attr54 = attrs[1245];
		AttrRef[] attrRef41 = new AttrRef[3];
		attrRef41[0] = ((AttrRef) attrs[1286]);
		attrRef41[1] = ((AttrRef) attrs[1442]);
		attrRef41[2] = ((AttrRef) attrs[1395]);
		attr54.setObserver(attrRef41);
		attrs[1247].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1293])), new VariableAttr(((AttrRef) attrs[831]))  )
										, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1568, 7, new VariableAttr(((AttrRef) attrs[9]))))), ValueInt.valueInt0));
		attrs[1247].Decimals = 0;
		Attr attr55 = attrs[1247];
		AttrRef[] attrRef42 = new AttrRef[3];
		attrRef42[0] = ((AttrRef) attrs[1304]);
		attrRef42[1] = ((AttrRef) attrs[1442]);
		attrRef42[2] = ((AttrRef) attrs[1395]);
		attr55.setObserver(attrRef42);
		attrs[1249].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1293])), new VariableAttr(((AttrRef) attrs[831])))
										, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1584, 7, new VariableAttr(((AttrRef) attrs[9]))))), ValueInt.valueInt0));
		attrs[1249].Decimals = 0;
		Attr attr56 = attrs[1249];
		AttrRef[] attrRef43 = new AttrRef[3];
		attrRef43[0] = ((AttrRef) attrs[1307]);
		attrRef43[1] = ((AttrRef) attrs[1442]);
		attrRef43[2] = ((AttrRef) attrs[1395]);
		attr56.setObserver(attrRef43);
		// attrs[1251] applies PosValue_251 to max(0, indexed 1992) when attrs[1523] equals
		// attrs[831], and to 0 otherwise.
		Attr attr57 = attrs[1251];
		Expr expr27 = new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1523])), new VariableAttr(((AttrRef) attrs[831]))  )
						  , new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1992, 7, new VariableAttr(((AttrRef) attrs[9])))))), ValueInt.valueInt0);
		attr57.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {expr27}));
		attrs[1251].Decimals = 0;
		Attr attr58 = attrs[1251];
		// The rule fires when the value is negative and locked while IsEvalOn(1) holds. It shows
		// the cached message and clears attrs[1251].
		ExprAndBool exprAndBool1 = new ExprAndBool(new ExprLtDouble(new VariableAttr(((AttrRef) attrs[1251])), (ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(((AttrRef) attrs[1251]))));
		Expr expr28a = (new ExprExtFun("IsEvalOn", (TypeBool) Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306));
		Expr[] exprs37 = new Expr[2];
		exprs37[0] = new ExprExtFun("Msg", (TypeBool) Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236);
		exprs37[1] = new ActionAssign(((AttrRef) attrs[1251]), ValueNothing.valueNothing, false);
		attr58.setRestriction(new Restriction(new ExprAndBool(exprAndBool1, expr28a), exprs37));
		Attr attr59 = attrs[1251];
		AttrRef[] attrRef44 = new AttrRef[7];
		attrRef44[0] = ((AttrRef) attrs[1453]);
		attrRef44[1] = ((AttrRef) attrs[841]);
		attrRef44[2] = ((AttrRef) attrs[1941]);
		attrRef44[3] = ((AttrRef) attrs[1939]);
		attrRef44[4] = ((AttrRef) attrs[936]);
		attrRef44[5] = ((AttrRef) attrs[1937]);
		attrRef44[6] = ((AttrRef) attrs[1935]);
		attr59.setObserver(attrRef44);
		// This gated value is paired with the flag attrs[1314].
		attrs[1253].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1293])), new VariableAttr(((AttrRef) attrs[831]))), new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 355, 7, new VariableAttr(((AttrRef) attrs[9]))))), ValueInt.valueInt0))
		;
		attrs[1253].Decimals = 0;
		Attr attr60 = attrs[1253];
		AttrRef[] attrRef45 = new AttrRef[3];
		attrRef45[0] = ((AttrRef) attrs[1314]);
		attrRef45[1] = ((AttrRef) attrs[1442]);
		attrRef45[2] = ((AttrRef) attrs[1395]);
		attr60.setObserver(attrRef45);
		// attrs[1255] through attrs[1265] take max(0, indexed value) when attrs[1207] equals
		// attrs[831], and 0 otherwise. An indexed value of -12 therefore yields 0, and 40 yields
		// 40.
		attrs[1255].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1207])), new VariableAttr(((AttrRef) attrs[831])))
										, new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1628, 7, new VariableAttr(((AttrRef) attrs[9])))))), ValueInt.valueInt0));
		attrs[1255].Decimals = 0;
		Attr attr61 = attrs[1255];
		AttrRef[] attrRef46 = new AttrRef[8];
		attrRef46[0] = ((AttrRef) attrs[1335]);
		attrRef46[1] = ((AttrRef) attrs[1496]);
		attrRef46[2] = ((AttrRef) attrs[953]);
		attrRef46[3] = ((AttrRef) attrs[1467]);
		attrRef46[4] = ((AttrRef) attrs[1798]);
		attrRef46[5] = ((AttrRef) attrs[1812]);
		attrRef46[6] = ((AttrRef) attrs[1808]);
		attrRef46[7] = ((AttrRef) attrs[1749]);
		attr61.setObserver(attrRef46);
		attrs[1257].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1207])), new VariableAttr(((AttrRef) attrs[831])))
										, new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1350, 7, new VariableAttr(((AttrRef) attrs[9])))))), ValueInt.valueInt0));
		attrs[1257].Decimals = 0;
		Attr attr62 = attrs[1257];
		AttrRef[] attrRef47 = new AttrRef[8];
		attrRef47[0] = ((AttrRef) attrs[1338]);
		attrRef47[1] = ((AttrRef) attrs[1496]);
		attrRef47[2] = ((AttrRef) attrs[953]);
		attrRef47[3] = ((AttrRef) attrs[1467]);
		attrRef47[4] = ((AttrRef) attrs[1798]);
		attrRef47[5] = ((AttrRef) attrs[1749]);
		attrRef47[6] = ((AttrRef) attrs[1761]);
		attrRef47[7] = ((AttrRef) attrs[1759]);
		attr62.setObserver(attrRef47);
		attrs[1259].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1207])), new VariableAttr(((AttrRef) attrs[831]))  )
										, new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 568, 7, new VariableAttr(((AttrRef) attrs[9])))))), ValueInt.valueInt0));
		attrs[1259].Decimals = 0;
		Attr attr63 = attrs[1259];
		AttrRef[] attrRef48 = new AttrRef[5];
		attrRef48[0] = ((AttrRef) attrs[1404]);
		attrRef48[1] = ((AttrRef) attrs[1515]);
		attrRef48[2] = ((AttrRef) attrs[1509]);
		attrRef48[3] = ((AttrRef) attrs[1798]);
		attrRef48[4] = ((AttrRef) attrs[1749]);
		attr63.setObserver(attrRef48);
		attrs[1261].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1207])), new VariableAttr(((AttrRef) attrs[831])))
										, new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 586, 7, new VariableAttr(((AttrRef) attrs[9])))))), ValueInt.valueInt0));
		attrs[1261].Decimals = 0;
		Attr attr64 = attrs[1261];
		AttrRef[] attrRef49 = new AttrRef[4];
		attrRef49[0] = ((AttrRef) attrs[1401]);
		attrRef49[1] = ((AttrRef) attrs[1515]);
		attrRef49[2] = ((AttrRef) attrs[1509]);
		attrRef49[3] = ((AttrRef) attrs[1699]);
		attr64.setObserver(attrRef49);
		attrs[1263].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1207])), new VariableAttr(((AttrRef) attrs[831])))
										, new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1384, 7, new VariableAttr(((AttrRef) attrs[9])))))), ValueInt.valueInt0));
		attrs[1263].Decimals = 0;
		Attr attr65 = attrs[1263];
		AttrRef[] attrRef50 = new AttrRef[3];
		attrRef50[0] = ((AttrRef) attrs[1370]);
		attrRef50[1] = ((AttrRef) attrs[1499]);
		attrRef50[2] = ((AttrRef) attrs[1467]);
		attr65.setObserver(attrRef50);
		attrs[1265].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1207])), new VariableAttr(((AttrRef) attrs[831]))  )
										, new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1659, 7, new VariableAttr(((AttrRef) attrs[9])))))), ValueInt.valueInt0));
		attrs[1265].Decimals = 0;
		Attr attr66 = attrs[1265];
		AttrRef[] attrRef51 = new AttrRef[3];
		attrRef51[0] = ((AttrRef) attrs[1373]);
		attrRef51[1] = ((AttrRef) attrs[1499]);
		attrRef51[2] = ((AttrRef) attrs[1467]);
		attr66.setObserver(attrRef51);
		// attrs[1267] is set to ValueNothing.
		attrs[1267].setExpr(ValueNothing.valueNothing);
		// attrs[1269] is attrs[1711] limited to the range from 0 to attrs[118]. With
		// attrs[118]=12: -3 gives 0, 7 gives 7, and 20 gives 12.
		attrs[1269].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(((AttrRef) attrs[1711])), new VariableAttr(((AttrRef) attrs[118])))));
		attrs[1269].Decimals = 0;
		Attr attr67 = attrs[1269];
		AttrRef[] attrRef52 = new AttrRef[2];
		attrRef52[0] = ((AttrRef) attrs[1715]);
		attrRef52[1] = ((AttrRef) attrs[1332]);
		attr67.setObserver(attrRef52);
		// attrs[1271] applies the same clamp to attrs[1713].
		attrs[1271].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(((AttrRef) attrs[1713])), new VariableAttr(((AttrRef) attrs[118])))));
		attrs[1271].Decimals = 0;
		Attr attr68 = attrs[1271];
		AttrRef[] attrRef53 = new AttrRef[2];
		attrRef53[0] = ((AttrRef) attrs[1717]);
		attrRef53[1] = ((AttrRef) attrs[1697]);
		attr68.setObserver(attrRef53);
		// attrs[1273] mirrors attrs[1251] with indexed value 1997. It has the same restriction and
		// a single observer.
		Attr attr69 = attrs[1273];
		Expr expr28 = new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1523])), new VariableAttr(((AttrRef) attrs[831]))  )
											, new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1997, 7, new VariableAttr(((AttrRef) attrs[9])))))), ValueInt.valueInt0);
		attr69.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {expr28}));
		attrs[1273].Decimals = 0;
		Attr attr70 = attrs[1273];
		ExprAndBool exprAndBool2 = new ExprAndBool(new ExprLtDouble(new VariableAttr(((AttrRef) attrs[1273])), (ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(((AttrRef) attrs[1273]))));
		Expr expr29 = (new ExprExtFun("IsEvalOn", (TypeBool) Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306));
		Expr[] exprs38 = new Expr[2];
		exprs38[0] = new ExprExtFun("Msg", (TypeBool) Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236);
		exprs38[1] = new ActionAssign(((AttrRef) attrs[1273]), ValueNothing.valueNothing, false);
		attr70.setRestriction(new Restriction(new ExprAndBool(exprAndBool2, expr29), exprs38));
		// The single-reference overload of setObserver is used because attrs[1453] is the only
		// registered attribute.
		attrs[1273].setObserver(((AttrRef) attrs[1453]));
		// attrs[1275] is read from indexed value 705 at four decimals.
		attrs[1275].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 705, 7, new VariableAttr(((AttrRef) attrs[9]))))));
		attrs[1275].Decimals = 4;
		Attr attr71 = attrs[1275];
		// The rule fires when attrs[1275] holds anything and exceeds Cache.c1.f233. Its actions
		// show a message and assign f233, so the value is held at that bound.
		ExprAndBool exprAndBool3 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(((AttrRef) attrs[1275]))), new ExprGtDouble(new VariableAttr(((AttrRef) attrs[1275])), (Cache.c1.f233)));
		Expr[] exprs39 = new Expr[2];
		exprs39[0] = new ExprExtFun("Msg", (TypeBool) Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236);
		exprs39[1] = new ActionAssign(((AttrRef) attrs[1275]), (Cache.c1.f233), false);
		attr71.setRestriction(new Restriction(exprAndBool3, exprs39));
		// A second six-way group starts here, adding RoundingEffect_58 to shares attrs[1674],
		// 1690, 1695, 1701, 1723 and 1745 with limit attrs[1672]. attrs[1277] is position 1. The
		// share for position 6 is not configured in this method.
		Attr attr72 = attrs[1277];
		Expr expr30 = new VariableAttr(((AttrRef) attrs[1674]));
		Expr roundingEffect_58h = FunUserDef.RoundingEffect_58;
		Expr[] exprs40 = new Expr[3];
		exprs40[0] = (ValueInt.valueInt1);
		Expr[] exprs41 = exprs40;
		int num8 = 1;
		Expr[] exprs42 = new Expr[6];
		exprs42[0] = new VariableAttr(((AttrRef) attrs[1674]));
		exprs42[1] = new VariableAttr(((AttrRef) attrs[1690]));
		exprs42[2] = new VariableAttr(((AttrRef) attrs[1695]));
		exprs42[3] = new VariableAttr(((AttrRef) attrs[1701]));
		exprs42[4] = new VariableAttr(((AttrRef) attrs[1723]));
		exprs42[5] = new VariableAttr(((AttrRef) attrs[1745]));
		exprs41[num8] = (new ExprList(exprs42));
		exprs40[2] = (new VariableAttr(((AttrRef) attrs[1672])));
		attr72.setExpr(new ExprAddDouble(expr30, new ExprFun(roundingEffect_58h, exprs40)));
		attrs[1277].Decimals = 2;
		Attr attr73 = attrs[1277];
		AttrRef[] attrRef54 = new AttrRef[2];
		attrRef54[0] = ((AttrRef) attrs[1548]);
		attrRef54[1] = ((AttrRef) attrs[1837]);
		attr73.setObserver(attrRef54);
		// These are constant-1 and flag pairs for attrs[1241], attrs[1243] and attrs[1245].
		attrs[1279].setExpr(1);
		attrs[1280].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[1241])))));
		attrs[1282].setExpr(1);
		attrs[1283].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[1243])))));
		attrs[1285].setExpr(1);
		attrs[1286].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[1245])))));
		// attrs[1288] is read from indexed value 1487. It gates attrs[1291] and attrs[1362], both
		// of which are registered as its observers.
		attrs[1288].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1487, 7, new VariableAttr(((AttrRef) attrs[9]))))));
		Attr attr74 = attrs[1288];
		AttrRef[] attrRef55 = new AttrRef[3];
		attrRef55[0] = ((AttrRef) attrs[875]);
		attrRef55[1] = ((AttrRef) attrs[1362]);
		attrRef55[2] = ((AttrRef) attrs[1291]);
		attr74.setObserver(attrRef55);
		attrs[1289].setExpr(0);
		// attrs[1291] takes indexed value 1445 when attrs[1288] equals attrs[831], and 0
		// otherwise. attrs[1362] reads the same indexed value.
		attrs[1291].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1288])), new VariableAttr(((AttrRef) attrs[831]))), new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1445, 7, new VariableAttr(((AttrRef) attrs[9]))))), ValueInt.valueInt0))
		;
		attrs[1291].Decimals = 0;
		Attr attr75 = attrs[1291];
		AttrRef[] attrRef56 = new AttrRef[9];
		attrRef56[0] = ((AttrRef) attrs[911]);
		attrRef56[1] = ((AttrRef) attrs[909]);
		attrRef56[2] = ((AttrRef) attrs[868]);
		attrRef56[3] = ((AttrRef) attrs[1893]);
		attrRef56[4] = ((AttrRef) attrs[1424]);
		attrRef56[5] = ((AttrRef) attrs[1422]);
		attrRef56[6] = ((AttrRef) attrs[1420]);
		attrRef56[7] = ((AttrRef) attrs[1418]);
		attrRef56[8] = ((AttrRef) attrs[1411]);
		attr75.setObserver(attrRef56);
		// attrs[1293] is read from indexed value 1412. Its fourteen observers include every
		// attribute in this method gated on it.
		attrs[1293].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1412, 7, new VariableAttr(((AttrRef) attrs[9]))))));
		Attr attr76 = attrs[1293];
		AttrRef[] attrRef57 = new AttrRef[14];
		attrRef57[0] = ((AttrRef) attrs[1296]);
		attrRef57[1] = ((AttrRef) attrs[1360]);
		attrRef57[2] = ((AttrRef) attrs[872]);
		attrRef57[3] = ((AttrRef) attrs[1253]);
		attrRef57[4] = ((AttrRef) attrs[1249]);
		attrRef57[5] = ((AttrRef) attrs[1247]);
		attrRef57[6] = ((AttrRef) attrs[1245]);
		attrRef57[7] = ((AttrRef) attrs[1243]);
		attrRef57[8] = ((AttrRef) attrs[1241]);
		attrRef57[9] = ((AttrRef) attrs[1239]);
		attrRef57[10] = ((AttrRef) attrs[1008]);
		attrRef57[11] = ((AttrRef) attrs[928]);
		attrRef57[12] = ((AttrRef) attrs[1358]);
		attrRef57[13] = ((AttrRef) attrs[1298]);
		attr76.setObserver(attrRef57);
		attrs[1294].setExpr(0);
		// attrs[1296] takes max(0, indexed 1259) when gated on, and 0 otherwise. attrs[1360] reads
		// the same indexed value.
		attrs[1296].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1293])), new VariableAttr(((AttrRef) attrs[831])))
										, new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1259, 7, new VariableAttr(((AttrRef) attrs[9])))))), ValueInt.valueInt0))
		;
		attrs[1296].Decimals = 0;
		// attrs[1298] is PosValue_251 of the gated, floored indexed value 214. attrs[1358] derives
		// its own value from the same indexed value.
		Attr attr77 = attrs[1298];
		Expr expr31 = new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1293])), new VariableAttr(((AttrRef) attrs[831]))  )
						  , new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 214, 7, new VariableAttr(((AttrRef) attrs[9])))))), ValueInt.valueInt0);
		attr77.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {expr31}));
		attrs[1298].Decimals = 0;
		Attr attr78 = attrs[1298];
		ExprAndBool exprAndBool5 = new ExprAndBool(new ExprLtDouble(new VariableAttr(((AttrRef) attrs[1298])), (ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(((AttrRef) attrs[1298]))));
		Expr expr32 = (new ExprExtFun("IsEvalOn", (TypeBool) Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306));
		Expr[] exprs43 = new Expr[2];
		exprs43[0] = new ExprExtFun("Msg", (TypeBool) Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236);
		exprs43[1] = new ActionAssign(((AttrRef) attrs[1298]), ValueNothing.valueNothing, false);
		attr78.setRestriction(new Restriction(new ExprAndBool(exprAndBool5, expr32), exprs43));
		Attr attr79 = attrs[1298];
		AttrRef[] attrRef58 = new AttrRef[9];
		attrRef58[0] = ((AttrRef) attrs[1141]);
		attrRef58[1] = ((AttrRef) attrs[911]);
		attrRef58[2] = ((AttrRef) attrs[909]);
		attrRef58[3] = ((AttrRef) attrs[1893]);
		attrRef58[4] = ((AttrRef) attrs[1424]);
		attrRef58[5] = ((AttrRef) attrs[1422]);
		attrRef58[6] = ((AttrRef) attrs[1420]);
		attrRef58[7] = ((AttrRef) attrs[1418]);
		attrRef58[8] = ((AttrRef) attrs[1411]);
		attr79.setObserver(attrRef58);
		// attrs[1300] is read from indexed value 796. It gates attrs[1224] and attrs[1228].
		attrs[1300].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 796, 7, new VariableAttr(((AttrRef) attrs[9]))))));
		Attr attr80 = attrs[1300];
		AttrRef[] attrRef59 = new AttrRef[3];
		attrRef59[0] = ((AttrRef) attrs[1224]);
		attrRef59[1] = ((AttrRef) attrs[1600]);
		attrRef59[2] = ((AttrRef) attrs[1228]);
		attr80.setObserver(attrRef59);
		// These lines set constants.
		attrs[1301].setExpr(0);
		attrs[1303].setExpr(1);
		attrs[1304].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[1247])))));
		attrs[1306].setExpr(1);
		attrs[1307].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[1249])))));
		// attrs[1309] is position 2 of the second six-way group.
		Attr attr81 = attrs[1309];
		Expr expr33 = new VariableAttr(((AttrRef) attrs[1690]));
		Expr roundingEffect_58k = FunUserDef.RoundingEffect_58;
		Expr[] exprs49 = new Expr[3];
		exprs49[0] = (ValueInt.valueInt2);
		Expr[] exprs50 = exprs49;
		int num11 = 1;
		Expr[] exprs51 = new Expr[6];
		exprs51[0] = new VariableAttr(((AttrRef) attrs[1674]));
		exprs51[1] = new VariableAttr(((AttrRef) attrs[1690]));
		exprs51[2] = new VariableAttr(((AttrRef) attrs[1695]));
		exprs51[3] = new VariableAttr(((AttrRef) attrs[1701]));
		exprs51[4] = new VariableAttr(((AttrRef) attrs[1723]));
		exprs51[5] = new VariableAttr(((AttrRef) attrs[1745]));
		exprs50[num11] = (new ExprList(exprs51));
		exprs49[2] = (new VariableAttr(((AttrRef) attrs[1672])));
		attr81.setExpr(new ExprAddDouble(expr33, new ExprFun(roundingEffect_58k, exprs49)));
		attrs[1309].Decimals = 2;
		Attr attr82 = attrs[1309];
		AttrRef[] attrRef60 = new AttrRef[2];
		attrRef60[0] = ((AttrRef) attrs[1548]);
		attrRef60[1] = ((AttrRef) attrs[1839]);
		attr82.setObserver(attrRef60);
		// attrs[1311] is position 3 of the second group.
		Attr attr83 = attrs[1311];
		Expr expr34 = new VariableAttr(((AttrRef) attrs[1695]));
		Expr roundingEffect_58l = FunUserDef.RoundingEffect_58;
		Expr[] exprs52 = new Expr[3];
		exprs52[0] = (ValueInt.valueInt3);
		Expr[] exprs53 = exprs52;
		int num12 = 1;
		Expr[] exprs54 = new Expr[6];
		exprs54[0] = new VariableAttr(((AttrRef) attrs[1674]));
		exprs54[1] = new VariableAttr(((AttrRef) attrs[1690]));
		exprs54[2] = new VariableAttr(((AttrRef) attrs[1695]));
		exprs54[3] = new VariableAttr(((AttrRef) attrs[1701]));
		exprs54[4] = new VariableAttr(((AttrRef) attrs[1723]));
		exprs54[5] = new VariableAttr(((AttrRef) attrs[1745]));
		exprs53[num12] = (new ExprList(exprs54));
		exprs52[2] = (new VariableAttr(((AttrRef) attrs[1672])));
		attr83.setExpr(new ExprAddDouble(expr34, new ExprFun(roundingEffect_58l, exprs52)));
		attrs[1311].Decimals = 2;
		Attr attr84 = attrs[1311];
		AttrRef[] attrRef61 = new AttrRef[2];
		attrRef61[0] = ((AttrRef) attrs[1548]);
		attrRef61[1] = ((AttrRef) attrs[1841]);
		attr84.setObserver(attrRef61);
		// These are constant-1 and flag pairs for attrs[1253] and attrs[1395].
		attrs[1313].setExpr(1);
		attrs[1314].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[1253])))));
		attrs[1316].setExpr(1);
		attrs[1317].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[1395])))));
		// attrs[1319] is set to ValueNothing with zero decimals.
		attrs[1319].setExpr(ValueNothing.valueNothing);
		attrs[1319].Decimals = 0;
		// attrs[1321] is position 4 of the second group.
		Attr attr85 = attrs[1321];
		Expr expr35 = new VariableAttr(((AttrRef) attrs[1701]));
		Expr roundingEffect_58m = FunUserDef.RoundingEffect_58;
		Expr[] exprs55 = new Expr[3];
		exprs55[0] = (ValueInt.valueInt4);
		Expr[] exprs56 = exprs55;
		int num13 = 1;
		Expr[] exprs57 = new Expr[6];
		exprs57[0] = new VariableAttr(((AttrRef) attrs[1674]));
		exprs57[1] = new VariableAttr(((AttrRef) attrs[1690]));
		exprs57[2] = new VariableAttr(((AttrRef) attrs[1695]));
		exprs57[3] = new VariableAttr(((AttrRef) attrs[1701]));
		exprs57[4] = new VariableAttr(((AttrRef) attrs[1723]));
		exprs57[5] = new VariableAttr(((AttrRef) attrs[1745]));
		exprs56[num13] = (new ExprList(exprs57));
		exprs55[2] = (new VariableAttr(((AttrRef) attrs[1672])));
		attr85.setExpr(new ExprAddDouble(expr35, new ExprFun(roundingEffect_58m, exprs55)));
		attrs[1321].Decimals = 2;
		Attr attr86 = attrs[1321];
		AttrRef[] attrRef62 = new AttrRef[2];
		attrRef62[0] = ((AttrRef) attrs[1548]);
		attrRef62[1] = ((AttrRef) attrs[1843]);
		attr86.setObserver(attrRef62);
		// attrs[1324] copies attrs[1496].
		attrs[1323].setExpr(1);
		attrs[1324].setExpr(new VariableAttr(((AttrRef) attrs[1496])));
		// attrs[1326] is position 5 of the second group.
		Attr attr87 = attrs[1326];
		Expr expr36 = new VariableAttr(((AttrRef) attrs[1723]));
		Expr roundingEffect_58n = FunUserDef.RoundingEffect_58;
		Expr[] exprs58 = new Expr[3];
		exprs58[0] = (ValueInt.valueInt5);
		Expr[] exprs59 = exprs58;
		int num14 = 1;
		Expr[] exprs60 = new Expr[6];
		exprs60[0] = new VariableAttr(((AttrRef) attrs[1674]));
		exprs60[1] = new VariableAttr(((AttrRef) attrs[1690]));
		exprs60[2] = new VariableAttr(((AttrRef) attrs[1695]));
		exprs60[3] = new VariableAttr(((AttrRef) attrs[1701]));
		exprs60[4] = new VariableAttr(((AttrRef) attrs[1723]));
		exprs60[5] = new VariableAttr(((AttrRef) attrs[1745]));
		exprs59[num14] = (new ExprList(exprs60));
		exprs58[2] = (new VariableAttr(((AttrRef) attrs[1672])));
		attr87.setExpr(new ExprAddDouble(expr36, new ExprFun(roundingEffect_58n, exprs58)));
		attrs[1326].Decimals = 2;
		Attr attr88 = attrs[1326];
		AttrRef[] attrRef63 = new AttrRef[2];
		attrRef63[0] = ((AttrRef) attrs[1548]);
		attrRef63[1] = ((AttrRef) attrs[1845]);
		attr88.setObserver(attrRef63);
		// attrs[1328] tests whether attrs[1642] equals 0 rather than whether it is empty. It
		// prints attrs[204] with 2 in the second NumToString slot, followed by attrs[1356] and
		// attrs[180].
		Attr attr89 = attrs[1328];
		Expr expr37 = (new ExprEqqDouble(new VariableAttr(((AttrRef) attrs[1642])), (ValueInt.valueInt0)));
		Expr expr38 = ValueNothing.valueNothing;
		Expr expr39 = (Cache.c2.ta501);
		Expr[] exprs61 = new Expr[2];
		exprs61[0] = new VariableAttr(((AttrRef) attrs[204]));
		exprs61[1] = ValueInt.valueInt2;
		ExprAddString exprAddString8 = new ExprAddString(new ExprExtFun("NumToString", (TypeString) Type.typeString, exprs61, (ExprUserDefAssoc) expr39), Cache.c4.s1677);
		Expr expr40 = (Cache.c2.ta501);
		Expr[] exprs62 = new Expr[2];
		exprs62[0] = new VariableAttr(((AttrRef) attrs[1356]));
		exprs62[1] = ValueInt.valueInt0;
		ExprAddString exprAddString9 = new ExprAddString(new ExprAddString(exprAddString8, new ExprExtFun("NumToString", (TypeString) Type.typeString, exprs62, (ExprUserDefAssoc) expr40)), Cache.c4.s1676);
		Expr expr41 = (Cache.c2.ta501);
		Expr[] exprs63 = new Expr[2];
		exprs63[0] = new VariableAttr(((AttrRef) attrs[180]));
		exprs63[1] = ValueInt.valueInt0;
		attr89.setExpr(new ExprIf(expr37, expr38, new ExprAddString(exprAddString9, new ExprExtFun("NumToString", (TypeString) Type.typeString, exprs63, (ExprUserDefAssoc) expr41))));
		// attrs[1330] uses an integer comparison (ExprEqqInt) of indexed value 696 with 1. On a
		// match it takes max(0, indexed 698); otherwise it takes 0.
		attrs[1330].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 696, 7, new VariableAttr(((AttrRef) attrs[9]))))), (ValueInt.New(1)))
										, new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 698, 7, new VariableAttr(((AttrRef) attrs[9]))))))
									, ValueInt.valueInt0));
		attrs[1330].Decimals = 0;
		Attr attr90 = attrs[1330];
		AttrRef[] attrRef64 = new AttrRef[3];
		attrRef64[0] = ((AttrRef) attrs[1393]);
		attrRef64[1] = ((AttrRef) attrs[1512]);
		attrRef64[2] = ((AttrRef) attrs[1509]);
		attr90.setObserver(attrRef64);
		// attrs[1332] is attrs[174]*(attrs[1269]/attrs[136]), or 0 when attrs[174] or attrs[1269]
		// is 0. Example: attrs[174]=600, attrs[1269]=6, attrs[136]=12 gives 300.
		attrs[1332].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(((AttrRef) attrs[174])), (ValueInt.valueInt0))
											  , new ExprEqqDouble(new VariableAttr(((AttrRef) attrs[1269])), (ValueInt.valueInt0)))
										, ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(((AttrRef) attrs[174])), new ExprDivDouble(new VariableAttr(((AttrRef) attrs[1269])), new VariableAttr(((AttrRef) attrs[136])))))
						);
		attrs[1332].Decimals = 2;
		Attr attr91 = attrs[1332];
		AttrRef[] attrRef65 = new AttrRef[3];
		attrRef65[0] = ((AttrRef) attrs[1715]);
		attrRef65[1] = ((AttrRef) attrs[1721]);
		attrRef65[2] = ((AttrRef) attrs[1709]);
		attr91.setObserver(attrRef65);
		// These are flags for attrs[1255] and attrs[1257].
		attrs[1334].setExpr(1);
		attrs[1335].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[1255])))));
		attrs[1337].setExpr(1);
		attrs[1338].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[1257])))));
		// attrs[1340] is the second value gated on attrs[1348].
		attrs[1340].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1348])), new VariableAttr(((AttrRef) attrs[831])))
										, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1149, 7, new VariableAttr(((AttrRef) attrs[9]))))), ValueInt.valueInt0))
		;
		attrs[1340].Decimals = 0;
		Attr attr92 = attrs[1340];
		AttrRef[] attrRef66 = new AttrRef[7];
		attrRef66[0] = ((AttrRef) attrs[980]);
		attrRef66[1] = ((AttrRef) attrs[1435]);
		attrRef66[2] = ((AttrRef) attrs[1484]);
		attrRef66[3] = ((AttrRef) attrs[1482]);
		attrRef66[4] = ((AttrRef) attrs[1480]);
		attrRef66[5] = ((AttrRef) attrs[1478]);
		attrRef66[6] = ((AttrRef) attrs[1474]);
		attr92.setObserver(attrRef66);
		// This is a constant and flag pair for attrs[977].
		attrs[1342].setExpr(1);
		attrs[1343].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(((AttrRef) attrs[977])))));
		// attrs[1345] is the same four-decimal, f233-bounded setup as attrs[1275], here for
		// indexed value 1682.
		attrs[1345].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1682, 7, new VariableAttr(((AttrRef) attrs[9]))))));
		attrs[1345].Decimals = 4;
		Attr attr93 = attrs[1345];
		ExprAndBool exprAndBool4 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(((AttrRef) attrs[1345]))), new ExprGtDouble(new VariableAttr(((AttrRef) attrs[1345])), (Cache.c1.f233)));
		Expr[] exprs64 = new Expr[2];
		exprs64[0] = new ExprExtFun("Msg", (TypeBool) Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236);
		exprs64[1] = new ActionAssign(((AttrRef) attrs[1345]), (Cache.c1.f233), false);
		attr93.setRestriction(new Restriction(exprAndBool4, exprs64));
		// These are constants.
		attrs[1346].setExpr(0);
		// attrs[1348] is read from indexed value 1226 and gates attrs[1230] and attrs[1340].
		attrs[1348].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1226, 7, new VariableAttr(((AttrRef) attrs[9]))))));
		Attr attr94 = attrs[1348];
		AttrRef[] attrRef67 = new AttrRef[2];
		attrRef67[0] = ((AttrRef) attrs[1230]);
		attrRef67[1] = ((AttrRef) attrs[1340]);
		attr94.setObserver(attrRef67);
		attrs[1349].setExpr(0);
		// attrs[1351] is read from indexed value 1359 and gates attrs[1354].
		attrs[1351].setExpr(new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1359, 7, new VariableAttr(((AttrRef) attrs[9]))))));
		attrs[1351].setObserver(((AttrRef) attrs[1354]));
		attrs[1352].setExpr(0);
		// attrs[1354] takes indexed value 1262 when attrs[1351] equals attrs[831], and 0
		// otherwise.
		attrs[1354].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1351])), new VariableAttr(((AttrRef) attrs[831])))
										, new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1262, 7, new VariableAttr(((AttrRef) attrs[9]))))), ValueInt.valueInt0))
		;
		attrs[1354].Decimals = 0;
		Attr attr95 = attrs[1354];
		AttrRef[] attrRef68 = new AttrRef[7];
		attrRef68[0] = ((AttrRef) attrs[991]);
		attrRef68[1] = ((AttrRef) attrs[1435]);
		attrRef68[2] = ((AttrRef) attrs[1484]);
		attrRef68[3] = ((AttrRef) attrs[1482]);
		attrRef68[4] = ((AttrRef) attrs[1480]);
		attrRef68[5] = ((AttrRef) attrs[1478]);
		attrRef68[6] = ((AttrRef) attrs[1474]);
		attr95.setObserver(attrRef68);
		// attrs[1356] binds attrs[1418] and attrs[180] to local slots once. It then returns local
		// 1 if local 0 is greater, otherwise local 0, which is the smaller of the two. Example: 5
		// and 3 give 3, and 2 and 3 give 2.
		Attr attr96 = attrs[1356];
		LocBind[] locBinds = new LocBind[2];
		locBinds[0] = (new LocBind(0, new VariableAttr(((AttrRef) attrs[1418]))));
		locBinds[1] = (new LocBind(0, new VariableAttr(((AttrRef) attrs[180]))));
		attr96.setExpr(new ExprLocBind(locBinds, new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1))
										, new VariableLocal(1)
									, new VariableLocal(0))));
		attrs[1356].Decimals = 0;
		Attr attr97 = attrs[1356];
		AttrRef[] attrRef69 = new AttrRef[2];
		attrRef69[0] = ((AttrRef) attrs[1328]);
		attrRef69[1] = ((AttrRef) attrs[1642]);
		attr97.setObserver(attrRef69);
		// When attrs[1293] equals attrs[831], attrs[1358] is MinInt(0, −Trunc(indexed 214 ×
		// GetSats(…))). A product of 500 gives −500, and a product of −20 gives MinInt(0, 20) = 0,
		// so the result never exceeds 0.
		attrs[1358].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef) attrs[1293])), new VariableAttr(((AttrRef) attrs[831])))
									   , new ExprMinInt(ValueInt.valueInt0, new ExprUminusInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 214, 7, new VariableAttr(((AttrRef) attrs[9]))))), new ExprExtFun("GetSats", (TypeDouble) Type.typeDouble, new Expr[] {new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))), Cache.c2.s572, new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))}, Cache.c2.ta511)))))
								   , ValueInt.valueInt0))
		;
		attrs[1358].Decimals = 0;
		Attr attr98 = attrs[1358];
		AttrRef[] attrRef70 = new AttrRef[6];
		attrRef70[0] = ((AttrRef) attrs[1426]);
		attrRef70[1] = ((AttrRef) attrs[1424]);
		attrRef70[2] = ((AttrRef) attrs[1422]);
		attrRef70[3] = ((AttrRef) attrs[1420]);
		attrRef70[4] = ((AttrRef) attrs[1418]);
		attrRef70[5] = ((AttrRef) attrs[1411]);
		attr98.setObserver(attrRef70);
		// attrs[1360] has the same form as attrs[1358] but uses indexed value 1259.
		Attr attr99 = attrs[1360];
		Expr expr42 = (new ExprEqqString(new VariableAttr(((AttrRef) attrs[1293])), new VariableAttr(((AttrRef) attrs[831])))
											 );
		Expr expr43 = new ExprMinInt(ValueInt.valueInt0, new ExprUminusInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1259, 7, new VariableAttr(((AttrRef) attrs[9]))))), new ExprExtFun("GetSats", (TypeDouble) Type.typeDouble, new Expr[] {new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))), Cache.c2.s572, new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))}, Cache.c2.ta511)))));
		Expr expr44 = ValueInt.valueInt0;
		attr99.setExpr(new ExprIf(expr42, expr43, expr44));
		attrs[1360].Decimals = 0;
		attrs[1360].setObserver(((AttrRef) attrs[1426]));
		// attrs[1362] negates the truncated product without the MinInt cap. A product of 500 gives
		// −500, and a product of −20 gives 20. It is gated on attrs[1288].
		Attr attr100 = attrs[1362];
		Expr expr45 = (new ExprEqqString(new VariableAttr(((AttrRef) attrs[1288])), new VariableAttr(((AttrRef) attrs[831]))));
		Expr expr46 = new ExprUminusInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 1445, 7, new VariableAttr(((AttrRef) attrs[9]))))), new ExprExtFun("GetSats", (TypeDouble) Type.typeDouble, new Expr[] {new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))), Cache.c2.s572, new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))}, Cache.c2.ta511))));
		attr100.setExpr(new ExprIf(expr45, expr46, ValueInt.valueInt0));
		attrs[1362].Decimals = 0;
		Attr attr101 = attrs[1362];
		AttrRef[] attrRef71 = new AttrRef[6];
		attrRef71[0] = ((AttrRef) attrs[1426]);
		attrRef71[1] = ((AttrRef) attrs[1424]);
		attrRef71[2] = ((AttrRef) attrs[1422]);
		attrRef71[3] = ((AttrRef) attrs[1420]);
		attrRef71[4] = ((AttrRef) attrs[1418]);
		attrRef71[5] = ((AttrRef) attrs[1411]);
		attr101.setObserver(attrRef71);
		// attrs[1364] has the same uncapped form for indexed value 960, gated on attrs[1832]
		// equalling attrs[831].
		Attr attr102 = attrs[1364];
		Expr expr47 = (new ExprEqqString(new VariableAttr(((AttrRef) attrs[1832])), new VariableAttr(((AttrRef) attrs[831]))));
		Expr expr48 = new ExprUminusInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(((AttrRef) new AttrRefWithIndex(60, 960, 7, new VariableAttr(((AttrRef) attrs[9]))))), new ExprExtFun("GetSats", (TypeDouble) Type.typeDouble, new Expr[] {new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))), Cache.c2.s572, new VariableAttr(((AttrRef) new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))}, Cache.c2.ta511))));
		attr102.setExpr(new ExprIf(expr47, expr48, ValueInt.valueInt0));
		attrs[1364].Decimals = 0;
		Attr attr103 = attrs[1364];
		AttrRef[] attrRef72 = new AttrRef[6];
		attrRef72[0] = ((AttrRef) attrs[1426]);
		attrRef72[1] = ((AttrRef) attrs[1424]);
		attrRef72[2] = ((AttrRef) attrs[1422]);
		attrRef72[3] = ((AttrRef) attrs[1420]);
		attrRef72[4] = ((AttrRef) attrs[1418]);
		attrRef72[5] = ((AttrRef) attrs[1411]);
		attr103.setObserver(attrRef72);
		// Continues the configuration in anothermethod2 once every attribute above has been set.
		anothermethod2();
	}
}
