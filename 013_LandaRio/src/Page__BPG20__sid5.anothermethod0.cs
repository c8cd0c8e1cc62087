/*
 * Builds the calculation rules for the form attributes with odd indexes 1299 to 1359 and then
 * points two sub-nodes at integer indexes. Each rule is a tree of Expr nodes that combines other
 * attributes (VariableAttr), constants from Cache, positional local bindings (ExprLocBind with
 * VariableLocal) and calls to FunUserDef.AvrundaNer_9. The method only builds and attaches these
 * trees; nothing is evaluated here. A rule may read an attribute whose own rule is set further
 * down, as attr[1301] reads attr[1351]. Where an observer list is given, it often names attributes
 * whose rules here read the one being set, as with attr[1357] and attr[1321], attr[1327] and
 * attr[1341].
 */
using LandaRio.Delf.Base;

public partial class Page__BPG20__sid5 : Page
{
    /// <summary>
    /// Called on an already built formRoot; it relies on attr holding at least 1847 entries,
    /// because the highest index read is 1846.
    /// </summary>
    private void anothermethod0()
    {
        // Local alias so each setExpr below indexes the form's shared attribute array directly.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        attr[1299].setExpr(new VariableAttr(attr[1247]));
        attr[1299].Decimals = 0;
        // Local 0 is Cache.c3.f1154 and local 1 is attr[632]. When attr[1351] is 0 and attr[1048]
        // is positive, the cap becomes local1 plus attr[1048] and attr[15]*local0 is taken off the
        // pool. Otherwise the result is min(local1, max(0, a1225+a1229-a1237)). Example:
        // local1=500 and a pool of 300 give 300; a negative pool gives 0.
        attr[1301].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, Cache.c3.f1154), new LocBind(0, new VariableAttr(attr[632])) }, new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[1351]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[1048]), ValueInt.valueInt0)), new ExprMinDouble(new ExprAddDouble(new VariableLocal(1), new VariableAttr(attr[1048])), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1225]), new VariableAttr(attr[1229])), new VariableAttr(attr[1237])), new ExprMulDouble(new VariableAttr(attr[15]), new VariableLocal(0))))), new ExprMinDouble(new VariableLocal(1), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1225]), new VariableAttr(attr[1229])), new VariableAttr(attr[1237])))))));
        attr[1301].Decimals = 0;
        // attr[1337], attr[1341] and attr[1349] all read attr[1301] in their own rules below.
        attr[1301].setObserver(new AttrRef[] { attr[1241], attr[1337], attr[1249], attr[1341], attr[1349] });
        // Plain sum attr[1846] + attr[1834]; the two bindings only name the operands as locals 0
        // and 1.
        attr[1303].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(attr[1846])), new LocBind(0, new VariableAttr(attr[1834])) }, new ExprAddDouble(new VariableLocal(0), new VariableLocal(1))));
        attr[1303].Decimals = 0;
        attr[1303].setObserver(new AttrRef[] { attr[1277], attr[1275], attr[1273], attr[1271], attr[1267], attr[1265], attr[1176], attr[1158] });
        // Attributes 1305 to 1311 get ValueNothing as their rule, so they have no computed value.
        attr[1305].setExpr(ValueNothing.valueNothing);
        attr[1307].setExpr(ValueNothing.valueNothing);
        attr[1309].setExpr(ValueNothing.valueNothing);
        attr[1311].setExpr(ValueNothing.valueNothing);
        // Six-way ExprIf cascade that falls through to ValueNothing. Every branch needs attr[106]
        // true and splits on attr[122] (f6957 when false, f6956 when true) and on attr[1148] (s762
        // versus one of s169, s7082 or s7083). For the second group, the first branch tests
        // attr[1291] against Cache.c14.i6954 and the next tests attr[1291]+attr[990]. That next
        // branch therefore catches cases where only the sum exceeds the threshold. Each result
        // goes through AvrundaNer_9 with second argument 1.
        attr[1313].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c2.s762), new VariableAttr(attr[106])), new ExprNot(new VariableAttr(attr[122]))), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprMulDouble(new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr[1291]), new VariableAttr(attr[1291])), Cache.c14.f6957), new ExprDivDouble(new VariableAttr(attr[1291]), new ExprAddDouble(new VariableAttr(attr[1291]), new VariableAttr(attr[1291])))), ValueInt.valueInt1 }), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[122])), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c1.s169), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7082), new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7083)))), new ExprGtDouble(new VariableAttr(attr[1291]), Cache.c14.i6954)), new VariableAttr(attr[106])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1291]), new VariableAttr(attr[990])), Cache.c14.i6954), Cache.c14.f6957), new ExprDivDouble(new VariableAttr(attr[1291]), new ExprAddDouble(new VariableAttr(attr[1291]), new VariableAttr(attr[990])))), ValueInt.valueInt1 }), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[122])), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c1.s169), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7082), new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7083)))), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[1291]), new VariableAttr(attr[990])), Cache.c14.i6954)), new VariableAttr(attr[106])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1291]), new VariableAttr(attr[990])), Cache.c14.i6954), Cache.c14.f6957), new ExprDivDouble(new VariableAttr(attr[1291]), new ExprAddDouble(new VariableAttr(attr[1291]), new VariableAttr(attr[990])))), ValueInt.valueInt1 }), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c2.s762), new VariableAttr(attr[106])), new VariableAttr(attr[122])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprMulDouble(new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr[1291]), new VariableAttr(attr[1291])), Cache.c14.f6956), new ExprDivDouble(new VariableAttr(attr[1291]), new ExprAddDouble(new VariableAttr(attr[1291]), new VariableAttr(attr[1291])))), ValueInt.valueInt1 }), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[122]), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c1.s169), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7082), new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7083)))), new ExprGtDouble(new VariableAttr(attr[1291]), Cache.c14.i6954)), new VariableAttr(attr[106])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1291]), new VariableAttr(attr[990])), Cache.c14.i6954), Cache.c14.f6956), new ExprDivDouble(new VariableAttr(attr[1291]), new ExprAddDouble(new VariableAttr(attr[1291]), new VariableAttr(attr[990])))), ValueInt.valueInt1 }), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[122]), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c1.s169), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7082), new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7083)))), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[1291]), new VariableAttr(attr[990])), Cache.c14.i6954)), new VariableAttr(attr[106])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1291]), new VariableAttr(attr[990])), Cache.c14.i6954), Cache.c14.f6956), new ExprDivDouble(new VariableAttr(attr[1291]), new ExprAddDouble(new VariableAttr(attr[1291]), new VariableAttr(attr[990])))), ValueInt.valueInt1 }), ValueNothing.valueNothing)))))));
        attr[1313].Decimals = 0;
        attr[1313].setObserver(attr[1231]);
        attr[1315].setExpr(ValueNothing.valueNothing);
        attr[1317].setExpr(ValueNothing.valueNothing);
        attr[1317].Decimals = 0;
        // Clamped at zero. If attr[17] is 30 below Cache.c1.i219 the result is 30; if it is 30
        // above, the result is 0 rather than -30.
        attr[1319].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(Cache.c1.i219, new VariableAttr(attr[17]))));
        attr[1319].Decimals = 0;
        attr[1319].setObserver(new AttrRef[] { attr[1044], attr[1046] });
        // Sum of seven attributes. The same addends, apart from attr[1287], appear in the sum
        // inside attr[1327] below.
        attr[1321].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1357]), new VariableAttr(attr[1150])), new VariableAttr(attr[1186])), new VariableAttr(attr[1217])), new VariableAttr(attr[1225])), new VariableAttr(attr[1229])), new VariableAttr(attr[1287])));
        attr[1321].Decimals = 0;
        // Yields the string constant s7098 only when attr[1265] equals s7091, otherwise
        // ValueNothing.
        attr[1323].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1265]), Cache.c15.s7091), Cache.c15.s7098, ValueNothing.valueNothing));
        // Checks attr[1140], 1142, 1144 and 1146 in that order. The first true one gives 0, and if
        // none is true the attribute is ValueNothing rather than 0.
        attr[1325].setExpr(new ExprIf(new VariableAttr(attr[1140]), ValueInt.valueInt0, new ExprIf(new VariableAttr(attr[1142]), ValueInt.valueInt0, new ExprIf(new VariableAttr(attr[1144]), ValueInt.valueInt0, new ExprIf(new VariableAttr(attr[1146]), ValueInt.valueInt0, ValueNothing.valueNothing)))));
        attr[1325].setObserver(attr[1271]);
        // X = min(attr[1567], max(0, sum of 1225, 1229, 1150, 1186, 1217 and 1357)), built twice
        // with the same tree. X is returned only when attr[1577] holds and X > 0, so a zero result
        // becomes ValueNothing. Example: a sum of -50 clamps to 0, and the attribute is then
        // empty.
        attr[1327].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1577]), new ExprGtDouble(new ExprMinDouble(new VariableAttr(attr[1567]), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1225]), new VariableAttr(attr[1229])), new VariableAttr(attr[1150])), new VariableAttr(attr[1186])), new VariableAttr(attr[1217])), new VariableAttr(attr[1357])))), ValueInt.valueInt0)), new ExprMinDouble(new VariableAttr(attr[1567]), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1225]), new VariableAttr(attr[1229])), new VariableAttr(attr[1150])), new VariableAttr(attr[1186])), new VariableAttr(attr[1217])), new VariableAttr(attr[1357])))), ValueNothing.valueNothing));
        attr[1327].Decimals = 0;
        // attr[1337] subtracts attr[1327] in its rule below.
        attr[1327].setObserver(attr[1337]);
        // Local 0 is attr[1359]. The rule is empty when attr[26] is 1; otherwise it is
        // AvrundaNer_9(attr[1359]*f6948, 1).
        attr[1329].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attr[1359])), new ExprIf(new ExprEqqInt(new VariableAttr(attr[26]), ValueInt.valueInt1), ValueNothing.valueNothing, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprMulDouble(new VariableLocal(0), Cache.c14.f6948), ValueInt.valueInt1 }))));
        attr[1329].Decimals = 0;
        attr[1329].setObserver(new AttrRef[] { attr[1217], attr[1186], attr[1150] });
        // Local 0 is a rate chosen in order. attr[24] above Cache.c7.i3022 gives
        // (a28-a30)*f6948/a28. Otherwise, with attr[28] nonzero, attr[26] of 1, 2 or 4 selects
        // among three formulas built on f6949 and f6948, and any other case gives f6949 alone.
        // Example: a28=10, a30=4 and a26=1 give 6*f6949/10. The result is
        // AvrundaNer_9(attr[1164]*rate, 1).
        attr[1331].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprGtInt(new VariableAttr(attr[24]), Cache.c7.i3022), new ExprDivDouble(new ExprMulDouble(new ExprSubInt(new VariableAttr(attr[28]), new VariableAttr(attr[30])), Cache.c14.f6948), new VariableAttr(attr[28])), new ExprIf(new ExprAndBool(new ExprNeqInt(new VariableAttr(attr[28]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attr[26]), ValueInt.valueInt1)), new ExprDivDouble(new ExprMulDouble(new ExprSubInt(new VariableAttr(attr[28]), new VariableAttr(attr[30])), Cache.c14.f6949), new VariableAttr(attr[28])), new ExprIf(new ExprAndBool(new ExprNeqInt(new VariableAttr(attr[28]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.valueInt2)), new ExprDivDouble(new ExprMulDouble(new ExprAddInt(new ExprMulDouble(new ExprSubInt(new VariableAttr(attr[28]), new VariableAttr(attr[30])), Cache.c14.f6949), new VariableAttr(attr[30])), Cache.c14.f6948), new VariableAttr(attr[28])), new ExprIf(new ExprAndBool(new ExprNeqInt(new VariableAttr(attr[28]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attr[26]), ValueInt.valueInt4)), new ExprDivDouble(new ExprMulDouble(new ExprAddInt(new ExprMulDouble(new ExprSubInt(new VariableAttr(attr[28]), new VariableAttr(attr[30])), Cache.c14.f6949), new VariableAttr(attr[30])), new ExprSubDouble(Cache.c14.f6949, Cache.c14.f6948)), new VariableAttr(attr[28])), Cache.c14.f6949))))), new LocBind(0, new VariableAttr(attr[1164])) }, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprMulDouble(new VariableLocal(1), new VariableLocal(0)), ValueInt.valueInt1 })));
        attr[1331].Decimals = 0;
        attr[1331].setObserver(new AttrRef[] { attr[1217], attr[1186], attr[1150] });
        // Same shape as attr[1331], but with f7099 in place of f6949 and applied to attr[1206].
        // The first branch here also requires attr[28] to be nonzero. When attr[28] is 0, the last
        // fallback picks f6948 or f7099 on the same attr[24] threshold.
        attr[1333].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[24]), Cache.c7.i3022), new ExprNeqInt(new VariableAttr(attr[28]), ValueInt.valueInt0)), new ExprDivDouble(new ExprMulDouble(new ExprSubInt(new VariableAttr(attr[28]), new VariableAttr(attr[30])), Cache.c14.f6948), new VariableAttr(attr[28])), new ExprIf(new ExprAndBool(new ExprNeqInt(new VariableAttr(attr[28]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attr[26]), ValueInt.valueInt1)), new ExprDivDouble(new ExprMulDouble(new ExprSubInt(new VariableAttr(attr[28]), new VariableAttr(attr[30])), Cache.c15.f7099), new VariableAttr(attr[28])), new ExprIf(new ExprAndBool(new ExprNeqInt(new VariableAttr(attr[28]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.valueInt2)), new ExprDivDouble(new ExprMulDouble(new ExprAddInt(new ExprMulDouble(new ExprSubInt(new VariableAttr(attr[28]), new VariableAttr(attr[30])), Cache.c15.f7099), new VariableAttr(attr[30])), Cache.c14.f6948), new VariableAttr(attr[28])), new ExprIf(new ExprGtInt(new VariableAttr(attr[24]), Cache.c7.i3022), Cache.c14.f6948, Cache.c15.f7099))))), new LocBind(0, new VariableAttr(attr[1206])) }, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprMulDouble(new VariableLocal(1), new VariableLocal(0)), ValueInt.valueInt1 })));
        attr[1333].Decimals = 0;
        attr[1333].setObserver(new AttrRef[] { attr[1217], attr[1186], attr[1150] });
        // Adds 1359, 1164 and 1206, subtracts AvrundaNer_9(attr[687], attr[32]) and adds
        // AvrundaNer_9(attr[707], attr[32]), then clamps at zero. attr[32] is passed as the second
        // argument in both calls.
        attr[1335].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1359]), new VariableAttr(attr[1164])), new VariableAttr(attr[1206])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new VariableAttr(attr[687]), new VariableAttr(attr[32]) })), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new VariableAttr(attr[707]), new VariableAttr(attr[32]) }))));
        attr[1335].Decimals = 0;
        attr[1335].setObserver(new AttrRef[] { attr[1092], attr[1090], attr[1068], attr[1770], attr[1676], attr[1674], attr[1668] });
        // Signed total: a1231 - a1237 - a1241 + a1287 - a1249 - a1301 - a1327. It is not clamped,
        // so it can go negative; attr[1353] clamps it again.
        attr[1337].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1231]), new VariableAttr(attr[1237])), new VariableAttr(attr[1241])), new VariableAttr(attr[1287])), new VariableAttr(attr[1249])), new VariableAttr(attr[1301])), new VariableAttr(attr[1327])));
        attr[1337].Decimals = 0;
        attr[1337].setObserver(new AttrRef[] { attr[1259], attr[1353], attr[1261] });
        // Divides attr[1341] by the same Cache.c2.f567 that attr[1341] multiplies by. This keeps
        // the pair in step, and attr[1341] lists attr[1339] as an observer.
        attr[1339].setExpr(new ExprDivDouble(new VariableAttr(attr[1341]), Cache.c2.f567));
        attr[1339].Decimals = 0;
        attr[1339].setObserver(new AttrRef[] { attr[1239], attr[1241], attr[938], attr[940] });
        // Locals are positional: 0 to 3 come from attrs 519, 526, 580 and 674. Local 4 is
        // min(Cache.c5.i2278, local0) only when attr[24] is in (0, c1.i259], attr[1148] is not
        // s762 and local2 is 0; otherwise it is nothing. Local 12 nets the locals 5 to 11, local
        // 13 is local4*f567 and local 14 is min(local13, max(0, local12)). The result is local13 -
        // local14. Example: local13=1000 with local12=300 gives 700, with 1200 gives 0, and with
        // -50 gives 1000. Inserting a binding would shift every later VariableLocal index.
        attr[1341].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(attr[519])), new LocBind(0, new VariableAttr(attr[526])), new LocBind(0, new VariableAttr(attr[580])), new LocBind(0, new VariableAttr(attr[674])), new LocBind(0, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[24]), ValueInt.valueInt0), new ExprLeInt(new VariableAttr(attr[24]), Cache.c1.i259)), new ExprNeqString(new VariableAttr(attr[1148]), Cache.c2.s762)), new ExprEqqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprMinDouble(Cache.c5.i2278, new VariableLocal(0)), ValueNothing.valueNothing)), new LocBind(0, new VariableAttr(attr[1357])), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1150]), new VariableAttr(attr[1186])), new VariableAttr(attr[1217]))), new LocBind(0, new VariableAttr(attr[1225])), new LocBind(0, new VariableAttr(attr[1229])), new LocBind(0, new VariableAttr(attr[1237])), new LocBind(0, new VariableAttr(attr[1249])), new LocBind(0, new VariableAttr(attr[1301])), new LocBind(0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(5), new VariableLocal(6)), new VariableLocal(7)), new VariableLocal(8)), new VariableLocal(9)), new VariableLocal(10)), new VariableLocal(11))), new LocBind(0, new ExprMulDouble(new VariableLocal(4), Cache.c2.f567)), new LocBind(0, new ExprMinDouble(new VariableLocal(13), new ExprMaxDouble(ValueInt.valueInt0, new VariableLocal(12)))) }, new ExprSubDouble(new ExprMulDouble(new VariableLocal(4), Cache.c2.f567), new VariableLocal(14))));
        // The only attribute in this block set to two decimals.
        attr[1341].Decimals = 2;
        attr[1341].setObserver(new AttrRef[] { attr[1339], attr[940] });
        attr[1343].setExpr(ValueNothing.valueNothing);
        attr[1343].Decimals = 0;
        attr[1345].setExpr(ValueNothing.valueNothing);
        attr[1345].Decimals = 0;
        // Locals 1 and 2 are two amounts, one from attr[15] and one from the excess of attr[17]
        // over i219+attr[826], passed through AvrundaNer_9. Locals 3 and 4 are their max and min,
        // and locals 5 to 8 pick the matching attr[15] or attr[17] and its divisor. The result is
        // nothing when attr[1349] ≤ 0, and a14+a16 when attr[1349] reaches local1+local2.
        // Otherwise a base plus the clamped remainder divided by the divisor is used, with the
        // larger amount tested first.
        attr[1347].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, Cache.c3.f1154), new LocBind(0, new ExprMulDouble(new VariableAttr(attr[15]), new VariableLocal(0))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprMulDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[17]), new ExprAddDouble(Cache.c1.i219, new VariableAttr(attr[826])))), Cache.c3.f1154), ValueInt.valueInt1 })), new LocBind(0, new ExprMaxDouble(new VariableLocal(1), new VariableLocal(2))), new LocBind(0, new ExprMinDouble(new VariableLocal(1), new VariableLocal(2))), new LocBind(0, new ExprIf(new ExprEqqDouble(new VariableLocal(3), new VariableLocal(1)), new VariableAttr(attr[15]), new VariableAttr(attr[17]))), new LocBind(0, new ExprIf(new ExprEqqDouble(new VariableLocal(4), new VariableLocal(1)), new VariableAttr(attr[15]), new VariableAttr(attr[17]))), new LocBind(0, new ExprIf(new ExprEqqDouble(new VariableLocal(3), new VariableLocal(1)), new VariableLocal(0), Cache.c3.f1154)), new LocBind(0, new ExprIf(new ExprEqqDouble(new VariableLocal(4), new VariableLocal(1)), new VariableLocal(0), Cache.c3.f1154)), new LocBind(0, new ExprIf(new ExprEqqDouble(new VariableLocal(3), new VariableLocal(1)), ValueNothing.valueNothing, new ExprAddDouble(Cache.c1.i219, new VariableAttr(attr[826])))) }, new ExprIf(new ExprLeDouble(new VariableAttr(attr[1349]), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprIf(new ExprGeDouble(new VariableAttr(attr[1349]), new ExprAddDouble(new VariableLocal(1), new VariableLocal(2))), new ExprAddDouble(new VariableAttr(attr[14]), new VariableAttr(attr[16])), new ExprIf(new ExprGeDouble(new VariableAttr(attr[1349]), new VariableLocal(3)), new ExprAddDouble(new VariableLocal(5), new ExprDivDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[1349]), new VariableLocal(5))), new VariableLocal(7))), new ExprAddDouble(new VariableLocal(6), new ExprDivDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[1349]), new VariableLocal(6))), new VariableLocal(8))))))));
        attr[1347].Decimals = 0;
        // Local 1 is the gross amount from attr[15] plus the excess of attr[17] over
        // i219+attr[826], both scaled by f1154. Local 2 caps the net pool
        // (a1225+a1229-a1237-a1301, floored at 0) at local 1. Because local 2 never exceeds local
        // 1, the value passed to AvrundaNer_9 is never negative.
        attr[1349].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, Cache.c3.f1154), new LocBind(0, new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[15]), new VariableLocal(0)), new ExprMulDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[17]), new ExprAddDouble(Cache.c1.i219, new VariableAttr(attr[826])))), Cache.c3.f1154))), new LocBind(0, new ExprMinDouble(new VariableLocal(1), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1225]), new VariableAttr(attr[1229])), new VariableAttr(attr[1237])), new VariableAttr(attr[1301]))))) }, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprSubDouble(new VariableLocal(1), new VariableLocal(2)), ValueInt.valueInt1 })));
        attr[1349].Decimals = 0;
        attr[1349].setObserver(new AttrRef[] { attr[1347], attr[1249], attr[948] });
        // attr[632] minus the part of it covered by the clamped pool a1225+a1229-a1237, which is
        // never below zero. Example: a632=400 with a pool of 500 gives 0, and with a pool of 150
        // gives 250. A zero here switches attr[1301] to its attr[1048] branch.
        attr[1351].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(attr[632])), new LocBind(0, new ExprMinDouble(new VariableLocal(0), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1225]), new VariableAttr(attr[1229])), new VariableAttr(attr[1237]))))) }, new ExprSubDouble(new VariableLocal(0), new VariableLocal(1))));
        attr[1351].Decimals = 0;
        attr[1351].setObserver(new AttrRef[] { attr[1170], attr[846], attr[1301], attr[998] });
        // What remains of attr[1337] after attr[1257], floored at 0 and capped at attr[257].
        attr[1353].setExpr(new ExprMinDouble(new VariableAttr(attr[257]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[1337]), new VariableAttr(attr[1257])))));
        attr[1353].Decimals = 0;
        attr[1353].setObserver(attr[1261]);
        attr[1355].setExpr(ValueNothing.valueNothing);
        // Chooses attr[1676] for s7083 and attr[1674] for s7082, the same strings tested in
        // attr[1313]. Any other attr[1148] leaves it empty.
        attr[1357].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7083), new VariableAttr(attr[1676]), new ExprIf(new ExprEqqString(new VariableAttr(attr[1148]), Cache.c15.s7082), new VariableAttr(attr[1674]), ValueNothing.valueNothing)));
        attr[1357].Decimals = 0;
        attr[1357].setObserver(new AttrRef[] { attr[1321], attr[1327], attr[1241], attr[1231], attr[1341] });
        // When attr[24] is nonzero and below Cache.c1.i248, the rule sums six attributes,
        // subtracts AvrundaNer_9(attr[707], attr[32]) and passes the total through AvrundaNer_9.
        // Otherwise it uses AvrundaNer_9(attr[1137], attr[32]) alone. attr[1329] and attr[1335]
        // read this value.
        attr[1359].setExpr(new ExprIf(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[24]), Cache.c1.i248), new ExprNeqInt(new VariableAttr(attr[24]), ValueInt.valueInt0)), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1112]), new VariableAttr(attr[1137])), new VariableAttr(attr[1114])), new VariableAttr(attr[1134])), new VariableAttr(attr[1135])), new VariableAttr(attr[1136])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new VariableAttr(attr[707]), new VariableAttr(attr[32]) })), new VariableAttr(attr[32]) }), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new VariableAttr(attr[1137]), new VariableAttr(attr[32]) })));
        attr[1359].Decimals = 0;
        attr[1359].setObserver(new AttrRef[] { attr[1217], attr[1186], attr[1329], attr[1150], attr[1335] });
        // subNode entries are given plain integer indexes, not Expr trees; 1359 is the last
        // attribute configured above.
        subNode[0].setExpr(1098);
        subNode[1].setExpr(1359);
    }
}
