/*
 * Wires up the computed attributes of Page__BNOTE520__sid1. After the base class and the child
 * nodes are built, it installs one event handler made of 28 conditional move-and-clear steps, then
 * gives many entries of formRoot.attr their expressions, restrictions and observer lists, and
 * finally calls anothermethod0. Every attribute is addressed by its position in the local attrs
 * array, so each number is a fixed slot and moving an attribute in that array would rewire the
 * formulas that name it. An observer list set on an attribute names the attributes shown here
 * whose expressions read it: attrs[716], for example, lists 714, 712, 710 and 706, and each of
 * those refers to attrs[716].
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE520__sid1
 : Page
{
	/// <summary>
	/// The order here is fixed: sub-node hash setup, the base build at most once, the child builds,
	/// then this page's handler and attribute formulas. Each statement after the loop configures
	/// attribute objects taken from attrs, and later statements assume the earlier ones have
	/// already run.
	/// </summary>
	public override void buildRef()
	{
		// attrs is taken once from formRoot.attr, and every index below addresses a slot in it.
		// The highest index used is 1404, in the emptiness checks, so the array must hold at least
		// 1405 entries or an IndexOutOfRangeException is thrown partway through setup.
		Attr[] attrs = formRoot.attr;
		// Runs on every call, unlike base.buildRef below, which sits behind the flag.
		initSubNodeHash();
		// When buildRef_hasBeenCalled is already true, the base class build is skipped. This
		// method never sets the flag itself.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are built before the page-level handler and the formulas below. An empty
		// subNode array skips the loop, and a null one throws NullReferenceException.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The page gets exactly one handler, named evConvertYear, with priority 0 and a null
		// second argument. Its body is the expr array filled in below.
		EventHandler[] handlers = new EventHandler[1];
		string name = "evConvertYear";
		int priority = 0;
		// expr has room for exactly 28 steps, expr[0] to expr[27]. Adding a move means enlarging
		// this array first, or the new index throws IndexOutOfRangeException.
		Expr[] expr = new Expr[28];
		// A fresh two-slot actions array is allocated for each step, so each ActionList gets its
		// own array instance.
		Expr[] actions = new Expr[2];
		// Every step has the same shape. If the flag attribute is set, the source is copied into
		// the target and the source is then cleared to ValueNothing; otherwise the shared
		// Cache.c1.ea18 action list runs. Here the flag is attrs[66], the source attrs[65] and the
		// target attrs[75]. The copy has to come before the clear: if the list runs in order,
		// swapping them would copy an already cleared value.
		actions[0] = new ActionAssign(attrs[75], new VariableAttr(attrs[65]));
		actions[1] = new ActionAssign(attrs[65], ValueNothing.valueNothing);
		// In each of the 28 steps the flag sits one slot after the source (66 after 65 here, 630
		// after 629 in expr[5]). The target is usually ten slots above or below the source.
		expr[0] = new ExprIf(new VariableAttr(attrs[66]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[213], new VariableAttr(attrs[203]));
		actions[1] = new ActionAssign(attrs[203], ValueNothing.valueNothing);
		expr[1] = new ExprIf(new VariableAttr(attrs[204]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[259], new VariableAttr(attrs[249]));
		actions[1] = new ActionAssign(attrs[249], ValueNothing.valueNothing);
		expr[2] = new ExprIf(new VariableAttr(attrs[250]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[282], new VariableAttr(attrs[272]));
		actions[1] = new ActionAssign(attrs[272], ValueNothing.valueNothing);
		expr[3] = new ExprIf(new VariableAttr(attrs[273]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[420], new VariableAttr(attrs[410]));
		actions[1] = new ActionAssign(attrs[410], ValueNothing.valueNothing);
		expr[4] = new ExprIf(new VariableAttr(attrs[411]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		// expr[5] runs the other way, moving the value down from attrs[629] to attrs[619] under
		// flag attrs[630]. expr[6] (100 to 90) and expr[11] (144 to 134) do the same.
		actions[0] = new ActionAssign(attrs[619], new VariableAttr(attrs[629]));
		actions[1] = new ActionAssign(attrs[629], ValueNothing.valueNothing);
		expr[5] = new ExprIf(new VariableAttr(attrs[630]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[90], new VariableAttr(attrs[100]));
		actions[1] = new ActionAssign(attrs[100], ValueNothing.valueNothing);
		expr[6] = new ExprIf(new VariableAttr(attrs[101]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[305], new VariableAttr(attrs[295]));
		actions[1] = new ActionAssign(attrs[295], ValueNothing.valueNothing);
		expr[7] = new ExprIf(new VariableAttr(attrs[296]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[351], new VariableAttr(attrs[341]));
		actions[1] = new ActionAssign(attrs[341], ValueNothing.valueNothing);
		expr[8] = new ExprIf(new VariableAttr(attrs[342]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[374], new VariableAttr(attrs[364]));
		actions[1] = new ActionAssign(attrs[364], ValueNothing.valueNothing);
		expr[9] = new ExprIf(new VariableAttr(attrs[365]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[443], new VariableAttr(attrs[433]));
		actions[1] = new ActionAssign(attrs[433], ValueNothing.valueNothing);
		expr[10] = new ExprIf(new VariableAttr(attrs[434]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[134], new VariableAttr(attrs[144]));
		actions[1] = new ActionAssign(attrs[144], ValueNothing.valueNothing);
		expr[11] = new ExprIf(new VariableAttr(attrs[145]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[190], new VariableAttr(attrs[180]));
		actions[1] = new ActionAssign(attrs[180], ValueNothing.valueNothing);
		expr[12] = new ExprIf(new VariableAttr(attrs[181]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[466], new VariableAttr(attrs[456]));
		actions[1] = new ActionAssign(attrs[456], ValueNothing.valueNothing);
		expr[13] = new ExprIf(new VariableAttr(attrs[457]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[397], new VariableAttr(attrs[387]));
		actions[1] = new ActionAssign(attrs[387], ValueNothing.valueNothing);
		expr[14] = new ExprIf(new VariableAttr(attrs[388]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[489], new VariableAttr(attrs[479]));
		actions[1] = new ActionAssign(attrs[479], ValueNothing.valueNothing);
		expr[15] = new ExprIf(new VariableAttr(attrs[480]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[558], new VariableAttr(attrs[548]));
		actions[1] = new ActionAssign(attrs[548], ValueNothing.valueNothing);
		expr[16] = new ExprIf(new VariableAttr(attrs[549]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[512], new VariableAttr(attrs[502]));
		actions[1] = new ActionAssign(attrs[502], ValueNothing.valueNothing);
		expr[17] = new ExprIf(new VariableAttr(attrs[503]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[236], new VariableAttr(attrs[226]));
		actions[1] = new ActionAssign(attrs[226], ValueNothing.valueNothing);
		expr[18] = new ExprIf(new VariableAttr(attrs[227]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[604], new VariableAttr(attrs[594]));
		actions[1] = new ActionAssign(attrs[594], ValueNothing.valueNothing);
		expr[19] = new ExprIf(new VariableAttr(attrs[595]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[328], new VariableAttr(attrs[318]));
		actions[1] = new ActionAssign(attrs[318], ValueNothing.valueNothing);
		expr[20] = new ExprIf(new VariableAttr(attrs[319]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[535], new VariableAttr(attrs[525]));
		actions[1] = new ActionAssign(attrs[525], ValueNothing.valueNothing);
		expr[21] = new ExprIf(new VariableAttr(attrs[526]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[581], new VariableAttr(attrs[571]));
		actions[1] = new ActionAssign(attrs[571], ValueNothing.valueNothing);
		expr[22] = new ExprIf(new VariableAttr(attrs[572]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[121], new VariableAttr(attrs[111]));
		actions[1] = new ActionAssign(attrs[111], ValueNothing.valueNothing);
		expr[23] = new ExprIf(new VariableAttr(attrs[112]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[167], new VariableAttr(attrs[157]));
		actions[1] = new ActionAssign(attrs[157], ValueNothing.valueNothing);
		expr[24] = new ExprIf(new VariableAttr(attrs[158]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		// The last three steps use other gaps: 929 to 938 (nine slots), 1283 to 1292 (nine) and
		// 1318 to 1332 (fourteen). Each flag is still the slot right after its source.
		actions[0] = new ActionAssign(attrs[938], new VariableAttr(attrs[929]));
		actions[1] = new ActionAssign(attrs[929], ValueNothing.valueNothing);
		expr[25] = new ExprIf(new VariableAttr(attrs[930]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[1292], new VariableAttr(attrs[1283]));
		actions[1] = new ActionAssign(attrs[1283], ValueNothing.valueNothing);
		expr[26] = new ExprIf(new VariableAttr(attrs[1284]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		actions = new Expr[2];
		actions[0] = new ActionAssign(attrs[1332], new VariableAttr(attrs[1318]));
		actions[1] = new ActionAssign(attrs[1318], ValueNothing.valueNothing);
		expr[27] = new ExprIf(new VariableAttr(attrs[1319]), new ActionList(actions), new ActionList(Cache.c1.ea18));
		// The handler is created only after all 28 steps are filled. Assigning eventHandler
		// replaces whatever handler array the page held, rather than adding to it.
		handlers[0] = new EventHandler(name, null, priority, expr);
		eventHandler = handlers;
		// Fixed starting expressions for attrs[40] to attrs[46], in order: 1, 2, ValueNothing
		// three times, 1, ValueNothing. setExpr accepts both plain ints and Value objects.
		attrs[40].setExpr(1);
		attrs[41].setExpr(2);
		attrs[42].setExpr(ValueNothing.valueNothing);
		attrs[43].setExpr(ValueNothing.valueNothing);
		attrs[44].setExpr(ValueNothing.valueNothing);
		attrs[45].setExpr(1);
		attrs[46].setExpr(ValueNothing.valueNothing);
		// attrs[47] receives an ExprList whose entries are all cached values except one plain
		// ValueInt.valueInt8. The position of each entry in the list is kept as written.
		Attr listAttr = attrs[47];
		// C# requires the number of initializer entries to equal the declared size of 134, so
		// adding or removing an entry means changing both.
		expr = new Expr[134]
		{
			Cache.c3.i1289,
			Cache.c1.i51,
			Cache.c5.i2175,
			Cache.c6.i2563,
			Cache.c3.i1474,
			Cache.c3.i1271,
			Cache.c5.i2158,
			Cache.c4.i1589,
			Cache.c3.i1406,
			Cache.c6.i2625,
			Cache.c4.i1511,
			Cache.c1.i123,
			Cache.c1.i125,
			Cache.c5.i2317,
			Cache.c3.i1409,
			Cache.c4.i1549,
			Cache.c4.i1593,
			Cache.c3.i1435,
			Cache.c3.i1443,
			Cache.c4.i1560,
			Cache.c1.i129,
			Cache.c5.i2150,
			Cache.c1.i34,
			Cache.c5.i2153,
			Cache.c5.i2156,
			Cache.c5.i2310,
			Cache.c5.i2285,
			Cache.c3.i1268,
			Cache.c3.i1269,
			Cache.c1.i138,
			Cache.c4.i1561,
			Cache.c5.i2359,
			Cache.c3.i1301,
			Cache.c3.i1312,
			Cache.c6.i2820,
			Cache.c6.i2613,
			Cache.c5.i2169,
			Cache.c5.i2171,
			Cache.c5.i2177,
			Cache.c5.i2440,
			Cache.c3.i1476,
			Cache.c1.i41,
			Cache.c5.i2155,
			Cache.c3.i1405,
			Cache.c3.i1376,
			Cache.c5.i2370,
			Cache.c4.i1513,
			Cache.c5.i2162,
			Cache.c3.i1274,
			Cache.c3.i1308,
			Cache.c3.i1377,
			Cache.c4.i1551,
			Cache.c3.i1483,
			Cache.c3.i1437,
			Cache.c4.i1522,
			Cache.c6.i2608,
			Cache.c4.i1509,
			Cache.c3.i1295,
			Cache.c3.i1302,
			Cache.c3.i1410,
			Cache.c6.i2612,
			Cache.c5.i2321,
			Cache.c5.i2312,
			Cache.c5.i2173,
			Cache.c5.i2179,
			Cache.c6.i2821,
			Cache.c3.i1477,
			Cache.c3.i1343,
			Cache.c6.i2619,
			Cache.c5.i2356,
			Cache.c4.i1515,
			Cache.c3.i1314,
			Cache.c6.i2822,
			Cache.c4.i1553,
			Cache.c4.i1521,
			Cache.c3.i1439,
			Cache.c6.i2606,
			Cache.c3.i1471,
			Cache.c4.i1670,
			Cache.c6.i2823,
			Cache.c3.i1378,
			Cache.c6.i2611,
			Cache.c5.i2322,
			Cache.c3.i1291,
			Cache.c3.i1338,
			Cache.c5.i2181,
			Cache.c4.i1588,
			Cache.c3.i1478,
			Cache.c3.i1408,
			Cache.c5.i2354,
			Cache.c6.i2616,
			Cache.c4.i1516,
			Cache.c4.i1595,
			Cache.c3.i1303,
			Cache.c4.i1555,
			Cache.c4.i1524,
			Cache.c3.i1441,
			Cache.c6.i2603,
			Cache.c3.i1296,
			Cache.c6.i2605,
			Cache.c6.i2824,
			Cache.c5.i2445,
			Cache.c3.i1313,
			Cache.c5.i2323,
			Cache.c3.i1292,
			Cache.c3.i1369,
			Cache.c6.i2561,
			Cache.c3.i1306,
			Cache.c3.i1479,
			Cache.c5.i2368,
			Cache.c6.i2621,
			Cache.c5.i2371,
			Cache.c4.i1519,
			Cache.c5.i2319,
			Cache.c6.i2825,
			Cache.c4.i1557,
			Cache.c4.i1585,
			Cache.c4.i1547,
			Cache.c6.i2602,
			Cache.c5.i2389,
			Cache.c6.i2826,
			Cache.c6.i2827,
			Cache.c5.i2385,
			Cache.c3.i1294,
			Cache.c3.i1370,
			Cache.c3.i1280,
			ValueInt.valueInt8,
			Cache.c5.i2326,
			Cache.c5.i2365,
			Cache.c5.i2329,
			Cache.c5.i2386,
			Cache.c5.i2388,
			Cache.c5.i2358,
			Cache.c3.i1404
		};
		// expr is only a scratch variable. The ExprList is built from this array before expr is
		// rebound to a new array in the next block.
		listAttr.setExpr(new ExprList(expr));
		// attrs[654] is true if any of attrs[1371], 1373, 1375, 1377, 1379 or 1383 is true, or if
		// either total attrs[821] or attrs[823] differs from 0. Example: all six flags false,
		// attrs[821] = 0 and attrs[823] = 40 give true through the last comparison. Both totals
		// list attrs[654] among their observers further down.
		attrs[654].setExpr(new ExprOrBool(new VariableAttr(attrs[1371]), new ExprOrBool(new VariableAttr(attrs[1373]), new ExprOrBool(new VariableAttr(attrs[1375]), new ExprOrBool(new VariableAttr(attrs[1377]), new ExprOrBool(new VariableAttr(attrs[1379]), new ExprOrBool(new VariableAttr(attrs[1383]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[821]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[823]), ValueInt.valueInt0)))))))));
		// attrs[656] reads one of two source slots, picked by the selector AttrRefWithIndex(2, 41,
		// 7, ValueInt.valueInt1): attrs[659] when the selector holds and attrs[658] when it does
		// not. The same block shape and the same selector recur for attrs[675], 699, 722, 742,
		// 765, 786, 791 and 814.
		attrs[656].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[659]), new VariableAttr(attrs[658])));
		// restrictedAttr is the same object as attrs[656]; the alias only names the attribute the
		// restriction is attached to.
		Attr restrictedAttr = attrs[656];
		string methodName = "IsEvalOn";
		TypeBool typeBool = Type.typeBool;
		expr = new Expr[1]
		{
			ValueInt.New(1)
		};
		// The restriction predicate is the conjunction of two tests. The first is the external
		// function IsEvalOn, called with the single argument 1, declared as returning bool and
		// given Cache.c1.ta14 as its last argument. The second is ExprIsLocked on attrs[656]
		// itself.
		ExprAndBool predicate = new ExprAndBool(new ExprExtFun(methodName, typeBool, expr, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[656])));
		Expr[] args = new Expr[2];
		// args[0] writes the current value of attrs[656] back into whichever source slot the
		// expression above reads. It uses the identical selector test, so the write lands in the
		// slot the value came from. args[1] then assigns 0 to attrs[656] with isInit set. If this
		// selector ever differs from the one in the expression, the value would be written back to
		// the wrong slot.
		args[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[659], new VariableAttr(attrs[656]))), new ActionList(new ActionAssign(attrs[658], new VariableAttr(attrs[656]))));
		args[1] = new ActionAssign(attrs[656], ValueInt.New(0), isInit: true);
		// predicate, args and restrictedAttr are local variables that later blocks rebind to new
		// objects, so the objects handed to this Restriction are not touched by those blocks.
		restrictedAttr.setRestriction(new Restriction(predicate, args));
		// attrs[657] reads attrs[656], so it is registered as its observer. In the same way,
		// attrs[658] and attrs[659] each list attrs[656], because attrs[656]'s expression reads
		// them.
		attrs[656].setObserver(attrs[657]);
		// By De Morgan this is true when attrs[1404] is true or attrs[656] is empty. It is false
		// only when attrs[1404] is false and attrs[656] holds something: with attrs[1404] false
		// and attrs[656] = 3 it evaluates to NOT(true AND true) = false.
		attrs[657].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[656])))));
		// The two source slots hold cached constants. The same c6.s2880 and c7.s3418 pair is given
		// to attrs[767] and attrs[768] below.
		attrs[658].setExpr(Cache.c6.s2880);
		attrs[658].setObserver(attrs[656]);
		attrs[659].setExpr(Cache.c7.s3418);
		attrs[659].setObserver(attrs[656]);
		// attrs[661] is ValueString.valueString0 when attrs[34] is true, and the cached string
		// Cache.c5.s2290 otherwise. attrs[662] then applies the same emptiness test as attrs[657].
		attrs[661].setExpr(new ExprIf(new VariableAttr(attrs[34]), ValueString.valueString0, Cache.c5.s2290));
		attrs[661].setObserver(attrs[662]);
		attrs[662].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[661])))));
		// attrs[664] mirrors attrs[882] and names attrs[673], the difference that reads it, as its
		// observer.
		attrs[664].setExpr(new VariableAttr(attrs[882]));
		// Decimals is set to 0 on the mirrored totals, sums, differences and group results built
		// in this method.
		attrs[664].Decimals = 0;
		attrs[664].setObserver(attrs[673]);
		// attrs[666] mirrors attrs[884] the same way and feeds attrs[680].
		attrs[666].setExpr(new VariableAttr(attrs[884]));
		attrs[666].Decimals = 0;
		attrs[666].setObserver(attrs[680]);
		// The same OR pattern as attrs[654], over the odd slots attrs[1385] to attrs[1397] and
		// whether attrs[1070] or attrs[1074] is nonzero.
		attrs[668].setExpr(new ExprOrBool(new VariableAttr(attrs[1385]), new ExprOrBool(new VariableAttr(attrs[1387]), new ExprOrBool(new VariableAttr(attrs[1389]), new ExprOrBool(new VariableAttr(attrs[1391]), new ExprOrBool(new VariableAttr(attrs[1393]), new ExprOrBool(new VariableAttr(attrs[1395]), new ExprOrBool(new VariableAttr(attrs[1397]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1070]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1074]), ValueInt.valueInt0))))))))));
		// attrs[670] and attrs[671] repeat the attrs[661]/attrs[662] pair, using the cached string
		// c5.s2291.
		attrs[670].setExpr(new ExprIf(new VariableAttr(attrs[34]), ValueString.valueString0, Cache.c5.s2291));
		attrs[670].setObserver(attrs[671]);
		attrs[671].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[670])))));
		// attrs[673] = attrs[57] − attrs[664], and attrs[664] is attrs[882]. With attrs[57] = 1000
		// and attrs[882] = 250 the result is 750.
		attrs[673].setExpr(new ExprSubDouble(new VariableAttr(attrs[57]), new VariableAttr(attrs[664])));
		attrs[673].Decimals = 0;
		// Second restricted-selector block: attrs[675] is shown, attrs[678] and attrs[677] are its
		// sources, and attrs[676] is its emptiness flag.
		attrs[675].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[678]), new VariableAttr(attrs[677])));
		restrictedAttr = attrs[675];
		methodName = "IsEvalOn";
		typeBool = Type.typeBool;
		expr = new Expr[1]
		{
			ValueInt.New(1)
		};
		predicate = new ExprAndBool(new ExprExtFun(methodName, typeBool, expr, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[675])));
		args = new Expr[2];
		args[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[678], new VariableAttr(attrs[675]))), new ActionList(new ActionAssign(attrs[677], new VariableAttr(attrs[675]))));
		args[1] = new ActionAssign(attrs[675], ValueInt.New(0), isInit: true);
		restrictedAttr.setRestriction(new Restriction(predicate, args));
		attrs[675].setObserver(attrs[676]);
		attrs[676].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[675])))));
		attrs[677].setExpr(Cache.c6.s2881);
		attrs[677].setObserver(attrs[675]);
		attrs[678].setExpr(Cache.c7.s3419);
		attrs[678].setObserver(attrs[675]);
		// attrs[680] = attrs[62] − attrs[666], where attrs[666] mirrors attrs[884]. For example,
		// 500 and 120 give 380.
		attrs[680].setExpr(new ExprSubDouble(new VariableAttr(attrs[62]), new VariableAttr(attrs[666])));
		attrs[680].Decimals = 0;
		// attrs[682] holds text only when attrs[65] differs from the target total attrs[729]. The
		// text is c7.s3322 + attrs[798] + c7.s3323 + attrs[819] + c7.s3324, joined left to right.
		// Example: attrs[65] = 100 and attrs[729] = 100 differ by 0, so attrs[682] is
		// ValueNothing.
		attrs[682].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attrs[65]), new VariableAttr(attrs[729])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attrs[798])), Cache.c7.s3323), new VariableAttr(attrs[819])), Cache.c7.s3324), ValueNothing.valueNothing));
		// attrs[684], attrs[686] and attrs[690] build the same message. They compare attrs[295]
		// with attrs[823], attrs[456] with attrs[1074], and attrs[318] with attrs[1274].
		attrs[684].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attrs[295]), new VariableAttr(attrs[823])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attrs[798])), Cache.c7.s3323), new VariableAttr(attrs[819])), Cache.c7.s3324), ValueNothing.valueNothing));
		attrs[686].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attrs[456]), new VariableAttr(attrs[1074])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attrs[798])), Cache.c7.s3323), new VariableAttr(attrs[819])), Cache.c7.s3324), ValueNothing.valueNothing));
		// attrs[688] is true when either mirrored total, attrs[882] or attrs[884], holds anything.
		attrs[688].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[882])), new ExprAnythingIn(new VariableAttr(attrs[884]))));
		attrs[690].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attrs[318]), new VariableAttr(attrs[1274])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attrs[798])), Cache.c7.s3323), new VariableAttr(attrs[819])), Cache.c7.s3324), ValueNothing.valueNothing));
		// attrs[692] starts at 0 and is observed by attrs[697] and attrs[695]. While it is 0,
		// attrs[697]'s test 0 == 1 fails and gives ValueNothing.
		attrs[692].setExpr(0);
		attrs[692].setObserver(attrs[697], attrs[695]);
		// attrs[693] takes attrs[26] when attrs[24] is true and falls back to 1 otherwise.
		// attrs[734] repeats this.
		attrs[693].setExpr(new ExprIf(new VariableAttr(attrs[24]), new VariableAttr(attrs[26]), ValueInt.New(1)));
		// attrs[695] uses attrs[692] directly as its condition, while attrs[697] compares it with
		// 1. Both return slots 191 and 200 of the AttrRefWithIndex(0, …, 7, 1) source, the same
		// two slots that attrs[798] and attrs[819] mirror.
		attrs[695].setExpr(new ExprIf(new VariableAttr(attrs[692]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attrs[697].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[692]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// Third restricted-selector block: attrs[699] is shown, attrs[702] and attrs[701] are its
		// sources, and attrs[700] is its emptiness flag.
		attrs[699].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[702]), new VariableAttr(attrs[701])));
		restrictedAttr = attrs[699];
		methodName = "IsEvalOn";
		typeBool = Type.typeBool;
		expr = new Expr[1]
		{
			ValueInt.New(1)
		};
		predicate = new ExprAndBool(new ExprExtFun(methodName, typeBool, expr, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[699])));
		args = new Expr[2];
		args[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[702], new VariableAttr(attrs[699]))), new ActionList(new ActionAssign(attrs[701], new VariableAttr(attrs[699]))));
		args[1] = new ActionAssign(attrs[699], ValueInt.New(0), isInit: true);
		restrictedAttr.setRestriction(new Restriction(predicate, args));
		attrs[699].setObserver(attrs[700]);
		attrs[700].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[699])))));
		attrs[701].setExpr(Cache.c6.s2882);
		attrs[701].setObserver(attrs[699]);
		attrs[702].setExpr(Cache.c7.s3420);
		attrs[702].setObserver(attrs[699]);
		// attrs[704] is fixed at 1.
		attrs[704].setExpr(1);
		// Cross-fill group over four sources: attrs[716], attrs[718], attrs[203] and attrs[213].
		// Each result (706, 710, 712, 714) takes its own source when that holds anything, takes 0
		// when only another member of the group holds something, and is ValueNothing when all four
		// are empty. Example: with attrs[203] = 500 and the rest empty, attrs[712] = 500 while
		// attrs[706], attrs[710] and attrs[714] are 0. The same shape repeats for the groups led
		// by 720, 749, 763, 782, 806 and 829.
		attrs[706].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[716])), new VariableAttr(attrs[716]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[203])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[213])), new ExprAnythingIn(new VariableAttr(attrs[718])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[706].Decimals = 0;
		// attrs[708] is true if either end of the expr[25] move, attrs[929] or attrs[938], holds
		// anything.
		attrs[708].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[929])), new ExprAnythingIn(new VariableAttr(attrs[938]))));
		attrs[710].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[718])), new VariableAttr(attrs[718]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[203])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[213])), new ExprAnythingIn(new VariableAttr(attrs[716])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[710].Decimals = 0;
		attrs[712].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[203])), new VariableAttr(attrs[203]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[213])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[718])), new ExprAnythingIn(new VariableAttr(attrs[716])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[712].Decimals = 0;
		attrs[714].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[213])), new VariableAttr(attrs[213]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[203])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[718])), new ExprAnythingIn(new VariableAttr(attrs[716])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[714].Decimals = 0;
		// attrs[716] copies slot 213 of AttrRefWithIndex(140, …, 7) at the row given by attrs[28],
		// but only when attrs[24] and attrs[26] are both true; otherwise it is ValueNothing. Its
		// partner attrs[718] reads slot 203 the same way, so the group sets the local attrs[203]
		// and attrs[213] beside the same two slot numbers on that indexed source.
		attrs[716].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(140, 213, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[716].Decimals = 0;
		// All four group results read attrs[716], so all four are registered as its observers, in
		// the order 714, 712, 710, 706. attrs[718] gets an identical list, built as a separate
		// array.
		AttrRef[] observers = new AttrRef[4]
		{
			attrs[714],
			attrs[712],
			attrs[710],
			attrs[706]
		};
		attrs[716].setObserver(observers);
		attrs[718].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(140, 203, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[718].Decimals = 0;
		observers = new AttrRef[4]
		{
			attrs[714],
			attrs[712],
			attrs[710],
			attrs[706]
		};
		attrs[718].setObserver(observers);
		// Group over attrs[740], attrs[747], attrs[249] and attrs[259], with results 720, 731, 736
		// and 738. attrs[740] and attrs[747] read slots 259 and 249 of the indexed source.
		attrs[720].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[740])), new VariableAttr(attrs[740]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[249])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[259])), new ExprAnythingIn(new VariableAttr(attrs[747])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[720].Decimals = 0;
		// Fourth restricted-selector block: attrs[722] is shown, attrs[725] and attrs[724] are its
		// sources, and attrs[723] is its emptiness flag.
		attrs[722].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[725]), new VariableAttr(attrs[724])));
		restrictedAttr = attrs[722];
		methodName = "IsEvalOn";
		typeBool = Type.typeBool;
		expr = new Expr[1]
		{
			ValueInt.New(1)
		};
		predicate = new ExprAndBool(new ExprExtFun(methodName, typeBool, expr, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[722])));
		args = new Expr[2];
		args[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[725], new VariableAttr(attrs[722]))), new ActionList(new ActionAssign(attrs[724], new VariableAttr(attrs[722]))));
		args[1] = new ActionAssign(attrs[722], ValueInt.New(0), isInit: true);
		restrictedAttr.setRestriction(new Restriction(predicate, args));
		attrs[722].setObserver(attrs[723]);
		attrs[723].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[722])))));
		attrs[724].setExpr(Cache.c6.s2834);
		attrs[724].setObserver(attrs[722]);
		attrs[725].setExpr(Cache.c7.s3421);
		attrs[725].setObserver(attrs[722]);
		// attrs[727] adds up the sources of the first seven evConvertYear moves (65, 203, 249,
		// 272, 410, 629, 100), and attrs[729] adds up their targets (75, 213, 259, 282, 420, 619,
		// 90). Example: with attrs[65] = 100, attrs[75] empty and flag attrs[66] set, the event
		// leaves attrs[75] = 100 and attrs[65] as ValueNothing.
		attrs[727].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[65]), new VariableAttr(attrs[203])), new VariableAttr(attrs[249])), new VariableAttr(attrs[272])), new VariableAttr(attrs[410])), new VariableAttr(attrs[629])), new VariableAttr(attrs[100])));
		attrs[727].Decimals = 0;
		// The list mixes plain attributes with AttrRefWithSelection(140, 849, 2, 7). attrs[829]
		// and attrs[831] are on it because their formulas read attrs[727].
		observers = new AttrRef[7]
		{
			attrs[1381],
			attrs[840],
			attrs[833],
			attrs[831],
			new AttrRefWithSelection(140, 849, 2, 7),
			attrs[829],
			attrs[882]
		};
		attrs[727].setObserver(observers);
		attrs[729].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[75]), new VariableAttr(attrs[213])), new VariableAttr(attrs[259])), new VariableAttr(attrs[282])), new VariableAttr(attrs[420])), new VariableAttr(attrs[619])), new VariableAttr(attrs[90])));
		attrs[729].Decimals = 0;
		// attrs[729] has an eighth observer, attrs[682], because attrs[682]'s message test
		// subtracts attrs[729] from attrs[65].
		observers = new AttrRef[8]
		{
			attrs[1381],
			attrs[840],
			attrs[833],
			attrs[831],
			new AttrRefWithSelection(140, 847, 2, 7),
			attrs[829],
			attrs[682],
			attrs[884]
		};
		attrs[729].setObserver(observers);
		attrs[731].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[747])), new VariableAttr(attrs[747]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[249])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[259])), new ExprAnythingIn(new VariableAttr(attrs[740])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[731].Decimals = 0;
		// attrs[733] starts at 0, with observers attrs[772] and attrs[753]. Both compare it with
		// 1, so while it is 0 each yields ValueNothing.
		attrs[733].setExpr(0);
		attrs[733].setObserver(attrs[772], attrs[753]);
		attrs[734].setExpr(new ExprIf(new VariableAttr(attrs[24]), new VariableAttr(attrs[26]), ValueInt.New(1)));
		attrs[736].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[249])), new VariableAttr(attrs[249]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[259])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[747])), new ExprAnythingIn(new VariableAttr(attrs[740])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[736].Decimals = 0;
		attrs[738].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[259])), new VariableAttr(attrs[259]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[249])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[747])), new ExprAnythingIn(new VariableAttr(attrs[740])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[738].Decimals = 0;
		attrs[740].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(140, 259, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[740].Decimals = 0;
		observers = new AttrRef[4]
		{
			attrs[738],
			attrs[736],
			attrs[731],
			attrs[720]
		};
		attrs[740].setObserver(observers);
		// Fifth restricted-selector block: attrs[742] is shown, attrs[745] and attrs[744] are its
		// sources, and attrs[743] is its emptiness flag.
		attrs[742].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[745]), new VariableAttr(attrs[744])));
		restrictedAttr = attrs[742];
		methodName = "IsEvalOn";
		typeBool = Type.typeBool;
		expr = new Expr[1]
		{
			ValueInt.New(1)
		};
		predicate = new ExprAndBool(new ExprExtFun(methodName, typeBool, expr, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[742])));
		args = new Expr[2];
		args[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[745], new VariableAttr(attrs[742]))), new ActionList(new ActionAssign(attrs[744], new VariableAttr(attrs[742]))));
		args[1] = new ActionAssign(attrs[742], ValueInt.New(0), isInit: true);
		restrictedAttr.setRestriction(new Restriction(predicate, args));
		attrs[742].setObserver(attrs[743]);
		attrs[743].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[742])))));
		attrs[744].setExpr(Cache.c6.s2883);
		attrs[744].setObserver(attrs[742]);
		attrs[745].setExpr(Cache.c7.s3422);
		attrs[745].setObserver(attrs[742]);
		attrs[747].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(140, 249, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[747].Decimals = 0;
		observers = new AttrRef[4]
		{
			attrs[738],
			attrs[736],
			attrs[731],
			attrs[720]
		};
		attrs[747].setObserver(observers);
		// Group over attrs[759], attrs[761], attrs[272] and attrs[282], with results 749, 751, 755
		// and 757.
		attrs[749].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[759])), new VariableAttr(attrs[759]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[282])), new ExprAnythingIn(new VariableAttr(attrs[761])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[749].Decimals = 0;
		attrs[751].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[761])), new VariableAttr(attrs[761]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[282])), new ExprAnythingIn(new VariableAttr(attrs[759])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[751].Decimals = 0;
		attrs[753].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[733]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attrs[755].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[272])), new VariableAttr(attrs[272]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[282])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[761])), new ExprAnythingIn(new VariableAttr(attrs[759])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[755].Decimals = 0;
		attrs[757].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[282])), new VariableAttr(attrs[282]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[761])), new ExprAnythingIn(new VariableAttr(attrs[759])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[757].Decimals = 0;
		attrs[759].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(140, 282, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[759].Decimals = 0;
		observers = new AttrRef[4]
		{
			attrs[757],
			attrs[755],
			attrs[751],
			attrs[749]
		};
		attrs[759].setObserver(observers);
		attrs[761].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(140, 272, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[761].Decimals = 0;
		observers = new AttrRef[4]
		{
			attrs[757],
			attrs[755],
			attrs[751],
			attrs[749]
		};
		attrs[761].setObserver(observers);
		// Group over attrs[778], attrs[780], attrs[410] and attrs[420], with results 763, 770, 774
		// and 776.
		attrs[763].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[778])), new VariableAttr(attrs[778]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[410])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[420])), new ExprAnythingIn(new VariableAttr(attrs[780])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[763].Decimals = 0;
		// Sixth restricted-selector block, attrs[765]. It reuses the c6.s2880/c7.s3418 pair
		// already given to attrs[658] and attrs[659].
		attrs[765].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[768]), new VariableAttr(attrs[767])));
		restrictedAttr = attrs[765];
		methodName = "IsEvalOn";
		typeBool = Type.typeBool;
		expr = new Expr[1]
		{
			ValueInt.New(1)
		};
		predicate = new ExprAndBool(new ExprExtFun(methodName, typeBool, expr, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[765])));
		args = new Expr[2];
		args[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[768], new VariableAttr(attrs[765]))), new ActionList(new ActionAssign(attrs[767], new VariableAttr(attrs[765]))));
		args[1] = new ActionAssign(attrs[765], ValueInt.New(0), isInit: true);
		restrictedAttr.setRestriction(new Restriction(predicate, args));
		attrs[765].setObserver(attrs[766]);
		attrs[766].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[765])))));
		attrs[767].setExpr(Cache.c6.s2880);
		attrs[767].setObserver(attrs[765]);
		attrs[768].setExpr(Cache.c7.s3418);
		attrs[768].setObserver(attrs[765]);
		attrs[770].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[780])), new VariableAttr(attrs[780]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[410])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[420])), new ExprAnythingIn(new VariableAttr(attrs[778])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[770].Decimals = 0;
		attrs[772].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[733]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attrs[774].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[410])), new VariableAttr(attrs[410]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[420])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[780])), new ExprAnythingIn(new VariableAttr(attrs[778])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[774].Decimals = 0;
		attrs[776].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[420])), new VariableAttr(attrs[420]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[410])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[780])), new ExprAnythingIn(new VariableAttr(attrs[778])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[776].Decimals = 0;
		attrs[778].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(140, 420, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[778].Decimals = 0;
		observers = new AttrRef[4]
		{
			attrs[776],
			attrs[774],
			attrs[770],
			attrs[763]
		};
		attrs[778].setObserver(observers);
		attrs[780].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(140, 410, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[780].Decimals = 0;
		observers = new AttrRef[4]
		{
			attrs[776],
			attrs[774],
			attrs[770],
			attrs[763]
		};
		attrs[780].setObserver(observers);
		// Group over attrs[802], attrs[804], attrs[629] and attrs[619], with results 782, 784, 796
		// and 800. Its local pair is the reversed move of expr[5].
		attrs[782].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[802])), new VariableAttr(attrs[802]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[629])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[619])), new ExprAnythingIn(new VariableAttr(attrs[804])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[782].Decimals = 0;
		attrs[784].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[804])), new VariableAttr(attrs[804]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[629])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[619])), new ExprAnythingIn(new VariableAttr(attrs[802])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[784].Decimals = 0;
		// attrs[786] and attrs[791] are two back-to-back restricted blocks of the same shape.
		// attrs[791] reuses the c6.s2881/c7.s3419 pair of attrs[677] and attrs[678].
		attrs[786].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[789]), new VariableAttr(attrs[788])));
		restrictedAttr = attrs[786];
		methodName = "IsEvalOn";
		typeBool = Type.typeBool;
		expr = new Expr[1]
		{
			ValueInt.New(1)
		};
		predicate = new ExprAndBool(new ExprExtFun(methodName, typeBool, expr, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[786])));
		args = new Expr[2];
		args[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[789], new VariableAttr(attrs[786]))), new ActionList(new ActionAssign(attrs[788], new VariableAttr(attrs[786]))));
		args[1] = new ActionAssign(attrs[786], ValueInt.New(0), isInit: true);
		restrictedAttr.setRestriction(new Restriction(predicate, args));
		attrs[786].setObserver(attrs[787]);
		attrs[787].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[786])))));
		attrs[788].setExpr(Cache.c6.s2856);
		attrs[788].setObserver(attrs[786]);
		attrs[789].setExpr(Cache.c7.s3356);
		attrs[789].setObserver(attrs[786]);
		attrs[791].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[794]), new VariableAttr(attrs[793])));
		restrictedAttr = attrs[791];
		methodName = "IsEvalOn";
		typeBool = Type.typeBool;
		expr = new Expr[1]
		{
			ValueInt.New(1)
		};
		predicate = new ExprAndBool(new ExprExtFun(methodName, typeBool, expr, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[791])));
		args = new Expr[2];
		args[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[794], new VariableAttr(attrs[791]))), new ActionList(new ActionAssign(attrs[793], new VariableAttr(attrs[791]))));
		args[1] = new ActionAssign(attrs[791], ValueInt.New(0), isInit: true);
		restrictedAttr.setRestriction(new Restriction(predicate, args));
		attrs[791].setObserver(attrs[792]);
		attrs[792].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[791])))));
		attrs[793].setExpr(Cache.c6.s2881);
		attrs[793].setObserver(attrs[791]);
		attrs[794].setExpr(Cache.c7.s3419);
		attrs[794].setObserver(attrs[791]);
		attrs[796].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[629])), new VariableAttr(attrs[629]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[619])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[804])), new ExprAnythingIn(new VariableAttr(attrs[802])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[796].Decimals = 0;
		// attrs[798] and attrs[819] mirror slots 191 and 200 of the AttrRefWithIndex(0, …, 7, 1)
		// source. They feed the four messages attrs[682], attrs[684], attrs[686] and attrs[690],
		// which are listed as observers in reverse order.
		attrs[798].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
		attrs[798].setObserver(attrs[690], attrs[686], attrs[684], attrs[682]);
		attrs[800].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[619])), new VariableAttr(attrs[619]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[629])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[804])), new ExprAnythingIn(new VariableAttr(attrs[802])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[800].Decimals = 0;
		attrs[802].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(140, 619, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[802].Decimals = 0;
		observers = new AttrRef[4]
		{
			attrs[800],
			attrs[796],
			attrs[784],
			attrs[782]
		};
		attrs[802].setObserver(observers);
		attrs[804].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(140, 629, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[804].Decimals = 0;
		observers = new AttrRef[4]
		{
			attrs[800],
			attrs[796],
			attrs[784],
			attrs[782]
		};
		attrs[804].setObserver(observers);
		// Group over attrs[825], attrs[827], attrs[100] and attrs[90], with results 806, 808, 810
		// and 812.
		attrs[806].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[825])), new VariableAttr(attrs[825]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[100])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[90])), new ExprAnythingIn(new VariableAttr(attrs[827])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[806].Decimals = 0;
		attrs[808].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[827])), new VariableAttr(attrs[827]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[100])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[90])), new ExprAnythingIn(new VariableAttr(attrs[825])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[808].Decimals = 0;
		attrs[810].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[100])), new VariableAttr(attrs[100]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[90])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[827])), new ExprAnythingIn(new VariableAttr(attrs[825])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[810].Decimals = 0;
		attrs[812].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[90])), new VariableAttr(attrs[90]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[100])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[827])), new ExprAnythingIn(new VariableAttr(attrs[825])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[812].Decimals = 0;
		// Last restricted-selector block: attrs[814] is shown, attrs[817] and attrs[816] are its
		// sources, and attrs[815] is its emptiness flag.
		attrs[814].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[817]), new VariableAttr(attrs[816])));
		restrictedAttr = attrs[814];
		methodName = "IsEvalOn";
		typeBool = Type.typeBool;
		expr = new Expr[1]
		{
			ValueInt.New(1)
		};
		predicate = new ExprAndBool(new ExprExtFun(methodName, typeBool, expr, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[814])));
		args = new Expr[2];
		args[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[817], new VariableAttr(attrs[814]))), new ActionList(new ActionAssign(attrs[816], new VariableAttr(attrs[814]))));
		args[1] = new ActionAssign(attrs[814], ValueInt.New(0), isInit: true);
		restrictedAttr.setRestriction(new Restriction(predicate, args));
		attrs[814].setObserver(attrs[815]);
		attrs[815].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[814])))));
		attrs[816].setExpr(Cache.c6.s2841);
		attrs[816].setObserver(attrs[814]);
		attrs[817].setExpr(Cache.c7.s3423);
		attrs[817].setObserver(attrs[814]);
		attrs[819].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
		attrs[819].setObserver(attrs[690], attrs[686], attrs[684], attrs[682]);
		// attrs[821] adds up the sources of moves expr[7] to expr[12] (295, 341, 364, 433, 144,
		// 180), and attrs[823] adds up their targets (305, 351, 374, 443, 134, 190). Both list
		// attrs[654], whose OR test checks them for nonzero.
		attrs[821].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[295]), new VariableAttr(attrs[341])), new VariableAttr(attrs[364])), new VariableAttr(attrs[433])), new VariableAttr(attrs[144])), new VariableAttr(attrs[180])));
		attrs[821].Decimals = 0;
		observers = new AttrRef[7]
		{
			attrs[983],
			attrs[981],
			attrs[979],
			new AttrRefWithSelection(140, 993, 2, 7),
			attrs[977],
			attrs[882],
			attrs[654]
		};
		attrs[821].setObserver(observers);
		attrs[823].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[305]), new VariableAttr(attrs[351])), new VariableAttr(attrs[374])), new VariableAttr(attrs[443])), new VariableAttr(attrs[134])), new VariableAttr(attrs[190])));
		attrs[823].Decimals = 0;
		// attrs[823] also lists attrs[684], to match the message test that subtracts attrs[823]
		// from attrs[295].
		observers = new AttrRef[8]
		{
			attrs[983],
			attrs[981],
			attrs[979],
			new AttrRefWithSelection(140, 991, 2, 7),
			attrs[977],
			attrs[684],
			attrs[884],
			attrs[654]
		};
		attrs[823].setObserver(observers);
		// attrs[825] and attrs[827] read slots 90 and 100 of the indexed source, under the same
		// attrs[24]/attrs[26] gate and the row given by attrs[28].
		attrs[825].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(140, 90, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[825].Decimals = 0;
		observers = new AttrRef[4]
		{
			attrs[812],
			attrs[810],
			attrs[808],
			attrs[806]
		};
		attrs[825].setObserver(observers);
		attrs[827].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(140, 100, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[827].Decimals = 0;
		observers = new AttrRef[4]
		{
			attrs[812],
			attrs[810],
			attrs[808],
			attrs[806]
		};
		attrs[827].setObserver(observers);
		// Last group, over attrs[847], attrs[849] and the two totals attrs[727] and attrs[729].
		// Only two of its results, attrs[829] and attrs[831], are set in this method.
		attrs[829].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[847])), new VariableAttr(attrs[847]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[727])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[729])), new ExprAnythingIn(new VariableAttr(attrs[849])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[829].Decimals = 0;
		attrs[831].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[849])), new VariableAttr(attrs[849]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[727])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[729])), new ExprAnythingIn(new VariableAttr(attrs[847])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[831].Decimals = 0;
		// Called last, after every expression, restriction and observer above is in place, so
		// anything it does with these attributes finds them already configured.
		anothermethod0();
	}
}
