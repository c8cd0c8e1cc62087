/*
 * Builds this page's reactive attribute graph: it runs base and child setup, then fills
 * formRoot.attr slots with expressions, observers, restrictions and one event handler. The event
 * handler moves values out of a set of source attributes into matching target attributes. The
 * expressions sum those sources and targets, flag any difference between them, and pick display
 * values from them. Many attributes are wired by a few repeated patterns, and each names its
 * readers through setObserver. Because expressions refer to attributes by array index, every index
 * here must keep pointing at the same slot in formRoot.attr.
 */
using LandaRio.Delf.Base;
public partial class Page__BNOTE440__sid1 : Page {
	/// <summary>
	/// Sets up state in a fixed order: subnode hash, base setup, each child's buildRef, this page's
	/// event handler, and then the attribute wiring, which ends by calling anothermethod0. The
	/// attrs and sections locals alias formRoot's arrays, so every setExpr, setObserver or
	/// setRestriction below changes the shared attribute objects in place. Indexes reach past 1400,
	/// so formRoot.attr must be at least that long before this runs or the first out-of-range index
	/// throws.
	/// </summary>
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] sections = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false. A repeated call skips the
		// base step but still rebuilds every child, replaces eventHandler, and calls setExpr again
		// on every attribute listed below.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before any of this page's own attributes get expressions. An empty
		// subNode array skips the loop with no effect.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		{EventHandler[] handlers =
		new EventHandler[1]{new EventHandler("evConvertYear", null, 0, new Expr[28]{new ExprIf(new VariableAttr(attrs[66]), new ActionList(new ActionAssign(attrs[75], new VariableAttr(attrs[65]), false), new ActionAssign(attrs[65], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[204]), new ActionList(new ActionAssign(attrs[213], new VariableAttr(attrs[203]), false), new ActionAssign(attrs[203], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[250]), new ActionList(new ActionAssign(attrs[259], new VariableAttr(attrs[249]), false), new ActionAssign(attrs[249], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[273]), new ActionList(new ActionAssign(attrs[282], new VariableAttr(attrs[272]), false), new ActionAssign(attrs[272], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[411]), new ActionList(new ActionAssign(attrs[420], new VariableAttr(attrs[410]), false), new ActionAssign(attrs[410], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[630]), new ActionList(new ActionAssign(attrs[619], new VariableAttr(attrs[629]), false), new ActionAssign(attrs[629], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[101]), new ActionList(new ActionAssign(attrs[90], new VariableAttr(attrs[100]), false), new ActionAssign(attrs[100], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[296]), new ActionList(new ActionAssign(attrs[305], new VariableAttr(attrs[295]), false), new ActionAssign(attrs[295], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[342]), new ActionList(new ActionAssign(attrs[351], new VariableAttr(attrs[341]), false), new ActionAssign(attrs[341], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[365]), new ActionList(new ActionAssign(attrs[374], new VariableAttr(attrs[364]), false), new ActionAssign(attrs[364], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[434]), new ActionList(new ActionAssign(attrs[443], new VariableAttr(attrs[433]), false), new ActionAssign(attrs[433], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[145]), new ActionList(new ActionAssign(attrs[134], new VariableAttr(attrs[144]), false), new ActionAssign(attrs[144], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[181]), new ActionList(new ActionAssign(attrs[190], new VariableAttr(attrs[180]), false), new ActionAssign(attrs[180], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[457]), new ActionList(new ActionAssign(attrs[466], new VariableAttr(attrs[456]), false), new ActionAssign(attrs[456], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[388]), new ActionList(new ActionAssign(attrs[397], new VariableAttr(attrs[387]), false), new ActionAssign(attrs[387], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[480]), new ActionList(new ActionAssign(attrs[489], new VariableAttr(attrs[479]), false), new ActionAssign(attrs[479], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[549]), new ActionList(new ActionAssign(attrs[558], new VariableAttr(attrs[548]), false), new ActionAssign(attrs[548], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[503]), new ActionList(new ActionAssign(attrs[512], new VariableAttr(attrs[502]), false), new ActionAssign(attrs[502], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[227]), new ActionList(new ActionAssign(attrs[236], new VariableAttr(attrs[226]), false), new ActionAssign(attrs[226], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[595]), new ActionList(new ActionAssign(attrs[604], new VariableAttr(attrs[594]), false), new ActionAssign(attrs[594], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[319]), new ActionList(new ActionAssign(attrs[328], new VariableAttr(attrs[318]), false), new ActionAssign(attrs[318], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[526]), new ActionList(new ActionAssign(attrs[535], new VariableAttr(attrs[525]), false), new ActionAssign(attrs[525], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[572]), new ActionList(new ActionAssign(attrs[581], new VariableAttr(attrs[571]), false), new ActionAssign(attrs[571], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[112]), new ActionList(new ActionAssign(attrs[121], new VariableAttr(attrs[111]), false), new ActionAssign(attrs[111], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[158]), new ActionList(new ActionAssign(attrs[167], new VariableAttr(attrs[157]), false), new ActionAssign(attrs[157], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[930]), new ActionList(new ActionAssign(attrs[938], new VariableAttr(attrs[929]), false), new ActionAssign(attrs[929], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[1284]), new ActionList(new ActionAssign(attrs[1292], new VariableAttr(attrs[1283]), false), new ActionAssign(attrs[1283], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attrs[1319]), new ActionList(new ActionAssign(attrs[1332], new VariableAttr(attrs[1318]), false), new ActionAssign(attrs[1318], ValueNothing.valueNothing, false)), new ActionList(Cache.c1.ea18))})};
		// evConvertYear holds 28 ExprIf steps, and each uses a flag, a source and a target. When
		// the flag is true, the source is copied into the target and the source is set to
		// ValueNothing. Otherwise Cache.c1.ea18 runs. For example, with attrs[66] true and
		// attrs[65] = 1200, the step leaves attrs[75] = 1200 and attrs[65] empty. The flag sits
		// one index above its source, and the target is usually ten above it, but three pairs use
		// ten below (629→619, 100→90, 144→134). The whole eventHandler array is replaced, so any
		// handler set earlier is dropped.
		eventHandler = handlers;}
		// attrs[40] through attrs[46] get fixed values: the numbers 1, 2 and 1, or ValueNothing,
		// which leaves them empty.
		attrs[40].setExpr(1);
		attrs[41].setExpr(2);
		attrs[42].setExpr(ValueNothing.valueNothing);
		attrs[43].setExpr(ValueNothing.valueNothing);
		attrs[44].setExpr(ValueNothing.valueNothing);
		attrs[45].setExpr(1);
		attrs[46].setExpr(ValueNothing.valueNothing);
		// attrs[47] becomes an ExprList of exactly 134 entries in the order written. All are
		// cached expressions except one, ValueInt.valueInt8, near the end. Any code that reads
		// this list by position depends on this order.
		attrs[47].setExpr(new ExprList(new Expr[134]{Cache.c3.i1289, Cache.c1.i51, Cache.c5.i2175, Cache.c6.i2563, Cache.c3.i1474, Cache.c3.i1271, Cache.c5.i2158, Cache.c4.i1589, Cache.c3.i1406, Cache.c6.i2625, Cache.c4.i1511, Cache.c1.i123, Cache.c1.i125, Cache.c5.i2317, Cache.c3.i1409, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c3.i1443, Cache.c4.i1560, Cache.c1.i129, Cache.c5.i2150, Cache.c1.i34, Cache.c5.i2153, Cache.c5.i2156, Cache.c5.i2310, Cache.c5.i2285, Cache.c3.i1268, Cache.c3.i1269, Cache.c1.i138, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2169, Cache.c5.i2171, Cache.c5.i2177, Cache.c5.i2440, Cache.c3.i1476, Cache.c1.i41, Cache.c5.i2155, Cache.c3.i1405, Cache.c3.i1376, Cache.c5.i2370, Cache.c4.i1513, Cache.c5.i2162, Cache.c3.i1274, Cache.c3.i1308, Cache.c3.i1377, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c4.i1522, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c4.i1547, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c3.i1404}));
		// attrs[654] is a right-nested OR chain. It is true if any of attrs[1371], 1373, 1375,
		// 1377, 1379 or 1383 is true, or if either sum attrs[821] or attrs[823] is not 0. For
		// example, with all six flags false, 821 = 0 and 823 = 35, the last ExprNeqDouble makes it
		// true. Both sums list 654 among their observers for this reason.
		attrs[654].setExpr(new ExprOrBool(new VariableAttr(attrs[1371]), new ExprOrBool(new VariableAttr(attrs[1373]), new ExprOrBool(new VariableAttr(attrs[1375]), new ExprOrBool(new VariableAttr(attrs[1377]), new ExprOrBool(new VariableAttr(attrs[1379]), new ExprOrBool(new VariableAttr(attrs[1383]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[821]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[823]), ValueInt.valueInt0)))))))));
		// attrs[656] shows attrs[659] when the attribute at AttrRefWithIndex(2, 41, 7,
		// ValueInt.valueInt1) is true, and attrs[658] otherwise. The same selector, restriction
		// and validity-flag block is repeated for 675, 699, 722, 742, 765, 786, 791 and 814. Each
		// uses its own two source slots and the next index as its flag.
		attrs[656].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[659]), new VariableAttr(attrs[658])));
		{Expr[] parts =
		new Expr[3]{new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[656]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[659], new VariableAttr(attrs[656]), false)), new ActionList(new ActionAssign(attrs[658], new VariableAttr(attrs[656]), false))), new ActionAssign(attrs[656], ValueInt.New(0), true)};
		// The restriction pairs condition parts[0] with two actions. The condition needs
		// IsEvalOn(1) and attrs[656] locked. parts[1] writes 656's current value back into 659 or
		// 658, choosing by the same AttrRefWithIndex test as the expression. parts[2] then assigns
		// 0 to 656, passing true as the third argument. parts[1] reads 656 before parts[2]
		// overwrites it, so swapping them would copy 0 into the source slot.
		attrs[656].setRestriction(new Restriction(parts[0], new Expr[2]{parts[1], parts[2]}));}
		// attrs[657] reads attrs[656], so 657 is registered as its observer. Throughout this
		// method, the attributes passed to setObserver are the ones whose expressions read the
		// attribute, wherever both sides are shown. A new reader must be added to that list.
		attrs[656].setObserver(attrs[657]);
		// attrs[657] is NOT(NOT attrs[1404] AND 656 non-empty). That makes it true when
		// attrs[1404] is true or when 656 is empty, and false only when 1404 is false and 656
		// holds a value. For example, with 1404 false and 656 = 7, the result is false. The same
		// formula is used for 662, 671, 676, 700, 723, 743, 766, 787, 792 and 815, each over its
		// own attribute.
		attrs[657].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[656])))));
		attrs[658].setExpr(Cache.c6.s2880);
		// The two sources, 658 and 659, each get a cached string and register 656 as an observer,
		// so the selector re-reads them when they change. 767/768 reuse the strings of 658/659,
		// and 793/794 reuse those of 677/678.
		attrs[658].setObserver(attrs[656]);
		attrs[659].setExpr(Cache.c7.s3418);
		attrs[659].setObserver(attrs[656]);
		// attrs[661] is ValueString.valueString0 when attrs[34] is true, and a cached string
		// otherwise. 662 then judges it by the same formula as 657. attrs[670] follows the same
		// pattern with a different cached string.
		attrs[661].setExpr(new ExprIf(new VariableAttr(attrs[34]), ValueString.valueString0, Cache.c5.s2290));
		attrs[661].setObserver(attrs[662]);
		attrs[662].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[661])))));
		// attrs[664] mirrors attrs[882] with Decimals set to 0, and attrs[673] = attrs[57] −
		// attrs[664]. For example, with 57 = 1000 and 882 = 400, 664 is 400 and 673 is 600. 664
		// names 673 as its observer so the difference follows 882. attrs[666], 680, 62 and 884
		// form the same chain.
		attrs[664].setExpr(new VariableAttr(attrs[882]));
		attrs[664].Decimals = 0;
		attrs[664].setObserver(attrs[673]);
		attrs[666].setExpr(new VariableAttr(attrs[884]));
		attrs[666].Decimals = 0;
		attrs[666].setObserver(attrs[680]);
		// attrs[668] is an OR chain like attrs[654]. It tests seven flags from 1385 to 1397, then
		// whether attrs[1070] or attrs[1074] is not 0.
		attrs[668].setExpr(new ExprOrBool(new VariableAttr(attrs[1385]), new ExprOrBool(new VariableAttr(attrs[1387]), new ExprOrBool(new VariableAttr(attrs[1389]), new ExprOrBool(new VariableAttr(attrs[1391]), new ExprOrBool(new VariableAttr(attrs[1393]), new ExprOrBool(new VariableAttr(attrs[1395]), new ExprOrBool(new VariableAttr(attrs[1397]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1070]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1074]), ValueInt.valueInt0))))))))));
		attrs[670].setExpr(new ExprIf(new VariableAttr(attrs[34]), ValueString.valueString0, Cache.c5.s2291));
		attrs[670].setObserver(attrs[671]);
		attrs[671].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[670])))));
		attrs[673].setExpr(new ExprSubDouble(new VariableAttr(attrs[57]), new VariableAttr(attrs[664])));
		attrs[673].Decimals = 0;
		attrs[675].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[678]), new VariableAttr(attrs[677])));
		{Expr[] parts =
		new Expr[3]{new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[675]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[678], new VariableAttr(attrs[675]), false)), new ActionList(new ActionAssign(attrs[677], new VariableAttr(attrs[675]), false))), new ActionAssign(attrs[675], ValueInt.New(0), true)};
		attrs[675].setRestriction(new Restriction(parts[0], new Expr[2]{parts[1], parts[2]}));}
		attrs[675].setObserver(attrs[676]);
		attrs[676].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[675])))));
		attrs[677].setExpr(Cache.c6.s2881);
		attrs[677].setObserver(attrs[675]);
		attrs[678].setExpr(Cache.c7.s3419);
		attrs[678].setObserver(attrs[675]);
		attrs[680].setExpr(new ExprSubDouble(new VariableAttr(attrs[62]), new VariableAttr(attrs[666])));
		attrs[680].Decimals = 0;
		// attrs[682] builds a string only when attrs[65] − attrs[729] is not 0. The string is
		// s3322 + attrs[798] + s3323 + attrs[819] + s3324, and otherwise the result is
		// ValueNothing. For example, 65 = 500 and 729 = 450 give a difference of 50 and produce
		// the text, while 500 and 500 leave it empty. attrs[684] compares 295 with 823, 686
		// compares 456 with 1074, and 690 compares 318 with 1274, all using the same text.
		attrs[682].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attrs[65]), new VariableAttr(attrs[729])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attrs[798])), Cache.c7.s3323), new VariableAttr(attrs[819])), Cache.c7.s3324), ValueNothing.valueNothing));
		attrs[684].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attrs[295]), new VariableAttr(attrs[823])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attrs[798])), Cache.c7.s3323), new VariableAttr(attrs[819])), Cache.c7.s3324), ValueNothing.valueNothing));
		attrs[686].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attrs[456]), new VariableAttr(attrs[1074])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attrs[798])), Cache.c7.s3323), new VariableAttr(attrs[819])), Cache.c7.s3324), ValueNothing.valueNothing));
		// attrs[688] is true when ExprAnythingIn holds for attrs[882] or attrs[884], the two
		// values mirrored by 664 and 666.
		attrs[688].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[882])), new ExprAnythingIn(new VariableAttr(attrs[884]))));
		attrs[690].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attrs[318]), new VariableAttr(attrs[1274])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attrs[798])), Cache.c7.s3323), new VariableAttr(attrs[819])), Cache.c7.s3324), ValueNothing.valueNothing));
		// attrs[692] starts at 0. attrs[695] tests it directly as a condition and shows
		// AttrRefWithIndex(0, 191, 7, 1). attrs[697] requires 692 to equal exactly 1 and shows the
		// index-200 reference. Both are ValueNothing while 692 stays 0.
		attrs[692].setExpr(0);
		attrs[692].setObserver(attrs[697], attrs[695]);
		// attrs[693] is attrs[26] when attrs[24] is true, and 1 otherwise. attrs[734] is built the
		// same way.
		attrs[693].setExpr(new ExprIf(new VariableAttr(attrs[24]), new VariableAttr(attrs[26]), ValueInt.New(1)));
		attrs[695].setExpr(new ExprIf(new VariableAttr(attrs[692]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attrs[697].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[692]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attrs[699].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[702]), new VariableAttr(attrs[701])));
		{Expr[] parts =
		new Expr[3]{new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[699]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[702], new VariableAttr(attrs[699]), false)), new ActionList(new ActionAssign(attrs[701], new VariableAttr(attrs[699]), false))), new ActionAssign(attrs[699], ValueInt.New(0), true)};
		attrs[699].setRestriction(new Restriction(parts[0], new Expr[2]{parts[1], parts[2]}));}
		attrs[699].setObserver(attrs[700]);
		attrs[700].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[699])))));
		attrs[701].setExpr(Cache.c6.s2882);
		attrs[701].setObserver(attrs[699]);
		attrs[702].setExpr(Cache.c7.s3420);
		attrs[702].setObserver(attrs[699]);
		attrs[704].setExpr(1);
		// attrs[706], 710, 712 and 714 form a group over the four inputs 716, 718, 203 and 213.
		// Each member shows its own input when that input has a value. If its own input is empty
		// but any of the other three has a value, it shows 0. If all four are empty, it shows
		// ValueNothing. For example, with only attrs[203] = 5, the result is 712 = 5 and 706 = 710
		// = 714 = 0. The groups at 720, 749, 763, 782, 806 and 829 repeat this pattern.
		attrs[706].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[716])), new VariableAttr(attrs[716]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[203])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[213])), new ExprAnythingIn(new VariableAttr(attrs[718])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[706].Decimals = 0;
		attrs[708].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[929])), new ExprAnythingIn(new VariableAttr(attrs[938]))));
		attrs[710].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[718])), new VariableAttr(attrs[718]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[203])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[213])), new ExprAnythingIn(new VariableAttr(attrs[716])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[710].Decimals = 0;
		attrs[712].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[203])), new VariableAttr(attrs[203]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[213])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[718])), new ExprAnythingIn(new VariableAttr(attrs[716])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[712].Decimals = 0;
		attrs[714].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[213])), new VariableAttr(attrs[213]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[203])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[718])), new ExprAnythingIn(new VariableAttr(attrs[716])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[714].Decimals = 0;
		// attrs[716] and attrs[718] have a value only when attrs[24] and attrs[26] are both true.
		// They then read slot 213 or 203, respectively, through AttrRefWithIndex with the dynamic
		// index taken from attrs[28]. Each lists all four group members as observers because all
		// four read it.
		attrs[716].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(132, 213, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[716].Decimals = 0;
		attrs[716].setObserver(attrs[714], attrs[712], attrs[710], attrs[706]);
		attrs[718].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(132, 203, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[718].Decimals = 0;
		attrs[718].setObserver(attrs[714], attrs[712], attrs[710], attrs[706]);
		// The 720/731/736/738 group picks among 740, 747, 249 and 259, where 740 reads slot 259
		// and 747 reads slot 249.
		attrs[720].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[740])), new VariableAttr(attrs[740]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[249])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[259])), new ExprAnythingIn(new VariableAttr(attrs[747])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[720].Decimals = 0;
		attrs[722].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[725]), new VariableAttr(attrs[724])));
		{Expr[] parts =
		new Expr[3]{new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[722]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[725], new VariableAttr(attrs[722]), false)), new ActionList(new ActionAssign(attrs[724], new VariableAttr(attrs[722]), false))), new ActionAssign(attrs[722], ValueInt.New(0), true)};
		attrs[722].setRestriction(new Restriction(parts[0], new Expr[2]{parts[1], parts[2]}));}
		attrs[722].setObserver(attrs[723]);
		attrs[723].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[722])))));
		attrs[724].setExpr(Cache.c6.s2834);
		attrs[724].setObserver(attrs[722]);
		attrs[725].setExpr(Cache.c7.s3421);
		attrs[725].setObserver(attrs[722]);
		// attrs[727] adds the seven sources moved by the first seven evConvertYear steps (65, 203,
		// 249, 272, 410, 629, 100). attrs[729] adds the seven matching targets (75, 213, 259, 282,
		// 420, 619, 90). If all seven flags fire, every term of 727 is set to ValueNothing and the
		// copied values now sit in 729's terms.
		attrs[727].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[65]), new VariableAttr(attrs[203])), new VariableAttr(attrs[249])), new VariableAttr(attrs[272])), new VariableAttr(attrs[410])), new VariableAttr(attrs[629])), new VariableAttr(attrs[100])));
		attrs[727].Decimals = 0;
		// The observer list mixes plain attributes with an AttrRefWithSelection(132, 849, 2, 7)
		// entry. 829 is a shown reader of 727. attrs[729] lists the index-847 selection instead,
		// along with 682, which compares against it.
		attrs[727].setObserver(attrs[1381], attrs[840], attrs[833], attrs[831], new AttrRefWithSelection(132, 849, 2, 7), attrs[829], attrs[882]);
		attrs[729].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[75]), new VariableAttr(attrs[213])), new VariableAttr(attrs[259])), new VariableAttr(attrs[282])), new VariableAttr(attrs[420])), new VariableAttr(attrs[619])), new VariableAttr(attrs[90])));
		attrs[729].Decimals = 0;
		attrs[729].setObserver(attrs[1381], attrs[840], attrs[833], attrs[831], new AttrRefWithSelection(132, 847, 2, 7), attrs[829], attrs[682], attrs[884]);
		attrs[731].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[747])), new VariableAttr(attrs[747]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[249])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[259])), new ExprAnythingIn(new VariableAttr(attrs[740])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[731].Decimals = 0;
		// attrs[733] starts at 0 like 692, but both of its readers, 753 and 772, require it to
		// equal exactly 1. They show the index-191 and index-200 references, respectively.
		attrs[733].setExpr(0);
		attrs[733].setObserver(attrs[772], attrs[753]);
		attrs[734].setExpr(new ExprIf(new VariableAttr(attrs[24]), new VariableAttr(attrs[26]), ValueInt.New(1)));
		attrs[736].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[249])), new VariableAttr(attrs[249]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[259])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[747])), new ExprAnythingIn(new VariableAttr(attrs[740])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[736].Decimals = 0;
		attrs[738].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[259])), new VariableAttr(attrs[259]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[249])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[747])), new ExprAnythingIn(new VariableAttr(attrs[740])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[738].Decimals = 0;
		attrs[740].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(132, 259, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[740].Decimals = 0;
		attrs[740].setObserver(attrs[738], attrs[736], attrs[731], attrs[720]);
		attrs[742].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[745]), new VariableAttr(attrs[744])));
		{Expr[] parts =
		new Expr[3]{new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[742]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[745], new VariableAttr(attrs[742]), false)), new ActionList(new ActionAssign(attrs[744], new VariableAttr(attrs[742]), false))), new ActionAssign(attrs[742], ValueInt.New(0), true)};
		attrs[742].setRestriction(new Restriction(parts[0], new Expr[2]{parts[1], parts[2]}));}
		attrs[742].setObserver(attrs[743]);
		attrs[743].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[742])))));
		attrs[744].setExpr(Cache.c6.s2883);
		attrs[744].setObserver(attrs[742]);
		attrs[745].setExpr(Cache.c7.s3422);
		attrs[745].setObserver(attrs[742]);
		attrs[747].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(132, 249, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[747].Decimals = 0;
		attrs[747].setObserver(attrs[738], attrs[736], attrs[731], attrs[720]);
		// The 749/751/755/757 group picks among 759, 761, 272 and 282, where 759 reads slot 282
		// and 761 reads slot 272.
		attrs[749].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[759])), new VariableAttr(attrs[759]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[282])), new ExprAnythingIn(new VariableAttr(attrs[761])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[749].Decimals = 0;
		attrs[751].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[761])), new VariableAttr(attrs[761]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[282])), new ExprAnythingIn(new VariableAttr(attrs[759])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[751].Decimals = 0;
		attrs[753].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[733]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attrs[755].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[272])), new VariableAttr(attrs[272]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[282])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[761])), new ExprAnythingIn(new VariableAttr(attrs[759])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[755].Decimals = 0;
		attrs[757].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[282])), new VariableAttr(attrs[282]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[761])), new ExprAnythingIn(new VariableAttr(attrs[759])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[757].Decimals = 0;
		attrs[759].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(132, 282, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[759].Decimals = 0;
		attrs[759].setObserver(attrs[757], attrs[755], attrs[751], attrs[749]);
		attrs[761].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(132, 272, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[761].Decimals = 0;
		attrs[761].setObserver(attrs[757], attrs[755], attrs[751], attrs[749]);
		// The 763/770/774/776 group picks among 778, 780, 410 and 420, where 778 reads slot 420
		// and 780 reads slot 410.
		attrs[763].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[778])), new VariableAttr(attrs[778]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[410])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[420])), new ExprAnythingIn(new VariableAttr(attrs[780])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[763].Decimals = 0;
		attrs[765].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[768]), new VariableAttr(attrs[767])));
		{Expr[] parts =
		new Expr[3]{new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[765]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[768], new VariableAttr(attrs[765]), false)), new ActionList(new ActionAssign(attrs[767], new VariableAttr(attrs[765]), false))), new ActionAssign(attrs[765], ValueInt.New(0), true)};
		attrs[765].setRestriction(new Restriction(parts[0], new Expr[2]{parts[1], parts[2]}));}
		attrs[765].setObserver(attrs[766]);
		attrs[766].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[765])))));
		attrs[767].setExpr(Cache.c6.s2880);
		attrs[767].setObserver(attrs[765]);
		attrs[768].setExpr(Cache.c7.s3418);
		attrs[768].setObserver(attrs[765]);
		attrs[770].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[780])), new VariableAttr(attrs[780]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[410])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[420])), new ExprAnythingIn(new VariableAttr(attrs[778])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[770].Decimals = 0;
		attrs[772].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[733]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attrs[774].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[410])), new VariableAttr(attrs[410]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[420])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[780])), new ExprAnythingIn(new VariableAttr(attrs[778]))))
  , ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[774].Decimals = 0;
		attrs[776].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[420])), new VariableAttr(attrs[420]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[410])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[780])), new ExprAnythingIn(new VariableAttr(attrs[778]))))
  , ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[776].Decimals = 0;
		attrs[778].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(132, 420, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[778].Decimals = 0;
		attrs[778].setObserver(attrs[776], attrs[774], attrs[770], attrs[763]);
		attrs[780].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(132, 410, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[780].Decimals = 0;
		attrs[780].setObserver(attrs[776], attrs[774], attrs[770], attrs[763]);
		// The 782/784/796/800 group picks among 802, 804, 629 and 619. Here 802 reads slot 619 and
		// 804 reads slot 629, which matches the pair that evConvertYear moves in the reverse index
		// direction.
		attrs[782].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[802])), new VariableAttr(attrs[802]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[629])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[619])), new ExprAnythingIn(new VariableAttr(attrs[804])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[782].Decimals = 0;
		attrs[784].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[804])), new VariableAttr(attrs[804]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[629])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[619])), new ExprAnythingIn(new VariableAttr(attrs[802])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[784].Decimals = 0;
		attrs[786].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[789]), new VariableAttr(attrs[788])));
		{Expr[] parts =
		new Expr[3]{new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[786]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[789], new VariableAttr(attrs[786]), false)), new ActionList(new ActionAssign(attrs[788], new VariableAttr(attrs[786]), false))), new ActionAssign(attrs[786], ValueInt.New(0), true)};
		attrs[786].setRestriction(new Restriction(parts[0], new Expr[2]{parts[1], parts[2]}));}
		attrs[786].setObserver(attrs[787]);
		attrs[787].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[786])))));
		attrs[788].setExpr(Cache.c6.s2856);
		attrs[788].setObserver(attrs[786]);
		attrs[789].setExpr(Cache.c7.s3356);
		attrs[789].setObserver(attrs[786]);
		attrs[791].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[794]), new VariableAttr(attrs[793])));
		{Expr[] parts =
		new Expr[3]{new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[791]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[794], new VariableAttr(attrs[791]), false)), new ActionList(new ActionAssign(attrs[793], new VariableAttr(attrs[791]), false))), new ActionAssign(attrs[791], ValueInt.New(0), true)};
		attrs[791].setRestriction(new Restriction(parts[0], new Expr[2]{parts[1], parts[2]}));}
		attrs[791].setObserver(attrs[792]);
		attrs[792].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[791])))));
		attrs[793].setExpr(Cache.c6.s2881);
		attrs[793].setObserver(attrs[791]);
		attrs[794].setExpr(Cache.c7.s3419);
		attrs[794].setObserver(attrs[791]);
		attrs[796].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[629])), new VariableAttr(attrs[629]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[619])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[804])), new ExprAnythingIn(new VariableAttr(attrs[802])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[796].Decimals = 0;
		// attrs[798] and attrs[819] hold the index-191 and index-200 references. They are inserted
		// into the messages of 682, 684, 686 and 690, which is why those four are their observers.
		attrs[798].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
		attrs[798].setObserver(attrs[690], attrs[686], attrs[684], attrs[682]);
		attrs[800].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[619])), new VariableAttr(attrs[619]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[629])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[804])), new ExprAnythingIn(new VariableAttr(attrs[802])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[800].Decimals = 0;
		attrs[802].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(132, 619, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[802].Decimals = 0;
		attrs[802].setObserver(attrs[800], attrs[796], attrs[784], attrs[782]);
		attrs[804].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(132, 629, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[804].Decimals = 0;
		attrs[804].setObserver(attrs[800], attrs[796], attrs[784], attrs[782]);
		// The 806/808/810/812 group picks among 825, 827, 100 and 90, where 825 reads slot 90 and
		// 827 reads slot 100.
		attrs[806].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[825])), new VariableAttr(attrs[825]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[100])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[90])), new ExprAnythingIn(new VariableAttr(attrs[827])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[806].Decimals = 0;
		attrs[808].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[827])), new VariableAttr(attrs[827]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[100])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[90])), new ExprAnythingIn(new VariableAttr(attrs[825])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[808].Decimals = 0;
		attrs[810].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[100])), new VariableAttr(attrs[100]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[90])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[827])), new ExprAnythingIn(new VariableAttr(attrs[825])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[810].Decimals = 0;
		attrs[812].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[90])), new VariableAttr(attrs[90]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[100])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[827])), new ExprAnythingIn(new VariableAttr(attrs[825])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[812].Decimals = 0;
		attrs[814].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[817]), new VariableAttr(attrs[816])));
		{Expr[] parts =
		new Expr[3]{new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[814]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[817], new VariableAttr(attrs[814]), false)), new ActionList(new ActionAssign(attrs[816], new VariableAttr(attrs[814]), false))), new ActionAssign(attrs[814], ValueInt.New(0), true)};attrs[814].setRestriction(new Restriction(parts[0], new Expr[2]{parts[1], parts[2]}));}
		attrs[814].setObserver(attrs[815]);
		attrs[815].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[814])))));
		attrs[816].setExpr(Cache.c6.s2841);
		attrs[816].setObserver(attrs[814]);
		attrs[817].setExpr(Cache.c7.s3423);
		attrs[817].setObserver(attrs[814]);
		attrs[819].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
		attrs[819].setObserver(attrs[690], attrs[686], attrs[684], attrs[682]);
		// attrs[821] adds the six later sources (295, 341, 364, 433, 144, 180), and attrs[823]
		// adds their evConvertYear targets (305, 351, 374, 443, 134, 190). Both feed attrs[654]'s
		// non-zero test, and 823 also feeds the 684 difference message.
		attrs[821].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[295]), new VariableAttr(attrs[341])), new VariableAttr(attrs[364])), new VariableAttr(attrs[433])), new VariableAttr(attrs[144])), new VariableAttr(attrs[180])));
		attrs[821].Decimals = 0;
		attrs[821].setObserver(attrs[983], attrs[981], attrs[979], new AttrRefWithSelection(132, 993, 2, 7), attrs[977], attrs[882], attrs[654]);
		attrs[823].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[305]), new VariableAttr(attrs[351])), new VariableAttr(attrs[374])), new VariableAttr(attrs[443])), new VariableAttr(attrs[134])), new VariableAttr(attrs[190])));
		attrs[823].Decimals = 0;
		attrs[823].setObserver(attrs[983], attrs[981], attrs[979], new AttrRefWithSelection(132, 991, 2, 7), attrs[977], attrs[684], attrs[884], attrs[654]);
		attrs[825].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(132, 90, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[825].Decimals = 0;
		attrs[825].setObserver(attrs[812], attrs[810], attrs[808], attrs[806]);
		attrs[827].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(132, 100, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[827].Decimals = 0;
		attrs[827].setObserver(attrs[812], attrs[810], attrs[808], attrs[806]);
		// attrs[829] and attrs[831] apply the four-way pick to the index-847 and index-849 values
		// and to the sums 727 and 729. For example, with 847 empty, 849 empty and 727 = 900, the
		// result is 829 = 0.
		attrs[829].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[847])), new VariableAttr(attrs[847]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[727])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[729])), new ExprAnythingIn(new VariableAttr(attrs[849])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[829].Decimals = 0;
		attrs[831].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[849])), new VariableAttr(attrs[849]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[727])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[729])), new ExprAnythingIn(new VariableAttr(attrs[847])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[831].Decimals = 0;
		// Attribute setup continues in anothermethod0. It must stay the last step so it runs after
		// every assignment above.
		anothermethod0();
	}
}
