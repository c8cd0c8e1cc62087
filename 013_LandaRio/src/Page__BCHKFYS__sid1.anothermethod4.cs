/*
 * Wires a block of form attributes held in formRoot.attr. Each attribute is given a value
 * expression, and many also get an observer list and a restriction whose actions run when its
 * condition holds. Most of the block repeats one unit: a base that starts at 0, a mirror of the
 * base, two flags read from a partner unit's tuple, a two-step copy chain, a published tuple, and
 * a lock-OR flag. Units come in pairs that read each other's tuples, so a change flows from base
 * to mirror to tuple, then into the partner's flags and restrictions. The remaining attributes
 * either copy a shared source attribute or hold ValueNothing, and the method ends by handing over
 * to anothermethod5.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKFYS__sid1 : Page {
  private void anothermethod4() {
    // A is the attribute table that every line below indexes by fixed position, so renumbering an
    // entry means updating every expression, observer list and restriction that names it,
    // including those in the partner unit.
    Attr[] A = formRoot.attr;
    Section[] B = formRoot.node;
    // A[1339] is a two-part tuple: first the value of A[1334], then whether A[1333] is locked. It
    // is the partner tuple read by this unit's flags A[1345] and A[1346], which is why exactly
    // those two are its observers.
    A[1339].setExpr(new ExprTuple(new VariableAttr(A[1334]), new ExprIsLocked(new VariableAttr(A[1333]))));
    A[1339].setObserver(new AttrRef[]{A[1346], A[1345]});
    // True when either A[1333] or A[1335] is locked. It has the same shape as A[1350], but for the
    // partner unit.
    A[1340].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1333])), new ExprIsLocked(new VariableAttr(A[1335]))));
    A[1342].setExpr(new VariableAttr(A[691]));
    // Base of the unit spanning A[1343] to A[1350]; it starts at 0. In this method it is written
    // only by restriction actions. Its observers are every attribute whose expression reads it
    // (A[1344], A[1349], A[1350]), plus A[1346], whose restriction tests whether this base is
    // locked.
    A[1343].setExpr(0);
    A[1343].setObserver(new AttrRef[]{A[1350], A[1346], A[1344], A[1349]});
    // The mirror starts as a plain copy of the base, and its restriction below fires only while
    // the mirror itself is locked.
    A[1344].setExpr(new VariableAttr(A[1343]));
    // While the mirror is locked, the base gets NOT(base locked) OR mirror OR A[1345] OR 0. The
    // mirror is then set back to 0, with the third argument true, where the base assignment passes
    // false. Trace: if the base is unlocked, the first operand is already true. If the base is
    // locked, the mirror holds 0 and A[1345] is false, the chain falls through to the trailing 0.
    A[1344].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(A[1344])), new ActionAssign(A[1343], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(A[1343]))), new ExprOrBool(new VariableAttr(A[1344]), new ExprOrBool(new VariableAttr(A[1345]), ValueInt.New(0)))), false), new ActionAssign(A[1344], ValueInt.New(0), true)));
    // The tuple A[1349] reads the mirror, so it is the mirror's only observer.
    A[1344].setObserver(A[1349]);
    // Flag from the partner tuple's first part. ExprForall runs over a one-element list holding
    // A[1339], with local 0 bound to it and its first component as the body. The flag is true when
    // that result is not empty. It feeds A[1350] and the copy chain starting at A[1347].
    A[1345].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1339])), false))));
    A[1345].setObserver(new AttrRef[]{A[1350], A[1347]});
    // Same construction as A[1345], but takes the second component, so it tracks whether the
    // partner's base A[1333] is locked.
    A[1346].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1339])), false))));
    // When the partner-lock flag is set and this base is not locked, the base is forced to 0. A
    // locked base keeps its value, so the lock protects it from the partner.
    A[1346].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[1346]), new ExprNot(new ExprIsLocked(new VariableAttr(A[1343])))), new ActionAssign(A[1343], ValueInt.New(0), false)));
    // A[1347] and A[1348] form a two-step copy of A[1345]. Each step forwards through its single
    // observer, so A[1348] only updates after A[1347] has.
    A[1347].setExpr(new VariableAttr(A[1345]));
    A[1347].setObserver(A[1348]);
    A[1348].setExpr(new VariableAttr(A[1347]));
    // When the end of the chain is true, there are two branches. If the base is locked, it is
    // reset to 0; otherwise the shared action list Cache.c1.ea33 runs instead. Both branches are
    // ActionList values, so either can replace the other.
    A[1348].setRestriction(new Restriction(new VariableAttr(A[1348]), new ExprIf(new ExprIsLocked(new VariableAttr(A[1343])), new ActionList(new ActionAssign(A[1343], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    // The published tuple: the mirror value first, then whether the base is locked. Its observers
    // A[1336] and A[1335] are the partner's flags, matching how A[1345] and A[1346] read A[1339].
    // That cross-wiring is what makes the two units a pair.
    A[1349].setExpr(new ExprTuple(new VariableAttr(A[1344]), new ExprIsLocked(new VariableAttr(A[1343]))));
    A[1349].setObserver(new AttrRef[]{A[1336], A[1335]});
    // True when the base or A[1345] is locked. Nothing here reads it, so it has no observer list.
    A[1350].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1343])), new ExprIsLocked(new VariableAttr(A[1345]))));
    // ValueNothing entries carry no value. Their neighbours copy shared sources such as A[1043],
    // A[691], A[174], A[451], A[217], A[302], A[322], A[1820], A[1871] and A[2004].
    A[1352].setExpr(ValueNothing.valueNothing);
    A[1353].setExpr(new VariableAttr(A[1043]));
    A[1355].setExpr(ValueNothing.valueNothing);
    A[1356].setExpr(new VariableAttr(A[691]));
    A[1358].setExpr(ValueNothing.valueNothing);
    A[1359].setExpr(new VariableAttr(A[691]));
    A[1361].setExpr(new VariableAttr(A[174]));
    // Unit A[1362] to A[1369] pairs with A[1372] to A[1379]. Its flags read the partner tuple
    // A[1378], and its own tuple A[1368] notifies the partner's flags A[1374] and A[1375].
    A[1362].setExpr(0);
    // The same observer rule holds: the mirror, the tuple and the lock-OR read the base in their
    // expressions, and A[1365]'s restriction tests its lock.
    A[1362].setObserver(new AttrRef[]{A[1369], A[1368], A[1365], A[1363]});
    A[1363].setExpr(new VariableAttr(A[1362]));
    // Same mirror-locked rule as A[1344]. Example: base locked, mirror holding 0, A[1364] false
    // gives the trailing 0. If the mirror holds a nonzero value instead, that operand decides the
    // OR. Afterwards the mirror is cleared to 0 either way.
    A[1363].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(A[1363])), new ActionAssign(A[1362], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(A[1362]))), new ExprOrBool(new VariableAttr(A[1363]), new ExprOrBool(new VariableAttr(A[1364]), ValueInt.New(0)))), false), new ActionAssign(A[1363], ValueInt.New(0), true)));
    A[1363].setObserver(A[1368]);
    // Reads the first component of A[1378], which is the partner mirror A[1373].
    A[1364].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1378])), false))));
    A[1364].setObserver(new AttrRef[]{A[1369], A[1366]});
    A[1365].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1378])), false))));
    // Resets base A[1362] to 0 when the partner's base A[1372] is locked and A[1362] is not.
    A[1365].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[1365]), new ExprNot(new ExprIsLocked(new VariableAttr(A[1362])))), new ActionAssign(A[1362], ValueInt.New(0), false)));
    A[1366].setExpr(new VariableAttr(A[1364]));
    A[1366].setObserver(A[1367]);
    A[1367].setExpr(new VariableAttr(A[1366]));
    // Chain end for this unit. It either clears a locked base or runs Cache.c1.ea33, exactly as
    // A[1348] does.
    A[1367].setRestriction(new Restriction(new VariableAttr(A[1367]), new ExprIf(new ExprIsLocked(new VariableAttr(A[1362])), new ActionList(new ActionAssign(A[1362], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    A[1368].setExpr(new ExprTuple(new VariableAttr(A[1363]), new ExprIsLocked(new VariableAttr(A[1362]))));
    A[1368].setObserver(new AttrRef[]{A[1375], A[1374]});
    A[1369].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1362])), new ExprIsLocked(new VariableAttr(A[1364]))));
    A[1371].setExpr(new VariableAttr(A[174]));
    A[1372].setExpr(0);
    // Same members as A[1362]'s observer list, in a different order. The order of the array
    // carries no rule here that the other units keep.
    A[1372].setObserver(new AttrRef[]{A[1379], A[1375], A[1373], A[1378]});
    A[1373].setExpr(new VariableAttr(A[1372]));
    A[1373].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(A[1373])), new ActionAssign(A[1372], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(A[1372]))), new ExprOrBool(new VariableAttr(A[1373]), new ExprOrBool(new VariableAttr(A[1374]), ValueInt.New(0)))), false), new ActionAssign(A[1373], ValueInt.New(0), true)));
    A[1373].setObserver(A[1378]);
    // The partner side reads A[1368]. A change to A[1363] or to the lock of A[1362] therefore
    // reaches these flags after one hop through the tuple.
    A[1374].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1368])), false))));
    A[1374].setObserver(new AttrRef[]{A[1379], A[1376]});
    A[1375].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1368])), false))));
    A[1375].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[1375]), new ExprNot(new ExprIsLocked(new VariableAttr(A[1372])))), new ActionAssign(A[1372], ValueInt.New(0), false)));
    A[1376].setExpr(new VariableAttr(A[1374]));
    A[1376].setObserver(A[1377]);
    A[1377].setExpr(new VariableAttr(A[1376]));
    A[1377].setRestriction(new Restriction(new VariableAttr(A[1377]), new ExprIf(new ExprIsLocked(new VariableAttr(A[1372])), new ActionList(new ActionAssign(A[1372], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    // Closes the loop: A[1378] notifies A[1364] and A[1365], whose unit's tuple A[1368] in turn
    // notifies this unit's flags. Each base can therefore be zeroed by the other's lock, as the
    // restrictions on A[1365] and A[1375] show.
    A[1378].setExpr(new ExprTuple(new VariableAttr(A[1373]), new ExprIsLocked(new VariableAttr(A[1372]))));
    A[1378].setObserver(new AttrRef[]{A[1365], A[1364]});
    A[1379].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1372])), new ExprIsLocked(new VariableAttr(A[1374]))));
    A[1381].setExpr(ValueNothing.valueNothing);
    A[1382].setExpr(new VariableAttr(A[174]));
    A[1384].setExpr(new VariableAttr(A[451]));
    // Unit A[1385] to A[1392] pairs with A[1395] to A[1402]. Their tuples, A[1391] and A[1401],
    // cross over between the two units' flags.
    A[1385].setExpr(0);
    A[1385].setObserver(new AttrRef[]{A[1392], A[1391], A[1388], A[1386]});
    A[1386].setExpr(new VariableAttr(A[1385]));
    // Mirror-locked rule again. Note that A[1386] is both the locked attribute tested and the
    // second operand of the OR, so its value is read before it is set back to 0.
    A[1386].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(A[1386])), new ActionAssign(A[1385], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(A[1385]))), new ExprOrBool(new VariableAttr(A[1386]), new ExprOrBool(new VariableAttr(A[1387]), ValueInt.New(0)))), false), new ActionAssign(A[1386], ValueInt.New(0), true)));
    A[1386].setObserver(A[1391]);
    A[1387].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1401])), false))));
    A[1387].setObserver(new AttrRef[]{A[1392], A[1389]});
    A[1388].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1401])), false))));
    // A[1388] zeroes A[1385] only while A[1385] is unlocked. Locking A[1385] first is the way to
    // keep its value when the partner base locks.
    A[1388].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[1388]), new ExprNot(new ExprIsLocked(new VariableAttr(A[1385])))), new ActionAssign(A[1385], ValueInt.New(0), false)));
    A[1389].setExpr(new VariableAttr(A[1387]));
    A[1389].setObserver(A[1390]);
    A[1390].setExpr(new VariableAttr(A[1389]));
    // A[1390] ends the copy chain A[1387] to A[1389] to A[1390], which trails the flag by two
    // notifications.
    A[1390].setRestriction(new Restriction(new VariableAttr(A[1390]), new ExprIf(new ExprIsLocked(new VariableAttr(A[1385])), new ActionList(new ActionAssign(A[1385], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    A[1391].setExpr(new ExprTuple(new VariableAttr(A[1386]), new ExprIsLocked(new VariableAttr(A[1385]))));
    A[1391].setObserver(new AttrRef[]{A[1398], A[1397]});
    A[1392].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1385])), new ExprIsLocked(new VariableAttr(A[1387]))));
    A[1394].setExpr(new VariableAttr(A[451]));
    A[1395].setExpr(0);
    // A[1401] appears here because the tuple reads both the mirror and this base's lock state.
    // A[1396] is listed because its expression copies the base.
    A[1395].setObserver(new AttrRef[]{A[1402], A[1398], A[1396], A[1401]});
    A[1396].setExpr(new VariableAttr(A[1395]));
    A[1396].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(A[1396])), new ActionAssign(A[1395], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(A[1395]))), new ExprOrBool(new VariableAttr(A[1396]), new ExprOrBool(new VariableAttr(A[1397]), ValueInt.New(0)))), false), new ActionAssign(A[1396], ValueInt.New(0), true)));
    A[1396].setObserver(A[1401]);
    A[1397].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1391])), false))));
    A[1397].setObserver(new AttrRef[]{A[1402], A[1399]});
    A[1398].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1391])), false))));
    // Same partner-lock reset, mirrored: A[1398] reads the second component of A[1391], which is
    // whether A[1385] is locked.
    A[1398].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[1398]), new ExprNot(new ExprIsLocked(new VariableAttr(A[1395])))), new ActionAssign(A[1395], ValueInt.New(0), false)));
    A[1399].setExpr(new VariableAttr(A[1397]));
    A[1399].setObserver(A[1400]);
    A[1400].setExpr(new VariableAttr(A[1399]));
    A[1400].setRestriction(new Restriction(new VariableAttr(A[1400]), new ExprIf(new ExprIsLocked(new VariableAttr(A[1395])), new ActionList(new ActionAssign(A[1395], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    // Tuple of this unit; it notifies A[1388] and A[1387] in the first unit of the pair.
    A[1401].setExpr(new ExprTuple(new VariableAttr(A[1396]), new ExprIsLocked(new VariableAttr(A[1395]))));
    A[1401].setObserver(new AttrRef[]{A[1388], A[1387]});
    A[1402].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1395])), new ExprIsLocked(new VariableAttr(A[1397]))));
    A[1404].setExpr(ValueNothing.valueNothing);
    A[1405].setExpr(new VariableAttr(A[451]));
    A[1407].setExpr(new VariableAttr(A[1043]));
    A[1408].setExpr(0);
    // Unit A[1408] to A[1415] pairs with A[1462] to A[1469], whose tuples are A[1414] and A[1468],
    // even though the unit at A[1427] sits between them. Renumbering either unit means editing the
    // other's flag expressions and observer list.
    A[1408].setObserver(new AttrRef[]{A[1415], A[1414], A[1411], A[1409]});
    A[1409].setExpr(new VariableAttr(A[1408]));
    A[1409].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(A[1409])), new ActionAssign(A[1408], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(A[1408]))), new ExprOrBool(new VariableAttr(A[1409]), new ExprOrBool(new VariableAttr(A[1410]), ValueInt.New(0)))), false), new ActionAssign(A[1409], ValueInt.New(0), true)));
    A[1409].setObserver(A[1414]);
    // Reads tuple A[1468], belonging to the unit at A[1462], not any neighbouring unit.
    A[1410].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1468])), false))));
    A[1410].setObserver(new AttrRef[]{A[1415], A[1412]});
    A[1411].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1468])), false))));
    A[1411].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[1411]), new ExprNot(new ExprIsLocked(new VariableAttr(A[1408])))), new ActionAssign(A[1408], ValueInt.New(0), false)));
    A[1412].setExpr(new VariableAttr(A[1410]));
    A[1412].setObserver(A[1413]);
    A[1413].setExpr(new VariableAttr(A[1412]));
    A[1413].setRestriction(new Restriction(new VariableAttr(A[1413]), new ExprIf(new ExprIsLocked(new VariableAttr(A[1408])), new ActionList(new ActionAssign(A[1408], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    A[1414].setExpr(new ExprTuple(new VariableAttr(A[1409]), new ExprIsLocked(new VariableAttr(A[1408]))));
    // Notifies A[1465] and A[1464], the flags of the partner unit at A[1462].
    A[1414].setObserver(new AttrRef[]{A[1465], A[1464]});
    A[1415].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1408])), new ExprIsLocked(new VariableAttr(A[1410]))));
    A[1417].setExpr(ValueNothing.valueNothing);
    A[1418].setExpr(new VariableAttr(A[1820]));
    A[1420].setExpr(ValueNothing.valueNothing);
    A[1421].setExpr(new VariableAttr(A[1820]));
    A[1423].setExpr(ValueNothing.valueNothing);
    A[1424].setExpr(new VariableAttr(A[322]));
    A[1426].setExpr(new VariableAttr(A[217]));
    // Unit A[1427] to A[1434] pairs with A[1437] to A[1444] through tuples A[1433] and A[1443].
    // Each unit is preceded by a copy of A[217].
    A[1427].setExpr(0);
    A[1427].setObserver(new AttrRef[]{A[1434], A[1433], A[1430], A[1428]});
    A[1428].setExpr(new VariableAttr(A[1427]));
    // Same mirror-locked rule. Because the mirror is cleared in the same restriction, the next
    // time it is locked it starts from 0 unless something writes it in between.
    A[1428].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(A[1428])), new ActionAssign(A[1427], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(A[1427]))), new ExprOrBool(new VariableAttr(A[1428]), new ExprOrBool(new VariableAttr(A[1429]), ValueInt.New(0)))), false), new ActionAssign(A[1428], ValueInt.New(0), true)));
    A[1428].setObserver(A[1433]);
    A[1429].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1443])), false))));
    A[1429].setObserver(new AttrRef[]{A[1434], A[1431]});
    A[1430].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1443])), false))));
    A[1430].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[1430]), new ExprNot(new ExprIsLocked(new VariableAttr(A[1427])))), new ActionAssign(A[1427], ValueInt.New(0), false)));
    A[1431].setExpr(new VariableAttr(A[1429]));
    A[1431].setObserver(A[1432]);
    A[1432].setExpr(new VariableAttr(A[1431]));
    // If A[1427] is locked when A[1432] turns true, only the reset runs. The shared Cache.c1.ea33
    // actions run only when the base is unlocked.
    A[1432].setRestriction(new Restriction(new VariableAttr(A[1432]), new ExprIf(new ExprIsLocked(new VariableAttr(A[1427])), new ActionList(new ActionAssign(A[1427], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    A[1433].setExpr(new ExprTuple(new VariableAttr(A[1428]), new ExprIsLocked(new VariableAttr(A[1427]))));
    A[1433].setObserver(new AttrRef[]{A[1440], A[1439]});
    A[1434].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1427])), new ExprIsLocked(new VariableAttr(A[1429]))));
    A[1436].setExpr(new VariableAttr(A[217]));
    A[1437].setExpr(0);
    // The observers are the same four roles as A[1427]'s: lock-OR, partner-lock flag, mirror and
    // tuple.
    A[1437].setObserver(new AttrRef[]{A[1444], A[1440], A[1438], A[1443]});
    A[1438].setExpr(new VariableAttr(A[1437]));
    A[1438].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(A[1438])), new ActionAssign(A[1437], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(A[1437]))), new ExprOrBool(new VariableAttr(A[1438]), new ExprOrBool(new VariableAttr(A[1439]), ValueInt.New(0)))), false), new ActionAssign(A[1438], ValueInt.New(0), true)));
    A[1438].setObserver(A[1443]);
    A[1439].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1433])), false))));
    A[1439].setObserver(new AttrRef[]{A[1444], A[1441]});
    A[1440].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1433])), false))));
    A[1440].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[1440]), new ExprNot(new ExprIsLocked(new VariableAttr(A[1437])))), new ActionAssign(A[1437], ValueInt.New(0), false)));
    A[1441].setExpr(new VariableAttr(A[1439]));
    A[1441].setObserver(A[1442]);
    A[1442].setExpr(new VariableAttr(A[1441]));
    A[1442].setRestriction(new Restriction(new VariableAttr(A[1442]), new ExprIf(new ExprIsLocked(new VariableAttr(A[1437])), new ActionList(new ActionAssign(A[1437], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    // Notifies A[1430] and A[1429], matching how those two read A[1443].
    A[1443].setExpr(new ExprTuple(new VariableAttr(A[1438]), new ExprIsLocked(new VariableAttr(A[1437]))));
    A[1443].setObserver(new AttrRef[]{A[1430], A[1429]});
    A[1444].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1437])), new ExprIsLocked(new VariableAttr(A[1439]))));
    A[1446].setExpr(ValueNothing.valueNothing);
    A[1447].setExpr(new VariableAttr(A[217]));
    A[1449].setExpr(ValueNothing.valueNothing);
    A[1450].setExpr(new VariableAttr(A[1871]));
    // Unit A[1452] to A[1459] pairs with A[1471] to A[1478] through tuples A[1458] and A[1477].
    A[1452].setExpr(0);
    A[1452].setObserver(new AttrRef[]{A[1459], A[1458], A[1455], A[1453]});
    A[1453].setExpr(new VariableAttr(A[1452]));
    A[1453].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(A[1453])), new ActionAssign(A[1452], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(A[1452]))), new ExprOrBool(new VariableAttr(A[1453]), new ExprOrBool(new VariableAttr(A[1454]), ValueInt.New(0)))), false), new ActionAssign(A[1453], ValueInt.New(0), true)));
    // Besides its tuple A[1458], this mirror also notifies an AttrRefWithSelection with fixed
    // arguments. The same entry sits on the mirrors A[1472], A[1485], A[1494] and A[1573], so
    // changes to those mirrors reach beyond their own unit.
    A[1453].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6500, 2, 7), A[1458]});
    A[1454].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1477])), false))));
    A[1454].setObserver(new AttrRef[]{A[1459], A[1456]});
    A[1455].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1477])), false))));
    // Resets A[1452] to 0 when the partner base A[1471] is locked while A[1452] is not.
    A[1455].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[1455]), new ExprNot(new ExprIsLocked(new VariableAttr(A[1452])))), new ActionAssign(A[1452], ValueInt.New(0), false)));
    A[1456].setExpr(new VariableAttr(A[1454]));
    A[1456].setObserver(A[1457]);
    A[1457].setExpr(new VariableAttr(A[1456]));
    A[1457].setRestriction(new Restriction(new VariableAttr(A[1457]), new ExprIf(new ExprIsLocked(new VariableAttr(A[1452])), new ActionList(new ActionAssign(A[1452], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    A[1458].setExpr(new ExprTuple(new VariableAttr(A[1453]), new ExprIsLocked(new VariableAttr(A[1452]))));
    // Notifies A[1474] and A[1473], the flags of the unit at A[1471].
    A[1458].setObserver(new AttrRef[]{A[1474], A[1473]});
    A[1459].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1452])), new ExprIsLocked(new VariableAttr(A[1454]))));
    A[1461].setExpr(new VariableAttr(A[1043]));
    A[1462].setExpr(0);
    // Unit A[1462] to A[1469] is the partner of the unit at A[1408]. Its flags A[1464] and A[1465]
    // read A[1414].
    A[1462].setObserver(new AttrRef[]{A[1469], A[1465], A[1463], A[1468]});
    A[1463].setExpr(new VariableAttr(A[1462]));
    A[1463].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(A[1463])), new ActionAssign(A[1462], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(A[1462]))), new ExprOrBool(new VariableAttr(A[1463]), new ExprOrBool(new VariableAttr(A[1464]), ValueInt.New(0)))), false), new ActionAssign(A[1463], ValueInt.New(0), true)));
    A[1463].setObserver(A[1468]);
    A[1464].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1414])), false))));
    A[1464].setObserver(new AttrRef[]{A[1469], A[1466]});
    A[1465].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1414])), false))));
    A[1465].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[1465]), new ExprNot(new ExprIsLocked(new VariableAttr(A[1462])))), new ActionAssign(A[1462], ValueInt.New(0), false)));
    A[1466].setExpr(new VariableAttr(A[1464]));
    A[1466].setObserver(A[1467]);
    A[1467].setExpr(new VariableAttr(A[1466]));
    A[1467].setRestriction(new Restriction(new VariableAttr(A[1467]), new ExprIf(new ExprIsLocked(new VariableAttr(A[1462])), new ActionList(new ActionAssign(A[1462], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    A[1468].setExpr(new ExprTuple(new VariableAttr(A[1463]), new ExprIsLocked(new VariableAttr(A[1462]))));
    // Tuple A[1468] notifies A[1411] and A[1410], completing the pairing with the unit at A[1408].
    A[1468].setObserver(new AttrRef[]{A[1411], A[1410]});
    A[1469].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1462])), new ExprIsLocked(new VariableAttr(A[1464]))));
    A[1471].setExpr(0);
    // A[1471]'s unit has no source copy attribute just before it, unlike most units in this block.
    A[1471].setObserver(new AttrRef[]{A[1478], A[1474], A[1472], A[1477]});
    A[1472].setExpr(new VariableAttr(A[1471]));
    A[1472].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(A[1472])), new ActionAssign(A[1471], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(A[1471]))), new ExprOrBool(new VariableAttr(A[1472]), new ExprOrBool(new VariableAttr(A[1473]), ValueInt.New(0)))), false), new ActionAssign(A[1472], ValueInt.New(0), true)));
    // Like A[1453], this mirror notifies the same AttrRefWithSelection entry ahead of its tuple
    // A[1477].
    A[1472].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6500, 2, 7), A[1477]});
    A[1473].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1458])), false))));
    A[1473].setObserver(new AttrRef[]{A[1478], A[1475]});
    A[1474].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1458])), false))));
    A[1474].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[1474]), new ExprNot(new ExprIsLocked(new VariableAttr(A[1471])))), new ActionAssign(A[1471], ValueInt.New(0), false)));
    A[1475].setExpr(new VariableAttr(A[1473]));
    A[1475].setObserver(A[1476]);
    A[1476].setExpr(new VariableAttr(A[1475]));
    A[1476].setRestriction(new Restriction(new VariableAttr(A[1476]), new ExprIf(new ExprIsLocked(new VariableAttr(A[1471])), new ActionList(new ActionAssign(A[1471], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    // Feeds A[1455] and A[1454]; together with A[1458] feeding A[1474] and A[1473], this makes the
    // pair symmetric.
    A[1477].setExpr(new ExprTuple(new VariableAttr(A[1472]), new ExprIsLocked(new VariableAttr(A[1471]))));
    A[1477].setObserver(new AttrRef[]{A[1455], A[1454]});
    A[1478].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1471])), new ExprIsLocked(new VariableAttr(A[1473]))));
    A[1480].setExpr(ValueNothing.valueNothing);
    A[1482].setExpr(ValueNothing.valueNothing);
    // Unit A[1484] to A[1491] pairs with A[1493] to A[1500] through tuples A[1490] and A[1499].
    A[1484].setExpr(0);
    A[1484].setObserver(new AttrRef[]{A[1491], A[1490], A[1487], A[1485]});
    A[1485].setExpr(new VariableAttr(A[1484]));
    A[1485].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(A[1485])), new ActionAssign(A[1484], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(A[1484]))), new ExprOrBool(new VariableAttr(A[1485]), new ExprOrBool(new VariableAttr(A[1486]), ValueInt.New(0)))), false), new ActionAssign(A[1485], ValueInt.New(0), true)));
    // Besides the selection entry and the tuple A[1490], this mirror notifies A[1504], A[1514] and
    // A[1525]. Each of those copies it, so one mirror change updates three downstream copies.
    A[1485].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6500, 2, 7), A[1525], A[1514], A[1504], A[1490]});
    A[1486].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1499])), false))));
    A[1486].setObserver(new AttrRef[]{A[1491], A[1488]});
    A[1487].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1499])), false))));
    A[1487].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[1487]), new ExprNot(new ExprIsLocked(new VariableAttr(A[1484])))), new ActionAssign(A[1484], ValueInt.New(0), false)));
    A[1488].setExpr(new VariableAttr(A[1486]));
    A[1488].setObserver(A[1489]);
    A[1489].setExpr(new VariableAttr(A[1488]));
    A[1489].setRestriction(new Restriction(new VariableAttr(A[1489]), new ExprIf(new ExprIsLocked(new VariableAttr(A[1484])), new ActionList(new ActionAssign(A[1484], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    A[1490].setExpr(new ExprTuple(new VariableAttr(A[1485]), new ExprIsLocked(new VariableAttr(A[1484]))));
    A[1490].setObserver(new AttrRef[]{A[1496], A[1495]});
    A[1491].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1484])), new ExprIsLocked(new VariableAttr(A[1486]))));
    A[1493].setExpr(0);
    // The tuple A[1499] sits in the middle of the list rather than last. The list still covers
    // every reader of this base plus A[1496]'s restriction.
    A[1493].setObserver(new AttrRef[]{A[1500], A[1496], A[1499], A[1494]});
    A[1494].setExpr(new VariableAttr(A[1493]));
    A[1494].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(A[1494])), new ActionAssign(A[1493], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(A[1493]))), new ExprOrBool(new VariableAttr(A[1494]), new ExprOrBool(new VariableAttr(A[1495]), ValueInt.New(0)))), false), new ActionAssign(A[1494], ValueInt.New(0), true)));
    // Notifies two AttrRefWithSelection entries with different fixed arguments, with the tuple
    // A[1499] listed between them.
    A[1494].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6500, 2, 7), A[1499], new AttrRefWithSelection(138, 54, 2, 7)});
    A[1495].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1490])), false))));
    A[1495].setObserver(new AttrRef[]{A[1500], A[1497]});
    // Partner-lock flag reading the second component of A[1490], which is whether A[1484] is
    // locked.
    A[1496].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1490])), false))));
    A[1496].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[1496]), new ExprNot(new ExprIsLocked(new VariableAttr(A[1493])))), new ActionAssign(A[1493], ValueInt.New(0), false)));
    A[1497].setExpr(new VariableAttr(A[1495]));
    A[1497].setObserver(A[1498]);
    A[1498].setExpr(new VariableAttr(A[1497]));
    // Chain end for the unit at A[1493]: it clears a locked A[1493] or otherwise runs
    // Cache.c1.ea33.
    A[1498].setRestriction(new Restriction(new VariableAttr(A[1498]), new ExprIf(new ExprIsLocked(new VariableAttr(A[1493])), new ActionList(new ActionAssign(A[1493], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    A[1499].setExpr(new ExprTuple(new VariableAttr(A[1494]), new ExprIsLocked(new VariableAttr(A[1493]))));
    A[1499].setObserver(new AttrRef[]{A[1487], A[1486]});
    A[1500].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1493])), new ExprIsLocked(new VariableAttr(A[1495]))));
    A[1502].setExpr(ValueNothing.valueNothing);
    // A[1504] and A[1514] copy the mirror A[1485]. They precede the units at A[1505] and A[1515],
    // which pair with each other through tuples A[1511] and A[1521].
    A[1504].setExpr(new VariableAttr(A[1485]));
    A[1505].setExpr(0);
    A[1505].setObserver(new AttrRef[]{A[1512], A[1511], A[1508], A[1506]});
    A[1506].setExpr(new VariableAttr(A[1505]));
    // Mirror-locked rule for base A[1505]. Trace: base unlocked makes the first operand true, so
    // the base becomes true whatever the mirror or A[1507] hold.
    A[1506].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(A[1506])), new ActionAssign(A[1505], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(A[1505]))), new ExprOrBool(new VariableAttr(A[1506]), new ExprOrBool(new VariableAttr(A[1507]), ValueInt.New(0)))), false), new ActionAssign(A[1506], ValueInt.New(0), true)));
    A[1506].setObserver(A[1511]);
    A[1507].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1521])), false))));
    A[1507].setObserver(new AttrRef[]{A[1512], A[1509]});
    A[1508].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1521])), false))));
    A[1508].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[1508]), new ExprNot(new ExprIsLocked(new VariableAttr(A[1505])))), new ActionAssign(A[1505], ValueInt.New(0), false)));
    A[1509].setExpr(new VariableAttr(A[1507]));
    A[1509].setObserver(A[1510]);
    A[1510].setExpr(new VariableAttr(A[1509]));
    A[1510].setRestriction(new Restriction(new VariableAttr(A[1510]), new ExprIf(new ExprIsLocked(new VariableAttr(A[1505])), new ActionList(new ActionAssign(A[1505], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    A[1511].setExpr(new ExprTuple(new VariableAttr(A[1506]), new ExprIsLocked(new VariableAttr(A[1505]))));
    // Notifies A[1518] and A[1517], the flags of the unit at A[1515].
    A[1511].setObserver(new AttrRef[]{A[1518], A[1517]});
    A[1512].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1505])), new ExprIsLocked(new VariableAttr(A[1507]))));
    A[1514].setExpr(new VariableAttr(A[1485]));
    A[1515].setExpr(0);
    A[1515].setObserver(new AttrRef[]{A[1522], A[1518], A[1516], A[1521]});
    A[1516].setExpr(new VariableAttr(A[1515]));
    // Same rule for base A[1515], with A[1517] as the last OR operand before the trailing 0.
    A[1516].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(A[1516])), new ActionAssign(A[1515], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(A[1515]))), new ExprOrBool(new VariableAttr(A[1516]), new ExprOrBool(new VariableAttr(A[1517]), ValueInt.New(0)))), false), new ActionAssign(A[1516], ValueInt.New(0), true)));
    A[1516].setObserver(A[1521]);
    A[1517].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1511])), false))));
    A[1517].setObserver(new AttrRef[]{A[1522], A[1519]});
    A[1518].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1511])), false))));
    A[1518].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[1518]), new ExprNot(new ExprIsLocked(new VariableAttr(A[1515])))), new ActionAssign(A[1515], ValueInt.New(0), false)));
    A[1519].setExpr(new VariableAttr(A[1517]));
    A[1519].setObserver(A[1520]);
    A[1520].setExpr(new VariableAttr(A[1519]));
    A[1520].setRestriction(new Restriction(new VariableAttr(A[1520]), new ExprIf(new ExprIsLocked(new VariableAttr(A[1515])), new ActionList(new ActionAssign(A[1515], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    A[1521].setExpr(new ExprTuple(new VariableAttr(A[1516]), new ExprIsLocked(new VariableAttr(A[1515]))));
    // Tuple A[1521] notifies A[1508] and A[1507], which read it, closing this pair.
    A[1521].setObserver(new AttrRef[]{A[1508], A[1507]});
    A[1522].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1515])), new ExprIsLocked(new VariableAttr(A[1517]))));
    A[1524].setExpr(ValueNothing.valueNothing);
    // A third copy of mirror A[1485]. It is on that mirror's observer list along with A[1504] and
    // A[1514].
    A[1525].setExpr(new VariableAttr(A[1485]));
    A[1527].setExpr(ValueNothing.valueNothing);
    A[1528].setExpr(new VariableAttr(A[1043]));
    A[1530].setExpr(ValueNothing.valueNothing);
    A[1532].setExpr(ValueNothing.valueNothing);
    A[1533].setExpr(new VariableAttr(A[1871]));
    A[1535].setExpr(ValueNothing.valueNothing);
    A[1536].setExpr(new VariableAttr(A[2004]));
    A[1538].setExpr(ValueNothing.valueNothing);
    A[1540].setExpr(new VariableAttr(A[302]));
    // Unit A[1541] to A[1548] pairs with A[1551] to A[1558] through tuples A[1547] and A[1557].
    // Both units are preceded by copies of A[302].
    A[1541].setExpr(0);
    A[1541].setObserver(new AttrRef[]{A[1548], A[1547], A[1544], A[1542]});
    A[1542].setExpr(new VariableAttr(A[1541]));
    A[1542].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(A[1542])), new ActionAssign(A[1541], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(A[1541]))), new ExprOrBool(new VariableAttr(A[1542]), new ExprOrBool(new VariableAttr(A[1543]), ValueInt.New(0)))), false), new ActionAssign(A[1542], ValueInt.New(0), true)));
    A[1542].setObserver(A[1547]);
    A[1543].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1557])), false))));
    A[1543].setObserver(new AttrRef[]{A[1548], A[1545]});
    A[1544].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1557])), false))));
    // Resets A[1541] to 0 when partner base A[1551] is locked and A[1541] is not.
    A[1544].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[1544]), new ExprNot(new ExprIsLocked(new VariableAttr(A[1541])))), new ActionAssign(A[1541], ValueInt.New(0), false)));
    A[1545].setExpr(new VariableAttr(A[1543]));
    A[1545].setObserver(A[1546]);
    A[1546].setExpr(new VariableAttr(A[1545]));
    A[1546].setRestriction(new Restriction(new VariableAttr(A[1546]), new ExprIf(new ExprIsLocked(new VariableAttr(A[1541])), new ActionList(new ActionAssign(A[1541], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    A[1547].setExpr(new ExprTuple(new VariableAttr(A[1542]), new ExprIsLocked(new VariableAttr(A[1541]))));
    // Notifies A[1554] and A[1553], the flags of the unit at A[1551].
    A[1547].setObserver(new AttrRef[]{A[1554], A[1553]});
    A[1548].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1541])), new ExprIsLocked(new VariableAttr(A[1543]))));
    A[1550].setExpr(new VariableAttr(A[302]));
    A[1551].setExpr(0);
    A[1551].setObserver(new AttrRef[]{A[1558], A[1554], A[1552], A[1557]});
    A[1552].setExpr(new VariableAttr(A[1551]));
    A[1552].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(A[1552])), new ActionAssign(A[1551], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(A[1551]))), new ExprOrBool(new VariableAttr(A[1552]), new ExprOrBool(new VariableAttr(A[1553]), ValueInt.New(0)))), false), new ActionAssign(A[1552], ValueInt.New(0), true)));
    A[1552].setObserver(A[1557]);
    A[1553].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1547])), false))));
    A[1553].setObserver(new AttrRef[]{A[1558], A[1555]});
    A[1554].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1547])), false))));
    // A[1554] zeroes A[1551] when A[1541] is locked and A[1551] is not, which is the mirror image
    // of A[1544].
    A[1554].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[1554]), new ExprNot(new ExprIsLocked(new VariableAttr(A[1551])))), new ActionAssign(A[1551], ValueInt.New(0), false)));
    A[1555].setExpr(new VariableAttr(A[1553]));
    A[1555].setObserver(A[1556]);
    A[1556].setExpr(new VariableAttr(A[1555]));
    A[1556].setRestriction(new Restriction(new VariableAttr(A[1556]), new ExprIf(new ExprIsLocked(new VariableAttr(A[1551])), new ActionList(new ActionAssign(A[1551], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    A[1557].setExpr(new ExprTuple(new VariableAttr(A[1552]), new ExprIsLocked(new VariableAttr(A[1551]))));
    // Notifies A[1544] and A[1543], completing the cross-wiring of this pair.
    A[1557].setObserver(new AttrRef[]{A[1544], A[1543]});
    A[1558].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1551])), new ExprIsLocked(new VariableAttr(A[1553]))));
    A[1560].setExpr(ValueNothing.valueNothing);
    A[1561].setExpr(new VariableAttr(A[302]));
    A[1563].setExpr(ValueNothing.valueNothing);
    A[1564].setExpr(new VariableAttr(A[302]));
    A[1566].setExpr(ValueNothing.valueNothing);
    A[1568].setExpr(ValueNothing.valueNothing);
    A[1570].setExpr(ValueNothing.valueNothing);
    // Unit A[1572] to A[1579] reads tuple A[1587], and its own tuple A[1578] notifies A[1584] and
    // A[1583]. Its partner is therefore the unit whose tuple is A[1587] and whose flags are
    // A[1583] and A[1584].
    A[1572].setExpr(0);
    A[1572].setObserver(new AttrRef[]{A[1579], A[1578], A[1575], A[1573]});
    A[1573].setExpr(new VariableAttr(A[1572]));
    A[1573].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(A[1573])), new ActionAssign(A[1572], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(A[1572]))), new ExprOrBool(new VariableAttr(A[1573]), new ExprOrBool(new VariableAttr(A[1574]), ValueInt.New(0)))), false), new ActionAssign(A[1573], ValueInt.New(0), true)));
    // This mirror notifies two AttrRefWithSelection entries as well as its tuple A[1578].
    A[1573].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6500, 2, 7), new AttrRefWithSelection(0, 6344, 2, 7), A[1578]});
    A[1574].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1587])), false))));
    A[1574].setObserver(new AttrRef[]{A[1579], A[1576]});
    A[1575].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(A[1587])), false))));
    A[1575].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A[1575]), new ExprNot(new ExprIsLocked(new VariableAttr(A[1572])))), new ActionAssign(A[1572], ValueInt.New(0), false)));
    A[1576].setExpr(new VariableAttr(A[1574]));
    A[1576].setObserver(A[1577]);
    A[1577].setExpr(new VariableAttr(A[1576]));
    // Last chain end in this block. Like every unit's chain end, it resets a locked base to 0 or
    // otherwise runs Cache.c1.ea33.
    A[1577].setRestriction(new Restriction(new VariableAttr(A[1577]), new ExprIf(new ExprIsLocked(new VariableAttr(A[1572])), new ActionList(new ActionAssign(A[1572], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    A[1578].setExpr(new ExprTuple(new VariableAttr(A[1573]), new ExprIsLocked(new VariableAttr(A[1572]))));
    A[1578].setObserver(new AttrRef[]{A[1584], A[1583]});
    A[1579].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(A[1572])), new ExprIsLocked(new VariableAttr(A[1574]))));
    // Wiring continues in anothermethod5. It is called last, so it runs after every assignment
    // above.
    anothermethod5();
  }
}
