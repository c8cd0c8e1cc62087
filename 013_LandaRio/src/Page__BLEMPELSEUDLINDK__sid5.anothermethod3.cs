/*
 * Assigns formula trees, display decimals, observer lists and value restrictions to a consecutive
 * block of form attributes, from aa[1524] to aa[1727], then calls anothermethod4 to continue the
 * setup. Every attribute is reached by its index into formRoot.attr. The expressions are built
 * from Expr node objects, and nothing here reads a computed value back. A few shapes recur. One is
 * a guarded text line that joins three NumToString results with two cached separators. Others are
 * a two-value minimum built with ExprLocBind, a proportional share computed as part / total *
 * amount, and a sum finished with RoundingEffect_58. Where an attribute and a reader of it are
 * both set up here, the reader's index appears in that attribute's observer list, so a formula and
 * the matching observer list have to be edited together.
 */
using LandaRio.Delf.Base;
using Base = LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid5 : Page
{
  /// <summary>
  /// Configures one slice of the page's attributes. The last statement calls anothermethod4, so
  /// this method is one link in a chain and has to run before that method's slice.
  /// </summary>
  private void anothermethod3()
    {Attr[] aa = formRoot.attr;
      Section[] s = formRoot.node;
      aa[1524].setExpr(0);
      // Text line shape: when aa[1122] is empty the result is nothing. Otherwise it is
      // NumToString(aa[34]) + s1677 + NumToString(aa[1129]) + s1676 + NumToString(aa[130]).
      // Several later attributes reuse this shape with other guard and number fields.
      aa[1526].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(aa[1122]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[34]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[1129]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[130]), ValueInt.valueInt0}, Cache.c2.ta501))));
      // Reads an indexed value whose last key is the current value of aa[9]. Many attributes below
      // use the same AttrRefWithIndex form with 60 and 7 and differ only in the middle number.
      aa[1528].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1390, 7, new VariableAttr(aa[9]))));
      aa[1528].setObserver(new Base.AttrRef[]{aa[881], aa[884]});
      aa[1529].setExpr(0);
      // Minimum of two values through local bindings: local 0 is aa[1424] and local 1 is aa[126],
      // and the larger one is dropped. Example: 5 and 3 give 3, and equal values give local 0.
      aa[1531].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(aa[1424])), new LocBind(0, new VariableAttr(aa[126]))}, new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0))));
      aa[1531].Decimals = 0;
      aa[1531].setObserver(new Base.AttrRef[]{aa[1445], aa[1652]});
      // Same text shape as aa[1526], with two differences. The guard tests aa[1576] for equality
      // with zero rather than for emptiness. The first NumToString is passed 2 instead of 0, so
      // only that first number is formatted differently.
      aa[1533].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(aa[1576]), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[34]), ValueInt.valueInt2}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[1622]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[130]), ValueInt.valueInt0}, Cache.c2.ta501))));
      aa[1535].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(aa[999]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[34]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[995]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[130]), ValueInt.valueInt0}, Cache.c2.ta501))));
      aa[1537].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(aa[997]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[34]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[1001]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[130]), ValueInt.valueInt0}, Cache.c2.ta501))));
      // Sum of seven fields, kept to two decimals. Its observer list names aa[1542], which reads
      // it below.
      aa[1539].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aa[999]), new VariableAttr(aa[898])), new VariableAttr(aa[896])), new VariableAttr(aa[870])), new VariableAttr(aa[865])), new VariableAttr(aa[1883])), new VariableAttr(aa[860])));
      aa[1539].Decimals = 2;
      aa[1539].setObserver(new Base.AttrRef[]{aa[1542], aa[1928], aa[1926], aa[1918], aa[1916], aa[1914], aa[1912], aa[1038], aa[1910]});
      aa[1541].setExpr(1);
      // The constant 0 operand leaves the result to the non-empty test on aa[1539]. The same form
      // is used for aa[1608] and aa[1693].
      aa[1542].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(aa[1539]))));
      // aa[1928] plus RoundingEffect_58 with selector 7 over the seven listed fields against
      // aa[1038]. The list must stay in the same order as in aa[1554], which uses selector 5.
      aa[1544].setExpr(new ExprAddDouble(new VariableAttr(aa[1928]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[]{ValueInt.New(7), new ExprList(new Expr[]{new VariableAttr(aa[1910]), new VariableAttr(aa[1912]), new VariableAttr(aa[1914]), new VariableAttr(aa[1916]), new VariableAttr(aa[1918]), new VariableAttr(aa[1926]), new VariableAttr(aa[1928])}), new VariableAttr(aa[1038])})));
      aa[1544].Decimals = 2;
      aa[1544].setObserver(new Base.AttrRef[]{aa[1933], aa[1847]});
      // Text line guarded by aa[1016]. It uses aa[142] and aa[190] around aa[1610], the capped
      // value configured further down.
      aa[1546].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(aa[1016]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[142]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[1610]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[190]), ValueInt.valueInt0}, Cache.c2.ta501))));
      // Six-field sum. It includes aa[1646], whose observer list names aa[1548] for that reason.
      aa[1548].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aa[1277]), new VariableAttr(aa[1309])), new VariableAttr(aa[1311])), new VariableAttr(aa[1321])), new VariableAttr(aa[1326])), new VariableAttr(aa[1646])));
      aa[1548].Decimals = 2;
      aa[1550].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(aa[1018]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[200]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[1614]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[122]), ValueInt.valueInt0}, Cache.c2.ta501))));
      aa[1552].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(aa[1148]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[204]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[1102]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[180]), ValueInt.valueInt0}, Cache.c2.ta501))));
      // The selector 5 is the 1-based position of aa[1918], the field that is added, in the list.
      // The pairs aa[1544] with 7 and aa[1928], and aa[1646] with 6 and aa[1745], follow the same
      // rule. Moving the added field within the list means changing the selector too.
      aa[1554].setExpr(new ExprAddDouble(new VariableAttr(aa[1918]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[]{ValueInt.valueInt5, new ExprList(new Expr[]{new VariableAttr(aa[1910]), new VariableAttr(aa[1912]), new VariableAttr(aa[1914]), new VariableAttr(aa[1916]), new VariableAttr(aa[1918]), new VariableAttr(aa[1926]), new VariableAttr(aa[1928])}), new VariableAttr(aa[1038])})));
      aa[1554].Decimals = 2;
      aa[1554].setObserver(new Base.AttrRef[]{aa[1933], aa[1845]});
      // Plain six-field sum with two decimals and no observer list.
      aa[1556].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aa[1166]), new VariableAttr(aa[1168])), new VariableAttr(aa[1170])), new VariableAttr(aa[1172])), new VariableAttr(aa[1174])), new VariableAttr(aa[1176])));
      aa[1556].Decimals = 2;
      // When the indexed value keyed by aa[9] equals 1, aa[1127] + aa[1628] + aa[1228] is capped
      // by the entry at 280. Otherwise it is capped by the entry at 282. The capped value is then
      // floored at 0. Example: a sum of 1200 with a cap of 1000 gives 1000, and a sum of -50 gives
      // 0.
      aa[1558].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(aa[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(aa[1127])), new LocBind(0, new VariableAttr(aa[1628])), new LocBind(0, new VariableAttr(aa[1228]))}, new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(aa[1127])), new LocBind(0, new VariableAttr(aa[1628])), new LocBind(0, new VariableAttr(aa[1228]))}, new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1))))));
      aa[1558].Decimals = 2;
      aa[1558].setObserver(aa[1129]);
      // Adds three differences: (aa[1127] - aa[1156]) + (aa[1628] - aa[1637]) + (aa[1228] -
      // aa[1600]). Example: 500-100, 200-50 and 0-0 give 550. aa[1600] and aa[1637] both list
      // aa[1560] as an observer because of these reads.
      aa[1560].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprSubDouble(new VariableAttr(aa[1127]), new VariableAttr(aa[1156]))), new LocBind(0, new ExprSubDouble(new VariableAttr(aa[1628]), new VariableAttr(aa[1637]))), new LocBind(0, new ExprSubDouble(new VariableAttr(aa[1228]), new VariableAttr(aa[1600])))}, new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2))));
      aa[1560].Decimals = 2;
      aa[1560].setObserver(aa[1098]);
      // Expression identical to aa[1558]. Only the observer differs, aa[1102] instead of aa[1129],
      // so a change to one cap formula has to be copied here.
      aa[1562].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(aa[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(aa[1127])), new LocBind(0, new VariableAttr(aa[1628])), new LocBind(0, new VariableAttr(aa[1228]))}, new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(aa[1127])), new LocBind(0, new VariableAttr(aa[1628])), new LocBind(0, new VariableAttr(aa[1228]))}, new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1))))));
      aa[1562].Decimals = 2;
      aa[1562].setObserver(aa[1102]);
      aa[1564].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(aa[1020]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[198]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[982]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[124]), ValueInt.valueInt0}, Cache.c2.ta501))));
      // Uncapped sum of aa[1127], aa[1628] and aa[1228]. aa[1568] and aa[1570] repeat the same
      // expression and differ only in the observer they name.
      aa[1566].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(aa[1127])), new LocBind(0, new VariableAttr(aa[1628])), new LocBind(0, new VariableAttr(aa[1228]))}, new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2))));
      aa[1566].Decimals = 2;
      aa[1566].setObserver(aa[1106]);
      aa[1568].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(aa[1127])), new LocBind(0, new VariableAttr(aa[1628])), new LocBind(0, new VariableAttr(aa[1228]))}, new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2))));
      aa[1568].Decimals = 2;
      aa[1568].setObserver(aa[1112]);
      aa[1570].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(aa[1127])), new LocBind(0, new VariableAttr(aa[1628])), new LocBind(0, new VariableAttr(aa[1228]))}, new ExprAddDouble(new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2))));
      aa[1570].Decimals = 2;
      aa[1570].setObserver(aa[1118]);
      aa[1572].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(aa[1022]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[192]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[993]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[126]), ValueInt.valueInt0}, Cache.c2.ta501))));
      // The argument is 0 unless the text in aa[1523] equals the text in aa[831]. In that case it
      // is the indexed value at 2002, raised to at least 0, and the result is passed through
      // PosValue_251. aa[1585] and aa[1589] follow the same form with 1966 and 1841.
      aa[1574].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[]{new ExprIf(new ExprEqqString(new VariableAttr(aa[1523]), new VariableAttr(aa[831])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 2002, 7, new VariableAttr(aa[9])))), ValueInt.valueInt0)}));
      aa[1574].Decimals = 0;
      // The restriction fires only when all three tests hold: the value is below 0, ExprIsLocked
      // is true for it, and IsEvalOn(1) returns true. It then runs Msg with s1607 and s1608 and
      // assigns nothing to aa[1574], with false as the third argument.
      aa[1574].setRestriction(new Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(aa[1574]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(aa[1574]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(aa[1574], ValueNothing.valueNothing, false)}));
      aa[1574].setObserver(new Base.AttrRef[]{aa[1456], aa[841], aa[1941], aa[1939], aa[1937], aa[1935]});
      // Computes aa[34] * (aa[1622] / aa[130]), and gives nothing when either aa[34] or aa[1622]
      // is zero. Example: aa[34]=1000, aa[1411]=90 and aa[130]=120 make aa[1622]=90, so the result
      // is 1000 * 0.75 = 750.
      aa[1576].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(aa[34]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(aa[1622]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(aa[34]), new ExprDivDouble(new VariableAttr(aa[1622]), new VariableAttr(aa[130])))));
      aa[1576].Decimals = 2;
      aa[1576].setObserver(new Base.AttrRef[]{aa[1533], aa[1040], aa[1674]});
      // Unlike aa[1574], this attribute has no string-match condition: the indexed value at 2007,
      // raised to at least 0, always goes to PosValue_251. The restriction below has the same
      // shape.
      aa[1578].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[]{new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 2007, 7, new VariableAttr(aa[9]))))}));
      aa[1578].Decimals = 0;
      aa[1578].setRestriction(new Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(aa[1578]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(aa[1578]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(aa[1578], ValueNothing.valueNothing, false)}));
      aa[1578].setObserver(aa[1459]);
      aa[1580].setExpr(1);
      aa[1581].setExpr(0);
      // Text line guarded by aa[1644] equal to zero, built like aa[1533]. aa[200] is formatted
      // with 2 and sits in front of aa[1384] and aa[122].
      aa[1583].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(aa[1644]), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[200]), ValueInt.valueInt2}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[1384]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[122]), ValueInt.valueInt0}, Cache.c2.ta501))));
      aa[1585].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[]{new ExprIf(new ExprEqqString(new VariableAttr(aa[1523]), new VariableAttr(aa[831])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1966, 7, new VariableAttr(aa[9])))), ValueInt.valueInt0)}));
      aa[1585].Decimals = 0;
      aa[1585].setRestriction(new Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(aa[1585]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(aa[1585]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(aa[1585], ValueNothing.valueNothing, false)}));
      aa[1585].setObserver(new Base.AttrRef[]{aa[1456], aa[841], aa[1941], aa[1939], aa[1937], aa[1935]});
      // Gives nothing when aa[1883] is empty, and also when aa[144] matches neither s271 nor s587.
      // The two matching branches differ only in the last number, aa[146] for s271 and aa[148] for
      // s587.
      aa[1587].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(aa[1883]))), ValueNothing.valueNothing, new ExprIf(new ExprEqqString(new VariableAttr(aa[144]), Cache.c1.s271), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[140]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[1922]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[146]), ValueInt.valueInt0}, Cache.c2.ta501)), new ExprIf(new ExprEqqString(new VariableAttr(aa[144]), Cache.c2.s587), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[140]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[1922]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[148]), ValueInt.valueInt0}, Cache.c2.ta501)), ValueNothing.valueNothing))));
      aa[1589].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[]{new ExprIf(new ExprEqqString(new VariableAttr(aa[1523]), new VariableAttr(aa[831])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1841, 7, new VariableAttr(aa[9])))), ValueInt.valueInt0)}));
      aa[1589].Decimals = 0;
      aa[1589].setRestriction(new Base.Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(aa[1589]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(aa[1589]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(aa[1589], ValueNothing.valueNothing, false)}));
      aa[1589].setObserver(aa[1456]);
      // aa[1591] and aa[1592] both take their value straight from aa[1447].
      aa[1591].setExpr(new VariableAttr(aa[1447]));
      aa[1592].setExpr(new VariableAttr(aa[1447]));
      aa[1594].setExpr(1);
      aa[1595].setExpr(new ExprOrBool(new VariableAttr(aa[1450]), ValueInt.New(0)));
      aa[1597].setExpr(1);
      aa[1598].setExpr(new VariableAttr(aa[1453]));
      // Gives the indexed value at 820 only when the text in aa[1300] equals the text in aa[831],
      // and 0 otherwise. The value is shown with no decimals, and aa[1560] subtracts it.
      aa[1600].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(aa[1300]), new VariableAttr(aa[831])), new VariableAttr(new AttrRefWithIndex(60, 820, 7, new VariableAttr(aa[9]))), ValueInt.valueInt0));
      aa[1600].Decimals = 0;
      aa[1600].setObserver(aa[1560]);
      aa[1602].setExpr(1);
      aa[1603].setExpr(new VariableAttr(aa[1456]));
      aa[1605].setExpr(ValueNothing.valueNothing);
      aa[1607].setExpr(1);
      aa[1608].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(aa[1870]))));
      // Same two-value minimum as aa[1531], over aa[1478] and aa[190]. aa[1546] prints the result.
      aa[1610].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(aa[1478])), new LocBind(0, new VariableAttr(aa[190]))}, new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0))));
      aa[1610].Decimals = 0;
      aa[1610].setObserver(new Base.AttrRef[]{aa[1546], aa[1016]});
      aa[1612].setExpr(1);
      // Minimum of aa[1480] and aa[122], which the text line in aa[1550] prints.
      aa[1614].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(aa[1480])), new LocBind(0, new VariableAttr(aa[122]))}, new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0))));
      aa[1614].Decimals = 0;
      aa[1614].setObserver(new Base.AttrRef[]{aa[1550], aa[1018]});
      aa[1616].setExpr(1);
      aa[1617].setExpr(new VariableAttr(aa[1459]));
      aa[1619].setExpr(1);
      aa[1620].setExpr(0);
      // Caps aa[1411] at aa[130]. Example: 150 and 120 give 120. When aa[130] is 0 and aa[1411] is
      // not negative, the result is 0, and aa[1576] then yields nothing before its division is
      // reached.
      aa[1622].setExpr(new ExprMinDouble(new VariableAttr(aa[1411]), new VariableAttr(aa[130])));
      aa[1622].Decimals = 0;
      aa[1622].setObserver(new Base.AttrRef[]{aa[1533], aa[1576]});
      // Five-field sum kept to two decimals.
      aa[1624].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aa[1028]), new VariableAttr(aa[1034])), new VariableAttr(aa[1036])), new VariableAttr(aa[1180])), new VariableAttr(aa[1184])));
      aa[1624].Decimals = 2;
      aa[1626].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(aa[1150]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[200]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[1106]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[122]), ValueInt.valueInt0}, Cache.c2.ta501))));
      // Gives the indexed value at 845 only when the text in aa[1214] equals the text in aa[831],
      // and 0 otherwise. Each of aa[1558] through aa[1570] reads it, and all of them are in its
      // observer list.
      aa[1628].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(aa[1214]), new VariableAttr(aa[831])), new VariableAttr(new AttrRefWithIndex(60, 845, 7, new VariableAttr(aa[9]))), ValueInt.valueInt0));
      aa[1628].Decimals = 0;
      aa[1628].setObserver(new Base.AttrRef[]{aa[916], aa[1893], aa[1570], aa[1568], aa[1566], aa[1562], aa[1560], aa[1558]});
      // Plain indexed read at 870 with no Decimals setting. Its observers are not configured in
      // this method.
      aa[1630].setExpr(new VariableAttr(new AttrRefWithIndex(60, 870, 7, new VariableAttr(aa[9]))));
      aa[1630].setObserver(new Base.AttrRef[]{aa[1224], aa[1156], aa[1127]});
      aa[1631].setExpr(0);
      aa[1633].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(aa[1152]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[198]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[1112]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[124]), ValueInt.valueInt0}, Cache.c2.ta501))));
      aa[1635].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(aa[1158]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[192]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[1118]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[126]), ValueInt.valueInt0}, Cache.c2.ta501))));
      // Gated the same way as aa[1628] by aa[1214], but it reads the indexed entry at 908.
      // aa[1560] uses it as the amount subtracted from aa[1628].
      aa[1637].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(aa[1214]), new VariableAttr(aa[831])), new VariableAttr(new AttrRefWithIndex(60, 908, 7, new VariableAttr(aa[9]))), ValueInt.valueInt0));
      aa[1637].Decimals = 0;
      aa[1637].setObserver(aa[1560]);
      aa[1639].setExpr(1);
      aa[1640].setExpr(0);
      // Same proportional shape as aa[1576]: aa[204] * (aa[1356] / aa[180]), or nothing when
      // aa[204] or aa[1356] is zero. aa[1644], aa[1650] and aa[1652] below repeat this shape with
      // their own three fields.
      aa[1642].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(aa[204]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(aa[1356]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(aa[204]), new ExprDivDouble(new VariableAttr(aa[1356]), new VariableAttr(aa[180])))));
      aa[1642].Decimals = 2;
      aa[1642].setObserver(new Base.AttrRef[]{aa[1328], aa[1690], aa[1040]});
      aa[1644].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(aa[200]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(aa[1384]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(aa[200]), new ExprDivDouble(new VariableAttr(aa[1384]), new VariableAttr(aa[122])))));
      aa[1644].Decimals = 2;
      aa[1644].setObserver(new Base.AttrRef[]{aa[1583], aa[1695], aa[1040]});
      // The selector 6 is aa[1745]'s position in the six-item list, and aa[1672] is the total.
      // aa[1548] reads the result.
      aa[1646].setExpr(new ExprAddDouble(new VariableAttr(aa[1745]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[]{ValueInt.valueInt6, new ExprList(new Expr[]{new VariableAttr(aa[1674]), new VariableAttr(aa[1690]), new VariableAttr(aa[1695]), new VariableAttr(aa[1701]), new VariableAttr(aa[1723]), new VariableAttr(aa[1745])}), new VariableAttr(aa[1672])})));
      aa[1646].Decimals = 2;
      aa[1646].setObserver(new Base.AttrRef[]{aa[1548], aa[1847]});
      // Adds the same six shares that aa[1646] hands to RoundingEffect_58, with no rounding
      // adjustment.
      aa[1648].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aa[1674]), new VariableAttr(aa[1690])), new VariableAttr(aa[1695])), new VariableAttr(aa[1701])), new VariableAttr(aa[1723])), new VariableAttr(aa[1745])));
      aa[1648].Decimals = 2;
      aa[1650].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(aa[198]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(aa[1476]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(aa[198]), new ExprDivDouble(new VariableAttr(aa[1476]), new VariableAttr(aa[124])))));
      aa[1650].Decimals = 2;
      aa[1650].setObserver(new Base.AttrRef[]{aa[1416], aa[1701], aa[1040]});
      // Reads aa[1531], the minimum set up earlier, which is why aa[1531] names aa[1652] as an
      // observer.
      aa[1652].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(aa[192]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(aa[1531]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new VariableAttr(aa[192]), new ExprDivDouble(new VariableAttr(aa[1531]), new VariableAttr(aa[126])))));
      aa[1652].Decimals = 2;
      aa[1652].setObserver(new Base.AttrRef[]{aa[1445], aa[1723], aa[1040]});
      aa[1654].setExpr(new VariableAttr(aa[1426]));
      aa[1654].Decimals = 2;
      aa[1654].setObserver(new Base.AttrRef[]{aa[1745], aa[1040]});
      // Distribution shape: when aa[1182] is not empty, the result is aa[1122] / aa[1182] *
      // aa[1164], and otherwise nothing. Example: 50 / 200 * 80 = 20. aa[1658] through aa[1666]
      // repeat this with another numerator each, and all six list aa[1668], which adds them.
      aa[1656].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aa[1182])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aa[1122]), new VariableAttr(aa[1182])), new VariableAttr(aa[1164])), ValueNothing.valueNothing));
      aa[1656].Decimals = 2;
      aa[1656].setObserver(new Base.AttrRef[]{aa[1668], aa[1176], aa[1174], aa[1168], aa[1170], aa[1172], aa[1166]});
      aa[1658].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aa[1182])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aa[1146]), new VariableAttr(aa[1182])), new VariableAttr(aa[1164])), ValueNothing.valueNothing));
      aa[1658].Decimals = 2;
      aa[1658].setObserver(new Base.AttrRef[]{aa[1668], aa[1176], aa[1174], aa[1168], aa[1170], aa[1172], aa[1166]});
      aa[1660].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aa[1182])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aa[1148]), new VariableAttr(aa[1182])), new VariableAttr(aa[1164])), ValueNothing.valueNothing));
      aa[1660].Decimals = 2;
      aa[1660].setObserver(new Base.AttrRef[]{aa[1668], aa[1176], aa[1174], aa[1168], aa[1170], aa[1172], aa[1166]});
      aa[1662].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aa[1182])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aa[1150]), new VariableAttr(aa[1182])), new VariableAttr(aa[1164])), ValueNothing.valueNothing));
      aa[1662].Decimals = 2;
      aa[1662].setObserver(new Base.AttrRef[]{aa[1668], aa[1176], aa[1174], aa[1168], aa[1170], aa[1172], aa[1166]});
      aa[1664].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aa[1182])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aa[1152]), new VariableAttr(aa[1182])), new VariableAttr(aa[1164])), ValueNothing.valueNothing));
      aa[1664].Decimals = 2;
      aa[1664].setObserver(new Base.AttrRef[]{aa[1668], aa[1176], aa[1174], aa[1168], aa[1170], aa[1172], aa[1166]});
      aa[1666].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aa[1182])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aa[1158]), new VariableAttr(aa[1182])), new VariableAttr(aa[1164])), ValueNothing.valueNothing));
      aa[1666].Decimals = 2;
      aa[1666].setObserver(new Base.AttrRef[]{aa[1668], aa[1176], aa[1174], aa[1168], aa[1170], aa[1172], aa[1166]});
      // Total of the six shares aa[1656] to aa[1666], kept to two decimals.
      aa[1668].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aa[1656]), new VariableAttr(aa[1658])), new VariableAttr(aa[1660])), new VariableAttr(aa[1662])), new VariableAttr(aa[1664])), new VariableAttr(aa[1666])));
      aa[1668].Decimals = 2;
      aa[1670].setExpr(new VariableAttr(aa[1186]));
      aa[1670].Decimals = 2;
      aa[1670].setObserver(new Base.AttrRef[]{aa[1672]});
      // Caps aa[1670] (a copy of aa[1186]) at aa[1040]. Example: 900 and 750 give 750. This capped
      // amount is the multiplier in aa[1674] to aa[1723] and the total passed to RoundingEffect_58
      // in aa[1646].
      aa[1672].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(aa[1670]), new VariableAttr(aa[1040])), new VariableAttr(aa[1040]), new VariableAttr(aa[1670])));
      aa[1672].Decimals = 2;
      aa[1672].setObserver(new Base.AttrRef[]{aa[1646], aa[1326], aa[1321], aa[1309], aa[1311], aa[1745], aa[1723], aa[1701], aa[1695], aa[1690], aa[1674], aa[1277]});
      // When aa[1040] is not 0, the result is aa[1576] / aa[1040] * aa[1672], and otherwise
      // nothing. Example: 750 / 3000 * 750 = 187.5. aa[1690], aa[1695], aa[1701] and aa[1723]
      // repeat this for aa[1642], aa[1644], aa[1650] and aa[1652].
      aa[1674].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(aa[1040]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aa[1576]), new VariableAttr(aa[1040])), new VariableAttr(aa[1672])), ValueNothing.valueNothing));
      aa[1674].Decimals = 2;
      aa[1674].setObserver(new Base.AttrRef[]{aa[1648], aa[1646], aa[1326], aa[1321], aa[1309], aa[1311], aa[1277]});
      // Same distribution as aa[1656], but over aa[834] and aa[1026]: when aa[834] is not empty,
      // the result is aa[997] / aa[834] * aa[1026]. The numerators differ in aa[1678], aa[1680],
      // aa[1684] and aa[1686].
      aa[1676].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aa[834])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aa[997]), new VariableAttr(aa[834])), new VariableAttr(aa[1026])), ValueNothing.valueNothing));
      aa[1676].Decimals = 2;
      aa[1676].setObserver(new Base.AttrRef[]{aa[1688], aa[1184], aa[1180], aa[1034], aa[1036], aa[1028]});
      aa[1678].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aa[834])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aa[1016]), new VariableAttr(aa[834])), new VariableAttr(aa[1026])), ValueNothing.valueNothing));
      aa[1678].Decimals = 2;
      aa[1678].setObserver(new Base.AttrRef[]{aa[1688], aa[1184], aa[1180], aa[1034], aa[1036], aa[1028]});
      aa[1680].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aa[834])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aa[1018]), new VariableAttr(aa[834])), new VariableAttr(aa[1026])), ValueNothing.valueNothing));
      aa[1680].Decimals = 2;
      aa[1680].setObserver(new Base.AttrRef[]{aa[1688], aa[1184], aa[1180], aa[1034], aa[1036], aa[1028]});
      // Gated by aa[1832] matching aa[831], it gives the indexed value at 960 or 0. None of its
      // observers is configured in this method.
      aa[1682].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(aa[1832]), new VariableAttr(aa[831])), new VariableAttr(new AttrRefWithIndex(60, 960, 7, new VariableAttr(aa[9]))), ValueInt.valueInt0));
      aa[1682].Decimals = 0;
      aa[1682].setObserver(new Base.AttrRef[]{aa[956], aa[911], aa[909], aa[1893], aa[1424], aa[1422], aa[1420], aa[1418], aa[1411]});
      aa[1684].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aa[834])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aa[1020]), new VariableAttr(aa[834])), new VariableAttr(aa[1026])), ValueNothing.valueNothing));
      aa[1684].Decimals = 2;
      aa[1684].setObserver(new Base.AttrRef[]{aa[1688], aa[1184], aa[1180], aa[1034], aa[1036], aa[1028]});
      aa[1686].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aa[834])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aa[1022]), new VariableAttr(aa[834])), new VariableAttr(aa[1026])), ValueNothing.valueNothing));
      aa[1686].Decimals = 2;
      aa[1686].setObserver(new Base.AttrRef[]{aa[1688], aa[1184], aa[1180], aa[1034], aa[1036], aa[1028]});
      // Adds the five shares aa[1676] to aa[1686]; no share is configured at aa[1682].
      aa[1688].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(aa[1676]), new VariableAttr(aa[1678])), new VariableAttr(aa[1680])), new VariableAttr(aa[1684])), new VariableAttr(aa[1686])));
      aa[1688].Decimals = 2;
      aa[1690].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(aa[1040]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aa[1642]), new VariableAttr(aa[1040])), new VariableAttr(aa[1672])), ValueNothing.valueNothing));
      aa[1690].Decimals = 2;
      aa[1690].setObserver(new Base.AttrRef[]{aa[1648], aa[1646], aa[1326], aa[1321], aa[1309], aa[1311], aa[1277]});
      aa[1692].setExpr(1);
      aa[1693].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(aa[1072]))));
      aa[1695].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(aa[1040]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aa[1644]), new VariableAttr(aa[1040])), new VariableAttr(aa[1672])), ValueNothing.valueNothing));
      aa[1695].Decimals = 2;
      aa[1695].setObserver(new Base.AttrRef[]{aa[1648], aa[1646], aa[1326], aa[1321], aa[1309], aa[1311], aa[1277]});
      // Returns 0, not nothing, when aa[152] or aa[1271] is zero, so sums that include it still
      // get a number.
      aa[1697].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(aa[152]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(aa[1271]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(aa[152]), new ExprDivDouble(new VariableAttr(aa[1271]), new VariableAttr(aa[136])))));
      aa[1697].Decimals = 2;
      aa[1697].setObserver(new Base.AttrRef[]{aa[1717], aa[1709], aa[1725]});
      // Gives nothing unless the text in aa[1207] equals the text in aa[831]. When it matches, the
      // result is aa[1261] raised to at least 0.
      aa[1699].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(aa[1207]), new VariableAttr(aa[831])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(aa[1261])), ValueNothing.valueNothing));
      aa[1699].Decimals = 2;
      aa[1699].setObserver(new Base.AttrRef[]{aa[1703]});
      aa[1701].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(aa[1040]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aa[1650]), new VariableAttr(aa[1040])), new VariableAttr(aa[1672])), ValueNothing.valueNothing));
      aa[1701].Decimals = 2;
      aa[1701].setObserver(new Base.AttrRef[]{aa[1648], aa[1646], aa[1326], aa[1321], aa[1309], aa[1311], aa[1277]});
      // Caps aa[1699] at aa[1709]. Example: aa[1332]=300 and aa[1697]=100 make aa[1709]=400, so
      // aa[1699]=200 stays 200.
      aa[1703].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(aa[1699]), new VariableAttr(aa[1709])), new VariableAttr(aa[1709]), new VariableAttr(aa[1699])));
      aa[1703].Decimals = 2;
      aa[1703].setObserver(new Base.AttrRef[]{aa[1705], aa[1721], aa[1725], aa[1707]});
      // The selector 1 matches aa[1721], the first item of the two-item list, and aa[1703] is the
      // total being split. aa[1719] adds this result to aa[1707].
      aa[1705].setExpr(new ExprAddDouble(new VariableAttr(aa[1721]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[]{ValueInt.valueInt1, new ExprList(new Expr[]{new VariableAttr(aa[1721]), new VariableAttr(aa[1725])}), new VariableAttr(aa[1703])})));
      aa[1705].Decimals = 2;
      aa[1705].setObserver(new Base.AttrRef[]{aa[1719], aa[1857]});
      // The selector 2 matches aa[1725], the second list item. The list and the total are the same
      // as in aa[1705].
      aa[1707].setExpr(new ExprAddDouble(new VariableAttr(aa[1725]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[]{ValueInt.valueInt2, new ExprList(new Expr[]{new VariableAttr(aa[1721]), new VariableAttr(aa[1725])}), new VariableAttr(aa[1703])})));
      aa[1707].Decimals = 2;
      aa[1707].setObserver(new Base.AttrRef[]{aa[1719], aa[1859]});
      // Base for the split: aa[1332] plus aa[1697]. Because aa[1697] falls back to 0 instead of
      // nothing, this sum is formed even when aa[152] or aa[1271] is zero.
      aa[1709].setExpr(new ExprAddDouble(new VariableAttr(aa[1332]), new VariableAttr(aa[1697])));
      aa[1709].Decimals = 2;
      aa[1709].setObserver(new Base.AttrRef[]{aa[1068], aa[1721], aa[1703], aa[1725]});
      // aa[1711] and aa[1713] share the expression aa[977] * aa[108], or nothing when aa[977] is
      // empty. They differ only in naming aa[1269] or aa[1271] as the observer.
      aa[1711].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aa[977])), new ExprMulDouble(new VariableAttr(aa[977]), new VariableAttr(aa[108])), ValueNothing.valueNothing));
      aa[1711].Decimals = 2;
      aa[1711].setObserver(aa[1269]);
      aa[1713].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aa[977])), new ExprMulDouble(new VariableAttr(aa[977]), new VariableAttr(aa[108])), ValueNothing.valueNothing));
      aa[1713].Decimals = 2;
      aa[1713].setObserver(aa[1271]);
      // Text line guarded by aa[1332]. It prints aa[174], aa[1269] and aa[136], with the same
      // separators as the other lines.
      aa[1715].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(aa[1332]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[174]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[1269]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[136]), ValueInt.valueInt0}, Cache.c2.ta501))));
      aa[1717].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(aa[1697]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[152]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[1271]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(aa[136]), ValueInt.valueInt0}, Cache.c2.ta501))));
      // Sum of the two adjusted shares.
      aa[1719].setExpr(new ExprAddDouble(new VariableAttr(aa[1705]), new VariableAttr(aa[1707])));
      aa[1719].Decimals = 2;
      // First share of aa[1703], proportional to aa[1332]'s part of aa[1709]. Example: 300 / 400 *
      // 200 = 150.
      aa[1721].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aa[1709])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aa[1332]), new VariableAttr(aa[1709])), new VariableAttr(aa[1703])), ValueNothing.valueNothing));
      aa[1721].Decimals = 2;
      aa[1721].setObserver(new Base.AttrRef[]{aa[1727], aa[1705], aa[1707]});
      aa[1723].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(aa[1040]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aa[1652]), new VariableAttr(aa[1040])), new VariableAttr(aa[1672])), ValueNothing.valueNothing));
      aa[1723].Decimals = 2;
      aa[1723].setObserver(new Base.AttrRef[]{aa[1648], aa[1646], aa[1326], aa[1321], aa[1309], aa[1311], aa[1277]});
      // Second share of aa[1703], proportional to aa[1697]. With the numbers above, 100 / 400 *
      // 200 = 50, and the two shares add back to 200.
      aa[1725].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(aa[1709])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(aa[1697]), new VariableAttr(aa[1709])), new VariableAttr(aa[1703])), ValueNothing.valueNothing));
      aa[1725].Decimals = 2;
      aa[1725].setObserver(new Base.AttrRef[]{aa[1727], aa[1705], aa[1707]});
      // Sum of the two unadjusted shares. It sits alongside aa[1719], which adds the versions
      // adjusted by RoundingEffect_58.
      aa[1727].setExpr(new ExprAddDouble(new VariableAttr(aa[1721]), new VariableAttr(aa[1725])));
      aa[1727].Decimals = 2;
      // Runs last, so every attribute in this slice is configured before the next part of the
      // setup begins.
      anothermethod4();
    }
}
