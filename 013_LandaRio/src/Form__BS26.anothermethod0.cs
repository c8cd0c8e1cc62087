/*
 * Wires up a reactive rule set for one part of a form: each call gives a form attribute a formula
 * (setExpr) built from other attributes and cached constants, and most also give it an observer
 * list. Where both ends appear here, the observer list names the attributes whose formulas read
 * this one (attrs[29] reads attrs[26], attrs[41] reads attrs[34]), so an edit to a formula must be
 * matched in the observer list of every input it reads. The results form chains: age tests on
 * attrs[140] and attrs[283] gate attrs[41]; one external call feeds attrs[46] to attrs[48];
 * attrs[49] to attrs[80] are rows gathered into the list attrs[81]. The restriction on attrs[82]
 * copies the blank inputs attrs[83] to attrs[106] into working fields and resets or clears many
 * others.
 */
using LandaRio.Delf.Base;

public partial class Form__BS26 : Form {
    /// <summary>
    /// All attributes are reached by fixed index into formRoot.attr, and the highest index used
    /// here is 1490, so the array must already hold at least 1491 entries or this method throws
    /// IndexOutOfRangeException.
    /// </summary>
    void anothermethod0() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // attrs[25] takes the constant Cache.c5.f2086 when either attrs[22] or attrs[23] holds,
        // and otherwise attrs[156] divided by Cache.c22.f10988.
        attrs[25].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attrs[22]), new VariableAttr(attrs[23])), Cache.c5.f2086, new ExprDivDouble(new VariableAttr(attrs[156]), Cache.c22.f10988)));
        attrs[25].setObserver(attrs[1136], attrs[1088], attrs[1053], attrs[508], attrs[504], attrs[451], attrs[341], attrs[506], attrs[453], attrs[388]);
        // attrs[26], attrs[27] and attrs[28] split attrs[140] into three ranges, all gated by
        // attrs[138]. With K = Cache.c3.i1424, they are 140 <= K-4, then K-4 < 140 < K, then 140
        // == K. Traced: K-4 falls in the first, K-1 in the second, K in the third, and K+1 in
        // none, so at most one of them holds at a time.
        attrs[26].setExpr(new ExprAndBool(new VariableAttr(attrs[138]), new ExprLeInt(new VariableAttr(attrs[140]), new ExprSubInt(Cache.c3.i1424, ValueInt.valueInt4))));
        attrs[26].setObserver(attrs[1110], attrs[1104], attrs[1136], attrs[1053], attrs[466], attrs[492], attrs[504], attrs[341], attrs[462], attrs[934], attrs[938], attrs[468], attrs[494], attrs[285], attrs[506], attrs[918], attrs[37], attrs[855], attrs[879], attrs[877], attrs[908], attrs[388], attrs[916], attrs[865], attrs[29]);
        attrs[27].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[138]), new ExprGtInt(new VariableAttr(attrs[140]), new ExprSubInt(Cache.c3.i1424, ValueInt.valueInt4))), new ExprLtInt(new VariableAttr(attrs[140]), Cache.c3.i1424)));
        attrs[27].setObserver(attrs[1110], attrs[1104], attrs[1136], attrs[1053], attrs[466], attrs[492], attrs[504], attrs[341], attrs[462], attrs[934], attrs[938], attrs[468], attrs[494], attrs[285], attrs[506], attrs[918], attrs[37], attrs[855], attrs[908], attrs[388], attrs[916], attrs[865], attrs[29]);
        // Only attrs[29] observes attrs[28], while attrs[26] and attrs[27] have long observer
        // lists. Anything that also needs the exact-K case must read it through attrs[29] or be
        // added here.
        attrs[28].setExpr(new ExprAndBool(new VariableAttr(attrs[138]), new ExprEqqInt(new VariableAttr(attrs[140]), Cache.c3.i1424)));
        attrs[28].setObserver(attrs[29]);
        // Because the three ranges above cover every integer up to K with no gap, attrs[29] is
        // true exactly when attrs[138] holds and attrs[140] <= K.
        attrs[29].setExpr(new ExprOrBool(new VariableAttr(attrs[26]), new ExprOrBool(new VariableAttr(attrs[27]), new VariableAttr(attrs[28]))));
        attrs[29].setObserver(attrs[1346], attrs[439], attrs[966], attrs[1446], attrs[1330], attrs[1326], attrs[1345], attrs[1336], attrs[41]);
        attrs[30].setExpr(new ExprAndBool(new ExprEqqDate(new VariableAttr(attrs[204]), Cache.c3.f1425), new ExprEqqDate(new VariableAttr(attrs[207]), Cache.c3.f1401)));
        // Passes the observer as an explicit AttrRef array rather than as a list of arguments like
        // the other calls. It names a single observer, attrs[215].
        attrs[30].setObserver(new AttrRef[] { attrs[215] });
        // attrs[31] to attrs[33] test the gap K - attrs[283] against a threshold, and they count
        // an empty attrs[283] as passing through the ExprNot(ExprAnythingIn) branch. attrs[32]
        // uses a strict > and attrs[33] uses >= against the same Cache.c1.i440, so a gap exactly
        // equal to that value makes attrs[33] true and attrs[32] false.
        attrs[31].setExpr(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[283]))), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[283])), new ExprGeInt(new ExprSubInt(Cache.c3.i1424, new VariableAttr(attrs[283])), Cache.c1.i273))));
        attrs[31].setObserver(attrs[447], attrs[444], attrs[440], attrs[1362], attrs[1360], attrs[1358], attrs[439]);
        attrs[32].setExpr(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[283]))), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[283])), new ExprGtInt(new ExprSubInt(Cache.c3.i1424, new VariableAttr(attrs[283])), Cache.c1.i440))));
        attrs[32].setObserver(attrs[462]);
        attrs[33].setExpr(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[283]))), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[283])), new ExprGeInt(new ExprSubInt(Cache.c3.i1424, new VariableAttr(attrs[283])), Cache.c1.i440))));
        attrs[33].setObserver(attrs[1110], attrs[1104], attrs[1067], attrs[466], attrs[492], attrs[449], attrs[468], attrs[494], attrs[429]);
        // Unlike attrs[31] to attrs[33], attrs[34] has no empty-input branch, so an empty
        // attrs[283] makes it false. attrs[35] and attrs[41] read it and appear in its observer
        // list.
        attrs[34].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[283])), new ExprGtInt(new ExprSubInt(Cache.c3.i1424, new VariableAttr(attrs[283])), Cache.c2.i522)));
        attrs[34].setObserver(attrs[1053], attrs[341], attrs[1446], attrs[1345], attrs[388], attrs[916], attrs[35], attrs[41]);
        // attrs[35] can hold only when attrs[34] does not, so at most one of the two is true.
        attrs[35].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attrs[34])), new VariableAttr(attrs[252])));
        attrs[35].setObserver(attrs[41]);
        attrs[36].setExpr(new VariableAttr(attrs[239]));
        attrs[36].setObserver(attrs[41]);
        // attrs[37] needs attrs[283] present and at least Cache.c15.i7168, and it excludes the
        // attrs[26] and attrs[27] ranges. The attrs[28] case (attrs[140] == K) is not excluded
        // here.
        attrs[37].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[283])), new ExprGeInt(new VariableAttr(attrs[283]), Cache.c15.i7168)), new ExprNot(new VariableAttr(attrs[26]))), new ExprNot(new VariableAttr(attrs[27]))));
        attrs[37].setObserver(attrs[447], attrs[444], attrs[443], attrs[440], attrs[439], attrs[1446], attrs[918], attrs[855]);
        // attrs[38] is a product of two cached constants and reads no attribute. Its value does
        // not depend on form input, but it still lists attrs[40] so the difference below stays
        // linked.
        attrs[38].setExpr(new ExprMulDouble(Cache.c9.f4497, Cache.c10.i4951));
        attrs[38].setObserver(attrs[40], attrs[1393], attrs[1392]);
        attrs[39].setExpr(new VariableAttr(attrs[613]));
        attrs[39].setObserver(attrs[40], attrs[1393], attrs[1392]);
        // attrs[40] applies FunUserDef.PosValue_455 to attrs[38] minus attrs[39], where attrs[39]
        // mirrors attrs[613]. No observer list is registered for attrs[40] in this method.
        attrs[40].setExpr(new ExprFun(FunUserDef.PosValue_455, new ExprSubDouble(new VariableAttr(attrs[38]), new VariableAttr(attrs[39]))));
        // attrs[41] holds only when none of attrs[29], attrs[34], attrs[35] or attrs[36] holds,
        // and each of those four lists attrs[41] as an observer. The restriction on attrs[82]
        // reads attrs[41] together with attrs[29] when it computes attrs[594].
        attrs[41].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[29])), new ExprNot(new VariableAttr(attrs[34]))), new ExprNot(new VariableAttr(attrs[35]))), new ExprNot(new VariableAttr(attrs[36]))));
        attrs[41].setObserver(attrs[598], attrs[595], attrs[1473], attrs[1440], attrs[1467], attrs[1455], attrs[1461], attrs[594], attrs[597], attrs[1481], attrs[1432], attrs[1424], attrs[1418], attrs[1412], attrs[1398], attrs[1400], attrs[1490]);
        // attrs[42] is true when either attrs[121] or attrs[123] equals either of two cached
        // strings, so there are four comparisons in all. It gets no observer list here.
        attrs[42].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[121]), Cache.c12.s5742), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[123]), Cache.c12.s5742), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[121]), Cache.c22.s10989), new ExprEqqString(new VariableAttr(attrs[123]), Cache.c22.s10989)))));
        // attrs[43] reads an indexed reference (1, 96, 7, 1) only when a second one (1, 9, 7, 1)
        // is not empty, and otherwise yields (0, nothing). A value equal to (3, K) or (4, K) is
        // rewritten to (2, K), and any other value passes through unchanged. Traced: (4, K) gives
        // (2, K), (1, K) stays (1, K), and (3, x) with x other than K stays as it is.
        attrs[43].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1, 9, 7, ValueInt.valueInt1))), new ExprIf(new ExprOrBool(new ExprEqqAny(new VariableAttr(new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1)), new ExprTuple(ValueInt.valueInt3, Cache.c3.i1424)), new ExprEqqAny(new VariableAttr(new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1)), new ExprTuple(ValueInt.valueInt4, Cache.c3.i1424))), new ExprTuple(ValueInt.valueInt2, Cache.c3.i1424), new VariableAttr(new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1))), new ExprTuple(ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[43].setObserver(attrs[136], attrs[134], attrs[127], attrs[215], attrs[140], attrs[138]);
        // attrs[44] mirrors the indexed reference (1, 103, 7, 1), and attrs[1316] observes it.
        attrs[44].setExpr(new VariableAttr(new AttrRefWithIndex(1, 103, 7, ValueInt.valueInt1)));
        attrs[44].setObserver(attrs[1316]);
        // Calls the external function GetKommunCtrlI with attrs[121], attrs[123], attrs[131] and
        // attrs[127] plus the literals 1, 1 and 0, and binds the result through LocBind with 7.
        // The attribute value is the tuple of locals 3, 4 and 5, and attrs[46], attrs[47] and
        // attrs[48] each unpack one part of it.
        attrs[45].setExpr(new ExprLocBind(new LocBind(7, new ExprExtFun("GetKommunCtrlI", Cache.c10.t4528, new Expr[] { new VariableAttr(attrs[121]), new VariableAttr(attrs[123]), new VariableAttr(attrs[131]), new VariableAttr(attrs[127]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(0) }, Cache.c10.ta4529)), new ExprTuple(new VariableLocal(3), new VariableLocal(4), new VariableLocal(5))));
        attrs[45].setObserver(attrs[48], attrs[47], attrs[46]);
        // Uses the first part of attrs[45] only when it is greater than zero, and falls back to
        // Cache.c5.f2030 when it is not, which covers zero and negative values. Traced: 12.5 stays
        // 12.5, while 0 or -3 becomes the constant.
        attrs[46].setExpr(new ExprIf(new ExprNot(new ExprGtDouble(new ExprFirst(new VariableAttr(attrs[45])), ValueInt.valueInt0)), Cache.c5.f2030, new ExprFirst(new VariableAttr(attrs[45]))));
        attrs[46].setObserver(attrs[1303]);
        // attrs[47] takes the third part of attrs[45] only while attrs[127] holds, and is nothing
        // otherwise.
        attrs[47].setExpr(new ExprIf(new VariableAttr(attrs[127]), new ExprThird(new VariableAttr(attrs[45])), ValueNothing.valueNothing));
        attrs[47].setObserver(attrs[1305]);
        // The condition here is attrs[138] with attrs[140] < K, which is the attrs[26] or
        // attrs[27] range without the exact-K case of attrs[28]. Inside that range attrs[48] is
        // nothing, and outside it attrs[48] takes the second part of attrs[45].
        attrs[48].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[138]), new ExprLtInt(new VariableAttr(attrs[140]), Cache.c3.i1424)), ValueNothing.valueNothing, new ExprSecond(new VariableAttr(attrs[45]))));
        attrs[48].setObserver(attrs[1307]);
        // attrs[49] to attrs[80] each build a four-part row of label, amount, flag and a trailing
        // int, and attrs[81] is their only common observer. Most rows carry flag 0, but this row
        // uses flag 1 with an empty amount, so attrs[81] keeps it whatever the amount is.
        attrs[49].setExpr(new ExprTuple(Cache.c16.s7926, ValueNothing.valueNothing, ValueInt.New(1), ValueInt.valueInt1));
        attrs[49].setObserver(attrs[81]);
        attrs[50].setExpr(new ExprTuple(Cache.c22.s10990, new VariableAttr(attrs[337]), ValueInt.New(0), ValueInt.valueInt0));
        attrs[50].setObserver(attrs[81]);
        attrs[51].setExpr(new ExprTuple(Cache.c22.s10991, new VariableAttr(attrs[362]), ValueInt.New(0), ValueInt.valueInt0));
        attrs[51].setObserver(attrs[81]);
        attrs[52].setExpr(new ExprTuple(Cache.c22.s10992, new VariableAttr(attrs[386]), ValueInt.New(0), ValueInt.valueInt0));
        attrs[52].setObserver(attrs[81]);
        attrs[53].setExpr(new ExprTuple(Cache.c22.s10993, new VariableAttr(attrs[400]), ValueInt.New(0), ValueInt.valueInt0));
        attrs[53].setObserver(attrs[81]);
        attrs[54].setExpr(new ExprTuple(Cache.c22.s10995, new VariableAttr(attrs[319]), ValueInt.New(0), ValueInt.valueInt0));
        attrs[54].setObserver(attrs[81]);
        attrs[55].setExpr(new ExprTuple(Cache.c22.s10996, new VariableAttr(attrs[410]), ValueInt.New(0), ValueInt.valueInt0));
        attrs[55].setObserver(attrs[81]);
        attrs[56].setExpr(new ExprTuple(Cache.c16.s7929, new VariableAttr(attrs[323]), ValueInt.New(0), ValueInt.valueInt0));
        attrs[56].setObserver(attrs[81]);
        attrs[57].setExpr(new ExprTuple(Cache.c22.s10997, new VariableAttr(attrs[416]), ValueInt.New(0), ValueInt.valueInt0));
        attrs[57].setObserver(attrs[81]);
        attrs[58].setExpr(new ExprTuple(Cache.c22.s10998, new VariableAttr(attrs[480]), ValueInt.New(0), ValueInt.valueInt0));
        attrs[58].setObserver(attrs[81]);
        attrs[59].setExpr(new ExprTuple(Cache.c22.s10999, new VariableAttr(attrs[314]), ValueInt.New(0), ValueInt.valueInt0));
        attrs[59].setObserver(attrs[81]);
        attrs[60].setExpr(new ExprTuple(Cache.c23.s11000, new VariableAttr(attrs[347]), ValueInt.New(0), ValueInt.valueInt0));
        attrs[60].setObserver(attrs[81]);
        attrs[61].setExpr(new ExprTuple(Cache.c23.s11001, new VariableAttr(attrs[376]), ValueInt.New(0), ValueInt.valueInt0));
        attrs[61].setObserver(attrs[81]);
        attrs[62].setExpr(new ExprTuple(Cache.c23.s11002, new VariableAttr(attrs[462]), ValueInt.New(0), ValueInt.valueInt0));
        attrs[62].setObserver(attrs[81]);
        // The flag of this row is computed as attrs[325] != attrs[329], with no amount. The row
        // therefore reaches attrs[81] only when those two attributes differ.
        attrs[63].setExpr(new ExprTuple(Cache.c16.s7932, ValueNothing.valueNothing, new ExprNeqDouble(new VariableAttr(attrs[325]), new VariableAttr(attrs[329])), ValueInt.valueInt1));
        attrs[63].setObserver(attrs[81]);
        // The rows from here to attrs[79] mostly carry the negated source value via
        // ExprUminusDouble, so a source of 150 shows as -150 in the list.
        attrs[64].setExpr(new ExprTuple(Cache.c23.s11003, new ExprUminusDouble(new VariableAttr(attrs[378])), ValueInt.New(0), ValueInt.valueInt0));
        attrs[64].setObserver(attrs[81]);
        attrs[65].setExpr(new ExprTuple(Cache.c23.s11004, new ExprUminusDouble(new VariableAttr(attrs[354])), ValueInt.New(0), ValueInt.valueInt0));
        attrs[65].setObserver(attrs[81]);
        attrs[66].setExpr(new ExprTuple(Cache.c23.s11005, new ExprUminusDouble(new VariableAttr(attrs[341])), ValueInt.New(0), ValueInt.valueInt0));
        attrs[66].setObserver(attrs[81]);
        attrs[67].setExpr(new ExprTuple(Cache.c23.s11006, new ExprUminusDouble(new VariableAttr(attrs[451])), ValueInt.New(0), ValueInt.valueInt0));
        attrs[67].setObserver(attrs[81]);
        attrs[68].setExpr(new ExprTuple(Cache.c23.s11007, new ExprUminusDouble(new VariableAttr(attrs[504])), ValueInt.New(0), ValueInt.valueInt0));
        attrs[68].setObserver(attrs[81]);
        attrs[69].setExpr(new ExprTuple(Cache.c23.s11008, new ExprUminusDouble(new VariableAttr(attrs[482])), ValueInt.New(0), ValueInt.valueInt0));
        attrs[69].setObserver(attrs[81]);
        attrs[70].setExpr(new ExprTuple(Cache.c23.s11009, new ExprUminusDouble(new VariableAttr(attrs[408])), ValueInt.New(0), ValueInt.valueInt0));
        attrs[70].setObserver(attrs[81]);
        // attrs[71], attrs[72], attrs[76] and attrs[77] fill their amount only when a pair of
        // attributes differ, and are nothing otherwise. attrs[71] and attrs[76] use the pair
        // attrs[449] and attrs[396]; attrs[72] and attrs[77] use attrs[492] and attrs[500].
        // attrs[71] and attrs[72] show the negated first value, while attrs[76] and attrs[77] show
        // the second value without negation.
        attrs[71].setExpr(new ExprTuple(Cache.c23.s11010, new ExprIf(new ExprNeqDouble(new VariableAttr(attrs[449]), new VariableAttr(attrs[396])), new ExprUminusDouble(new VariableAttr(attrs[449])), ValueNothing.valueNothing), ValueInt.New(0), ValueInt.valueInt0));
        attrs[71].setObserver(attrs[81]);
        attrs[72].setExpr(new ExprTuple(Cache.c23.s11011, new ExprIf(new ExprNeqDouble(new VariableAttr(attrs[492]), new VariableAttr(attrs[500])), new ExprUminusDouble(new VariableAttr(attrs[492])), ValueNothing.valueNothing), ValueInt.New(0), ValueInt.valueInt0));
        attrs[72].setObserver(attrs[81]);
        attrs[73].setExpr(new ExprTuple(Cache.c23.s11012, new ExprUminusDouble(new VariableAttr(attrs[466])), ValueInt.New(0), ValueInt.valueInt0));
        attrs[73].setObserver(attrs[81]);
        attrs[74].setExpr(new ExprTuple(Cache.c23.s11013, new ExprUminusDouble(new VariableAttr(attrs[390])), ValueInt.New(0), ValueInt.valueInt0));
        attrs[74].setObserver(attrs[81]);
        attrs[75].setExpr(new ExprTuple(Cache.c23.s11014, new ExprUminusDouble(new VariableAttr(attrs[508])), ValueInt.New(0), ValueInt.valueInt0));
        attrs[75].setObserver(attrs[81]);
        attrs[76].setExpr(new ExprTuple(Cache.c23.s11015, new ExprIf(new ExprNeqDouble(new VariableAttr(attrs[449]), new VariableAttr(attrs[396])), new VariableAttr(attrs[396]), ValueNothing.valueNothing), ValueInt.New(0), ValueInt.valueInt0));
        attrs[76].setObserver(attrs[81]);
        attrs[77].setExpr(new ExprTuple(Cache.c23.s11050, new ExprIf(new ExprNeqDouble(new VariableAttr(attrs[492]), new VariableAttr(attrs[500])), new VariableAttr(attrs[500]), ValueNothing.valueNothing), ValueInt.New(0), ValueInt.valueInt0));
        attrs[77].setObserver(attrs[81]);
        // attrs[78] has flag 1, so it is always kept in attrs[81]. It is the only row also
        // observed by a selection reference, (1, 140, 2, 7).
        attrs[78].setExpr(new ExprTuple(Cache.c16.s7935, new VariableAttr(attrs[331]), ValueInt.New(1), ValueInt.valueInt1));
        attrs[78].setObserver(new AttrRefWithSelection(1, 140, 2, 7), attrs[81]);
        attrs[79].setExpr(new ExprTuple(Cache.c23.s11017, new ExprUminusDouble(new VariableAttr(attrs[333])), ValueInt.New(0), ValueInt.valueInt0));
        attrs[79].setObserver(attrs[81]);
        // The label of attrs[80] comes from attrs[343] rather than a cached string. Its trailing
        // int is 1 while the surrounding rows use 0.
        attrs[80].setExpr(new ExprTuple(new VariableAttr(attrs[343]), new VariableAttr(attrs[345]), ValueInt.New(0), ValueInt.valueInt1));
        attrs[80].setObserver(attrs[81]);
        // attrs[81] chains ExprAddList over one-element lists of the 32 rows from attrs[49] to
        // attrs[80], in index order. ExprForall then keeps the rows whose amount is not 0 or whose
        // flag is set, and maps each kept row to (label, amount, trailing int), dropping the flag.
        // Traced: attrs[50] with amount 0 and flag 0 is dropped, while attrs[49] is kept despite
        // its empty amount. A new row needs both an entry here and attrs[81] in its own observer
        // list.
        attrs[81].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprThird(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new VariableAttr(attrs[49])), new ExprList(new VariableAttr(attrs[50]))), new ExprList(new VariableAttr(attrs[51]))), new ExprList(new VariableAttr(attrs[52]))), new ExprList(new VariableAttr(attrs[53]))), new ExprList(new VariableAttr(attrs[54]))), new ExprList(new VariableAttr(attrs[55]))), new ExprList(new VariableAttr(attrs[56]))), new ExprList(new VariableAttr(attrs[57]))), new ExprList(new VariableAttr(attrs[58]))), new ExprList(new VariableAttr(attrs[59]))), new ExprList(new VariableAttr(attrs[60]))), new ExprList(new VariableAttr(attrs[61]))), new ExprList(new VariableAttr(attrs[62]))), new ExprList(new VariableAttr(attrs[63]))), new ExprList(new VariableAttr(attrs[64]))), new ExprList(new VariableAttr(attrs[65]))), new ExprList(new VariableAttr(attrs[66]))), new ExprList(new VariableAttr(attrs[67]))), new ExprList(new VariableAttr(attrs[68]))), new ExprList(new VariableAttr(attrs[69]))), new ExprList(new VariableAttr(attrs[70]))), new ExprList(new VariableAttr(attrs[71]))), new ExprList(new VariableAttr(attrs[72]))), new ExprList(new VariableAttr(attrs[73]))), new ExprList(new VariableAttr(attrs[74]))), new ExprList(new VariableAttr(attrs[75]))), new ExprList(new VariableAttr(attrs[76]))), new ExprList(new VariableAttr(attrs[77]))), new ExprList(new VariableAttr(attrs[78]))), new ExprList(new VariableAttr(attrs[79]))), new ExprList(new VariableAttr(attrs[80]))), false));
        attrs[81].setObserver(new AttrRefWithSelection(1, 138, 2, 7));
        // attrs[82] mirrors attrs[329] and carries a restriction with leading value 0 and one long
        // list of assignments. Those assignments copy the blank source fields attrs[83] to
        // attrs[106], clear many fields to nothing or 0, and derive a few from others. At the end
        // they set attrs[26], attrs[27], attrs[28] and attrs[20] to 0.
        attrs[82].setExpr(new VariableAttr(attrs[329]));
        // Several assignments read a field that an earlier entry in the same list writes:
        // attrs[166] comes before attrs[283], which takes the year of its date. attrs[170] and
        // attrs[172] come before their AvrundaNer_263 rounding with 100, and attrs[602] (copied
        // from attrs[172]) comes before attrs[594]. attrs[594] holds min(ExprTrunc1(attrs[602]
        // times Cache.c3.f1472), Cache.c1.i393), but only when attrs[602] exceeds Cache.c1.i445,
        // attrs[41] holds and attrs[29] does not; otherwise it is nothing. attrs[90] is split by
        // sign: 250 gives attrs[664] = 250 with attrs[666] empty, -40 gives attrs[666] = 40 with
        // attrs[664] empty, and 0 leaves both empty.
        attrs[82].setRestriction(new Restriction(ValueInt.New(0), new ActionAssign(attrs[166], new VariableAttr(attrs[83]), false), new ActionAssign(attrs[121], ValueNothing.valueNothing, false), new ActionAssign(attrs[123], ValueNothing.valueNothing, false), new ActionAssign(attrs[129], ValueNothing.valueNothing, false), new ActionAssign(attrs[131], ValueNothing.valueNothing, false), new ActionAssign(attrs[127], new VariableAttr(attrs[85]), false), new ActionAssign(attrs[170], new VariableAttr(attrs[88]), false), new ActionAssign(attrs[193], new VariableAttr(attrs[89]), false), new ActionAssign(attrs[178], new VariableAttr(attrs[93]), false), new ActionAssign(attrs[180], ValueNothing.valueNothing, false), new ActionAssign(attrs[172], new VariableAttr(attrs[94]), false), new ActionAssign(attrs[174], new VariableAttr(attrs[95]), false), new ActionAssign(attrs[202], new VariableAttr(attrs[97]), false), new ActionAssign(attrs[161], new VariableAttr(attrs[99]), false), new ActionAssign(attrs[156], new VariableAttr(attrs[100]), false), new ActionAssign(attrs[188], ValueInt.New(0), false), new ActionAssign(attrs[195], ValueInt.New(0), false), new ActionAssign(attrs[145], ValueInt.New(0), false), new ActionAssign(attrs[134], ValueInt.New(1), false), new ActionAssign(attrs[136], ValueInt.New(0), false), new ActionAssign(attrs[138], ValueInt.New(0), false), new ActionAssign(attrs[140], ValueNothing.valueNothing, false), new ActionAssign(attrs[211], ValueNothing.valueNothing, false), new ActionAssign(attrs[213], ValueNothing.valueNothing, false), new ActionAssign(attrs[204], ValueNothing.valueNothing, false), new ActionAssign(attrs[252], ValueInt.New(0), false), new ActionAssign(attrs[239], ValueInt.New(0), false), new ActionAssign(attrs[287], ValueNothing.valueNothing, false), new ActionAssign(attrs[283], new ExprYear(new ExprDate(new VariableAttr(attrs[166]))), false), new ActionAssign(attrs[275], new VariableAttr(attrs[91]), false), new ActionAssign(attrs[248], new ExprFun(FunUserDef.AvrundaNer_263, new VariableAttr(attrs[170]), ValueInt.valueInt100), false), new ActionAssign(attrs[262], new ExprFun(FunUserDef.AvrundaNer_263, new VariableAttr(attrs[172]), ValueInt.valueInt100), false), new ActionAssign(attrs[296], new VariableAttr(attrs[92]), false), new ActionAssign(attrs[243], ValueNothing.valueNothing, false), new ActionAssign(attrs[285], ValueNothing.valueNothing, false), new ActionAssign(attrs[245], ValueNothing.valueNothing, false), new ActionAssign(attrs[273], ValueNothing.valueNothing, false), new ActionAssign(attrs[266], ValueNothing.valueNothing, false), new ActionAssign(attrs[319], ValueNothing.valueNothing, false), new ActionAssign(attrs[347], new VariableAttr(attrs[926]), false), new ActionAssign(attrs[376], new VariableAttr(attrs[932]), false), new ActionAssign(attrs[370], ValueNothing.valueNothing, false), new ActionAssign(attrs[532], ValueNothing.valueNothing, false), new ActionAssign(attrs[575], ValueNothing.valueNothing, false), new ActionAssign(attrs[569], ValueNothing.valueNothing, false), new ActionAssign(attrs[524], ValueNothing.valueNothing, false), new ActionAssign(attrs[563], ValueNothing.valueNothing, false), new ActionAssign(attrs[522], ValueNothing.valueNothing, false), new ActionAssign(attrs[538], ValueNothing.valueNothing, false), new ActionAssign(attrs[549], ValueNothing.valueNothing, false), new ActionAssign(attrs[602], new VariableAttr(attrs[172]), false), new ActionAssign(attrs[604], ValueNothing.valueNothing, false), new ActionAssign(attrs[613], ValueNothing.valueNothing, false), new ActionAssign(attrs[615], ValueNothing.valueNothing, false), new ActionAssign(attrs[646], new VariableAttr(attrs[174]), false), new ActionAssign(attrs[606], new VariableAttr(attrs[96]), false), new ActionAssign(attrs[608], ValueNothing.valueNothing, false), new ActionAssign(attrs[594], new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[602]), Cache.c1.i445), new VariableAttr(attrs[41])), new ExprNot(new VariableAttr(attrs[29]))), new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[602]), Cache.c3.f1472)), Cache.c1.i393), ValueNothing.valueNothing), false), new ActionAssign(attrs[597], new VariableAttr(attrs[98]), false), new ActionAssign(attrs[633], ValueNothing.valueNothing, false), new ActionAssign(attrs[628], new VariableAttr(attrs[101]), false), new ActionAssign(attrs[650], new VariableAttr(attrs[102]), false), new ActionAssign(attrs[610], new VariableAttr(attrs[103]), false), new ActionAssign(attrs[637], new VariableAttr(attrs[104]), false), new ActionAssign(attrs[640], new VariableAttr(attrs[105]), false), new ActionAssign(attrs[643], new VariableAttr(attrs[106]), false), new ActionAssign(attrs[679], ValueNothing.valueNothing, false), new ActionAssign(attrs[681], ValueNothing.valueNothing, false), new ActionAssign(attrs[664], new ExprIf(new ExprGtDouble(new VariableAttr(attrs[90]), ValueInt.valueInt0), new VariableAttr(attrs[90]), ValueNothing.valueNothing), false), new ActionAssign(attrs[666], new ExprIf(new ExprLtDouble(new VariableAttr(attrs[90]), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attrs[90])), ValueNothing.valueNothing), false), new ActionAssign(attrs[702], ValueNothing.valueNothing, false), new ActionAssign(attrs[698], ValueInt.New(0), false), new ActionAssign(attrs[826], ValueNothing.valueNothing, false), new ActionAssign(attrs[828], ValueNothing.valueNothing, false), new ActionAssign(attrs[830], ValueNothing.valueNothing, false), new ActionAssign(attrs[832], ValueNothing.valueNothing, false), new ActionAssign(attrs[820], ValueNothing.valueNothing, false), new ActionAssign(attrs[822], ValueNothing.valueNothing, false), new ActionAssign(attrs[847], new VariableAttr(attrs[88]), false), new ActionAssign(attrs[848], new VariableAttr(attrs[94]), false), new ActionAssign(attrs[1303], new VariableAttr(attrs[84]), false), new ActionAssign(attrs[1305], new VariableAttr(attrs[86]), false), new ActionAssign(attrs[1307], new VariableAttr(attrs[87]), false), new ActionAssign(attrs[1348], ValueNothing.valueNothing, false), new ActionAssign(attrs[26], ValueInt.New(0), false), new ActionAssign(attrs[27], ValueInt.New(0), false), new ActionAssign(attrs[28], ValueInt.New(0), false), new ActionAssign(attrs[20], ValueInt.New(0), false)));
        // attrs[83] to attrs[106] start out as nothing and are read only by the restriction on
        // attrs[82] above. Whatever they hold when that restriction runs is copied into the
        // working fields, such as attrs[166], attrs[127] and attrs[1303] to attrs[1307].
        attrs[83].setExpr(ValueNothing.valueNothing);
        attrs[84].setExpr(ValueNothing.valueNothing);
        attrs[85].setExpr(ValueNothing.valueNothing);
        attrs[86].setExpr(ValueNothing.valueNothing);
        attrs[87].setExpr(ValueNothing.valueNothing);
        attrs[88].setExpr(ValueNothing.valueNothing);
        attrs[89].setExpr(ValueNothing.valueNothing);
        attrs[90].setExpr(ValueNothing.valueNothing);
        attrs[91].setExpr(ValueNothing.valueNothing);
        attrs[92].setExpr(ValueNothing.valueNothing);
        attrs[93].setExpr(ValueNothing.valueNothing);
        attrs[94].setExpr(ValueNothing.valueNothing);
        attrs[95].setExpr(ValueNothing.valueNothing);
        attrs[96].setExpr(ValueNothing.valueNothing);
        attrs[97].setExpr(ValueNothing.valueNothing);
        attrs[98].setExpr(ValueNothing.valueNothing);
        attrs[99].setExpr(ValueNothing.valueNothing);
        attrs[100].setExpr(ValueNothing.valueNothing);
        attrs[101].setExpr(ValueNothing.valueNothing);
        attrs[102].setExpr(ValueNothing.valueNothing);
        attrs[103].setExpr(ValueNothing.valueNothing);
        attrs[104].setExpr(ValueNothing.valueNothing);
        attrs[105].setExpr(ValueNothing.valueNothing);
        attrs[106].setExpr(ValueNothing.valueNothing);
        // attrs[107] is a fixed list of cached strings in which every entry is Cache.c1.s318
        // except the third, which is Cache.c23.s11020. No attribute is read, so the list does not
        // change with form input.
        attrs[107].setExpr(new ExprList(Cache.c1.s318, Cache.c1.s318, Cache.c23.s11020, Cache.c1.s318, Cache.c1.s318, Cache.c1.s318, Cache.c1.s318, Cache.c1.s318, Cache.c1.s318, Cache.c1.s318, Cache.c1.s318, Cache.c1.s318, Cache.c1.s318, Cache.c1.s318, Cache.c1.s318, Cache.c1.s318, Cache.c1.s318, Cache.c1.s318, Cache.c1.s318, Cache.c1.s318, Cache.c1.s318));
    }
}
