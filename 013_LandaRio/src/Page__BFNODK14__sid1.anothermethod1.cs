/*
 * Wires the formulas, restriction rules, decimal counts and observer lists for a block of
 * attributes in the shared formRoot.attr array. Each observer list names the attributes whose
 * formula or restriction reads the attribute it is set on. Recurring groups are: copies of the
 * selector 1434, paired stores written back by an editable attribute, two cross-linked state
 * pairs, and a thirty-term total with its presence counts. Every attribute used must already be in
 * the array when this runs. The method ends by setting two subNode entries.
 */
using LandaRio.Delf.Base;

public partial class Page__BFNODK14__sid1: Page {
  /// <summary>
  /// Some expressions here read attributes whose own formulas are assigned further down, such as
  /// 1402 reading 1434. Each VariableAttr takes the attribute object straight from the array, so
  /// every referenced slot must already be filled before this method is called.
  /// </summary>
  private void anothermethod1() {
    // attrs is a local alias of formRoot.attr, so every index below addresses that shared array.
    // Shifting attribute numbering elsewhere would silently rewire each statement here.
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    // NOT(NOT 1499 AND notEmpty(1397)) is equivalent to 1499 OR empty(1397). With 1499 false and a
    // value in 1397 this is false; emptying 1397 makes it true. The same shape recurs for each
    // editable attribute below (1439 for 1438, 1456 for 1455, and so on), and every one of them is
    // in 1499's observer list.
    attrs[1398].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attrs[1499])),
        new ExprNotEmpty(
          new VariableAttr(attrs[1397])))));
    // 1399 and 1400 take prebuilt expressions from Cache.c5 rather than trees built here, and 1397
    // is registered as an observer on both.
    attrs[1399].setExpr(Cache.c5.s2362);
    attrs[1399].setObserver(attrs[1397]);
    attrs[1400].setExpr(Cache.c5.s2363);
    attrs[1400].setObserver(attrs[1397]);
    // A plain copy of the selector 1434. Because its source is listed as an observer target of
    // 1434, any change of branch there reaches this attribute.
    attrs[1402].setExpr(
      new VariableAttr(attrs[1434]));
    attrs[1404].setExpr(
      new VariableAttr(attrs[1434]));
    // Gated copy: when flag 1408 equals 1 this mirrors 1434, otherwise it yields nothing. With
    // 1408 at its initial 0, 1406 is nothing until the flag is set to 1. The same gate is used for
    // 1412/1414, 1443/1451, 1515/1534 and 1585/1587.
    attrs[1406].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attrs[1408]),
          ValueInt.New(1)),
        new VariableAttr(attrs[1434]),
        ValueNothing.valueNothing));
    // The flag starts at 0, so the gated attribute 1406 starts empty. 1406 is its only observer
    // because 1406 alone reads it.
    attrs[1408].setExpr(0);
    attrs[1408].setObserver(attrs[1406]);
    attrs[1410].setExpr(
      new VariableAttr(attrs[1434]));
    // Same gate as 1406, driven by flag 1414 instead of 1408.
    attrs[1412].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attrs[1414]),
          ValueInt.New(1)),
        new VariableAttr(attrs[1434]),
        ValueNothing.valueNothing));
    attrs[1414].setExpr(0);
    attrs[1414].setObserver(attrs[1412]);
    // 1416 starts at 1, which makes 1417 equal 1 and sends 1434 to its first external reference by
    // default. Its observers are every attribute in this group whose formula or restriction reads
    // 1416, including the lock checks in 1419, 1422 and 1423.
    attrs[1416].setExpr(1);
    attrs[1416].setObserver(attrs[1423], attrs[1422], attrs[1419], attrs[1417]);
    // 1417 copies 1416; 1434 tests this copy rather than 1416 itself.
    attrs[1417].setExpr(
      new VariableAttr(attrs[1416]));
    // Restriction: while 1417 is locked, assign 1 to 1416 and 0 to 1417, with the two differing
    // final flags. The rule reads 1417's own lock state as its condition, and the first action
    // sets the source of 1417's formula.
    attrs[1417].setRestriction(
      new Restriction(
        new ExprIsLocked(
          new VariableAttr(attrs[1417])),
        new Expr[] {
          new ActionAssign(attrs[1416], ValueInt.New(1), false),
          new ActionAssign(attrs[1417], ValueInt.New(0), true) }));
    // 1422 packs 1417 into its tuple, and 1434 branches on it, so both must be re-evaluated when
    // 1417 changes.
    attrs[1417].setObserver(attrs[1422], attrs[1434]);
    // Tests whether the forall over a one-item list holding 1431's tuple yields anything. It takes
    // the first component of local 0. Since 1431 is (1426, locked state of 1425), this group
    // reacts to the other group's copied value.
    attrs[1418].setExpr(
      new ExprNot(
        new ExprEmpty(
          new ExprForall(
            new ExprFirst(
              new VariableLocal(0)),
            ValueInt.New(1),
            new ExprList(
              new VariableAttr(attrs[1431])),
            false))));
    // 1423 checks 1418's lock state and 1420 copies 1418, so both are notified.
    attrs[1418].setObserver(attrs[1423], attrs[1420]);
    // Same forall as 1418, but over the second component of 1431's tuple, which is the lock state
    // of 1425.
    attrs[1419].setExpr(
      new ExprNot(
        new ExprEmpty(
          new ExprForall(
            new ExprSecond(
              new VariableLocal(0)),
            ValueInt.New(1),
            new ExprList(
              new VariableAttr(attrs[1431])),
            false))));
    // When 1419 holds and 1416 is not locked, assign 0 to 1416. That flips 1417 to 0 and moves
    // 1434 to its second reference. The lock check keeps the rule from overriding a locked 1416.
    attrs[1419].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attrs[1419]),
          new ExprNot(
            new ExprIsLocked(
              new VariableAttr(attrs[1416])))),
        new Expr[] {
          new ActionAssign(attrs[1416], ValueInt.New(0), false) }));
    // 1420 and 1421 form a copy chain from 1418, so the restriction on 1421 fires from 1418's
    // result without being written on 1418 itself.
    attrs[1420].setExpr(
      new VariableAttr(attrs[1418]));
    attrs[1420].setObserver(attrs[1421]);
    attrs[1421].setExpr(
      new VariableAttr(attrs[1420]));
    // When 1421 holds: if 1416 is locked, assign 0 to 1416; otherwise run the prebuilt action list
    // Cache.c1.ea18. Both branches are wrapped in ActionList so the ExprIf picks one list.
    attrs[1421].setRestriction(
      new Restriction(
        new VariableAttr(attrs[1421]),
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attrs[1416])),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1416], ValueInt.New(0), false) }),
            new ActionList(Cache.c1.ea18)) }));
    // The tuple (1417, locked state of 1416) is what the mirrored pair 1427 and 1428 read through
    // ExprFirst and ExprSecond. This ties the two state groups together: each group's checks read
    // the other group's tuple.
    attrs[1422].setExpr(
      new ExprTuple(
        new VariableAttr(attrs[1417]),
        new ExprIsLocked(
          new VariableAttr(attrs[1416]))));
    attrs[1422].setObserver(attrs[1428], attrs[1427]);
    // True when either 1416 or 1418 is locked. The mirrored attribute 1432 applies the same test
    // to 1425 and 1427.
    attrs[1423].setExpr(
      new ExprOrBool(
        new ExprIsLocked(
          new VariableAttr(attrs[1416])),
        new ExprIsLocked(
          new VariableAttr(attrs[1418]))));
    // The second state group starts at 0 where the first starts at 1. So 1426 begins at 0 while
    // 1417 begins at 1, and the tuples 1431 and 1422 start with different first components.
    attrs[1425].setExpr(0);
    attrs[1425].setObserver(attrs[1432], attrs[1428], attrs[1426], attrs[1431]);
    attrs[1426].setExpr(
      new VariableAttr(attrs[1425]));
    // Mirrors the restriction on 1417. When 1426 is locked it assigns 1 to 1425 and 0 to 1426.
    attrs[1426].setRestriction(
      new Restriction(
        new ExprIsLocked(
          new VariableAttr(attrs[1426])),
        new Expr[] {
          new ActionAssign(attrs[1425], ValueInt.New(1), false),
          new ActionAssign(attrs[1426], ValueInt.New(0), true) }));
    attrs[1426].setObserver(attrs[1431]);
    // The counterpart of 1418, reading the first component of 1422's tuple, which is 1417's value.
    attrs[1427].setExpr(
      new ExprNot(
        new ExprEmpty(
          new ExprForall(
            new ExprFirst(
              new VariableLocal(0)),
            ValueInt.New(1),
            new ExprList(
              new VariableAttr(attrs[1422])),
            false))));
    attrs[1427].setObserver(attrs[1432], attrs[1429]);
    // The counterpart of 1419, reading the second component of 1422, which is 1416's lock state.
    attrs[1428].setExpr(
      new ExprNot(
        new ExprEmpty(
          new ExprForall(
            new ExprSecond(
              new VariableLocal(0)),
            ValueInt.New(1),
            new ExprList(
              new VariableAttr(attrs[1422])),
            false))));
    // When 1428 holds and 1425 is not locked, assign 0 to 1425, mirroring the rule on 1419.
    attrs[1428].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attrs[1428]),
          new ExprNot(
            new ExprIsLocked(
              new VariableAttr(attrs[1425])))),
        new Expr[] {
          new ActionAssign(attrs[1425], ValueInt.New(0), false) }));
    // 1429 copies 1427 and 1430 copies 1429, the same chain as 1420 and 1421, so the restriction
    // on 1430 follows 1427.
    attrs[1429].setExpr(
      new VariableAttr(attrs[1427]));
    attrs[1429].setObserver(attrs[1430]);
    attrs[1430].setExpr(
      new VariableAttr(attrs[1429]));
    // When 1430 holds, either assign 0 to a locked 1425 or run Cache.c1.ea18, exactly as the rule
    // on 1421 does for 1416.
    attrs[1430].setRestriction(
      new Restriction(
        new VariableAttr(attrs[1430]),
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attrs[1425])),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1425], ValueInt.New(0), false) }),
            new ActionList(Cache.c1.ea18)) }));
    // The tuple (1426, locked state of 1425) read by 1418 and 1419, which closes the cross-link
    // between the two groups.
    attrs[1431].setExpr(
      new ExprTuple(
        new VariableAttr(attrs[1426]),
        new ExprIsLocked(
          new VariableAttr(attrs[1425]))));
    attrs[1431].setObserver(attrs[1419], attrs[1418]);
    // True when 1425 or 1427 is locked.
    attrs[1432].setExpr(
      new ExprOrBool(
        new ExprIsLocked(
          new VariableAttr(attrs[1425])),
        new ExprIsLocked(
          new VariableAttr(attrs[1427]))));
    // Selector: if 1417 equals 1, read the external attribute reference built from (0, 387, 7, 1);
    // otherwise the one built from (0, 191, 7, 1). With 1416 at its initial 1, 1417 is 1, so the
    // first reference is used.
    attrs[1434].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attrs[1417]),
          ValueInt.New(1)),
        new VariableAttr(
          new AttrRefWithIndex(
            0,
            387,
            7,
            ValueInt.valueInt1)),
        new VariableAttr(
          new AttrRefWithIndex(
            0,
            191,
            7,
            ValueInt.valueInt1))));
    // Observers of the selector include every attribute in this method whose formula reads 1434:
    // the plain copies, such as 1402, 1501, 1548 and 1589, and the gated ones, such as 1406, 1443,
    // 1515 and 1585. Attributes outside this range are listed as well.
    attrs[1434].setObserver(
      attrs[1589], attrs[1585], attrs[1548], attrs[1515], attrs[1501], attrs[1443], attrs[1412],
      attrs[1410], attrs[1406], attrs[1404], attrs[1402], attrs[1393], attrs[1391], attrs[1387],
      attrs[1385], attrs[1381], attrs[1379], attrs[1375], attrs[1373], attrs[1369], attrs[1367],
      attrs[1363], attrs[1361], attrs[1357], attrs[1355], attrs[1351], attrs[1278], attrs[1269],
      attrs[1267], attrs[1239], attrs[1225], attrs[1223], attrs[1191], attrs[1173], attrs[1169],
      attrs[1167], attrs[1158], attrs[1130], attrs[1128], attrs[1100], attrs[1077], attrs[1073],
      attrs[1071], attrs[1025], attrs[1011], attrs[995], attrs[991], attrs[982], attrs[964], attrs[962],
      attrs[920], attrs[903], attrs[899], attrs[897], attrs[887], attrs[873], attrs[867], attrs[827],
      attrs[813], attrs[797]);
    // 1436 is fixed at 0 and is given no observers here.
    attrs[1436].setExpr(0);
    // Editable attribute backed by two stores: if the external flag built from (2, 41, 7, 1)
    // holds, 1438 reads 1441, otherwise 1440. The same triple recurs for 1447, 1455, 1460, 1468,
    // 1505, 1510, 1519, 1524, 1529, 1538, 1543, 1552, 1557 and 1580. In each, the true branch
    // reads the higher-numbered store.
    attrs[1438].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            41,
            7,
            ValueInt.valueInt1)),
        new VariableAttr(attrs[1441]),
        new VariableAttr(attrs[1440])));
    // When the external IsEvalOn(1) check passes and 1438 is locked, copy 1438's value into the
    // store its formula currently reads (1441 if the flag holds, else 1440), then assign 0 to
    // 1438. Example: with the flag true, a value in 1438 lands in 1441, which 1438 reads back.
    attrs[1438].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attrs[1438]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                41,
                7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1441], new VariableAttr(attrs[1438]), false) }),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1440], new VariableAttr(attrs[1438]), false) })),
          new ActionAssign(attrs[1438], ValueInt.New(0), true) }));
    // 1439 tests 1438 for emptiness, so it must be re-evaluated when 1438 changes.
    attrs[1438].setObserver(attrs[1439]);
    // Same OR-of-1499-and-empty shape as 1398, applied to 1438.
    attrs[1439].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attrs[1499])),
          new ExprNotEmpty(
            new VariableAttr(attrs[1438])))));
    // Both stores start as nothing, so 1438 starts empty whichever way the flag points. Each lists
    // 1438 as its observer because 1438's formula reads it.
    attrs[1440].setExpr(ValueNothing.valueNothing);
    attrs[1440].setObserver(attrs[1438]);
    attrs[1441].setExpr(ValueNothing.valueNothing);
    attrs[1441].setObserver(attrs[1438]);
    // Gated copy of 1434, driven by flag 1451.
    attrs[1443].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attrs[1451]),
          ValueInt.New(1)),
        new VariableAttr(attrs[1434]),
        ValueNothing.valueNothing));
    // 1445 is the ExprSum of 660. It is both a term of the total 1453 and the source of the
    // presence test 1475, hence those two observers.
    attrs[1445].setExpr(
      new ExprSum(
        new VariableAttr(attrs[660])));
    // Decimals 0 is set on every sum and total here: 1445, 1453, 1479, 1485, 1487 and the other
    // ExprSum attributes.
    attrs[1445].Decimals = 0;
    attrs[1445].setObserver(attrs[1475], attrs[1453]);
    // Another editable attribute with the 1438 layout: it reads store 1449 when the external flag
    // holds, else 1448.
    attrs[1447].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            41,
            7,
            ValueInt.valueInt1)),
        new VariableAttr(attrs[1449]),
        new VariableAttr(attrs[1448])));
    // Write-back rule for 1447: when IsEvalOn(1) passes and 1447 is locked, copy 1447 into 1449 or
    // 1448 by the same flag, then assign 0 to 1447.
    attrs[1447].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attrs[1447]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                41,
                7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1449], new VariableAttr(attrs[1447]), false) }),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1448], new VariableAttr(attrs[1447]), false) })),
          new ActionAssign(attrs[1447], ValueInt.New(0), true) }));
    attrs[1448].setExpr(ValueNothing.valueNothing);
    attrs[1448].setObserver(attrs[1447]);
    attrs[1449].setExpr(ValueNothing.valueNothing);
    attrs[1449].setObserver(attrs[1447]);
    // Flag for the gated copy 1443; it starts at 0, so 1443 starts as nothing.
    attrs[1451].setExpr(0);
    attrs[1451].setObserver(attrs[1443]);
    // Total of thirty attributes, added pairwise from the innermost pair outward: ((936 + 1154) +
    // 1310) + 1445 + … + 1241. Example: with 936 = 100, 1154 = 50 and every other term 0, 1453 is
    // 150. Each summand that is wired in this method, such as 1445, 1503, 1517, 1536 and 1550,
    // lists 1453 as an observer.
    attrs[1453].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new ExprAddDouble(
                              new ExprAddDouble(
                                new ExprAddDouble(
                                  new ExprAddDouble(
                                    new ExprAddDouble(
                                      new ExprAddDouble(
                                        new ExprAddDouble(
                                          new ExprAddDouble(
                                            new ExprAddDouble(
                                              new ExprAddDouble(
                                                new ExprAddDouble(
                                                  new ExprAddDouble(
                                                    new ExprAddDouble(
                                                      new ExprAddDouble(
                                                        new ExprAddDouble(
                                                          new ExprAddDouble(
                                                            new ExprAddDouble(
                                                              new ExprAddDouble(
                                                                new VariableAttr(attrs[936]),
                                                                new VariableAttr(attrs[1154])),
                                                              new VariableAttr(attrs[1310])),
                                                            new VariableAttr(attrs[1445])),
                                                          new VariableAttr(attrs[1503])),
                                                        new VariableAttr(attrs[1517])),
                                                      new VariableAttr(attrs[1536])),
                                                    new VariableAttr(attrs[1550])),
                                                  new VariableAttr(attrs[801])),
                                                new VariableAttr(attrs[815])),
                                              new VariableAttr(attrs[829])),
                                            new VariableAttr(attrs[843])),
                                          new VariableAttr(attrs[875])),
                                        new VariableAttr(attrs[889])),
                                      new VariableAttr(attrs[922])),
                                    new VariableAttr(attrs[938])),
                                  new VariableAttr(attrs[966])),
                                new VariableAttr(attrs[999])),
                              new VariableAttr(attrs[1013])),
                            new VariableAttr(attrs[1027])),
                          new VariableAttr(attrs[1055])),
                        new VariableAttr(attrs[1079])),
                      new VariableAttr(attrs[1102])),
                    new VariableAttr(attrs[1116])),
                  new VariableAttr(attrs[1132])),
                new VariableAttr(attrs[1175])),
              new VariableAttr(attrs[1193])),
            new VariableAttr(attrs[1211])),
          new VariableAttr(attrs[1227])),
        new VariableAttr(attrs[1241])));
    attrs[1453].Decimals = 0;
    // 1479 copies this total and 1483 tests whether it holds anything, so both are notified.
    attrs[1453].setObserver(attrs[1483], attrs[1479]);
    // Editable attribute with stores 1457 (flag false) and 1458 (flag true), written back by the
    // restriction below.
    attrs[1455].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            41,
            7,
            ValueInt.valueInt1)),
        new VariableAttr(attrs[1458]),
        new VariableAttr(attrs[1457])));
    attrs[1455].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attrs[1455]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                41,
                7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1458], new VariableAttr(attrs[1455]), false) }),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1457], new VariableAttr(attrs[1455]), false) })),
          new ActionAssign(attrs[1455], ValueInt.New(0), true) }));
    attrs[1455].setObserver(attrs[1456]);
    attrs[1456].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attrs[1499])),
          new ExprNotEmpty(
            new VariableAttr(attrs[1455])))));
    attrs[1457].setExpr(ValueNothing.valueNothing);
    attrs[1457].setObserver(attrs[1455]);
    attrs[1458].setExpr(ValueNothing.valueNothing);
    attrs[1458].setObserver(attrs[1455]);
    // Editable attribute with stores 1462 and 1463. Unlike the others, its length is also taken by
    // 1464.
    attrs[1460].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            41,
            7,
            ValueInt.valueInt1)),
        new VariableAttr(attrs[1463]),
        new VariableAttr(attrs[1462])));
    attrs[1460].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attrs[1460]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                41,
                7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1463], new VariableAttr(attrs[1460]), false) }),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1462], new VariableAttr(attrs[1460]), false) })),
          new ActionAssign(attrs[1460], ValueInt.New(0), true) }));
    // Observers are 1464, which measures 1460's string length, and 1461, which tests 1460 for
    // emptiness.
    attrs[1460].setObserver(attrs[1464], attrs[1461]);
    attrs[1461].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attrs[1499])),
          new ExprNotEmpty(
            new VariableAttr(attrs[1460])))));
    attrs[1462].setExpr(ValueNothing.valueNothing);
    attrs[1462].setObserver(attrs[1460]);
    attrs[1463].setExpr(ValueNothing.valueNothing);
    attrs[1463].setObserver(attrs[1460]);
    // String length of 1460 plus one. An empty value gives 1, and "solmeren" gives 4. 1460 lists 1464
    // as an observer for this reason.
    attrs[1464].setExpr(
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr(attrs[1460])),
        ValueInt.valueInt1));
    // True when 1154, the second term of 1453, holds anything. It feeds the 0-or-1 flag 1491.
    attrs[1466].setExpr(
      new ExprAnythingIn(
        new VariableAttr(attrs[1154])));
    attrs[1466].setObserver(attrs[1491]);
    // Editable attribute with stores 1469 and 1470, following the 1438 layout.
    attrs[1468].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            41,
            7,
            ValueInt.valueInt1)),
        new VariableAttr(attrs[1470]),
        new VariableAttr(attrs[1469])));
    attrs[1468].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attrs[1468]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                41,
                7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1470], new VariableAttr(attrs[1468]), false) }),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1469], new VariableAttr(attrs[1468]), false) })),
          new ActionAssign(attrs[1468], ValueInt.New(0), true) }));
    attrs[1468].setObserver(attrs[1471]);
    attrs[1469].setExpr(ValueNothing.valueNothing);
    attrs[1469].setObserver(attrs[1468]);
    attrs[1470].setExpr(ValueNothing.valueNothing);
    attrs[1470].setObserver(attrs[1468]);
    // Same length-plus-one formula as 1464, applied to 1468. A three-character value gives 4.
    attrs[1471].setExpr(
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr(attrs[1468])),
        ValueInt.valueInt1));
    // Presence test on 1310, the third term of 1453, feeding flag 1493.
    attrs[1473].setExpr(
      new ExprAnythingIn(
        new VariableAttr(attrs[1310])));
    attrs[1473].setObserver(attrs[1493]);
    // Presence test on 1445, the fourth term of 1453, feeding flag 1495.
    attrs[1475].setExpr(
      new ExprAnythingIn(
        new VariableAttr(attrs[1445])));
    attrs[1475].setObserver(attrs[1495]);
    // When attribute 34 holds, this yields ValueString.valueString0; otherwise it yields a cached
    // string from Cache.c5. 1481 uses the same test with a different cached string.
    attrs[1477].setExpr(
      new ExprIf(
        new VariableAttr(attrs[34]),
        ValueString.valueString0,
        Cache.c5.s2290));
    // A copy of the total 1453 kept with 0 decimals, so that 1485 subtracts this copy rather than
    // reading 1453 directly.
    attrs[1479].setExpr(
      new VariableAttr(attrs[1453]));
    attrs[1479].Decimals = 0;
    attrs[1479].setObserver(attrs[1485]);
    attrs[1481].setExpr(
      new ExprIf(
        new VariableAttr(attrs[34]),
        ValueString.valueString0,
        Cache.c5.s2291));
    // Requires 1453 to hold anything and the count 1497 to be greater than 1. With all four
    // presence flags set, 1497 is 4 and passes.
    attrs[1483].setExpr(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(attrs[1453])),
        new ExprGtInt(
          new VariableAttr(attrs[1497]),
          ValueInt.valueInt1)));
    // Difference 1487 − 1479. Example: if 1487 is 500 and the total is 320, 1485 is 180. Both
    // operands list 1485 as an observer.
    attrs[1485].setExpr(
      new ExprSubDouble(
        new VariableAttr(attrs[1487]),
        new VariableAttr(attrs[1479])));
    attrs[1485].Decimals = 0;
    // Applies the user-defined function FunUserDef.Abs_224 to attribute 51.
    attrs[1487].setExpr(
      new ExprFun(
        FunUserDef.Abs_224,
        new VariableAttr(attrs[51])));
    attrs[1487].Decimals = 0;
    attrs[1487].setObserver(attrs[1485]);
    // 1 when 936, the first term of 1453, holds anything; otherwise nothing. It is one of the four
    // inputs counted by 1497.
    attrs[1489].setExpr(
      new ExprIf(
        new VariableAttr(attrs[1562]),
        ValueInt.valueInt1,
        ValueNothing.valueNothing));
    attrs[1489].setObserver(attrs[1497]);
    attrs[1491].setExpr(
      new ExprIf(
        new VariableAttr(attrs[1466]),
        ValueInt.valueInt1,
        ValueNothing.valueNothing));
    attrs[1491].setObserver(attrs[1497]);
    attrs[1493].setExpr(
      new ExprIf(
        new VariableAttr(attrs[1473]),
        ValueInt.valueInt1,
        ValueNothing.valueNothing));
    attrs[1493].setObserver(attrs[1497]);
    attrs[1495].setExpr(
      new ExprIf(
        new VariableAttr(attrs[1475]),
        ValueInt.valueInt1,
        ValueNothing.valueNothing));
    attrs[1495].setObserver(attrs[1497]);
    // Adds the four presence flags 1489, 1491, 1493 and 1495, which cover the first four terms of
    // 1453 (936, 1154, 1310 and 1445). With all four present the result is 4.
    attrs[1497].setExpr(
      new ExprAddInt(
        new ExprAddInt(
          new ExprAddInt(
            new VariableAttr(attrs[1489]),
            new VariableAttr(attrs[1491])),
          new VariableAttr(attrs[1493])),
        new VariableAttr(attrs[1495])));
    attrs[1497].setObserver(attrs[1483]);
    // 1499 starts at 0. Every OR-of-1499-and-empty attribute in this method is among its
    // observers, so changing 1499 re-evaluates all of those checks at once.
    attrs[1499].setExpr(0);
    // Besides the checks wired here, such as 1398, 1439 and 1558, the list includes attributes
    // outside this method's range that are set up elsewhere.
    attrs[1499].setObserver(
      attrs[1558], attrs[1553], attrs[1544], attrs[1539], attrs[1530], attrs[1525], attrs[1520],
      attrs[1511], attrs[1506], attrs[1461], attrs[1456], attrs[1439], attrs[1398], attrs[1333],
      attrs[1272], attrs[1249], attrs[1244], attrs[1235], attrs[1230], attrs[1219], attrs[1214],
      attrs[1201], attrs[1196], attrs[1183], attrs[1178], attrs[1163], attrs[1140], attrs[1135],
      attrs[1124], attrs[1119], attrs[1110], attrs[1105], attrs[1096], attrs[1087], attrs[1082],
      attrs[1063], attrs[1058], attrs[1035], attrs[1030], attrs[1021], attrs[1016], attrs[1007],
      attrs[1002], attrs[985], attrs[974], attrs[969], attrs[946], attrs[941], attrs[930], attrs[925],
      attrs[916], attrs[911], attrs[906], attrs[883], attrs[878], attrs[851], attrs[846], attrs[837],
      attrs[832], attrs[823], attrs[818], attrs[809], attrs[804], attrs[793]);
    attrs[1501].setExpr(
      new VariableAttr(attrs[1434]));
    // Sum of 684; a term of 1453 and the source of presence test 1566.
    attrs[1503].setExpr(
      new ExprSum(
        new VariableAttr(attrs[684])));
    attrs[1503].Decimals = 0;
    attrs[1503].setObserver(attrs[1566], attrs[1453]);
    // Editable attribute with stores 1507 and 1508, checked for emptiness by 1506.
    attrs[1505].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            41,
            7,
            ValueInt.valueInt1)),
        new VariableAttr(attrs[1508]),
        new VariableAttr(attrs[1507])));
    attrs[1505].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attrs[1505]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                41,
                7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1508], new VariableAttr(attrs[1505]), false) }),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1507], new VariableAttr(attrs[1505]), false) })),
          new ActionAssign(attrs[1505], ValueInt.New(0), true) }));
    attrs[1505].setObserver(attrs[1506]);
    attrs[1506].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attrs[1499])),
          new ExprNotEmpty(
            new VariableAttr(attrs[1505])))));
    attrs[1507].setExpr(ValueNothing.valueNothing);
    attrs[1507].setObserver(attrs[1505]);
    attrs[1508].setExpr(ValueNothing.valueNothing);
    attrs[1508].setObserver(attrs[1505]);
    attrs[1510].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            41,
            7,
            ValueInt.valueInt1)),
        new VariableAttr(attrs[1513]),
        new VariableAttr(attrs[1512])));
    attrs[1510].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attrs[1510]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                41,
                7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1513], new VariableAttr(attrs[1510]), false) }),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1512], new VariableAttr(attrs[1510]), false) })),
          new ActionAssign(attrs[1510], ValueInt.New(0), true) }));
    attrs[1510].setObserver(attrs[1511]);
    attrs[1511].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attrs[1499])),
          new ExprNotEmpty(
            new VariableAttr(attrs[1510])))));
    attrs[1512].setExpr(ValueNothing.valueNothing);
    attrs[1512].setObserver(attrs[1510]);
    attrs[1513].setExpr(ValueNothing.valueNothing);
    attrs[1513].setObserver(attrs[1510]);
    // Gated copy of 1434, driven by flag 1534.
    attrs[1515].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attrs[1534]),
          ValueInt.New(1)),
        new VariableAttr(attrs[1434]),
        ValueNothing.valueNothing));
    // Sum of 708; a term of 1453 and the source of presence test 1568.
    attrs[1517].setExpr(
      new ExprSum(
        new VariableAttr(attrs[708])));
    attrs[1517].Decimals = 0;
    attrs[1517].setObserver(attrs[1568], attrs[1453]);
    attrs[1519].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            41,
            7,
            ValueInt.valueInt1)),
        new VariableAttr(attrs[1522]),
        new VariableAttr(attrs[1521])));
    attrs[1519].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attrs[1519]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                41,
                7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1522], new VariableAttr(attrs[1519]), false) }),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1521], new VariableAttr(attrs[1519]), false) })),
          new ActionAssign(attrs[1519], ValueInt.New(0), true) }));
    attrs[1519].setObserver(attrs[1520]);
    attrs[1520].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attrs[1499])),
          new ExprNotEmpty(
            new VariableAttr(attrs[1519])))));
    attrs[1521].setExpr(ValueNothing.valueNothing);
    attrs[1521].setObserver(attrs[1519]);
    attrs[1522].setExpr(ValueNothing.valueNothing);
    attrs[1522].setObserver(attrs[1519]);
    attrs[1524].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            41,
            7,
            ValueInt.valueInt1)),
        new VariableAttr(attrs[1527]),
        new VariableAttr(attrs[1526])));
    attrs[1524].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attrs[1524]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                41,
                7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1527], new VariableAttr(attrs[1524]), false) }),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1526], new VariableAttr(attrs[1524]), false) })),
          new ActionAssign(attrs[1524], ValueInt.New(0), true) }));
    attrs[1524].setObserver(attrs[1525]);
    attrs[1525].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attrs[1499])),
          new ExprNotEmpty(
            new VariableAttr(attrs[1524])))));
    attrs[1526].setExpr(ValueNothing.valueNothing);
    attrs[1526].setObserver(attrs[1524]);
    attrs[1527].setExpr(ValueNothing.valueNothing);
    attrs[1527].setObserver(attrs[1524]);
    attrs[1529].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            41,
            7,
            ValueInt.valueInt1)),
        new VariableAttr(attrs[1532]),
        new VariableAttr(attrs[1531])));
    attrs[1529].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attrs[1529]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                41,
                7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1532], new VariableAttr(attrs[1529]), false) }),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1531], new VariableAttr(attrs[1529]), false) })),
          new ActionAssign(attrs[1529], ValueInt.New(0), true) }));
    attrs[1529].setObserver(attrs[1530]);
    attrs[1530].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attrs[1499])),
          new ExprNotEmpty(
            new VariableAttr(attrs[1529])))));
    attrs[1531].setExpr(ValueNothing.valueNothing);
    attrs[1531].setObserver(attrs[1529]);
    attrs[1532].setExpr(ValueNothing.valueNothing);
    attrs[1532].setObserver(attrs[1529]);
    // Flag for 1515; it starts at 0, so 1515 starts as nothing.
    attrs[1534].setExpr(0);
    attrs[1534].setObserver(attrs[1515]);
    // Sum of 732; a term of 1453 and the source of presence test 1564.
    attrs[1536].setExpr(
      new ExprSum(
        new VariableAttr(attrs[732])));
    attrs[1536].Decimals = 0;
    attrs[1536].setObserver(attrs[1564], attrs[1453]);
    attrs[1538].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            41,
            7,
            ValueInt.valueInt1)),
        new VariableAttr(attrs[1541]),
        new VariableAttr(attrs[1540])));
    attrs[1538].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attrs[1538]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                41,
                7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1541], new VariableAttr(attrs[1538]), false) }),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1540], new VariableAttr(attrs[1538]), false) })),
          new ActionAssign(attrs[1538], ValueInt.New(0), true) }));
    attrs[1538].setObserver(attrs[1539]);
    attrs[1539].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attrs[1499])),
          new ExprNotEmpty(
            new VariableAttr(attrs[1538])))));
    attrs[1540].setExpr(ValueNothing.valueNothing);
    attrs[1540].setObserver(attrs[1538]);
    attrs[1541].setExpr(ValueNothing.valueNothing);
    attrs[1541].setObserver(attrs[1538]);
    attrs[1543].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            41,
            7,
            ValueInt.valueInt1)),
        new VariableAttr(attrs[1546]),
        new VariableAttr(attrs[1545])));
    attrs[1543].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attrs[1543]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                41,
                7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1546], new VariableAttr(attrs[1543]), false) }),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1545], new VariableAttr(attrs[1543]), false) })),
          new ActionAssign(attrs[1543], ValueInt.New(0), true) }));
    attrs[1543].setObserver(attrs[1544]);
    attrs[1544].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attrs[1499])),
          new ExprNotEmpty(
            new VariableAttr(attrs[1543])))));
    attrs[1545].setExpr(ValueNothing.valueNothing);
    attrs[1545].setObserver(attrs[1543]);
    attrs[1546].setExpr(ValueNothing.valueNothing);
    attrs[1546].setObserver(attrs[1543]);
    // Plain copy of the selector 1434.
    attrs[1548].setExpr(
      new VariableAttr(attrs[1434]));
    // Sum of 756; a term of 1453 and the source of presence test 1570.
    attrs[1550].setExpr(
      new ExprSum(
        new VariableAttr(attrs[756])));
    attrs[1550].Decimals = 0;
    attrs[1550].setObserver(attrs[1570], attrs[1453]);
    attrs[1552].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            41,
            7,
            ValueInt.valueInt1)),
        new VariableAttr(attrs[1555]),
        new VariableAttr(attrs[1554])));
    attrs[1552].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attrs[1552]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                41,
                7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1555], new VariableAttr(attrs[1552]), false) }),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1554], new VariableAttr(attrs[1552]), false) })),
          new ActionAssign(attrs[1552], ValueInt.New(0), true) }));
    attrs[1552].setObserver(attrs[1553]);
    attrs[1553].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attrs[1499])),
          new ExprNotEmpty(
            new VariableAttr(attrs[1552])))));
    attrs[1554].setExpr(ValueNothing.valueNothing);
    attrs[1554].setObserver(attrs[1552]);
    attrs[1555].setExpr(ValueNothing.valueNothing);
    attrs[1555].setObserver(attrs[1552]);
    attrs[1557].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            41,
            7,
            ValueInt.valueInt1)),
        new VariableAttr(attrs[1560]),
        new VariableAttr(attrs[1559])));
    attrs[1557].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attrs[1557]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                41,
                7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1560], new VariableAttr(attrs[1557]), false) }),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1559], new VariableAttr(attrs[1557]), false) })),
          new ActionAssign(attrs[1557], ValueInt.New(0), true) }));
    attrs[1557].setObserver(attrs[1558]);
    attrs[1558].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attrs[1499])),
          new ExprNotEmpty(
            new VariableAttr(attrs[1557])))));
    attrs[1559].setExpr(ValueNothing.valueNothing);
    attrs[1559].setObserver(attrs[1557]);
    attrs[1560].setExpr(ValueNothing.valueNothing);
    attrs[1560].setObserver(attrs[1557]);
    // Presence test on 936, feeding flag 1489, which is counted in 1497.
    attrs[1562].setExpr(
      new ExprAnythingIn(
        new VariableAttr(attrs[936])));
    attrs[1562].setObserver(attrs[1489]);
    // The presence tests on the sums 1536, 1503, 1517 and 1550 each feed their own 0-or-1 flag:
    // 1576, 1572, 1574 and 1578 respectively. None of these four flags gets an observer in this
    // method.
    attrs[1564].setExpr(
      new ExprAnythingIn(
        new VariableAttr(attrs[1536])));
    attrs[1564].setObserver(attrs[1576]);
    attrs[1566].setExpr(
      new ExprAnythingIn(
        new VariableAttr(attrs[1503])));
    attrs[1566].setObserver(attrs[1572]);
    attrs[1568].setExpr(
      new ExprAnythingIn(
        new VariableAttr(attrs[1517])));
    attrs[1568].setObserver(attrs[1574]);
    attrs[1570].setExpr(
      new ExprAnythingIn(
        new VariableAttr(attrs[1550])));
    attrs[1570].setObserver(attrs[1578]);
    // 1 when 1566 (anything in 1503) holds, otherwise nothing. 1574, 1576 and 1578 follow the same
    // shape.
    attrs[1572].setExpr(
      new ExprIf(
        new VariableAttr(attrs[1566]),
        ValueInt.valueInt1,
        ValueNothing.valueNothing));
    attrs[1574].setExpr(
      new ExprIf(
        new VariableAttr(attrs[1568]),
        ValueInt.valueInt1,
        ValueNothing.valueNothing));
    attrs[1576].setExpr(
      new ExprIf(
        new VariableAttr(attrs[1564]),
        ValueInt.valueInt1,
        ValueNothing.valueNothing));
    attrs[1578].setExpr(
      new ExprIf(
        new VariableAttr(attrs[1570]),
        ValueInt.valueInt1,
        ValueNothing.valueNothing));
    // Editable attribute with stores 1581 and 1582. Its length is taken by 1583, so its observer
    // is 1583 rather than an emptiness check.
    attrs[1580].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            41,
            7,
            ValueInt.valueInt1)),
        new VariableAttr(attrs[1582]),
        new VariableAttr(attrs[1581])));
    attrs[1580].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1) },
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attrs[1580]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                41,
                7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1582], new VariableAttr(attrs[1580]), false) }),
            new ActionList(new Expr[] {
              new ActionAssign(attrs[1581], new VariableAttr(attrs[1580]), false) })),
          new ActionAssign(attrs[1580], ValueInt.New(0), true) }));
    attrs[1580].setObserver(attrs[1583]);
    attrs[1581].setExpr(ValueNothing.valueNothing);
    attrs[1581].setObserver(attrs[1580]);
    attrs[1582].setExpr(ValueNothing.valueNothing);
    attrs[1582].setObserver(attrs[1580]);
    // Length of 1580's string plus one, the same formula as 1464 and 1471.
    attrs[1583].setExpr(
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr(attrs[1580])),
        ValueInt.valueInt1));
    // Gated copy of 1434, driven by flag 1587.
    attrs[1585].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attrs[1587]),
          ValueInt.New(1)),
        new VariableAttr(attrs[1434]),
        ValueNothing.valueNothing));
    // Flag for 1585; it starts at 0, so 1585 starts as nothing.
    attrs[1587].setExpr(0);
    attrs[1587].setObserver(attrs[1585]);
    // Plain copy of the selector 1434; it is the first entry in 1434's observer list.
    attrs[1589].setExpr(
      new VariableAttr(attrs[1434]));
    // Two subNode entries are set after all attribute wiring, with plain integer arguments rather
    // than expression trees.
    subNode[0].setExpr(
      40);
    subNode[1].setExpr(
      1589);
  }
}
