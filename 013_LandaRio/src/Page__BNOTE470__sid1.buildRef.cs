/*
 * Wires the reference graph of one form page by attaching behaviour to attributes, which are
 * addressed only by their position in the formRoot.attr array. The override first prepares the
 * sub-node lookup, runs the base wiring once and lets each sub-node wire itself. It then installs
 * one event handler of 28 conditional value moves and gives many fields expressions (setExpr),
 * some a Restriction, and most an observer list (setObserver). Where an observer list is set here,
 * the fields it names are ones whose own expressions, set in this method, read the field.
 * anothermethod0 is called last, after every attachment made here.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE470__sid1 : Page {
    /// <summary>
    /// buildRef can run more than once. The flag check guards only the base call, so a later call
    /// still rebuilds the eventHandler array and repeats every setExpr, setRestriction and
    /// setObserver below. Every numeric index in this method points into formRoot.attr, so adding
    /// or removing an attribute ahead of an index changes which attribute that index reaches.
    /// </summary>
    public override void buildRef() {
        // afieldList__ is a local alias of formRoot.attr, and every field below is reached by
        // position in it. An index past the end throws IndexOutOfRangeException. Each element is
        // cast to AttrRef where an expression needs a reference, and an element that is not an
        // AttrRef makes that cast throw InvalidCastException.
        Attr[] afieldList__ = formRoot.attr;
        Section[] arecordList__ = formRoot.node;
        // initSubNodeHash runs on every call, even when the base call below is skipped, and it
        // runs before both the base call and the sub-node loop.
        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false. This method does not
        // set the flag itself, so whether a second call skips base.buildRef depends on where that
        // flag is changed.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired depth-first through their own buildRef before this page installs its
        // handler and expressions. An empty subNode array simply skips the loop.
        for (int i__ = 0; i__ < subNode.Length; ++i__) {
            subNode[i__].buildRef();
        }
        // The handler "evConvertYear" holds 28 ExprIf steps of one shape. When a flag field is
        // set, the field one index below the flag is copied into a partner field and then cleared
        // to ValueNothing; otherwise the step falls back to the shared list Cache.c1.ea18. For
        // example, flag 66 set and 65 holding 1200 leave 75 at 1200 and 65 empty. Most partners
        // sit nine or ten above the source (65→75, 203→213, 929→938), but some sit below it
        // (629→619, 100→90, 144→134). Each copy comes before its clear; in the reverse order the
        // partner would receive the emptied value.
        eventHandler = new EventHandler[]{new EventHandler("evConvertYear", null, 0, new Expr[]{
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[66]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[75],
                                                                   new VariableAttr((AttrRef) afieldList__[65]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[65],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[204]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[213],
                                                                   new VariableAttr((AttrRef) afieldList__[203]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[203],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[250]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[259],
                                                                   new VariableAttr((AttrRef) afieldList__[249]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[249],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[273]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[282],
                                                                   new VariableAttr((AttrRef) afieldList__[272]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[272],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[411]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[420],
                                                                   new VariableAttr((AttrRef) afieldList__[410]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[410],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[630]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[619],
                                                                   new VariableAttr((AttrRef) afieldList__[629]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[629],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[101]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[90],
                                                                   new VariableAttr((AttrRef) afieldList__[100]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[100],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[296]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[305],
                                                                   new VariableAttr((AttrRef) afieldList__[295]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[295],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[342]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[351],
                                                                   new VariableAttr((AttrRef) afieldList__[341]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[341],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[365]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[374],
                                                                   new VariableAttr((AttrRef) afieldList__[364]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[364],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[434]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[443],
                                                                   new VariableAttr((AttrRef) afieldList__[433]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[433],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[145]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[134],
                                                                   new VariableAttr((AttrRef) afieldList__[144]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[144],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[181]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[190],
                                                                   new VariableAttr((AttrRef) afieldList__[180]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[180],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[457]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[466],
                                                                   new VariableAttr((AttrRef) afieldList__[456]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[456],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[388]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[397],
                                                                   new VariableAttr((AttrRef) afieldList__[387]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[387],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[480]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[489],
                                                                   new VariableAttr((AttrRef) afieldList__[479]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[479],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[549]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[558],
                                                                   new VariableAttr((AttrRef) afieldList__[548]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[548],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[503]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[512],
                                                                   new VariableAttr((AttrRef) afieldList__[502]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[502],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[227]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[236],
                                                                   new VariableAttr((AttrRef) afieldList__[226]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[226],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[595]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[604],
                                                                   new VariableAttr((AttrRef) afieldList__[594]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[594],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[319]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[328],
                                                                   new VariableAttr((AttrRef) afieldList__[318]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[318],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[526]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[535],
                                                                   new VariableAttr((AttrRef) afieldList__[525]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[525],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[572]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[581],
                                                                   new VariableAttr((AttrRef) afieldList__[571]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[571],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[112]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[121],
                                                                   new VariableAttr((AttrRef) afieldList__[111]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[111],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[158]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[167],
                                                                   new VariableAttr((AttrRef) afieldList__[157]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[157],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[930]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[938],
                                                                   new VariableAttr((AttrRef) afieldList__[929]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[929],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[1284]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[1292],
                                                                   new VariableAttr((AttrRef) afieldList__[1283]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[1283],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(new VariableAttr((AttrRef) afieldList__[1319]),
                               new ActionList(new Expr[]{
                                                  new ActionAssign((AttrRef) afieldList__[1332],
                                                                   new VariableAttr((AttrRef) afieldList__[1318]),
                                                                   false),
                                                  new ActionAssign((AttrRef) afieldList__[1318],
                                                                   ValueNothing.valueNothing, false)}),
                               new ActionList(Cache.c1.ea18))})};
        // Fields 40 and 41 get the plain constants 1 and 2. setExpr is called in this method with
        // ints, with Value objects and with full Expr trees.
        afieldList__[40].setExpr(1);
        afieldList__[41].setExpr(2);
        // 42, 43, 44 and 46 are set to ValueNothing, the same empty value the handler steps above
        // write when they clear a source field.
        afieldList__[42].setExpr(ValueNothing.valueNothing);
        afieldList__[43].setExpr(ValueNothing.valueNothing);
        afieldList__[44].setExpr(ValueNothing.valueNothing);
        // 45 gets the constant 1, like 40.
        afieldList__[45].setExpr(1);
        afieldList__[46].setExpr(ValueNothing.valueNothing);
        // Field 47 gets an ExprList made of static Cache members plus one literal
        // ValueInt.valueInt8. The entries are shared static references, so changing one of those
        // Cache members changes this list and every other place that uses the same member. The
        // list keeps the written order, and nothing here sorts or deduplicates it.
        afieldList__[47].setExpr(new ExprList(new Expr[]{Cache.c3.i1289, Cache.c1.i51, Cache.c5.i2175,
                                         Cache.c6.i2563, Cache.c3.i1474, Cache.c3.i1271, Cache.c5.i2158, Cache.c4.i1589,
                                         Cache.c3.i1406, Cache.c6.i2625, Cache.c4.i1511, Cache.c1.i123, Cache.c1.i125,
                                         Cache.c5.i2317, Cache.c3.i1409, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435,
                                         Cache.c3.i1443, Cache.c4.i1560, Cache.c1.i129, Cache.c5.i2150, Cache.c1.i34,
                                         Cache.c5.i2153, Cache.c5.i2156, Cache.c5.i2310, Cache.c5.i2285, Cache.c3.i1268,
                                         Cache.c3.i1269, Cache.c1.i138, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301,
                                         Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2169, Cache.c5.i2171,
                                         Cache.c5.i2177, Cache.c5.i2440, Cache.c3.i1476, Cache.c1.i41, Cache.c5.i2155,
                                         Cache.c3.i1405, Cache.c3.i1376, Cache.c5.i2370, Cache.c4.i1513, Cache.c5.i2162,
                                         Cache.c3.i1274, Cache.c3.i1308, Cache.c3.i1377, Cache.c4.i1551, Cache.c3.i1483,
                                         Cache.c3.i1437, Cache.c4.i1522, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295,
                                         Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312,
                                         Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343,
                                         Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822,
                                         Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471,
                                         Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322,
                                         Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478,
                                         Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595,
                                         Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603,
                                         Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313,
                                         Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306,
                                         Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519,
                                         Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c4.i1547,
                                         Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385,
                                         Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326,
                                         Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358,
                                         Cache.c3.i1404}));
        // 654 is a right-nested OR of six flag fields (1371, 1373, 1375, 1377, 1379 and 1383) and
        // two non-zero tests on the sums 821 and 823. If all six flags are false, 821 is 0 and 823
        // is 150, the result is true because 150 ≠ 0. If no flag is set and both sums are 0, it is
        // false. Both 821 and 823 name 654 in their observer lists, which matches these reads.
        afieldList__[654].setExpr(new ExprOrBool(new VariableAttr((AttrRef) afieldList__[1371]),
                                                 new ExprOrBool(new VariableAttr((AttrRef) afieldList__[1373]),
                                                                new ExprOrBool(new VariableAttr((AttrRef) afieldList__[1375]),
                                                                               new ExprOrBool(new VariableAttr((AttrRef) afieldList__[1377]),
                                                                                              new ExprOrBool(new VariableAttr((AttrRef) afieldList__[1379]),
                                                                                                             new ExprOrBool(new VariableAttr((AttrRef) afieldList__[1383]),
                                                                                                                            new ExprOrBool(new ExprNeqDouble(new VariableAttr((AttrRef) afieldList__[821]),
                                                                                                                                                             ValueInt.valueInt0),
                                                                                                                                           new ExprNeqDouble(new VariableAttr((AttrRef) afieldList__[823]),
                                                                                                                                                             ValueInt.valueInt0)))))))));
        // 656 reads one of two text fields, chosen by the indexed reference AttrRefWithIndex(2,
        // 41, 7, ValueInt.valueInt1): 659 when that reference is set, and 658 otherwise. The
        // restriction below uses the same selector, so the field that 656 reads and the field it
        // writes back to are the same one.
        afieldList__[656].setExpr(new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                             new VariableAttr((AttrRef) afieldList__[659]),
                                             new VariableAttr((AttrRef) afieldList__[658])));
        // The restriction's condition ANDs the external function IsEvalOn, called with 1, with
        // ExprIsLocked on 656 itself. Its actions first copy 656 into 659 or 658, chosen by the
        // same selector as the expression, and then assign 0 to 656 with the last argument true.
        // If the actions run in list order, swapping them would copy the 0 rather than the earlier
        // value. The same block is repeated for 675, 699, 722, 742, 765, 786, 791 and 814.
        afieldList__[656].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                                                                        Type.typeBool,
                                                                                        new Expr[]{ValueInt.New(1)},
                                                                                        Cache.c1.ta14),
                                                                         new ExprIsLocked(new VariableAttr((AttrRef) afieldList__[656]))),
                                                         new Expr[]{new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                               new ActionList(new Expr[]{new ActionAssign((AttrRef) afieldList__[659],
                                                                                                                          new VariableAttr((AttrRef) afieldList__[656]),
                                                                                                                          false)}),
                                                                               new ActionList(new Expr[]{new ActionAssign((AttrRef) afieldList__[658],
                                                                                                                          new VariableAttr((AttrRef) afieldList__[656]),
                                                                                                                          false)})),
                                                                    new ActionAssign((AttrRef) afieldList__[656], ValueInt.New(0), true)}));
        // 657 is named as the observer of 656 because 657's expression, set next, reads 656.
        afieldList__[656].setObserver((AttrRef) afieldList__[657]);
        // 657 is NOT(NOT 1404 AND notEmpty 656), which by De Morgan equals "1404 is set OR 656 is
        // empty". With 1404 false and 656 filled, the inner AND is true, so 657 is false. With
        // 1404 true, 657 is true whatever 656 holds. 662, 671, 676, 700, 723, 743, 766, 787, 792
        // and 815 use this same form, each over its own neighbour.
        afieldList__[657].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) afieldList__[1404])),
                                                              new ExprNotEmpty(new VariableAttr((AttrRef) afieldList__[656])))));
        // 658 and 659 are constant cached strings. Each names 656 as its observer because 656's
        // expression reads it, and the restriction on 656 can overwrite either one with 656's
        // value.
        afieldList__[658].setExpr(Cache.c6.s2880);
        afieldList__[658].setObserver((AttrRef) afieldList__[656]);
        afieldList__[659].setExpr(Cache.c7.s3418);
        afieldList__[659].setObserver((AttrRef) afieldList__[656]);
        // 661 takes ValueString.valueString0 when field 34 is set and the cached string
        // Cache.c5.s2290 otherwise. 670 follows the same rule with s2291. 662 is the only field
        // named as an observer of 661.
        afieldList__[661].setExpr(new ExprIf(new VariableAttr((AttrRef) afieldList__[34]), ValueString.valueString0, Cache.c5.s2290));
        afieldList__[661].setObserver((AttrRef) afieldList__[662]);
        // 662 applies the form used for 657 to 661: it is true when 1404 is set or 661 is empty.
        afieldList__[662].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) afieldList__[1404])),
                                                              new ExprNotEmpty(new VariableAttr((AttrRef) afieldList__[661])))));
        // 664 mirrors 882 with zero decimals and notifies 673, which subtracts 664 from 57. With
        // 57 = 5000 and 882 = 1200, 664 is 1200 and 673 is 3800.
        afieldList__[664].setExpr(new VariableAttr((AttrRef) afieldList__[882]));
        afieldList__[664].Decimals = 0;
        afieldList__[664].setObserver((AttrRef) afieldList__[673]);
        // 666 mirrors 884 the same way and notifies 680, which is 62 minus 666. With 62 = 900 and
        // 884 = 900, 680 is 0.
        afieldList__[666].setExpr(new VariableAttr((AttrRef) afieldList__[884]));
        afieldList__[666].Decimals = 0;
        afieldList__[666].setObserver((AttrRef) afieldList__[680]);
        // 668 has the same form as 654, over the seven odd-indexed flags from 1385 to 1397 and
        // non-zero tests on 1070 and 1074. With every flag false and both values 0, it is false.
        // Any single flag set makes it true whatever the two values are, because the OR is already
        // satisfied.
        afieldList__[668].setExpr(new ExprOrBool(new VariableAttr((AttrRef) afieldList__[1385]),
                                                 new ExprOrBool(new VariableAttr((AttrRef) afieldList__[1387]),
                                                                new ExprOrBool(new VariableAttr((AttrRef) afieldList__[1389]),
                                                                               new ExprOrBool(new VariableAttr((AttrRef) afieldList__[1391]),
                                                                                              new ExprOrBool(new VariableAttr((AttrRef) afieldList__[1393]),
                                                                                                             new ExprOrBool(new VariableAttr((AttrRef) afieldList__[1395]),
                                                                                                                            new ExprOrBool(new VariableAttr((AttrRef) afieldList__[1397]),
                                                                                                                                           new ExprOrBool(new ExprNeqDouble(new VariableAttr((AttrRef) afieldList__[1070]),
                                                                                                                                                                            ValueInt.valueInt0),
                                                                                                                                                          new ExprNeqDouble(new VariableAttr((AttrRef) afieldList__[1074]),
                                                                                                                                                                            ValueInt.valueInt0))))))))));
        // 670 follows the rule of 661 with a different cached else-string. 671 is the only field
        // it notifies.
        afieldList__[670].setExpr(new ExprIf(new VariableAttr((AttrRef) afieldList__[34]), ValueString.valueString0, Cache.c5.s2291));
        afieldList__[670].setObserver((AttrRef) afieldList__[671]);
        afieldList__[671].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) afieldList__[1404])),
                                                              new ExprNotEmpty(new VariableAttr((AttrRef) afieldList__[670])))));
        // 673 is 57 − 664 computed by ExprSubDouble, with zero decimals. It only changes through
        // 664, which names it as an observer.
        afieldList__[673].setExpr(new ExprSubDouble(new VariableAttr((AttrRef) afieldList__[57]), new VariableAttr((AttrRef) afieldList__[664])));
        afieldList__[673].Decimals = 0;
        // 675 is built like 656, choosing 678 or 677 by the same indexed reference. Its string
        // pair s2881/s3419 is later given again to 793 and 794.
        afieldList__[675].setExpr(new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                             new VariableAttr((AttrRef) afieldList__[678]),
                                             new VariableAttr((AttrRef) afieldList__[677])));
        // This restriction has the same shape as the one on 656: copy 675 into whichever of 678 or
        // 677 the selector picks, then assign 0 to 675.
        afieldList__[675].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                                                                        Type.typeBool,
                                                                                        new Expr[]{ValueInt.New(1)},
                                                                                        Cache.c1.ta14),
                                                                         new ExprIsLocked(new VariableAttr((AttrRef) afieldList__[675]))),
                                                         new Expr[]{new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                               new ActionList(new Expr[]{new ActionAssign((AttrRef) afieldList__[678],
                                                                                                                          new VariableAttr((AttrRef) afieldList__[675]),
                                                                                                                          false)}),
                                                                               new ActionList(new Expr[]{new ActionAssign((AttrRef) afieldList__[677],
                                                                                                                          new VariableAttr((AttrRef) afieldList__[675]),
                                                                                                                          false)})),
                                                                    new ActionAssign((AttrRef) afieldList__[675], ValueInt.New(0), true)}));
        // 676 is notified of 675 because 676's expression reads 675 and 1404.
        afieldList__[675].setObserver((AttrRef) afieldList__[676]);
        afieldList__[676].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) afieldList__[1404])),
                                                              new ExprNotEmpty(new VariableAttr((AttrRef) afieldList__[675])))));
        // 677 and 678 hold constant cached strings and name 675 as their observer, since 675's
        // expression selects between them.
        afieldList__[677].setExpr(Cache.c6.s2881);
        afieldList__[677].setObserver((AttrRef) afieldList__[675]);
        afieldList__[678].setExpr(Cache.c7.s3419);
        afieldList__[678].setObserver((AttrRef) afieldList__[675]);
        // 680 is 62 − 666, with zero decimals. With 62 = 400 and 666 = 150, the result is 250.
        afieldList__[680].setExpr(new ExprSubDouble(new VariableAttr((AttrRef) afieldList__[62]), new VariableAttr((AttrRef) afieldList__[666])));
        afieldList__[680].Decimals = 0;
        // 682 yields a message only when field 65 differs from the sum 729. The difference is
        // compared with 0 as a double, and if it is non-zero the text is joined left to right as
        // s3322 + 798 + s3323 + 819 + s3324. With 65 = 300 and 729 = 300, the difference is 0 and
        // 682 is ValueNothing. With 729 = 250, the difference is 50 and the message is built. 729,
        // 798 and 819 name 682 as an observer.
        afieldList__[682].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr((AttrRef) afieldList__[65]), new VariableAttr((AttrRef) afieldList__[729])),
                                                               ValueInt.valueInt0),
                                             new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr((AttrRef) afieldList__[798])),
                                                                                                    Cache.c7.s3323), new VariableAttr((AttrRef) afieldList__[819])),
                                                               Cache.c7.s3324), ValueNothing.valueNothing));
        // 684 uses the same test and message, comparing 295 with the sum 823. For example, 295 =
        // 80 and 823 = 80 give no message. 823 names 684 among its observers.
        afieldList__[684].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr((AttrRef) afieldList__[295]),
                                                                                 new VariableAttr((AttrRef) afieldList__[823])),
                                                               ValueInt.valueInt0),
                                             new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr((AttrRef) afieldList__[798])),
                                                                                                    Cache.c7.s3323), new VariableAttr((AttrRef) afieldList__[819])),
                                                               Cache.c7.s3324), ValueNothing.valueNothing));
        // 686 compares 456 with 1074 and builds the same text from 798 and 819 when the two
        // differ.
        afieldList__[686].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr((AttrRef) afieldList__[456]),
                                                                                 new VariableAttr((AttrRef) afieldList__[1074])),
                                                               ValueInt.valueInt0),
                                             new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr((AttrRef) afieldList__[798])),
                                                                                                    Cache.c7.s3323), new VariableAttr((AttrRef) afieldList__[819])),
                                                               Cache.c7.s3324), ValueNothing.valueNothing));
        // 688 is true when either 882 or 884 holds anything. Unlike 654, it tests only whether a
        // value is present, not whether it is non-zero.
        afieldList__[688].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[882])),
                                                 new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[884]))));
        // 690 compares 318 with 1274 and reuses the message parts of 682. 798 and 819 both name
        // 690 among their observers.
        afieldList__[690].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr((AttrRef) afieldList__[318]),
                                                                                 new VariableAttr((AttrRef) afieldList__[1274])),
                                                               ValueInt.valueInt0),
                                             new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr((AttrRef) afieldList__[798])),
                                                                                                    Cache.c7.s3323), new VariableAttr((AttrRef) afieldList__[819])),
                                                               Cache.c7.s3324), ValueNothing.valueNothing));
        // 692 starts at the constant 0 and notifies 697 and 695, whose expressions read it.
        afieldList__[692].setExpr(0);
        afieldList__[692].setObserver((AttrRef) afieldList__[697], (AttrRef) afieldList__[695]);
        // 693 takes field 26 when 24 is set and 1 otherwise. 734 repeats this rule.
        afieldList__[693].setExpr(new ExprIf(new VariableAttr((AttrRef) afieldList__[24]), new VariableAttr((AttrRef) afieldList__[26]), ValueInt.New(1)));
        // 695 uses 692 directly as its condition and, when it holds, reads the indexed reference
        // (0, 191, 7, 1). 697 instead compares 692 with 1 through ExprEqqInt. Because the two
        // tests are written differently, a change to one of them does not carry over to the other.
        afieldList__[695].setExpr(new ExprIf(new VariableAttr((AttrRef) afieldList__[692]),
                                             new VariableAttr((AttrRef) new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)),
                                             ValueNothing.valueNothing));
        // 697 reads the indexed reference (0, 200, 7, 1) when 692 equals 1. This is the reference
        // 819 reads, while 695 reads the one 798 uses.
        afieldList__[697].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) afieldList__[692]), ValueInt.New(1)),
                                             new VariableAttr((AttrRef) new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)),
                                             ValueNothing.valueNothing));
        // 699 follows the 656 pattern with its own string pair: 702 is read when the selector is
        // set, and 701 otherwise.
        afieldList__[699].setExpr(new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                             new VariableAttr((AttrRef) afieldList__[702]),
                                             new VariableAttr((AttrRef) afieldList__[701])));
        // The restriction copies 699 back into 702 or 701, chosen by the same selector, and then
        // sets 699 to 0, in that order.
        afieldList__[699].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                                                                        Type.typeBool,
                                                                                        new Expr[]{ValueInt.New(1)},
                                                                                        Cache.c1.ta14),
                                                                         new ExprIsLocked(new VariableAttr((AttrRef) afieldList__[699]))),
                                                         new Expr[]{new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                               new ActionList(new Expr[]{new ActionAssign((AttrRef) afieldList__[702],
                                                                                                                          new VariableAttr((AttrRef) afieldList__[699]),
                                                                                                                          false)}),
                                                                               new ActionList(new Expr[]{new ActionAssign((AttrRef) afieldList__[701],
                                                                                                                          new VariableAttr((AttrRef) afieldList__[699]),
                                                                                                                          false)})),
                                                                    new ActionAssign((AttrRef) afieldList__[699], ValueInt.New(0), true)}));
        afieldList__[699].setObserver((AttrRef) afieldList__[700]);
        afieldList__[700].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) afieldList__[1404])),
                                                              new ExprNotEmpty(new VariableAttr((AttrRef) afieldList__[699])))));
        // 701 and 702 carry the cached strings s2882 and s3420 and name 699 as their observer,
        // since 699 reads them.
        afieldList__[701].setExpr(Cache.c6.s2882);
        afieldList__[701].setObserver((AttrRef) afieldList__[699]);
        afieldList__[702].setExpr(Cache.c7.s3420);
        afieldList__[702].setObserver((AttrRef) afieldList__[699]);
        // 704 is fixed at 1.
        afieldList__[704].setExpr(1);
        // 706 belongs to a group of four display fields over 716, 718, 203 and 213. 706 shows 716
        // when 716 holds anything. Otherwise it shows 0 if any of 203, 213 or 718 holds anything,
        // and ValueNothing if all four are empty. For example, if only 716 = 80, then 706 is 80
        // while 710, 712 and 714 are 0.
        afieldList__[706].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[716])),
                                             new VariableAttr((AttrRef) afieldList__[716]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[203])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[213])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[718])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[706].Decimals = 0;
        // 708 is true when 929 or 938 holds anything. These are the source and partner moved by
        // the handler step that tests flag 930.
        afieldList__[708].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[929])), new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[938]))));
        // 710 shows 718 when 718 holds a value, 0 when only another member of the group has one,
        // and ValueNothing when the whole group is empty.
        afieldList__[710].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[718])),
                                             new VariableAttr((AttrRef) afieldList__[718]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[203])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[213])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[716])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[710].Decimals = 0;
        // 712 shows 203, the first handler source field. If only 213 is filled, for example 213 =
        // 500 after the handler step fired, 712 shows 0 rather than staying blank.
        afieldList__[712].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[203])),
                                             new VariableAttr((AttrRef) afieldList__[203]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[213])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[718])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[716])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[712].Decimals = 0;
        // 714 shows 213, the partner of 203. If 203 = 500 and 213 is empty, 714 is 0 and 712 is
        // 500.
        afieldList__[714].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[213])),
                                             new VariableAttr((AttrRef) afieldList__[213]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[203])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[718])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[716])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[714].Decimals = 0;
        // 716 reads through AttrRefWithIndex(135, 213, 7, …), whose last argument is the value of
        // field 28, but only when both 24 and 26 are set; otherwise it is ValueNothing. The 213 in
        // that call matches the partner of 203 in the handler.
        afieldList__[716].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) afieldList__[24]), new VariableAttr((AttrRef) afieldList__[26])),
                                             new VariableAttr((AttrRef) new AttrRefWithIndex(135, 213, 7, new VariableAttr((AttrRef) afieldList__[28]))),
                                             ValueNothing.valueNothing));
        afieldList__[716].Decimals = 0;
        // 716 notifies all four group fields because each of their expressions tests it with
        // ExprAnythingIn. Three of them also read its value in a branch.
        afieldList__[716].setObserver((AttrRef) afieldList__[714], (AttrRef) afieldList__[712],
                                      (AttrRef) afieldList__[710], (AttrRef) afieldList__[706]);
        // 718 follows the rule of 716 with 203 in place of 213. It has the same 24/26 condition,
        // the same 28-based index and the same four observers.
        afieldList__[718].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) afieldList__[24]), new VariableAttr((AttrRef) afieldList__[26])),
                                             new VariableAttr((AttrRef) new AttrRefWithIndex(135, 203, 7, new VariableAttr((AttrRef) afieldList__[28]))),
                                             ValueNothing.valueNothing));
        afieldList__[718].Decimals = 0;
        afieldList__[718].setObserver((AttrRef) afieldList__[714], (AttrRef) afieldList__[712],
                                      (AttrRef) afieldList__[710], (AttrRef) afieldList__[706]);
        // 720 starts the second group, over 740, 747, 249 and 259, and shows 740 first. Each
        // member of this group shows its own field if filled, 0 if another field in the group is
        // filled, and ValueNothing otherwise.
        afieldList__[720].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[740])),
                                             new VariableAttr((AttrRef) afieldList__[740]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[249])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[259])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[747])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[720].Decimals = 0;
        // 722 follows the 656 pattern with strings s2834 and s3421, read from 725 or 724 by the
        // shared indexed selector.
        afieldList__[722].setExpr(new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                             new VariableAttr((AttrRef) afieldList__[725]),
                                             new VariableAttr((AttrRef) afieldList__[724])));
        // This restriction, like the others, copies 722 into the selected one of 725 or 724 before
        // resetting 722 to 0.
        afieldList__[722].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                                                                        Type.typeBool,
                                                                                        new Expr[]{ValueInt.New(1)},
                                                                                        Cache.c1.ta14),
                                                                         new ExprIsLocked(new VariableAttr((AttrRef) afieldList__[722]))),
                                                         new Expr[]{new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                               new ActionList(new Expr[]{new ActionAssign((AttrRef) afieldList__[725],
                                                                                                                          new VariableAttr((AttrRef) afieldList__[722]),
                                                                                                                          false)}),
                                                                               new ActionList(new Expr[]{new ActionAssign((AttrRef) afieldList__[724],
                                                                                                                          new VariableAttr((AttrRef) afieldList__[722]),
                                                                                                                          false)})),
                                                                    new ActionAssign((AttrRef) afieldList__[722], ValueInt.New(0), true)}));
        afieldList__[722].setObserver((AttrRef) afieldList__[723]);
        afieldList__[723].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) afieldList__[1404])),
                                                              new ExprNotEmpty(new VariableAttr((AttrRef) afieldList__[722])))));
        afieldList__[724].setExpr(Cache.c6.s2834);
        afieldList__[724].setObserver((AttrRef) afieldList__[722]);
        afieldList__[725].setExpr(Cache.c7.s3421);
        afieldList__[725].setObserver((AttrRef) afieldList__[722]);
        // 727 adds the seven source fields of the handler's first seven steps: 65, 203, 249, 272,
        // 410, 629 and 100. With 65 = 100, 203 = 200 and the rest 0, the sum is 300. Decimals is
        // 0, matching the whole-number fields it feeds.
        afieldList__[727].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef) afieldList__[65]),
                                                                                                                                              new VariableAttr((AttrRef) afieldList__[203])),
                                                                                                                            new VariableAttr((AttrRef) afieldList__[249])),
                                                                                                          new VariableAttr((AttrRef) afieldList__[272])),
                                                                                        new VariableAttr((AttrRef) afieldList__[410])),
                                                                      new VariableAttr((AttrRef) afieldList__[629])), new VariableAttr((AttrRef) afieldList__[100])));
        afieldList__[727].Decimals = 0;
        // 829 and 831, set below, read 727, and so do 682's siblings through 1381 and 882. The
        // list also holds an AttrRefWithSelection entry built with 849, the field that 829 and 831
        // read as their counterpart.
        afieldList__[727].setObserver((AttrRef) afieldList__[1381], (AttrRef) afieldList__[840],
                                      (AttrRef) afieldList__[833], (AttrRef) afieldList__[831],
                                      (AttrRef) new AttrRefWithSelection(135, 849, 2, 7), (AttrRef) afieldList__[829],
                                      (AttrRef) afieldList__[882]);
        // 729 adds the partner fields of the same seven steps: 75, 213, 259, 282, 420, 619 and 90.
        // When a step fires, it moves its amount from 727's terms into 729's terms. For example,
        // if 65 = 100 and 75 = 0, then after the step 727 drops by 100 and 729 rises by 100. The
        // copy replaces the partner's old value rather than adding to it, so the combined total is
        // unchanged only if the partner held 0.
        afieldList__[729].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef) afieldList__[75]),
                                                                                                                                              new VariableAttr((AttrRef) afieldList__[213])),
                                                                                                                            new VariableAttr((AttrRef) afieldList__[259])),
                                                                                                          new VariableAttr((AttrRef) afieldList__[282])),
                                                                                        new VariableAttr((AttrRef) afieldList__[420])),
                                                                      new VariableAttr((AttrRef) afieldList__[619])), new VariableAttr((AttrRef) afieldList__[90])));
        afieldList__[729].Decimals = 0;
        // 729 notifies the same kinds of dependents as 727. It also notifies 682, which compares
        // it with 65, and 884, which 666 mirrors.
        afieldList__[729].setObserver((AttrRef) afieldList__[1381], (AttrRef) afieldList__[840],
                                      (AttrRef) afieldList__[833], (AttrRef) afieldList__[831],
                                      (AttrRef) new AttrRefWithSelection(135, 847, 2, 7), (AttrRef) afieldList__[829],
                                      (AttrRef) afieldList__[682], (AttrRef) afieldList__[884]);
        // 731 shows 747 within the second group, or 0 or ValueNothing by the group rule.
        afieldList__[731].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[747])),
                                             new VariableAttr((AttrRef) afieldList__[747]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[249])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[259])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[740])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[731].Decimals = 0;
        // 733 starts at 0 and notifies 772 and 753. Unlike 692's readers, both of its readers
        // compare it with 1 through ExprEqqInt.
        afieldList__[733].setExpr(0);
        afieldList__[733].setObserver((AttrRef) afieldList__[772], (AttrRef) afieldList__[753]);
        // 734 has the same rule as 693: it takes 26 when 24 is set, and 1 otherwise.
        afieldList__[734].setExpr(new ExprIf(new VariableAttr((AttrRef) afieldList__[24]), new VariableAttr((AttrRef) afieldList__[26]), ValueInt.New(1)));
        // 736 shows 249, the source of the handler step with flag 250. If only 259 is filled, 736
        // shows 0.
        afieldList__[736].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[249])),
                                             new VariableAttr((AttrRef) afieldList__[249]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[259])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[747])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[740])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[736].Decimals = 0;
        // 738 shows 259, the partner of 249. With 249 = 40 and 259 empty, 738 is 0 and 736 is 40.
        afieldList__[738].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[259])),
                                             new VariableAttr((AttrRef) afieldList__[259]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[249])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[747])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[740])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[738].Decimals = 0;
        // 740 reads through the indexed reference built with 259 and the value of field 28, when
        // both 24 and 26 are set. It notifies the four fields of the second group.
        afieldList__[740].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) afieldList__[24]), new VariableAttr((AttrRef) afieldList__[26])),
                                             new VariableAttr((AttrRef) new AttrRefWithIndex(135, 259, 7, new VariableAttr((AttrRef) afieldList__[28]))),
                                             ValueNothing.valueNothing));
        afieldList__[740].Decimals = 0;
        afieldList__[740].setObserver((AttrRef) afieldList__[738], (AttrRef) afieldList__[736],
                                      (AttrRef) afieldList__[731], (AttrRef) afieldList__[720]);
        // 742 follows the 656 pattern with strings s2883 and s3422 in 744 and 745.
        afieldList__[742].setExpr(new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                             new VariableAttr((AttrRef) afieldList__[745]),
                                             new VariableAttr((AttrRef) afieldList__[744])));
        // The restriction copies 742 into 745 or 744, chosen by the selector, and then assigns 0
        // to 742.
        afieldList__[742].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                                                                        Type.typeBool,
                                                                                        new Expr[]{ValueInt.New(1)},
                                                                                        Cache.c1.ta14),
                                                                         new ExprIsLocked(new VariableAttr((AttrRef) afieldList__[742]))),
                                                         new Expr[]{new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                               new ActionList(new Expr[]{new ActionAssign((AttrRef) afieldList__[745],
                                                                                                                          new VariableAttr((AttrRef) afieldList__[742]),
                                                                                                                          false)}),
                                                                               new ActionList(new Expr[]{new ActionAssign((AttrRef) afieldList__[744],
                                                                                                                          new VariableAttr((AttrRef) afieldList__[742]),
                                                                                                                          false)})),
                                                                    new ActionAssign((AttrRef) afieldList__[742], ValueInt.New(0), true)}));
        afieldList__[742].setObserver((AttrRef) afieldList__[743]);
        afieldList__[743].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) afieldList__[1404])),
                                                              new ExprNotEmpty(new VariableAttr((AttrRef) afieldList__[742])))));
        afieldList__[744].setExpr(Cache.c6.s2883);
        afieldList__[744].setObserver((AttrRef) afieldList__[742]);
        afieldList__[745].setExpr(Cache.c7.s3422);
        afieldList__[745].setObserver((AttrRef) afieldList__[742]);
        // 747 mirrors 740 with 249 as the indexed field, under the same 24/26 condition and with
        // the same observers.
        afieldList__[747].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) afieldList__[24]), new VariableAttr((AttrRef) afieldList__[26])),
                                             new VariableAttr((AttrRef) new AttrRefWithIndex(135, 249, 7, new VariableAttr((AttrRef) afieldList__[28]))),
                                             ValueNothing.valueNothing));
        afieldList__[747].Decimals = 0;
        afieldList__[747].setObserver((AttrRef) afieldList__[738], (AttrRef) afieldList__[736],
                                      (AttrRef) afieldList__[731], (AttrRef) afieldList__[720]);
        // 749 starts the third group, over 759, 761, 272 and 282, and shows 759 first. Otherwise
        // it shows 0 if another member is filled, and ValueNothing if none is.
        afieldList__[749].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[759])),
                                             new VariableAttr((AttrRef) afieldList__[759]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[272])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[282])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[761])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[749].Decimals = 0;
        // 751 shows 761 within the third group. With only 272 filled, 751 is 0.
        afieldList__[751].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[761])),
                                             new VariableAttr((AttrRef) afieldList__[761]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[272])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[282])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[759])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[751].Decimals = 0;
        // 753 reads the indexed reference (0, 191, 7, 1) when 733 equals 1, and ValueNothing
        // otherwise. Since 733 starts at 0, it starts empty.
        afieldList__[753].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) afieldList__[733]), ValueInt.New(1)),
                                             new VariableAttr((AttrRef) new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)),
                                             ValueNothing.valueNothing));
        // 755 shows 272, the source of the handler step with flag 273.
        afieldList__[755].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[272])),
                                             new VariableAttr((AttrRef) afieldList__[272]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[282])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[761])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[759])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[755].Decimals = 0;
        // 757 shows 282, the partner of 272. With 282 = 60 and 272 empty, 757 is 60 and 755 is 0.
        afieldList__[757].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[282])),
                                             new VariableAttr((AttrRef) afieldList__[282]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[272])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[761])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[759])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[757].Decimals = 0;
        // 759 reads through the indexed reference built with 282 and field 28, and is empty unless
        // both 24 and 26 are set.
        afieldList__[759].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) afieldList__[24]), new VariableAttr((AttrRef) afieldList__[26])),
                                             new VariableAttr((AttrRef) new AttrRefWithIndex(135, 282, 7, new VariableAttr((AttrRef) afieldList__[28]))),
                                             ValueNothing.valueNothing));
        afieldList__[759].Decimals = 0;
        afieldList__[759].setObserver((AttrRef) afieldList__[757], (AttrRef) afieldList__[755],
                                      (AttrRef) afieldList__[751], (AttrRef) afieldList__[749]);
        // 761 does the same with 272. Both 759 and 761 notify the four fields of the third group.
        afieldList__[761].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) afieldList__[24]), new VariableAttr((AttrRef) afieldList__[26])),
                                             new VariableAttr((AttrRef) new AttrRefWithIndex(135, 272, 7, new VariableAttr((AttrRef) afieldList__[28]))),
                                             ValueNothing.valueNothing));
        afieldList__[761].Decimals = 0;
        afieldList__[761].setObserver((AttrRef) afieldList__[757], (AttrRef) afieldList__[755],
                                      (AttrRef) afieldList__[751], (AttrRef) afieldList__[749]);
        // 763 starts the fourth group, over 778, 780, 410 and 420, and shows 778 first under the
        // same fill-or-zero-or-empty rule.
        afieldList__[763].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[778])),
                                             new VariableAttr((AttrRef) afieldList__[778]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[410])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[420])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[780])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[763].Decimals = 0;
        // 765 reuses the string pair s2880/s3418 given to 658/659, so the texts shown through 765
        // and 656 come from the same Cache members.
        afieldList__[765].setExpr(new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                             new VariableAttr((AttrRef) afieldList__[768]),
                                             new VariableAttr((AttrRef) afieldList__[767])));
        // As on 656, the restriction writes 765 back into 768 or 767 first and only then sets 765
        // to 0.
        afieldList__[765].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                                                                        Type.typeBool,
                                                                                        new Expr[]{ValueInt.New(1)},
                                                                                        Cache.c1.ta14),
                                                                         new ExprIsLocked(new VariableAttr((AttrRef) afieldList__[765]))),
                                                         new Expr[]{new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                               new ActionList(new Expr[]{new ActionAssign((AttrRef) afieldList__[768],
                                                                                                                          new VariableAttr((AttrRef) afieldList__[765]),
                                                                                                                          false)}),
                                                                               new ActionList(new Expr[]{new ActionAssign((AttrRef) afieldList__[767],
                                                                                                                          new VariableAttr((AttrRef) afieldList__[765]),
                                                                                                                          false)})),
                                                                    new ActionAssign((AttrRef) afieldList__[765], ValueInt.New(0), true)}));
        afieldList__[765].setObserver((AttrRef) afieldList__[766]);
        afieldList__[766].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) afieldList__[1404])),
                                                              new ExprNotEmpty(new VariableAttr((AttrRef) afieldList__[765])))));
        afieldList__[767].setExpr(Cache.c6.s2880);
        afieldList__[767].setObserver((AttrRef) afieldList__[765]);
        afieldList__[768].setExpr(Cache.c7.s3418);
        afieldList__[768].setObserver((AttrRef) afieldList__[765]);
        // 770 shows 780 within the fourth group, and 0 if only 410, 420 or 778 is filled.
        afieldList__[770].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[780])),
                                             new VariableAttr((AttrRef) afieldList__[780]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[410])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[420])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[778])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[770].Decimals = 0;
        // 772 reads the indexed reference (0, 200, 7, 1) when 733 equals 1. This pairs with 753
        // the same way 697 pairs with 695.
        afieldList__[772].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef) afieldList__[733]), ValueInt.New(1)),
                                             new VariableAttr((AttrRef) new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)),
                                             ValueNothing.valueNothing));
        // 774 shows 410, the source of the handler step with flag 411.
        afieldList__[774].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[410])),
                                             new VariableAttr((AttrRef) afieldList__[410]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[420])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[780])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[778])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[774].Decimals = 0;
        // 776 shows 420, the partner of 410. If the step has fired, 420 holds the moved amount and
        // 774 drops to 0.
        afieldList__[776].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[420])),
                                             new VariableAttr((AttrRef) afieldList__[420]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[410])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[780])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[778])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[776].Decimals = 0;
        // 778 reads through the indexed reference built with 420 and the value of field 28, but
        // only when 24 and 26 are both set.
        afieldList__[778].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) afieldList__[24]), new VariableAttr((AttrRef) afieldList__[26])),
                                             new VariableAttr((AttrRef) new AttrRefWithIndex(135, 420, 7, new VariableAttr((AttrRef) afieldList__[28]))),
                                             ValueNothing.valueNothing));
        afieldList__[778].Decimals = 0;
        afieldList__[778].setObserver((AttrRef) afieldList__[776], (AttrRef) afieldList__[774],
                                      (AttrRef) afieldList__[770], (AttrRef) afieldList__[763]);
        // 780 does the same with 410. Both 778 and 780 notify the four fields of the fourth group.
        afieldList__[780].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) afieldList__[24]), new VariableAttr((AttrRef) afieldList__[26])),
                                             new VariableAttr((AttrRef) new AttrRefWithIndex(135, 410, 7, new VariableAttr((AttrRef) afieldList__[28]))),
                                             ValueNothing.valueNothing));
        afieldList__[780].Decimals = 0;
        afieldList__[780].setObserver((AttrRef) afieldList__[776], (AttrRef) afieldList__[774],
                                      (AttrRef) afieldList__[770], (AttrRef) afieldList__[763]);
        // 782 starts the fifth group, over 802, 804, 629 and 619. In this group the handler moves
        // 629 downward into 619, rather than upward as in most groups.
        afieldList__[782].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[802])),
                                             new VariableAttr((AttrRef) afieldList__[802]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[629])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[619])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[804])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[782].Decimals = 0;
        // 784 shows 804 within the fifth group, 0 if another member is filled, and ValueNothing if
        // none is.
        afieldList__[784].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[804])),
                                             new VariableAttr((AttrRef) afieldList__[804]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[629])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[619])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[802])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[784].Decimals = 0;
        // 786 follows the 656 pattern with strings s2856 and s3356 in 788 and 789.
        afieldList__[786].setExpr(new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                             new VariableAttr((AttrRef) afieldList__[789]),
                                             new VariableAttr((AttrRef) afieldList__[788])));
        // The restriction copies 786 into the selected one of 789 or 788 and then assigns 0 to
        // 786.
        afieldList__[786].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                                                                        Type.typeBool,
                                                                                        new Expr[]{ValueInt.New(1)},
                                                                                        Cache.c1.ta14),
                                                                         new ExprIsLocked(new VariableAttr((AttrRef) afieldList__[786]))),
                                                         new Expr[]{new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                               new ActionList(new Expr[]{new ActionAssign((AttrRef) afieldList__[789],
                                                                                                                          new VariableAttr((AttrRef) afieldList__[786]),
                                                                                                                          false)}),
                                                                               new ActionList(new Expr[]{new ActionAssign((AttrRef) afieldList__[788],
                                                                                                                          new VariableAttr((AttrRef) afieldList__[786]),
                                                                                                                          false)})),
                                                                    new ActionAssign((AttrRef) afieldList__[786], ValueInt.New(0), true)}));
        afieldList__[786].setObserver((AttrRef) afieldList__[787]);
        afieldList__[787].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) afieldList__[1404])),
                                                              new ExprNotEmpty(new VariableAttr((AttrRef) afieldList__[786])))));
        afieldList__[788].setExpr(Cache.c6.s2856);
        afieldList__[788].setObserver((AttrRef) afieldList__[786]);
        afieldList__[789].setExpr(Cache.c7.s3356);
        afieldList__[789].setObserver((AttrRef) afieldList__[786]);
        // 791 reuses the pair s2881/s3419 given to 677/678 for 675, in 793 and 794, with the same
        // selector and restriction shape.
        afieldList__[791].setExpr(new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                             new VariableAttr((AttrRef) afieldList__[794]),
                                             new VariableAttr((AttrRef) afieldList__[793])));
        afieldList__[791].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                                                                        Type.typeBool,
                                                                                        new Expr[]{ValueInt.New(1)},
                                                                                        Cache.c1.ta14),
                                                                         new ExprIsLocked(new VariableAttr((AttrRef) afieldList__[791]))),
                                                         new Expr[]{new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                               new ActionList(new Expr[]{new ActionAssign((AttrRef) afieldList__[794],
                                                                                                                          new VariableAttr((AttrRef) afieldList__[791]),
                                                                                                                          false)}),
                                                                               new ActionList(new Expr[]{new ActionAssign((AttrRef) afieldList__[793],
                                                                                                                          new VariableAttr((AttrRef) afieldList__[791]),
                                                                                                                          false)})),
                                                                    new ActionAssign((AttrRef) afieldList__[791], ValueInt.New(0), true)}));
        afieldList__[791].setObserver((AttrRef) afieldList__[792]);
        afieldList__[792].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) afieldList__[1404])),
                                                              new ExprNotEmpty(new VariableAttr((AttrRef) afieldList__[791])))));
        afieldList__[793].setExpr(Cache.c6.s2881);
        afieldList__[793].setObserver((AttrRef) afieldList__[791]);
        afieldList__[794].setExpr(Cache.c7.s3419);
        afieldList__[794].setObserver((AttrRef) afieldList__[791]);
        // 796 shows 629, the source field. With 629 = 70 and 619 empty, 796 is 70 and 800 is 0.
        afieldList__[796].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[629])),
                                             new VariableAttr((AttrRef) afieldList__[629]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[619])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[804])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[802])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[796].Decimals = 0;
        // 798 is the indexed reference (0, 191, 7, 1). It supplies the first value inserted into
        // the messages of 682, 684, 686 and 690, which is why all four are its observers.
        afieldList__[798].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
        afieldList__[798].setObserver((AttrRef) afieldList__[690], (AttrRef) afieldList__[686],
                                      (AttrRef) afieldList__[684], (AttrRef) afieldList__[682]);
        // 800 shows 619, the partner that receives 629's value when the step with flag 630 fires.
        afieldList__[800].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[619])),
                                             new VariableAttr((AttrRef) afieldList__[619]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[629])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[804])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[802])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[800].Decimals = 0;
        // 802 reads through the indexed reference built with 619 and field 28, when 24 and 26 are
        // both set.
        afieldList__[802].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) afieldList__[24]), new VariableAttr((AttrRef) afieldList__[26])),
                                             new VariableAttr((AttrRef) new AttrRefWithIndex(135, 619, 7, new VariableAttr((AttrRef) afieldList__[28]))),
                                             ValueNothing.valueNothing));
        afieldList__[802].Decimals = 0;
        afieldList__[802].setObserver((AttrRef) afieldList__[800], (AttrRef) afieldList__[796],
                                      (AttrRef) afieldList__[784], (AttrRef) afieldList__[782]);
        // 804 does the same with 629. Both 802 and 804 notify the four fields of the fifth group.
        afieldList__[804].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) afieldList__[24]), new VariableAttr((AttrRef) afieldList__[26])),
                                             new VariableAttr((AttrRef) new AttrRefWithIndex(135, 629, 7, new VariableAttr((AttrRef) afieldList__[28]))),
                                             ValueNothing.valueNothing));
        afieldList__[804].Decimals = 0;
        afieldList__[804].setObserver((AttrRef) afieldList__[800], (AttrRef) afieldList__[796],
                                      (AttrRef) afieldList__[784], (AttrRef) afieldList__[782]);
        // 806 starts the sixth group, over 825, 827, 100 and 90. As in the fifth group, the
        // handler moves the source 100 down into 90.
        afieldList__[806].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[825])),
                                             new VariableAttr((AttrRef) afieldList__[825]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[100])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[90])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[827])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[806].Decimals = 0;
        // 808 shows 827 within the sixth group. With only 90 filled, 808 is 0.
        afieldList__[808].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[827])),
                                             new VariableAttr((AttrRef) afieldList__[827]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[100])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[90])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[825])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[808].Decimals = 0;
        // 810 shows 100, the source of the step with flag 101.
        afieldList__[810].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[100])),
                                             new VariableAttr((AttrRef) afieldList__[100]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[90])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[827])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[825])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[810].Decimals = 0;
        // 812 shows 90. With 100 = 30 and 90 empty, 812 is 0 and 810 is 30.
        afieldList__[812].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[90])),
                                             new VariableAttr((AttrRef) afieldList__[90]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[100])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[827])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[825])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[812].Decimals = 0;
        // 814 follows the 656 pattern with strings s2841 and s3423 in 816 and 817.
        afieldList__[814].setExpr(new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                             new VariableAttr((AttrRef) afieldList__[817]),
                                             new VariableAttr((AttrRef) afieldList__[816])));
        // The restriction copies 814 into 817 or 816, chosen by the same selector, and then sets
        // 814 to 0.
        afieldList__[814].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                                                                        Type.typeBool,
                                                                                        new Expr[]{ValueInt.New(1)},
                                                                                        Cache.c1.ta14),
                                                                         new ExprIsLocked(new VariableAttr((AttrRef) afieldList__[814]))),
                                                         new Expr[]{new ExprIf(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                               new ActionList(new Expr[]{new ActionAssign((AttrRef) afieldList__[817],
                                                                                                                          new VariableAttr((AttrRef) afieldList__[814]),
                                                                                                                          false)}),
                                                                               new ActionList(new Expr[]{new ActionAssign((AttrRef) afieldList__[816],
                                                                                                                          new VariableAttr((AttrRef) afieldList__[814]),
                                                                                                                          false)})),
                                                                    new ActionAssign((AttrRef) afieldList__[814], ValueInt.New(0), true)}));
        afieldList__[814].setObserver((AttrRef) afieldList__[815]);
        afieldList__[815].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) afieldList__[1404])),
                                                              new ExprNotEmpty(new VariableAttr((AttrRef) afieldList__[814])))));
        afieldList__[816].setExpr(Cache.c6.s2841);
        afieldList__[816].setObserver((AttrRef) afieldList__[814]);
        afieldList__[817].setExpr(Cache.c7.s3423);
        afieldList__[817].setObserver((AttrRef) afieldList__[814]);
        // 819 is the indexed reference (0, 200, 7, 1). It supplies the second value inserted into
        // the four mismatch messages, which all observe it.
        afieldList__[819].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
        afieldList__[819].setObserver((AttrRef) afieldList__[690], (AttrRef) afieldList__[686],
                                      (AttrRef) afieldList__[684], (AttrRef) afieldList__[682]);
        // 821 adds the source fields of six further handler steps: 295, 341, 364, 433, 144 and
        // 180. With 295 = 50, 144 = 25 and the rest 0, the sum is 75. 654 tests this sum for
        // non-zero.
        afieldList__[821].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef) afieldList__[295]),
                                                                                                                             new VariableAttr((AttrRef) afieldList__[341])),
                                                                                                           new VariableAttr((AttrRef) afieldList__[364])),
                                                                                         new VariableAttr((AttrRef) afieldList__[433])),
                                                                       new VariableAttr((AttrRef) afieldList__[144])), new VariableAttr((AttrRef) afieldList__[180])));
        afieldList__[821].Decimals = 0;
        // 882 and 654 read 821. The list also includes an AttrRefWithSelection built with 993, the
        // counterpart of the 991 entry in 823's list.
        afieldList__[821].setObserver((AttrRef) afieldList__[983], (AttrRef) afieldList__[981],
                                      (AttrRef) afieldList__[979],
                                      (AttrRef) new AttrRefWithSelection(135, 993, 2, 7), (AttrRef) afieldList__[977],
                                      (AttrRef) afieldList__[882], (AttrRef) afieldList__[654]);
        // 823 adds the partners of those six steps: 305, 351, 374, 443, 134 and 190. A step that
        // fires shifts its amount from 821 to 823 when the partner started at 0. For example, 144
        // = 25 moving to 134 lowers 821 by 25 and raises 823 by 25.
        afieldList__[823].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef) afieldList__[305]),
                                                                                                                             new VariableAttr((AttrRef) afieldList__[351])),
                                                                                                           new VariableAttr((AttrRef) afieldList__[374])),
                                                                                         new VariableAttr((AttrRef) afieldList__[443])),
                                                                       new VariableAttr((AttrRef) afieldList__[134])), new VariableAttr((AttrRef) afieldList__[190])));
        afieldList__[823].Decimals = 0;
        // 823 notifies 684, which compares it with 295, as well as 884 and 654.
        afieldList__[823].setObserver((AttrRef) afieldList__[983], (AttrRef) afieldList__[981],
                                      (AttrRef) afieldList__[979],
                                      (AttrRef) new AttrRefWithSelection(135, 991, 2, 7), (AttrRef) afieldList__[977],
                                      (AttrRef) afieldList__[684], (AttrRef) afieldList__[884],
                                      (AttrRef) afieldList__[654]);
        // 825 reads through the indexed reference built with 90 and field 28, when both 24 and 26
        // are set.
        afieldList__[825].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) afieldList__[24]), new VariableAttr((AttrRef) afieldList__[26])),
                                             new VariableAttr((AttrRef) new AttrRefWithIndex(135, 90, 7, new VariableAttr((AttrRef) afieldList__[28]))),
                                             ValueNothing.valueNothing));
        afieldList__[825].Decimals = 0;
        afieldList__[825].setObserver((AttrRef) afieldList__[812], (AttrRef) afieldList__[810],
                                      (AttrRef) afieldList__[808], (AttrRef) afieldList__[806]);
        // 827 does the same with 100. Both 825 and 827 notify the four fields of the sixth group.
        afieldList__[827].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) afieldList__[24]), new VariableAttr((AttrRef) afieldList__[26])),
                                             new VariableAttr((AttrRef) new AttrRefWithIndex(135, 100, 7, new VariableAttr((AttrRef) afieldList__[28]))),
                                             ValueNothing.valueNothing));
        afieldList__[827].Decimals = 0;
        afieldList__[827].setObserver((AttrRef) afieldList__[812], (AttrRef) afieldList__[810],
                                      (AttrRef) afieldList__[808], (AttrRef) afieldList__[806]);
        // 829 applies the group rule to the sums. It shows 847 when 847 is filled, 0 when 727, 729
        // or 849 is filled, and ValueNothing when all are empty. For example, 727 = 300 with 847
        // empty gives 0.
        afieldList__[829].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[847])),
                                             new VariableAttr((AttrRef) afieldList__[847]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[727])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[729])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[849])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[829].Decimals = 0;
        // 831 shows 849 first under the same rule. 727 and 729 both name 829 and 831 as observers,
        // since each of them tests both sums.
        afieldList__[831].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[849])),
                                             new VariableAttr((AttrRef) afieldList__[849]),
                                             new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[727])),
                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[729])),
                                                                                      new ExprAnythingIn(new VariableAttr((AttrRef) afieldList__[847])))),
                                                        ValueInt.valueInt0, ValueNothing.valueNothing)));
        afieldList__[831].Decimals = 0;
        // anothermethod0 runs only after the handler, every expression, restriction and observer
        // list above has been attached, so whatever it does finds them in place.
        anothermethod0();
    }
}
