/*
 * Wires part of the form's calculation graph: each statement gives an entry of formRoot.attr an
 * expression tree through setExpr, and many also get a Restriction and an observer list. An attr's
 * observer list names the attrs whose expressions read it; attr[1276] reads attr[1272], so
 * attr[1272] lists attr[1276], and the method keeps that pairing among the attrs it wires. Most
 * statements repeat a few shapes: text fields switched by AttrRefWithIndex(2, 41, 7, 1) with flags
 * tied to attr[1404], four blocks fed by a list and GetSaldoFromKontoList, and sums with matching
 * nonzero tests.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE450__sid1 : Page {

  private void anothermethod2() {
    // The statements below index this array by fixed position, so every number is a slot in
    // formRoot.attr; changing one rewires which attr a formula reads or which observer gets
    // notified.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // attr[1243] carries a value only when attr[24] and attr[26] are both true: it reads
    // attr[1283] through AttrRefWithIndex(133, 1283, 7, ...), with attr[28] supplying the index;
    // otherwise it is ValueNothing. attr[1253] and attr[1255] below use the same shape for
    // attr[1332] and attr[1318].
    attr[1243].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 1283, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
    attr[1243].Decimals = 0;
    // The observers attr[1233] to attr[1239] are wired elsewhere; the same four appear in the
    // observer lists of attr[1283] and attr[1292].
    attr[1243].setObserver(new AttrRef(attr[1239]), new AttrRef(attr[1237]), new AttrRef(attr[1235]), new AttrRef(attr[1233]));
    // attr[1245] to attr[1251] form a set of four, each with its own source: attr[1245] takes
    // attr[1253], attr[1247] attr[1255], attr[1249] attr[1318] and attr[1251] attr[1332]. If
    // ExprAnythingIn fails for the attr's own source but holds for any of the other three, the
    // attr is 0; if it fails for all four, the attr is ValueNothing. Example: only attr[1332]
    // passes, so attr[1251] takes attr[1332] and the other three show 0.
    attr[1245].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1253])), new VariableAttr(attr[1253]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1332])), new ExprAnythingIn(new VariableAttr(attr[1255])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attr[1245].Decimals = 0;
    // Same rule with attr[1255] as its own source. attr[1245] and attr[1247] test the indexed
    // copies attr[1253] and attr[1255] next to attr[1318] and attr[1332] themselves, so all four
    // attrs check the same four sources.
    attr[1247].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1255])), new VariableAttr(attr[1255]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1332])), new ExprAnythingIn(new VariableAttr(attr[1253])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attr[1247].Decimals = 0;
    // The four conditions have to stay in step: each names its own source in the outer test and
    // the remaining three in the OR chain, and each of those sources lists all four attrs as
    // observers.
    attr[1249].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1318])), new VariableAttr(attr[1318]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1332])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1255])), new ExprAnythingIn(new VariableAttr(attr[1253])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attr[1249].Decimals = 0;
    attr[1251].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1332])), new VariableAttr(attr[1332]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1255])), new ExprAnythingIn(new VariableAttr(attr[1253])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attr[1251].Decimals = 0;
    // attr[1253] mirrors attr[1243] but reads attr[1332] through the indexed reference; its
    // observer list is exactly the four-attr set above, each of which tests it.
    attr[1253].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 1332, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
    attr[1253].Decimals = 0;
    attr[1253].setObserver(new AttrRef(attr[1251]), new AttrRef(attr[1249]), new AttrRef(attr[1247]), new AttrRef(attr[1245]));
    // attr[1255] does the same for attr[1318]. While attr[24] or attr[26] is false, both indexed
    // copies hold ValueNothing.
    attr[1255].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 1318, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
    attr[1255].Decimals = 0;
    attr[1255].setObserver(new AttrRef(attr[1251]), new AttrRef(attr[1249]), new AttrRef(attr[1247]), new AttrRef(attr[1245]));
    // attr[1257] shows one of two stored texts: attr[1260] when AttrRefWithIndex(2, 41, 7, 1) is
    // true, attr[1259] otherwise, which is why both list attr[1257] as observer. The same block of
    // lines repeats for attr[1262], 1267, 1278, 1303, 1308, 1313, 1327, 1399, 1417 and 1422, each
    // with its stored values two and three slots above it.
    attr[1257].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1260]), new VariableAttr(attr[1259])));
    // The restriction's condition is IsEvalOn(1) together with ExprIsLocked on attr[1257] itself.
    // Its actions copy the current attr[1257] into attr[1260] or attr[1259], picked by the same
    // indexed flag as the expression, then assign 0 to attr[1257] with the last argument true.
    // Because the write-back and the read use the same flag, a value written here lands in the
    // slot the expression later returns.
    attr[1257].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1257]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1260], new VariableAttr(attr[1257]), false)), new ActionList(new ActionAssign(attr[1259], new VariableAttr(attr[1257]), false))), new ActionAssign(attr[1257], (Expr)ValueInt.New(0), true)));
    attr[1257].setObserver(new AttrRef(attr[1258]));
    // attr[1258] is Not(Not(attr[1404]) And NotEmpty(attr[1257])), which reduces to attr[1404]
    // true or attr[1257] empty. Example: attr[1404] false and attr[1257] holding text gives
    // Not(true And true) = false; every other combination gives true.
    attr[1258].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1257])))));
    // Both stored values start from constant strings in Cache and name attr[1257], their only
    // reader here, as observer.
    attr[1259].setExpr(Cache.c7.s3438);
    attr[1259].setObserver(new AttrRef(attr[1257]));
    attr[1260].setExpr(Cache.c7.s3439);
    attr[1260].setObserver(new AttrRef(attr[1257]));
    // attr[1262] and attr[1267] repeat the attr[1257] shape with their own stored pairs and their
    // own flags attr[1263] and attr[1268], which attr[1404] also lists.
    attr[1262].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1265]), new VariableAttr(attr[1264])));
    attr[1262].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1262]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1265], new VariableAttr(attr[1262]), false)), new ActionList(new ActionAssign(attr[1264], new VariableAttr(attr[1262]), false))), new ActionAssign(attr[1262], (Expr)ValueInt.New(0), true)));
    attr[1262].setObserver(new AttrRef(attr[1263]));
    attr[1263].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1262])))));
    // attr[1264] takes its start value from Cache.c6 while its partner attr[1265] uses Cache.c7;
    // the wiring is otherwise unchanged.
    attr[1264].setExpr(Cache.c6.s2859);
    attr[1264].setObserver(new AttrRef(attr[1262]));
    attr[1265].setExpr(Cache.c7.s3440);
    attr[1265].setObserver(new AttrRef(attr[1262]));
    attr[1267].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1270]), new VariableAttr(attr[1269])));
    attr[1267].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1267]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1270], new VariableAttr(attr[1267]), false)), new ActionList(new ActionAssign(attr[1269], new VariableAttr(attr[1267]), false))), new ActionAssign(attr[1267], (Expr)ValueInt.New(0), true)));
    attr[1267].setObserver(new AttrRef(attr[1268]));
    attr[1268].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1267])))));
    attr[1269].setExpr(Cache.c7.s3441);
    attr[1269].setObserver(new AttrRef(attr[1267]));
    attr[1270].setExpr(Cache.c7.s3442);
    attr[1270].setObserver(new AttrRef(attr[1267]));
    // attr[1272] sums five amounts, attr[318] + attr[525] + attr[571] + attr[111] + attr[157],
    // nested left to right through ExprAddDouble. attr[1274] below sums the slot ten higher for
    // each: attr[328], 535, 581, 121 and 167. Example: 100, 0, 20, 0 and 5 give 125.
    attr[1272].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[318]), new VariableAttr(attr[525])), new VariableAttr(attr[571])), new VariableAttr(attr[111])), new VariableAttr(attr[157])));
    attr[1272].Decimals = 0;
    // The list mixes plain AttrRefs with AttrRefWithSelection(133, 1207, 2, 7); attr[1276] is the
    // one observer wired in this method, and it tests attr[1272] against 0.
    attr[1272].setObserver(new AttrRef(attr[1276]), new AttrRef(attr[1193]), new AttrRef(attr[1191]), new AttrRef(attr[1189]), new AttrRefWithSelection(133, 1207, 2, 7), new AttrRef(attr[1187]), new AttrRef(attr[882]));
    attr[1274].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[328]), new VariableAttr(attr[535])), new VariableAttr(attr[581])), new VariableAttr(attr[121])), new VariableAttr(attr[167])));
    attr[1274].Decimals = 0;
    // Matches attr[1272]'s list except that the selection uses 1205 and attr[690] and attr[884]
    // stand where attr[1272] has attr[882].
    attr[1274].setObserver(new AttrRef(attr[1276]), new AttrRef(attr[1193]), new AttrRef(attr[1191]), new AttrRef(attr[1189]), new AttrRefWithSelection(133, 1205, 2, 7), new AttrRef(attr[1187]), new AttrRef(attr[690]), new AttrRef(attr[884]));
    // attr[1276] is true when anything feeding the two sums is nonzero: it ORs attr[1407] to
    // attr[1415] with attr[1272] != 0 and attr[1274] != 0. attr[1407] already includes attr[1409]
    // to attr[1415], so their second appearance does not change the result. The per-slot tests
    // matter because a sum can be 0 with nonzero parts: attr[318] = 50 and attr[525] = -50 give
    // attr[1272] = 0, yet attr[1407] is true through attr[318].
    attr[1276].setExpr(new ExprOrBool(new VariableAttr(attr[1407]), new ExprOrBool(new VariableAttr(attr[1409]), new ExprOrBool(new VariableAttr(attr[1411]), new ExprOrBool(new VariableAttr(attr[1413]), new ExprOrBool(new VariableAttr(attr[1415]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1272]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1274]), ValueInt.valueInt0))))))));
    // attr[1278] repeats the stored-text shape with attr[1280] and attr[1281] and its flag
    // attr[1279].
    attr[1278].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1281]), new VariableAttr(attr[1280])));
    attr[1278].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1278]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1281], new VariableAttr(attr[1278]), false)), new ActionList(new ActionAssign(attr[1280], new VariableAttr(attr[1278]), false))), new ActionAssign(attr[1278], (Expr)ValueInt.New(0), true)));
    attr[1278].setObserver(new AttrRef(attr[1279]));
    attr[1279].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1278])))));
    attr[1280].setExpr(Cache.c7.s3443);
    attr[1280].setObserver(new AttrRef(attr[1278]));
    attr[1281].setExpr(Cache.c7.s3444);
    attr[1281].setObserver(new AttrRef(attr[1278]));
    // attr[1283] is the result of a block spanning attr[1283] to attr[1290]. When attr[1284] is
    // true it returns attr[1290]. Otherwise, if attr[1286] is empty it is ValueNothing (the
    // ValueInt 0 OR'd in front leaves that test unchanged), else it returns attr[1287], negated
    // when attr[1289] is true. Example: attr[1284] false, attr[1286] non-empty, attr[1289] = 1 and
    // attr[1287] = 250 give -250.
    attr[1283].setExpr(new ExprIf(new VariableAttr(attr[1284]), new VariableAttr(attr[1290]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1286]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1289]), new ExprUminusDouble(new VariableAttr(attr[1287])), new VariableAttr(attr[1287])))));
    attr[1283].Decimals = 0;
    // The condition is the constant ValueInt 1, so no attr gates the actions. First, if attr[1283]
    // is locked, the block is reset: attr[1286] to an empty list, attr[1288] and attr[1289] to 0;
    // if not, the shared action Cache.c1.ea18 runs. Then, when attr[1284] is true or attr[1286] is
    // empty, attr[1283] is copied into attr[1290], the slot the expression returns in that case;
    // otherwise attr[1290] is set to ValueNothing.
    attr[1283].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1283])), new ActionList(new ActionAssign(attr[1286], new ExprList(new Expr[0]), false), new ActionAssign(attr[1288], (Expr)ValueInt.New(0), true), new ActionAssign(attr[1289], (Expr)ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1284]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1286])))), new ActionList(new ActionAssign(attr[1290], new VariableAttr(attr[1283]), false)), new ActionList(new ActionAssign(attr[1290], (Expr)ValueNothing.valueNothing, false)))));
    attr[1283].setObserver(new AttrRef(attr[1301]), new AttrRef(attr[1239]), new AttrRef(attr[1237]), new AttrRef(attr[1235]), new AttrRefWithSelection(133, 1243, 2, 7), new AttrRef(attr[1233]));
    // attr[1284] is the negation of NotEmpty on the list attr[1286]. Its restriction assigns 0 to
    // attr[1283] when attr[1284] is false and otherwise runs Cache.c1.ea18.
    attr[1284].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1286]))));
    attr[1284].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[1284])), new ActionList(new ActionAssign(attr[1283], (Expr)ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    attr[1284].setObserver(new AttrRef(attr[1283]));
    // attr[1285] starts at 0 and works as a switch for attr[1287]: the restriction on attr[1286]
    // sets it to 1, and the restriction on attr[1287] sets it back to 0.
    attr[1285].setExpr(0);
    attr[1285].setObserver(new AttrRef(attr[1287]));
    // attr[1286] starts as an empty ExprList. Its restriction has a single action, setting
    // attr[1285] to 1, so once that action has run, attr[1287] takes its calling branch while the
    // indexed flag is also true.
    attr[1286].setExpr(new ExprList(new Expr[0]));
    attr[1286].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[1285], (Expr)ValueInt.New(1), false)));
    attr[1286].setObserver(new AttrRef(attr[1287]), new AttrRef(attr[1284]), new AttrRef(attr[1283]));
    // attr[1287] calls GetSaldoFromKontoList on attr[1286] with second argument 0 only while
    // attr[1285] is set and AttrRefWithIndex(2, 39, 7, 1) is true; otherwise it returns the stored
    // attr[1288]. Its restriction uses the same condition and then clears attr[1285] and copies
    // attr[1287] into attr[1288], so after those actions the expression returns the stored value
    // instead of calling again.
    attr[1287].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1285]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1286]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[1288])));
    attr[1287].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1285]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[1285], (Expr)ValueInt.New(0), false), new ActionAssign(attr[1288], new VariableAttr(attr[1287]), false)));
    attr[1287].setObserver(new AttrRef(attr[1283]));
    // attr[1288] starts as ValueNothing, so before any stored result exists the fallback branch of
    // attr[1287] yields nothing.
    attr[1288].setExpr(ValueNothing.valueNothing);
    attr[1288].setObserver(new AttrRef(attr[1287]));
    // attr[1289] is the sign switch tested by attr[1283]; it starts at 0, which leaves attr[1287]
    // un-negated, and the locked reset writes 0 back.
    attr[1289].setExpr(0);
    attr[1289].setObserver(new AttrRef(attr[1283]));
    // attr[1290] starts as ValueNothing; within this method only the restriction of attr[1283]
    // assigns it.
    attr[1290].setExpr(ValueNothing.valueNothing);
    attr[1290].setObserver(new AttrRef(attr[1283]));
    // attr[1292] to attr[1299] repeat the attr[1283] block slot for slot, each nine higher; they
    // differ in the selection in the observer list (1241 instead of 1243) and in the second
    // argument of GetSaldoFromKontoList.
    attr[1292].setExpr(new ExprIf(new VariableAttr(attr[1293]), new VariableAttr(attr[1299]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1295]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1298]), new ExprUminusDouble(new VariableAttr(attr[1296])), new VariableAttr(attr[1296])))));
    attr[1292].Decimals = 0;
    attr[1292].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1292])), new ActionList(new ActionAssign(attr[1295], new ExprList(new Expr[0]), false), new ActionAssign(attr[1297], (Expr)ValueInt.New(0), true), new ActionAssign(attr[1298], (Expr)ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1293]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1295])))), new ActionList(new ActionAssign(attr[1299], new VariableAttr(attr[1292]), false)), new ActionList(new ActionAssign(attr[1299], (Expr)ValueNothing.valueNothing, false)))));
    attr[1292].setObserver(new AttrRef(attr[1301]), new AttrRef(attr[1239]), new AttrRef(attr[1237]), new AttrRef(attr[1235]), new AttrRefWithSelection(133, 1241, 2, 7), new AttrRef(attr[1233]));
    attr[1293].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1295]))));
    attr[1293].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[1293])), new ActionList(new ActionAssign(attr[1292], (Expr)ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    attr[1293].setObserver(new AttrRef(attr[1292]));
    attr[1294].setExpr(0);
    attr[1294].setObserver(new AttrRef(attr[1296]));
    attr[1295].setExpr(new ExprList(new Expr[0]));
    attr[1295].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[1294], (Expr)ValueInt.New(1), false)));
    attr[1295].setObserver(new AttrRef(attr[1296]), new AttrRef(attr[1293]), new AttrRef(attr[1292]));
    // Here the second argument is ExprUminusInt(1), that is -1, where attr[1287] passes 0.
    attr[1296].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1294]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1295]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[1297])));
    attr[1296].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1294]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[1294], (Expr)ValueInt.New(0), false), new ActionAssign(attr[1297], new VariableAttr(attr[1296]), false)));
    attr[1296].setObserver(new AttrRef(attr[1292]));
    attr[1297].setExpr(ValueNothing.valueNothing);
    attr[1297].setObserver(new AttrRef(attr[1296]));
    attr[1298].setExpr(0);
    attr[1298].setObserver(new AttrRef(attr[1292]));
    attr[1299].setExpr(ValueNothing.valueNothing);
    attr[1299].setObserver(new AttrRef(attr[1292]));
    // attr[1301] is true when ExprAnythingIn holds for either block result, attr[1283] or
    // attr[1292]; both list attr[1301] as observer.
    attr[1301].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprAnythingIn(new VariableAttr(attr[1292]))));
    attr[1303].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1306]), new VariableAttr(attr[1305])));
    attr[1303].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1303]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1306], new VariableAttr(attr[1303]), false)), new ActionList(new ActionAssign(attr[1305], new VariableAttr(attr[1303]), false))), new ActionAssign(attr[1303], (Expr)ValueInt.New(0), true)));
    attr[1303].setObserver(new AttrRef(attr[1304]));
    attr[1304].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1303])))));
    attr[1305].setExpr(Cache.c7.s3445);
    attr[1305].setObserver(new AttrRef(attr[1303]));
    attr[1306].setExpr(Cache.c7.s3446);
    attr[1306].setObserver(new AttrRef(attr[1303]));
    attr[1308].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1311]), new VariableAttr(attr[1310])));
    attr[1308].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1308]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1311], new VariableAttr(attr[1308]), false)), new ActionList(new ActionAssign(attr[1310], new VariableAttr(attr[1308]), false))), new ActionAssign(attr[1308], (Expr)ValueInt.New(0), true)));
    attr[1308].setObserver(new AttrRef(attr[1309]));
    attr[1309].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1308])))));
    attr[1310].setExpr(Cache.c6.s2832);
    attr[1310].setObserver(new AttrRef(attr[1308]));
    attr[1311].setExpr(Cache.c7.s3447);
    attr[1311].setObserver(new AttrRef(attr[1308]));
    attr[1313].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1316]), new VariableAttr(attr[1315])));
    attr[1313].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1313]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1316], new VariableAttr(attr[1313]), false)), new ActionList(new ActionAssign(attr[1315], new VariableAttr(attr[1313]), false))), new ActionAssign(attr[1313], (Expr)ValueInt.New(0), true)));
    attr[1313].setObserver(new AttrRef(attr[1314]));
    attr[1314].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1313])))));
    attr[1315].setExpr(Cache.c7.s3448);
    attr[1315].setObserver(new AttrRef(attr[1313]));
    attr[1316].setExpr(Cache.c7.s3449);
    attr[1316].setObserver(new AttrRef(attr[1313]));
    // attr[1318] to attr[1325] and attr[1332] to attr[1339] are two more copies of the block, 35
    // and 49 slots above attr[1283]; attr[1322] passes 0 to GetSaldoFromKontoList and attr[1336]
    // passes -1. Their results feed the four-attr set attr[1245] to attr[1251] directly and again
    // through the indexed copies attr[1255] and attr[1253].
    attr[1318].setExpr(new ExprIf(new VariableAttr(attr[1319]), new VariableAttr(attr[1325]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1321]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1324]), new ExprUminusDouble(new VariableAttr(attr[1322])), new VariableAttr(attr[1322])))));
    attr[1318].Decimals = 0;
    attr[1318].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1318])), new ActionList(new ActionAssign(attr[1321], new ExprList(new Expr[0]), false), new ActionAssign(attr[1323], (Expr)ValueInt.New(0), true), new ActionAssign(attr[1324], (Expr)ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1319]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1321])))), new ActionList(new ActionAssign(attr[1325], new VariableAttr(attr[1318]), false)), new ActionList(new ActionAssign(attr[1325], (Expr)ValueNothing.valueNothing, false)))));
    // Instead of attr[1233] to attr[1239], this block's observers are attr[1341], the four-attr
    // set and a selection on slot 1255, the attr that reads attr[1318] through AttrRefWithIndex.
    attr[1318].setObserver(new AttrRef(attr[1341]), new AttrRef(attr[1251]), new AttrRef(attr[1249]), new AttrRef(attr[1247]), new AttrRefWithSelection(133, 1255, 2, 7), new AttrRef(attr[1245]));
    attr[1319].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1321]))));
    attr[1319].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[1319])), new ActionList(new ActionAssign(attr[1318], (Expr)ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    attr[1319].setObserver(new AttrRef(attr[1318]));
    attr[1320].setExpr(0);
    attr[1320].setObserver(new AttrRef(attr[1322]));
    attr[1321].setExpr(new ExprList(new Expr[0]));
    attr[1321].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[1320], (Expr)ValueInt.New(1), false)));
    attr[1321].setObserver(new AttrRef(attr[1322]), new AttrRef(attr[1319]), new AttrRef(attr[1318]));
    attr[1322].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1320]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1321]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[1323])));
    attr[1322].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1320]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[1320], (Expr)ValueInt.New(0), false), new ActionAssign(attr[1323], new VariableAttr(attr[1322]), false)));
    attr[1322].setObserver(new AttrRef(attr[1318]));
    attr[1323].setExpr(ValueNothing.valueNothing);
    attr[1323].setObserver(new AttrRef(attr[1322]));
    attr[1324].setExpr(0);
    attr[1324].setObserver(new AttrRef(attr[1318]));
    attr[1325].setExpr(ValueNothing.valueNothing);
    attr[1325].setObserver(new AttrRef(attr[1318]));
    // attr[1327] follows the stored-text shape, but both stored values attr[1329] and attr[1330]
    // start from the same Cache.c7.s3060, and attr[23] is listed as an observer next to its flag
    // attr[1328].
    attr[1327].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1330]), new VariableAttr(attr[1329])));
    attr[1327].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1327]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1330], new VariableAttr(attr[1327]), false)), new ActionList(new ActionAssign(attr[1329], new VariableAttr(attr[1327]), false))), new ActionAssign(attr[1327], (Expr)ValueInt.New(0), true)));
    attr[1327].setObserver(new AttrRef(attr[1328]), new AttrRef(attr[23]));
    attr[1328].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1327])))));
    attr[1329].setExpr(Cache.c7.s3060);
    attr[1329].setObserver(new AttrRef(attr[1327]));
    attr[1330].setExpr(Cache.c7.s3060);
    attr[1330].setObserver(new AttrRef(attr[1327]));
    attr[1332].setExpr(new ExprIf(new VariableAttr(attr[1333]), new VariableAttr(attr[1339]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1335]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1338]), new ExprUminusDouble(new VariableAttr(attr[1336])), new VariableAttr(attr[1336])))));
    attr[1332].Decimals = 0;
    attr[1332].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1332])), new ActionList(new ActionAssign(attr[1335], new ExprList(new Expr[0]), false), new ActionAssign(attr[1337], (Expr)ValueInt.New(0), true), new ActionAssign(attr[1338], (Expr)ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1333]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1335])))), new ActionList(new ActionAssign(attr[1339], new VariableAttr(attr[1332]), false)), new ActionList(new ActionAssign(attr[1339], (Expr)ValueNothing.valueNothing, false)))));
    attr[1332].setObserver(new AttrRef(attr[1341]), new AttrRef(attr[1251]), new AttrRef(attr[1249]), new AttrRef(attr[1247]), new AttrRefWithSelection(133, 1253, 2, 7), new AttrRef(attr[1245]));
    attr[1333].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1335]))));
    attr[1333].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[1333])), new ActionList(new ActionAssign(attr[1332], (Expr)ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    attr[1333].setObserver(new AttrRef(attr[1332]));
    attr[1334].setExpr(0);
    attr[1334].setObserver(new AttrRef(attr[1336]));
    attr[1335].setExpr(new ExprList(new Expr[0]));
    attr[1335].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[1334], (Expr)ValueInt.New(1), false)));
    attr[1335].setObserver(new AttrRef(attr[1336]), new AttrRef(attr[1333]), new AttrRef(attr[1332]));
    // Like attr[1296], this call passes -1 as the second argument.
    attr[1336].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1334]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1335]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[1337])));
    attr[1336].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1334]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[1334], (Expr)ValueInt.New(0), false), new ActionAssign(attr[1337], new VariableAttr(attr[1336]), false)));
    attr[1336].setObserver(new AttrRef(attr[1332]));
    attr[1337].setExpr(ValueNothing.valueNothing);
    attr[1337].setObserver(new AttrRef(attr[1336]));
    attr[1338].setExpr(0);
    attr[1338].setObserver(new AttrRef(attr[1332]));
    attr[1339].setExpr(ValueNothing.valueNothing);
    attr[1339].setObserver(new AttrRef(attr[1332]));
    // attr[1341] is the counterpart of attr[1301] for the blocks at attr[1318] and attr[1332].
    attr[1341].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1318])), new ExprAnythingIn(new VariableAttr(attr[1332]))));
    // attr[1343] applies ExprNeqString between attr[1345] and ValueString.valueString0; attr[1345]
    // lists it as observer.
    attr[1343].setExpr(new ExprNeqString(new VariableAttr(attr[1345]), ValueString.valueString0));
    // attr[1345] uses the stored-text switch and write-back restriction, but its stored values
    // attr[1347] and attr[1348] start as ValueNothing instead of Cache strings, and it has no flag
    // tied to attr[1404]; its observers are attr[1349] and attr[1343].
    attr[1345].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1348]), new VariableAttr(attr[1347])));
    attr[1345].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1345]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1348], new VariableAttr(attr[1345]), false)), new ActionList(new ActionAssign(attr[1347], new VariableAttr(attr[1345]), false))), new ActionAssign(attr[1345], (Expr)ValueInt.New(0), true)));
    attr[1345].setObserver(new AttrRef(attr[1349]), new AttrRef(attr[1343]));
    // attr[1346] is attr[26] when attr[24] is true and 1 otherwise; attr[1405] is built the same
    // way.
    attr[1346].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    attr[1347].setExpr(ValueNothing.valueNothing);
    attr[1347].setObserver(new AttrRef(attr[1345]));
    attr[1348].setExpr(ValueNothing.valueNothing);
    attr[1348].setObserver(new AttrRef(attr[1345]));
    // attr[1349] is the string length of attr[1345] plus 1; a 12-character value gives 13.
    // attr[1363] does the same for attr[1361].
    attr[1349].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1345])), ValueInt.valueInt1));
    // attr[1351] applies the same ExprNeqString test to attr[985], which is wired elsewhere.
    attr[1351].setExpr(new ExprNeqString(new VariableAttr(attr[985]), ValueString.valueString0));
    // attr[1353] ORs nonzero tests on attr[65] and attr[75] with the six pair flags attr[1355],
    // 1357, 1359, 1365, 1367 and 1369; each of those lists attr[1353] and attr[1381] as observers.
    attr[1353].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[65]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[75]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(attr[1355]), new ExprOrBool(new VariableAttr(attr[1357]), new ExprOrBool(new VariableAttr(attr[1359]), new ExprOrBool(new VariableAttr(attr[1365]), new ExprOrBool(new VariableAttr(attr[1367]), new VariableAttr(attr[1369])))))))));
    attr[1353].setObserver(new AttrRef(attr[1381]));
    // Each pair flag tests two slots ten apart, here attr[203] and attr[213], and is false only
    // when both equal 0. attr[1367], attr[1369] and attr[1379] name the higher slot first, which
    // does not affect the OR.
    attr[1355].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[203]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[213]), ValueInt.valueInt0)));
    attr[1355].setObserver(new AttrRef(attr[1381]), new AttrRef(attr[1353]));
    attr[1357].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[249]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[259]), ValueInt.valueInt0)));
    attr[1357].setObserver(new AttrRef(attr[1381]), new AttrRef(attr[1353]));
    attr[1359].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[272]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[282]), ValueInt.valueInt0)));
    attr[1359].setObserver(new AttrRef(attr[1381]), new AttrRef(attr[1353]));
    // attr[1361] is a plain text from Cache.c8 with a flag attr[1362] of the same
    // Not(Not(attr[1404]) And NotEmpty(...)) form, but with no switch or restriction.
    attr[1361].setExpr(Cache.c8.s3786);
    attr[1361].setObserver(new AttrRef(attr[1363]), new AttrRef(attr[1362]));
    attr[1362].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1361])))));
    attr[1363].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1361])), ValueInt.valueInt1));
    attr[1365].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[410]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[420]), ValueInt.valueInt0)));
    attr[1365].setObserver(new AttrRef(attr[1381]), new AttrRef(attr[1353]));
    attr[1367].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[629]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[619]), ValueInt.valueInt0)));
    attr[1367].setObserver(new AttrRef(attr[1381]), new AttrRef(attr[1353]));
    attr[1369].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[90]), ValueInt.valueInt0)));
    attr[1369].setObserver(new AttrRef(attr[1381]), new AttrRef(attr[1353]));
    // attr[1371] summarises a second set like attr[1353]: attr[295] and attr[305] plus the pair
    // flags attr[1373], 1375, 1377, 1379 and 1383. Its observer is attr[654], which each of those
    // pair flags also lists.
    attr[1371].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[295]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[305]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(attr[1373]), new ExprOrBool(new VariableAttr(attr[1375]), new ExprOrBool(new VariableAttr(attr[1377]), new ExprOrBool(new VariableAttr(attr[1379]), new VariableAttr(attr[1383]))))))));
    attr[1371].setObserver(new AttrRef(attr[654]));
    attr[1373].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[341]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[351]), ValueInt.valueInt0)));
    attr[1373].setObserver(new AttrRef(attr[1371]), new AttrRef(attr[654]));
    attr[1375].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[364]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[374]), ValueInt.valueInt0)));
    attr[1375].setObserver(new AttrRef(attr[1371]), new AttrRef(attr[654]));
    attr[1377].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[433]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[443]), ValueInt.valueInt0)));
    attr[1377].setObserver(new AttrRef(attr[1371]), new AttrRef(attr[654]));
    attr[1379].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[144]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[134]), ValueInt.valueInt0)));
    attr[1379].setObserver(new AttrRef(attr[1371]), new AttrRef(attr[654]));
    // attr[1381] ORs attr[1353] with the same six pair flags and adds nonzero tests on attr[727]
    // and attr[729]. Since attr[1353] already contains the pair flags, attr[1381] is true when
    // attr[1353] is true or either of attr[727] and attr[729] differs from 0.
    attr[1381].setExpr(new ExprOrBool(new VariableAttr(attr[1353]), new ExprOrBool(new VariableAttr(attr[1355]), new ExprOrBool(new VariableAttr(attr[1357]), new ExprOrBool(new VariableAttr(attr[1359]), new ExprOrBool(new VariableAttr(attr[1365]), new ExprOrBool(new VariableAttr(attr[1367]), new ExprOrBool(new VariableAttr(attr[1369]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[727]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[729]), ValueInt.valueInt0))))))))));
    attr[1383].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[180]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[190]), ValueInt.valueInt0)));
    attr[1383].setObserver(new AttrRef(attr[1371]), new AttrRef(attr[654]));
    // attr[1385] applies the same summary to a third set, attr[456] and attr[466] with the pair
    // flags attr[1387] to attr[1397], and reports to attr[668].
    attr[1385].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[456]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[466]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(attr[1387]), new ExprOrBool(new VariableAttr(attr[1389]), new ExprOrBool(new VariableAttr(attr[1391]), new ExprOrBool(new VariableAttr(attr[1393]), new ExprOrBool(new VariableAttr(attr[1395]), new VariableAttr(attr[1397])))))))));
    attr[1385].setObserver(new AttrRef(attr[668]));
    attr[1387].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[387]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[397]), ValueInt.valueInt0)));
    attr[1387].setObserver(new AttrRef(attr[1385]), new AttrRef(attr[668]));
    attr[1389].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[479]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[489]), ValueInt.valueInt0)));
    attr[1389].setObserver(new AttrRef(attr[1385]), new AttrRef(attr[668]));
    attr[1391].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[548]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[558]), ValueInt.valueInt0)));
    attr[1391].setObserver(new AttrRef(attr[1385]), new AttrRef(attr[668]));
    attr[1393].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[502]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[512]), ValueInt.valueInt0)));
    attr[1393].setObserver(new AttrRef(attr[1385]), new AttrRef(attr[668]));
    attr[1395].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[226]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[236]), ValueInt.valueInt0)));
    attr[1395].setObserver(new AttrRef(attr[1385]), new AttrRef(attr[668]));
    attr[1397].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[594]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[604]), ValueInt.valueInt0)));
    attr[1397].setObserver(new AttrRef(attr[1385]), new AttrRef(attr[668]));
    // attr[1399] repeats the stored-text shape with attr[1401] from Cache.c6, attr[1402] from
    // Cache.c7 and the flag attr[1400].
    attr[1399].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1402]), new VariableAttr(attr[1401])));
    attr[1399].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1399]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1402], new VariableAttr(attr[1399]), false)), new ActionList(new ActionAssign(attr[1401], new VariableAttr(attr[1399]), false))), new ActionAssign(attr[1399], (Expr)ValueInt.New(0), true)));
    attr[1399].setObserver(new AttrRef(attr[1400]));
    attr[1400].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1399])))));
    attr[1401].setExpr(Cache.c6.s2876);
    attr[1401].setObserver(new AttrRef(attr[1399]));
    attr[1402].setExpr(Cache.c7.s3452);
    attr[1402].setObserver(new AttrRef(attr[1399]));
    // attr[1404] mirrors attr[36]. Its observer list includes each Not(Not(attr[1404]) And
    // NotEmpty(...)) flag wired in this method, attr[1258] through attr[1423], plus many attrs
    // wired elsewhere; when attr[1404] is true, all of those flags evaluate to true whatever their
    // text holds.
    attr[1404].setExpr(new VariableAttr(attr[36]));
    attr[1404].setObserver(new AttrRef(attr[1423]), new AttrRef(attr[1418]), new AttrRef(attr[1400]), new AttrRef(attr[1362]), new AttrRef(attr[1328]), new AttrRef(attr[1314]), new AttrRef(attr[1309]), new AttrRef(attr[1304]), new AttrRef(attr[1279]), new AttrRef(attr[1268]), new AttrRef(attr[1263]), new AttrRef(attr[1258]), new AttrRef(attr[1201]), new AttrRef(attr[1196]), new AttrRef(attr[1093]), new AttrRef(attr[1066]), new AttrRef(attr[1049]), new AttrRef(attr[1030]), new AttrRef(attr[1019]), new AttrRef(attr[1006]), new AttrRef(attr[925]), new AttrRef(attr[920]), new AttrRef(attr[893]), new AttrRef(attr[860]), new AttrRef(attr[843]), new AttrRef(attr[836]), new AttrRef(attr[815]), new AttrRef(attr[792]), new AttrRef(attr[787]), new AttrRef(attr[766]), new AttrRef(attr[743]), new AttrRef(attr[723]), new AttrRef(attr[700]), new AttrRef(attr[676]), new AttrRef(attr[671]), new AttrRef(attr[662]), new AttrRef(attr[657]), new AttrRef(attr[60]));
    attr[1405].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    // attr[1407] ORs nonzero tests on attr[318] and attr[328] with the pair flags attr[1409] to
    // attr[1415]; together they cover the ten addends of attr[1272] and attr[1274], paired the
    // same way.
    attr[1407].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[318]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[328]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(attr[1409]), new ExprOrBool(new VariableAttr(attr[1411]), new ExprOrBool(new VariableAttr(attr[1413]), new VariableAttr(attr[1415])))))));
    attr[1407].setObserver(new AttrRef(attr[1276]));
    attr[1409].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[525]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[535]), ValueInt.valueInt0)));
    attr[1409].setObserver(new AttrRef(attr[1407]), new AttrRef(attr[1276]));
    attr[1411].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[571]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[581]), ValueInt.valueInt0)));
    attr[1411].setObserver(new AttrRef(attr[1407]), new AttrRef(attr[1276]));
    attr[1413].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[111]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[121]), ValueInt.valueInt0)));
    attr[1413].setObserver(new AttrRef(attr[1407]), new AttrRef(attr[1276]));
    attr[1415].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[157]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[167]), ValueInt.valueInt0)));
    attr[1415].setObserver(new AttrRef(attr[1407]), new AttrRef(attr[1276]));
    // attr[1417] and attr[1422] close the stored-text blocks, with flags attr[1418] and attr[1423]
    // that attr[1404] lists first in its observers.
    attr[1417].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1420]), new VariableAttr(attr[1419])));
    attr[1417].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1417]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1420], new VariableAttr(attr[1417]), false)), new ActionList(new ActionAssign(attr[1419], new VariableAttr(attr[1417]), false))), new ActionAssign(attr[1417], (Expr)ValueInt.New(0), true)));
    attr[1417].setObserver(new AttrRef(attr[1418]));
    attr[1418].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1417])))));
    attr[1419].setExpr(Cache.c6.s2890);
    attr[1419].setObserver(new AttrRef(attr[1417]));
    attr[1420].setExpr(Cache.c7.s3453);
    attr[1420].setObserver(new AttrRef(attr[1417]));
    attr[1422].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1425]), new VariableAttr(attr[1424])));
    attr[1422].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1422]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[1425], new VariableAttr(attr[1422]), false)), new ActionList(new ActionAssign(attr[1424], new VariableAttr(attr[1422]), false))), new ActionAssign(attr[1422], (Expr)ValueInt.New(0), true)));
    attr[1422].setObserver(new AttrRef(attr[1423]));
    attr[1423].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1422])))));
    attr[1424].setExpr(Cache.c6.s2891);
    attr[1424].setObserver(new AttrRef(attr[1422]));
    attr[1425].setExpr(Cache.c7.s3355);
    attr[1425].setObserver(new AttrRef(attr[1422]));
    // These two steps give subNode's first two entries plain numbers rather than expression trees;
    // 1425 is also the highest attr slot wired above.
    subNode[0].setExpr(40);
    subNode[1].setExpr(1425);
  }
}
