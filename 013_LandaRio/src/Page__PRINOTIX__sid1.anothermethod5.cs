/*
 * Attaches expressions, restrictions and observer lists to entries of formRoot.attr, most of them
 * in eight-slot groups that come in cross-linked pairs. In a group with base N, N takes the
 * literal 0 and N+1 mirrors N. N+2 and N+3 apply ExprFirst and ExprSecond over the partner group's
 * tuple, N+4 and N+5 copy N+2 in a chain, N+6 is the tuple of N+1 and ExprIsLocked(N), and N+7 ORs
 * the lock tests of N and N+2. Restrictions on N+1, N+3 and N+5 assign into N, so each base is
 * written from within its own group. The method ends by calling anothermethod6.
 */
using LandaRio.Delf.Base;

public partial class Page__PRINOTIX__sid1 : Page {
  /// <summary>
  /// Takes no input and returns nothing. Its whole effect is the setExpr, setRestriction and
  /// setObserver calls on shared formRoot.attr entries, followed by the call to anothermethod6, so
  /// running it again repeats those calls on the same attributes.
  /// </summary>
  private void anothermethod5() {
    // Both locals alias formRoot's arrays. Every statement below indexes attr with fixed integers,
    // so each index must lie inside the table; otherwise the array access throws
    // IndexOutOfRangeException before later attributes are configured.
    Attr[] attr = formRoot.attr;
    Section[] sections = formRoot.node;
    // attr[1339] is the N+3 slot of the group based at attr[1336], where 1337 is the mirror and
    // 1338 the N+2 slot. ExprForall applies ExprSecond to local 0, with ValueInt 1 and a
    // one-element ExprList holding attr[1332]. The result passes through ExprEmpty and ExprNot, so
    // this value depends only on attr[1332]. Every N+2 and N+3 slot in this method uses this same
    // ExprForall shape, with the literal 1 and a trailing false.
    attr[1339].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1332]) }), false))));
    // The Restriction pairs a test, attr[1339] AND NOT ExprIsLocked(attr[1336]), with a single
    // ActionAssign that writes 0 into the base attr[1336] with flag false. Every N+3 slot in this
    // method carries this shape against its own base, for example attr[1352] against attr[1349]
    // and attr[1362] against attr[1359].
    attr[1339].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1339]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1336])))), new Expr[] { new ActionAssign(attr[1336], (Expr) ValueInt.New(0), false) }));
    // attr[1340] copies attr[1338] and names attr[1341] as its one observer. attr[1341] copies
    // attr[1340], giving the chain 1338 → 1340 → 1341, and the last link carries the restriction.
    // The single-argument setObserver form fits because, within this method, attr[1341] is the
    // only slot that reads attr[1340].
    attr[1340].setExpr((Expr) new VariableAttr(attr[1338]));
    attr[1340].setObserver(attr[1341]);
    attr[1341].setExpr((Expr) new VariableAttr(attr[1340]));
    // The test is attr[1341] itself, and the single action is an ExprIf on
    // ExprIsLocked(attr[1336]). When the base tests locked, the ActionList assigning 0 to
    // attr[1336] is chosen; otherwise the ActionList built from Cache.c1.ea33 is chosen. Every N+5
    // restriction here passes that same Cache.c1.ea33 array, so changing it changes the fallback
    // for all groups at once.
    attr[1341].setRestriction(new Restriction((Expr) new VariableAttr(attr[1341]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1336])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1336], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    // attr[1342] is the group's two-entry tuple: the mirror attr[1337] first, then the lock test
    // of the base attr[1336]. It is observed by attr[1329] and attr[1328]. In every pair whose
    // tuple is built in this method, a tuple is observed by exactly the two partner slots whose
    // ExprForall lists it, as attr[1355] is by attr[1362] and attr[1361].
    attr[1342].setExpr((Expr) new ExprTuple(new Expr[] { new VariableAttr(attr[1337]), new ExprIsLocked(new VariableAttr(attr[1336])) }));
    attr[1342].setObserver(new AttrRef[] { attr[1329], attr[1328] });
    // attr[1343] ORs the lock tests of the base attr[1336] and of attr[1338], the slot that feeds
    // the 1340 → 1341 chain. Every N+7 slot pairs its base with its N+2 slot in this way.
    attr[1343].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr(attr[1336])), (Expr) new ExprIsLocked(new VariableAttr(attr[1338]))));
    // attr[1345] holds the shared ValueNothing.valueNothing instance rather than an expression
    // over other attributes. Slots 1378, 1401, 1424, 1447, 1480, 1503, 1506, 1509 and 1534 get the
    // same instance, attr[1537] uses it as its expression, and attr[1540] uses it as its last
    // fallback.
    attr[1345].setExpr((Expr) ValueNothing.valueNothing);
    attr[1346].setExpr((Expr) new VariableAttr(attr[1211]));
    // attr[1348] mirrors attr[1327], the source most reused here: slots 1358, 1379, 1381, 1391,
    // 1402, 1427, 1437, 1448, 1460, 1470, 1481, 1483, 1493, 1504, 1535, 1542 and 1552 mirror it
    // too. Many of these mirrors sit at N-1 of a group, just before the base, for example 1348
    // before 1349 and 1358 before 1359.
    attr[1348].setExpr((Expr) new VariableAttr(attr[1327]));
    // Base of the group at 1349, set through the int form of setExpr. Applying the layout: 1350
    // mirrors 1349, and 1351 and 1352 apply ExprFirst and ExprSecond over the partner tuple
    // attr[1365]. 1353 → 1354 chains off 1351, 1355 is the tuple of 1350 and the lock test of
    // 1349, and 1356 ORs the lock tests of 1349 and 1351. The partner is the group at 1359.
    attr[1349].setExpr(0);
    // The observers of the base are the slots that read it. attr[1356] and attr[1355] read it
    // through ExprIsLocked(attr[1349]), attr[1352] through the lock test in its restriction, and
    // attr[1350] as a direct copy.
    attr[1349].setObserver(new AttrRef[] { attr[1356], attr[1355], attr[1352], attr[1350] });
    attr[1350].setExpr((Expr) new VariableAttr(attr[1349]));
    // The restriction tests ExprIsLocked on attr[1350] itself and holds two assignments in this
    // order. The first writes into the base attr[1349] the OR of NOT ExprIsLocked(attr[1349]),
    // attr[1350], attr[1351] and ValueInt 0, with flag false; the second resets attr[1350] to 0,
    // with flag true. Example: if the base is not locked, the leading ExprNot operand is already
    // true. If it is locked and 1350 and 1351 are both false, only the trailing 0 is left. If the
    // actions run in array order, the first still reads attr[1350] before the reset.
    attr[1350].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr(attr[1350])), new Expr[] { new ActionAssign(attr[1349], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1349]))), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1350]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1351]), (Expr) ValueInt.New(0)))), false), new ActionAssign(attr[1350], (Expr) ValueInt.New(0), true) }));
    // The tuple attr[1355] is the only slot here that reads attr[1350], so it is the single
    // observer.
    attr[1350].setObserver(attr[1355]);
    // attr[1351] applies ExprFirst over a list holding attr[1365], the partner's tuple. attr[1365]
    // gets its own expression in the 1359 group further down, so the two groups refer to each
    // other's tuples in both directions.
    attr[1351].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1365]) }), false))));
    // attr[1356] ORs this slot's lock test and attr[1353] copies it, so both are named as
    // observers.
    attr[1351].setObserver(new AttrRef[] { attr[1356], attr[1353] });
    attr[1352].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1365]) }), false))));
    attr[1352].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1352]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1349])))), new Expr[] { new ActionAssign(attr[1349], (Expr) ValueInt.New(0), false) }));
    attr[1353].setExpr((Expr) new VariableAttr(attr[1351]));
    attr[1353].setObserver(attr[1354]);
    attr[1354].setExpr((Expr) new VariableAttr(attr[1353]));
    // This is the ExprIf shape of attr[1341], now keyed on ExprIsLocked(attr[1349]). A locked base
    // gets 0 assigned; otherwise the shared Cache.c1.ea33 actions are chosen.
    attr[1354].setRestriction(new Restriction((Expr) new VariableAttr(attr[1354]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1349])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1349], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attr[1355].setExpr((Expr) new ExprTuple(new Expr[] { new VariableAttr(attr[1350]), new ExprIsLocked(new VariableAttr(attr[1349])) }));
    // The group tuple is observed by attr[1362] and attr[1361], the N+3 and N+2 slots of the 1359
    // group, whose ExprForall lists attr[1355]. This is the link that ties the 1359 group to this
    // one.
    attr[1355].setObserver(new AttrRef[] { attr[1362], attr[1361] });
    attr[1356].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr(attr[1349])), (Expr) new ExprIsLocked(new VariableAttr(attr[1351]))));
    attr[1358].setExpr((Expr) new VariableAttr(attr[1327]));
    // Base of the partner group at 1359. 1360 mirrors it, and 1361 and 1362 read attr[1355] from
    // the 1349 group. 1363 → 1364 chains off 1361, 1365 is its tuple, and 1366 ORs the lock tests
    // of 1359 and 1361. Each group's tuple is read only by the other group's N+2 and N+3 slots in
    // this method.
    attr[1359].setExpr(0);
    // The observers fill the same four roles as for attr[1349]: the OR slot 1366, the N+3 slot
    // 1362 through its restriction, the mirror 1360 and the tuple 1365. The tuple is listed last
    // here instead of second.
    attr[1359].setObserver(new AttrRef[] { attr[1366], attr[1362], attr[1360], attr[1365] });
    attr[1360].setExpr((Expr) new VariableAttr(attr[1359]));
    // The OR written into attr[1359] includes attr[1361], this group's N+2 slot, so a true value
    // derived from the partner tuple attr[1355] also feeds this base.
    attr[1360].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr(attr[1360])), new Expr[] { new ActionAssign(attr[1359], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1359]))), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1360]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1361]), (Expr) ValueInt.New(0)))), false), new ActionAssign(attr[1360], (Expr) ValueInt.New(0), true) }));
    attr[1360].setObserver(attr[1365]);
    attr[1361].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1355]) }), false))));
    attr[1361].setObserver(new AttrRef[] { attr[1366], attr[1363] });
    attr[1362].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1355]) }), false))));
    attr[1362].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1362]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1359])))), new Expr[] { new ActionAssign(attr[1359], (Expr) ValueInt.New(0), false) }));
    attr[1363].setExpr((Expr) new VariableAttr(attr[1361]));
    attr[1363].setObserver(attr[1364]);
    attr[1364].setExpr((Expr) new VariableAttr(attr[1363]));
    attr[1364].setRestriction(new Restriction((Expr) new VariableAttr(attr[1364]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1359])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1359], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attr[1365].setExpr((Expr) new ExprTuple(new Expr[] { new VariableAttr(attr[1360]), new ExprIsLocked(new VariableAttr(attr[1359])) }));
    attr[1365].setObserver(new AttrRef[] { attr[1352], attr[1351] });
    attr[1366].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr(attr[1359])), (Expr) new ExprIsLocked(new VariableAttr(attr[1361]))));
    // attr[1368] mirrors attr[918]; attr[1450] and attr[1507] mirror it too. 1368 and 1450 sit
    // just before the bases 1369 and 1451, which form a pair.
    attr[1368].setExpr((Expr) new VariableAttr(attr[918]));
    // Base of the group at 1369, whose partner is the group at 1451 rather than the next group.
    // 1371 and 1372 read attr[1457], and this group's tuple attr[1375] is read by 1453 and 1454.
    attr[1369].setExpr(0);
    attr[1369].setObserver(new AttrRef[] { attr[1376], attr[1375], attr[1372], attr[1370] });
    attr[1370].setExpr((Expr) new VariableAttr(attr[1369]));
    attr[1370].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr(attr[1370])), new Expr[] { new ActionAssign(attr[1369], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1369]))), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1370]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1371]), (Expr) ValueInt.New(0)))), false), new ActionAssign(attr[1370], (Expr) ValueInt.New(0), true) }));
    // The mirror attr[1370] has a wider fan-out than most: attr[1510], attr[1512] and attr[1524]
    // all copy it. 1512 and 1524 sit just before the bases 1513 and 1525, so this mirror feeds the
    // slot before each base of that later pair.
    attr[1370].setObserver(new AttrRef[] { attr[1524], attr[1512], attr[1510], attr[1375] });
    attr[1371].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1457]) }), false))));
    attr[1371].setObserver(new AttrRef[] { attr[1376], attr[1373] });
    attr[1372].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1457]) }), false))));
    attr[1372].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1372]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1369])))), new Expr[] { new ActionAssign(attr[1369], (Expr) ValueInt.New(0), false) }));
    attr[1373].setExpr((Expr) new VariableAttr(attr[1371]));
    attr[1373].setObserver(attr[1374]);
    attr[1374].setExpr((Expr) new VariableAttr(attr[1373]));
    attr[1374].setRestriction(new Restriction((Expr) new VariableAttr(attr[1374]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1369])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1369], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attr[1375].setExpr((Expr) new ExprTuple(new Expr[] { new VariableAttr(attr[1370]), new ExprIsLocked(new VariableAttr(attr[1369])) }));
    attr[1375].setObserver(new AttrRef[] { attr[1454], attr[1453] });
    attr[1376].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr(attr[1369])), (Expr) new ExprIsLocked(new VariableAttr(attr[1371]))));
    attr[1378].setExpr((Expr) ValueNothing.valueNothing);
    attr[1379].setExpr((Expr) new VariableAttr(attr[1327]));
    attr[1381].setExpr((Expr) new VariableAttr(attr[1327]));
    // Base of the group at 1382, paired with the group at 1392. 1384 and 1385 read attr[1398], and
    // this group's tuple attr[1388] is read by 1394 and 1395.
    attr[1382].setExpr(0);
    attr[1382].setObserver(new AttrRef[] { attr[1389], attr[1388], attr[1385], attr[1383] });
    attr[1383].setExpr((Expr) new VariableAttr(attr[1382]));
    attr[1383].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr(attr[1383])), new Expr[] { new ActionAssign(attr[1382], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1382]))), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1383]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1384]), (Expr) ValueInt.New(0)))), false), new ActionAssign(attr[1383], (Expr) ValueInt.New(0), true) }));
    // The mirror attr[1383] is copied by attr[1404], attr[1414] and attr[1425], all named here
    // alongside the tuple attr[1388]. 1404 and 1414 sit just before the bases of the 1405/1415
    // pair.
    attr[1383].setObserver(new AttrRef[] { attr[1425], attr[1414], attr[1404], attr[1388] });
    attr[1384].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1398]) }), false))));
    attr[1384].setObserver(new AttrRef[] { attr[1389], attr[1386] });
    attr[1385].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1398]) }), false))));
    attr[1385].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1385]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1382])))), new Expr[] { new ActionAssign(attr[1382], (Expr) ValueInt.New(0), false) }));
    attr[1386].setExpr((Expr) new VariableAttr(attr[1384]));
    attr[1386].setObserver(attr[1387]);
    attr[1387].setExpr((Expr) new VariableAttr(attr[1386]));
    attr[1387].setRestriction(new Restriction((Expr) new VariableAttr(attr[1387]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1382])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1382], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attr[1388].setExpr((Expr) new ExprTuple(new Expr[] { new VariableAttr(attr[1383]), new ExprIsLocked(new VariableAttr(attr[1382])) }));
    attr[1388].setObserver(new AttrRef[] { attr[1395], attr[1394] });
    attr[1389].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr(attr[1382])), (Expr) new ExprIsLocked(new VariableAttr(attr[1384]))));
    attr[1391].setExpr((Expr) new VariableAttr(attr[1327]));
    // Base of the 1392 group, partner of 1382. Its observer list names the tuple attr[1398] third
    // rather than in the position used by the 1382 group.
    attr[1392].setExpr(0);
    attr[1392].setObserver(new AttrRef[] { attr[1399], attr[1395], attr[1398], attr[1393] });
    attr[1393].setExpr((Expr) new VariableAttr(attr[1392]));
    attr[1393].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr(attr[1393])), new Expr[] { new ActionAssign(attr[1392], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1392]))), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1393]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1394]), (Expr) ValueInt.New(0)))), false), new ActionAssign(attr[1393], (Expr) ValueInt.New(0), true) }));
    // The observer array mixes the tuple attr[1398] with an AttrRefWithSelection built from four
    // integers, so setObserver accepts references other than plain table entries. The three such
    // references in this method share the first, third and fourth arguments and differ only in the
    // second: 60 here, then 34 and 35.
    attr[1393].setObserver(new AttrRef[] { attr[1398], new AttrRefWithSelection(145, 60, 2, 7) });
    attr[1394].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1388]) }), false))));
    attr[1394].setObserver(new AttrRef[] { attr[1399], attr[1396] });
    attr[1395].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1388]) }), false))));
    attr[1395].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1395]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1392])))), new Expr[] { new ActionAssign(attr[1392], (Expr) ValueInt.New(0), false) }));
    attr[1396].setExpr((Expr) new VariableAttr(attr[1394]));
    attr[1396].setObserver(attr[1397]);
    attr[1397].setExpr((Expr) new VariableAttr(attr[1396]));
    attr[1397].setRestriction(new Restriction((Expr) new VariableAttr(attr[1397]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1392])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1392], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attr[1398].setExpr((Expr) new ExprTuple(new Expr[] { new VariableAttr(attr[1393]), new ExprIsLocked(new VariableAttr(attr[1392])) }));
    attr[1398].setObserver(new AttrRef[] { attr[1385], attr[1384] });
    attr[1399].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr(attr[1392])), (Expr) new ExprIsLocked(new VariableAttr(attr[1394]))));
    attr[1401].setExpr((Expr) ValueNothing.valueNothing);
    attr[1402].setExpr((Expr) new VariableAttr(attr[1327]));
    // attr[1404] mirrors attr[1383] from the 1382 group and is one of that mirror's three copying
    // observers.
    attr[1404].setExpr((Expr) new VariableAttr(attr[1383]));
    // Base of the group at 1405, paired with 1415. 1407 and 1408 read attr[1421], and this group's
    // tuple attr[1411] is read by 1417 and 1418.
    attr[1405].setExpr(0);
    attr[1405].setObserver(new AttrRef[] { attr[1412], attr[1411], attr[1408], attr[1406] });
    attr[1406].setExpr((Expr) new VariableAttr(attr[1405]));
    attr[1406].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr(attr[1406])), new Expr[] { new ActionAssign(attr[1405], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1405]))), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1406]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1407]), (Expr) ValueInt.New(0)))), false), new ActionAssign(attr[1406], (Expr) ValueInt.New(0), true) }));
    attr[1406].setObserver(attr[1411]);
    attr[1407].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1421]) }), false))));
    attr[1407].setObserver(new AttrRef[] { attr[1412], attr[1409] });
    attr[1408].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1421]) }), false))));
    attr[1408].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1408]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1405])))), new Expr[] { new ActionAssign(attr[1405], (Expr) ValueInt.New(0), false) }));
    attr[1409].setExpr((Expr) new VariableAttr(attr[1407]));
    attr[1409].setObserver(attr[1410]);
    attr[1410].setExpr((Expr) new VariableAttr(attr[1409]));
    attr[1410].setRestriction(new Restriction((Expr) new VariableAttr(attr[1410]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1405])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1405], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attr[1411].setExpr((Expr) new ExprTuple(new Expr[] { new VariableAttr(attr[1406]), new ExprIsLocked(new VariableAttr(attr[1405])) }));
    attr[1411].setObserver(new AttrRef[] { attr[1418], attr[1417] });
    attr[1412].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr(attr[1405])), (Expr) new ExprIsLocked(new VariableAttr(attr[1407]))));
    attr[1414].setExpr((Expr) new VariableAttr(attr[1383]));
    // Base of the 1415 group. Its tuple attr[1421] closes the pair by feeding 1407 and 1408.
    attr[1415].setExpr(0);
    attr[1415].setObserver(new AttrRef[] { attr[1422], attr[1418], attr[1416], attr[1421] });
    attr[1416].setExpr((Expr) new VariableAttr(attr[1415]));
    attr[1416].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr(attr[1416])), new Expr[] { new ActionAssign(attr[1415], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1415]))), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1416]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1417]), (Expr) ValueInt.New(0)))), false), new ActionAssign(attr[1416], (Expr) ValueInt.New(0), true) }));
    attr[1416].setObserver(attr[1421]);
    attr[1417].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1411]) }), false))));
    attr[1417].setObserver(new AttrRef[] { attr[1422], attr[1419] });
    attr[1418].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1411]) }), false))));
    attr[1418].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1418]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1415])))), new Expr[] { new ActionAssign(attr[1415], (Expr) ValueInt.New(0), false) }));
    attr[1419].setExpr((Expr) new VariableAttr(attr[1417]));
    attr[1419].setObserver(attr[1420]);
    attr[1420].setExpr((Expr) new VariableAttr(attr[1419]));
    attr[1420].setRestriction(new Restriction((Expr) new VariableAttr(attr[1420]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1415])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1415], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attr[1421].setExpr((Expr) new ExprTuple(new Expr[] { new VariableAttr(attr[1416]), new ExprIsLocked(new VariableAttr(attr[1415])) }));
    attr[1421].setObserver(new AttrRef[] { attr[1408], attr[1407] });
    attr[1422].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr(attr[1415])), (Expr) new ExprIsLocked(new VariableAttr(attr[1417]))));
    attr[1424].setExpr((Expr) ValueNothing.valueNothing);
    attr[1425].setExpr((Expr) new VariableAttr(attr[1383]));
    attr[1427].setExpr((Expr) new VariableAttr(attr[1327]));
    // Base of the group at 1428, paired with 1438. 1430 and 1431 read attr[1444], and this group's
    // tuple attr[1434] is read by 1440 and 1441.
    attr[1428].setExpr(0);
    attr[1428].setObserver(new AttrRef[] { attr[1435], attr[1434], attr[1431], attr[1429] });
    attr[1429].setExpr((Expr) new VariableAttr(attr[1428]));
    attr[1429].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr(attr[1429])), new Expr[] { new ActionAssign(attr[1428], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1428]))), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1429]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1430]), (Expr) ValueInt.New(0)))), false), new ActionAssign(attr[1429], (Expr) ValueInt.New(0), true) }));
    attr[1429].setObserver(attr[1434]);
    attr[1430].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1444]) }), false))));
    attr[1430].setObserver(new AttrRef[] { attr[1435], attr[1432] });
    attr[1431].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1444]) }), false))));
    attr[1431].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1431]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1428])))), new Expr[] { new ActionAssign(attr[1428], (Expr) ValueInt.New(0), false) }));
    attr[1432].setExpr((Expr) new VariableAttr(attr[1430]));
    attr[1432].setObserver(attr[1433]);
    attr[1433].setExpr((Expr) new VariableAttr(attr[1432]));
    attr[1433].setRestriction(new Restriction((Expr) new VariableAttr(attr[1433]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1428])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1428], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attr[1434].setExpr((Expr) new ExprTuple(new Expr[] { new VariableAttr(attr[1429]), new ExprIsLocked(new VariableAttr(attr[1428])) }));
    attr[1434].setObserver(new AttrRef[] { attr[1441], attr[1440] });
    attr[1435].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr(attr[1428])), (Expr) new ExprIsLocked(new VariableAttr(attr[1430]))));
    attr[1437].setExpr((Expr) new VariableAttr(attr[1327]));
    // Base of the 1438 group, partner of 1428. Its tuple attr[1444] feeds 1430 and 1431.
    attr[1438].setExpr(0);
    attr[1438].setObserver(new AttrRef[] { attr[1445], attr[1441], attr[1439], attr[1444] });
    attr[1439].setExpr((Expr) new VariableAttr(attr[1438]));
    attr[1439].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr(attr[1439])), new Expr[] { new ActionAssign(attr[1438], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1438]))), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1439]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1440]), (Expr) ValueInt.New(0)))), false), new ActionAssign(attr[1439], (Expr) ValueInt.New(0), true) }));
    attr[1439].setObserver(attr[1444]);
    attr[1440].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1434]) }), false))));
    attr[1440].setObserver(new AttrRef[] { attr[1445], attr[1442] });
    attr[1441].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1434]) }), false))));
    attr[1441].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1441]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1438])))), new Expr[] { new ActionAssign(attr[1438], (Expr) ValueInt.New(0), false) }));
    attr[1442].setExpr((Expr) new VariableAttr(attr[1440]));
    attr[1442].setObserver(attr[1443]);
    attr[1443].setExpr((Expr) new VariableAttr(attr[1442]));
    attr[1443].setRestriction(new Restriction((Expr) new VariableAttr(attr[1443]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1438])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1438], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attr[1444].setExpr((Expr) new ExprTuple(new Expr[] { new VariableAttr(attr[1439]), new ExprIsLocked(new VariableAttr(attr[1438])) }));
    attr[1444].setObserver(new AttrRef[] { attr[1431], attr[1430] });
    attr[1445].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr(attr[1438])), (Expr) new ExprIsLocked(new VariableAttr(attr[1440]))));
    attr[1447].setExpr((Expr) ValueNothing.valueNothing);
    attr[1448].setExpr((Expr) new VariableAttr(attr[1327]));
    attr[1450].setExpr((Expr) new VariableAttr(attr[918]));
    // Base of the group at 1451, the partner of the 1369 group. Its N+2 and N+3 slots, 1453 and
    // 1454, read attr[1375], and its tuple attr[1457] feeds 1371 and 1372. Because the two halves
    // of this pair sit apart, an index change in either group must be matched in the other.
    attr[1451].setExpr(0);
    attr[1451].setObserver(new AttrRef[] { attr[1458], attr[1454], attr[1457], attr[1452] });
    attr[1452].setExpr((Expr) new VariableAttr(attr[1451]));
    attr[1452].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr(attr[1452])), new Expr[] { new ActionAssign(attr[1451], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1451]))), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1452]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1453]), (Expr) ValueInt.New(0)))), false), new ActionAssign(attr[1452], (Expr) ValueInt.New(0), true) }));
    // This is the second AttrRefWithSelection observer, on the mirror attr[1452]. It has the same
    // shape as the one on attr[1393], with 34 as its second argument.
    attr[1452].setObserver(new AttrRef[] { attr[1457], new AttrRefWithSelection(145, 34, 2, 7) });
    attr[1453].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1375]) }), false))));
    attr[1453].setObserver(new AttrRef[] { attr[1458], attr[1455] });
    attr[1454].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1375]) }), false))));
    attr[1454].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1454]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1451])))), new Expr[] { new ActionAssign(attr[1451], (Expr) ValueInt.New(0), false) }));
    attr[1455].setExpr((Expr) new VariableAttr(attr[1453]));
    attr[1455].setObserver(attr[1456]);
    attr[1456].setExpr((Expr) new VariableAttr(attr[1455]));
    attr[1456].setRestriction(new Restriction((Expr) new VariableAttr(attr[1456]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1451])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1451], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attr[1457].setExpr((Expr) new ExprTuple(new Expr[] { new VariableAttr(attr[1452]), new ExprIsLocked(new VariableAttr(attr[1451])) }));
    attr[1457].setObserver(new AttrRef[] { attr[1372], attr[1371] });
    attr[1458].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr(attr[1451])), (Expr) new ExprIsLocked(new VariableAttr(attr[1453]))));
    attr[1460].setExpr((Expr) new VariableAttr(attr[1327]));
    // Base of the group at 1461, paired with 1471. 1463 and 1464 read attr[1477], and this group's
    // tuple attr[1467] is read by 1473 and 1474.
    attr[1461].setExpr(0);
    attr[1461].setObserver(new AttrRef[] { attr[1468], attr[1467], attr[1464], attr[1462] });
    attr[1462].setExpr((Expr) new VariableAttr(attr[1461]));
    attr[1462].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr(attr[1462])), new Expr[] { new ActionAssign(attr[1461], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1461]))), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1462]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1463]), (Expr) ValueInt.New(0)))), false), new ActionAssign(attr[1462], (Expr) ValueInt.New(0), true) }));
    attr[1462].setObserver(attr[1467]);
    attr[1463].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1477]) }), false))));
    attr[1463].setObserver(new AttrRef[] { attr[1468], attr[1465] });
    attr[1464].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1477]) }), false))));
    attr[1464].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1464]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1461])))), new Expr[] { new ActionAssign(attr[1461], (Expr) ValueInt.New(0), false) }));
    attr[1465].setExpr((Expr) new VariableAttr(attr[1463]));
    attr[1465].setObserver(attr[1466]);
    attr[1466].setExpr((Expr) new VariableAttr(attr[1465]));
    attr[1466].setRestriction(new Restriction((Expr) new VariableAttr(attr[1466]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1461])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1461], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attr[1467].setExpr((Expr) new ExprTuple(new Expr[] { new VariableAttr(attr[1462]), new ExprIsLocked(new VariableAttr(attr[1461])) }));
    attr[1467].setObserver(new AttrRef[] { attr[1474], attr[1473] });
    attr[1468].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr(attr[1461])), (Expr) new ExprIsLocked(new VariableAttr(attr[1463]))));
    attr[1470].setExpr((Expr) new VariableAttr(attr[1327]));
    // Base of the 1471 group, partner of 1461. Its tuple attr[1477] feeds 1463 and 1464.
    attr[1471].setExpr(0);
    attr[1471].setObserver(new AttrRef[] { attr[1478], attr[1474], attr[1472], attr[1477] });
    attr[1472].setExpr((Expr) new VariableAttr(attr[1471]));
    attr[1472].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr(attr[1472])), new Expr[] { new ActionAssign(attr[1471], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1471]))), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1472]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1473]), (Expr) ValueInt.New(0)))), false), new ActionAssign(attr[1472], (Expr) ValueInt.New(0), true) }));
    attr[1472].setObserver(attr[1477]);
    attr[1473].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1467]) }), false))));
    attr[1473].setObserver(new AttrRef[] { attr[1478], attr[1475] });
    attr[1474].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1467]) }), false))));
    attr[1474].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1474]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1471])))), new Expr[] { new ActionAssign(attr[1471], (Expr) ValueInt.New(0), false) }));
    attr[1475].setExpr((Expr) new VariableAttr(attr[1473]));
    attr[1475].setObserver(attr[1476]);
    attr[1476].setExpr((Expr) new VariableAttr(attr[1475]));
    attr[1476].setRestriction(new Restriction((Expr) new VariableAttr(attr[1476]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1471])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1471], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attr[1477].setExpr((Expr) new ExprTuple(new Expr[] { new VariableAttr(attr[1472]), new ExprIsLocked(new VariableAttr(attr[1471])) }));
    attr[1477].setObserver(new AttrRef[] { attr[1464], attr[1463] });
    attr[1478].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr(attr[1471])), (Expr) new ExprIsLocked(new VariableAttr(attr[1473]))));
    attr[1480].setExpr((Expr) ValueNothing.valueNothing);
    attr[1481].setExpr((Expr) new VariableAttr(attr[1327]));
    attr[1483].setExpr((Expr) new VariableAttr(attr[1327]));
    // Base of the group at 1484, paired with 1494. 1486 and 1487 read attr[1500], and this group's
    // tuple attr[1490] is read by 1496 and 1497.
    attr[1484].setExpr(0);
    attr[1484].setObserver(new AttrRef[] { attr[1491], attr[1490], attr[1487], attr[1485] });
    attr[1485].setExpr((Expr) new VariableAttr(attr[1484]));
    attr[1485].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr(attr[1485])), new Expr[] { new ActionAssign(attr[1484], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1484]))), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1485]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1486]), (Expr) ValueInt.New(0)))), false), new ActionAssign(attr[1485], (Expr) ValueInt.New(0), true) }));
    attr[1485].setObserver(attr[1490]);
    attr[1486].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1500]) }), false))));
    attr[1486].setObserver(new AttrRef[] { attr[1491], attr[1488] });
    attr[1487].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1500]) }), false))));
    attr[1487].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1487]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1484])))), new Expr[] { new ActionAssign(attr[1484], (Expr) ValueInt.New(0), false) }));
    attr[1488].setExpr((Expr) new VariableAttr(attr[1486]));
    attr[1488].setObserver(attr[1489]);
    attr[1489].setExpr((Expr) new VariableAttr(attr[1488]));
    attr[1489].setRestriction(new Restriction((Expr) new VariableAttr(attr[1489]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1484])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1484], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attr[1490].setExpr((Expr) new ExprTuple(new Expr[] { new VariableAttr(attr[1485]), new ExprIsLocked(new VariableAttr(attr[1484])) }));
    attr[1490].setObserver(new AttrRef[] { attr[1497], attr[1496] });
    attr[1491].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr(attr[1484])), (Expr) new ExprIsLocked(new VariableAttr(attr[1486]))));
    attr[1493].setExpr((Expr) new VariableAttr(attr[1327]));
    // Base of the 1494 group, partner of 1484. Its tuple attr[1500] feeds 1486 and 1487.
    attr[1494].setExpr(0);
    attr[1494].setObserver(new AttrRef[] { attr[1501], attr[1497], attr[1495], attr[1500] });
    attr[1495].setExpr((Expr) new VariableAttr(attr[1494]));
    attr[1495].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr(attr[1495])), new Expr[] { new ActionAssign(attr[1494], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1494]))), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1495]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1496]), (Expr) ValueInt.New(0)))), false), new ActionAssign(attr[1495], (Expr) ValueInt.New(0), true) }));
    attr[1495].setObserver(attr[1500]);
    attr[1496].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1490]) }), false))));
    attr[1496].setObserver(new AttrRef[] { attr[1501], attr[1498] });
    attr[1497].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1490]) }), false))));
    attr[1497].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1497]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1494])))), new Expr[] { new ActionAssign(attr[1494], (Expr) ValueInt.New(0), false) }));
    attr[1498].setExpr((Expr) new VariableAttr(attr[1496]));
    attr[1498].setObserver(attr[1499]);
    attr[1499].setExpr((Expr) new VariableAttr(attr[1498]));
    attr[1499].setRestriction(new Restriction((Expr) new VariableAttr(attr[1499]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1494])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1494], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attr[1500].setExpr((Expr) new ExprTuple(new Expr[] { new VariableAttr(attr[1495]), new ExprIsLocked(new VariableAttr(attr[1494])) }));
    attr[1500].setObserver(new AttrRef[] { attr[1487], attr[1486] });
    attr[1501].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr(attr[1494])), (Expr) new ExprIsLocked(new VariableAttr(attr[1496]))));
    // These slots sit between groups. 1503, 1506 and 1509 hold ValueNothing, 1504 mirrors
    // attr[1327], 1507 mirrors attr[918], and 1510 and 1512 mirror attr[1370].
    attr[1503].setExpr((Expr) ValueNothing.valueNothing);
    attr[1504].setExpr((Expr) new VariableAttr(attr[1327]));
    attr[1506].setExpr((Expr) ValueNothing.valueNothing);
    attr[1507].setExpr((Expr) new VariableAttr(attr[918]));
    attr[1509].setExpr((Expr) ValueNothing.valueNothing);
    attr[1510].setExpr((Expr) new VariableAttr(attr[1370]));
    attr[1512].setExpr((Expr) new VariableAttr(attr[1370]));
    // Base of the group at 1513, paired with 1525. 1515 and 1516 read attr[1531], and this group's
    // tuple attr[1519] is read by 1527 and 1528.
    attr[1513].setExpr(0);
    attr[1513].setObserver(new AttrRef[] { attr[1520], attr[1519], attr[1516], attr[1514] });
    attr[1514].setExpr((Expr) new VariableAttr(attr[1513]));
    attr[1514].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr(attr[1514])), new Expr[] { new ActionAssign(attr[1513], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1513]))), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1514]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1515]), (Expr) ValueInt.New(0)))), false), new ActionAssign(attr[1514], (Expr) ValueInt.New(0), true) }));
    attr[1514].setObserver(attr[1519]);
    attr[1515].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1531]) }), false))));
    attr[1515].setObserver(new AttrRef[] { attr[1520], attr[1517] });
    attr[1516].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1531]) }), false))));
    attr[1516].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1516]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1513])))), new Expr[] { new ActionAssign(attr[1513], (Expr) ValueInt.New(0), false) }));
    attr[1517].setExpr((Expr) new VariableAttr(attr[1515]));
    attr[1517].setObserver(attr[1518]);
    attr[1518].setExpr((Expr) new VariableAttr(attr[1517]));
    attr[1518].setRestriction(new Restriction((Expr) new VariableAttr(attr[1518]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1513])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1513], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attr[1519].setExpr((Expr) new ExprTuple(new Expr[] { new VariableAttr(attr[1514]), new ExprIsLocked(new VariableAttr(attr[1513])) }));
    attr[1519].setObserver(new AttrRef[] { attr[1528], attr[1527] });
    attr[1520].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr(attr[1513])), (Expr) new ExprIsLocked(new VariableAttr(attr[1515]))));
    // attr[1522] reads through an AttrRefWithIndex, built from three integers and
    // ValueInt.valueInt1, instead of a table entry. VariableAttr therefore accepts indexed
    // references as well as plain attributes.
    attr[1522].setExpr((Expr) new VariableAttr(new AttrRefWithIndex(1, 56, 7, (Expr) ValueInt.valueInt1)));
    attr[1524].setExpr((Expr) new VariableAttr(attr[1370]));
    // Base of the 1525 group. The slot before it, attr[1524], mirrors attr[1370] like the slot
    // before the 1513 base.
    attr[1525].setExpr(0);
    attr[1525].setObserver(new AttrRef[] { attr[1532], attr[1528], attr[1526], attr[1531] });
    attr[1526].setExpr((Expr) new VariableAttr(attr[1525]));
    attr[1526].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr(attr[1526])), new Expr[] { new ActionAssign(attr[1525], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1525]))), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1526]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1527]), (Expr) ValueInt.New(0)))), false), new ActionAssign(attr[1526], (Expr) ValueInt.New(0), true) }));
    attr[1526].setObserver(attr[1531]);
    attr[1527].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1519]) }), false))));
    attr[1527].setObserver(new AttrRef[] { attr[1532], attr[1529] });
    attr[1528].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1519]) }), false))));
    attr[1528].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1528]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1525])))), new Expr[] { new ActionAssign(attr[1525], (Expr) ValueInt.New(0), false) }));
    attr[1529].setExpr((Expr) new VariableAttr(attr[1527]));
    attr[1529].setObserver(attr[1530]);
    attr[1530].setExpr((Expr) new VariableAttr(attr[1529]));
    attr[1530].setRestriction(new Restriction((Expr) new VariableAttr(attr[1530]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1525])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1525], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attr[1531].setExpr((Expr) new ExprTuple(new Expr[] { new VariableAttr(attr[1526]), new ExprIsLocked(new VariableAttr(attr[1525])) }));
    attr[1531].setObserver(new AttrRef[] { attr[1516], attr[1515] });
    attr[1532].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr(attr[1525])), (Expr) new ExprIsLocked(new VariableAttr(attr[1527]))));
    attr[1534].setExpr((Expr) ValueNothing.valueNothing);
    attr[1535].setExpr((Expr) new VariableAttr(attr[1327]));
    // attr[1537] takes ValueNothing as its expression and names attr[1538] as its observer,
    // because attr[1538]'s expression reads attr[1537].
    attr[1537].setExpr((Expr) ValueNothing.valueNothing);
    attr[1537].setObserver(attr[1538]);
    // attr[1538] is ExprAddInt of ExprStringLength(attr[1537]) and ValueInt.valueInt1. Example: if
    // ExprStringLength yields 5 for attr[1537] and valueInt1 holds 1, attr[1538] is 6.
    attr[1538].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr(attr[1537])), (Expr) ValueInt.valueInt1));
    // attr[1540] is a two-level ExprIf. If attr[198], attr[207], attr[216] and attr[225] are all
    // true, it yields Cache.c12.s5625. Otherwise, if any of attr[160], attr[169], attr[178] or
    // attr[187] is true, it yields Cache.c12.s5626; failing both, it yields ValueNothing. Example:
    // with 198, 207 and 216 true, 225 false and 169 true, the first test fails on 225 and the
    // second succeeds, giving s5626. The all-four test comes first, so s5625 wins when both tests
    // hold.
    attr[1540].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr(attr[198]), (Expr) new VariableAttr(attr[207])), (Expr) new VariableAttr(attr[216])), (Expr) new VariableAttr(attr[225])), (Expr) Cache.c12.s5625, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr(attr[160]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[169]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[178]), (Expr) new VariableAttr(attr[187])))), (Expr) Cache.c12.s5626, (Expr) ValueNothing.valueNothing)));
    attr[1542].setExpr((Expr) new VariableAttr(attr[1327]));
    // Base of the group at 1543, paired with 1553. 1545 and 1546 read attr[1559], and this group's
    // tuple attr[1549] is read by 1555 and 1556.
    attr[1543].setExpr(0);
    attr[1543].setObserver(new AttrRef[] { attr[1550], attr[1549], attr[1546], attr[1544] });
    attr[1544].setExpr((Expr) new VariableAttr(attr[1543]));
    attr[1544].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr(attr[1544])), new Expr[] { new ActionAssign(attr[1543], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1543]))), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1544]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1545]), (Expr) ValueInt.New(0)))), false), new ActionAssign(attr[1544], (Expr) ValueInt.New(0), true) }));
    // This is the third AttrRefWithSelection observer, on the mirror attr[1544], with 35 as its
    // second argument.
    attr[1544].setObserver(new AttrRef[] { attr[1549], new AttrRefWithSelection(145, 35, 2, 7) });
    attr[1545].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1559]) }), false))));
    attr[1545].setObserver(new AttrRef[] { attr[1550], attr[1547] });
    attr[1546].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1559]) }), false))));
    attr[1546].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1546]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1543])))), new Expr[] { new ActionAssign(attr[1543], (Expr) ValueInt.New(0), false) }));
    attr[1547].setExpr((Expr) new VariableAttr(attr[1545]));
    attr[1547].setObserver(attr[1548]);
    attr[1548].setExpr((Expr) new VariableAttr(attr[1547]));
    attr[1548].setRestriction(new Restriction((Expr) new VariableAttr(attr[1548]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1543])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1543], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attr[1549].setExpr((Expr) new ExprTuple(new Expr[] { new VariableAttr(attr[1544]), new ExprIsLocked(new VariableAttr(attr[1543])) }));
    attr[1549].setObserver(new AttrRef[] { attr[1556], attr[1555] });
    attr[1550].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr(attr[1543])), (Expr) new ExprIsLocked(new VariableAttr(attr[1545]))));
    attr[1552].setExpr((Expr) new VariableAttr(attr[1327]));
    // Base of the 1553 group, partner of 1543. Its observers include attr[1560] and attr[1559],
    // the OR and tuple slots of the group layout.
    attr[1553].setExpr(0);
    attr[1553].setObserver(new AttrRef[] { attr[1560], attr[1556], attr[1559], attr[1554] });
    attr[1554].setExpr((Expr) new VariableAttr(attr[1553]));
    attr[1554].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr(attr[1554])), new Expr[] { new ActionAssign(attr[1553], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1553]))), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1554]), (Expr) new ExprOrBool((Expr) new VariableAttr(attr[1555]), (Expr) ValueInt.New(0)))), false), new ActionAssign(attr[1554], (Expr) ValueInt.New(0), true) }));
    // The mirror attr[1554] is observed by attr[1563], by the tuple attr[1559], and by attr[111]
    // and attr[101]. Those last two are the only plain observers in this method numbered below
    // 1328.
    attr[1554].setObserver(new AttrRef[] { attr[1563], attr[1559], attr[111], attr[101] });
    attr[1555].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1549]) }), false))));
    attr[1555].setObserver(new AttrRef[] { attr[1560], attr[1557] });
    attr[1556].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[] { new VariableAttr(attr[1549]) }), false))));
    attr[1556].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[1556]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr(attr[1553])))), new Expr[] { new ActionAssign(attr[1553], (Expr) ValueInt.New(0), false) }));
    attr[1557].setExpr((Expr) new VariableAttr(attr[1555]));
    attr[1557].setObserver(attr[1558]);
    attr[1558].setExpr((Expr) new VariableAttr(attr[1557]));
    attr[1558].setRestriction(new Restriction((Expr) new VariableAttr(attr[1558]), new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[1553])), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1553], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    // This call comes last, so whatever anothermethod6 configures happens after every assignment
    // in this method.
    anothermethod6();
  }
}
