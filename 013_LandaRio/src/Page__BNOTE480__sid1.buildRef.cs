/*
 * Builds the rule graph for this page: once the base class and each sub-node have built their
 * references, it installs the evConvertYear event handler and then gives attributes from
 * formRoot.attr, picked by fixed position, their expressions, restrictions, decimal settings and
 * observer lists. evConvertYear moves values from source attributes into paired target attributes
 * and clears the sources. Sums over those sources and targets (727/729 and 821/823) then feed
 * difference messages, flags and display fields. Most of the remaining statements repeat two
 * patterns: text fields that show one of two cached texts on an indexed switch and write back
 * edits while locked, and four-way display groups that show one present value with 0 beside it.
 * Each observer list set here names attributes whose expressions read the attribute being
 * configured, and anothermethod0 is called last.
 */
using LandaRio.Delf.Base;


public partial class Page__BNOTE480__sid1 : Page
{

	/// <summary>
	/// Every statement below indexes formRoot.attr by fixed position, so inserting or removing an
	/// attribute in that array shifts every number used here. Only base.buildRef is guarded by
	/// buildRef_hasBeenCalled. On a repeat call the sub-node loop, the new eventHandler array and
	/// all setExpr, setRestriction and setObserver calls run again.
	/// </summary>
	public override void buildRef() 
	{ 
		// Positional attribute table for the page. The highest index read here is 1404, so the
		// array must have at least 1405 entries or indexing throws IndexOutOfRangeException. The
		// numbers inside AttrRefWithIndex and AttrRefWithSelection are constructor arguments, not
		// indices into this array.
		Attr[] arrayAttr = formRoot.attr;
		Section[] arraySection = formRoot.node;
		// Runs on every call, before base.buildRef and before the sub-node loop, so whatever it
		// prepares exists before either of them runs.
		base.initSubNodeHash();
		// The flag is only read here, never set, so base.buildRef runs on each call for as long as
		// the flag stays false.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Each child builds its own references before this page installs its handler and
		// expressions; an empty subNode array skips the loop.
		for (int i = 0; i < subNode.Length; i++)
		{
		subNode[i].buildRef();}
		// evConvertYear has one ExprIf per source/target pair, guarded by the attribute just above
		// the source (flag 66 guards source 65). When the flag is true, its ActionList copies the
		// source into the target and then clears the source. The copy comes first because the
		// reverse order would copy the cleared value. When the flag is false, the Cache.c1.ea18
		// actions run instead. Targets sit 10 above their sources (65 to 75), 10 below (629 to
		// 619, 100 to 90, 144 to 134), 9 above (929 to 938, 1283 to 1292) or 14 above (1318 to
		// 1332). With 65 = 500 and 75 = 200, the result is 75 = 500, not 700, and 65 empty.
		eventHandler = new EventHandler[]{new EventHandler("evConvertYear",(Type[])null,0,new Expr[]{new ExprIf(new VariableAttr((AttrRef)arrayAttr[66]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[75],new VariableAttr((AttrRef)arrayAttr[65]),false),new ActionAssign((AttrRef)arrayAttr[65],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[204]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[213],new VariableAttr((AttrRef)arrayAttr[203]),false),new ActionAssign((AttrRef)arrayAttr[203],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[250]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[259],new VariableAttr((AttrRef)arrayAttr[249]),false),new ActionAssign((AttrRef)arrayAttr[249],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[273]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[282],new VariableAttr((AttrRef)arrayAttr[272]),false),new ActionAssign((AttrRef)arrayAttr[272],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[411]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[420],new VariableAttr((AttrRef)arrayAttr[410]),false),new ActionAssign((AttrRef)arrayAttr[410],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[630]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[619],new VariableAttr((AttrRef)arrayAttr[629]),false),new ActionAssign((AttrRef)arrayAttr[629],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[101]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[90],new VariableAttr((AttrRef)arrayAttr[100]),false),new ActionAssign((AttrRef)arrayAttr[100],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[296]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[305],new VariableAttr((AttrRef)arrayAttr[295]),false),new ActionAssign((AttrRef)arrayAttr[295],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[342]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[351],new VariableAttr((AttrRef)arrayAttr[341]),false),new ActionAssign((AttrRef)arrayAttr[341],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[365]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[374],new VariableAttr((AttrRef)arrayAttr[364]),false),new ActionAssign((AttrRef)arrayAttr[364],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[434]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[443],new VariableAttr((AttrRef)arrayAttr[433]),false),new ActionAssign((AttrRef)arrayAttr[433],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[145]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[134],new VariableAttr((AttrRef)arrayAttr[144]),false),new ActionAssign((AttrRef)arrayAttr[144],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[181]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[190],new VariableAttr((AttrRef)arrayAttr[180]),false),new ActionAssign((AttrRef)arrayAttr[180],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[457]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[466],new VariableAttr((AttrRef)arrayAttr[456]),false),new ActionAssign((AttrRef)arrayAttr[456],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[388]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[397],new VariableAttr((AttrRef)arrayAttr[387]),false),new ActionAssign((AttrRef)arrayAttr[387],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[480]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[489],new VariableAttr((AttrRef)arrayAttr[479]),false),new ActionAssign((AttrRef)arrayAttr[479],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[549]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[558],new VariableAttr((AttrRef)arrayAttr[548]),false),new ActionAssign((AttrRef)arrayAttr[548],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[503]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[512],new VariableAttr((AttrRef)arrayAttr[502]),false),new ActionAssign((AttrRef)arrayAttr[502],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[227]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[236],new VariableAttr((AttrRef)arrayAttr[226]),false),new ActionAssign((AttrRef)arrayAttr[226],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[595]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[604],new VariableAttr((AttrRef)arrayAttr[594]),false),new ActionAssign((AttrRef)arrayAttr[594],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[319]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[328],new VariableAttr((AttrRef)arrayAttr[318]),false),new ActionAssign((AttrRef)arrayAttr[318],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[526]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[535],new VariableAttr((AttrRef)arrayAttr[525]),false),new ActionAssign((AttrRef)arrayAttr[525],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[572]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[581],new VariableAttr((AttrRef)arrayAttr[571]),false),new ActionAssign((AttrRef)arrayAttr[571],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[112]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[121],new VariableAttr((AttrRef)arrayAttr[111]),false),new ActionAssign((AttrRef)arrayAttr[111],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[158]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[167],new VariableAttr((AttrRef)arrayAttr[157]),false),new ActionAssign((AttrRef)arrayAttr[157],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[930]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[938],new VariableAttr((AttrRef)arrayAttr[929]),false),new ActionAssign((AttrRef)arrayAttr[929],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[1284]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[1292],new VariableAttr((AttrRef)arrayAttr[1283]),false),new ActionAssign((AttrRef)arrayAttr[1283],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),new ExprIf(new VariableAttr((AttrRef)arrayAttr[1319]),new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[1332],new VariableAttr((AttrRef)arrayAttr[1318]),false),new ActionAssign((AttrRef)arrayAttr[1318],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18))})};
		// Fixed starting values. Attributes 40, 41 and 45 start as numbers (1, 2, 1), while 42,
		// 43, 44 and 46 start as nothing rather than 0.
		arrayAttr[40].setExpr(1);
		arrayAttr[41].setExpr(2);
		arrayAttr[42].setExpr(ValueNothing.valueNothing);
		arrayAttr[43].setExpr(ValueNothing.valueNothing);
		arrayAttr[44].setExpr(ValueNothing.valueNothing);
		arrayAttr[45].setExpr(1);
		arrayAttr[46].setExpr(ValueNothing.valueNothing);
		// The list keeps its entries in the order written. All of them are cached entries except
		// one plain integer constant, ValueInt.valueInt8, near the end.
		arrayAttr[47].setExpr((Expr)new ExprList(new Expr[]{Cache.c3.i1289,Cache.c1.i51,Cache.c5.i2175,Cache.c6.i2563,Cache.c3.i1474,Cache.c3.i1271,Cache.c5.i2158,Cache.c4.i1589,Cache.c3.i1406,Cache.c6.i2625,Cache.c4.i1511,Cache.c1.i123,Cache.c1.i125,Cache.c5.i2317,Cache.c3.i1409,Cache.c4.i1549,Cache.c4.i1593,Cache.c3.i1435,Cache.c3.i1443,Cache.c4.i1560,Cache.c1.i129,Cache.c5.i2150,Cache.c1.i34,Cache.c5.i2153,Cache.c5.i2156,Cache.c5.i2310,Cache.c5.i2285,Cache.c3.i1268,Cache.c3.i1269,Cache.c1.i138,Cache.c4.i1561,Cache.c5.i2359,Cache.c3.i1301,Cache.c3.i1312,Cache.c6.i2820,Cache.c6.i2613,Cache.c5.i2169,Cache.c5.i2171,Cache.c5.i2177,Cache.c5.i2440,Cache.c3.i1476,Cache.c1.i41,Cache.c5.i2155,Cache.c3.i1405,Cache.c3.i1376,Cache.c5.i2370,Cache.c4.i1513,Cache.c5.i2162,Cache.c3.i1274,Cache.c3.i1308,Cache.c3.i1377,Cache.c4.i1551,Cache.c3.i1483,Cache.c3.i1437,Cache.c4.i1522,Cache.c6.i2608,Cache.c4.i1509,Cache.c3.i1295,Cache.c3.i1302,Cache.c3.i1410,Cache.c6.i2612,Cache.c5.i2321,Cache.c5.i2312,Cache.c5.i2173,Cache.c5.i2179,Cache.c6.i2821,Cache.c3.i1477,Cache.c3.i1343,Cache.c6.i2619,Cache.c5.i2356,Cache.c4.i1515,Cache.c3.i1314,Cache.c6.i2822,Cache.c4.i1553,Cache.c4.i1521,Cache.c3.i1439,Cache.c6.i2606,Cache.c3.i1471,Cache.c4.i1670,Cache.c6.i2823,Cache.c3.i1378,Cache.c6.i2611,Cache.c5.i2322,Cache.c3.i1291,Cache.c3.i1338,Cache.c5.i2181,Cache.c4.i1588,Cache.c3.i1478,Cache.c3.i1408,Cache.c5.i2354,Cache.c6.i2616,Cache.c4.i1516,Cache.c4.i1595,Cache.c3.i1303,Cache.c4.i1555,Cache.c4.i1524,Cache.c3.i1441,Cache.c6.i2603,Cache.c3.i1296,Cache.c6.i2605,Cache.c6.i2824,Cache.c5.i2445,Cache.c3.i1313,Cache.c5.i2323,Cache.c3.i1292,Cache.c3.i1369,Cache.c6.i2561,Cache.c3.i1306,Cache.c3.i1479,Cache.c5.i2368,Cache.c6.i2621,Cache.c5.i2371,Cache.c4.i1519,Cache.c5.i2319,Cache.c6.i2825,Cache.c4.i1557,Cache.c4.i1585,Cache.c4.i1547,Cache.c6.i2602,Cache.c5.i2389,Cache.c6.i2826,Cache.c6.i2827,Cache.c5.i2385,Cache.c3.i1294,Cache.c3.i1370,Cache.c3.i1280,ValueInt.valueInt8,Cache.c5.i2326,Cache.c5.i2365,Cache.c5.i2329,Cache.c5.i2386,Cache.c5.i2388,Cache.c5.i2358,Cache.c3.i1404}));
		// A right-nested ExprOrBool chain that is true when any of flags 1371, 1373, 1375, 1377,
		// 1379 or 1383 is true, or when sum 821 or sum 823 differs from 0. Example: all flags
		// false, 821 = 0 and 823 = 250 give true. This is why 821 and 823 both list 654 as an
		// observer.
		arrayAttr[654].setExpr((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)arrayAttr[1371]),(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)arrayAttr[1373]),(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)arrayAttr[1375]),(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)arrayAttr[1377]),(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)arrayAttr[1379]),(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)arrayAttr[1383]),(Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)arrayAttr[821]),(Expr)ValueInt.valueInt0),(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)arrayAttr[823]),(Expr)ValueInt.valueInt0)))))))));
		// Shows 659 when the indexed switch AttrRefWithIndex(2,41,7,1) is true, and 658 otherwise.
		// Both of those hold cached texts set below, so 656 normally shows one of two fixed texts
		// chosen by the switch.
		arrayAttr[656].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)arrayAttr[659]),(Expr)new VariableAttr((AttrRef)arrayAttr[658])));
		// The restriction applies only while ExprExtFun IsEvalOn(1) is true and 656 is locked. Its
		// actions write 656's current value back into whichever source the same switch picks (659
		// or 658), then set 656 to 0 with the third ActionAssign argument true, unlike the false
		// used for the write-back. The write-back is listed first; in the reverse order the source
		// would receive 0.
		arrayAttr[656].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",(Type)Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),(Expr)new ExprIsLocked(new VariableAttr((AttrRef)arrayAttr[656]))),new Expr[]{new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[659],(Expr)new VariableAttr((AttrRef)arrayAttr[656]),false)}),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[658],(Expr)new VariableAttr((AttrRef)arrayAttr[656]),false)})),(Expr)new ActionAssign((AttrRef)arrayAttr[656],(Expr)ValueInt.New(0),true)}));
		// 657's expression reads 656, which matches 656 naming it as observer.
		arrayAttr[656].setObserver((AttrRef)arrayAttr[657]);
		// By De Morgan this is 1404 OR 656-is-empty. It is false only when 1404 is false and 656
		// holds something. Example: with 1404 false, 656 holding text gives false, and clearing
		// 656 makes it true.
		arrayAttr[657].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)arrayAttr[1404])),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)arrayAttr[656])))));
		// Text for the false side of the switch. It lists 656 as observer because 656's expression
		// and restriction both name 658.
		arrayAttr[658].setExpr(Cache.c6.s2880);
		arrayAttr[658].setObserver((AttrRef)arrayAttr[656]);
		// Text for the true side of the switch, paired with 658 the same way. 765's pair below
		// reuses these two cached texts.
		arrayAttr[659].setExpr(Cache.c7.s3418);
		arrayAttr[659].setObserver((AttrRef)arrayAttr[656]);
		// Empty string when 34 is true, otherwise a cached text. No restriction is attached here,
		// unlike the switched fields such as 656.
		arrayAttr[661].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)arrayAttr[34]),ValueString.valueString0,Cache.c5.s2290));
		arrayAttr[661].setObserver((AttrRef)arrayAttr[662]);
		// Same form as 657, applied to 661: true when 1404 is set or 661 is empty.
		arrayAttr[662].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)arrayAttr[1404])),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)arrayAttr[661])))));
		// Copies 882 unchanged. 882 appears in the observer lists of sums 727 and 821 below, and
		// 664's own observer 673 subtracts it.
		arrayAttr[664].setExpr((Expr)new VariableAttr((AttrRef)arrayAttr[882]));
		arrayAttr[664].Decimals = 0;
		// 673 is the only attribute defined here that reads 664.
		arrayAttr[664].setObserver((AttrRef)arrayAttr[673]);
		// Copies 884, which sums 729 and 823 list as observer, the same way 664 copies 882.
		arrayAttr[666].setExpr((Expr)new VariableAttr((AttrRef)arrayAttr[884]));
		arrayAttr[666].Decimals = 0;
		// 680 subtracts 666, hence this observer.
		arrayAttr[666].setObserver((AttrRef)arrayAttr[680]);
		// Same structure as 654, over flags 1385, 1387, 1389, 1391, 1393, 1395 and 1397, plus the
		// tests 1070 ≠ 0 and 1074 ≠ 0. Example: every flag false and 1070 = 0 but 1074 = 40 gives
		// true.
		arrayAttr[668].setExpr((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)arrayAttr[1385]),(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)arrayAttr[1387]),(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)arrayAttr[1389]),(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)arrayAttr[1391]),(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)arrayAttr[1393]),(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)arrayAttr[1395]),(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)arrayAttr[1397]),(Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)arrayAttr[1070]),(Expr)ValueInt.valueInt0),(Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)arrayAttr[1074]),(Expr)ValueInt.valueInt0))))))))));
		// Same form as 661, with a different cached text on the false side of 34.
		arrayAttr[670].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)arrayAttr[34]),ValueString.valueString0,Cache.c5.s2291));
		arrayAttr[670].setObserver((AttrRef)arrayAttr[671]);
		// True when 1404 is set or 670 is empty, matching 662's rule for 661.
		arrayAttr[671].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)arrayAttr[1404])),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)arrayAttr[670])))));
		// Difference 57 − 664, with Decimals = 0. Example: 57 = 1000 and 882 = 400 give 664 = 400
		// and 673 = 600.
		arrayAttr[673].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)arrayAttr[57]),(Expr)new VariableAttr((AttrRef)arrayAttr[664])));
		arrayAttr[673].Decimals = 0;
		// Same switched-text pattern as 656, built from 678 and 677.
		arrayAttr[675].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)arrayAttr[678]),(Expr)new VariableAttr((AttrRef)arrayAttr[677])));
		// Same restriction as 656's: while IsEvalOn(1) is true and 675 is locked, the value is
		// written back to 678 or 677 first, and 675 is then set to 0.
		arrayAttr[675].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",(Type)Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),(Expr)new ExprIsLocked(new VariableAttr((AttrRef)arrayAttr[675]))),new Expr[]{new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[678],(Expr)new VariableAttr((AttrRef)arrayAttr[675]),false)}),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[677],(Expr)new VariableAttr((AttrRef)arrayAttr[675]),false)})),(Expr)new ActionAssign((AttrRef)arrayAttr[675],(Expr)ValueInt.New(0),true)}));
		arrayAttr[675].setObserver((AttrRef)arrayAttr[676]);
		// True when 1404 is set or 675 is empty.
		arrayAttr[676].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)arrayAttr[1404])),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)arrayAttr[675])))));
		// 677 and 678 use the same cached texts as 793 and 794 below, so 675 and 791 show the same
		// text for the same switch value.
		arrayAttr[677].setExpr(Cache.c6.s2881);
		arrayAttr[677].setObserver((AttrRef)arrayAttr[675]);
		arrayAttr[678].setExpr(Cache.c7.s3419);
		arrayAttr[678].setObserver((AttrRef)arrayAttr[675]);
		// Difference 62 − 666, paired with 673 the way 666 is paired with 664. Example: 62 = 800
		// and 884 = 300 give 680 = 500.
		arrayAttr[680].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)arrayAttr[62]),(Expr)new VariableAttr((AttrRef)arrayAttr[666])));
		arrayAttr[680].Decimals = 0;
		// Produces a message only when 65 differs from 729, the sum of the targets evConvertYear
		// fills. The ExprSubDouble result is compared with 0 by ExprNeqDouble. The text is cached
		// s3322, then 798, then s3323, then 819, then s3324, where 798 and 819 are indexed values
		// set below. Example: 65 = 300 and 729 = 300 give a difference of 0 and so nothing; 729 =
		// 250 gives the message.
		arrayAttr[682].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)arrayAttr[65]),(Expr)new VariableAttr((AttrRef)arrayAttr[729])),(Expr)ValueInt.valueInt0),(Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString(Cache.c7.s3322,(Expr)new VariableAttr((AttrRef)arrayAttr[798])),Cache.c7.s3323),(Expr)new VariableAttr((AttrRef)arrayAttr[819])),Cache.c7.s3324),(Expr)ValueNothing.valueNothing));
		// Same message built from the same parts, produced when source 295 differs from 823, the
		// sum of the second group's targets. 823 lists 684 as observer for this reason.
		arrayAttr[684].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)arrayAttr[295]),(Expr)new VariableAttr((AttrRef)arrayAttr[823])),(Expr)ValueInt.valueInt0),(Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString(Cache.c7.s3322,(Expr)new VariableAttr((AttrRef)arrayAttr[798])),Cache.c7.s3323),(Expr)new VariableAttr((AttrRef)arrayAttr[819])),Cache.c7.s3324),(Expr)ValueNothing.valueNothing));
		// Same message again, produced when 456 differs from 1074. 1074 also appears in 668's test
		// above.
		arrayAttr[686].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)arrayAttr[456]),(Expr)new VariableAttr((AttrRef)arrayAttr[1074])),(Expr)ValueInt.valueInt0),(Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString(Cache.c7.s3322,(Expr)new VariableAttr((AttrRef)arrayAttr[798])),Cache.c7.s3323),(Expr)new VariableAttr((AttrRef)arrayAttr[819])),Cache.c7.s3324),(Expr)ValueNothing.valueNothing));
		// True when 882 or 884 has anything in it; these are the attributes 664 and 666 copy.
		arrayAttr[688].setExpr((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[882])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[884]))));
		// Fourth copy of the message rule, produced when 318 differs from 1274. 798 and 819 list
		// all four of these message attributes as observers.
		arrayAttr[690].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)arrayAttr[318]),(Expr)new VariableAttr((AttrRef)arrayAttr[1274])),(Expr)ValueInt.valueInt0),(Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString(Cache.c7.s3322,(Expr)new VariableAttr((AttrRef)arrayAttr[798])),Cache.c7.s3323),(Expr)new VariableAttr((AttrRef)arrayAttr[819])),Cache.c7.s3324),(Expr)ValueNothing.valueNothing));
		// Starts at 0 and is read by both 695 and 697, hence both as observers. While it holds 0,
		// both of them are nothing.
		arrayAttr[692].setExpr(0);
		arrayAttr[692].setObserver(new AttrRef[]{arrayAttr[697],arrayAttr[695]});
		// 26 when 24 is true, otherwise 1. Example: 24 false gives 1 whatever 26 holds.
		arrayAttr[693].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)arrayAttr[24]),(Expr)new VariableAttr((AttrRef)arrayAttr[26]),(Expr)ValueInt.New(1)));
		// Uses 692 itself as the condition and then reads the indexed value that 798 also reads.
		// 697 below compares 692 with 1 instead.
		arrayAttr[695].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)arrayAttr[692]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0,191,7,(Expr)ValueInt.valueInt1)),(Expr)ValueNothing.valueNothing));
		// Reads the indexed value with 200 as its second argument, which 819 also reads, only when
		// 692 equals 1 under ExprEqqInt.
		arrayAttr[697].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)arrayAttr[692]),(Expr)ValueInt.New(1)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0,200,7,(Expr)ValueInt.valueInt1)),(Expr)ValueNothing.valueNothing));
		// Third switched-text field, choosing 702 or 701 on the same switch.
		arrayAttr[699].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)arrayAttr[702]),(Expr)new VariableAttr((AttrRef)arrayAttr[701])));
		// Write-back to 702 or 701 while IsEvalOn(1) is true and 699 is locked, then reset to 0,
		// in that order.
		arrayAttr[699].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",(Type)Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),(Expr)new ExprIsLocked(new VariableAttr((AttrRef)arrayAttr[699]))),new Expr[]{new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[702],(Expr)new VariableAttr((AttrRef)arrayAttr[699]),false)}),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[701],(Expr)new VariableAttr((AttrRef)arrayAttr[699]),false)})),(Expr)new ActionAssign((AttrRef)arrayAttr[699],(Expr)ValueInt.New(0),true)}));
		arrayAttr[699].setObserver((AttrRef)arrayAttr[700]);
		// True when 1404 is set or 699 is empty.
		arrayAttr[700].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)arrayAttr[1404])),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)arrayAttr[699])))));
		// Each of 701 and 702 lists 699 as observer because 699 reads it.
		arrayAttr[701].setExpr(Cache.c6.s2882);
		arrayAttr[701].setObserver((AttrRef)arrayAttr[699]);
		arrayAttr[702].setExpr(Cache.c7.s3420);
		arrayAttr[702].setObserver((AttrRef)arrayAttr[699]);
		// Fixed value 1 with no observers set here.
		arrayAttr[704].setExpr(1);
		// One of four display fields over 716, 718, 203 and 213. It shows 716 when 716 has
		// anything in it, shows 0 when 716 is empty but any of 203, 213 or 718 has something, and
		// is nothing when all four are empty. Example: 203 = 120 with the others empty gives 706 =
		// 0, 710 = 0, 712 = 120 and 714 = 0.
		arrayAttr[706].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[716])),(Expr)new VariableAttr((AttrRef)arrayAttr[716]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[203])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[213])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[718])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[706].Decimals = 0;
		// True when 929 or 938 has anything in it; 929 and 938 are a source and its target in
		// evConvertYear.
		arrayAttr[708].setExpr((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[929])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[938]))));
		// Shows 718 by the same rule, falling back to 0 when 718 is empty and any of 203, 213 or
		// 716 has something.
		arrayAttr[710].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[718])),(Expr)new VariableAttr((AttrRef)arrayAttr[718]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[203])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[213])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[716])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[710].Decimals = 0;
		// Shows 203, the evConvertYear source guarded by flag 204, or 0 or nothing by the group
		// rule.
		arrayAttr[712].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[203])),(Expr)new VariableAttr((AttrRef)arrayAttr[203]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[213])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[718])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[716])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[712].Decimals = 0;
		// Shows 213, the target that the 204 flag fills. After a move, 203 is empty and 213 holds
		// the value, so 712 turns to 0 and 714 shows the number.
		arrayAttr[714].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[213])),(Expr)new VariableAttr((AttrRef)arrayAttr[213]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[203])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[718])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[716])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[714].Decimals = 0;
		// Reads an indexed value only when both 24 and 26 are true. Attribute 28 supplies the
		// index expression, and the second argument 213 is the same number as local attribute 213,
		// which 714 shows. Otherwise the result is nothing, which leaves 706 at 0 or nothing.
		arrayAttr[716].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)arrayAttr[24]),(Expr)new VariableAttr((AttrRef)arrayAttr[26])),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136,213,7,(Expr)new VariableAttr((AttrRef)arrayAttr[28]))),(Expr)ValueNothing.valueNothing));
		arrayAttr[716].Decimals = 0;
		// Names exactly the four group fields whose expressions read 716.
		arrayAttr[716].setObserver(new AttrRef[]{arrayAttr[714],arrayAttr[712],arrayAttr[710],arrayAttr[706]});
		// Same as 716 but with 203 as the second argument, so 710 pairs with source 203 the way
		// 706 pairs with target 213.
		arrayAttr[718].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)arrayAttr[24]),(Expr)new VariableAttr((AttrRef)arrayAttr[26])),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136,203,7,(Expr)new VariableAttr((AttrRef)arrayAttr[28]))),(Expr)ValueNothing.valueNothing));
		arrayAttr[718].Decimals = 0;
		arrayAttr[718].setObserver(new AttrRef[]{arrayAttr[714],arrayAttr[712],arrayAttr[710],arrayAttr[706]});
		// Second four-way group, over 740, 747, 249 and 259; this field shows 740 or falls back to
		// 0 or nothing.
		arrayAttr[720].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[740])),(Expr)new VariableAttr((AttrRef)arrayAttr[740]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[249])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[259])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[747])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[720].Decimals = 0;
		// Fourth switched-text field, choosing 725 or 724.
		arrayAttr[722].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)arrayAttr[725]),(Expr)new VariableAttr((AttrRef)arrayAttr[724])));
		// Same locked write-back to 725 or 724, followed by the reset to 0.
		arrayAttr[722].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",(Type)Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),(Expr)new ExprIsLocked(new VariableAttr((AttrRef)arrayAttr[722]))),new Expr[]{new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[725],(Expr)new VariableAttr((AttrRef)arrayAttr[722]),false)}),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[724],(Expr)new VariableAttr((AttrRef)arrayAttr[722]),false)})),(Expr)new ActionAssign((AttrRef)arrayAttr[722],(Expr)ValueInt.New(0),true)}));
		arrayAttr[722].setObserver((AttrRef)arrayAttr[723]);
		// True when 1404 is set or 722 is empty.
		arrayAttr[723].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)arrayAttr[1404])),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)arrayAttr[722])))));
		// 724 and 725 each list 722 as observer, matching 722's reads.
		arrayAttr[724].setExpr(Cache.c6.s2834);
		arrayAttr[724].setObserver((AttrRef)arrayAttr[722]);
		arrayAttr[725].setExpr(Cache.c7.s3421);
		arrayAttr[725].setObserver((AttrRef)arrayAttr[722]);
		// Sum of the seven sources evConvertYear can clear: 65, 203, 249, 272, 410, 629 and 100.
		// 729 sums their targets in the same order, so the n-th term of each sum is one
		// source/target pair.
		arrayAttr[727].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)arrayAttr[65]),(Expr)new VariableAttr((AttrRef)arrayAttr[203])),(Expr)new VariableAttr((AttrRef)arrayAttr[249])),(Expr)new VariableAttr((AttrRef)arrayAttr[272])),(Expr)new VariableAttr((AttrRef)arrayAttr[410])),(Expr)new VariableAttr((AttrRef)arrayAttr[629])),(Expr)new VariableAttr((AttrRef)arrayAttr[100])));
		arrayAttr[727].Decimals = 0;
		// Includes 829 and 831, which test 727; 882, which 664 copies; and a selection reference
		// built on 849, the number 829 and 831 also test.
		arrayAttr[727].setObserver(new AttrRef[]{arrayAttr[1381],arrayAttr[840],arrayAttr[833],arrayAttr[831],new AttrRefWithSelection(136,849,2,7),arrayAttr[829],arrayAttr[882]});
		// Target sum 75, 213, 259, 282, 420, 619, 90. Example: with 65 = 500 and 75 = 200, the
		// move sets 75 to 500, so 75's term in this sum rises from 200 to 500 while 65's term
		// leaves 727.
		arrayAttr[729].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)arrayAttr[75]),(Expr)new VariableAttr((AttrRef)arrayAttr[213])),(Expr)new VariableAttr((AttrRef)arrayAttr[259])),(Expr)new VariableAttr((AttrRef)arrayAttr[282])),(Expr)new VariableAttr((AttrRef)arrayAttr[420])),(Expr)new VariableAttr((AttrRef)arrayAttr[619])),(Expr)new VariableAttr((AttrRef)arrayAttr[90])));
		arrayAttr[729].Decimals = 0;
		// 682 compares 65 against this sum, and 884 is copied by 666. The selection reference here
		// uses 847, where 727's uses 849.
		arrayAttr[729].setObserver(new AttrRef[]{arrayAttr[1381],arrayAttr[840],arrayAttr[833],arrayAttr[831],new AttrRefWithSelection(136,847,2,7),arrayAttr[829],arrayAttr[682],arrayAttr[884]});
		// Shows 747 in the second group, or 0 when 747 is empty but 249, 259 or 740 has something.
		arrayAttr[731].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[747])),(Expr)new VariableAttr((AttrRef)arrayAttr[747]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[249])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[259])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[740])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[731].Decimals = 0;
		// Starts at 0 and is read by 753 and 772; unlike 695, both of them compare it with 1.
		arrayAttr[733].setExpr(0);
		arrayAttr[733].setObserver(new AttrRef[]{arrayAttr[772],arrayAttr[753]});
		// Same formula as 693: 26 when 24 is true, else 1.
		arrayAttr[734].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)arrayAttr[24]),(Expr)new VariableAttr((AttrRef)arrayAttr[26]),(Expr)ValueInt.New(1)));
		// Shows source 249, which the 250 flag moves into 259.
		arrayAttr[736].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[249])),(Expr)new VariableAttr((AttrRef)arrayAttr[249]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[259])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[747])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[740])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[736].Decimals = 0;
		// Shows target 259, falling back to 0 or nothing by the group rule.
		arrayAttr[738].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[259])),(Expr)new VariableAttr((AttrRef)arrayAttr[259]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[249])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[747])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[740])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[738].Decimals = 0;
		// Indexed read with 259 as the second argument, only when 24 and 26 are both true.
		arrayAttr[740].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)arrayAttr[24]),(Expr)new VariableAttr((AttrRef)arrayAttr[26])),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136,259,7,(Expr)new VariableAttr((AttrRef)arrayAttr[28]))),(Expr)ValueNothing.valueNothing));
		arrayAttr[740].Decimals = 0;
		// Names the four second-group fields that read 740.
		arrayAttr[740].setObserver(new AttrRef[]{arrayAttr[738],arrayAttr[736],arrayAttr[731],arrayAttr[720]});
		// Fifth switched-text field, choosing 745 or 744.
		arrayAttr[742].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)arrayAttr[745]),(Expr)new VariableAttr((AttrRef)arrayAttr[744])));
		// Locked write-back into 745 or 744, then the reset to 0.
		arrayAttr[742].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",(Type)Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),(Expr)new ExprIsLocked(new VariableAttr((AttrRef)arrayAttr[742]))),new Expr[]{new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[745],(Expr)new VariableAttr((AttrRef)arrayAttr[742]),false)}),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[744],(Expr)new VariableAttr((AttrRef)arrayAttr[742]),false)})),(Expr)new ActionAssign((AttrRef)arrayAttr[742],(Expr)ValueInt.New(0),true)}));
		arrayAttr[742].setObserver((AttrRef)arrayAttr[743]);
		// True when 1404 is set or 742 is empty.
		arrayAttr[743].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)arrayAttr[1404])),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)arrayAttr[742])))));
		arrayAttr[744].setExpr(Cache.c6.s2883);
		arrayAttr[744].setObserver((AttrRef)arrayAttr[742]);
		arrayAttr[745].setExpr(Cache.c7.s3422);
		arrayAttr[745].setObserver((AttrRef)arrayAttr[742]);
		// Indexed read with 249 as the second argument, under the same 24 AND 26 guard; it is
		// shown by 731.
		arrayAttr[747].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)arrayAttr[24]),(Expr)new VariableAttr((AttrRef)arrayAttr[26])),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136,249,7,(Expr)new VariableAttr((AttrRef)arrayAttr[28]))),(Expr)ValueNothing.valueNothing));
		arrayAttr[747].Decimals = 0;
		arrayAttr[747].setObserver(new AttrRef[]{arrayAttr[738],arrayAttr[736],arrayAttr[731],arrayAttr[720]});
		// Third four-way group, over 759, 761, 272 and 282; this field shows 759.
		arrayAttr[749].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[759])),(Expr)new VariableAttr((AttrRef)arrayAttr[759]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[272])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[282])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[761])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[749].Decimals = 0;
		// Shows 761, or 0 when 761 is empty and another group member has something.
		arrayAttr[751].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[761])),(Expr)new VariableAttr((AttrRef)arrayAttr[761]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[272])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[282])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[759])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[751].Decimals = 0;
		// The indexed value 798 reads, taken only when 733 equals 1; with 733 left at 0 it is
		// nothing.
		arrayAttr[753].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)arrayAttr[733]),(Expr)ValueInt.New(1)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0,191,7,(Expr)ValueInt.valueInt1)),(Expr)ValueNothing.valueNothing));
		// Shows source 272, which the 273 flag moves into 282.
		arrayAttr[755].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[272])),(Expr)new VariableAttr((AttrRef)arrayAttr[272]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[282])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[761])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[759])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[755].Decimals = 0;
		// Shows target 282.
		arrayAttr[757].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[282])),(Expr)new VariableAttr((AttrRef)arrayAttr[282]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[272])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[761])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[759])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[757].Decimals = 0;
		// Indexed read with 282 as the second argument, guarded by 24 AND 26, with 28 as index.
		arrayAttr[759].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)arrayAttr[24]),(Expr)new VariableAttr((AttrRef)arrayAttr[26])),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136,282,7,(Expr)new VariableAttr((AttrRef)arrayAttr[28]))),(Expr)ValueNothing.valueNothing));
		arrayAttr[759].Decimals = 0;
		arrayAttr[759].setObserver(new AttrRef[]{arrayAttr[757],arrayAttr[755],arrayAttr[751],arrayAttr[749]});
		// Indexed read with 272 as the second argument, under the same guard.
		arrayAttr[761].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)arrayAttr[24]),(Expr)new VariableAttr((AttrRef)arrayAttr[26])),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136,272,7,(Expr)new VariableAttr((AttrRef)arrayAttr[28]))),(Expr)ValueNothing.valueNothing));
		arrayAttr[761].Decimals = 0;
		arrayAttr[761].setObserver(new AttrRef[]{arrayAttr[757],arrayAttr[755],arrayAttr[751],arrayAttr[749]});
		// Fourth four-way group, over 778, 780, 410 and 420; this field shows 778.
		arrayAttr[763].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[778])),(Expr)new VariableAttr((AttrRef)arrayAttr[778]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[410])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[420])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[780])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[763].Decimals = 0;
		// Sixth switched-text field, choosing 768 or 767. These use the same cached texts as 656's
		// pair.
		arrayAttr[765].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)arrayAttr[768]),(Expr)new VariableAttr((AttrRef)arrayAttr[767])));
		// Locked write-back into 768 or 767, then the reset to 0.
		arrayAttr[765].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",(Type)Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),(Expr)new ExprIsLocked(new VariableAttr((AttrRef)arrayAttr[765]))),new Expr[]{new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[768],(Expr)new VariableAttr((AttrRef)arrayAttr[765]),false)}),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[767],(Expr)new VariableAttr((AttrRef)arrayAttr[765]),false)})),(Expr)new ActionAssign((AttrRef)arrayAttr[765],(Expr)ValueInt.New(0),true)}));
		arrayAttr[765].setObserver((AttrRef)arrayAttr[766]);
		// True when 1404 is set or 765 is empty.
		arrayAttr[766].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)arrayAttr[1404])),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)arrayAttr[765])))));
		arrayAttr[767].setExpr(Cache.c6.s2880);
		arrayAttr[767].setObserver((AttrRef)arrayAttr[765]);
		arrayAttr[768].setExpr(Cache.c7.s3418);
		arrayAttr[768].setObserver((AttrRef)arrayAttr[765]);
		// Shows 780 in the fourth group.
		arrayAttr[770].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[780])),(Expr)new VariableAttr((AttrRef)arrayAttr[780]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[410])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[420])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[778])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[770].Decimals = 0;
		// The indexed value 819 reads, taken only when 733 equals 1.
		arrayAttr[772].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)arrayAttr[733]),(Expr)ValueInt.New(1)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0,200,7,(Expr)ValueInt.valueInt1)),(Expr)ValueNothing.valueNothing));
		// Shows source 410, which the 411 flag moves into 420.
		arrayAttr[774].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[410])),(Expr)new VariableAttr((AttrRef)arrayAttr[410]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[420])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[780])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[778])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[774].Decimals = 0;
		// Shows target 420.
		arrayAttr[776].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[420])),(Expr)new VariableAttr((AttrRef)arrayAttr[420]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[410])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[780])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[778])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[776].Decimals = 0;
		// Indexed read with 420 as the second argument, guarded by 24 AND 26.
		arrayAttr[778].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)arrayAttr[24]),(Expr)new VariableAttr((AttrRef)arrayAttr[26])),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136,420,7,(Expr)new VariableAttr((AttrRef)arrayAttr[28]))),(Expr)ValueNothing.valueNothing));
		arrayAttr[778].Decimals = 0;
		arrayAttr[778].setObserver(new AttrRef[]{arrayAttr[776],arrayAttr[774],arrayAttr[770],arrayAttr[763]});
		// Indexed read with 410 as the second argument, under the same guard.
		arrayAttr[780].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)arrayAttr[24]),(Expr)new VariableAttr((AttrRef)arrayAttr[26])),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136,410,7,(Expr)new VariableAttr((AttrRef)arrayAttr[28]))),(Expr)ValueNothing.valueNothing));
		arrayAttr[780].Decimals = 0;
		arrayAttr[780].setObserver(new AttrRef[]{arrayAttr[776],arrayAttr[774],arrayAttr[770],arrayAttr[763]});
		// Fifth four-way group, over 802, 804, 629 and 619; this field shows 802.
		arrayAttr[782].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[802])),(Expr)new VariableAttr((AttrRef)arrayAttr[802]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[629])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[619])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[804])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[782].Decimals = 0;
		// Shows 804 in the fifth group.
		arrayAttr[784].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[804])),(Expr)new VariableAttr((AttrRef)arrayAttr[804]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[629])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[619])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[802])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[784].Decimals = 0;
		// Seventh switched-text field, choosing 789 or 788.
		arrayAttr[786].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)arrayAttr[789]),(Expr)new VariableAttr((AttrRef)arrayAttr[788])));
		// Locked write-back into 789 or 788, then the reset to 0.
		arrayAttr[786].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",(Type)Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),(Expr)new ExprIsLocked(new VariableAttr((AttrRef)arrayAttr[786]))),new Expr[]{new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[789],(Expr)new VariableAttr((AttrRef)arrayAttr[786]),false)}),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[788],(Expr)new VariableAttr((AttrRef)arrayAttr[786]),false)})),(Expr)new ActionAssign((AttrRef)arrayAttr[786],(Expr)ValueInt.New(0),true)}));
		arrayAttr[786].setObserver((AttrRef)arrayAttr[787]);
		// True when 1404 is set or 786 is empty.
		arrayAttr[787].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)arrayAttr[1404])),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)arrayAttr[786])))));
		arrayAttr[788].setExpr(Cache.c6.s2856);
		arrayAttr[788].setObserver((AttrRef)arrayAttr[786]);
		arrayAttr[789].setExpr(Cache.c7.s3356);
		arrayAttr[789].setObserver((AttrRef)arrayAttr[786]);
		// Eighth switched-text field, choosing 794 or 793 on the same AttrRefWithIndex(2,41,7,1)
		// switch.
		arrayAttr[791].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)arrayAttr[794]),(Expr)new VariableAttr((AttrRef)arrayAttr[793])));
		// Locked write-back into 794 or 793, then the reset to 0.
		arrayAttr[791].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",(Type)Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),(Expr)new ExprIsLocked(new VariableAttr((AttrRef)arrayAttr[791]))),new Expr[]{new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[794],(Expr)new VariableAttr((AttrRef)arrayAttr[791]),false)}),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[793],(Expr)new VariableAttr((AttrRef)arrayAttr[791]),false)})),(Expr)new ActionAssign((AttrRef)arrayAttr[791],(Expr)ValueInt.New(0),true)}));
		arrayAttr[791].setObserver((AttrRef)arrayAttr[792]);
		// True when 1404 is set or 791 is empty.
		arrayAttr[792].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)arrayAttr[1404])),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)arrayAttr[791])))));
		arrayAttr[793].setExpr(Cache.c6.s2881);
		arrayAttr[793].setObserver((AttrRef)arrayAttr[791]);
		arrayAttr[794].setExpr(Cache.c7.s3419);
		arrayAttr[794].setObserver((AttrRef)arrayAttr[791]);
		// Shows source 629. Here the target 619 sits below its source, because the 630 flag moves
		// 629 into 619.
		arrayAttr[796].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[629])),(Expr)new VariableAttr((AttrRef)arrayAttr[629]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[619])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[804])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[802])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[796].Decimals = 0;
		// Indexed value with 191 as the second argument and fixed index 1. It is observed by 682,
		// 684, 686 and 690, each of which splices it into its message.
		arrayAttr[798].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0,191,7,(Expr)ValueInt.valueInt1)));
		arrayAttr[798].setObserver(new AttrRef[]{arrayAttr[690],arrayAttr[686],arrayAttr[684],arrayAttr[682]});
		// Shows target 619.
		arrayAttr[800].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[619])),(Expr)new VariableAttr((AttrRef)arrayAttr[619]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[629])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[804])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[802])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[800].Decimals = 0;
		// Indexed read with 619 as the second argument, guarded by 24 AND 26.
		arrayAttr[802].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)arrayAttr[24]),(Expr)new VariableAttr((AttrRef)arrayAttr[26])),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136,619,7,(Expr)new VariableAttr((AttrRef)arrayAttr[28]))),(Expr)ValueNothing.valueNothing));
		arrayAttr[802].Decimals = 0;
		arrayAttr[802].setObserver(new AttrRef[]{arrayAttr[800],arrayAttr[796],arrayAttr[784],arrayAttr[782]});
		// Indexed read with 629 as the second argument, under the same guard.
		arrayAttr[804].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)arrayAttr[24]),(Expr)new VariableAttr((AttrRef)arrayAttr[26])),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136,629,7,(Expr)new VariableAttr((AttrRef)arrayAttr[28]))),(Expr)ValueNothing.valueNothing));
		arrayAttr[804].Decimals = 0;
		arrayAttr[804].setObserver(new AttrRef[]{arrayAttr[800],arrayAttr[796],arrayAttr[784],arrayAttr[782]});
		// Sixth four-way group, over 825, 827, 100 and 90; this field shows 825.
		arrayAttr[806].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[825])),(Expr)new VariableAttr((AttrRef)arrayAttr[825]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[100])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[90])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[827])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[806].Decimals = 0;
		// Shows 827 in the sixth group.
		arrayAttr[808].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[827])),(Expr)new VariableAttr((AttrRef)arrayAttr[827]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[100])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[90])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[825])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[808].Decimals = 0;
		// Shows source 100, which the 101 flag moves down into 90.
		arrayAttr[810].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[100])),(Expr)new VariableAttr((AttrRef)arrayAttr[100]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[90])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[827])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[825])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[810].Decimals = 0;
		// Shows target 90.
		arrayAttr[812].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[90])),(Expr)new VariableAttr((AttrRef)arrayAttr[90]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[100])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[827])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[825])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[812].Decimals = 0;
		// Ninth switched-text field, choosing 817 or 816.
		arrayAttr[814].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)arrayAttr[817]),(Expr)new VariableAttr((AttrRef)arrayAttr[816])));
		// Locked write-back into 817 or 816, then the reset to 0.
		arrayAttr[814].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",(Type)Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),(Expr)new ExprIsLocked(new VariableAttr((AttrRef)arrayAttr[814]))),new Expr[]{new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[817],(Expr)new VariableAttr((AttrRef)arrayAttr[814]),false)}),(Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)arrayAttr[816],(Expr)new VariableAttr((AttrRef)arrayAttr[814]),false)})),(Expr)new ActionAssign((AttrRef)arrayAttr[814],(Expr)ValueInt.New(0),true)}));
		arrayAttr[814].setObserver((AttrRef)arrayAttr[815]);
		// True when 1404 is set or 814 is empty.
		arrayAttr[815].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)arrayAttr[1404])),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)arrayAttr[814])))));
		arrayAttr[816].setExpr(Cache.c6.s2841);
		arrayAttr[816].setObserver((AttrRef)arrayAttr[814]);
		arrayAttr[817].setExpr(Cache.c7.s3423);
		arrayAttr[817].setObserver((AttrRef)arrayAttr[814]);
		// Second message part, using 200 as the second argument; the same four message attributes
		// as 798 observe it.
		arrayAttr[819].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0,200,7,(Expr)ValueInt.valueInt1)));
		arrayAttr[819].setObserver(new AttrRef[]{arrayAttr[690],arrayAttr[686],arrayAttr[684],arrayAttr[682]});
		// Sum of six more evConvertYear sources: 295, 341, 364, 433, 144 and 180. 823 sums their
		// targets in the same order.
		arrayAttr[821].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)arrayAttr[295]),(Expr)new VariableAttr((AttrRef)arrayAttr[341])),(Expr)new VariableAttr((AttrRef)arrayAttr[364])),(Expr)new VariableAttr((AttrRef)arrayAttr[433])),(Expr)new VariableAttr((AttrRef)arrayAttr[144])),(Expr)new VariableAttr((AttrRef)arrayAttr[180])));
		arrayAttr[821].Decimals = 0;
		// Includes 654, which tests this sum against 0, and 882. The selection reference here uses
		// 993, where 823's uses 991.
		arrayAttr[821].setObserver(new AttrRef[]{arrayAttr[983],arrayAttr[981],arrayAttr[979],new AttrRefWithSelection(136,993,2,7),arrayAttr[977],arrayAttr[882],arrayAttr[654]});
		// Target sum 305, 351, 374, 443, 134, 190. Example: 144 = 60 moved into 134 = 10 leaves
		// 134 = 60, so 134's term rises by 50.
		arrayAttr[823].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)arrayAttr[305]),(Expr)new VariableAttr((AttrRef)arrayAttr[351])),(Expr)new VariableAttr((AttrRef)arrayAttr[374])),(Expr)new VariableAttr((AttrRef)arrayAttr[443])),(Expr)new VariableAttr((AttrRef)arrayAttr[134])),(Expr)new VariableAttr((AttrRef)arrayAttr[190])));
		arrayAttr[823].Decimals = 0;
		// Includes 684, which compares 295 with this sum, plus 884 and 654.
		arrayAttr[823].setObserver(new AttrRef[]{arrayAttr[983],arrayAttr[981],arrayAttr[979],new AttrRefWithSelection(136,991,2,7),arrayAttr[977],arrayAttr[684],arrayAttr[884],arrayAttr[654]});
		// Indexed read with 90 as the second argument, guarded by 24 AND 26; it is shown by 806.
		arrayAttr[825].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)arrayAttr[24]),(Expr)new VariableAttr((AttrRef)arrayAttr[26])),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136,90,7,(Expr)new VariableAttr((AttrRef)arrayAttr[28]))),(Expr)ValueNothing.valueNothing));
		arrayAttr[825].Decimals = 0;
		arrayAttr[825].setObserver(new AttrRef[]{arrayAttr[812],arrayAttr[810],arrayAttr[808],arrayAttr[806]});
		// Indexed read with 100 as the second argument, under the same guard.
		arrayAttr[827].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)arrayAttr[24]),(Expr)new VariableAttr((AttrRef)arrayAttr[26])),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136,100,7,(Expr)new VariableAttr((AttrRef)arrayAttr[28]))),(Expr)ValueNothing.valueNothing));
		arrayAttr[827].Decimals = 0;
		arrayAttr[827].setObserver(new AttrRef[]{arrayAttr[812],arrayAttr[810],arrayAttr[808],arrayAttr[806]});
		// Seventh group, over 847, 849 and the two sums. It shows 847 when 847 has anything in it,
		// 0 when 847 is empty but 727, 729 or 849 has something, and nothing otherwise.
		arrayAttr[829].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[847])),(Expr)new VariableAttr((AttrRef)arrayAttr[847]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[727])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[729])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[849])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[829].Decimals = 0;
		// Shows 849 by the same rule. 727 and 729 list both 829 and 831 as observers because both
		// read those sums.
		arrayAttr[831].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[849])),(Expr)new VariableAttr((AttrRef)arrayAttr[849]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[727])),(Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[729])),(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)arrayAttr[847])))),(Expr)ValueInt.valueInt0,(Expr)ValueNothing.valueNothing)));
		arrayAttr[831].Decimals = 0;
	// Called last, after every expression, restriction and observer above is in place.
	anothermethod0();}
}
