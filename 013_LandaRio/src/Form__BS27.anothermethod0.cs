/*
 * Builds part of a form's calculation graph. It runs through formRoot.attr from attr[28] to
 * attr[110]; each entry gets an expression tree from setExpr and, for many entries, a list of
 * observers from setObserver. The observer lists mirror the reads made by the setExpr expressions
 * here. For example, attr[33] names attr[45], and attr[49] names attr[50] to attr[52], because
 * those attributes read them. attr[84] merges thirty-one four-part tuples into one filtered list.
 * attr[85] carries a Restriction whose chain of assignments reloads, clears or derives many
 * attributes, mostly from attr[86] through attr[109].
 */
using LandaRio.Delf.Base;

/// <summary>
/// formRoot is not declared in this non-partial class, so it comes from the LandaRio.Delf.Base.Form
/// base.
/// </summary>
public class Form__BS27 : LandaRio.Delf.Base.Form
{
	private void anothermethod0() 
	{

		// Indexes below reach attr[1482], so the array needs at least 1483 entries. With fewer, an
		// IndexOutOfRangeException stops the wiring part way through.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;

		// attr[28] copies attr[198], which the attr[85] restriction assigns 0.
		attr[28].setExpr(new VariableAttr(attr[198]));

		attr[28].setObserver(attr[1108],
		                     attr[1100],
		                     attr[1094],
		                     attr[1063],
		                     attr[1126],
		                     attr[1084],
		                     attr[1049],
		                     attr[504],
		                     attr[464],
		                     attr[488],
		                     attr[449],
		                     attr[500],
		                     attr[451],
		                     attr[343],
		                     attr[460],
		                     attr[506],
		                     attr[466],
		                     attr[490],
		                     attr[429],
		                     attr[502],
		                     attr[904],
		                     attr[390],
		                     attr[861]);



		// If attr[26] or attr[27] holds, attr[29] is the constant Cache.c5.f2122. Otherwise it is
		// attr[159] divided by Cache.c23.f11078. The attr[85] restriction reloads attr[159] from
		// attr[103].
		attr[29].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[26]), new VariableAttr(attr[27])), Cache.c5.f2122, new ExprDivDouble(new VariableAttr(attr[159]), Cache.c23.f11078)));

		attr[29].setObserver(attr[1126],
		                     attr[1084],
		                     attr[1049],
		                     attr[504],
		                     attr[500],
		                     attr[451],
		                     attr[343],
		                     attr[502],
		                     attr[453],
		                     attr[390]);



		// Let K be Cache.c3.i1406 and L be K minus ValueInt.valueInt4. While attr[141] holds,
		// attr[30] covers attr[143] ≤ L, attr[31] covers L < attr[143] < K, and attr[32] covers
		// attr[143] = K. So attr[143] = L sets only attr[30], attr[143] = K only attr[32], and
		// anything above K sets none.
		attr[30].setExpr(new ExprAndBool(new VariableAttr(attr[141]), new ExprLeInt(new VariableAttr(attr[143]), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt4))));

		attr[30].setObserver(attr[1100],
		                     attr[1094],
		                     attr[1126],
		                     attr[1049],
		                     attr[464],
		                     attr[488],
		                     attr[500],
		                     attr[343],
		                     attr[460],
		                     attr[930],
		                     attr[934],
		                     attr[466],
		                     attr[490],
		                     attr[287],
		                     attr[502],
		                     attr[914],
		                     attr[41],
		                     attr[851],
		                     attr[875],
		                     attr[873],
		                     attr[904],
		                     attr[390],
		                     attr[912],
		                     attr[861],
		                     attr[33]);



		// attr[31] is the middle band. Its observer list equals attr[30]'s, except that attr[875]
		// and attr[873] appear only on attr[30].
		attr[31].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[141]), new ExprGtInt(new VariableAttr(attr[143]), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt4))), new ExprLtInt(new VariableAttr(attr[143]), Cache.c3.i1406)));

		attr[31].setObserver(attr[1100],
		                     attr[1094],
		                     attr[1126],
		                     attr[1049],
		                     attr[464],
		                     attr[488],
		                     attr[500],
		                     attr[343],
		                     attr[460],
		                     attr[930],
		                     attr[934],
		                     attr[466],
		                     attr[490],
		                     attr[287],
		                     attr[502],
		                     attr[914],
		                     attr[41],
		                     attr[851],
		                     attr[904],
		                     attr[390],
		                     attr[912],
		                     attr[861],
		                     attr[33]);



		// attr[33] is the only attribute here that reads attr[32], so it is the only observer.
		attr[32].setExpr(new ExprAndBool(new VariableAttr(attr[141]), new ExprEqqInt(new VariableAttr(attr[143]), Cache.c3.i1406)));

		attr[32].setObserver(attr[33]);



		// attr[33] is true when attr[143] falls in any of the three bands. With L below K, that
		// means attr[141] holds and attr[143] ≤ K.
		attr[33].setExpr(new ExprOrBool(new VariableAttr(attr[30]), new ExprOrBool(new VariableAttr(attr[31]), new VariableAttr(attr[32]))));

		attr[33].setObserver(attr[1338],
		                     attr[439],
		                     attr[962],
		                     attr[1438],
		                     attr[1322],
		                     attr[1318],
		                     attr[1337],
		                     attr[1328],
		                     attr[45]);



		// This is true only when attr[211] equals the cached date Cache.c3.f1407 and attr[214]
		// equals Cache.c3.f1389. The attr[85] restriction clears attr[211] to nothing.
		attr[34].setExpr(new ExprAndBool(new ExprEqqDate(new VariableAttr(attr[211]), Cache.c3.f1407), new ExprEqqDate(new VariableAttr(attr[214]), Cache.c3.f1389)));

		attr[34].setObserver(attr[222]);



		// attr[35] to attr[37] each pass when attr[285] holds no value. Otherwise they compare K
		// minus attr[285] with a threshold; for attr[35] it must be at least Cache.c1.i256.
		attr[35].setExpr(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[285]))), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[285])), new ExprGeInt(new ExprSubInt(Cache.c3.i1406, new VariableAttr(attr[285])), Cache.c1.i256))));

		attr[35].setObserver(attr[447],
		                     attr[444],
		                     attr[440],
		                     attr[1354],
		                     attr[1352],
		                     attr[1350],
		                     attr[439]);



		// attr[36] needs the difference above Cache.c1.i430, while attr[37] (next) needs at least
		// Cache.c1.i430. A difference exactly equal to Cache.c1.i430 is the only case where they
		// disagree: attr[37] is true and attr[36] is false.
		attr[36].setExpr(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[285]))), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[285])), new ExprGtInt(new ExprSubInt(Cache.c3.i1406, new VariableAttr(attr[285])), Cache.c1.i430))));

		attr[36].setObserver(attr[460]);



		attr[37].setExpr(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[285]))), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[285])), new ExprGeInt(new ExprSubInt(Cache.c3.i1406, new VariableAttr(attr[285])), Cache.c1.i430))));

		attr[37].setObserver(attr[1100],
		                     attr[1094],
		                     attr[1063],
		                     attr[464],
		                     attr[488],
		                     attr[449],
		                     attr[466],
		                     attr[490],
		                     attr[429]);



		// An empty attr[285] makes attr[38] false, because the ExprAnythingIn test is ANDed in
		// rather than ORed as in attr[35] to attr[37]. Otherwise the difference must exceed
		// Cache.c2.i534.
		attr[38].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[285])), new ExprGtInt(new ExprSubInt(Cache.c3.i1406, new VariableAttr(attr[285])), Cache.c2.i534)));

		attr[38].setObserver(attr[1049],
		                     attr[343],
		                     attr[1438],
		                     attr[1337],
		                     attr[390],
		                     attr[912],
		                     attr[39],
		                     attr[45]);



		// attr[39] can hold only while attr[38] is false, so at most one of the two is true.
		// attr[45] reads both.
		attr[39].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[38])), new VariableAttr(attr[259])));

		attr[39].setObserver(attr[45]);



		// attr[40] copies attr[246], which the attr[85] restriction assigns 0.
		attr[40].setExpr(new VariableAttr(attr[246]));

		attr[40].setObserver(attr[45]);



		// attr[41] needs a value in attr[285] of at least Cache.c15.i7223, with attr[30] and
		// attr[31] both false. attr[32] is not excluded, so attr[143] = K with attr[141] true can
		// still leave attr[41] true.
		attr[41].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[285])), new ExprGeInt(new VariableAttr(attr[285]), Cache.c15.i7223)), new ExprNot(new VariableAttr(attr[30]))), new ExprNot(new VariableAttr(attr[31]))));

		attr[41].setObserver(attr[447],
		                     attr[444],
		                     attr[443],
		                     attr[440],
		                     attr[439],
		                     attr[1438],
		                     attr[914],
		                     attr[851]);



		// This is a product of two cached constants with no attribute input. Only attr[44],
		// attr[1385] and attr[1384] are told about it.
		attr[42].setExpr(new ExprMulDouble(Cache.c10.f4554, Cache.c11.i5013));

		attr[42].setObserver(attr[44],
		                     attr[1385],
		                     attr[1384]);



		// attr[43] copies attr[609], which the attr[85] restriction clears to nothing.
		attr[43].setExpr(new VariableAttr(attr[609]));

		attr[43].setObserver(attr[44],
		                     attr[1385],
		                     attr[1384]);



		// attr[44] passes attr[42] minus attr[43] to FunUserDef.PosValue_463. No observer list is
		// set for attr[44] here, although both of its inputs name it.
		attr[44].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attr[42]), new VariableAttr(attr[43]))));



		// attr[45] is true only when attr[33], attr[38], attr[39] and attr[40] are all false. So
		// with attr[141] true and attr[143] ≤ K, attr[33] alone forces attr[45] false. The
		// attr[85] restriction's assignment to attr[590] also reads attr[45] and attr[33], and
		// attr[590] is on this list.
		attr[45].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[33])), new ExprNot(new VariableAttr(attr[38]))), new ExprNot(new VariableAttr(attr[39]))), new ExprNot(new VariableAttr(attr[40]))));

		attr[45].setObserver(attr[594],
		                     attr[591],
		                     attr[1465],
		                     attr[1432],
		                     attr[1459],
		                     attr[1447],
		                     attr[1453],
		                     attr[590],
		                     attr[593],
		                     attr[1473],
		                     attr[1424],
		                     attr[1416],
		                     attr[1410],
		                     attr[1404],
		                     attr[1390],
		                     attr[1392],
		                     attr[1482]);



		// This makes four comparisons: attr[124] or attr[126] against either Cache.c12.s5799 or
		// Cache.c23.s11079, true if any matches. No observers are registered for attr[46], and the
		// attr[85] restriction clears both inputs to nothing.
		attr[46].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[124]), Cache.c12.s5799), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[126]), Cache.c12.s5799), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[124]), Cache.c23.s11079), new ExprEqqString(new VariableAttr(attr[126]), Cache.c23.s11079)))));



		// If AttrRefWithIndex(1, 9, 7, ValueInt.valueInt1) is not empty, the pair at
		// AttrRefWithIndex(1, 102, 7, ValueInt.valueInt1) passes through. A pair equal to
		// (valueInt3, K) or (valueInt4, K) is first replaced by (valueInt2, K). If the first
		// reference is empty, the result is (valueInt0, nothing). So (valueInt3, K) becomes
		// (valueInt2, K), while (valueInt1, K) is kept as it is.
		attr[47].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1, 9, 7, ValueInt.valueInt1))), new ExprIf(new ExprOrBool(new ExprEqqAny(new VariableAttr(new AttrRefWithIndex(1, 102, 7, ValueInt.valueInt1)), new ExprTuple(ValueInt.valueInt3, Cache.c3.i1406)), new ExprEqqAny(new VariableAttr(new AttrRefWithIndex(1, 102, 7, ValueInt.valueInt1)), new ExprTuple(ValueInt.valueInt4, Cache.c3.i1406))), new ExprTuple(ValueInt.valueInt2, Cache.c3.i1406), new VariableAttr(new AttrRefWithIndex(1, 102, 7, ValueInt.valueInt1))), new ExprTuple(ValueInt.valueInt0, ValueNothing.valueNothing)));

		attr[47].setObserver(attr[139],
		                     attr[137],
		                     attr[130],
		                     attr[222],
		                     attr[143],
		                     attr[141]);



		// attr[48] copies the indexed reference (1, 109, 7, ValueInt.valueInt1) and notifies only
		// attr[1308].
		attr[48].setExpr(new VariableAttr(new AttrRefWithIndex(1, 109, 7, ValueInt.valueInt1)));

		attr[48].setObserver(attr[1308]);



		// This calls the external function named "GetKommunCtrlI" with attr[124], attr[126],
		// attr[134], attr[130] and the integers 1, 1 and 0. The call is wrapped in LocBind(7, ...)
		// with the Cache.c10.t4585 and Cache.c10.ta4586 descriptors. The result is the triple of
		// local slots 3, 4 and 5, and attr[50] to attr[52] each take one element of it.
		attr[49].setExpr(new ExprLocBind(new LocBind(7, new ExprExtFun("GetKommunCtrlI", Cache.c10.t4585, new VariableAttr(attr[124]), new VariableAttr(attr[126]), new VariableAttr(attr[134]), new VariableAttr(attr[130]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(0)), Cache.c10.ta4586), new ExprTuple(new VariableLocal(3), new VariableLocal(4), new VariableLocal(5))));

		attr[49].setObserver(attr[52],
		                     attr[51],
		                     attr[50]);



		// attr[50] takes the first element unless it is not above zero. Because ExprNot wraps
		// ExprGtDouble, both zero and negatives switch to Cache.c5.f2077: a first element of 0 or
		// -3 gives Cache.c5.f2077, and 12.5 stays 12.5. Its observer attr[1295] is also reloaded
		// from attr[87] by the attr[85] restriction.
		attr[50].setExpr(new ExprIf(new ExprNot(new ExprGtDouble(new ExprFirst(new VariableAttr(attr[49])), ValueInt.valueInt0)), Cache.c5.f2077, new ExprFirst(new VariableAttr(attr[49]))));

		attr[50].setObserver(attr[1295]);



		// attr[51] takes the third element only while attr[130] holds, and is nothing otherwise.
		// The attr[85] restriction reloads attr[130] from attr[88].
		attr[51].setExpr(new ExprIf(new VariableAttr(attr[130]), new ExprThird(new VariableAttr(attr[49])), ValueNothing.valueNothing));

		attr[51].setObserver(attr[1297]);



		// attr[52] is nothing exactly when attr[141] holds and attr[143] is below K, which is the
		// union of the attr[30] and attr[31] bands. Otherwise it takes the second element,
		// including when attr[143] = K, the attr[32] band.
		attr[52].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[141]), new ExprLtInt(new VariableAttr(attr[143]), Cache.c3.i1406)), ValueNothing.valueNothing, new ExprSecond(new VariableAttr(attr[49]))));

		attr[52].setObserver(attr[1299]);



		// attr[53] to attr[83] each build a four-part tuple that attr[84] filters on the second
		// and third elements. attr[53] has no second element, but its third is ValueInt.New(1),
		// which attr[84] ORs into its filter test.
		attr[53].setExpr(new ExprTuple(Cache.c17.s8009, ValueNothing.valueNothing, ValueInt.New(1), ValueInt.valueInt1));

		attr[53].setObserver(attr[84]);



		// attr[54] to attr[66] pass an attribute straight through with a third element of
		// ValueInt.New(0), so attr[84] keeps them only when that value is not zero. For example,
		// attr[339] = 0 drops attr[54], while attr[339] = 150 emits (Cache.c23.s11080, 150,
		// ValueInt.valueInt0).
		attr[54].setExpr(new ExprTuple(Cache.c23.s11080, new VariableAttr(attr[339]), ValueInt.New(0), ValueInt.valueInt0));

		attr[54].setObserver(attr[84]);



		attr[55].setExpr(new ExprTuple(Cache.c23.s11081, new VariableAttr(attr[364]), ValueInt.New(0), ValueInt.valueInt0));

		attr[55].setObserver(attr[84]);



		attr[56].setExpr(new ExprTuple(Cache.c23.s11082, new VariableAttr(attr[388]), ValueInt.New(0), ValueInt.valueInt0));

		attr[56].setObserver(attr[84]);



		attr[57].setExpr(new ExprTuple(Cache.c23.s11083, new VariableAttr(attr[400]), ValueInt.New(0), ValueInt.valueInt0));

		attr[57].setObserver(attr[84]);



		attr[58].setExpr(new ExprTuple(Cache.c23.s11085, new VariableAttr(attr[321]), ValueInt.New(0), ValueInt.valueInt0));

		attr[58].setObserver(attr[84]);



		attr[59].setExpr(new ExprTuple(Cache.c23.s11086, new VariableAttr(attr[410]), ValueInt.New(0), ValueInt.valueInt0));

		attr[59].setObserver(attr[84]);



		attr[60].setExpr(new ExprTuple(Cache.c17.s8012, new VariableAttr(attr[325]), ValueInt.New(0), ValueInt.valueInt0));

		attr[60].setObserver(attr[84]);



		attr[61].setExpr(new ExprTuple(Cache.c23.s11087, new VariableAttr(attr[416]), ValueInt.New(0), ValueInt.valueInt0));

		attr[61].setObserver(attr[84]);



		attr[62].setExpr(new ExprTuple(Cache.c23.s11088, new VariableAttr(attr[476]), ValueInt.New(0), ValueInt.valueInt0));

		attr[62].setObserver(attr[84]);



		attr[63].setExpr(new ExprTuple(Cache.c23.s11089, new VariableAttr(attr[316]), ValueInt.New(0), ValueInt.valueInt0));

		attr[63].setObserver(attr[84]);



		attr[64].setExpr(new ExprTuple(Cache.c23.s11090, new VariableAttr(attr[349]), ValueInt.New(0), ValueInt.valueInt0));

		attr[64].setObserver(attr[84]);



		attr[65].setExpr(new ExprTuple(Cache.c23.s11091, new VariableAttr(attr[378]), ValueInt.New(0), ValueInt.valueInt0));

		attr[65].setObserver(attr[84]);



		attr[66].setExpr(new ExprTuple(Cache.c23.s11092, new VariableAttr(attr[460]), ValueInt.New(0), ValueInt.valueInt0));

		attr[66].setObserver(attr[84]);



		// The third element here is the comparison attr[327] ≠ attr[331]. Whenever those two
		// differ, that element alone satisfies attr[84]'s OR, even with no second element.
		attr[67].setExpr(new ExprTuple(Cache.c17.s8015, ValueNothing.valueNothing, new ExprNeqDouble(new VariableAttr(attr[327]), new VariableAttr(attr[331])), ValueInt.valueInt1));

		attr[67].setObserver(attr[84]);



		// attr[68] to attr[74], attr[77], attr[78] and attr[82] negate their source with
		// ExprUminusDouble before filtering. For example, attr[380] = 40 gives a second element of
		// -40.
		attr[68].setExpr(new ExprTuple(Cache.c23.s11093, new ExprUminusDouble(new VariableAttr(attr[380])), ValueInt.New(0), ValueInt.valueInt0));

		attr[68].setObserver(attr[84]);



		attr[69].setExpr(new ExprTuple(Cache.c23.s11094, new ExprUminusDouble(new VariableAttr(attr[356])), ValueInt.New(0), ValueInt.valueInt0));

		attr[69].setObserver(attr[84]);



		attr[70].setExpr(new ExprTuple(Cache.c23.s11095, new ExprUminusDouble(new VariableAttr(attr[343])), ValueInt.New(0), ValueInt.valueInt0));

		attr[70].setObserver(attr[84]);



		attr[71].setExpr(new ExprTuple(Cache.c23.s11096, new ExprUminusDouble(new VariableAttr(attr[451])), ValueInt.New(0), ValueInt.valueInt0));

		attr[71].setObserver(attr[84]);



		attr[72].setExpr(new ExprTuple(Cache.c23.s11097, new ExprUminusDouble(new VariableAttr(attr[500])), ValueInt.New(0), ValueInt.valueInt0));

		attr[72].setObserver(attr[84]);



		attr[73].setExpr(new ExprTuple(Cache.c23.s11098, new ExprUminusDouble(new VariableAttr(attr[478])), ValueInt.New(0), ValueInt.valueInt0));

		attr[73].setObserver(attr[84]);



		attr[74].setExpr(new ExprTuple(Cache.c23.s11099, new ExprUminusDouble(new VariableAttr(attr[408])), ValueInt.New(0), ValueInt.valueInt0));

		attr[74].setObserver(attr[84]);



		// attr[75] and attr[79] share the test attr[449] ≠ attr[396]. When the two differ,
		// attr[75] carries -attr[449] and attr[79] carries attr[396]; when they are equal, both
		// carry nothing. With attr[449] = 500 and attr[396] = 300, that gives -500 and 300.
		attr[75].setExpr(new ExprTuple(Cache.c23.s11100, new ExprIf(new ExprNeqDouble(new VariableAttr(attr[449]), new VariableAttr(attr[396])), new ExprUminusDouble(new VariableAttr(attr[449])), ValueNothing.valueNothing), ValueInt.New(0), ValueInt.valueInt0));

		attr[75].setObserver(attr[84]);



		// This has the same shape as attr[75], using attr[488] and attr[496]. attr[80] is its
		// partner, in the same way attr[79] pairs with attr[75].
		attr[76].setExpr(new ExprTuple(Cache.c23.s11101, new ExprIf(new ExprNeqDouble(new VariableAttr(attr[488]), new VariableAttr(attr[496])), new ExprUminusDouble(new VariableAttr(attr[488])), ValueNothing.valueNothing), ValueInt.New(0), ValueInt.valueInt0));

		attr[76].setObserver(attr[84]);



		attr[77].setExpr(new ExprTuple(Cache.c23.s11102, new ExprUminusDouble(new VariableAttr(attr[464])), ValueInt.New(0), ValueInt.valueInt0));

		attr[77].setObserver(attr[84]);



		attr[78].setExpr(new ExprTuple(Cache.c23.s11104, new ExprUminusDouble(new VariableAttr(attr[504])), ValueInt.New(0), ValueInt.valueInt0));

		attr[78].setObserver(attr[84]);



		attr[79].setExpr(new ExprTuple(Cache.c23.s11105, new ExprIf(new ExprNeqDouble(new VariableAttr(attr[449]), new VariableAttr(attr[396])), new VariableAttr(attr[396]), ValueNothing.valueNothing), ValueInt.New(0), ValueInt.valueInt0));

		attr[79].setObserver(attr[84]);



		attr[80].setExpr(new ExprTuple(Cache.c23.s11142, new ExprIf(new ExprNeqDouble(new VariableAttr(attr[488]), new VariableAttr(attr[496])), new VariableAttr(attr[496]), ValueNothing.valueNothing), ValueInt.New(0), ValueInt.valueInt0));

		attr[80].setObserver(attr[84]);



		// This is the only tuple with an observer besides attr[84]. Its third element,
		// ValueInt.New(1), keeps it through attr[84]'s filter even when attr[333] is zero.
		attr[81].setExpr(new ExprTuple(Cache.c17.s8017, new VariableAttr(attr[333]), ValueInt.New(1), ValueInt.valueInt1));

		attr[81].setObserver(new AttrRefWithSelection(1, 146, 2, 7),
		                     attr[84]);



		attr[82].setExpr(new ExprTuple(Cache.c23.s11107, new ExprUminusDouble(new VariableAttr(attr[335])), ValueInt.New(0), ValueInt.valueInt0));

		attr[82].setObserver(attr[84]);



		// Unlike the other rows, the first element comes from attr[345] rather than a Cache
		// string.
		attr[83].setExpr(new ExprTuple(new VariableAttr(attr[345]), new VariableAttr(attr[347]), ValueInt.New(0), ValueInt.valueInt1));

		attr[83].setObserver(attr[84]);



		// ExprForall walks a list made by ExprAddList-joining 31 one-element ExprLists, attr[53]
		// through attr[83] in that order. It binds each tuple to local slot 0 and keeps it when
		// the second element is not zero or the third holds. Each kept tuple is emitted as (first,
		// second, fourth), so output order follows the row order. A new row needs another
		// ExprAddList level here and attr[84] in its own observer list.
		attr[84].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprThird(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new VariableAttr(attr[53])), new ExprList(new VariableAttr(attr[54]))), new ExprList(new VariableAttr(attr[55]))), new ExprList(new VariableAttr(attr[56]))), new ExprList(new VariableAttr(attr[57]))), new ExprList(new VariableAttr(attr[58]))), new ExprList(new VariableAttr(attr[59]))), new ExprList(new VariableAttr(attr[60]))), new ExprList(new VariableAttr(attr[61]))), new ExprList(new VariableAttr(attr[62]))), new ExprList(new VariableAttr(attr[63]))), new ExprList(new VariableAttr(attr[64]))), new ExprList(new VariableAttr(attr[65]))), new ExprList(new VariableAttr(attr[66]))), new ExprList(new VariableAttr(attr[67]))), new ExprList(new VariableAttr(attr[68]))), new ExprList(new VariableAttr(attr[69]))), new ExprList(new VariableAttr(attr[70]))), new ExprList(new VariableAttr(attr[71]))), new ExprList(new VariableAttr(attr[72]))), new ExprList(new VariableAttr(attr[73]))), new ExprList(new VariableAttr(attr[74]))), new ExprList(new VariableAttr(attr[75]))), new ExprList(new VariableAttr(attr[76]))), new ExprList(new VariableAttr(attr[77]))), new ExprList(new VariableAttr(attr[78]))), new ExprList(new VariableAttr(attr[79]))), new ExprList(new VariableAttr(attr[80]))), new ExprList(new VariableAttr(attr[81]))), new ExprList(new VariableAttr(attr[82]))), new ExprList(new VariableAttr(attr[83]))), false));

		attr[84].setObserver(new AttrRefWithSelection(1, 144, 2, 7));



		// attr[85] copies attr[331]. Its Restriction, built with ValueInt.New(0), lists
		// ActionAssign steps that reload targets from attr[86] to attr[109], clear others to
		// nothing, set flags to 0 or 1, and derive a few values. The final four steps zero
		// attr[30], attr[31], attr[32] and attr[24].
		attr[85].setExpr(new VariableAttr(attr[331]));

		// Some steps read targets written earlier in the list, so keep their order. attr[285]
		// takes the year of attr[169] after attr[169] is loaded from attr[86]. attr[255] and
		// attr[269] apply FunUserDef.AvrundaNer_271 with valueInt100 to attr[173] and attr[175]
		// after their loads. attr[590] reads attr[598] just after it copies attr[175]. It is
		// min(ExprTrunc1(attr[598] × Cache.c3.f1450), Cache.c1.i381) only if attr[598] exceeds
		// Cache.c1.i435, attr[45] holds and attr[33] does not; otherwise it is nothing.
		attr[85].setRestriction(new Restriction(ValueInt.New(0), new ActionAssign(attr[169], new VariableAttr(attr[86]), false), new ActionAssign(attr[124], ValueNothing.valueNothing, false), new ActionAssign(attr[126], ValueNothing.valueNothing, false), new ActionAssign(attr[132], ValueNothing.valueNothing, false), new ActionAssign(attr[134], ValueNothing.valueNothing, false), new ActionAssign(attr[130], new VariableAttr(attr[88]), false), new ActionAssign(attr[173], new VariableAttr(attr[91]), false), new ActionAssign(attr[196], new VariableAttr(attr[92]), false), new ActionAssign(attr[181], new VariableAttr(attr[96]), false), new ActionAssign(attr[183], ValueNothing.valueNothing, false), new ActionAssign(attr[175], new VariableAttr(attr[97]), false), new ActionAssign(attr[177], new VariableAttr(attr[98]), false), new ActionAssign(attr[209], new VariableAttr(attr[100]), false), new ActionAssign(attr[164], new VariableAttr(attr[102]), false), new ActionAssign(attr[159], new VariableAttr(attr[103]), false), new ActionAssign(attr[191], ValueInt.New(0), false), new ActionAssign(attr[198], ValueInt.New(0), false), new ActionAssign(attr[148], ValueInt.New(0), false), new ActionAssign(attr[137], ValueInt.New(1), false), new ActionAssign(attr[139], ValueInt.New(0), false), new ActionAssign(attr[141], ValueInt.New(0), false), new ActionAssign(attr[143], ValueNothing.valueNothing, false), new ActionAssign(attr[218], ValueNothing.valueNothing, false), new ActionAssign(attr[220], ValueNothing.valueNothing, false), new ActionAssign(attr[211], ValueNothing.valueNothing, false), new ActionAssign(attr[259], ValueInt.New(0), false), new ActionAssign(attr[246], ValueInt.New(0), false), new ActionAssign(attr[289], ValueNothing.valueNothing, false), new ActionAssign(attr[285], new ExprYear(new ExprDate(new VariableAttr(attr[169]))), false), new ActionAssign(attr[277], new VariableAttr(attr[94]), false), new ActionAssign(attr[255], new ExprFun(FunUserDef.AvrundaNer_271, new VariableAttr(attr[173]), ValueInt.valueInt100), false), new ActionAssign(attr[269], new ExprFun(FunUserDef.AvrundaNer_271, new VariableAttr(attr[175]), ValueInt.valueInt100), false), new ActionAssign(attr[298], new VariableAttr(attr[95]), false), new ActionAssign(attr[250], ValueNothing.valueNothing, false), new ActionAssign(attr[287], ValueNothing.valueNothing, false), new ActionAssign(attr[252], ValueNothing.valueNothing, false), new ActionAssign(attr[275], ValueNothing.valueNothing, false), new ActionAssign(attr[321], ValueNothing.valueNothing, false), new ActionAssign(attr[349], new VariableAttr(attr[922]), false), new ActionAssign(attr[378], new VariableAttr(attr[928]), false), new ActionAssign(attr[372], ValueNothing.valueNothing, false), new ActionAssign(attr[528], ValueNothing.valueNothing, false), new ActionAssign(attr[571], ValueNothing.valueNothing, false), new ActionAssign(attr[565], ValueNothing.valueNothing, false), new ActionAssign(attr[520], ValueNothing.valueNothing, false), new ActionAssign(attr[559], ValueNothing.valueNothing, false), new ActionAssign(attr[518], ValueNothing.valueNothing, false), new ActionAssign(attr[534], ValueNothing.valueNothing, false), new ActionAssign(attr[545], ValueNothing.valueNothing, false), new ActionAssign(attr[598], new VariableAttr(attr[175]), false), new ActionAssign(attr[600], ValueNothing.valueNothing, false), new ActionAssign(attr[609], ValueNothing.valueNothing, false), new ActionAssign(attr[611], ValueNothing.valueNothing, false), new ActionAssign(attr[642], new VariableAttr(attr[177]), false), new ActionAssign(attr[602], new VariableAttr(attr[99]), false), new ActionAssign(attr[604], ValueNothing.valueNothing, false), new ActionAssign(attr[590], new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[598]), Cache.c1.i435), new VariableAttr(attr[45])), new ExprNot(new VariableAttr(attr[33]))), new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[598]), Cache.c3.f1450)), Cache.c1.i381), ValueNothing.valueNothing), false), new ActionAssign(attr[593], new VariableAttr(attr[101]), false), new ActionAssign(attr[629], ValueNothing.valueNothing, false), new ActionAssign(attr[624], new VariableAttr(attr[104]), false), new ActionAssign(attr[646], new VariableAttr(attr[105]), false), new ActionAssign(attr[606], new VariableAttr(attr[106]), false), new ActionAssign(attr[633], new VariableAttr(attr[107]), false), new ActionAssign(attr[636], new VariableAttr(attr[108]), false), new ActionAssign(attr[639], new VariableAttr(attr[109]), false), new ActionAssign(attr[675], ValueNothing.valueNothing, false), new ActionAssign(attr[677], ValueNothing.valueNothing, false), new ActionAssign(attr[660], new ExprIf(new ExprGtDouble(new VariableAttr(attr[93]), ValueInt.valueInt0), new VariableAttr(attr[93]), ValueNothing.valueNothing), false), new ActionAssign(attr[662], new ExprIf(new ExprLtDouble(new VariableAttr(attr[93]), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attr[93])), ValueNothing.valueNothing), false), new ActionAssign(attr[698], ValueNothing.valueNothing, false), new ActionAssign(attr[694], ValueInt.New(0), false), new ActionAssign(attr[822], ValueNothing.valueNothing, false), new ActionAssign(attr[824], ValueNothing.valueNothing, false), new ActionAssign(attr[826], ValueNothing.valueNothing, false), new ActionAssign(attr[828], ValueNothing.valueNothing, false), new ActionAssign(attr[816], ValueNothing.valueNothing, false), new ActionAssign(attr[818], ValueNothing.valueNothing, false), new ActionAssign(attr[843], new VariableAttr(attr[91]), false), new ActionAssign(attr[844], new VariableAttr(attr[97]), false), new ActionAssign(attr[1295], new VariableAttr(attr[87]), false), new ActionAssign(attr[1297], new VariableAttr(attr[89]), false), new ActionAssign(attr[1299], new VariableAttr(attr[90]), false), new ActionAssign(attr[1340], ValueNothing.valueNothing, false), new ActionAssign(attr[30], ValueInt.New(0), false), new ActionAssign(attr[31], ValueInt.New(0), false), new ActionAssign(attr[32], ValueInt.New(0), false), new ActionAssign(attr[24], ValueInt.New(0), false)));



		// attr[86] to attr[109] start as nothing and get no observers here. Each one is read by at
		// least one assignment in the attr[85] restriction; for example, attr[87], attr[89] and
		// attr[90] feed attr[1295], attr[1297] and attr[1299], the observers of attr[50] to
		// attr[52].
		attr[86].setExpr(ValueNothing.valueNothing);



		attr[87].setExpr(ValueNothing.valueNothing);



		attr[88].setExpr(ValueNothing.valueNothing);



		attr[89].setExpr(ValueNothing.valueNothing);



		attr[90].setExpr(ValueNothing.valueNothing);



		attr[91].setExpr(ValueNothing.valueNothing);



		attr[92].setExpr(ValueNothing.valueNothing);



		// The attr[85] restriction splits attr[93] by sign. A positive value goes to attr[660],
		// and a negative one is negated into attr[662]. Zero leaves both as nothing; -250 gives
		// attr[660] nothing and attr[662] 250.
		attr[93].setExpr(ValueNothing.valueNothing);



		attr[94].setExpr(ValueNothing.valueNothing);



		attr[95].setExpr(ValueNothing.valueNothing);



		attr[96].setExpr(ValueNothing.valueNothing);



		attr[97].setExpr(ValueNothing.valueNothing);



		attr[98].setExpr(ValueNothing.valueNothing);



		attr[99].setExpr(ValueNothing.valueNothing);



		attr[100].setExpr(ValueNothing.valueNothing);



		attr[101].setExpr(ValueNothing.valueNothing);



		attr[102].setExpr(ValueNothing.valueNothing);



		// attr[103] is what the restriction copies into attr[159], the dividend in attr[29].
		attr[103].setExpr(ValueNothing.valueNothing);



		attr[104].setExpr(ValueNothing.valueNothing);



		attr[105].setExpr(ValueNothing.valueNothing);



		attr[106].setExpr(ValueNothing.valueNothing);



		attr[107].setExpr(ValueNothing.valueNothing);



		attr[108].setExpr(ValueNothing.valueNothing);



		attr[109].setExpr(ValueNothing.valueNothing);



		// This is a fixed list of cached strings. Only the third entry, Cache.c23.s11110, differs
		// from the repeated Cache.c1.s302, and since no attribute is read, no observers are set.
		attr[110].setExpr(new ExprList(Cache.c1.s302, Cache.c1.s302, Cache.c23.s11110, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302));



	}
}
