/*
 * Builds the calculation graph of one page. buildRef initializes the sub-node hash, runs
 * base.buildRef while buildRef_hasBeenCalled is false, and lets each sub-node build its own
 * references. It then attaches an event handler, and gives numbered entries of formRoot.attr
 * formulas built as Expr trees, restrictions and observer lists. An attribute's observer list
 * names the attributes whose formulas, set here, read it. Several shapes repeat: selectors that
 * pick one of two constant attributes by a shared switch and write edits back through a
 * restriction; groups of four that fill gaps with 0; sums over fixed attribute sets; and messages
 * built only when two totals differ.
 */
using LandaRio.Delf.Base;
public partial class Page__BNOTE510__sid1 : Page {
  /// <summary>
  /// Every statement indexes formRoot.attr directly, so that array must already be filled and long
  /// enough. The highest index read here is 1404; a shorter array ends the method with
  /// IndexOutOfRangeException partway through the wiring.
  /// </summary>
  public override void buildRef() {
    // attr is read once, so every attr[n] below names a position in this same array.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The hash is initialized first, ahead of base.buildRef and the sub-node loop.
    this.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false; nothing in this method
    // changes that flag.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each sub-node builds its own references before this page attaches any expression of its own.
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    // Installs a single handler, evConvertYear, whose body holds 28 ExprIf branches. Each branch
    // tests one attribute; when it is true, the branch copies a source into a target and then sets
    // the source to nothing. The copy must come before the clear, or the target would receive
    // nothing. Every false branch shares Cache.c1.ea18. The first seven source→target pairs
    // (65→75, 203→213, 249→259, 272→282, 410→420, 629→619, 100→90) are exactly the summands of
    // attr[727] and attr[729]. The next six (295→305, 341→351, 364→374, 433→443, 144→134, 180→190)
    // are those of attr[821] and attr[823].
    this.eventHandler = new EventHandler[]{new EventHandler("evConvertYear", (Type[])null, 0, new Expr[]{new ExprIf(new VariableAttr(attr[66]), new ActionList(new Expr[]{new ActionAssign(attr[75], new VariableAttr(attr[65]), false), new ActionAssign(attr[65], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[204]), new ActionList(new Expr[]{new ActionAssign(attr[213], new VariableAttr(attr[203]), false), new ActionAssign(attr[203], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[250]), new ActionList(new Expr[]{new ActionAssign(attr[259], new VariableAttr(attr[249]), false), new ActionAssign(attr[249], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[273]), new ActionList(new Expr[]{new ActionAssign(attr[282], new VariableAttr(attr[272]), false), new ActionAssign(attr[272], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[411]), new ActionList(new Expr[]{new ActionAssign(attr[420], new VariableAttr(attr[410]), false), new ActionAssign(attr[410], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[630]), new ActionList(new Expr[]{new ActionAssign(attr[619], new VariableAttr(attr[629]), false), new ActionAssign(attr[629], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[101]), new ActionList(new Expr[]{new ActionAssign(attr[90], new VariableAttr(attr[100]), false), new ActionAssign(attr[100], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[296]), new ActionList(new Expr[]{new ActionAssign(attr[305], new VariableAttr(attr[295]), false), new ActionAssign(attr[295], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[342]), new ActionList(new Expr[]{new ActionAssign(attr[351], new VariableAttr(attr[341]), false), new ActionAssign(attr[341], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[365]), new ActionList(new Expr[]{new ActionAssign(attr[374], new VariableAttr(attr[364]), false), new ActionAssign(attr[364], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[434]), new ActionList(new Expr[]{new ActionAssign(attr[443], new VariableAttr(attr[433]), false), new ActionAssign(attr[433], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[145]), new ActionList(new Expr[]{new ActionAssign(attr[134], new VariableAttr(attr[144]), false), new ActionAssign(attr[144], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[181]), new ActionList(new Expr[]{new ActionAssign(attr[190], new VariableAttr(attr[180]), false), new ActionAssign(attr[180], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[457]), new ActionList(new Expr[]{new ActionAssign(attr[466], new VariableAttr(attr[456]), false), new ActionAssign(attr[456], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[388]), new ActionList(new Expr[]{new ActionAssign(attr[397], new VariableAttr(attr[387]), false), new ActionAssign(attr[387], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[480]), new ActionList(new Expr[]{new ActionAssign(attr[489], new VariableAttr(attr[479]), false), new ActionAssign(attr[479], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[549]), new ActionList(new Expr[]{new ActionAssign(attr[558], new VariableAttr(attr[548]), false), new ActionAssign(attr[548], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[503]), new ActionList(new Expr[]{new ActionAssign(attr[512], new VariableAttr(attr[502]), false), new ActionAssign(attr[502], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[227]), new ActionList(new Expr[]{new ActionAssign(attr[236], new VariableAttr(attr[226]), false), new ActionAssign(attr[226], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[595]), new ActionList(new Expr[]{new ActionAssign(attr[604], new VariableAttr(attr[594]), false), new ActionAssign(attr[594], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[319]), new ActionList(new Expr[]{new ActionAssign(attr[328], new VariableAttr(attr[318]), false), new ActionAssign(attr[318], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[526]), new ActionList(new Expr[]{new ActionAssign(attr[535], new VariableAttr(attr[525]), false), new ActionAssign(attr[525], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[572]), new ActionList(new Expr[]{new ActionAssign(attr[581], new VariableAttr(attr[571]), false), new ActionAssign(attr[571], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[112]), new ActionList(new Expr[]{new ActionAssign(attr[121], new VariableAttr(attr[111]), false), new ActionAssign(attr[111], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[158]), new ActionList(new Expr[]{new ActionAssign(attr[167], new VariableAttr(attr[157]), false), new ActionAssign(attr[157], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[930]), new ActionList(new Expr[]{new ActionAssign(attr[938], new VariableAttr(attr[929]), false), new ActionAssign(attr[929], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[1284]), new ActionList(new Expr[]{new ActionAssign(attr[1292], new VariableAttr(attr[1283]), false), new ActionAssign(attr[1283], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[1319]), new ActionList(new Expr[]{new ActionAssign(attr[1332], new VariableAttr(attr[1318]), false), new ActionAssign(attr[1318], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18))})};
    // Fixed starting values: attr[40] and attr[45] are 1 and attr[41] is 2. attr[42], 43, 44 and
    // 46 get ValueNothing, the same value the formulas below yield on their no-result branch.
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr((Expr)ValueNothing.valueNothing);
    attr[43].setExpr((Expr)ValueNothing.valueNothing);
    attr[44].setExpr((Expr)ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr((Expr)ValueNothing.valueNothing);
    // attr[47] receives one ExprList built from a fixed array of cached values; ValueInt.valueInt8
    // is the only entry not taken from Cache.
    Attr attr2 = attr[47];
    Expr[] obj = new Expr[] {Cache.c3.i1289, Cache.c1.i51, Cache.c5.i2175, Cache.c6.i2563, Cache.c3.i1474, Cache.c3.i1271, Cache.c5.i2158, Cache.c4.i1589, Cache.c3.i1406, Cache.c6.i2625, Cache.c4.i1511, Cache.c1.i123, Cache.c1.i125, Cache.c5.i2317, Cache.c3.i1409, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c3.i1443, Cache.c4.i1560, Cache.c1.i129, Cache.c5.i2150, Cache.c1.i34, Cache.c5.i2153, Cache.c5.i2156, Cache.c5.i2310, Cache.c5.i2285, Cache.c3.i1268, Cache.c3.i1269, Cache.c1.i138, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2169, Cache.c5.i2171, Cache.c5.i2177, Cache.c5.i2440, Cache.c3.i1476, Cache.c1.i41, Cache.c5.i2155, Cache.c3.i1405, Cache.c3.i1376, Cache.c5.i2370, Cache.c4.i1513, Cache.c5.i2162, Cache.c3.i1274, Cache.c3.i1308, Cache.c3.i1377, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c4.i1522, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c4.i1547, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c3.i1404};
    // array only aliases obj at this point. It is reassigned as scratch for each restriction
    // below, and reassigning the local leaves the array object already passed to ExprList
    // unchanged.
    Expr[] array = obj;
    attr2.setExpr((Expr)(new ExprList(obj)));
    // attr[654] is true when any of attr[1371], 1373, 1375, 1377, 1379 or 1383 is true, or when
    // attr[821] or attr[823] is not 0. Example: with all six flags false, 821 = 0 and 823 = 5, the
    // last ExprNeqDouble is true, so 654 is true. Both 821 and 823 list 654 as an observer.
    attr[654].setExpr((Expr)new ExprOrBool((Expr)new VariableAttr(attr[1371]), (Expr)new ExprOrBool((Expr)new VariableAttr(attr[1373]), (Expr)new ExprOrBool((Expr)new VariableAttr(attr[1375]), (Expr)new ExprOrBool((Expr)new VariableAttr(attr[1377]), (Expr)new ExprOrBool((Expr)new VariableAttr(attr[1379]), (Expr)new ExprOrBool((Expr)new VariableAttr(attr[1383]), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr(attr[821]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr(attr[823]), (Expr)ValueInt.valueInt0)))))))));
    // attr[656] shows attr[659] when the attribute reached through AttrRefWithIndex(2, 41, 7, 1)
    // is true, and attr[658] otherwise. The same reference is the switch for every selector of
    // this shape below.
    attr[656].setExpr((Expr)(new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[659]), (Expr)new VariableAttr(attr[658]))));
    Attr attr3 = attr[656];
    // The name and the TypeBool feed the ExprExtFun below. That call invokes the external function
    // IsEvalOn with the single argument 1 and a bool result type.
    string s = "IsEvalOn";
    TypeBool typeBool = Type.typeBool;
    array = new Expr[] {ValueInt.New(1)};
    // The restriction condition is true only when IsEvalOn(1) is true and attr[656] is locked;
    // both must hold.
    ExprAndBool exprAndBool = new ExprAndBool((Expr)new ExprExtFun(s, (Type)typeBool, (Expr[])array, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[656])));
    Expr[] obj2 = new Expr[2];
    // The first action writes the current value of attr[656] into whichever of 659 or 658 its
    // formula is reading, chosen by the same switch, so the two sides stay in step.
    obj2[0] = new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[659], (Expr)new VariableAttr(attr[656]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[658], (Expr)new VariableAttr(attr[656]), false)}));
    // The reset to 0 comes after the write-back; reversing the two would copy 0 instead of the
    // entered value.
    obj2[1] = new ActionAssign(attr[656], (Expr)ValueInt.New(0), true);
    array = obj2;
    // The Restriction receives the condition and the two actions, in that order. The same shape
    // repeats for attributes 675, 699, 722, 742, 765, 786, 791 and 814, each with its own
    // condition objects and its own pair of constant attributes.
    attr3.setRestriction(new Restriction((Expr)exprAndBool, (Expr[])array));
    // attr[657] is the observer because its formula, set next, reads attr[656].
    attr[656].setObserver(attr[657]);
    // attr[657] is false only when attr[1404] is false and attr[656] is not empty. Example: 1404
    // false and 656 holding 3 make the inner AND true, so 657 is false. If 656 is empty or 1404 is
    // true, 657 is true. Every selector below has a companion flag of this form.
    attr[657].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[656])))));
    // attr[658] and attr[659] hold constants, and both name attr[656] as observer because its
    // formula reads them. attr[767] and attr[768] reuse the same two constants.
    attr[658].setExpr((Expr)Cache.c6.s2880);
    attr[658].setObserver(attr[656]);
    attr[659].setExpr((Expr)Cache.c7.s3418);
    attr[659].setObserver(attr[656]);
    // attr[661] is ValueString.valueString0 when attr[34] is true and Cache.c5.s2290 otherwise;
    // attr[662], set next, is its companion flag.
    attr[661].setExpr((Expr)(new ExprIf((Expr)new VariableAttr(attr[34]), (Expr)ValueString.valueString0, (Expr)Cache.c5.s2290)));
    attr[661].setObserver(attr[662]);
    attr[662].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[661])))));
    // attr[664] mirrors attr[882], and attr[673], its observer, subtracts it from attr[57]. The
    // sum attr[727] names 882 among its observers, so a change can travel 727 → 882 → 664 → 673.
    attr[664].setExpr((Expr)new VariableAttr(attr[882]));
    attr[664].Decimals = 0;
    attr[664].setObserver(attr[673]);
    // attr[666] is the same mirror for attr[884], feeding attr[680]; the sum attr[729] names 884
    // among its observers.
    attr[666].setExpr((Expr)new VariableAttr(attr[884]));
    attr[666].Decimals = 0;
    attr[666].setObserver(attr[680]);
    // attr[668] has the same shape as attr[654], over attr[1385] to 1397 and a non-zero attr[1070]
    // or attr[1074]. No observer list is set for it here.
    attr[668].setExpr((Expr)new ExprOrBool((Expr)new VariableAttr(attr[1385]), (Expr)new ExprOrBool((Expr)new VariableAttr(attr[1387]), (Expr)new ExprOrBool((Expr)new VariableAttr(attr[1389]), (Expr)new ExprOrBool((Expr)new VariableAttr(attr[1391]), (Expr)new ExprOrBool((Expr)new VariableAttr(attr[1393]), (Expr)new ExprOrBool((Expr)new VariableAttr(attr[1395]), (Expr)new ExprOrBool((Expr)new VariableAttr(attr[1397]), (Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new VariableAttr(attr[1070]), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new VariableAttr(attr[1074]), (Expr)ValueInt.valueInt0))))))))));
    // attr[670] follows attr[661] with Cache.c5.s2291 as its alternative, and attr[671] is its
    // companion flag.
    attr[670].setExpr((Expr)(new ExprIf((Expr)new VariableAttr(attr[34]), (Expr)ValueString.valueString0, (Expr)Cache.c5.s2291)));
    attr[670].setObserver(attr[671]);
    attr[671].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[670])))));
    // Example: attr[57] = 1000 and attr[664] = 400 give attr[673] = 600.
    attr[673].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr(attr[57]), (Expr)new VariableAttr(attr[664])));
    attr[673].Decimals = 0;
    // attr[675] follows the attr[656] selector pattern, with attr[678] and attr[677] as its two
    // sources and attr[676] as its companion flag.
    attr[675].setExpr((Expr)new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[678]), (Expr)new VariableAttr(attr[677])));
    Attr attr4 = attr[675];
    string s2 = "IsEvalOn";
    TypeBool typeBool2 = Type.typeBool;
    array = new Expr[] {ValueInt.New(1)};
    ExprAndBool exprAndBool2 = new ExprAndBool((Expr)new ExprExtFun(s2, (Type)typeBool2, (Expr[])array, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[675])));
    Expr[] obj4 = new Expr[2];
    obj4[0] = new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[678], (Expr)new VariableAttr(attr[675]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[677], (Expr)new VariableAttr(attr[675]), false)}));
    obj4[1] = new ActionAssign(attr[675], (Expr)ValueInt.New(0), true);
    array = obj4;
    attr4.setRestriction(new Restriction((Expr)exprAndBool2, (Expr[])array));
    attr[675].setObserver(attr[676]);
    attr[676].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[675])))));
    // These two constants are reused by attr[793] and attr[794].
    attr[677].setExpr((Expr)Cache.c6.s2881);
    attr[677].setObserver(attr[675]);
    attr[678].setExpr((Expr)Cache.c7.s3419);
    attr[678].setObserver(attr[675]);
    // attr[680] is attr[62] minus the mirror attr[666]; attr[62] = 900 and 666 = 250 give 650.
    attr[680].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr(attr[62]), (Expr)new VariableAttr(attr[666])));
    attr[680].Decimals = 0;
    // attr[682] is built only when attr[65] minus attr[729] is not 0: it becomes s3322 + 798 +
    // s3323 + 819 + s3324, joined as strings. Example: 65 = 500 and 729 = 480 differ by 20, so the
    // text is built; with 729 = 500 the difference is 0 and 682 is nothing. attr[729] lists 682 as
    // an observer.
    attr[682].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new ExprSubDouble((Expr)new VariableAttr(attr[65]), (Expr)new VariableAttr(attr[729])), (Expr)ValueInt.valueInt0), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c7.s3322, (Expr)new VariableAttr(attr[798])), (Expr)Cache.c7.s3323), (Expr)new VariableAttr(attr[819])), (Expr)Cache.c7.s3324), (Expr)ValueNothing.valueNothing));
    // attr[684] uses the same text, tested on attr[295] minus attr[823]; attr[823] lists 684 as an
    // observer.
    attr[684].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new ExprSubDouble((Expr)new VariableAttr(attr[295]), (Expr)new VariableAttr(attr[823])), (Expr)ValueInt.valueInt0), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c7.s3322, (Expr)new VariableAttr(attr[798])), (Expr)Cache.c7.s3323), (Expr)new VariableAttr(attr[819])), (Expr)Cache.c7.s3324), (Expr)ValueNothing.valueNothing));
    // attr[686] compares attr[456] with attr[1074].
    attr[686].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new ExprSubDouble((Expr)new VariableAttr(attr[456]), (Expr)new VariableAttr(attr[1074])), (Expr)ValueInt.valueInt0), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c7.s3322, (Expr)new VariableAttr(attr[798])), (Expr)Cache.c7.s3323), (Expr)new VariableAttr(attr[819])), (Expr)Cache.c7.s3324), (Expr)ValueNothing.valueNothing));
    // attr[688] is true when either mirror source, attr[882] or attr[884], holds anything.
    attr[688].setExpr((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[882])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[884]))));
    // attr[690] compares attr[318] with attr[1274].
    attr[690].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new ExprSubDouble((Expr)new VariableAttr(attr[318]), (Expr)new VariableAttr(attr[1274])), (Expr)ValueInt.valueInt0), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c7.s3322, (Expr)new VariableAttr(attr[798])), (Expr)Cache.c7.s3323), (Expr)new VariableAttr(attr[819])), (Expr)Cache.c7.s3324), (Expr)ValueNothing.valueNothing));
    // attr[692] starts at 0, and both of its observers test it.
    attr[692].setExpr(0);
    Attr attr5 = attr[692];
    AttrRef[] array2 = new AttrRef[2];
    array2[0] = attr[697];
    array2[1] = attr[695];
    attr5.setObserver(array2);
    // attr[693] is attr[26] when attr[24] is true and 1 otherwise; attr[734] repeats this formula.
    attr[693].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26]), (Expr)ValueInt.New(1)));
    // attr[695] treats attr[692] itself as the condition, while attr[697] requires it to equal 1.
    // At the starting value 0 both are nothing; at 1 both fetch their indexed references.
    attr[695].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[692]), (Expr)new VariableAttr(new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
    attr[697].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[692]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr(new AttrRefWithIndex(0, 200, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
    // attr[699] follows the selector pattern, with attr[702] and attr[701] as sources and
    // attr[700] as its companion flag.
    attr[699].setExpr((Expr)new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[702]), (Expr)new VariableAttr(attr[701])));
    Attr attr6 = attr[699];
    string s3 = "IsEvalOn";
    TypeBool typeBool3 = Type.typeBool;
    array = new Expr[] {ValueInt.New(1)};
    ExprAndBool exprAndBool3 = new ExprAndBool((Expr)new ExprExtFun(s3, (Type)typeBool3, (Expr[])array, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[699])));
    Expr[] obj6 = new Expr[2];
    obj6[0] = new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[702], (Expr)new VariableAttr(attr[699]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[701], (Expr)new VariableAttr(attr[699]), false)}));
    obj6[1] = new ActionAssign(attr[699], (Expr)ValueInt.New(0), true);
    array = obj6;
    attr6.setRestriction(new Restriction((Expr)exprAndBool3, (Expr[])array));
    attr[699].setObserver(attr[700]);
    attr[700].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[699])))));
    // The pair attr[701] and attr[702] uses constants that no other pair in this method uses.
    attr[701].setExpr((Expr)Cache.c6.s2882);
    attr[701].setObserver(attr[699]);
    attr[702].setExpr((Expr)Cache.c7.s3420);
    attr[702].setObserver(attr[699]);
    // attr[704] is a fixed 1.
    attr[704].setExpr(1);
    // attr[706] shows attr[716] when 716 holds anything. Otherwise it is 0 if any of 203, 213 or
    // 718 holds something, and nothing if none does. Its siblings 710, 712 and 714 do the same for
    // 718, 203 and 213. Once any of the four has a value, the other three read 0. Example: only
    // 203 = 70 gives 712 = 70 and 706 = 710 = 714 = 0; all four empty leaves all four nothing.
    attr[706].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[716])), (Expr)new VariableAttr(attr[716]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[203])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[213])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[718])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[706].Decimals = 0;
    // attr[708] is true when attr[929] or attr[938] holds anything; those two are a source→target
    // pair of the evConvertYear handler.
    attr[708].setExpr((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[929])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[938]))));
    // attr[710] is the sibling of attr[706] for attr[718].
    attr[710].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[718])), (Expr)new VariableAttr(attr[718]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[203])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[213])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[716])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[710].Decimals = 0;
    // attr[712] is the sibling of attr[706] for attr[203].
    attr[712].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[203])), (Expr)new VariableAttr(attr[203]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[213])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[718])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[716])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[712].Decimals = 0;
    // attr[714] is the sibling of attr[706] for attr[213].
    attr[714].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[213])), (Expr)new VariableAttr(attr[213]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[203])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[718])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[716])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[714].Decimals = 0;
    // attr[716] is fetched through an indexed reference whose index is the value of attr[28], and
    // only when attr[24] and attr[26] are both true; otherwise it is nothing.
    attr[716].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(139, 213, 7, (Expr)new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
    attr[716].Decimals = 0;
    // Its observers are exactly the four fill attributes, and each of them reads 716.
    Attr attr7 = attr[716];
    AttrRef[] array4 = new AttrRef[4];
    array4[0] = attr[714];
    array4[1] = attr[712];
    array4[2] = attr[710];
    array4[3] = attr[706];
    attr7.setObserver(array4);
    // attr[718] is the indexed counterpart of attr[716], with the same guard and the same four
    // observers.
    attr[718].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(139, 203, 7, (Expr)new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
    attr[718].Decimals = 0;
    Attr attr8 = attr[718];
    AttrRef[] array6 = new AttrRef[4];
    array6[0] = attr[714];
    array6[1] = attr[712];
    array6[2] = attr[710];
    array6[3] = attr[706];
    attr8.setObserver(array6);
    // The next group of four is 720, 731, 736 and 738, covering 740, 747, 249 and 259, with the
    // same fill-with-0 rule.
    attr[720].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[740])), (Expr)new VariableAttr(attr[740]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[249])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[259])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[747])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[720].Decimals = 0;
    // attr[722] follows the selector pattern, with attr[725] and attr[724] as sources and
    // attr[723] as its companion flag.
    attr[722].setExpr((Expr)new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[725]), (Expr)new VariableAttr(attr[724])));
    Attr attr9 = attr[722];
    string s4 = "IsEvalOn";
    TypeBool typeBool4 = Type.typeBool;
    array = new Expr[] {ValueInt.New(1)};
    ExprAndBool exprAndBool4 = new ExprAndBool((Expr)new ExprExtFun(s4, (Type)typeBool4, (Expr[])array, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[722])));
    Expr[] obj8 = new Expr[2];
    obj8[0] = new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[725], (Expr)new VariableAttr(attr[722]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[724], (Expr)new VariableAttr(attr[722]), false)}));
    obj8[1] = new ActionAssign(attr[722], (Expr)ValueInt.New(0), true);
    array = obj8;
    attr9.setRestriction(new Restriction((Expr)exprAndBool4, (Expr[])array));
    attr[722].setObserver(attr[723]);
    attr[723].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[722])))));
    // The pair attr[724] and attr[725] uses constants that no other pair in this method uses.
    attr[724].setExpr((Expr)Cache.c6.s2834);
    attr[724].setObserver(attr[722]);
    attr[725].setExpr((Expr)Cache.c7.s3421);
    attr[725].setObserver(attr[722]);
    // attr[727] adds attr[65], 203, 249, 272, 410, 629 and 100, the sources of the first seven
    // handler branches. Example: 65 = 100, 203 = 40 and the other five at 0 give 140.
    attr[727].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[65]), (Expr)new VariableAttr(attr[203])), (Expr)new VariableAttr(attr[249])), (Expr)new VariableAttr(attr[272])), (Expr)new VariableAttr(attr[410])), (Expr)new VariableAttr(attr[629])), (Expr)new VariableAttr(attr[100])));
    attr[727].Decimals = 0;
    // Its observers include the fill attributes attr[829] and attr[831], which read 727, plus
    // attr[882] and a selection reference.
    Attr attr10 = attr[727];
    AttrRef[] array8 = new AttrRef[7];
    array8[0] = attr[1381];
    array8[1] = attr[840];
    array8[2] = attr[833];
    array8[3] = attr[831];
    array8[4] = new AttrRefWithSelection(139, 849, 2, 7);
    array8[5] = attr[829];
    array8[6] = attr[882];
    attr10.setObserver(array8);
    // attr[729] adds the seven handler targets, 75, 213, 259, 282, 420, 619 and 90, pair for pair
    // with the summands of attr[727].
    attr[729].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[75]), (Expr)new VariableAttr(attr[213])), (Expr)new VariableAttr(attr[259])), (Expr)new VariableAttr(attr[282])), (Expr)new VariableAttr(attr[420])), (Expr)new VariableAttr(attr[619])), (Expr)new VariableAttr(attr[90])));
    attr[729].Decimals = 0;
    Attr attr11 = attr[729];
    // attr[729] has the same observers as attr[727], with the selection on 847 instead of 849,
    // plus attr[682], whose message tests 65 minus 729, and attr[884] in place of 882.
    AttrRef[] array10 = new AttrRef[8];
    array10[0] = attr[1381];
    array10[1] = attr[840];
    array10[2] = attr[833];
    array10[3] = attr[831];
    array10[4] = new AttrRefWithSelection(139, 847, 2, 7);
    array10[5] = attr[829];
    array10[6] = attr[682];
    array10[7] = attr[884];
    attr11.setObserver(array10);
    attr[731].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[747])), (Expr)new VariableAttr(attr[747]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[249])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[259])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[740])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[731].Decimals = 0;
    // attr[733] starts at 0, and both of its observers, attr[753] and attr[772], require it to
    // equal 1.
    attr[733].setExpr(0);
    Attr attr12 = attr[733];
    AttrRef[] array12 = new AttrRef[2];
    array12[0] = attr[772];
    array12[1] = attr[753];
    attr12.setObserver(array12);
    attr[734].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26]), (Expr)ValueInt.New(1)));
    // attr[736] is the sibling for attr[249] in the group with 720, 731 and 738.
    attr[736].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[249])), (Expr)new VariableAttr(attr[249]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[259])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[747])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[740])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[736].Decimals = 0;
    // attr[738] is the sibling for attr[259].
    attr[738].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[259])), (Expr)new VariableAttr(attr[259]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[249])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[747])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[740])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[738].Decimals = 0;
    // attr[740] is indexed by attr[28] and guarded by attr[24] and attr[26], like attr[716].
    attr[740].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(139, 259, 7, (Expr)new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
    attr[740].Decimals = 0;
    Attr attr13 = attr[740];
    AttrRef[] array14 = new AttrRef[4];
    array14[0] = attr[738];
    array14[1] = attr[736];
    array14[2] = attr[731];
    array14[3] = attr[720];
    attr13.setObserver(array14);
    // attr[742] follows the selector pattern, with attr[745] and attr[744] as sources and
    // attr[743] as its companion flag.
    attr[742].setExpr((Expr)new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[745]), (Expr)new VariableAttr(attr[744])));
    Attr attr14 = attr[742];
    string s5 = "IsEvalOn";
    TypeBool typeBool5 = Type.typeBool;
    array = new Expr[] {ValueInt.New(1)};
    ExprAndBool exprAndBool5 = new ExprAndBool((Expr)new ExprExtFun(s5, (Type)typeBool5, (Expr[])array, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[742])));
    Expr[] obj10 = new Expr[2];
    obj10[0] = new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[745], (Expr)new VariableAttr(attr[742]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[744], (Expr)new VariableAttr(attr[742]), false)}));
    obj10[1] = new ActionAssign(attr[742], (Expr)ValueInt.New(0), true);
    array = obj10;
    attr14.setRestriction(new Restriction((Expr)exprAndBool5, (Expr[])array));
    attr[742].setObserver(attr[743]);
    attr[743].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[742])))));
    // The pair attr[744] and attr[745] uses constants that no other pair in this method uses.
    attr[744].setExpr((Expr)Cache.c6.s2883);
    attr[744].setObserver(attr[742]);
    attr[745].setExpr((Expr)Cache.c7.s3422);
    attr[745].setObserver(attr[742]);
    // attr[747] is the indexed partner of attr[740] and has the same four observers.
    attr[747].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(139, 249, 7, (Expr)new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
    attr[747].Decimals = 0;
    Attr attr15 = attr[747];
    AttrRef[] array16 = new AttrRef[4];
    array16[0] = attr[738];
    array16[1] = attr[736];
    array16[2] = attr[731];
    array16[3] = attr[720];
    attr15.setObserver(array16);
    // The next group is 749, 751, 755 and 757, covering 759, 761, 282 and 272.
    attr[749].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[759])), (Expr)new VariableAttr(attr[759]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[272])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[282])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[761])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[749].Decimals = 0;
    attr[751].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[761])), (Expr)new VariableAttr(attr[761]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[272])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[282])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[759])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[751].Decimals = 0;
    // attr[753] fetches the reference at (0, 191) only when attr[733] is exactly 1; at the
    // starting value 0 it is nothing.
    attr[753].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[733]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr(new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
    attr[755].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[282])), (Expr)new VariableAttr(attr[282]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[272])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[761])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[759])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[755].Decimals = 0;
    attr[757].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[272])), (Expr)new VariableAttr(attr[272]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[282])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[761])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[759])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[757].Decimals = 0;
    // attr[759] and attr[761] are the indexed members of this group; both notify the four fill
    // attributes.
    attr[759].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(139, 282, 7, (Expr)new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
    attr[759].Decimals = 0;
    Attr attr16 = attr[759];
    AttrRef[] array18 = new AttrRef[4];
    array18[0] = attr[757];
    array18[1] = attr[755];
    array18[2] = attr[751];
    array18[3] = attr[749];
    attr16.setObserver(array18);
    attr[761].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(139, 272, 7, (Expr)new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
    attr[761].Decimals = 0;
    Attr attr17 = attr[761];
    AttrRef[] array20 = new AttrRef[4];
    array20[0] = attr[757];
    array20[1] = attr[755];
    array20[2] = attr[751];
    array20[3] = attr[749];
    attr17.setObserver(array20);
    // The next group is 763, 770, 774 and 776, covering 778, 780, 410 and 420.
    attr[763].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[778])), (Expr)new VariableAttr(attr[778]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[410])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[420])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[780])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[763].Decimals = 0;
    // attr[765] follows the selector pattern, with attr[768] and attr[767] as sources, which reuse
    // the constants of attr[659] and attr[658].
    attr[765].setExpr((Expr)new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[768]), (Expr)new VariableAttr(attr[767])));
    Attr attr18 = attr[765];
    string s6 = "IsEvalOn";
    TypeBool typeBool6 = Type.typeBool;
    array = new Expr[] {ValueInt.New(1)};
    ExprAndBool exprAndBool6 = new ExprAndBool((Expr)new ExprExtFun(s6, (Type)typeBool6, (Expr[])array, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[765])));
    Expr[] obj12 = new Expr[2];
    obj12[0] = new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[768], (Expr)new VariableAttr(attr[765]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[767], (Expr)new VariableAttr(attr[765]), false)}));
    obj12[1] = new ActionAssign(attr[765], (Expr)ValueInt.New(0), true);
    array = obj12;
    attr18.setRestriction(new Restriction((Expr)exprAndBool6, (Expr[])array));
    attr[765].setObserver(attr[766]);
    attr[766].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[765])))));
    attr[767].setExpr((Expr)Cache.c6.s2880);
    attr[767].setObserver(attr[765]);
    attr[768].setExpr((Expr)Cache.c7.s3418);
    attr[768].setObserver(attr[765]);
    attr[770].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[780])), (Expr)new VariableAttr(attr[780]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[410])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[420])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[778])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[770].Decimals = 0;
    // attr[772] is the (0, 200) counterpart of attr[753], also gated on attr[733] equal to 1.
    attr[772].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[733]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr(new AttrRefWithIndex(0, 200, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
    attr[774].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[410])), (Expr)new VariableAttr(attr[410]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[420])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[780])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[778])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[774].Decimals = 0;
    attr[776].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[420])), (Expr)new VariableAttr(attr[420]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[410])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[780])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[778])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[776].Decimals = 0;
    // attr[778] and attr[780] are the indexed members of this group, with the same guard as
    // attr[716].
    attr[778].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(139, 420, 7, (Expr)new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
    attr[778].Decimals = 0;
    Attr attr19 = attr[778];
    AttrRef[] array22 = new AttrRef[4];
    array22[0] = attr[776];
    array22[1] = attr[774];
    array22[2] = attr[770];
    array22[3] = attr[763];
    attr19.setObserver(array22);
    attr[780].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(139, 410, 7, (Expr)new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
    attr[780].Decimals = 0;
    Attr attr20 = attr[780];
    AttrRef[] array24 = new AttrRef[4];
    array24[0] = attr[776];
    array24[1] = attr[774];
    array24[2] = attr[770];
    array24[3] = attr[763];
    attr20.setObserver(array24);
    // The next group is 782, 784, 796 and 800, covering 802, 804, 629 and 619.
    attr[782].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[802])), (Expr)new VariableAttr(attr[802]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[629])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[619])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[804])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[782].Decimals = 0;
    attr[784].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[804])), (Expr)new VariableAttr(attr[804]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[629])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[619])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[802])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[784].Decimals = 0;
    // attr[786] follows the selector pattern, with attr[789] and attr[788] as sources, which hold
    // constants used by no other pair here.
    attr[786].setExpr((Expr)new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[789]), (Expr)new VariableAttr(attr[788])));
    Attr attr21 = attr[786];
    string s7 = "IsEvalOn";
    TypeBool typeBool7 = Type.typeBool;
    array = new Expr[] {ValueInt.New(1)};
    ExprAndBool exprAndBool7 = new ExprAndBool((Expr)new ExprExtFun(s7, (Type)typeBool7, (Expr[])array, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[786])));
    Expr[] obj14 = new Expr[2];
    obj14[0] = new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[789], (Expr)new VariableAttr(attr[786]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[788], (Expr)new VariableAttr(attr[786]), false)}));
    obj14[1] = new ActionAssign(attr[786], (Expr)ValueInt.New(0), true);
    array = obj14;
    attr21.setRestriction(new Restriction((Expr)exprAndBool7, (Expr[])array));
    attr[786].setObserver(attr[787]);
    attr[787].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[786])))));
    attr[788].setExpr((Expr)Cache.c6.s2856);
    attr[788].setObserver(attr[786]);
    attr[789].setExpr((Expr)Cache.c7.s3356);
    attr[789].setObserver(attr[786]);
    // attr[791] follows the selector pattern, with attr[794] and attr[793] as sources, which reuse
    // the constants of attr[678] and attr[677].
    attr[791].setExpr((Expr)new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[794]), (Expr)new VariableAttr(attr[793])));
    Attr attr22 = attr[791];
    string s8 = "IsEvalOn";
    TypeBool typeBool8 = Type.typeBool;
    array = new Expr[] {ValueInt.New(1)};
    ExprAndBool exprAndBool8 = new ExprAndBool((Expr)new ExprExtFun(s8, (Type)typeBool8, (Expr[])array, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[791])));
    Expr[] obj16 = new Expr[2];
    obj16[0] = new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[794], (Expr)new VariableAttr(attr[791]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[793], (Expr)new VariableAttr(attr[791]), false)}));
    obj16[1] = new ActionAssign(attr[791], (Expr)ValueInt.New(0), true);
    array = obj16;
    attr22.setRestriction(new Restriction((Expr)exprAndBool8, (Expr[])array));
    attr[791].setObserver(attr[792]);
    attr[792].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[791])))));
    attr[793].setExpr((Expr)Cache.c6.s2881);
    attr[793].setObserver(attr[791]);
    attr[794].setExpr((Expr)Cache.c7.s3419);
    attr[794].setObserver(attr[791]);
    // attr[796] is the sibling for attr[629], and attr[800] is the sibling for attr[619].
    attr[796].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[629])), (Expr)new VariableAttr(attr[629]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[619])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[804])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[802])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[796].Decimals = 0;
    // attr[798] holds the first value spliced into each difference message. Its observers are the
    // four message attributes attr[690], 686, 684 and 682.
    attr[798].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1)));
    Attr attr23 = attr[798];
    AttrRef[] array26 = new AttrRef[4];
    array26[0] = attr[690];
    array26[1] = attr[686];
    array26[2] = attr[684];
    array26[3] = attr[682];
    attr23.setObserver(array26);
    attr[800].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[619])), (Expr)new VariableAttr(attr[619]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[629])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[804])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[802])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[800].Decimals = 0;
    // attr[802] and attr[804] are the indexed members of the 629/619 group.
    attr[802].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(139, 619, 7, (Expr)new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
    attr[802].Decimals = 0;
    Attr attr24 = attr[802];
    AttrRef[] array28 = new AttrRef[4];
    array28[0] = attr[800];
    array28[1] = attr[796];
    array28[2] = attr[784];
    array28[3] = attr[782];
    attr24.setObserver(array28);
    attr[804].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(139, 629, 7, (Expr)new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
    attr[804].Decimals = 0;
    Attr attr25 = attr[804];
    AttrRef[] array30 = new AttrRef[4];
    array30[0] = attr[800];
    array30[1] = attr[796];
    array30[2] = attr[784];
    array30[3] = attr[782];
    attr25.setObserver(array30);
    // The next group is 806, 808, 810 and 812, covering 825, 827, 100 and 90.
    attr[806].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[825])), (Expr)new VariableAttr(attr[825]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[100])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[90])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[827])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[806].Decimals = 0;
    attr[808].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[827])), (Expr)new VariableAttr(attr[827]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[100])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[90])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[825])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[808].Decimals = 0;
    attr[810].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[100])), (Expr)new VariableAttr(attr[100]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[90])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[827])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[825])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[810].Decimals = 0;
    attr[812].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[90])), (Expr)new VariableAttr(attr[90]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[100])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[827])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[825])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[812].Decimals = 0;
    // attr[814] follows the selector pattern, with attr[817] and attr[816] as sources, which hold
    // constants used by no other pair here.
    attr[814].setExpr((Expr)new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[817]), (Expr)new VariableAttr(attr[816])));
    Attr attr26 = attr[814];
    string s9 = "IsEvalOn";
    TypeBool typeBool9 = Type.typeBool;
    array = new Expr[] {ValueInt.New(1)};
    ExprAndBool exprAndBool9 = new ExprAndBool((Expr)new ExprExtFun(s9, (Type)typeBool9, (Expr[])array, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[814])));
    Expr[] obj18 = new Expr[2];
    obj18[0] = new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[817], (Expr)new VariableAttr(attr[814]), false)}), (Expr)new ActionList(new Expr[] {new ActionAssign(attr[816], (Expr)new VariableAttr(attr[814]), false)}));
    obj18[1] = new ActionAssign(attr[814], (Expr)ValueInt.New(0), true);
    array = obj18;
    attr26.setRestriction(new Restriction((Expr)exprAndBool9, (Expr[])array));
    attr[814].setObserver(attr[815]);
    attr[815].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[1404])), (Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[814])))));
    attr[816].setExpr((Expr)Cache.c6.s2841);
    attr[816].setObserver(attr[814]);
    attr[817].setExpr((Expr)Cache.c7.s3423);
    attr[817].setObserver(attr[814]);
    // attr[819] is the second value spliced into each difference message, with the same four
    // observers as attr[798].
    attr[819].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(0, 200, 7, (Expr)ValueInt.valueInt1)));
    Attr attr27 = attr[819];
    AttrRef[] array32 = new AttrRef[4];
    array32[0] = attr[690];
    array32[1] = attr[686];
    array32[2] = attr[684];
    array32[3] = attr[682];
    attr27.setObserver(array32);
    // attr[821] adds attr[295], 341, 364, 433, 144 and 180, the sources of six handler branches.
    // Its observers include attr[654], which tests whether it is non-zero.
    attr[821].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[295]), (Expr)new VariableAttr(attr[341])), (Expr)new VariableAttr(attr[364])), (Expr)new VariableAttr(attr[433])), (Expr)new VariableAttr(attr[144])), (Expr)new VariableAttr(attr[180])));
    attr[821].Decimals = 0;
    Attr attr28 = attr[821];
    AttrRef[] array34 = new AttrRef[7];
    array34[0] = attr[983];
    array34[1] = attr[981];
    array34[2] = attr[979];
    array34[3] = new AttrRefWithSelection(139, 993, 2, 7);
    array34[4] = attr[977];
    array34[5] = attr[882];
    array34[6] = attr[654];
    attr28.setObserver(array34);
    // attr[823] adds the six matching targets, 305, 351, 374, 443, 134 and 190. Its observers
    // include attr[684], whose message tests 295 minus 823, and attr[654].
    attr[823].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[305]), (Expr)new VariableAttr(attr[351])), (Expr)new VariableAttr(attr[374])), (Expr)new VariableAttr(attr[443])), (Expr)new VariableAttr(attr[134])), (Expr)new VariableAttr(attr[190])));
    attr[823].Decimals = 0;
    Attr attr29 = attr[823];
    AttrRef[] array36 = new AttrRef[8];
    array36[0] = attr[983];
    array36[1] = attr[981];
    array36[2] = attr[979];
    array36[3] = new AttrRefWithSelection(139, 991, 2, 7);
    array36[4] = attr[977];
    array36[5] = attr[684];
    array36[6] = attr[884];
    array36[7] = attr[654];
    attr29.setObserver(array36);
    // attr[825] and attr[827] are the indexed members of the 100/90 group, guarded by attr[24] and
    // attr[26].
    attr[825].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(139, 90, 7, (Expr)new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
    attr[825].Decimals = 0;
    Attr attr30 = attr[825];
    AttrRef[] array38 = new AttrRef[4];
    array38[0] = attr[812];
    array38[1] = attr[810];
    array38[2] = attr[808];
    array38[3] = attr[806];
    attr30.setObserver(array38);
    attr[827].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new VariableAttr(attr[26])), (Expr)new VariableAttr(new AttrRefWithIndex(139, 100, 7, (Expr)new VariableAttr(attr[28]))), (Expr)ValueNothing.valueNothing));
    attr[827].Decimals = 0;
    Attr attr31 = attr[827];
    AttrRef[] array40 = new AttrRef[4];
    array40[0] = attr[812];
    array40[1] = attr[810];
    array40[2] = attr[808];
    array40[3] = attr[806];
    attr31.setObserver(array40);
    // The fill rule applied to the totals: attr[829] shows attr[847] when it holds anything, and
    // otherwise 0 once attr[727], 729 or 849 holds something.
    attr[829].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[847])), (Expr)new VariableAttr(attr[847]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[727])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[729])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[849])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[829].Decimals = 0;
    // attr[831] is the same fill for attr[849].
    attr[831].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[849])), (Expr)new VariableAttr(attr[849]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[727])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[729])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[847])))), (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
    attr[831].Decimals = 0;
    // anothermethod0 runs last, after every attribute above has its formula, restriction and
    // observers.
    this.anothermethod0();
  }
}
