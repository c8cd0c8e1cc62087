/*
 * Wires up one page's calculated fields in the shared formRoot.attr array. Each touched slot gets
 * an expression tree through setExpr, and numeric slots get Decimals set to 0. Many slots also get
 * a Restriction (a condition plus actions) and a setObserver list. A field that feeds a sum lists
 * that sum among its observers: for example, attr[1360] feeds attr[1326] and names attr[1326]. The
 * method ends by calling anothermethod8, so setup continues there in a fixed order.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page class: Page__BSKATTEPLIGTIGINDK__sid1
/// </summary>
public partial class Page__BSKATTEPLIGTIGINDK__sid1 : Page
{

    /// <summary>
    /// Only builds and attaches expression objects; nothing here evaluates them. Every index used,
    /// up to attr[4322], must exist in formRoot.attr, or C# throws IndexOutOfRangeException partway
    /// through and the later slots stay unconfigured.
    /// </summary>
    private void anothermethod7()
    {
    // Local alias for the shared array, so each assignment below mutates the page's attributes in
    // place rather than a copy of the array reference's contents.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Left-nested chain of nine ExprAddDouble nodes summing ten attributes, starting with
    // attr[1388] and attr[1671]. For example, summands 100, 0, 25 and seven zeros give 125.
    // Several summands (1360, 1388, 1390, 1409) list attr[1326] as an observer further down, so
    // adding or removing a summand here means updating that summand's observer list too.
    attr[1326].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1388]), new VariableAttr(attr[1671])), new VariableAttr(attr[1213])), new VariableAttr(attr[1360])), new VariableAttr(attr[1390])), new VariableAttr(attr[1409])), new VariableAttr(attr[1573])), new VariableAttr(attr[1054])), new VariableAttr(attr[1101])), new VariableAttr(attr[1039])));
    attr[1326].Decimals = 0;
    // Observer lists are plain AttrRef arrays, and they may mix direct attributes with
    // AttrRefWithSelection entries, as seen below. This one names attr[562] and attr[1645].
    attr[1326].setObserver(new AttrRef[] {attr[562], attr[1645]});
    // Same ten-term shape as attr[1326], over a parallel set of inputs. Among them, attr[1346],
    // attr[1384] and attr[1407] each name attr[1328] as an observer later in this method.
    attr[1328].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1537]), new VariableAttr(attr[1665])), new VariableAttr(attr[1215])), new VariableAttr(attr[1346])), new VariableAttr(attr[1384])), new VariableAttr(attr[1407])), new VariableAttr(attr[1726])), new VariableAttr(attr[1056])), new VariableAttr(attr[1103])), new VariableAttr(attr[1041])));
    attr[1328].Decimals = 0;
    attr[1328].setObserver(new AttrRef[] {attr[562], attr[1589]});
    // Four-term sum: ((a + b) + c) + d over attr[1248], attr[1256], attr[1264] and attr[1272]. For
    // example, 10, 20, 30 and 40 give 100, stored with zero decimals.
    attr[1330].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1248]), new VariableAttr(attr[1256])), new VariableAttr(attr[1264])), new VariableAttr(attr[1272])));
    attr[1330].Decimals = 0;
    // Besides direct attributes, this list holds three AttrRefWithSelection entries whose
    // constructor numbers are passed through as given. The last entry, attr[1645], also appears in
    // attr[1326]'s observer list.
    attr[1330].setObserver(new AttrRef[] {attr[565], new AttrRefWithSelection(84, 252, 2, 7), new AttrRefWithSelection(37, 6977, 2, 7), new AttrRefWithSelection(37, 4963, 2, 7), attr[1645]});
    attr[1332].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1250]), new VariableAttr(attr[1258])), new VariableAttr(attr[1266])), new VariableAttr(attr[1274])));
    attr[1332].Decimals = 0;
    attr[1332].setObserver(new AttrRef[] {attr[565], new AttrRefWithSelection(84, 258, 2, 7), new AttrRefWithSelection(37, 6977, 2, 7), new AttrRefWithSelection(37, 4963, 2, 7), attr[1589]});
    // Twenty-one-term left-nested sum. attr[1421] and attr[1423], both defined later in this
    // method, name attr[1334] as an observer, matching their place in this chain.
    attr[1334].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1421]), new VariableAttr(attr[1479])), new VariableAttr(attr[1525])), new VariableAttr(attr[1423])), new VariableAttr(attr[1669])), new VariableAttr(attr[1705])), new VariableAttr(attr[475])), new VariableAttr(attr[570])), new VariableAttr(attr[651])), new VariableAttr(attr[678])), new VariableAttr(attr[750])), new VariableAttr(attr[1310])), new VariableAttr(attr[551])), new VariableAttr(attr[683])), new VariableAttr(attr[765])), new VariableAttr(attr[879])), new VariableAttr(attr[1010])), new VariableAttr(attr[1138])), new VariableAttr(attr[1140])), new VariableAttr(attr[1191])), new VariableAttr(attr[1226])));
    attr[1334].Decimals = 0;
    attr[1334].setObserver(new AttrRef[] {attr[598], attr[595], attr[594], attr[1647]});
    // Twenty-one-term sum parallel to attr[1334]. attr[1419], attr[1427], attr[1454] and
    // attr[1368] each list attr[1336] among their observers below.
    attr[1336].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1419]), new VariableAttr(attr[1454])), new VariableAttr(attr[1505])), new VariableAttr(attr[1427])), new VariableAttr(attr[1667])), new VariableAttr(attr[1677])), new VariableAttr(attr[1368])), new VariableAttr(attr[557])), new VariableAttr(attr[649])), new VariableAttr(attr[676])), new VariableAttr(attr[744])), new VariableAttr(attr[1324])), new VariableAttr(attr[549])), new VariableAttr(attr[685])), new VariableAttr(attr[773])), new VariableAttr(attr[881])), new VariableAttr(attr[1014])), new VariableAttr(attr[1142])), new VariableAttr(attr[1144])), new VariableAttr(attr[1193])), new VariableAttr(attr[1230])));
    attr[1336].Decimals = 0;
    attr[1336].setObserver(new AttrRef[] {attr[598], attr[595], attr[594], attr[1633]});
    // Eight-term sum. attr[1352], set further down from a filtered sum over paired lists, is one
    // of the terms, and it lists attr[1338] as its observer.
    attr[1338].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1119]), new VariableAttr(attr[1280])), new VariableAttr(attr[1292])), new VariableAttr(attr[1300])), new VariableAttr(attr[1306])), new VariableAttr(attr[1352])), new VariableAttr(attr[1312])), new VariableAttr(attr[1316])));
    attr[1338].Decimals = 0;
    attr[1338].setObserver(new AttrRef[] {attr[601], attr[595], attr[594], new AttrRefWithSelection(84, 373, 2, 7), attr[1647]});
    // Eight-term counterpart of attr[1338]. attr[1354] is a term here and names attr[1340] as its
    // observer.
    attr[1340].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1121]), new VariableAttr(attr[1286])), new VariableAttr(attr[1294])), new VariableAttr(attr[1302])), new VariableAttr(attr[1308])), new VariableAttr(attr[1354])), new VariableAttr(attr[1314])), new VariableAttr(attr[1318])));
    attr[1340].Decimals = 0;
    attr[1340].setObserver(new AttrRef[] {attr[601], attr[595], attr[594], new AttrRefWithSelection(84, 376, 2, 7), attr[1633]});
    // Eleven-term sum. attr[1366], attr[1411] and attr[1441] each have attr[1342] as their only
    // observer, which ties them to this total.
    attr[1342].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1411]), new VariableAttr(attr[790])), new VariableAttr(attr[866])), new VariableAttr(attr[1441])), new VariableAttr(attr[991])), new VariableAttr(attr[1037])), new VariableAttr(attr[1095])), new VariableAttr(attr[1162])), new VariableAttr(attr[1569])), new VariableAttr(attr[1205])), new VariableAttr(attr[1366])));
    attr[1342].Decimals = 0;
    attr[1342].setObserver(new AttrRef[] {attr[616], attr[431]});
    // Same eleven-term shape as attr[1342], but the whole sum is passed as the single argument of
    // FunUserDef.PosValue_251. The stored value is whatever that function returns, not the raw
    // sum.
    attr[1344].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1413]), new VariableAttr(attr[812])), new VariableAttr(attr[868])), new VariableAttr(attr[1555])), new VariableAttr(attr[1012])), new VariableAttr(attr[1062])), new VariableAttr(attr[1109])), new VariableAttr(attr[1164])), new VariableAttr(attr[1563])), new VariableAttr(attr[1211])), new VariableAttr(attr[1246]))}));
    attr[1344].Decimals = 0;
    // The Restriction condition is built as ((value < 0) AND IsLocked(value)) AND IsEvalOn(1). Its
    // actions, in order, call Msg with two cached strings and ValueString.valueString0, then
    // assign ValueNothing to the same slot with flag false. Example: a locked value of -5 while
    // IsEvalOn(1) holds meets the condition; a value of 0 does not, because 0 < 0 is false.
    attr[1344].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1344]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1344]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1344], ValueNothing.valueNothing, false)}));
    attr[1344].setObserver(new AttrRef[] {attr[616], attr[1495]});
    // A single indexed reference plus integer zero. Adding zero leaves the number unchanged but
    // passes it through ExprAddDouble before PosValue_251 receives it. The same shape recurs for
    // most single-source fields below.
    attr[1346].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3718, 7, ValueInt.valueInt1)), ValueInt.valueInt0)}));
    attr[1346].Decimals = 0;
    // The same negative-and-locked Restriction template as attr[1344], bound to this slot. This
    // template is repeated verbatim with only the slot index changed. When editing one copy, the
    // VariableAttr and ActionAssign targets must both point at the slot being configured.
    attr[1346].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1346]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1346]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1346], ValueNothing.valueNothing, false)}));
    attr[1346].setObserver(new AttrRef[] {attr[1023], new AttrRefWithSelection(37, 6609, 2, 7), new AttrRefWithSelection(37, 4443, 2, 7), attr[4320], attr[1328]});
    // Plain copy of attr[1322], with no Restriction. A negative input therefore passes through
    // unchanged here, unlike the PosValue_251 fields around it.
    attr[1348].setExpr(new VariableAttr(attr[1322]));
    attr[1348].Decimals = 0;
    attr[1348].setObserver(new AttrRef[] {attr[619], new AttrRefWithSelection(84, 519, 2, 7), new AttrRefWithSelection(37, 7553, 2, 7), new AttrRefWithSelection(37, 5803, 2, 7), attr[431]});
    // PosValue_251 applied directly to attr[1320], without the add-zero step, plus the standard
    // negative-and-locked Restriction.
    attr[1350].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new VariableAttr(attr[1320])}));
    attr[1350].Decimals = 0;
    attr[1350].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1350]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1350]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1350], ValueNothing.valueNothing, false)}));
    attr[1350].setObserver(new AttrRef[] {attr[619], new AttrRefWithSelection(84, 514, 2, 7), new AttrRefWithSelection(37, 7553, 2, 7), new AttrRefWithSelection(37, 5803, 2, 7), attr[1495]});
    // Zips two indexed lists into pairs. ExprForall tests ExprFirst of the local pair for equality
    // with 1 and yields ExprSecond, and ExprSum totals the results; zero is then added. Example:
    // first items [1, 2, 1] with second items [100, 50, 30] give 100 + 30 = 130.
    attr[1352].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 713, 1))}), false)), ValueInt.valueInt0));
    attr[1352].Decimals = 0;
    attr[1352].setObserver(new AttrRef[] {new AttrRefWithSelection(46, 3556, 2, 7), new AttrRefWithSelection(46, 3525, 2, 7), new AttrRefWithSelection(37, 7093, 2, 7), new AttrRefWithSelection(37, 5111, 2, 7), attr[1338]});
    // Same zip-filter-sum as attr[1352] over the same two lists, but the test compares the first
    // item with 2. With the data above, only the pair (2, 50) matches, giving 50. The results feed
    // attr[1340] instead of attr[1338].
    attr[1354].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 713, 1))}), false)), ValueInt.valueInt0));
    attr[1354].Decimals = 0;
    attr[1354].setObserver(new AttrRef[] {new AttrRefWithSelection(46, 3558, 2, 7), new AttrRefWithSelection(46, 3538, 2, 7), new AttrRefWithSelection(37, 7093, 2, 7), new AttrRefWithSelection(37, 5111, 2, 7), attr[1340]});
    // Direct read of one indexed attribute. The same reference is reused for attr[1372],
    // attr[1380] and attr[1400].
    attr[1356].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    // TrimRight_206 applied to one indexed attribute. The identical expression is set again for
    // attr[1374], attr[1382] and attr[1402].
    attr[1358].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    attr[1360].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3737, 7, ValueInt.valueInt1)), ValueInt.valueInt0)}));
    attr[1360].Decimals = 0;
    attr[1360].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1360]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1360]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1360], ValueNothing.valueNothing, false)}));
    attr[1360].setObserver(new AttrRef[] {attr[960], new AttrRefWithSelection(37, 6609, 2, 7), new AttrRefWithSelection(37, 4443, 2, 7), attr[4318], attr[1326]});
    // Picks attr[1364] when the indexed condition attribute is true and attr[1363] otherwise. The
    // condition is evaluated each time, so switching it switches the displayed source.
    attr[1362].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1364]), new VariableAttr(attr[1363])));
    // Fires when IsEvalOn(1) holds and attr[1362] is locked. It copies attr[1362]'s current value
    // into whichever branch slot the same condition selects, then assigns integer 0 to attr[1362]
    // with flag true. The copy must come first; reversing the order would write 0 into the branch
    // slot.
    attr[1362].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1362]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1364], new VariableAttr(attr[1362]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1363], new VariableAttr(attr[1362]), false) })), new ActionAssign(attr[1362], ValueInt.New(0), true)}));
    // Both branch slots, attr[1363] and attr[1364], get the same GetDfnText call with the same
    // cached key and attr[72] and attr[73]. They differ only in which one the selector reads, and
    // both list attr[1362] as their observer.
    attr[1363].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c14.s6959, new VariableAttr(attr[72]), new VariableAttr(attr[73])}, Cache.c2.ta562));
    attr[1363].setObserver(attr[1362]);
    attr[1364].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c14.s6959, new VariableAttr(attr[72]), new VariableAttr(attr[73])}, Cache.c2.ta562));
    attr[1364].setObserver(attr[1362]);
    attr[1366].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5593, 7, ValueInt.valueInt1)), ValueInt.valueInt0)}));
    attr[1366].Decimals = 0;
    attr[1366].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1366]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1366]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1366], ValueNothing.valueNothing, false)}));
    attr[1366].setObserver(attr[1342]);
    attr[1368].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 486, 7, ValueInt.valueInt1)), ValueInt.valueInt0)}));
    attr[1368].Decimals = 0;
    attr[1368].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1368]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1368]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1368], ValueNothing.valueNothing, false)}));
    attr[1368].setObserver(new AttrRef[] {attr[1336], attr[1838], attr[943]});
    attr[1370].setExpr(ValueNothing.valueNothing);
    attr[1372].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    attr[1374].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    // Repeats the selector, branch and write-back pattern of attr[1362]: attr[1378] on the true
    // branch, attr[1377] on the false branch.
    attr[1376].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1378]), new VariableAttr(attr[1377])));
    attr[1376].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1376]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1378], new VariableAttr(attr[1376]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1377], new VariableAttr(attr[1376]), false) })), new ActionAssign(attr[1376], ValueInt.New(0), true)}));
    // Branch texts for attr[1376], again identical GetDfnText expressions with a different cached
    // key from those of attr[1363] and attr[1364].
    attr[1377].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s954, new VariableAttr(attr[72]), new VariableAttr(attr[73])}, Cache.c2.ta562));
    attr[1377].setObserver(attr[1376]);
    attr[1378].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s954, new VariableAttr(attr[72]), new VariableAttr(attr[73])}, Cache.c2.ta562));
    attr[1378].setObserver(attr[1376]);
    attr[1380].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    attr[1382].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    attr[1384].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3891, 7, ValueInt.valueInt1)), ValueInt.valueInt0)}));
    attr[1384].Decimals = 0;
    attr[1384].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1384]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1384]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1384], ValueNothing.valueNothing, false)}));
    attr[1384].setObserver(new AttrRef[] {attr[1170], attr[4320], attr[1328]});
    // Constant string from the cache, with no observers or Restriction.
    attr[1386].setExpr(Cache.c8.s3838);
    // A LocBind gives local 0 the value of MakeDefined on one indexed attribute when another
    // indexed flag is true, and 0 otherwise. The result is ((x - y) + 0) + local0, passed to
    // PosValue_251. Example: x = 500, y = 200, flag true with value 50 gives 350; with the flag
    // false it gives 300.
    attr[1388].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprLocBind(new LocBind(0, new ExprIf(new VariableAttr(new AttrRefWithIndex(63, 173, 7, ValueInt.valueInt1)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(63, 108, 7, ValueInt.valueInt1))), ValueInt.valueInt0)), new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 3920, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2636, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new VariableLocal(0)))}));
    attr[1388].Decimals = 0;
    attr[1388].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1388]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1388]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1388], ValueNothing.valueNothing, false)}));
    // Observers include attr[1326], which sums this field, plus an AttrRefWithSelection on the
    // same group number as the flag and the MakeDefined source in the expression.
    attr[1388].setObserver(new AttrRef[] {attr[653], new AttrRefWithSelection(63, 102, 2, 7), attr[4322], attr[1326], attr[933]});
    attr[1390].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3924, 7, ValueInt.valueInt1)), ValueInt.valueInt0)}));
    attr[1390].Decimals = 0;
    attr[1390].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1390]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1390]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1390], ValueNothing.valueNothing, false)}));
    attr[1390].setObserver(new AttrRef[] {attr[1125], attr[4318], attr[1326]});
    // attr[1392] through attr[1398], at even indices, start as ValueNothing, with no observers or
    // Restriction set here.
    attr[1392].setExpr(ValueNothing.valueNothing);
    attr[1394].setExpr(ValueNothing.valueNothing);
    attr[1396].setExpr(ValueNothing.valueNothing);
    attr[1398].setExpr(ValueNothing.valueNothing);
    attr[1400].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    attr[1402].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    // Integer literal overload of setExpr. attr[1404] gets 1 and attr[1405] gets 0.
    attr[1404].setExpr(1);
    attr[1405].setExpr(0);
    attr[1407].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4895, 7, ValueInt.valueInt1)), ValueInt.valueInt0)}));
    attr[1407].Decimals = 0;
    attr[1407].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1407]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1407]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1407], ValueNothing.valueNothing, false)}));
    // Observers here are three selections followed by attr[1328], the ten-term sum that includes
    // attr[1407].
    attr[1407].setObserver(new AttrRef[] {new AttrRefWithSelection(84, 900, 2, 7), new AttrRefWithSelection(37, 7533, 2, 7), new AttrRefWithSelection(37, 5775, 2, 7), attr[1328]});
    attr[1409].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4890, 7, ValueInt.valueInt1)), ValueInt.valueInt0)}));
    attr[1409].Decimals = 0;
    attr[1409].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1409]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1409]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1409], ValueNothing.valueNothing, false)}));
    attr[1409].setObserver(new AttrRef[] {new AttrRefWithSelection(84, 897, 2, 7), new AttrRefWithSelection(37, 7533, 2, 7), new AttrRefWithSelection(37, 5775, 2, 7), attr[1326]});
    attr[1411].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5475, 7, ValueInt.valueInt1)), ValueInt.valueInt0)}));
    attr[1411].Decimals = 0;
    attr[1411].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1411]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1411]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1411], ValueNothing.valueNothing, false)}));
    attr[1411].setObserver(attr[1342]);
    attr[1413].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5480, 7, ValueInt.valueInt1)), ValueInt.valueInt0)}));
    attr[1413].Decimals = 0;
    attr[1413].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1413]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1413]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1413], ValueNothing.valueNothing, false)}));
    attr[1413].setObserver(attr[1344]);
    // Third instance of the selector and write-back pattern, using attr[1417] and attr[1416] as
    // the branches.
    attr[1415].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1417]), new VariableAttr(attr[1416])));
    attr[1415].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1415]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1417], new VariableAttr(attr[1415]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1416], new VariableAttr(attr[1415]), false) })), new ActionAssign(attr[1415], ValueInt.New(0), true)}));
    attr[1416].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1026, new VariableAttr(attr[72]), new VariableAttr(attr[73])}, Cache.c2.ta562));
    attr[1416].setObserver(attr[1415]);
    attr[1417].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1026, new VariableAttr(attr[72]), new VariableAttr(attr[73])}, Cache.c2.ta562));
    attr[1417].setObserver(attr[1415]);
    // Five indexed attributes from one group are summed, zero is added, and PosValue_251 is
    // applied. attr[1421] uses the same shape over neighbouring references and feeds attr[1334]
    // instead of attr[1336].
    attr[1419].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5662, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5664, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5666, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 6207, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 6285, 7, ValueInt.valueInt1))), ValueInt.valueInt0)}));
    attr[1419].Decimals = 0;
    attr[1419].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1419]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1419]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1419], ValueNothing.valueNothing, false)}));
    attr[1419].setObserver(attr[1336]);
    attr[1421].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5654, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5656, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5660, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 6205, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 6283, 7, ValueInt.valueInt1))), ValueInt.valueInt0)}));
    attr[1421].Decimals = 0;
    attr[1421].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1421]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1421]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1421], ValueNothing.valueNothing, false)}));
    attr[1421].setObserver(attr[1334]);
    // If the indexed attribute equals 0, the result is another indexed value plus zero; otherwise
    // it is 0. Example: a selector of 0 and a source of 800 give 800; a selector of 1 gives 0.
    // There is no PosValue_251 and no Restriction on this field.
    attr[1423].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 283, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1156, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
    attr[1423].Decimals = 0;
    attr[1423].setObserver(new AttrRef[] {attr[1334], attr[935]});
    // Holds ValueNothing but still has zero decimals set, the only Nothing slot here that does.
    attr[1425].setExpr(ValueNothing.valueNothing);
    attr[1425].Decimals = 0;
    // Same selector test as attr[1423] with a different source; the result flows into attr[1336].
    attr[1427].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 283, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1160, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
    attr[1427].Decimals = 0;
    attr[1427].setObserver(new AttrRef[] {attr[1336], attr[943]});
    // Computed as (attr[1649] + attr[1647]) - attr[1495]. Example: 1000 + 200 - 300 = 900.
    attr[1429].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1649]), new VariableAttr(attr[1647])), new VariableAttr(attr[1495])));
    attr[1429].Decimals = 0;
    attr[1429].setObserver(new AttrRef[] {new AttrRefWithSelection(20, 128, 2, 7), new AttrRefWithSelection(20, 48, 2, 7), attr[3920], new AttrRefWithSelection(15, 45, 2, 7)});
    // A run of odd-indexed slots, attr[1431] to attr[1439], each fixed to 1. attr[1445] to
    // attr[1449] below follow the same pattern.
    attr[1431].setExpr(1);
    attr[1433].setExpr(1);
    attr[1435].setExpr(1);
    attr[1437].setExpr(1);
    attr[1439].setExpr(1);
    attr[1441].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4628, 7, ValueInt.valueInt1)), ValueInt.valueInt0)}));
    attr[1441].Decimals = 0;
    attr[1441].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1441]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1441]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1441], ValueNothing.valueNothing, false)}));
    attr[1441].setObserver(attr[1342]);
    // Indexed value plus zero, with no PosValue_251 or Restriction, so negative inputs pass
    // through.
    attr[1443].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1108, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
    attr[1443].Decimals = 0;
    attr[1443].setObserver(new AttrRef[] {attr[983], attr[1633], attr[674]});
    attr[1445].setExpr(1);
    attr[1447].setExpr(1);
    attr[1449].setExpr(1);
    // A three-level choice. If anything is in the group 115 list, indexed by the value of another
    // attribute, that list value is used. Otherwise attr[1690] is compared with one cached string
    // to use the raw amount, then with a second to convert via OmregnDage_28, and any other value
    // converts via OmregnMaaned_31. Both conversions take a GetSats rate and add zero.
    attr[1451].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 3720, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 3720, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[1690]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3718, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[1690]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDage_28, new Expr[] {new VariableAttr(new AttrRefWithIndex(2, 3718, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)}), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaaned_31, new Expr[] {new VariableAttr(new AttrRefWithIndex(2, 3718, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)}), ValueInt.valueInt0)))));
    attr[1451].Decimals = 0;
    attr[1451].setObserver(attr[1724]);
    // True when either of two indexed attributes equals 1. The same boolean is set again for
    // attr[1459] and attr[1462].
    attr[1452].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    attr[1454].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4066, 7, ValueInt.valueInt1)), ValueInt.valueInt0)}));
    attr[1454].Decimals = 0;
    attr[1454].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1454]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1454]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1454], ValueNothing.valueNothing, false)}));
    attr[1454].setObserver(new AttrRef[] {attr[1336], attr[943]});
    // Difference attr[525] - attr[535]. Example: 400 - 150 = 250.
    attr[1456].setExpr(new ExprSubDouble(new VariableAttr(attr[525]), new VariableAttr(attr[535])));
    attr[1456].Decimals = 0;
    attr[1456].setObserver(new AttrRef[] {new AttrRefWithSelection(20, 128, 2, 7), new AttrRefWithSelection(20, 48, 2, 7), attr[3865], new AttrRefWithSelection(15, 45, 2, 7)});
    // Same three-level choice as attr[1451], but keyed on attr[1693], with different amount
    // references and the 588/590 reference pair. It reports to attr[1722].
    attr[1458].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 3925, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 3925, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[1693]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3924, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[1693]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDage_28, new Expr[] {new VariableAttr(new AttrRefWithIndex(2, 3924, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)}), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaaned_31, new Expr[] {new VariableAttr(new AttrRefWithIndex(2, 3924, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)}), ValueInt.valueInt0)))));
    attr[1458].Decimals = 0;
    attr[1458].setObserver(attr[1722]);
    attr[1459].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    // Same three-level shape, driven by attr[1681]. attr[1464] also compares attr[1681] but uses
    // the 592/594 references and reports to attr[1724].
    attr[1461].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 5580, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 5580, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[1681]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5579, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[1681]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDage_28, new Expr[] {new VariableAttr(new AttrRefWithIndex(2, 5579, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)}), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaaned_31, new Expr[] {new VariableAttr(new AttrRefWithIndex(2, 5579, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)}), ValueInt.valueInt0)))));
    attr[1461].Decimals = 0;
    attr[1461].setObserver(attr[1722]);
    attr[1462].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    attr[1464].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 5264, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(115, 204, 7, new VariableAttr(new AttrRefWithIndex(2, 5264, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[1681]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5262, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[1681]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDage_28, new Expr[] {new VariableAttr(new AttrRefWithIndex(2, 5262, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)}), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaaned_31, new Expr[] {new VariableAttr(new AttrRefWithIndex(2, 5262, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)}), ValueInt.valueInt0)))));
    attr[1464].Decimals = 0;
    attr[1464].setObserver(attr[1724]);
    // Configuration continues in anothermethod8. Any slot that this method and that one both set
    // ends up with the later assignment.
    anothermethod8();
    }
}
