/*
 * Configures form attributes numbered 1314 to 1419. Each gets a constant or expression tree
 * through setExpr, and some also get Restriction objects whose action lists show messages and
 * assign values. Most also get an observer list through setObserver. When the method finishes it
 * calls anothermethod9. All access goes through the attr and sect arrays held by formRoot, so
 * those arrays must already exist and hold indices up to at least 3253 and 1411. Where both a
 * reading expression or restriction and the attribute it reads are configured here, the reader
 * appears in that attribute's observer list; for example, attr[1335] lists attr[1334], whose
 * lookup reads it. Many groups repeat one template with shifted indices, so a change to one
 * template usually has to be repeated in each sibling group.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTUDLINDK__sid1: Page {
    /// <summary>
    /// Takes no parameters and returns nothing. Its effects are the calls on attr and sect elements
    /// and the final call to anothermethod9, so it has to run after formRoot's arrays are filled
    /// with attribute and section objects.
    /// </summary>
    private void anothermethod8() {
        // Local aliases for formRoot's attribute and section arrays. Every index below goes into
        // one of them, so an index past either array's length throws IndexOutOfRangeException
        // here, during setup. sect is used only as the target of ActionSend "Set" messages.
        Attr[] attr = formRoot.attr;
        Section[] sect = formRoot.node;
        // attr[1314] and attr[1315] get identical GetDfnText calls: key Cache.c10.s4575 plus the
        // current values of attr[35] and attr[36]. Both list attr[1313] as observer. They follow
        // the same paired shape as attr[1363]/attr[1364], which a selector attribute chooses
        // between.
        attr[1314].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4575,
            new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562));
        attr[1314].setObserver(attr[1313]);
        attr[1315].setExpr(
        new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c10.s4575,
            new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562));
        attr[1315].setObserver(attr[1313]);
        // Plain constants and one mirror. attr[1318] is a VariableAttr on attr[1301], so it
        // carries whatever attr[1301] holds rather than a fixed number.
        attr[1317].setExpr(1);
        attr[1318].setExpr(new VariableAttr(attr[1301]));
        attr[1320].setExpr(1);
        attr[1321].setExpr(0);
        attr[1322].setExpr(0);
        // attr[1324] and attr[1327] (below) test attr[710] against 1 and 2. If attr[710] is 2,
        // attr[1324] is false and attr[1327] is true. Any other value, such as 0 or 3, makes both
        // false, so neither flag alone tells you which case holds.
        attr[1324].setExpr(new ExprEqqInt(new VariableAttr(attr[710]),
            ValueInt.valueInt1));
        // Observers of attr[1324]: seven attributes in descending odd steps from 2409 to 2397.
        attr[1324].setObserver(new AttrRef[] {
            attr[2409], attr[2407], attr[2405], attr[2403],
            attr[2401], attr[2399], attr[2397]});
        attr[1325].setExpr(0);
        attr[1327].setExpr(new ExprEqqInt(new VariableAttr(attr[710]),
            ValueInt.valueInt2));
        attr[1328].setExpr(0);
        // Yields Cache.c10.s4576 when attr[659] equals Cache.c4.s1641 and ValueString.valueString0
        // otherwise. attr[1332] and attr[1340] use the same comparison, so the three must change
        // together if the compared constant changes.
        attr[1330].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[659]),
            Cache.c4.s1641), Cache.c10.s4576, ValueString.valueString0));
        // The first Restriction's condition is the opposite of the expression's test, so it fires
        // exactly when the expression yields valueString0. The Msg call and the write of 0 to
        // attr[1331] sit under an ExprIf whose test is the constant ValueInt.New(0). The
        // assignment of ValueInt.New(0) to attr[1330] with flag true sits under a live recheck of
        // attr[659] != s1641. The second Restriction pairs a constant 0 condition with a "Set"
        // message to sect[1329].
        attr[1330].setRestriction(new Restriction(new ExprNeqString(new VariableAttr(
            attr[659]), Cache.c4.s1641), new Expr[] {new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {
            Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0},
            Cache.c1.ta236), new ActionAssign(attr[1331], ValueInt.New(0), false)}),
            new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {new ActionAssign(attr[1330], ValueNothing.valueNothing,
            false)}), new ActionList(new Expr[] {new ExprIf(new ExprNeqString(
            new VariableAttr(attr[659]), Cache.c4.s1641), new ActionList(
            new Expr[] {new ActionAssign(attr[1330], ValueInt.New(0), true)}),
            new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0),
            new Expr[] {new ActionSend(sect[1329], "Set", new Expr[] {ValueInt.valueInt0})}));
        // Observers of attr[1330] mix AttrRefWithSelection references with direct attributes.
        // attr[1340] is among them because its expression reads attr[1330].
        attr[1330].setObserver(new AttrRef[] {
            new AttrRefWithSelection(154, 780, 2, 7),
            new AttrRefWithSelection(153, 867, 2, 7),
            new AttrRefWithSelection(150, 910, 2, 7),
            attr[1442], attr[1443], attr[1340], attr[146], attr[29], attr[45]});
        // Starts at 1. Its restriction fires when attr[659] equals Cache.c4.s1641 and then sets it
        // to 0 with flag true. Trace: with attr[659] = s1641, attr[1332] is true, attr[1330]
        // yields s4576 and attr[1331] is reset to 0. In every other case attr[1331] keeps 1.
        attr[1331].setExpr(1);
        attr[1331].setRestriction(new Restriction(new ExprNot(new ExprNeqString(
            new VariableAttr(attr[659]), Cache.c4.s1641)),
            new Expr[] {new ActionAssign(attr[1331], ValueInt.New(0), true)}));
        // Same equality as the test in attr[1330] and attr[1340], exposed as its own attribute.
        attr[1332].setExpr(new ExprEqqString(new VariableAttr(attr[659]),
            Cache.c4.s1641));
        // Indexed lookup: the value of AttrRefWithIndex(120, 194, 7, ...) at the position held in
        // attr[1335]. attr[1335] starts as ValueNothing, so the index is ValueNothing until
        // something assigns it. Decimals = 0 applies to this result. The same template is used for
        // attr[1346], 1350, 1355, 1366, 1372, 1376, 1380, 1384 and 1407, each with the next
        // attribute up (two up for 1350 and 1407) as its index.
        attr[1334].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7,
            new VariableAttr(attr[1335]))));
        attr[1334].Decimals = 0;
        // Fires only when all four conditions hold: ExprAnythingIn on its own value, that value
        // less than valueInt0, ExprIsLocked true, and IsEvalOn(1) true. It then shows Msg with
        // s1607 and s1608 and clears the value to ValueNothing with flag false. Example: a locked
        // value of -2 with evaluation on is reported and cleared. A value of 0 is not below zero
        // and is kept, as is an unlocked -2.
        attr[1334].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1334])), new ExprLtDouble(
            new VariableAttr(attr[1334]), ValueInt.valueInt0)), new ExprIsLocked(
            new VariableAttr(attr[1334]))), new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,
            Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(attr[1334], ValueNothing.valueNothing, false)}));
        // Observers of the lookup result. attr[3065] and AttrRefWithSelection(91, 4677, 2, 7) also
        // appear in attr[1407]'s list.
        attr[1334].setObserver(new AttrRef[] {
            new AttrRefWithSelection(91, 4677, 2, 7), attr[2553], attr[2427],
            attr[434], new AttrRefWithSelection(2, 6670, 2, 1), attr[506],
            attr[2245], attr[3065], new AttrRefWithSelection(61, 2473, 2, 7)});
        // Index holder for attr[1334]'s lookup. It starts empty and lists the lookup as its only
        // observer.
        attr[1335].setExpr(ValueNothing.valueNothing);
        attr[1335].setObserver(attr[1334]);
        attr[1336].setExpr(0);
        attr[1338].setExpr(Cache.c10.s4577);
        // Trace: if attr[659] differs from s1641, the result is attr[659] itself. If attr[659]
        // equals s1641, the result is attr[1330], except that when attr[1330] equals valueString0
        // it falls back to s1641. With attr[659] = s1641, attr[1330] yields s4576, so by its own
        // expression attr[1340] gets s4576. If attr[1330] is instead set to valueString0,
        // attr[1340] gets s1641.
        attr[1340].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(
            attr[659]), Cache.c4.s1641), new ExprEqqString(new VariableAttr(attr[1330]),
            ValueString.valueString0)), Cache.c4.s1641, new ExprIf(
            new ExprEqqString(new VariableAttr(attr[659]), Cache.c4.s1641),
            new VariableAttr(attr[1330]), new VariableAttr(attr[659]))));
        // attr[2501] also observes attr[1397] and is the only observer of attr[1402].
        attr[1340].setObserver(new AttrRef[] {attr[2501], attr[1960], attr[1855]});
        attr[1341].setExpr(0);
        attr[1343].setExpr(Cache.c6.s2716);
        // Starts at Cache.c6.s2716. The first Restriction fires when attr[1343] equals attr[106].
        // The live inner test repeats that equality and runs Msg with s1739 and s4509, then sets
        // the companion attr[1344] to 0 with flag false. The remaining ExprIf branches use the
        // constant ValueInt.New(0) as their test. The same template is used for attr[1359]
        // (message s4570, companion 1360), attr[1390] (companion 1391) and attr[1412] (companion
        // 1413). Example: if attr[106] also holds s2716, the initial value already meets the
        // condition.
        attr[1343].setRestriction(new Restriction(new ExprEqqString(new VariableAttr(
            attr[1343]), new VariableAttr(attr[106])), new Expr[] {new ExprIf(
            new ExprEqqString(new VariableAttr(attr[1343]), new VariableAttr(
            attr[106])), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool,
            new Expr[] {Cache.c4.s1739, Cache.c10.s4509, ValueString.valueString0},
            Cache.c1.ta236), new ActionAssign(attr[1344], ValueInt.New(0), false)}),
            new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {new ActionAssign(attr[1343], ValueNothing.valueNothing,
            false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {new ActionAssign(attr[1343], ValueInt.New(0),
            true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0),
            new Expr[] {new ActionSend(sect[1342], "Set", new Expr[] {ValueInt.valueInt0})}));
        // attr[1344] is in this list because its restriction compares attr[1343] with attr[106].
        attr[1343].setObserver(new AttrRef[] {
            new AttrRefWithSelection(100, 88, 2, 7),
            new AttrRefWithSelection(61, 7422, 2, 7), attr[2679], attr[1451],
            attr[1344], attr[1298], attr[1187], attr[612], attr[157], attr[139],
            attr[508], attr[506], attr[3043], attr[3045], attr[3051], attr[3041],
            new AttrRefWithSelection(61, 5536, 2, 7), new AttrRefWithSelection(61, 4419, 2, 7),
            new AttrRefWithSelection(61, 2199, 2, 7), new AttrRefWithSelection(61, 947, 2, 7),
            attr[2247]});
        // Starts at 1, and its restriction sets it to 0 with flag true whenever attr[1343] differs
        // from attr[106]. Traced together with attr[1343]'s restriction, the companion is driven
        // to 0 whether the values match (flag false) or differ (flag true); the paths differ only
        // in the boolean passed to ActionAssign.
        attr[1344].setExpr(1);
        attr[1344].setRestriction(new Restriction(new ExprNot(new ExprEqqString(
            new VariableAttr(attr[1343]), new VariableAttr(attr[106]))),
            new Expr[] {new ActionAssign(attr[1344], ValueInt.New(0), true)}));
        // Same lookup template with index attr[1347]. attr[1347]'s observers also include
        // attr[1751], which also observes attr[1346].
        attr[1346].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7,
            new VariableAttr(attr[1347]))));
        attr[1346].Decimals = 0;
        // Same negative, locked value check as attr[1334], clearing this attribute to ValueNothing
        // after the s1607/s1608 message.
        attr[1346].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1346])), new ExprLtDouble(
            new VariableAttr(attr[1346]), ValueInt.valueInt0)), new ExprIsLocked(
            new VariableAttr(attr[1346]))), new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,
            Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(attr[1346], ValueNothing.valueNothing, false)}));
        // Observer list for attr[1346]. attr[1366] and attr[1372] have lists of the same layout
        // with neighbouring numbers, for example 7503, 7505 and 7507 and 2897, 2899 and 2901.
        attr[1346].setObserver(new AttrRef[] {
            new AttrRefWithSelection(91, 4624, 2, 7), new AttrRefWithSelection(61, 7503, 2, 7),
            attr[2549], attr[437], attr[396], attr[334], attr[144], attr[336],
            new AttrRefWithSelection(2, 6674, 2, 1), attr[332], attr[145],
            attr[2897], new AttrRefWithSelection(99, 1652, 2, 7), new AttrRefWithSelection(61, 5860, 2, 7),
            new AttrRefWithSelection(61, 4696, 2, 7), new AttrRefWithSelection(61, 2475, 2, 7),
            new AttrRefWithSelection(61, 1239, 2, 7), new AttrRefWithSelection(61, 658, 2, 7),
            new AttrRefWithSelection(61, 418, 2, 7), new AttrRefWithSelection(14, 3275, 2, 1),
            new AttrRefWithSelection(14, 3191, 2, 1), attr[1751], attr[2249]});
        // Empty index holder for attr[1346]. Assigning it makes the lookup read a different
        // position of the same indexed reference.
        attr[1347].setExpr(ValueNothing.valueNothing);
        attr[1347].setObserver(new AttrRef[] {attr[1751], attr[1346]});
        attr[1348].setExpr(0);
        // Same lookup template. The index comes from attr[1352], not the next attribute up.
        attr[1350].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7,
            new VariableAttr(attr[1352]))));
        attr[1350].Decimals = 0;
        // Same negative, locked value check, clearing attr[1350].
        attr[1350].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1350])), new ExprLtDouble(
            new VariableAttr(attr[1350]), ValueInt.valueInt0)), new ExprIsLocked(
            new VariableAttr(attr[1350]))), new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,
            Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(attr[1350], ValueNothing.valueNothing, false)}));
        // Observer list for attr[1350]. AttrRefWithSelection(91, 4615, 2, 7) and attr[256] also
        // appear in attr[1352]'s list.
        attr[1350].setObserver(new AttrRef[] {
            new AttrRefWithSelection(91, 4615, 2, 7), new AttrRefWithSelection(61, 7522, 2, 7),
            attr[2681], attr[2551], attr[2251], attr[440], attr[256],
            attr[158], attr[140], new AttrRefWithSelection(2, 6882, 2, 1),
            attr[512], attr[2915], new AttrRefWithSelection(99, 1634, 2, 7),
            new AttrRefWithSelection(61, 5878, 2, 7), new AttrRefWithSelection(61, 4714, 2, 7),
            new AttrRefWithSelection(61, 2493, 2, 7), attr[568],
            new AttrRefWithSelection(61, 1257, 2, 7), new AttrRefWithSelection(3, 111, 2, 1),
            new AttrRefWithSelection(3, 113, 2, 1)});
        // True when attr[693] differs from Cache.c6.s2716, the same constant that attr[1343],
        // 1359, 1390 and 1412 start with.
        attr[1351].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(
            attr[693]), Cache.c6.s2716)));
        // Index holder for attr[1350]. Besides the lookup itself it is observed by
        // AttrRefWithSelection(91, 4615, 2, 7) and attr[256].
        attr[1352].setExpr(ValueNothing.valueNothing);
        attr[1352].setObserver(new AttrRef[] {
            new AttrRefWithSelection(91, 4615, 2, 7), attr[256],
            attr[1350]});
        attr[1353].setExpr(0);
        // Same lookup template, indexed by attr[1356], which is observed only by this lookup.
        attr[1355].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7,
            new VariableAttr(attr[1356]))));
        attr[1355].Decimals = 0;
        // Same negative, locked value check, clearing attr[1355].
        attr[1355].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1355])), new ExprLtDouble(
            new VariableAttr(attr[1355]), ValueInt.valueInt0)), new ExprIsLocked(
            new VariableAttr(attr[1355]))), new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,
            Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(attr[1355], ValueNothing.valueNothing, false)}));
        // Observers shared with attr[1376] apart from the final entries: attr[568] here, attr[586]
        // there.
        attr[1355].setObserver(new AttrRef[] {
            new AttrRefWithSelection(84, 349, 2, 1), new AttrRefWithSelection(84, 346, 2, 1),
            new AttrRefWithSelection(91, 4677, 2, 7), attr[574],
            new AttrRefWithSelection(2, 6890, 2, 1), attr[568]});
        attr[1356].setExpr(ValueNothing.valueNothing);
        attr[1356].setObserver(attr[1355]);
        attr[1357].setExpr(0);
        // Copy of the attr[1343] template: compared with attr[106], message key s4570, companion
        // attr[1360], and a constant-0 restriction naming sect[1358].
        attr[1359].setExpr(Cache.c6.s2716);
        attr[1359].setRestriction(new Restriction(new ExprEqqString(new VariableAttr(
            attr[1359]), new VariableAttr(attr[106])), new Expr[] {new ExprIf(
            new ExprEqqString(new VariableAttr(attr[1359]), new VariableAttr(
            attr[106])), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool,
            new Expr[] {Cache.c4.s1739, Cache.c10.s4570, ValueString.valueString0},
            Cache.c1.ta236), new ActionAssign(attr[1360], ValueInt.New(0), false)}),
            new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {new ActionAssign(attr[1359], ValueNothing.valueNothing,
            false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {new ActionAssign(attr[1359], ValueInt.New(0),
            true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0),
            new Expr[] {new ActionSend(sect[1358], "Set", new Expr[] {ValueInt.valueInt0})}));
        // The companion attr[1360] is in this list because its restriction reads attr[1359].
        attr[1359].setObserver(new AttrRef[] {
            new AttrRefWithSelection(120, 40, 2, 7), new AttrRefWithSelection(100, 88, 2, 7),
            new AttrRefWithSelection(61, 7554, 2, 7), attr[2675], attr[1724],
            attr[1360], attr[1263], attr[701], attr[153], attr[136], attr[135], attr[83],
            attr[508], attr[504], attr[2789], attr[2955], attr[2787],
            new AttrRefWithSelection(61, 5965, 2, 7), new AttrRefWithSelection(61, 4803, 2, 7),
            attr[1723], new AttrRefWithSelection(61, 2576, 2, 7), new AttrRefWithSelection(61, 1351, 2, 7),
            attr[2255]});
        // Companion flag for attr[1359]. It starts at 1 and is set to 0 with flag true when
        // attr[1359] differs from attr[106].
        attr[1360].setExpr(1);
        attr[1360].setRestriction(new Restriction(new ExprNot(new ExprEqqString(
            new VariableAttr(attr[1359]), new VariableAttr(attr[106]))),
            new Expr[] {new ActionAssign(attr[1360], ValueInt.New(0), true)}));
        // Selector: yields attr[1364] when AttrRefWithIndex(1, 32, 7, valueInt1) is true,
        // otherwise attr[1363].
        attr[1362].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7,
            ValueInt.valueInt1)), new VariableAttr(attr[1364]),
            new VariableAttr(attr[1363])));
        // When IsEvalOn(1) holds and attr[1362] is locked, the value held by the selector is
        // written into whichever of attr[1364] or attr[1363] the same test picks (flag false). The
        // selector is then set to 0 with flag true. The order matters: the copy reads attr[1362]
        // before it is overwritten, so swapping the two actions would copy 0. Example: with the
        // test true and the selector holding X, attr[1364] becomes X.
        attr[1362].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
            new ExprIsLocked(new VariableAttr(attr[1362]))), new Expr[] {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[] {new ActionAssign(attr[1364], new VariableAttr(
            attr[1362]), false)}), new ActionList(new Expr[] {new ActionAssign(
            attr[1363], new VariableAttr(attr[1362]), false)})), new ActionAssign(
            attr[1362], ValueInt.New(0), true)}));
        // Both sides of the selector use GetDfnText with key Cache.c10.s4578 and attr[35] and
        // attr[36]. Each lists attr[1362] as observer because the selector reads it.
        attr[1363].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c10.s4578, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562));
        attr[1363].setObserver(attr[1362]);
        attr[1364].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c10.s4578, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562));
        attr[1364].setObserver(attr[1362]);
        // Same lookup template, indexed by attr[1367].
        attr[1366].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7,
            new VariableAttr(attr[1367]))));
        attr[1366].Decimals = 0;
        // Same negative, locked value check, clearing attr[1366].
        attr[1366].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1366])), new ExprLtDouble(
            new VariableAttr(attr[1366]), ValueInt.valueInt0)), new ExprIsLocked(
            new VariableAttr(attr[1366]))), new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,
            Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(attr[1366], ValueNothing.valueNothing, false)}));
        // Parallel to attr[1346]'s observers with numbers shifted by two, and attr[1755] in place
        // of attr[1751].
        attr[1366].setObserver(new AttrRef[] {
            new AttrRefWithSelection(91, 4624, 2, 7), new AttrRefWithSelection(61, 7505, 2, 7),
            attr[2549], attr[437], attr[396], attr[334], attr[144], attr[336],
            new AttrRefWithSelection(2, 6674, 2, 1), attr[332], attr[145],
            attr[2899], new AttrRefWithSelection(99, 1654, 2, 7), new AttrRefWithSelection(61, 5862, 2, 7),
            new AttrRefWithSelection(61, 4698, 2, 7), new AttrRefWithSelection(61, 2477, 2, 7),
            new AttrRefWithSelection(61, 1241, 2, 7), new AttrRefWithSelection(61, 660, 2, 7),
            new AttrRefWithSelection(61, 420, 2, 7), new AttrRefWithSelection(14, 3472, 2, 1),
            new AttrRefWithSelection(14, 3334, 2, 1), attr[1755], attr[2259]});
        attr[1367].setExpr(ValueNothing.valueNothing);
        // Index holder for attr[1366], also observed by attr[1755].
        attr[1367].setObserver(new AttrRef[] {attr[1755], attr[1366]});
        attr[1368].setExpr(0);
        // Chooses between AttrRefWithIndex(1, 357, 7, valueInt1) and (1, 359, 7, valueInt1) using
        // attr[40]. attr[1387] chooses between the same pair using attr[710] == 1 instead.
        attr[1370].setExpr(new ExprIf(new VariableAttr(attr[40]), new VariableAttr(
            new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(
            new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
        // Same lookup template, indexed by attr[1373].
        attr[1372].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7,
            new VariableAttr(attr[1373]))));
        attr[1372].Decimals = 0;
        // Same negative, locked value check, clearing attr[1372].
        attr[1372].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1372])), new ExprLtDouble(
            new VariableAttr(attr[1372]), ValueInt.valueInt0)), new ExprIsLocked(
            new VariableAttr(attr[1372]))), new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,
            Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(attr[1372], ValueNothing.valueNothing, false)}));
        // Like attr[1346]'s observers, plus attr[2423] and attr[475].
        attr[1372].setObserver(new AttrRef[] {
            new AttrRefWithSelection(91, 4624, 2, 7), new AttrRefWithSelection(61, 7507, 2, 7),
            attr[2549], attr[2423], attr[437], attr[396], attr[334], attr[144], attr[336],
            new AttrRefWithSelection(2, 6674, 2, 1), attr[332], attr[475], attr[145],
            attr[2901], new AttrRefWithSelection(99, 1656, 2, 7), new AttrRefWithSelection(61, 5864, 2, 7),
            new AttrRefWithSelection(61, 4700, 2, 7), new AttrRefWithSelection(61, 2479, 2, 7),
            new AttrRefWithSelection(61, 1243, 2, 7), new AttrRefWithSelection(61, 662, 2, 7),
            new AttrRefWithSelection(61, 422, 2, 7), new AttrRefWithSelection(14, 3588, 2, 1),
            new AttrRefWithSelection(14, 3584, 2, 1), attr[1759], attr[2263]});
        // Index holder for attr[1372], also observed by attr[1759].
        attr[1373].setExpr(ValueNothing.valueNothing);
        attr[1373].setObserver(new AttrRef[] {attr[1759], attr[1372]});
        attr[1374].setExpr(0);
        // Same lookup template, indexed by attr[1377].
        attr[1376].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7,
            new VariableAttr(attr[1377]))));
        attr[1376].Decimals = 0;
        // Same negative, locked value check, clearing attr[1376].
        attr[1376].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1376])), new ExprLtDouble(
            new VariableAttr(attr[1376]), ValueInt.valueInt0)), new ExprIsLocked(
            new VariableAttr(attr[1376]))), new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,
            Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(attr[1376], ValueNothing.valueNothing, false)}));
        attr[1376].setObserver(new AttrRef[] {
            new AttrRefWithSelection(84, 349, 2, 1), new AttrRefWithSelection(84, 346, 2, 1),
            new AttrRefWithSelection(91, 4677, 2, 7), attr[574],
            new AttrRefWithSelection(2, 6892, 2, 1), attr[586]});
        attr[1377].setExpr(ValueNothing.valueNothing);
        attr[1377].setObserver(attr[1376]);
        attr[1378].setExpr(0);
        // Same lookup template, indexed by attr[1381].
        attr[1380].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7,
            new VariableAttr(attr[1381]))));
        attr[1380].Decimals = 0;
        // Same negative, locked value check, clearing attr[1380].
        attr[1380].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1380])), new ExprLtDouble(
            new VariableAttr(attr[1380]), ValueInt.valueInt0)), new ExprIsLocked(
            new VariableAttr(attr[1380]))), new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,
            Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(attr[1380], ValueNothing.valueNothing, false)}));
        attr[1380].setObserver(new AttrRef[] {
            new AttrRefWithSelection(91, 4615, 2, 7), new AttrRefWithSelection(61, 7435, 2, 7),
            attr[2551], attr[2267], attr[440], attr[260], attr[158],
            attr[140], new AttrRefWithSelection(2, 6880, 2, 1),
            new AttrRefWithSelection(2, 6322, 2, 1), new AttrRefWithSelection(2, 6320, 2, 1),
            attr[510], attr[2917], new AttrRefWithSelection(99, 1634, 2, 7),
            new AttrRefWithSelection(61, 5564, 2, 7), new AttrRefWithSelection(61, 4452, 2, 7),
            new AttrRefWithSelection(61, 2226, 2, 7), attr[586],
            new AttrRefWithSelection(61, 977, 2, 7), new AttrRefWithSelection(3, 121, 2, 1),
            new AttrRefWithSelection(3, 123, 2, 1)});
        attr[1381].setExpr(ValueNothing.valueNothing);
        // Index holder for attr[1380]. It shares AttrRefWithSelection(91, 4615, 2, 7) with
        // attr[1352] and attr[1385] and adds attr[260].
        attr[1381].setObserver(new AttrRef[] {
            new AttrRefWithSelection(91, 4615, 2, 7), attr[260], attr[1380]});
        attr[1382].setExpr(0);
        // Same lookup template, indexed by attr[1385], but no Restriction is attached, so a
        // negative, locked value here is neither reported nor cleared as it is in the sibling
        // lookups.
        attr[1384].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7,
            new VariableAttr(attr[1385]))));
        attr[1384].Decimals = 0;
        attr[1384].setObserver(new AttrRef[] {
            new AttrRefWithSelection(91, 4615, 2, 7), new AttrRefWithSelection(61, 7524, 2, 7),
            new AttrRefWithSelection(61, 5884, 2, 7), new AttrRefWithSelection(61, 4720, 2, 7),
            new AttrRefWithSelection(61, 2499, 2, 7), new AttrRefWithSelection(61, 1263, 2, 7),
            attr[2551], attr[2269], attr[440], attr[267], attr[158],
            new AttrRefWithSelection(2, 6886, 2, 1), attr[2923], new AttrRefWithSelection(99, 1638, 2, 7),
            new AttrRefWithSelection(3, 115, 2, 1), new AttrRefWithSelection(3, 117, 2, 1)});
        attr[1385].setExpr(ValueNothing.valueNothing);
        attr[1385].setObserver(new AttrRef[] {
            new AttrRefWithSelection(91, 4615, 2, 7), attr[267], attr[1384]});
        // Yields the 357 reference when attr[710] equals 1 and the 359 reference for any other
        // value, including 2, which attr[1327] treats as a separate case.
        attr[1387].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[710]),
            ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7,
            ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7,
            ValueInt.valueInt1))));
        attr[1387].setObserver(new AttrRef[] {
            new AttrRefWithSelection(91, 4677, 2, 7), new AttrRefWithSelection(91, 4624, 2, 7),
            new AttrRefWithSelection(91, 4621, 2, 7), new AttrRefWithSelection(91, 4618, 2, 7),
            new AttrRefWithSelection(91, 4615, 2, 7), new AttrRefWithSelection(91, 4612, 2, 7),
            new AttrRefWithSelection(28, 14, 2, 1), attr[60], attr[43],
            attr[3185], attr[3187], attr[2735], attr[2733]});
        // Logical negation of attr[592].
        attr[1388].setExpr(new ExprNot(new VariableAttr(attr[592])));
        // Copy of the attr[1343] template for attr[1390]: message key s4509, companion attr[1391],
        // and a constant-0 restriction naming sect[1389].
        attr[1390].setExpr(Cache.c6.s2716);
        attr[1390].setRestriction(new Restriction(new ExprEqqString(new VariableAttr(
            attr[1390]), new VariableAttr(attr[106])), new Expr[] {new ExprIf(
            new ExprEqqString(new VariableAttr(attr[1390]), new VariableAttr(
            attr[106])), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool,
            new Expr[] {Cache.c4.s1739, Cache.c10.s4509, ValueString.valueString0},
            Cache.c1.ta236), new ActionAssign(attr[1391], ValueInt.New(0), false)}),
            new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {new ActionAssign(attr[1390], ValueNothing.valueNothing,
            false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {new ActionAssign(attr[1390], ValueInt.New(0),
            true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0),
            new Expr[] {new ActionSend(sect[1389], "Set", new Expr[] {ValueInt.valueInt0})}));
        // attr[1391] appears here because its restriction compares attr[1390] with attr[106].
        attr[1390].setObserver(new AttrRef[] {
            new AttrRefWithSelection(100, 88, 2, 7), new AttrRefWithSelection(61, 7598, 2, 7),
            attr[2671], attr[1391], attr[1056], attr[686], attr[131],
            new AttrRefWithSelection(2, 6820, 2, 1), new AttrRefWithSelection(2, 6818, 2, 1),
            attr[99], attr[97], attr[2751], attr[2753], attr[3055],
            attr[3053], new AttrRefWithSelection(61, 6119, 2, 7), new AttrRefWithSelection(61, 4957, 2, 7),
            new AttrRefWithSelection(61, 2740, 2, 7), new AttrRefWithSelection(61, 1528, 2, 7),
            attr[2043]});
        // Companion flag for attr[1390]. It starts at 1 and is zeroed with flag true when
        // attr[1390] differs from attr[106].
        attr[1391].setExpr(1);
        attr[1391].setRestriction(new Restriction(new ExprNot(new ExprEqqString(
            new VariableAttr(attr[1390]), new VariableAttr(attr[106]))),
            new Expr[] {new ActionAssign(attr[1391], ValueInt.New(0), true)}));
        // Selector like attr[1362], choosing attr[1395] or attr[1394] with the same
        // AttrRefWithIndex(1, 32, 7, valueInt1) test.
        attr[1393].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7,
            ValueInt.valueInt1)), new VariableAttr(attr[1395]),
            new VariableAttr(attr[1394])));
        // Writes the locked selector value back into the branch the test picks, then sets the
        // selector to 0 with flag true, in the same order as attr[1362].
        attr[1393].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
            new ExprIsLocked(new VariableAttr(attr[1393]))), new Expr[] {new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[] {new ActionAssign(attr[1395], new VariableAttr(
            attr[1393]), false)}), new ActionList(new Expr[] {new ActionAssign(
            attr[1394], new VariableAttr(attr[1393]), false)})), new ActionAssign(
            attr[1393], ValueInt.New(0), true)}));
        // Both branches use GetDfnText with key Cache.c9.s4114 and attr[35] and attr[36], and both
        // are observed by attr[1393].
        attr[1394].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c9.s4114, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562));
        attr[1394].setObserver(attr[1393]);
        attr[1395].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c9.s4114, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562));
        attr[1395].setObserver(attr[1393]);
        // True only when attr[1400] is greater than FunUserDef.LargestIn_482 applied to a one-item
        // list of attr[1472] and attr[1398] is false. Example: attr[1400] = 7 and the largest
        // value = 5 gives true while attr[1398] is 0 and false once attr[1398] is 1.
        attr[1397].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[1400]),
            new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(
            new Expr[] {new VariableAttr(attr[1472])})})), new ExprNot(new VariableAttr(
            attr[1398]))));
        // The Restriction condition is the constant ValueInt.New(1). If attr[1397] is true and
        // attr[1400] is not above the largest value, attr[1400] is raised to largest + 1 (3 with
        // largest 5 becomes 6), then attr[1398] is cleared to 0. If attr[1397] is false,
        // attr[1400] is above the largest value and attr[1398] is false, attr[1398] is set to 1.
        // Either way attr[1397] is then set to 0 with flag true. The closing ExprIf tests
        // ExprNeqInt on valueInt0 and valueInt0 before a "Set" to sect[1396].
        attr[1397].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[1397]), new ActionList(new Expr[] {
            new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[1400]),
            new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {
            new VariableAttr(attr[1472])})}))), new ActionList(new Expr[] {
            new ActionAssign(attr[1400], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482,
            new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[1472])})}),
            ValueInt.valueInt1), false)}), new ActionList(Cache.c2.ea576)),
            new ActionAssign(attr[1398], ValueInt.New(0), false)}), new ActionList(
            new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[1400]),
            new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {
            new VariableAttr(attr[1472])})})), new ExprNot(new VariableAttr(attr[1398]))),
            new ActionList(new Expr[] {new ActionAssign(attr[1398], ValueInt.New(1), false)}),
            new ActionList(Cache.c2.ea576))})),
            new ActionAssign(attr[1397], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
            new ActionList(new Expr[] {new ActionSend(sect[1396], "Set",
            new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
        // attr[2501], attr[11] and attr[109] observe attr[1397].
        attr[1397].setObserver(new AttrRef[] {attr[2501], attr[11], attr[109]});
        // Starts at 0. attr[1397] reads it and its restriction assigns it, so attr[1397] is its
        // observer.
        attr[1398].setExpr(0);
        attr[1398].setObserver(attr[1397]);
        attr[1399].setExpr(1);
        // Binds local 0 to a list holding s4529 and local 1 to a list of s4579 and s4580.
        // ExprForall then walks attr[30] with local 2 as each element and keeps those for which
        // Mem_358 holds for local 1 with the element's first part and for local 0 with its second
        // part. ExprHead and ExprMakeDefined are applied to the result. The attribute yields 0 if
        // ExprNotEmpty holds for that and -1, formed by ExprUminusInt of 1, if not. attr[1397]'s
        // restriction can overwrite it with largest + 1.
        attr[1400].setExpr(new ExprIf(new ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
            new LandaRio.Delf.Base.LocBind(0, new ExprList(new Expr[] {
            Cache.c10.s4529})),
            new LandaRio.Delf.Base.LocBind(0, new ExprList(new Expr[] {Cache.c10.s4579,
            Cache.c10.s4580}))}, new ExprNotEmpty(new ExprMakeDefined(new ExprHead(
            new ExprForall(new ExprAndBool(new ExprFun(FunUserDef.Mem_358, new Expr[] {
            new VariableLocal(1), new ExprFirst(new VariableLocal(2))}), new ExprFun(FunUserDef.Mem_358,
            new Expr[] {new VariableLocal(0), new ExprSecond(new VariableLocal(2))})),
            new ExprSecond(new VariableLocal(2)), new VariableAttr(attr[30]), false))))), ValueInt.valueInt0,
            new ExprUminusInt(ValueInt.valueInt1)));
        // attr[1397] observes attr[1400] because both its expression and its restriction compare
        // attr[1400] with the largest value.
        attr[1400].setObserver(new AttrRef[] {attr[1469], attr[1397]});
        // Same shape as attr[1397], built from attr[1405], the largest value in attr[1703] and the
        // flag attr[1403].
        attr[1402].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[1405]),
            new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(
            new Expr[] {new VariableAttr(attr[1703])})})), new ExprNot(new VariableAttr(
            attr[1403]))));
        // Same action sequence as attr[1397]'s restriction: raise attr[1405] to largest + 1 when
        // needed and clear attr[1403], or set attr[1403] to 1, then set attr[1402] to 0 with flag
        // true.
        attr[1402].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[1402]), new ActionList(new Expr[] {
            new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[1405]),
            new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {
            new VariableAttr(attr[1703])})}))), new ActionList(new Expr[] {
            new ActionAssign(attr[1405], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482,
            new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[1703])})}),
            ValueInt.valueInt1), false)}), new ActionList(Cache.c2.ea576)),
            new ActionAssign(attr[1403], ValueInt.New(0), false)}), new ActionList(
            new Expr[] {new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[1405]),
            new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {
            new VariableAttr(attr[1703])})})), new ExprNot(new VariableAttr(attr[1403]))),
            new ActionList(new Expr[] {new ActionAssign(attr[1403], ValueInt.New(1), false)}),
            new ActionList(Cache.c2.ea576))})),
            new ActionAssign(attr[1402], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
            new ActionList(new Expr[] {new ActionSend(sect[1401], "Set",
            new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
        // Only attr[2501] observes attr[1402], while attr[1397] has three observers.
        attr[1402].setObserver(attr[2501]);
        attr[1403].setExpr(0);
        attr[1403].setObserver(attr[1402]);
        attr[1404].setExpr(1);
        // Binds local 0 to a list of s4534 and s4536 and local 1 to s4535 alone. An element of
        // attr[30] qualifies when Mem_358 holds for local 0 with its second part and its fifth
        // part equals local 1 as a string. The result is 0 if ExprNotEmpty holds for the head of
        // the matches and -1 if not. Unlike attr[1400], there is no ExprMakeDefined around the
        // head.
        attr[1405].setExpr(new ExprIf(new ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
            new LandaRio.Delf.Base.LocBind(0, new ExprList(new Expr[] {
            Cache.c10.s4534, Cache.c10.s4536})), new LandaRio.Delf.Base.LocBind(
            0, Cache.c10.s4535)}, new ExprNotEmpty(new ExprHead(
            new ExprForall(new ExprAndBool(new ExprFun(FunUserDef.Mem_358, new Expr[] {
            new VariableLocal(0), new ExprSecond(new VariableLocal(2))}), new ExprEqqString(
            new ExprFifth(new VariableLocal(2)), new VariableLocal(1))), new ExprSecond(
            new VariableLocal(2)), new VariableAttr(attr[30]), false)))), ValueInt.valueInt0,
            new ExprUminusInt(ValueInt.valueInt1)));
        // attr[1700] and attr[1402] observe attr[1405].
        attr[1405].setObserver(new AttrRef[] {attr[1700], attr[1402]});
        // Same lookup template, with the index held two attributes up in attr[1409] because
        // attr[1408] sits between them.
        attr[1407].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7,
            new VariableAttr(attr[1409]))));
        attr[1407].Decimals = 0;
        // Same negative, locked value check, clearing attr[1407].
        attr[1407].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1407])), new ExprLtDouble(
            new VariableAttr(attr[1407]), ValueInt.valueInt0)), new ExprIsLocked(
            new VariableAttr(attr[1407]))), new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607,
            Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(attr[1407], ValueNothing.valueNothing, false)}));
        attr[1407].setObserver(new AttrRef[] {
            new AttrRefWithSelection(91, 4677, 2, 7), attr[2553], attr[2425],
            attr[419], attr[402], new AttrRefWithSelection(2, 6662, 2, 1),
            new AttrRefWithSelection(2, 6025, 2, 1), new AttrRefWithSelection(2, 6023, 2, 1),
            attr[494], attr[2281], attr[3065], new AttrRefWithSelection(61, 2459, 2, 7)});
        // Compares attr[1560] as a double with valueInt0: 0.5 gives true, while 0 and any negative
        // value give false.
        attr[1408].setExpr(new ExprGtDouble(new VariableAttr(attr[1560]),
            ValueInt.valueInt0));
        attr[1409].setExpr(ValueNothing.valueNothing);
        attr[1409].setObserver(attr[1407]);
        attr[1410].setExpr(0);
        // Copy of the attr[1343] template for attr[1412]: message key s4509, companion attr[1413],
        // and a constant-0 restriction naming sect[1411].
        attr[1412].setExpr(Cache.c6.s2716);
        attr[1412].setRestriction(new Restriction(new ExprEqqString(new VariableAttr(
            attr[1412]), new VariableAttr(attr[106])), new Expr[] {new ExprIf(
            new ExprEqqString(new VariableAttr(attr[1412]), new VariableAttr(
            attr[106])), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool,
            new Expr[] {Cache.c4.s1739, Cache.c10.s4509, ValueString.valueString0},
            Cache.c1.ta236), new ActionAssign(attr[1413], ValueInt.New(0), false)}),
            new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {new ActionAssign(attr[1412], ValueNothing.valueNothing,
            false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),
            new ActionList(new Expr[] {new ActionAssign(attr[1412], ValueInt.New(0),
            true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0),
            new Expr[] {new ActionSend(sect[1411], "Set", new Expr[] {ValueInt.valueInt0})}));
        // The longest observer list in the method. It includes the companion attr[1413], several
        // runs of AttrRefWithSelection(34, ...) and (2, ...) references, and two descending runs
        // of direct attributes from 2843 and 2845.
        attr[1412].setObserver(new AttrRef[] {
            new AttrRefWithSelection(100, 88, 2, 7),
            new AttrRefWithSelection(34, 73, 2, 1), new AttrRefWithSelection(34, 71, 2, 1),
            new AttrRefWithSelection(34, 69, 2, 1), new AttrRefWithSelection(34, 67, 2, 1),
            new AttrRefWithSelection(61, 7536, 2, 7), attr[2661], attr[1413],
            attr[1260], attr[478], attr[461], attr[334], attr[320],
            attr[318], attr[312], attr[310], attr[215], attr[114],
            new AttrRefWithSelection(2, 6854, 2, 1), new AttrRefWithSelection(2, 6850, 2, 1),
            new AttrRefWithSelection(2, 6848, 2, 1), new AttrRefWithSelection(2, 6820, 2, 1),
            new AttrRefWithSelection(2, 6818, 2, 1), new AttrRefWithSelection(2, 6816, 2, 1),
            new AttrRefWithSelection(2, 6802, 2, 1), new AttrRefWithSelection(2, 6800, 2, 1),
            attr[336], new AttrRefWithSelection(2, 6674, 2, 1),
            attr[332], new AttrRefWithSelection(2, 6650, 2, 1),
            new AttrRefWithSelection(2, 6648, 2, 1), new AttrRefWithSelection(2, 6646, 2, 1),
            new AttrRefWithSelection(2, 6644, 2, 1), new AttrRefWithSelection(2, 6642, 2, 1),
            attr[98], attr[96], attr[110], attr[109], attr[2843],
            attr[2837], attr[2831], attr[2825], attr[2819], attr[2813],
            attr[2807], attr[3033], attr[3001], attr[3239], attr[3251],
            attr[2845], attr[2839], attr[2833], attr[2827], attr[2821],
            attr[2815], attr[2809], attr[3035], attr[3003], attr[3241],
            attr[3253], attr[2947], attr[3247], attr[3249],
            new AttrRefWithSelection(34, 107, 2, 1), new AttrRefWithSelection(34, 105, 2, 1),
            new AttrRefWithSelection(61, 5912, 2, 7), new AttrRefWithSelection(61, 4748, 2, 7),
            new AttrRefWithSelection(61, 2526, 2, 7), new AttrRefWithSelection(61, 1293, 2, 7),
            new AttrRefWithSelection(61, 679, 2, 7), new AttrRefWithSelection(61, 439, 2, 7),
            attr[2283]});
        // Companion flag for attr[1412]. It starts at 1 and is zeroed with flag true when
        // attr[1412] differs from attr[106].
        attr[1413].setExpr(1);
        attr[1413].setRestriction(new Restriction(new ExprNot(new ExprEqqString(
            new VariableAttr(attr[1412]), new VariableAttr(attr[106]))),
            new Expr[] {new ActionAssign(attr[1413], ValueInt.New(0), true)}));
        // Selector choosing attr[1417] or attr[1416] by the AttrRefWithIndex(1, 32, 7, valueInt1)
        // test used by attr[1362] and attr[1393].
        attr[1415].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7,
            ValueInt.valueInt1)), new VariableAttr(attr[1417]),
            new VariableAttr(attr[1416])));
        // Same write-back-then-reset order as the other selectors: copy attr[1415] into the chosen
        // branch first, then set it to 0 with flag true.
        attr[1415].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
            new ExprIsLocked(new VariableAttr(attr[1415]))), new Expr[] {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[] {new ActionAssign(attr[1417], new VariableAttr(
            attr[1415]), false)}), new ActionList(new Expr[] {new ActionAssign(
            attr[1416], new VariableAttr(attr[1415]), false)})), new ActionAssign(
            attr[1415], ValueInt.New(0), true)}));
        // Both branches use GetDfnText with key Cache.c10.s4581 and attr[35] and attr[36], and
        // both list attr[1415] as observer.
        attr[1416].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c10.s4581, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562));
        attr[1416].setObserver(attr[1415]);
        attr[1417].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c10.s4581, new VariableAttr(attr[35]), new VariableAttr(attr[36])}, Cache.c2.ta562));
        attr[1417].setObserver(attr[1415]);
        // Selector over attr[1421] and attr[1420], built from the same template as attr[1415].
        attr[1419].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7,
            ValueInt.valueInt1)), new VariableAttr(attr[1421]),
            new VariableAttr(attr[1420])));
        // Same locked write-back restriction, writing into attr[1421] or attr[1420] before setting
        // attr[1419] to 0 with flag true.
        attr[1419].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),
            new ExprIsLocked(new VariableAttr(attr[1419]))), new Expr[] {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[] {new ActionAssign(attr[1421], new VariableAttr(
            attr[1419]), false)}), new ActionList(new Expr[] {new ActionAssign(
            attr[1420], new VariableAttr(attr[1419]), false)})), new ActionAssign(
            attr[1419], ValueInt.New(0), true)}));
        // Hands control to anothermethod9 as the last statement, so it runs only after every
        // attribute above has its expression, restrictions and observers.
        anothermethod9();
    }
}
