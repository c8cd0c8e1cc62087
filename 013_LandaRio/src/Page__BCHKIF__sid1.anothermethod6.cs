/*
 * Wires a block of form attributes by giving each one an expression, a list of attributes to
 * notify when it changes, and in some cases a restriction that runs actions when its condition
 * holds. Most slots form eight-slot units at a base index n. n starts at 0 and n+1 mirrors it. n+2
 * and n+3 test the partner unit's tuple, and n+4 and n+5 relay n+2. n+6 packs n+1 with whether n
 * is locked, and n+7 reports whether n or n+2 is locked. Units come in pairs whose n+2 and n+3
 * read the other unit's n+6, so a change in one reaches its partner through the observer lists.
 * Single slots between pairs copy attrs[1331], attrs[1027] or a unit's n+1, or hold ValueNothing.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKIF__sid1 : Page
{
    /// <summary>
    /// Every slot is addressed by a fixed index into formRoot.attr, and a unit's base index recurs
    /// in several other slots' expressions and restrictions. Moving a slot therefore means updating
    /// each place it appears in this method.
    /// </summary>
    private void anothermethod6(){
		 // Each attrs[i] below yields the Attr object stored in that slot when the expression is
		 // built. That is why 1353 can wrap attrs[1367] in a VariableAttr although 1367's own
		 // expression is set further down.
		 Attr[] attrs = formRoot.attr;
		 Section[] sections = formRoot.node;
        // 1353 is the n+2 member of the unit based at 1351. It tests the partner tuple
        // attrs[1367]: the ExprForall runs over a one-element list holding that tuple, with
        // ExprFirst applied to local variable 0, and the slot is true when that result is not
        // empty. The first element of 1367 is the value of 1362.
        attrs[1353].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1367]))))));
        // 1358 tests whether 1353 is locked and 1355 copies it, so both must hear about each
        // change.
        attrs[1353].setObserver(
            attrs[1358], attrs[1355]);
        // Same test as 1353 but through ExprSecond, so it looks at the second element of 1367,
        // which is whether 1361 is locked.
        attrs[1354].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1367]))))));
        // When 1354 is true and 1351 is not locked, 1351 is set to 0. If 1351 is locked the
        // condition is false and 1351 keeps its value. The relay ending at 1356 treats the locked
        // case the other way round.
        attrs[1354].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1354]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1351])))),new ActionAssign(attrs[1351], ValueInt.New(0))));
        // 1355 and 1356 relay 1353 in two steps. 1355 notifies only 1356, so a change in 1353
        // reaches 1356's restriction through this chain.
        attrs[1355].setExpr(new VariableAttr(attrs[1353]));
        attrs[1355].setObserver(
            attrs[1356]);
        attrs[1356].setExpr(new VariableAttr(attrs[1355]));
        // When the relayed value is true, a locked 1351 is reset to 0, while an unlocked 1351 is
        // left alone and Cache.c1.ea33 runs instead. Example: 1353 turns true with 1351 unlocked,
        // so 1355 and then 1356 become true and ea33 runs; had 1351 been locked, it would have
        // been set to 0.
        attrs[1356].setRestriction(new Restriction(new VariableAttr(attrs[1356]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1351])),new ActionList(new ActionAssign(attrs[1351], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
        // Packs the value of 1352 with whether 1351 is locked. The partner unit reads the first
        // element in 1363 and the second in 1364, which is why those two are its observers.
        attrs[1357].setExpr(new ExprTuple(new VariableAttr(attrs[1352]),new ExprIsLocked(new VariableAttr(attrs[1351]))));
        attrs[1357].setObserver(
            attrs[1364], attrs[1363]);
        // True when either 1351 or 1353 is locked; 1358 gets no observer list of its own here.
        attrs[1358].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1351])),new ExprIsLocked(new VariableAttr(attrs[1353]))));
        // Follows attrs[1331]. 1371, 1373, 1383, 1394, 1445, 1455, 1466, 1501, 1511, 1522, 1547
        // and 1557 copy the same slot.
        attrs[1360].setExpr(new VariableAttr(attrs[1331]));
        // Base of the unit at 1361, the partner of the unit at 1351. It starts at 0 and notifies
        // 1368 and 1367, which test its lock, 1364, whose restriction tests its lock, and 1362,
        // which copies it.
        attrs[1361].setExpr(0);
        attrs[1361].setObserver(
            attrs[1368], attrs[1364], attrs[1362], attrs[1367]);
        // 1362 starts as a mirror of 1361; the restriction that follows is what writes back into
        // 1361.
        attrs[1362].setExpr(new VariableAttr(attrs[1361]));
        // While 1362 is locked, 1361 is assigned (1361 not locked) OR 1362 OR 1363 OR 0, and then
        // 1362 is assigned 0 with the extra true argument. The assignment to 1361 is listed first,
        // so it reads 1362 before the second action clears it. Trace: with 1361 unlocked the first
        // term makes the result true; with 1361 locked, 1362 at 0 and 1363 false, the result is
        // false.
        attrs[1362].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1362])),
            new ActionAssign(attrs[1361], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1361]))),new ExprOrBool(new VariableAttr(attrs[1362]),new ExprOrBool(new VariableAttr(attrs[1363]),ValueInt.New(0))))),new ActionAssign(attrs[1362], ValueInt.New(0), true)));
        // Apart from its own restriction, only the tuple 1367 reads 1362, so that tuple is the
        // sole observer.
        attrs[1362].setObserver(
                attrs[1367]);
        // n+2 of the 1361 unit, testing the partner tuple 1357, whose first element is the value
        // of 1352.
        attrs[1363].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1357]))))));
        // 1368 tests whether 1363 is locked and 1365 starts its relay.
        attrs[1363].setObserver(
            attrs[1368], attrs[1365]);
        // Reads the second element of 1357, which is whether 1351 is locked.
        attrs[1364].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1357]))))));
        // Mirrors the rule on 1354 with the roles swapped: a true 1364 resets 1361 to 0 only while
        // 1361 is unlocked.
        attrs[1364].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1364]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1361])))),new ActionAssign(attrs[1361], ValueInt.New(0))));
        // 1365 and 1366 relay 1363 the same way 1355 and 1356 relay 1353.
        attrs[1365].setExpr(new VariableAttr(attrs[1363]));
        attrs[1365].setObserver(
            attrs[1366]);
        attrs[1366].setExpr(new VariableAttr(attrs[1365]));
        // A true relay resets a locked 1361 to 0, and otherwise runs Cache.c1.ea33, matching 1356
        // for the other unit.
        attrs[1366].setRestriction(new Restriction(new VariableAttr(attrs[1366]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1361])),new ActionList(new ActionAssign(attrs[1361], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
        // Packs 1362 with whether 1361 is locked. Its observers are 1354 and 1353, the partner's
        // n+3 and n+2, which closes the loop: each unit's tuple feeds the other's tests.
        attrs[1367].setExpr(new ExprTuple(new VariableAttr(attrs[1362]),new ExprIsLocked(new VariableAttr(attrs[1361]))));
        attrs[1367].setObserver(
            attrs[1354], attrs[1353]);

            // True when 1361 or 1363 is locked, the counterpart of 1358.
            attrs[1368].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1361])),new ExprIsLocked(new VariableAttr(attrs[1363]))));

            // Set to the ValueNothing.valueNothing instance rather than an expression over other
            // slots. 1393, 1406, 1419, 1442, 1465, 1498, 1521 and 1544 get the same value.
            attrs[1370].setExpr(ValueNothing.valueNothing);

            attrs[1371].setExpr(new VariableAttr(attrs[1331]));

            attrs[1373].setExpr(new VariableAttr(attrs[1331]));
            // Base of the unit at 1374, paired with the unit at 1384. 1376 and 1377 read 1384's
            // tuple 1390, and 1386 and 1387 read this unit's tuple 1380. Its observers are its own
            // n+7, n+6, n+3 and n+1.
            attrs[1374].setExpr(0);
            attrs[1374].setObserver(
                attrs[1381],attrs[1380],attrs[1377],attrs[1375]);
            attrs[1375].setExpr(new VariableAttr(attrs[1374]));
            // Same write-back as on 1362. While 1375 is locked, 1374 becomes (1374 not locked) OR
            // 1375 OR 1376 OR 0, and then 1375 is cleared to 0. Example: with 1374 locked, 1375
            // holding a true value and 1376 false, 1374 gets a true result before 1375 is cleared.
            attrs[1375].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1375])),
                new ActionAssign(attrs[1374], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1374]))),new ExprOrBool(new VariableAttr(attrs[1375]),new ExprOrBool(new VariableAttr(attrs[1376]),ValueInt.New(0))))),new ActionAssign(attrs[1375], ValueInt.New(0), true)));
            // Besides its tuple 1380, six slots copy 1375 (1396, 1409, 1420, 1422, 1432 and 1443),
            // and each is listed here so it follows changes in 1375.
            attrs[1375].setObserver(attrs[1443],attrs[1432],attrs[1422],attrs[1420],attrs[1409],attrs[1396],attrs[1380]);
            // Tests the first element of the partner tuple 1390, which is the value of 1385.
            attrs[1376].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1390]))))));
            attrs[1376].setObserver(
                attrs[1381], attrs[1378]);
            // Tests the second element of 1390, which is whether 1384 is locked.
            attrs[1377].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1390]))))));
            // Resets 1374 to 0 when 1377 is true and 1374 is unlocked.
            attrs[1377].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1377]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1374])))),new ActionAssign(attrs[1374], ValueInt.New(0))));
            // Relay of 1376 through 1378 into 1379.
            attrs[1378].setExpr(new VariableAttr(attrs[1376]));
            attrs[1378].setObserver(
                attrs[1379]);
            attrs[1379].setExpr(new VariableAttr(attrs[1378]));
            // On a true relay, a locked 1374 goes to 0 and an unlocked one triggers Cache.c1.ea33.
            attrs[1379].setRestriction(new Restriction(new VariableAttr(attrs[1379]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1374])),new ActionList(new ActionAssign(attrs[1374], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
            // Pairs 1375 with the lock state of 1374 for the partner's tests 1386 and 1387.
            attrs[1380].setExpr(new ExprTuple(new VariableAttr(attrs[1375]),new ExprIsLocked(new VariableAttr(attrs[1374]))));
            attrs[1380].setObserver(
                attrs[1387], attrs[1386]);
            // True when 1374 or 1376 is locked.
            attrs[1381].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1374])),new ExprIsLocked(new VariableAttr(attrs[1376]))));
            attrs[1383].setExpr(new VariableAttr(attrs[1331]));
            // Base of the partner unit at 1384. Its four observers fill the same roles as in
            // 1374's list, in another order.
            attrs[1384].setExpr(0);
            attrs[1384].setObserver(
                attrs[1391], attrs[1387], attrs[1390], attrs[1385]);
            attrs[1385].setExpr(new VariableAttr(attrs[1384]));
            // Write-back for this unit: locking 1385 sets 1384 from (1384 not locked) OR 1385 OR
            // 1386 OR 0, and then clears 1385.
            attrs[1385].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1385])),
                new ActionAssign(attrs[1384], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1384]))),new ExprOrBool(new VariableAttr(attrs[1385]),new ExprOrBool(new VariableAttr(attrs[1386]),ValueInt.New(0))))),new ActionAssign(attrs[1385], ValueInt.New(0), true)));
            // Besides the tuple 1390, 1385 notifies an AttrRefWithSelection built from four fixed
            // numbers instead of a slot of this array. The same kind of entry appears on 1457,
            // 1513 and 1559, each time on the second unit of a pair, with the second argument
            // stepping through 60, 61, 62 and 63.
            attrs[1385].setObserver(
                attrs[1390],new AttrRefWithSelection(142, 60, 2, 7));
            // Reads the first element of 1380, which is the value of 1375 from the other unit.
            attrs[1386].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1380]))))));
            attrs[1386].setObserver(
                attrs[1391], attrs[1388]);
            // Reads the second element of 1380, whether 1374 is locked; the restriction below then
            // resets 1384 when this is true and 1384 is unlocked.
            attrs[1387].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1380]))))));
            attrs[1387].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1387]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1384])))),new ActionAssign(attrs[1384], ValueInt.New(0))));
            // Relay of 1386 through 1388 into 1389.
            attrs[1388].setExpr(new VariableAttr(attrs[1386]));
            attrs[1388].setObserver(
                attrs[1389]);
            attrs[1389].setExpr(new VariableAttr(attrs[1388]));
            // A true relay resets a locked 1384 to 0; an unlocked 1384 triggers Cache.c1.ea33.
            attrs[1389].setRestriction(new Restriction(new VariableAttr(attrs[1389]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1384])),new ActionList(new ActionAssign(attrs[1384], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
            // Observed by 1377 and 1376 of the 1374 unit, which completes the pair.
            attrs[1390].setExpr(new ExprTuple(new VariableAttr(attrs[1385]),new ExprIsLocked(new VariableAttr(attrs[1384]))));
            attrs[1390].setObserver(
                attrs[1377], attrs[1376]);

            // True when 1384 or 1386 is locked.
            attrs[1391].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1384])),new ExprIsLocked(new VariableAttr(attrs[1386]))));

            attrs[1393].setExpr(ValueNothing.valueNothing);

            attrs[1394].setExpr(new VariableAttr(attrs[1331]));

            // Copies 1375 and is one of the six copies on 1375's observer list.
            attrs[1396].setExpr(new VariableAttr(attrs[1375]));
            // Base of the unit at 1397, paired with the unit at 1410 through the tuples 1403 and
            // 1416.
            attrs[1397].setExpr(0);
            attrs[1397].setObserver(
                attrs[1404],attrs[1403],attrs[1400],attrs[1398]);
            attrs[1398].setExpr(new VariableAttr(attrs[1397]));
            // Same write-back rule, here among 1398, 1397 and 1399.
            attrs[1398].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1398])),
                new ActionAssign(attrs[1397], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1397]))),new ExprOrBool(new VariableAttr(attrs[1398]),new ExprOrBool(new VariableAttr(attrs[1399]),ValueInt.New(0))))),new ActionAssign(attrs[1398], ValueInt.New(0), true)));
            // Only the tuple 1403 reads 1398 outside its own restriction, so it is the sole
            // observer.
            attrs[1398].setObserver(
                attrs[1403]);
            // Tests the first element of 1416, which holds the value of 1411.
            attrs[1399].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1416]))))));
            attrs[1399].setObserver(
                attrs[1404], attrs[1401]);
            attrs[1400].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1416]))))));
            // 1397 is zeroed when 1400 is true and 1397 is unlocked.
            attrs[1400].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1400]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1397])))),new ActionAssign(attrs[1397], ValueInt.New(0))));
            attrs[1401].setExpr(new VariableAttr(attrs[1399]));
            attrs[1401].setObserver(
                attrs[1402]);
            attrs[1402].setExpr(new VariableAttr(attrs[1401]));
            // A true relay zeroes 1397 if it is locked, and otherwise runs Cache.c1.ea33.
            attrs[1402].setRestriction(new Restriction(new VariableAttr(attrs[1402]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1397])),new ActionList(new ActionAssign(attrs[1397], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
            // Feeds 1412 and 1413 of the 1410 unit.
            attrs[1403].setExpr(new ExprTuple(new VariableAttr(attrs[1398]),new ExprIsLocked(new VariableAttr(attrs[1397]))));
            attrs[1403].setObserver(
                attrs[1413], attrs[1412]);
            attrs[1404].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1397])),new ExprIsLocked(new VariableAttr(attrs[1399]))));

            attrs[1406].setExpr(ValueNothing.valueNothing);

            // Copies attrs[1027]; 1488 does the same.
            attrs[1407].setExpr(new VariableAttr(attrs[1027]));

            // Another copy of 1375, on 1375's observer list.
            attrs[1409].setExpr(new VariableAttr(attrs[1375]));
            // Base of the unit at 1410. Its tuple 1416 is observed by 1400 and 1399 of the 1397
            // unit.
            attrs[1410].setExpr(0);
            attrs[1410].setObserver(
                attrs[1417],attrs[1413],attrs[1411],attrs[1416]);
            attrs[1411].setExpr(new VariableAttr(attrs[1410]));
            // Write-back from 1411 into 1410, with 1412 as the third term.
            attrs[1411].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1411])),
                new ActionAssign(attrs[1410], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1410]))),new ExprOrBool(new VariableAttr(attrs[1411]),new ExprOrBool(new VariableAttr(attrs[1412]),ValueInt.New(0))))),new ActionAssign(attrs[1411], ValueInt.New(0), true)));
            attrs[1411].setObserver(
                attrs[1416]);
            // Tests the first element of 1403, which is the value of 1398.
            attrs[1412].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1403]))))));
            attrs[1412].setObserver(
                attrs[1417], attrs[1414]);
            // Tests the second element of 1403, whether 1397 is locked; the restriction zeroes
            // 1410 when this is true and 1410 is unlocked.
            attrs[1413].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1403]))))));
            attrs[1413].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1413]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1410])))),new ActionAssign(attrs[1410], ValueInt.New(0))));
            attrs[1414].setExpr(new VariableAttr(attrs[1412]));
            attrs[1414].setObserver(
                attrs[1415]);
            attrs[1415].setExpr(new VariableAttr(attrs[1414]));
            // A true relay zeroes a locked 1410, and otherwise runs Cache.c1.ea33.
            attrs[1415].setRestriction(new Restriction(new VariableAttr(attrs[1415]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1410])),new ActionList(new ActionAssign(attrs[1410], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
            // Pairs 1411 with the lock state of 1410 and notifies 1400 and 1399, the partner's
            // tests.
            attrs[1416].setExpr(new ExprTuple(new VariableAttr(attrs[1411]),new ExprIsLocked(new VariableAttr(attrs[1410]))));
            attrs[1416].setObserver(
                attrs[1400], attrs[1399]);

            attrs[1417].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1410])),new ExprIsLocked(new VariableAttr(attrs[1412]))));

            attrs[1419].setExpr(ValueNothing.valueNothing);

            // 1420 and 1422 both copy 1375, and both appear on its observer list.
            attrs[1420].setExpr(new VariableAttr(attrs[1375]));

            attrs[1422].setExpr(new VariableAttr(attrs[1375]));
            // Base of the unit at 1423, paired with the unit at 1433: 1425 and 1426 read 1439,
            // while 1435 and 1436 read 1429.
            attrs[1423].setExpr(0);
            attrs[1423].setObserver(
                attrs[1430],attrs[1429],attrs[1426],attrs[1424]);
            attrs[1424].setExpr(new VariableAttr(attrs[1423]));
            // Write-back from 1424 into 1423, with 1425 as the third term.
            attrs[1424].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1424])),
                new ActionAssign(attrs[1423], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1423]))),new ExprOrBool(new VariableAttr(attrs[1424]),new ExprOrBool(new VariableAttr(attrs[1425]),ValueInt.New(0))))),new ActionAssign(attrs[1424], ValueInt.New(0), true)));
            attrs[1424].setObserver(
                attrs[1429]);
            // Tests the first element of 1439, which is the value of 1434.
            attrs[1425].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1439]))))));
            attrs[1425].setObserver(
                attrs[1430], attrs[1427]);
            attrs[1426].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1439]))))));
            attrs[1426].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1426]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1423])))),new ActionAssign(attrs[1423], ValueInt.New(0))));
            attrs[1427].setExpr(new VariableAttr(attrs[1425]));
            attrs[1427].setObserver(
                attrs[1428]);
            attrs[1428].setExpr(new VariableAttr(attrs[1427]));
            // A true relay zeroes a locked 1423, and otherwise runs Cache.c1.ea33.
            attrs[1428].setRestriction(new Restriction(new VariableAttr(attrs[1428]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1423])),new ActionList(new ActionAssign(attrs[1423], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
            attrs[1429].setExpr(new ExprTuple(new VariableAttr(attrs[1424]),new ExprIsLocked(new VariableAttr(attrs[1423]))));
            attrs[1429].setObserver(
                attrs[1436], attrs[1435]);
            attrs[1430].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1423])),new ExprIsLocked(new VariableAttr(attrs[1425]))));
            // Copies 1375, like 1443 further down.
            attrs[1432].setExpr(new VariableAttr(attrs[1375]));
            // Base of the unit at 1433. Its tuple 1439 is what 1425 and 1426 test.
            attrs[1433].setExpr(0);
            attrs[1433].setObserver(
                attrs[1440], attrs[1436], attrs[1434], attrs[1439]);
            attrs[1434].setExpr(new VariableAttr(attrs[1433]));
            // Write-back from 1434 into 1433, with 1435 as the third term.
            attrs[1434].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1434])),
                new ActionAssign(attrs[1433], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1433]))),new ExprOrBool(new VariableAttr(attrs[1434]),new ExprOrBool(new VariableAttr(attrs[1435]),ValueInt.New(0))))),new ActionAssign(attrs[1434], ValueInt.New(0), true)));
            attrs[1434].setObserver(
                attrs[1439]);
            // Tests the first element of 1429, which is the value of 1424.
            attrs[1435].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1429]))))));
            attrs[1435].setObserver(
                attrs[1440], attrs[1437]);
            attrs[1436].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1429]))))));
            attrs[1436].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1436]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1433])))),new ActionAssign(attrs[1433], ValueInt.New(0))));
            attrs[1437].setExpr(new VariableAttr(attrs[1435]));
            attrs[1437].setObserver(
                attrs[1438]);
            attrs[1438].setExpr(new VariableAttr(attrs[1437]));
            // A true relay zeroes a locked 1433, and otherwise runs Cache.c1.ea33.
            attrs[1438].setRestriction(new Restriction(new VariableAttr(attrs[1438]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1433])),new ActionList(new ActionAssign(attrs[1433], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
            attrs[1439].setExpr(new ExprTuple(new VariableAttr(attrs[1434]),new ExprIsLocked(new VariableAttr(attrs[1433]))));
            // Observed by 1426 and 1425, which closes the 1423/1433 pair.
            attrs[1439].setObserver(
                attrs[1426], attrs[1425]);

            attrs[1440].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1433])),new ExprIsLocked(new VariableAttr(attrs[1435]))));

            attrs[1442].setExpr(ValueNothing.valueNothing);

            // The last of the six copies of 1375.
            attrs[1443].setExpr(new VariableAttr(attrs[1375]));

            attrs[1445].setExpr(new VariableAttr(attrs[1331]));
            // Base of the unit at 1446, paired with the unit at 1456.
            attrs[1446].setExpr(0);
            attrs[1446].setObserver(
                attrs[1453],attrs[1452],attrs[1449],attrs[1447]);
            attrs[1447].setExpr(new VariableAttr(attrs[1446]));
            attrs[1447].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1447])),
                new ActionAssign(attrs[1446], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1446]))),new ExprOrBool(new VariableAttr(attrs[1447]),new ExprOrBool(new VariableAttr(attrs[1448]),ValueInt.New(0))))),new ActionAssign(attrs[1447], ValueInt.New(0), true)));
            // 1447 is copied by 1468, 1478 and 1499 below, so those three are listed along with
            // the tuple 1452.
            attrs[1447].setObserver(
                attrs[1499],attrs[1478],attrs[1468],attrs[1452]);
            // Tests the first element of 1462, the partner tuple holding 1457.
            attrs[1448].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1462]))))));
            attrs[1448].setObserver(
                attrs[1453], attrs[1450]);
            attrs[1449].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1462]))))));
            attrs[1449].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1449]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1446])))),new ActionAssign(attrs[1446], ValueInt.New(0))));
            attrs[1450].setExpr(new VariableAttr(attrs[1448]));
            attrs[1450].setObserver(
                attrs[1451]);
            attrs[1451].setExpr(new VariableAttr(attrs[1450]));
            // A true relay zeroes a locked 1446, and otherwise runs Cache.c1.ea33.
            attrs[1451].setRestriction(new Restriction(new VariableAttr(attrs[1451]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1446])),new ActionList(new ActionAssign(attrs[1446], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
            attrs[1452].setExpr(new ExprTuple(new VariableAttr(attrs[1447]),new ExprIsLocked(new VariableAttr(attrs[1446]))));
            attrs[1452].setObserver(
                attrs[1459], attrs[1458]);
            attrs[1453].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1446])),new ExprIsLocked(new VariableAttr(attrs[1448]))));
            attrs[1455].setExpr(new VariableAttr(attrs[1331]));
            // Base of the unit at 1456, which reads 1452 in 1458 and 1459.
            attrs[1456].setExpr(0);
            attrs[1456].setObserver(
                attrs[1463], attrs[1459], attrs[1462], attrs[1457]);
            attrs[1457].setExpr(new VariableAttr(attrs[1456]));
            attrs[1457].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1457])),
                new ActionAssign(attrs[1456], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1456]))),new ExprOrBool(new VariableAttr(attrs[1457]),new ExprOrBool(new VariableAttr(attrs[1458]),ValueInt.New(0))))),new ActionAssign(attrs[1457], ValueInt.New(0), true)));
            // As on 1385, the extra observer is an AttrRefWithSelection, here with 61 as the
            // second argument.
            attrs[1457].setObserver(
                attrs[1462],new AttrRefWithSelection(142, 61, 2, 7));
            // Tests the first element of 1452, which is the value of 1447.
            attrs[1458].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1452]))))));
            attrs[1458].setObserver(
                attrs[1463], attrs[1460]);
            attrs[1459].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1452]))))));
            attrs[1459].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1459]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1456])))),new ActionAssign(attrs[1456], ValueInt.New(0))));
            attrs[1460].setExpr(new VariableAttr(attrs[1458]));
            attrs[1460].setObserver(
                attrs[1461]);
            attrs[1461].setExpr(new VariableAttr(attrs[1460]));
            attrs[1461].setRestriction(new Restriction(new VariableAttr(attrs[1461]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1456])),new ActionList(new ActionAssign(attrs[1456], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
            attrs[1462].setExpr(new ExprTuple(new VariableAttr(attrs[1457]),new ExprIsLocked(new VariableAttr(attrs[1456]))));
            // 1449 and 1448 are the 1446 unit's tests, so this closes the pair.
            attrs[1462].setObserver(
                attrs[1449], attrs[1448]);

            attrs[1463].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1456])),new ExprIsLocked(new VariableAttr(attrs[1458]))));

            attrs[1465].setExpr(ValueNothing.valueNothing);

            attrs[1466].setExpr(new VariableAttr(attrs[1331]));

            // Copies 1447 and is on its observer list.
            attrs[1468].setExpr(new VariableAttr(attrs[1447]));
            // Base of the unit at 1469, paired with the unit at 1479 through the tuples 1475 and
            // 1485.
            attrs[1469].setExpr(0);
            attrs[1469].setObserver(
                attrs[1476],attrs[1475],attrs[1472],attrs[1470]);
            attrs[1470].setExpr(new VariableAttr(attrs[1469]));
            // Write-back from 1470 into 1469, with 1471 as the third term.
            attrs[1470].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1470])),
                new ActionAssign(attrs[1469], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1469]))),new ExprOrBool(new VariableAttr(attrs[1470]),new ExprOrBool(new VariableAttr(attrs[1471]),ValueInt.New(0))))),new ActionAssign(attrs[1470], ValueInt.New(0), true)));
            attrs[1470].setObserver(
                attrs[1475]);
            // Tests the first element of 1485, which is the value of 1480.
            attrs[1471].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1485]))))));
            attrs[1471].setObserver(
                attrs[1476], attrs[1473]);
            attrs[1472].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1485]))))));
            attrs[1472].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1472]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1469])))),new ActionAssign(attrs[1469], ValueInt.New(0))));
            attrs[1473].setExpr(new VariableAttr(attrs[1471]));
            attrs[1473].setObserver(
                attrs[1474]);
            attrs[1474].setExpr(new VariableAttr(attrs[1473]));
            // A true relay zeroes a locked 1469, and otherwise runs Cache.c1.ea33.
            attrs[1474].setRestriction(new Restriction(new VariableAttr(attrs[1474]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1469])),new ActionList(new ActionAssign(attrs[1469], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
            attrs[1475].setExpr(new ExprTuple(new VariableAttr(attrs[1470]),new ExprIsLocked(new VariableAttr(attrs[1469]))));
            attrs[1475].setObserver(
                attrs[1482], attrs[1481]);
            attrs[1476].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1469])),new ExprIsLocked(new VariableAttr(attrs[1471]))));
            attrs[1478].setExpr(new VariableAttr(attrs[1447]));
            // Base of the unit at 1479. 1482 is in its list because that slot's restriction tests
            // whether 1479 is locked.
            attrs[1479].setExpr(0);
            attrs[1479].setObserver(
                attrs[1486], attrs[1482], attrs[1480], attrs[1485]);
            attrs[1480].setExpr(new VariableAttr(attrs[1479]));
            attrs[1480].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1480])),
                new ActionAssign(attrs[1479], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1479]))),new ExprOrBool(new VariableAttr(attrs[1480]),new ExprOrBool(new VariableAttr(attrs[1481]),ValueInt.New(0))))),new ActionAssign(attrs[1480], ValueInt.New(0), true)));
            attrs[1480].setObserver(
                attrs[1485]);
            // Tests the first element of 1475, which is the value of 1470.
            attrs[1481].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1475]))))));
            attrs[1481].setObserver(
                attrs[1486], attrs[1483]);
            attrs[1482].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1475]))))));
            attrs[1482].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1482]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1479])))),new ActionAssign(attrs[1479], ValueInt.New(0))));
            attrs[1483].setExpr(new VariableAttr(attrs[1481]));
            attrs[1483].setObserver(
                attrs[1484]);
            attrs[1484].setExpr(new VariableAttr(attrs[1483]));
            attrs[1484].setRestriction(new Restriction(new VariableAttr(attrs[1484]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1479])),new ActionList(new ActionAssign(attrs[1479], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
            attrs[1485].setExpr(new ExprTuple(new VariableAttr(attrs[1480]),new ExprIsLocked(new VariableAttr(attrs[1479]))));
            // Observed by 1472 and 1471, which closes the 1469/1479 pair.
            attrs[1485].setObserver(
                attrs[1472], attrs[1471]);

            attrs[1486].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1479])),new ExprIsLocked(new VariableAttr(attrs[1481]))));

            // Copies attrs[1027], like 1407.
            attrs[1488].setExpr(new VariableAttr(attrs[1027]));

            // Base of the unit at 1489. Unlike the other units here, it pairs with slots low in
            // the array: 1491 and 1492 test attrs[79], and its tuple 1495 notifies attrs[76] and
            // attrs[75].
            attrs[1489].setExpr(0);
            attrs[1489].setObserver(
                attrs[1496],attrs[1492],attrs[1490],attrs[1495]);
            attrs[1490].setExpr(new VariableAttr(attrs[1489]));
            // Write-back from 1490 into 1489, with 1491 as the third term.
            attrs[1490].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1490])),
                new ActionAssign(attrs[1489], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1489]))),new ExprOrBool(new VariableAttr(attrs[1490]),new ExprOrBool(new VariableAttr(attrs[1491]),ValueInt.New(0))))),new ActionAssign(attrs[1490], ValueInt.New(0), true)));
            attrs[1490].setObserver(
                attrs[1495]);
            // Tests the first element of attrs[79] instead of a tuple in this block.
            attrs[1491].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[79]))))));
            attrs[1491].setObserver(
                attrs[1496], attrs[1493]);
            attrs[1492].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[79]))))));
            attrs[1492].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1492]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1489])))),new ActionAssign(attrs[1489], ValueInt.New(0))));
            attrs[1493].setExpr(new VariableAttr(attrs[1491]));
            attrs[1493].setObserver(
                attrs[1494]);
            attrs[1494].setExpr(new VariableAttr(attrs[1493]));
            // A true relay zeroes a locked 1489, and otherwise runs Cache.c1.ea33.
            attrs[1494].setRestriction(new Restriction(new VariableAttr(attrs[1494]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1489])),new ActionList(new ActionAssign(attrs[1489], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
            attrs[1495].setExpr(new ExprTuple(new VariableAttr(attrs[1490]),new ExprIsLocked(new VariableAttr(attrs[1489]))));
            // The observers are attrs[76] and attrs[75] rather than neighbours in this block.
            attrs[1495].setObserver(
                attrs[76], attrs[75]);

            attrs[1496].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1489])),new ExprIsLocked(new VariableAttr(attrs[1491]))));

            attrs[1498].setExpr(ValueNothing.valueNothing);

            // The third copy of 1447 on its observer list.
            attrs[1499].setExpr(new VariableAttr(attrs[1447]));

            attrs[1501].setExpr(new VariableAttr(attrs[1331]));
            // Base of the unit at 1502, paired with the unit at 1512.
            attrs[1502].setExpr(0);
            attrs[1502].setObserver(
                attrs[1509],attrs[1508],attrs[1505],attrs[1503]);
            attrs[1503].setExpr(new VariableAttr(attrs[1502]));
            attrs[1503].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1503])),
                new ActionAssign(attrs[1502], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1502]))),new ExprOrBool(new VariableAttr(attrs[1503]),new ExprOrBool(new VariableAttr(attrs[1504]),ValueInt.New(0))))),new ActionAssign(attrs[1503], ValueInt.New(0), true)));
            // 1503 is copied by 1524, 1534 and 1545 below, hence those observers besides the tuple
            // 1508.
            attrs[1503].setObserver(
                attrs[1545],attrs[1534],attrs[1524],attrs[1508]);
            // Tests the first element of 1518, which is the value of 1513.
            attrs[1504].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1518]))))));
            attrs[1504].setObserver(
                attrs[1509], attrs[1506]);
            attrs[1505].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1518]))))));
            attrs[1505].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1505]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1502])))),new ActionAssign(attrs[1502], ValueInt.New(0))));
            attrs[1506].setExpr(new VariableAttr(attrs[1504]));
            attrs[1506].setObserver(
                attrs[1507]);
            attrs[1507].setExpr(new VariableAttr(attrs[1506]));
            // A true relay zeroes a locked 1502, and otherwise runs Cache.c1.ea33.
            attrs[1507].setRestriction(new Restriction(new VariableAttr(attrs[1507]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1502])),new ActionList(new ActionAssign(attrs[1502], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
            attrs[1508].setExpr(new ExprTuple(new VariableAttr(attrs[1503]),new ExprIsLocked(new VariableAttr(attrs[1502]))));
            attrs[1508].setObserver(
                attrs[1515], attrs[1514]);
            attrs[1509].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1502])),new ExprIsLocked(new VariableAttr(attrs[1504]))));
            attrs[1511].setExpr(new VariableAttr(attrs[1331]));
            // Base of the unit at 1512, whose tests 1514 and 1515 read 1508.
            attrs[1512].setExpr(0);
            attrs[1512].setObserver(
                attrs[1519], attrs[1515], attrs[1518], attrs[1513]);
            attrs[1513].setExpr(new VariableAttr(attrs[1512]));
            attrs[1513].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1513])),
                new ActionAssign(attrs[1512], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1512]))),new ExprOrBool(new VariableAttr(attrs[1513]),new ExprOrBool(new VariableAttr(attrs[1514]),ValueInt.New(0))))),new ActionAssign(attrs[1513], ValueInt.New(0), true)));
            // AttrRefWithSelection observer again, here with 62 as the second argument.
            attrs[1513].setObserver(
                attrs[1518],new AttrRefWithSelection(142, 62, 2, 7));
            // Tests the first element of 1508, which is the value of 1503.
            attrs[1514].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1508]))))));
            attrs[1514].setObserver(
                attrs[1519], attrs[1516]);
            attrs[1515].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1508]))))));
            attrs[1515].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1515]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1512])))),new ActionAssign(attrs[1512], ValueInt.New(0))));
            attrs[1516].setExpr(new VariableAttr(attrs[1514]));
            attrs[1516].setObserver(
                attrs[1517]);
            attrs[1517].setExpr(new VariableAttr(attrs[1516]));
            attrs[1517].setRestriction(new Restriction(new VariableAttr(attrs[1517]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1512])),new ActionList(new ActionAssign(attrs[1512], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
            attrs[1518].setExpr(new ExprTuple(new VariableAttr(attrs[1513]),new ExprIsLocked(new VariableAttr(attrs[1512]))));
            // Observed by 1505 and 1504, which closes the 1502/1512 pair.
            attrs[1518].setObserver(
                attrs[1505], attrs[1504]);

            attrs[1519].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1512])),new ExprIsLocked(new VariableAttr(attrs[1514]))));

            attrs[1521].setExpr(ValueNothing.valueNothing);

            attrs[1522].setExpr(new VariableAttr(attrs[1331]));

            // Copies 1503 and is on its observer list.
            attrs[1524].setExpr(new VariableAttr(attrs[1503]));
            // Base of the unit at 1525, paired with the unit at 1535.
            attrs[1525].setExpr(0);
            attrs[1525].setObserver(
                attrs[1532],attrs[1531],attrs[1528],attrs[1526]);
            attrs[1526].setExpr(new VariableAttr(attrs[1525]));
            attrs[1526].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1526])),
                new ActionAssign(attrs[1525], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1525]))),new ExprOrBool(new VariableAttr(attrs[1526]),new ExprOrBool(new VariableAttr(attrs[1527]),ValueInt.New(0))))),new ActionAssign(attrs[1526], ValueInt.New(0), true)));
            attrs[1526].setObserver(
                attrs[1531]);
            // Tests the first element of 1541, which is the value of 1536.
            attrs[1527].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1541]))))));
            attrs[1527].setObserver(
                attrs[1532], attrs[1529]);
            attrs[1528].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1541]))))));
            attrs[1528].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1528]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1525])))),new ActionAssign(attrs[1525], ValueInt.New(0))));
            attrs[1529].setExpr(new VariableAttr(attrs[1527]));
            attrs[1529].setObserver(
                attrs[1530]);
            attrs[1530].setExpr(new VariableAttr(attrs[1529]));
            // A true relay zeroes a locked 1525, and otherwise runs Cache.c1.ea33.
            attrs[1530].setRestriction(new Restriction(new VariableAttr(attrs[1530]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1525])),new ActionList(new ActionAssign(attrs[1525], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
            attrs[1531].setExpr(new ExprTuple(new VariableAttr(attrs[1526]),new ExprIsLocked(new VariableAttr(attrs[1525]))));
            attrs[1531].setObserver(
                attrs[1538], attrs[1537]);
            attrs[1532].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1525])),new ExprIsLocked(new VariableAttr(attrs[1527]))));
            // Copies 1503, like 1524 and 1545.
            attrs[1534].setExpr(new VariableAttr(attrs[1503]));
            // Base of the unit at 1535. Its tuple 1541 feeds 1527 and 1528.
            attrs[1535].setExpr(0);
            attrs[1535].setObserver(
                attrs[1542], attrs[1538], attrs[1536], attrs[1541]);
            attrs[1536].setExpr(new VariableAttr(attrs[1535]));
            attrs[1536].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1536])),
                new ActionAssign(attrs[1535], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1535]))),new ExprOrBool(new VariableAttr(attrs[1536]),new ExprOrBool(new VariableAttr(attrs[1537]),ValueInt.New(0))))),new ActionAssign(attrs[1536], ValueInt.New(0), true)));
            attrs[1536].setObserver(
                attrs[1541]);
            // Tests the first element of 1531, which is the value of 1526.
            attrs[1537].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1531]))))));
            attrs[1537].setObserver(
                attrs[1542], attrs[1539]);
            attrs[1538].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1531]))))));
            attrs[1538].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1538]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1535])))),new ActionAssign(attrs[1535], ValueInt.New(0))));
            attrs[1539].setExpr(new VariableAttr(attrs[1537]));
            attrs[1539].setObserver(
                attrs[1540]);
            attrs[1540].setExpr(new VariableAttr(attrs[1539]));
            attrs[1540].setRestriction(new Restriction(new VariableAttr(attrs[1540]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1535])),new ActionList(new ActionAssign(attrs[1535], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
            attrs[1541].setExpr(new ExprTuple(new VariableAttr(attrs[1536]),new ExprIsLocked(new VariableAttr(attrs[1535]))));
            attrs[1541].setObserver(
                attrs[1528], attrs[1527]);

            attrs[1542].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1535])),new ExprIsLocked(new VariableAttr(attrs[1537]))));

            attrs[1544].setExpr(ValueNothing.valueNothing);

            // The last copy of 1503.
            attrs[1545].setExpr(new VariableAttr(attrs[1503]));

            attrs[1547].setExpr(new VariableAttr(attrs[1331]));
            // Base of the unit at 1548, paired with the unit at 1558; this is the last pair in
            // this method.
            attrs[1548].setExpr(0);
            attrs[1548].setObserver(
                attrs[1555],attrs[1554],attrs[1551],attrs[1549]);
            attrs[1549].setExpr(new VariableAttr(attrs[1548]));
            attrs[1549].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1549])),
                new ActionAssign(attrs[1548], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1548]))),new ExprOrBool(new VariableAttr(attrs[1549]),new ExprOrBool(new VariableAttr(attrs[1550]),ValueInt.New(0))))),new ActionAssign(attrs[1549], ValueInt.New(0), true)));
            // Seven observers: 1554 is its own tuple, and the other six sit further along the
            // array.
            attrs[1549].setObserver(
                attrs[1614],attrs[1603],attrs[1593],attrs[1591],attrs[1580],attrs[1570],attrs[1554]);
            // Tests the first element of 1564, which is the value of 1559.
            attrs[1550].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1564]))))));
            attrs[1550].setObserver(
                attrs[1555], attrs[1552]);
            attrs[1551].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1564]))))));
            attrs[1551].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1551]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1548])))),new ActionAssign(attrs[1548], ValueInt.New(0))));
            attrs[1552].setExpr(new VariableAttr(attrs[1550]));
            attrs[1552].setObserver(
                attrs[1553]);
            attrs[1553].setExpr(new VariableAttr(attrs[1552]));
            // A true relay zeroes a locked 1548, and otherwise runs Cache.c1.ea33.
            attrs[1553].setRestriction(new Restriction(new VariableAttr(attrs[1553]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1548])),new ActionList(new ActionAssign(attrs[1548], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
            attrs[1554].setExpr(new ExprTuple(new VariableAttr(attrs[1549]),new ExprIsLocked(new VariableAttr(attrs[1548]))));
            attrs[1554].setObserver(
                attrs[1561], attrs[1560]);
            attrs[1555].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1548])),new ExprIsLocked(new VariableAttr(attrs[1550]))));
            attrs[1557].setExpr(new VariableAttr(attrs[1331]));
            attrs[1558].setExpr(0);
            attrs[1558].setObserver(
                attrs[1565], attrs[1561], attrs[1564], attrs[1559]);
            attrs[1559].setExpr(new VariableAttr(attrs[1558]));
            attrs[1559].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1559])),
                new ActionAssign(attrs[1558], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1558]))),new ExprOrBool(new VariableAttr(attrs[1559]),new ExprOrBool(new VariableAttr(attrs[1560]),ValueInt.New(0))))),new ActionAssign(attrs[1559], ValueInt.New(0), true)));
            // AttrRefWithSelection observer with 63 as the second argument, as on 1385, 1457 and
            // 1513.
            attrs[1559].setObserver(
                attrs[1564],new AttrRefWithSelection(142, 63, 2, 7));
            // Tests the first element of 1554, which is the value of 1549.
            attrs[1560].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1554]))))));
            attrs[1560].setObserver(
                attrs[1565], attrs[1562]);
            attrs[1561].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1554]))))));
            attrs[1561].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1561]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1558])))),new ActionAssign(attrs[1558], ValueInt.New(0))));
            attrs[1562].setExpr(new VariableAttr(attrs[1560]));
            attrs[1562].setObserver(
                attrs[1563]);
            attrs[1563].setExpr(new VariableAttr(attrs[1562]));
            attrs[1563].setRestriction(new Restriction(new VariableAttr(attrs[1563]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1558])),new ActionList(new ActionAssign(attrs[1558], ValueInt.New(0))),new ActionList(Cache.c1.ea33))));
            attrs[1564].setExpr(new ExprTuple(new VariableAttr(attrs[1559]),new ExprIsLocked(new VariableAttr(attrs[1558]))));
            // 1551 and 1550 of the 1548 unit read this tuple, which closes the last pair here.
            attrs[1564].setObserver(
                attrs[1551], attrs[1550]);
            // Configuration continues in anothermethod7, which runs once every slot above has its
            // expression, observers and restrictions.
            anothermethod7();
    }
}
