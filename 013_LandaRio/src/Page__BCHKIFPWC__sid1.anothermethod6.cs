/*
 * Configures a run of formRoot attributes as repeated eight-slot groups, each built around a
 * counter attribute N whose expression starts as 0, by giving the slots expressions, observer
 * lists and restrictions. Within a group, N+1 reads N, N+2 and N+3 read another group's N+6 tuple
 * through ExprFirst and ExprSecond, N+4 and N+5 relay N+2, N+6 pairs N+1 with a lock test on N,
 * and N+7 ORs the lock tests of N and N+2. Most groups are set up in cross-linked pairs: their N+2
 * and N+3 slots read each other's tuple, and each tuple lists those readers as observers. Some N+1
 * values are copied into single attributes, several of them placed just before later counters, and
 * the method ends by calling anothermethod7.
 */
using LandaRio.Delf.Base;

using BM = LandaRio.Delf.Base.Bytemap;
using ST = LandaRio.Delf.Base.UIStyles;
using CL = LandaRio.Delf.Base.UIColors;
using LC = LandaRio.Delf.Base.UILocation;
using SZ = LandaRio.Delf.Base.UISize;

public partial class Page__BCHKIFPWC__sid1 : Page
{
  /// <summary>
  /// All of its work is side effects on the shared attribute array. Every index is a fixed literal,
  /// and the largest one used is 1615, in an observer list, so formRoot.attr needs more than 1615
  /// entries. Otherwise an IndexOutOfRangeException stops the setup partway, with the earlier lines
  /// already applied.
  /// </summary>
  void anothermethod6()
  {
    // Every lookup below indexes this one array, so renumbering an attribute means updating each
    // expression, restriction and observer list that names it, not just the line that sets it.
    Attr[] attrs = formRoot.attr;
    Section[] sections = formRoot.node;
    // Starts inside the group counted on 1362, where 1365 is the N+3 slot. It applies ExprSecond
    // to local 0 over a one-element list holding tuple attribute 1358, then negates the ExprEmpty
    // test on the result.
    attrs[1365].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1358])),false))));
    // The condition is 1365's own value ANDed with 1362 not being locked, and the action writes
    // ValueInt 0 into counter 1362 with the false flag. For example, 1365 true and 1362 unlocked
    // meets the condition, while a locked 1362 makes the AND false whatever 1365 holds.
    attrs[1365].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1365]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1362])))),new ActionAssign(attrs[1362],ValueInt.New(0),false)));
    // 1366 copies N+2 slot 1364 and, through its observer link, signals each change to 1367, which
    // reads 1366.
    attrs[1366].setExpr(new VariableAttr(attrs[1364]));
    attrs[1366].setObserver(attrs[1367]);
    // Completes the two-step relay 1364 to 1366 to 1367, so 1367's restriction sees N+2's value at
    // one remove.
    attrs[1367].setExpr(new VariableAttr(attrs[1366]));
    // The restriction uses 1367's own relayed value as its condition, then chooses between two
    // action lists with ExprIf. When 1362 is locked it assigns 0 to 1362; otherwise it uses the
    // shared Cache.c1.ea33 actions. Every N+5 slot below has this same shape, bound to its own
    // counter.
    attrs[1367].setRestriction(new Restriction(new VariableAttr(attrs[1367]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1362])),new ActionList(new ActionAssign(attrs[1362],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    // N+6 tuple of this group. Its first component is 1363's value and its second is the lock test
    // on counter 1362. Attributes 1354 and 1355 are registered as its observers.
    attrs[1368].setExpr(new ExprTuple(new VariableAttr(attrs[1363]),new ExprIsLocked(new VariableAttr(attrs[1362]))));
    attrs[1368].setObserver(new[]{attrs[1355],attrs[1354]});
    // N+7 slot, true when either counter 1362 or N+2 slot 1364 is locked. With 1362 locked and
    // 1364 unlocked it is still true; only both unlocked gives false.
    attrs[1369].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1362])),new ExprIsLocked(new VariableAttr(attrs[1364]))));
    // 1371 holds ValueNothing; attributes in the same position between groups recur at 1394, 1407,
    // 1420, 1443, 1466, 1499, 1522, 1545 and 1568.
    attrs[1371].setExpr(ValueNothing.valueNothing);
    // Both 1372 and 1374 read attribute 1332. 1374 sits directly before counter 1375, and the slot
    // just before each counter in this method reads either 1332, 1028 or the N+1 value of an
    // earlier group.
    attrs[1372].setExpr(new VariableAttr(attrs[1332]));
    attrs[1374].setExpr(new VariableAttr(attrs[1332]));
    // Counter N=1375 of the group spanning 1375 to 1382. The literal 0 is its starting expression;
    // the group's restrictions later assign either ValueInt 0 or a computed OR back into it.
    attrs[1375].setExpr(0);
    // The observers are the four group slots that read 1375: 1376 copies it, while 1378, 1381 and
    // 1382 test whether it is locked.
    attrs[1375].setObserver(new[]{attrs[1382],attrs[1381],attrs[1378],attrs[1376]});
    attrs[1376].setExpr(new VariableAttr(attrs[1375]));
    // The restriction's condition is 1376 being locked, and it carries two actions in order.
    // First, 1375 gets NOT locked(1375) OR 1376 OR 1377 OR 0; then 1376 is set to 0 with the true
    // flag. Trace: if 1375 is unlocked, the first term is already true, so 1375 gets true. If 1375
    // is locked and 1376 and 1377 are both false, the chain falls through to the final 0.
    attrs[1376].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1376])),new ActionAssign(attrs[1375],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1375]))),new ExprOrBool(new VariableAttr(attrs[1376]),new ExprOrBool(new VariableAttr(attrs[1377]),ValueInt.New(0)))),false),new ActionAssign(attrs[1376],ValueInt.New(0),true)));
    // Besides tuple 1381, 1376 notifies six attributes whose expressions are plain copies of it:
    // 1397, 1410, 1421, 1423, 1433 and 1444. Four of those sit directly before counters 1398,
    // 1411, 1424 and 1434.
    attrs[1376].setObserver(new[]{attrs[1444],attrs[1433],attrs[1423],attrs[1421],attrs[1410],attrs[1397],attrs[1381]});
    // N+2 slot: a negated ExprEmpty over ExprFirst of local 0 and a one-element list holding 1391.
    // 1391 is the tuple of the group counted at 1385, pairing 1386's value with the lock test on
    // 1385, so this slot depends on the partner group.
    attrs[1377].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1391])),false))));
    // The notified readers are 1382, which tests whether 1377 is locked, and 1379, which copies
    // it.
    attrs[1377].setObserver(new[]{attrs[1382],attrs[1379]});
    // Same list as 1377 but with ExprSecond in place of ExprFirst, so the two slots apply
    // different projections to the same partner tuple.
    attrs[1378].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1391])),false))));
    // The condition is 1378's own value AND 1375 not locked; the action resets 1375 to ValueInt 0
    // with the false flag. If 1375 is already locked, the AND is false whatever 1378 holds.
    attrs[1378].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1378]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1375])))),new ActionAssign(attrs[1375],ValueInt.New(0),false)));
    // 1379 and 1380 form a two-step relay of 1377's value, and the observer link lets 1380 see
    // each change of 1379.
    attrs[1379].setExpr(new VariableAttr(attrs[1377]));
    attrs[1379].setObserver(attrs[1380]);
    attrs[1380].setExpr(new VariableAttr(attrs[1379]));
    // Same branching restriction as 1367's, bound to counter 1375: a locked 1375 is reset to 0,
    // and otherwise Cache.c1.ea33 is used.
    attrs[1380].setRestriction(new Restriction(new VariableAttr(attrs[1380]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1375])),new ActionList(new ActionAssign(attrs[1375],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    // This tuple is read by the partner group's N+2 and N+3 slots, 1387 and 1388, which are
    // registered as its observers. Example: 1376 holding 0 with 1375 locked gives 0 paired with a
    // true lock test.
    attrs[1381].setExpr(new ExprTuple(new VariableAttr(attrs[1376]),new ExprIsLocked(new VariableAttr(attrs[1375]))));
    attrs[1381].setObserver(new[]{attrs[1388],attrs[1387]});
    // True when 1375 or 1377 is locked, false only when both are unlocked.
    attrs[1382].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1375])),new ExprIsLocked(new VariableAttr(attrs[1377]))));
    attrs[1384].setExpr(new VariableAttr(attrs[1332]));
    // Partner counter for the group spanning 1385 to 1392, wired with the same offsets as 1375;
    // its observer list again names the four slots that read it.
    attrs[1385].setExpr(0);
    attrs[1385].setObserver(new[]{attrs[1392],attrs[1388],attrs[1391],attrs[1386]});
    attrs[1386].setExpr(new VariableAttr(attrs[1385]));
    // Same restriction as 1376's, with 1386 as the trigger and 1387 as the extra OR term. For
    // example, with 1385 locked, 1386 false and 1387 true, 1385 is assigned true, and then 1386 is
    // set to 0.
    attrs[1386].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1386])),new ActionAssign(attrs[1385],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1385]))),new ExprOrBool(new VariableAttr(attrs[1386]),new ExprOrBool(new VariableAttr(attrs[1387]),ValueInt.New(0)))),false),new ActionAssign(attrs[1386],ValueInt.New(0),true)));
    // Unlike 1376, this N+1 slot notifies its tuple 1391 and an AttrRefWithSelection built from
    // 143, 61, 2 and 7. The same kind of reference appears later for 1458, 1514 and 1560, with the
    // second argument stepping through 62, 63 and 64.
    attrs[1386].setObserver(new AttrRef[]{attrs[1391],new AttrRefWithSelection(143,61,2,7)});
    // Reads tuple 1381 of group 1375, which closes the cross link: 1377 reads 1391, and 1387 reads
    // 1381.
    attrs[1387].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1381])),false))));
    attrs[1387].setObserver(new[]{attrs[1392],attrs[1389]});
    attrs[1388].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1381])),false))));
    // Resets partner counter 1385 to 0 only while 1385 is unlocked, mirroring 1378's rule for
    // 1375.
    attrs[1388].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1388]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1385])))),new ActionAssign(attrs[1385],ValueInt.New(0),false)));
    attrs[1389].setExpr(new VariableAttr(attrs[1387]));
    attrs[1389].setObserver(attrs[1390]);
    attrs[1390].setExpr(new VariableAttr(attrs[1389]));
    // Locked 1385 is reset to 0; otherwise the branch falls to Cache.c1.ea33, the same list used
    // by every N+5 slot here.
    attrs[1390].setRestriction(new Restriction(new VariableAttr(attrs[1390]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1385])),new ActionList(new ActionAssign(attrs[1385],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    // Tuple of this group, observed by 1377 and 1378 of group 1375, so changes here are signalled
    // to both of that group's tuple tests.
    attrs[1391].setExpr(new ExprTuple(new VariableAttr(attrs[1386]),new ExprIsLocked(new VariableAttr(attrs[1385]))));
    attrs[1391].setObserver(new[]{attrs[1378],attrs[1377]});
    attrs[1392].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1385])),new ExprIsLocked(new VariableAttr(attrs[1387]))));
    // 1394 is set to ValueNothing and 1395 to 1332. 1397 then copies 1376, placing group 1375's
    // N+1 value directly before the next counter.
    attrs[1394].setExpr(ValueNothing.valueNothing);
    attrs[1395].setExpr(new VariableAttr(attrs[1332]));
    attrs[1397].setExpr(new VariableAttr(attrs[1376]));
    // Counter 1398 is paired with counter 1411 the same way 1375 and 1385 are paired: 1400 and
    // 1401 read tuple 1417, while 1413 and 1414 read tuple 1404.
    attrs[1398].setExpr(0);
    attrs[1398].setObserver(new[]{attrs[1405],attrs[1404],attrs[1401],attrs[1399]});
    attrs[1399].setExpr(new VariableAttr(attrs[1398]));
    attrs[1399].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1399])),new ActionAssign(attrs[1398],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1398]))),new ExprOrBool(new VariableAttr(attrs[1399]),new ExprOrBool(new VariableAttr(attrs[1400]),ValueInt.New(0)))),false),new ActionAssign(attrs[1399],ValueInt.New(0),true)));
    // 1399 notifies only its tuple 1404, with no copies and no selection reference, unlike 1376
    // and 1386.
    attrs[1399].setObserver(attrs[1404]);
    attrs[1400].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1417])),false))));
    attrs[1400].setObserver(new[]{attrs[1405],attrs[1402]});
    attrs[1401].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1417])),false))));
    // Example: 1401 true with 1398 unlocked puts ValueInt 0 into 1398; 1401 true with 1398 locked
    // makes the condition false.
    attrs[1401].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1401]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1398])))),new ActionAssign(attrs[1398],ValueInt.New(0),false)));
    attrs[1402].setExpr(new VariableAttr(attrs[1400]));
    attrs[1402].setObserver(attrs[1403]);
    attrs[1403].setExpr(new VariableAttr(attrs[1402]));
    attrs[1403].setRestriction(new Restriction(new VariableAttr(attrs[1403]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1398])),new ActionList(new ActionAssign(attrs[1398],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    // Observed by 1413 and 1414 of group 1411, carrying 1399's value together with the lock test
    // on 1398.
    attrs[1404].setExpr(new ExprTuple(new VariableAttr(attrs[1399]),new ExprIsLocked(new VariableAttr(attrs[1398]))));
    attrs[1404].setObserver(new[]{attrs[1414],attrs[1413]});
    attrs[1405].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1398])),new ExprIsLocked(new VariableAttr(attrs[1400]))));
    attrs[1407].setExpr(ValueNothing.valueNothing);
    // 1408 copies attribute 1028, and 1410 copies 1376 directly before counter 1411.
    attrs[1408].setExpr(new VariableAttr(attrs[1028]));
    attrs[1410].setExpr(new VariableAttr(attrs[1376]));
    attrs[1411].setExpr(0);
    // The observer order here is 1418, 1414, 1412, 1417, unlike 1398's order. It is still the same
    // four readers: 1412 copies 1411, and the other three test whether it is locked.
    attrs[1411].setObserver(new[]{attrs[1418],attrs[1414],attrs[1412],attrs[1417]});
    attrs[1412].setExpr(new VariableAttr(attrs[1411]));
    // With 1411 unlocked, the OR is true at its first term, whatever 1412 and 1413 hold. With 1411
    // locked and both of them false, the result is the trailing 0.
    attrs[1412].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1412])),new ActionAssign(attrs[1411],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1411]))),new ExprOrBool(new VariableAttr(attrs[1412]),new ExprOrBool(new VariableAttr(attrs[1413]),ValueInt.New(0)))),false),new ActionAssign(attrs[1412],ValueInt.New(0),true)));
    attrs[1412].setObserver(attrs[1417]);
    attrs[1413].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1404])),false))));
    attrs[1413].setObserver(new[]{attrs[1418],attrs[1415]});
    attrs[1414].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1404])),false))));
    attrs[1414].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1414]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1411])))),new ActionAssign(attrs[1411],ValueInt.New(0),false)));
    attrs[1415].setExpr(new VariableAttr(attrs[1413]));
    attrs[1415].setObserver(attrs[1416]);
    attrs[1416].setExpr(new VariableAttr(attrs[1415]));
    attrs[1416].setRestriction(new Restriction(new VariableAttr(attrs[1416]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1411])),new ActionList(new ActionAssign(attrs[1411],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    // This tuple pairs 1412's value with the lock test on 1411 and, through its observers 1400 and
    // 1401, closes the loop with group 1398.
    attrs[1417].setExpr(new ExprTuple(new VariableAttr(attrs[1412]),new ExprIsLocked(new VariableAttr(attrs[1411]))));
    attrs[1417].setObserver(new[]{attrs[1401],attrs[1400]});
    attrs[1418].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1411])),new ExprIsLocked(new VariableAttr(attrs[1413]))));
    // 1420 is ValueNothing, and both 1421 and 1423 copy 1376, so that value feeds two adjacent
    // attributes ahead of counter 1424.
    attrs[1420].setExpr(ValueNothing.valueNothing);
    attrs[1421].setExpr(new VariableAttr(attrs[1376]));
    attrs[1423].setExpr(new VariableAttr(attrs[1376]));
    // Counter 1424 is paired with 1434: 1426 and 1427 read tuple 1440, and 1436 and 1437 read
    // tuple 1430.
    attrs[1424].setExpr(0);
    attrs[1424].setObserver(new[]{attrs[1431],attrs[1430],attrs[1427],attrs[1425]});
    attrs[1425].setExpr(new VariableAttr(attrs[1424]));
    // Trigger 1425 locked with 1424 locked, 1425 true and 1426 false assigns true to 1424 through
    // the second OR term, and then sets 1425 to 0.
    attrs[1425].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1425])),new ActionAssign(attrs[1424],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1424]))),new ExprOrBool(new VariableAttr(attrs[1425]),new ExprOrBool(new VariableAttr(attrs[1426]),ValueInt.New(0)))),false),new ActionAssign(attrs[1425],ValueInt.New(0),true)));
    attrs[1425].setObserver(attrs[1430]);
    attrs[1426].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1440])),false))));
    attrs[1426].setObserver(new[]{attrs[1431],attrs[1428]});
    attrs[1427].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1440])),false))));
    attrs[1427].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1427]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1424])))),new ActionAssign(attrs[1424],ValueInt.New(0),false)));
    attrs[1428].setExpr(new VariableAttr(attrs[1426]));
    attrs[1428].setObserver(attrs[1429]);
    attrs[1429].setExpr(new VariableAttr(attrs[1428]));
    attrs[1429].setRestriction(new Restriction(new VariableAttr(attrs[1429]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1424])),new ActionList(new ActionAssign(attrs[1424],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    attrs[1430].setExpr(new ExprTuple(new VariableAttr(attrs[1425]),new ExprIsLocked(new VariableAttr(attrs[1424]))));
    attrs[1430].setObserver(new[]{attrs[1437],attrs[1436]});
    attrs[1431].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1424])),new ExprIsLocked(new VariableAttr(attrs[1426]))));
    // 1433 copies 1376 just before counter 1434, the fourth copy of 1376 placed directly before a
    // counter in this method.
    attrs[1433].setExpr(new VariableAttr(attrs[1376]));
    attrs[1434].setExpr(0);
    attrs[1434].setObserver(new[]{attrs[1441],attrs[1437],attrs[1435],attrs[1440]});
    attrs[1435].setExpr(new VariableAttr(attrs[1434]));
    attrs[1435].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1435])),new ActionAssign(attrs[1434],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1434]))),new ExprOrBool(new VariableAttr(attrs[1435]),new ExprOrBool(new VariableAttr(attrs[1436]),ValueInt.New(0)))),false),new ActionAssign(attrs[1435],ValueInt.New(0),true)));
    attrs[1435].setObserver(attrs[1440]);
    attrs[1436].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1430])),false))));
    attrs[1436].setObserver(new[]{attrs[1441],attrs[1438]});
    attrs[1437].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1430])),false))));
    attrs[1437].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1437]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1434])))),new ActionAssign(attrs[1434],ValueInt.New(0),false)));
    attrs[1438].setExpr(new VariableAttr(attrs[1436]));
    attrs[1438].setObserver(attrs[1439]);
    attrs[1439].setExpr(new VariableAttr(attrs[1438]));
    // 1439 relays 1436 through 1438; its condition chooses between resetting 1434 and
    // Cache.c1.ea33 depending on whether 1434 is locked.
    attrs[1439].setRestriction(new Restriction(new VariableAttr(attrs[1439]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1434])),new ActionList(new ActionAssign(attrs[1434],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    attrs[1440].setExpr(new ExprTuple(new VariableAttr(attrs[1435]),new ExprIsLocked(new VariableAttr(attrs[1434]))));
    attrs[1440].setObserver(new[]{attrs[1427],attrs[1426]});
    attrs[1441].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1434])),new ExprIsLocked(new VariableAttr(attrs[1436]))));
    // 1443 is ValueNothing, and 1444 is the last of the six copies of 1376 that appear in 1376's
    // observer list.
    attrs[1443].setExpr(ValueNothing.valueNothing);
    attrs[1444].setExpr(new VariableAttr(attrs[1376]));
    // Counter 1447 is paired with 1457; 1446 in front of it reads 1332, as 1374 does.
    attrs[1446].setExpr(new VariableAttr(attrs[1332]));
    attrs[1447].setExpr(0);
    attrs[1447].setObserver(new[]{attrs[1454],attrs[1453],attrs[1450],attrs[1448]});
    attrs[1448].setExpr(new VariableAttr(attrs[1447]));
    attrs[1448].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1448])),new ActionAssign(attrs[1447],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1447]))),new ExprOrBool(new VariableAttr(attrs[1448]),new ExprOrBool(new VariableAttr(attrs[1449]),ValueInt.New(0)))),false),new ActionAssign(attrs[1448],ValueInt.New(0),true)));
    // Besides tuple 1453, 1448 notifies its copies 1469, 1479 and 1500, so it fills the role 1376
    // fills above, with three copies instead of six.
    attrs[1448].setObserver(new[]{attrs[1500],attrs[1479],attrs[1469],attrs[1453]});
    attrs[1449].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1463])),false))));
    attrs[1449].setObserver(new[]{attrs[1454],attrs[1451]});
    attrs[1450].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1463])),false))));
    attrs[1450].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1450]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1447])))),new ActionAssign(attrs[1447],ValueInt.New(0),false)));
    attrs[1451].setExpr(new VariableAttr(attrs[1449]));
    attrs[1451].setObserver(attrs[1452]);
    attrs[1452].setExpr(new VariableAttr(attrs[1451]));
    // When 1447 is locked, the reset writes 0 into 1447; otherwise Cache.c1.ea33 runs.
    attrs[1452].setRestriction(new Restriction(new VariableAttr(attrs[1452]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1447])),new ActionList(new ActionAssign(attrs[1447],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    attrs[1453].setExpr(new ExprTuple(new VariableAttr(attrs[1448]),new ExprIsLocked(new VariableAttr(attrs[1447]))));
    attrs[1453].setObserver(new[]{attrs[1460],attrs[1459]});
    attrs[1454].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1447])),new ExprIsLocked(new VariableAttr(attrs[1449]))));
    attrs[1456].setExpr(new VariableAttr(attrs[1332]));
    attrs[1457].setExpr(0);
    attrs[1457].setObserver(new[]{attrs[1464],attrs[1460],attrs[1463],attrs[1458]});
    attrs[1458].setExpr(new VariableAttr(attrs[1457]));
    attrs[1458].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1458])),new ActionAssign(attrs[1457],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1457]))),new ExprOrBool(new VariableAttr(attrs[1458]),new ExprOrBool(new VariableAttr(attrs[1459]),ValueInt.New(0)))),false),new ActionAssign(attrs[1458],ValueInt.New(0),true)));
    // Second selection reference, with 62 as its second argument, following the 61 used on 1386.
    attrs[1458].setObserver(new AttrRef[]{attrs[1463],new AttrRefWithSelection(143,62,2,7)});
    attrs[1459].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1453])),false))));
    attrs[1459].setObserver(new[]{attrs[1464],attrs[1461]});
    attrs[1460].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1453])),false))));
    attrs[1460].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1460]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1457])))),new ActionAssign(attrs[1457],ValueInt.New(0),false)));
    attrs[1461].setExpr(new VariableAttr(attrs[1459]));
    attrs[1461].setObserver(attrs[1462]);
    attrs[1462].setExpr(new VariableAttr(attrs[1461]));
    attrs[1462].setRestriction(new Restriction(new VariableAttr(attrs[1462]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1457])),new ActionList(new ActionAssign(attrs[1457],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    // Observed by 1449 and 1450, completing the pairing with group 1447.
    attrs[1463].setExpr(new ExprTuple(new VariableAttr(attrs[1458]),new ExprIsLocked(new VariableAttr(attrs[1457]))));
    attrs[1463].setObserver(new[]{attrs[1450],attrs[1449]});
    attrs[1464].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1457])),new ExprIsLocked(new VariableAttr(attrs[1459]))));
    attrs[1466].setExpr(ValueNothing.valueNothing);
    attrs[1467].setExpr(new VariableAttr(attrs[1332]));
    // 1469 copies 1448 before counter 1470, which is paired with 1480: 1472 and 1473 read tuple
    // 1486, and 1482 and 1483 read tuple 1476.
    attrs[1469].setExpr(new VariableAttr(attrs[1448]));
    attrs[1470].setExpr(0);
    attrs[1470].setObserver(new[]{attrs[1477],attrs[1476],attrs[1473],attrs[1471]});
    attrs[1471].setExpr(new VariableAttr(attrs[1470]));
    // Same two-action restriction, with 1472 as the extra OR term and 1471 set to 0 afterwards.
    attrs[1471].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1471])),new ActionAssign(attrs[1470],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1470]))),new ExprOrBool(new VariableAttr(attrs[1471]),new ExprOrBool(new VariableAttr(attrs[1472]),ValueInt.New(0)))),false),new ActionAssign(attrs[1471],ValueInt.New(0),true)));
    attrs[1471].setObserver(attrs[1476]);
    attrs[1472].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1486])),false))));
    attrs[1472].setObserver(new[]{attrs[1477],attrs[1474]});
    attrs[1473].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1486])),false))));
    attrs[1473].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1473]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1470])))),new ActionAssign(attrs[1470],ValueInt.New(0),false)));
    attrs[1474].setExpr(new VariableAttr(attrs[1472]));
    attrs[1474].setObserver(attrs[1475]);
    attrs[1475].setExpr(new VariableAttr(attrs[1474]));
    attrs[1475].setRestriction(new Restriction(new VariableAttr(attrs[1475]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1470])),new ActionList(new ActionAssign(attrs[1470],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    attrs[1476].setExpr(new ExprTuple(new VariableAttr(attrs[1471]),new ExprIsLocked(new VariableAttr(attrs[1470]))));
    attrs[1476].setObserver(new[]{attrs[1483],attrs[1482]});
    attrs[1477].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1470])),new ExprIsLocked(new VariableAttr(attrs[1472]))));
    // 1479 is the second copy of 1448, placed just before partner counter 1480.
    attrs[1479].setExpr(new VariableAttr(attrs[1448]));
    attrs[1480].setExpr(0);
    attrs[1480].setObserver(new[]{attrs[1487],attrs[1483],attrs[1481],attrs[1486]});
    attrs[1481].setExpr(new VariableAttr(attrs[1480]));
    attrs[1481].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1481])),new ActionAssign(attrs[1480],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1480]))),new ExprOrBool(new VariableAttr(attrs[1481]),new ExprOrBool(new VariableAttr(attrs[1482]),ValueInt.New(0)))),false),new ActionAssign(attrs[1481],ValueInt.New(0),true)));
    attrs[1481].setObserver(attrs[1486]);
    attrs[1482].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1476])),false))));
    attrs[1482].setObserver(new[]{attrs[1487],attrs[1484]});
    attrs[1483].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1476])),false))));
    attrs[1483].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1483]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1480])))),new ActionAssign(attrs[1480],ValueInt.New(0),false)));
    attrs[1484].setExpr(new VariableAttr(attrs[1482]));
    attrs[1484].setObserver(attrs[1485]);
    attrs[1485].setExpr(new VariableAttr(attrs[1484]));
    attrs[1485].setRestriction(new Restriction(new VariableAttr(attrs[1485]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1480])),new ActionList(new ActionAssign(attrs[1480],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    attrs[1486].setExpr(new ExprTuple(new VariableAttr(attrs[1481]),new ExprIsLocked(new VariableAttr(attrs[1480]))));
    attrs[1486].setObserver(new[]{attrs[1473],attrs[1472]});
    attrs[1487].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1480])),new ExprIsLocked(new VariableAttr(attrs[1482]))));
    // 1489 reads 1028 in front of counter 1490. This group's N+2 and N+3 slots read attrs[80]
    // rather than a tuple in this block.
    attrs[1489].setExpr(new VariableAttr(attrs[1028]));
    attrs[1490].setExpr(0);
    attrs[1490].setObserver(new[]{attrs[1497],attrs[1493],attrs[1491],attrs[1496]});
    attrs[1491].setExpr(new VariableAttr(attrs[1490]));
    attrs[1491].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1491])),new ActionAssign(attrs[1490],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1490]))),new ExprOrBool(new VariableAttr(attrs[1491]),new ExprOrBool(new VariableAttr(attrs[1492]),ValueInt.New(0)))),false),new ActionAssign(attrs[1491],ValueInt.New(0),true)));
    attrs[1491].setObserver(attrs[1496]);
    // The list holds attrs[80], so 1492's value follows that low-numbered attribute instead of a
    // neighbouring group.
    attrs[1492].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[80])),false))));
    attrs[1492].setObserver(new[]{attrs[1497],attrs[1494]});
    attrs[1493].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[80])),false))));
    attrs[1493].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1493]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1490])))),new ActionAssign(attrs[1490],ValueInt.New(0),false)));
    attrs[1494].setExpr(new VariableAttr(attrs[1492]));
    attrs[1494].setObserver(attrs[1495]);
    attrs[1495].setExpr(new VariableAttr(attrs[1494]));
    attrs[1495].setRestriction(new Restriction(new VariableAttr(attrs[1495]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1490])),new ActionList(new ActionAssign(attrs[1490],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    attrs[1496].setExpr(new ExprTuple(new VariableAttr(attrs[1491]),new ExprIsLocked(new VariableAttr(attrs[1490]))));
    // Tuple 1496 notifies attrs[76] and attrs[77], so changes to 1491 or to 1490's lock state are
    // signalled well outside this index range.
    attrs[1496].setObserver(new[]{attrs[77],attrs[76]});
    attrs[1497].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1490])),new ExprIsLocked(new VariableAttr(attrs[1492]))));
    attrs[1499].setExpr(ValueNothing.valueNothing);
    // 1500 is the third copy of 1448; 1502 then reads 1332 before counter 1503.
    attrs[1500].setExpr(new VariableAttr(attrs[1448]));
    attrs[1502].setExpr(new VariableAttr(attrs[1332]));
    attrs[1503].setExpr(0);
    // Counter 1503 is paired with 1513 through tuples 1509 and 1519.
    attrs[1503].setObserver(new[]{attrs[1510],attrs[1509],attrs[1506],attrs[1504]});
    attrs[1504].setExpr(new VariableAttr(attrs[1503]));
    attrs[1504].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1504])),new ActionAssign(attrs[1503],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1503]))),new ExprOrBool(new VariableAttr(attrs[1504]),new ExprOrBool(new VariableAttr(attrs[1505]),ValueInt.New(0)))),false),new ActionAssign(attrs[1504],ValueInt.New(0),true)));
    // Like 1448, 1504 notifies three copies (1525, 1535 and 1546) plus its tuple 1509.
    attrs[1504].setObserver(new[]{attrs[1546],attrs[1535],attrs[1525],attrs[1509]});
    attrs[1505].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1519])),false))));
    attrs[1505].setObserver(new[]{attrs[1510],attrs[1507]});
    attrs[1506].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1519])),false))));
    attrs[1506].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1506]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1503])))),new ActionAssign(attrs[1503],ValueInt.New(0),false)));
    attrs[1507].setExpr(new VariableAttr(attrs[1505]));
    attrs[1507].setObserver(attrs[1508]);
    attrs[1508].setExpr(new VariableAttr(attrs[1507]));
    attrs[1508].setRestriction(new Restriction(new VariableAttr(attrs[1508]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1503])),new ActionList(new ActionAssign(attrs[1503],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    attrs[1509].setExpr(new ExprTuple(new VariableAttr(attrs[1504]),new ExprIsLocked(new VariableAttr(attrs[1503]))));
    attrs[1509].setObserver(new[]{attrs[1516],attrs[1515]});
    attrs[1510].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1503])),new ExprIsLocked(new VariableAttr(attrs[1505]))));
    attrs[1512].setExpr(new VariableAttr(attrs[1332]));
    attrs[1513].setExpr(0);
    attrs[1513].setObserver(new[]{attrs[1520],attrs[1516],attrs[1519],attrs[1514]});
    attrs[1514].setExpr(new VariableAttr(attrs[1513]));
    attrs[1514].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1514])),new ActionAssign(attrs[1513],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1513]))),new ExprOrBool(new VariableAttr(attrs[1514]),new ExprOrBool(new VariableAttr(attrs[1515]),ValueInt.New(0)))),false),new ActionAssign(attrs[1514],ValueInt.New(0),true)));
    // Third selection reference, with second argument 63.
    attrs[1514].setObserver(new AttrRef[]{attrs[1519],new AttrRefWithSelection(143,63,2,7)});
    attrs[1515].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1509])),false))));
    attrs[1515].setObserver(new[]{attrs[1520],attrs[1517]});
    attrs[1516].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1509])),false))));
    attrs[1516].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1516]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1513])))),new ActionAssign(attrs[1513],ValueInt.New(0),false)));
    attrs[1517].setExpr(new VariableAttr(attrs[1515]));
    attrs[1517].setObserver(attrs[1518]);
    attrs[1518].setExpr(new VariableAttr(attrs[1517]));
    // 1518's condition is 1515's value, relayed through 1517.
    attrs[1518].setRestriction(new Restriction(new VariableAttr(attrs[1518]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1513])),new ActionList(new ActionAssign(attrs[1513],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    attrs[1519].setExpr(new ExprTuple(new VariableAttr(attrs[1514]),new ExprIsLocked(new VariableAttr(attrs[1513]))));
    attrs[1519].setObserver(new[]{attrs[1506],attrs[1505]});
    attrs[1520].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1513])),new ExprIsLocked(new VariableAttr(attrs[1515]))));
    attrs[1522].setExpr(ValueNothing.valueNothing);
    attrs[1523].setExpr(new VariableAttr(attrs[1332]));
    // 1525 copies 1504 ahead of counter 1526, which is paired with 1536 through tuples 1532 and
    // 1542.
    attrs[1525].setExpr(new VariableAttr(attrs[1504]));
    attrs[1526].setExpr(0);
    attrs[1526].setObserver(new[]{attrs[1533],attrs[1532],attrs[1529],attrs[1527]});
    attrs[1527].setExpr(new VariableAttr(attrs[1526]));
    attrs[1527].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1527])),new ActionAssign(attrs[1526],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1526]))),new ExprOrBool(new VariableAttr(attrs[1527]),new ExprOrBool(new VariableAttr(attrs[1528]),ValueInt.New(0)))),false),new ActionAssign(attrs[1527],ValueInt.New(0),true)));
    attrs[1527].setObserver(attrs[1532]);
    attrs[1528].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1542])),false))));
    attrs[1528].setObserver(new[]{attrs[1533],attrs[1530]});
    attrs[1529].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1542])),false))));
    attrs[1529].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1529]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1526])))),new ActionAssign(attrs[1526],ValueInt.New(0),false)));
    attrs[1530].setExpr(new VariableAttr(attrs[1528]));
    attrs[1530].setObserver(attrs[1531]);
    attrs[1531].setExpr(new VariableAttr(attrs[1530]));
    attrs[1531].setRestriction(new Restriction(new VariableAttr(attrs[1531]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1526])),new ActionList(new ActionAssign(attrs[1526],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    attrs[1532].setExpr(new ExprTuple(new VariableAttr(attrs[1527]),new ExprIsLocked(new VariableAttr(attrs[1526]))));
    attrs[1532].setObserver(new[]{attrs[1539],attrs[1538]});
    attrs[1533].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1526])),new ExprIsLocked(new VariableAttr(attrs[1528]))));
    attrs[1535].setExpr(new VariableAttr(attrs[1504]));
    attrs[1536].setExpr(0);
    attrs[1536].setObserver(new[]{attrs[1543],attrs[1539],attrs[1537],attrs[1542]});
    attrs[1537].setExpr(new VariableAttr(attrs[1536]));
    // Example: with 1536 locked and 1537 and 1538 both false, every OR term is false, so 1536 gets
    // the trailing 0 before 1537 is set to 0.
    attrs[1537].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1537])),new ActionAssign(attrs[1536],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1536]))),new ExprOrBool(new VariableAttr(attrs[1537]),new ExprOrBool(new VariableAttr(attrs[1538]),ValueInt.New(0)))),false),new ActionAssign(attrs[1537],ValueInt.New(0),true)));
    attrs[1537].setObserver(attrs[1542]);
    attrs[1538].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1532])),false))));
    attrs[1538].setObserver(new[]{attrs[1543],attrs[1540]});
    attrs[1539].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1532])),false))));
    attrs[1539].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1539]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1536])))),new ActionAssign(attrs[1536],ValueInt.New(0),false)));
    attrs[1540].setExpr(new VariableAttr(attrs[1538]));
    attrs[1540].setObserver(attrs[1541]);
    attrs[1541].setExpr(new VariableAttr(attrs[1540]));
    attrs[1541].setRestriction(new Restriction(new VariableAttr(attrs[1541]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1536])),new ActionList(new ActionAssign(attrs[1536],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    attrs[1542].setExpr(new ExprTuple(new VariableAttr(attrs[1537]),new ExprIsLocked(new VariableAttr(attrs[1536]))));
    attrs[1542].setObserver(new[]{attrs[1529],attrs[1528]});
    attrs[1543].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1536])),new ExprIsLocked(new VariableAttr(attrs[1538]))));
    attrs[1545].setExpr(ValueNothing.valueNothing);
    // 1546 is the last of 1504's three copies; 1548 reads 1332 ahead of counter 1549.
    attrs[1546].setExpr(new VariableAttr(attrs[1504]));
    attrs[1548].setExpr(new VariableAttr(attrs[1332]));
    // Counter 1549 is paired with 1559 through tuples 1555 and 1565.
    attrs[1549].setExpr(0);
    attrs[1549].setObserver(new[]{attrs[1556],attrs[1555],attrs[1552],attrs[1550]});
    attrs[1550].setExpr(new VariableAttr(attrs[1549]));
    attrs[1550].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1550])),new ActionAssign(attrs[1549],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1549]))),new ExprOrBool(new VariableAttr(attrs[1550]),new ExprOrBool(new VariableAttr(attrs[1551]),ValueInt.New(0)))),false),new ActionAssign(attrs[1550],ValueInt.New(0),true)));
    // 1550's list has seven entries: tuple 1555 plus six others. Of those six, only 1571 is given
    // an expression in this method, as a copy of 1550.
    attrs[1550].setObserver(new[]{attrs[1615],attrs[1604],attrs[1594],attrs[1592],attrs[1581],attrs[1571],attrs[1555]});
    attrs[1551].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1565])),false))));
    attrs[1551].setObserver(new[]{attrs[1556],attrs[1553]});
    attrs[1552].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1565])),false))));
    attrs[1552].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1552]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1549])))),new ActionAssign(attrs[1549],ValueInt.New(0),false)));
    attrs[1553].setExpr(new VariableAttr(attrs[1551]));
    attrs[1553].setObserver(attrs[1554]);
    attrs[1554].setExpr(new VariableAttr(attrs[1553]));
    attrs[1554].setRestriction(new Restriction(new VariableAttr(attrs[1554]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1549])),new ActionList(new ActionAssign(attrs[1549],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    attrs[1555].setExpr(new ExprTuple(new VariableAttr(attrs[1550]),new ExprIsLocked(new VariableAttr(attrs[1549]))));
    attrs[1555].setObserver(new[]{attrs[1562],attrs[1561]});
    attrs[1556].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1549])),new ExprIsLocked(new VariableAttr(attrs[1551]))));
    attrs[1558].setExpr(new VariableAttr(attrs[1332]));
    attrs[1559].setExpr(0);
    attrs[1559].setObserver(new[]{attrs[1566],attrs[1562],attrs[1565],attrs[1560]});
    attrs[1560].setExpr(new VariableAttr(attrs[1559]));
    attrs[1560].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1560])),new ActionAssign(attrs[1559],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1559]))),new ExprOrBool(new VariableAttr(attrs[1560]),new ExprOrBool(new VariableAttr(attrs[1561]),ValueInt.New(0)))),false),new ActionAssign(attrs[1560],ValueInt.New(0),true)));
    // Fourth selection reference, with second argument 64.
    attrs[1560].setObserver(new AttrRef[]{attrs[1565],new AttrRefWithSelection(143,64,2,7)});
    attrs[1561].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1555])),false))));
    attrs[1561].setObserver(new[]{attrs[1566],attrs[1563]});
    attrs[1562].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1555])),false))));
    attrs[1562].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1562]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1559])))),new ActionAssign(attrs[1559],ValueInt.New(0),false)));
    attrs[1563].setExpr(new VariableAttr(attrs[1561]));
    attrs[1563].setObserver(attrs[1564]);
    attrs[1564].setExpr(new VariableAttr(attrs[1563]));
    attrs[1564].setRestriction(new Restriction(new VariableAttr(attrs[1564]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1559])),new ActionList(new ActionAssign(attrs[1559],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    attrs[1565].setExpr(new ExprTuple(new VariableAttr(attrs[1560]),new ExprIsLocked(new VariableAttr(attrs[1559]))));
    attrs[1565].setObserver(new[]{attrs[1552],attrs[1551]});
    attrs[1566].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1559])),new ExprIsLocked(new VariableAttr(attrs[1561]))));
    attrs[1568].setExpr(ValueNothing.valueNothing);
    attrs[1569].setExpr(new VariableAttr(attrs[1332]));
    // 1571 copies 1550 before counter 1572.
    attrs[1571].setExpr(new VariableAttr(attrs[1550]));
    attrs[1572].setExpr(0);
    attrs[1572].setObserver(new[]{attrs[1579],attrs[1578],attrs[1575],attrs[1573]});
    attrs[1573].setExpr(new VariableAttr(attrs[1572]));
    attrs[1573].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1573])),new ActionAssign(attrs[1572],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1572]))),new ExprOrBool(new VariableAttr(attrs[1573]),new ExprOrBool(new VariableAttr(attrs[1574]),ValueInt.New(0)))),false),new ActionAssign(attrs[1573],ValueInt.New(0),true)));
    attrs[1573].setObserver(attrs[1578]);
    // 1574 and 1575 read tuple 1588, and 1578 is observed by 1584 and 1585; none of those four
    // attributes is assigned in this method.
    attrs[1574].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1588])),false))));
    attrs[1574].setObserver(new[]{attrs[1579],attrs[1576]});
    attrs[1575].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new VariableAttr(attrs[1588])),false))));
    attrs[1575].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1575]),new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1572])))),new ActionAssign(attrs[1572],ValueInt.New(0),false)));
    attrs[1576].setExpr(new VariableAttr(attrs[1574]));
    attrs[1576].setObserver(attrs[1577]);
    attrs[1577].setExpr(new VariableAttr(attrs[1576]));
    attrs[1577].setRestriction(new Restriction(new VariableAttr(attrs[1577]),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1572])),new ActionList(new ActionAssign(attrs[1572],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))));
    attrs[1578].setExpr(new ExprTuple(new VariableAttr(attrs[1573]),new ExprIsLocked(new VariableAttr(attrs[1572]))));
    attrs[1578].setObserver(new[]{attrs[1585],attrs[1584]});
    // N+7 slot of the final group here, true when 1572 or 1574 is locked.
    attrs[1579].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1572])),new ExprIsLocked(new VariableAttr(attrs[1574]))));
    // Continues the setup in anothermethod7 only after every group above is wired, so an exception
    // from any earlier call skips it.
    this.anothermethod7();
  }
}
