/*
 * Configures one slice of the form's attribute graph held in formRoot.attr. It does this by giving
 * each attribute it touches an expression, and for some also a restriction and an observer list.
 * Most of the slice repeats one block at a base index X. In that block, X starts at 0 and X+1
 * mirrors X. X+2 and X+3 read a partner block's tuple, and X+4 and X+5 relay X+2. X+6 packs X+1
 * with the locked state of X, and X+7 ors the locked states of X and X+2. Blocks come in pairs
 * whose X+2 and X+3 read each other's X+6, so each half reacts to the other. Single mirror or
 * ValueNothing attributes sit between blocks, and the method ends by calling anothermethod4.
 */
using LandaRio.Delf.Base;
public partial class Page__BCHKAB__sid1: Page
{
  /// <summary>
  /// Every index is a literal. Inserting or removing an attribute in the form therefore shifts
  /// every b[...] below, and the pairings, observer lists and mirrors must all be renumbered
  /// together. The method only configures attributes and then chains to the next setup step.
  /// </summary>
  void anothermethod3()
  {
    // b aliases the attribute array. Each setExpr, setObserver and setRestriction call below acts
    // on the array elements, so the result is seen through formRoot.attr too.
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    // b[1308] has the X+7 shape for the block based at b[1301]: the or of the locked states of
    // b[1301] and b[1303]. That block is the partner of the block that starts at b[1311].
    b[1308].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1301])), new ExprIsLocked(new VariableAttr(b[1303]))));
    // Plain mirror of b[1640]. Other single attributes in this method mirror b[1640], b[555],
    // b[660], b[705], b[1662], b[118], b[1443] or b[1466] in the same way.
    b[1310].setExpr(new VariableAttr(b[1640]));
    // Base X of a block paired with the b[1301] block. The plain integer 0 is only its starting
    // expression. The restrictions on b[1312], b[1314] and b[1316] are what assign new values to
    // it.
    b[1311].setExpr(0);
    // Observers are X+7, X+3, X+1 and X+6. Each of them reads b[1311] or its locked state in its
    // expression or restriction. The same four appear for every base in this method, though the
    // order inside the list varies from block to block.
    b[1311].setObserver(new AttrRef[]{b[1318], b[1314], b[1312], b[1317]});
    // X+1 starts as a mirror of the base. Its restriction below is what writes back into the base.
    b[1312].setExpr(new VariableAttr(b[1311]));
    // The condition is b[1312]'s own locked state. The first action writes b[1311] from a nested
    // ExprOrBool over not-locked b[1311], b[1312], b[1313] and the constant 0. It reads b[1312],
    // so it must stay ahead of the second action, which assigns 0 to b[1312]; swapped, it would
    // see the reset value. Example: read as an or, an unlocked b[1311] makes the first operand
    // true whatever b[1312] and b[1313] hold. A locked b[1311] leaves the outcome to b[1312], then
    // b[1313], then 0.
    b[1312].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1312])), new Expr[]{new ActionAssign(b[1311], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1311]))), new ExprOrBool(new VariableAttr(b[1312]), new ExprOrBool(new VariableAttr(b[1313]), ValueInt.New(0)))), false), new ActionAssign(b[1312], ValueInt.New(0), true)}));
    // The tuple b[1317] is the only reader of b[1312] apart from b[1312]'s own restriction, so it
    // is the only observer.
    b[1312].setObserver(b[1317]);
    // X+2 applies ExprFirst to local 0 in a forall over a list that holds only the partner tuple
    // b[1307], so it works on that tuple's first component. ExprNot over ExprEmpty makes it true
    // when the forall result is not empty.
    b[1313].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1307])}), false))));
    // X+7 ors this value's locked state, and X+4 copies it, so both are listed as observers.
    // b[1312]'s restriction also reads b[1313] but is not in this list.
    b[1313].setObserver(new AttrRef[]{b[1318], b[1315]});
    // X+3 is the same construction with ExprSecond, so it works on the second component of the
    // partner tuple. In the pairs built below, that component is the partner base's locked state.
    b[1314].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1307])}), false))));
    // The condition needs b[1314] true and b[1311] not locked. The single action assigns 0 to
    // b[1311], so a locked base is never reset from here.
    b[1314].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1314]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1311])))), new Expr[]{new ActionAssign(b[1311], ValueInt.New(0), false)}));
    // X+4 copies X+2 so that X+5 can react to it through its own restriction.
    b[1315].setExpr(new VariableAttr(b[1313]));
    // X+5 is the only observer because nothing else in the block reads X+4.
    b[1315].setObserver(b[1316]);
    // X+5 copies X+4 and is therefore X+2 two steps removed.
    b[1316].setExpr(new VariableAttr(b[1315]));
    // The condition is b[1316]'s own value. The ExprIf then chooses between two branches. If
    // b[1311] is locked, it assigns 0 to b[1311]. Otherwise it runs Cache.c1.ea33, the one action
    // list every block in this method shares, so editing that list changes all of them at once.
    b[1316].setRestriction(new Restriction(new VariableAttr(b[1316]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1311])), new ActionList(new Expr[]{new ActionAssign(b[1311], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // X+6 packs the X+1 value and the locked state of X into a tuple. The partner's X+2 reads the
    // first component through ExprFirst, and the partner's X+3 reads the second through
    // ExprSecond.
    b[1317].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1312]), new ExprIsLocked(new VariableAttr(b[1311]))}));
    // Observers are b[1304] and b[1303], which are X+3 and X+2 of the b[1301] block. This closes
    // the pairing in that direction.
    b[1317].setObserver(new AttrRef[]{b[1304], b[1303]});
    // X+7 is true once either the base or X+2 reports locked.
    b[1318].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1311])), new ExprIsLocked(new VariableAttr(b[1313]))));
    // ValueNothing attributes such as this one sit between blocks. No expression or restriction in
    // this method reads them.
    b[1320].setExpr(ValueNothing.valueNothing);
    b[1321].setExpr(new VariableAttr(b[1640]));
    // b[555] feeds three mirrors here: b[1323], b[1333] and b[1344].
    b[1323].setExpr(new VariableAttr(b[555]));
    // The block at b[1324] pairs with the block at b[1334]. Its X+2 and X+3 read b[1340], and
    // b[1334]'s X+2 and X+3 read b[1330].
    b[1324].setExpr(0);
    // Same observer set as above (X+7, X+6, X+3, X+1), in a different order.
    b[1324].setObserver(new AttrRef[]{b[1331], b[1330], b[1327], b[1325]});
    b[1325].setExpr(new VariableAttr(b[1324]));
    // Same write-back as the b[1311] block. The base is computed from b[1325] and b[1326] before
    // b[1325] is reset to 0.
    b[1325].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1325])), new Expr[]{new ActionAssign(b[1324], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1324]))), new ExprOrBool(new VariableAttr(b[1325]), new ExprOrBool(new VariableAttr(b[1326]), ValueInt.New(0)))), false), new ActionAssign(b[1325], ValueInt.New(0), true)}));
    b[1325].setObserver(b[1330]);
    // Reads the first component of b[1340], which is b[1335], the X+1 of the partner block.
    b[1326].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1340])}), false))));
    b[1326].setObserver(new AttrRef[]{b[1331], b[1328]});
    // Reads the second component of b[1340], which is whether b[1334] is locked.
    b[1327].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1340])}), false))));
    // Assigns 0 to b[1324] when b[1327] holds and b[1324] is not locked.
    b[1327].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1327]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1324])))), new Expr[]{new ActionAssign(b[1324], ValueInt.New(0), false)}));
    b[1328].setExpr(new VariableAttr(b[1326]));
    b[1328].setObserver(b[1329]);
    b[1329].setExpr(new VariableAttr(b[1328]));
    // Locked base: assign 0 to b[1324]. Otherwise run the shared Cache.c1.ea33 list.
    b[1329].setRestriction(new Restriction(new VariableAttr(b[1329]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1324])), new ActionList(new Expr[]{new ActionAssign(b[1324], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1330].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1325]), new ExprIsLocked(new VariableAttr(b[1324]))}));
    // b[1337] and b[1336] are the partner's X+3 and X+2, which read this tuple.
    b[1330].setObserver(new AttrRef[]{b[1337], b[1336]});
    b[1331].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1324])), new ExprIsLocked(new VariableAttr(b[1326]))));
    b[1333].setExpr(new VariableAttr(b[555]));
    // Second half of the b[1324] pair, built with the same eight-slot shape.
    b[1334].setExpr(0);
    // The observer order here puts X+6 last, unlike the b[1324] block. The set of observers is the
    // same.
    b[1334].setObserver(new AttrRef[]{b[1341], b[1337], b[1335], b[1340]});
    b[1335].setExpr(new VariableAttr(b[1334]));
    b[1335].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1335])), new Expr[]{new ActionAssign(b[1334], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1334]))), new ExprOrBool(new VariableAttr(b[1335]), new ExprOrBool(new VariableAttr(b[1336]), ValueInt.New(0)))), false), new ActionAssign(b[1335], ValueInt.New(0), true)}));
    b[1335].setObserver(b[1340]);
    // Reads b[1330], the tuple of the b[1324] block, closing the pair from this side.
    b[1336].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1330])}), false))));
    b[1336].setObserver(new AttrRef[]{b[1341], b[1338]});
    b[1337].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1330])}), false))));
    // Assigns 0 to b[1334] when b[1337] holds and b[1334] is not locked.
    b[1337].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1337]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1334])))), new Expr[]{new ActionAssign(b[1334], ValueInt.New(0), false)}));
    b[1338].setExpr(new VariableAttr(b[1336]));
    b[1338].setObserver(b[1339]);
    b[1339].setExpr(new VariableAttr(b[1338]));
    // Locked b[1334] is assigned 0. Otherwise Cache.c1.ea33 runs.
    b[1339].setRestriction(new Restriction(new VariableAttr(b[1339]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1334])), new ActionList(new Expr[]{new ActionAssign(b[1334], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1340].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1335]), new ExprIsLocked(new VariableAttr(b[1334]))}));
    // b[1327] and b[1326] are X+3 and X+2 of the b[1324] block.
    b[1340].setObserver(new AttrRef[]{b[1327], b[1326]});
    b[1341].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1334])), new ExprIsLocked(new VariableAttr(b[1336]))));
    b[1343].setExpr(ValueNothing.valueNothing);
    b[1344].setExpr(new VariableAttr(b[555]));
    b[1346].setExpr(ValueNothing.valueNothing);
    // b[660] is mirrored by b[1348], b[1367], b[1381] and b[1400].
    b[1348].setExpr(new VariableAttr(b[660]));
    // The block at b[1349] pairs with the block at b[1368]. b[1351] and b[1352] read b[1374], and
    // b[1370] and b[1371] read b[1355].
    b[1349].setExpr(0);
    b[1349].setObserver(new AttrRef[]{b[1356], b[1355], b[1352], b[1350]});
    b[1350].setExpr(new VariableAttr(b[1349]));
    // Write-back of b[1350] and b[1351] into b[1349], followed by the reset of b[1350].
    b[1350].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1350])), new Expr[]{new ActionAssign(b[1349], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1349]))), new ExprOrBool(new VariableAttr(b[1350]), new ExprOrBool(new VariableAttr(b[1351]), ValueInt.New(0)))), false), new ActionAssign(b[1350], ValueInt.New(0), true)}));
    b[1350].setObserver(b[1355]);
    b[1351].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1374])}), false))));
    b[1351].setObserver(new AttrRef[]{b[1356], b[1353]});
    b[1352].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1374])}), false))));
    // Resets b[1349] to 0 only while b[1349] is unlocked.
    b[1352].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1352]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1349])))), new Expr[]{new ActionAssign(b[1349], ValueInt.New(0), false)}));
    b[1353].setExpr(new VariableAttr(b[1351]));
    b[1353].setObserver(b[1354]);
    b[1354].setExpr(new VariableAttr(b[1353]));
    // Either assigns 0 to the locked base b[1349] or runs Cache.c1.ea33.
    b[1354].setRestriction(new Restriction(new VariableAttr(b[1354]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1349])), new ActionList(new Expr[]{new ActionAssign(b[1349], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1355].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1350]), new ExprIsLocked(new VariableAttr(b[1349]))}));
    // Feeds b[1371] and b[1370] of the b[1368] block.
    b[1355].setObserver(new AttrRef[]{b[1371], b[1370]});
    b[1356].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1349])), new ExprIsLocked(new VariableAttr(b[1351]))));
    // The block at b[1358] is not paired with its neighbour but with the block at b[1402]. b[1360]
    // and b[1361] read b[1408], and b[1404] and b[1405] read b[1364].
    b[1358].setExpr(0);
    b[1358].setObserver(new AttrRef[]{b[1365], b[1364], b[1361], b[1359]});
    b[1359].setExpr(new VariableAttr(b[1358]));
    // Same restriction shape, using b[1359] and b[1360] to compute b[1358].
    b[1359].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1359])), new Expr[]{new ActionAssign(b[1358], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1358]))), new ExprOrBool(new VariableAttr(b[1359]), new ExprOrBool(new VariableAttr(b[1360]), ValueInt.New(0)))), false), new ActionAssign(b[1359], ValueInt.New(0), true)}));
    // Besides the tuple b[1364], this X+1 also lists an AttrRefWithSelection built from literal
    // arguments. The same reference appears in the observer lists of several later blocks.
    b[1359].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6452, 2, 7), b[1364]});
    // Reads the first component of b[1408], the tuple of the b[1402] block.
    b[1360].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1408])}), false))));
    b[1360].setObserver(new AttrRef[]{b[1365], b[1362]});
    b[1361].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1408])}), false))));
    // Resets b[1358] to 0 when b[1361] holds and b[1358] is not locked.
    b[1361].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1361]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1358])))), new Expr[]{new ActionAssign(b[1358], ValueInt.New(0), false)}));
    b[1362].setExpr(new VariableAttr(b[1360]));
    b[1362].setObserver(b[1363]);
    b[1363].setExpr(new VariableAttr(b[1362]));
    // Locked base b[1358] is assigned 0. Otherwise Cache.c1.ea33 runs.
    b[1363].setRestriction(new Restriction(new VariableAttr(b[1363]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1358])), new ActionList(new Expr[]{new ActionAssign(b[1358], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1364].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1359]), new ExprIsLocked(new VariableAttr(b[1358]))}));
    // b[1405] and b[1404] belong to the b[1402] block further down.
    b[1364].setObserver(new AttrRef[]{b[1405], b[1404]});
    b[1365].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1358])), new ExprIsLocked(new VariableAttr(b[1360]))));
    b[1367].setExpr(new VariableAttr(b[660]));
    // Second half of the b[1349] pair.
    b[1368].setExpr(0);
    b[1368].setObserver(new AttrRef[]{b[1375], b[1371], b[1369], b[1374]});
    b[1369].setExpr(new VariableAttr(b[1368]));
    // Write-back into b[1368] from b[1369] and b[1370], then b[1369] is reset.
    b[1369].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1369])), new Expr[]{new ActionAssign(b[1368], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1368]))), new ExprOrBool(new VariableAttr(b[1369]), new ExprOrBool(new VariableAttr(b[1370]), ValueInt.New(0)))), false), new ActionAssign(b[1369], ValueInt.New(0), true)}));
    b[1369].setObserver(b[1374]);
    // Reads b[1355], the tuple of the b[1349] block.
    b[1370].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1355])}), false))));
    b[1370].setObserver(new AttrRef[]{b[1375], b[1372]});
    b[1371].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1355])}), false))));
    // Resets b[1368] to 0 only if it is not locked.
    b[1371].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1371]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1368])))), new Expr[]{new ActionAssign(b[1368], ValueInt.New(0), false)}));
    b[1372].setExpr(new VariableAttr(b[1370]));
    b[1372].setObserver(b[1373]);
    b[1373].setExpr(new VariableAttr(b[1372]));
    // Locked base b[1368] is assigned 0. Otherwise Cache.c1.ea33 runs.
    b[1373].setRestriction(new Restriction(new VariableAttr(b[1373]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1368])), new ActionList(new Expr[]{new ActionAssign(b[1368], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1374].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1369]), new ExprIsLocked(new VariableAttr(b[1368]))}));
    // b[1352] and b[1351] are X+3 and X+2 of the b[1349] block.
    b[1374].setObserver(new AttrRef[]{b[1352], b[1351]});
    b[1375].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1368])), new ExprIsLocked(new VariableAttr(b[1370]))));
    b[1377].setExpr(ValueNothing.valueNothing);
    // b[705] is mirrored by b[1378], b[1432], b[1435] and b[1438].
    b[1378].setExpr(new VariableAttr(b[705]));
    b[1380].setExpr(ValueNothing.valueNothing);
    b[1381].setExpr(new VariableAttr(b[660]));
    b[1383].setExpr(ValueNothing.valueNothing);
    // Only mirror of b[1662] in this method.
    b[1384].setExpr(new VariableAttr(b[1662]));
    b[1386].setExpr(ValueNothing.valueNothing);
    // b[118] is mirrored three times in a row: b[1387], b[1390] and b[1393].
    b[1387].setExpr(new VariableAttr(b[118]));
    b[1389].setExpr(ValueNothing.valueNothing);
    b[1390].setExpr(new VariableAttr(b[118]));
    b[1392].setExpr(ValueNothing.valueNothing);
    b[1393].setExpr(new VariableAttr(b[118]));
    b[1395].setExpr(ValueNothing.valueNothing);
    b[1397].setExpr(ValueNothing.valueNothing);
    b[1399].setExpr(ValueNothing.valueNothing);
    b[1400].setExpr(new VariableAttr(b[660]));
    // Second half of the b[1358] pair, placed after a run of mirror and ValueNothing attributes.
    b[1402].setExpr(0);
    b[1402].setObserver(new AttrRef[]{b[1409], b[1405], b[1403], b[1408]});
    b[1403].setExpr(new VariableAttr(b[1402]));
    // Write-back into b[1402] from b[1403] and b[1404], then b[1403] is reset.
    b[1403].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1403])), new Expr[]{new ActionAssign(b[1402], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1402]))), new ExprOrBool(new VariableAttr(b[1403]), new ExprOrBool(new VariableAttr(b[1404]), ValueInt.New(0)))), false), new ActionAssign(b[1403], ValueInt.New(0), true)}));
    // Lists the same selection reference as b[1359], plus the tuple b[1408].
    b[1403].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6452, 2, 7), b[1408]});
    // Reads b[1364], the tuple of the b[1358] block.
    b[1404].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1364])}), false))));
    b[1404].setObserver(new AttrRef[]{b[1409], b[1406]});
    b[1405].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1364])}), false))));
    // Resets b[1402] to 0 when b[1405] holds and b[1402] is not locked.
    b[1405].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1405]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1402])))), new Expr[]{new ActionAssign(b[1402], ValueInt.New(0), false)}));
    b[1406].setExpr(new VariableAttr(b[1404]));
    b[1406].setObserver(b[1407]);
    b[1407].setExpr(new VariableAttr(b[1406]));
    // Locked base b[1402] is assigned 0. Otherwise Cache.c1.ea33 runs.
    b[1407].setRestriction(new Restriction(new VariableAttr(b[1407]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1402])), new ActionList(new Expr[]{new ActionAssign(b[1402], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1408].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1403]), new ExprIsLocked(new VariableAttr(b[1402]))}));
    // b[1361] and b[1360] are X+3 and X+2 of the b[1358] block.
    b[1408].setObserver(new AttrRef[]{b[1361], b[1360]});
    b[1409].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1402])), new ExprIsLocked(new VariableAttr(b[1404]))));
    // The block at b[1411] pairs with the block at b[1420]. b[1413] and b[1414] read b[1426], and
    // b[1422] and b[1423] read b[1417].
    b[1411].setExpr(0);
    b[1411].setObserver(new AttrRef[]{b[1418], b[1417], b[1414], b[1412]});
    b[1412].setExpr(new VariableAttr(b[1411]));
    b[1412].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1412])), new Expr[]{new ActionAssign(b[1411], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1411]))), new ExprOrBool(new VariableAttr(b[1412]), new ExprOrBool(new VariableAttr(b[1413]), ValueInt.New(0)))), false), new ActionAssign(b[1412], ValueInt.New(0), true)}));
    // The longest X+1 observer list in this part. It holds the shared selection reference, the
    // tuple, b[1249], b[1238], b[1228], and a second selection reference whose leading argument is
    // 134. Across blocks, those 134 references differ only in their second literal.
    b[1412].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6452, 2, 7), b[1417], b[1249], b[1238], b[1228], new AttrRefWithSelection(134, 84, 2, 7)});
    b[1413].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1426])}), false))));
    b[1413].setObserver(new AttrRef[]{b[1418], b[1415]});
    b[1414].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1426])}), false))));
    // Resets b[1411] to 0 only while b[1411] is unlocked.
    b[1414].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1414]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1411])))), new Expr[]{new ActionAssign(b[1411], ValueInt.New(0), false)}));
    b[1415].setExpr(new VariableAttr(b[1413]));
    b[1415].setObserver(b[1416]);
    b[1416].setExpr(new VariableAttr(b[1415]));
    // Locked base b[1411] is assigned 0. Otherwise Cache.c1.ea33 runs.
    b[1416].setRestriction(new Restriction(new VariableAttr(b[1416]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1411])), new ActionList(new Expr[]{new ActionAssign(b[1411], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1417].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1412]), new ExprIsLocked(new VariableAttr(b[1411]))}));
    b[1417].setObserver(new AttrRef[]{b[1423], b[1422]});
    b[1418].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1411])), new ExprIsLocked(new VariableAttr(b[1413]))));
    // Second half of the b[1411] pair.
    b[1420].setExpr(0);
    b[1420].setObserver(new AttrRef[]{b[1427], b[1423], b[1426], b[1421]});
    b[1421].setExpr(new VariableAttr(b[1420]));
    b[1421].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1421])), new Expr[]{new ActionAssign(b[1420], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1420]))), new ExprOrBool(new VariableAttr(b[1421]), new ExprOrBool(new VariableAttr(b[1422]), ValueInt.New(0)))), false), new ActionAssign(b[1421], ValueInt.New(0), true)}));
    // The second 134 reference differs from b[1412]'s only in its second literal.
    b[1421].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6452, 2, 7), b[1426], new AttrRefWithSelection(134, 85, 2, 7)});
    // Reads b[1417], the tuple of the b[1411] block.
    b[1422].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1417])}), false))));
    b[1422].setObserver(new AttrRef[]{b[1427], b[1424]});
    b[1423].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1417])}), false))));
    b[1423].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1423]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1420])))), new Expr[]{new ActionAssign(b[1420], ValueInt.New(0), false)}));
    b[1424].setExpr(new VariableAttr(b[1422]));
    b[1424].setObserver(b[1425]);
    b[1425].setExpr(new VariableAttr(b[1424]));
    // Locked base b[1420] is assigned 0. Otherwise Cache.c1.ea33 runs.
    b[1425].setRestriction(new Restriction(new VariableAttr(b[1425]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1420])), new ActionList(new Expr[]{new ActionAssign(b[1420], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1426].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1421]), new ExprIsLocked(new VariableAttr(b[1420]))}));
    // b[1414] and b[1413] are X+3 and X+2 of the b[1411] block.
    b[1426].setObserver(new AttrRef[]{b[1414], b[1413]});
    b[1427].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1420])), new ExprIsLocked(new VariableAttr(b[1422]))));
    b[1429].setExpr(ValueNothing.valueNothing);
    b[1431].setExpr(ValueNothing.valueNothing);
    b[1432].setExpr(new VariableAttr(b[705]));
    b[1434].setExpr(ValueNothing.valueNothing);
    b[1435].setExpr(new VariableAttr(b[705]));
    b[1437].setExpr(ValueNothing.valueNothing);
    b[1438].setExpr(new VariableAttr(b[705]));
    b[1440].setExpr(ValueNothing.valueNothing);
    // The block at b[1442] pairs with the block at b[1451]. b[1444] and b[1445] read b[1457], and
    // b[1453] and b[1454] read b[1448].
    b[1442].setExpr(0);
    b[1442].setObserver(new AttrRef[]{b[1449], b[1448], b[1445], b[1443]});
    b[1443].setExpr(new VariableAttr(b[1442]));
    b[1443].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1443])), new Expr[]{new ActionAssign(b[1442], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1442]))), new ExprOrBool(new VariableAttr(b[1443]), new ExprOrBool(new VariableAttr(b[1444]), ValueInt.New(0)))), false), new ActionAssign(b[1443], ValueInt.New(0), true)}));
    // Besides X+6 and the selection references, this list names b[1485], b[1474] and b[1464],
    // which are set below as copies of b[1443]. It also names b[841], b[105] and b[95].
    b[1443].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6452, 2, 7), b[1485], b[1474], b[1464], b[1448], b[841], b[105], b[95], new AttrRefWithSelection(134, 38, 2, 7)});
    b[1444].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1457])}), false))));
    b[1444].setObserver(new AttrRef[]{b[1449], b[1446]});
    b[1445].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1457])}), false))));
    // Resets b[1442] to 0 when b[1445] holds and b[1442] is not locked.
    b[1445].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1445]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1442])))), new Expr[]{new ActionAssign(b[1442], ValueInt.New(0), false)}));
    b[1446].setExpr(new VariableAttr(b[1444]));
    b[1446].setObserver(b[1447]);
    b[1447].setExpr(new VariableAttr(b[1446]));
    // Locked base b[1442] is assigned 0. Otherwise Cache.c1.ea33 runs.
    b[1447].setRestriction(new Restriction(new VariableAttr(b[1447]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1442])), new ActionList(new Expr[]{new ActionAssign(b[1442], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1448].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1443]), new ExprIsLocked(new VariableAttr(b[1442]))}));
    b[1448].setObserver(new AttrRef[]{b[1454], b[1453]});
    b[1449].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1442])), new ExprIsLocked(new VariableAttr(b[1444]))));
    // Second half of the b[1442] pair.
    b[1451].setExpr(0);
    b[1451].setObserver(new AttrRef[]{b[1458], b[1454], b[1457], b[1452]});
    b[1452].setExpr(new VariableAttr(b[1451]));
    b[1452].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1452])), new Expr[]{new ActionAssign(b[1451], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1451]))), new ExprOrBool(new VariableAttr(b[1452]), new ExprOrBool(new VariableAttr(b[1453]), ValueInt.New(0)))), false), new ActionAssign(b[1452], ValueInt.New(0), true)}));
    b[1452].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6452, 2, 7), b[1457], new AttrRefWithSelection(134, 39, 2, 7)});
    // Reads b[1448], the tuple of the b[1442] block.
    b[1453].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1448])}), false))));
    b[1453].setObserver(new AttrRef[]{b[1458], b[1455]});
    b[1454].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1448])}), false))));
    b[1454].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1454]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1451])))), new Expr[]{new ActionAssign(b[1451], ValueInt.New(0), false)}));
    b[1455].setExpr(new VariableAttr(b[1453]));
    b[1455].setObserver(b[1456]);
    b[1456].setExpr(new VariableAttr(b[1455]));
    // Locked base b[1451] is assigned 0. Otherwise Cache.c1.ea33 runs.
    b[1456].setRestriction(new Restriction(new VariableAttr(b[1456]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1451])), new ActionList(new Expr[]{new ActionAssign(b[1451], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1457].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1452]), new ExprIsLocked(new VariableAttr(b[1451]))}));
    b[1457].setObserver(new AttrRef[]{b[1445], b[1444]});
    b[1458].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1451])), new ExprIsLocked(new VariableAttr(b[1453]))));
    b[1460].setExpr(ValueNothing.valueNothing);
    b[1462].setExpr(ValueNothing.valueNothing);
    // Mirror of b[1443], the X+1 of the b[1442] block. b[1474] and b[1485] do the same, and
    // b[1443]'s observer list includes all three.
    b[1464].setExpr(new VariableAttr(b[1443]));
    // The block at b[1465] pairs with the block at b[1475]. b[1467] and b[1468] read b[1481], and
    // b[1477] and b[1478] read b[1471].
    b[1465].setExpr(0);
    b[1465].setObserver(new AttrRef[]{b[1472], b[1471], b[1468], b[1466]});
    b[1466].setExpr(new VariableAttr(b[1465]));
    b[1466].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1466])), new Expr[]{new ActionAssign(b[1465], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1465]))), new ExprOrBool(new VariableAttr(b[1466]), new ExprOrBool(new VariableAttr(b[1467]), ValueInt.New(0)))), false), new ActionAssign(b[1466], ValueInt.New(0), true)}));
    // Unlike the neighbouring blocks, this list has no (0, 6452, 2, 7) reference. It names the
    // copies b[1508], b[1497] and b[1487] set below, the tuple, and one 134 reference.
    b[1466].setObserver(new AttrRef[]{b[1508], b[1497], b[1487], b[1471], new AttrRefWithSelection(134, 40, 2, 7)});
    b[1467].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1481])}), false))));
    b[1467].setObserver(new AttrRef[]{b[1472], b[1469]});
    b[1468].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1481])}), false))));
    // Resets b[1465] to 0 only while b[1465] is unlocked.
    b[1468].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1468]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1465])))), new Expr[]{new ActionAssign(b[1465], ValueInt.New(0), false)}));
    b[1469].setExpr(new VariableAttr(b[1467]));
    b[1469].setObserver(b[1470]);
    b[1470].setExpr(new VariableAttr(b[1469]));
    // Locked base b[1465] is assigned 0. Otherwise Cache.c1.ea33 runs.
    b[1470].setRestriction(new Restriction(new VariableAttr(b[1470]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1465])), new ActionList(new Expr[]{new ActionAssign(b[1465], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1471].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1466]), new ExprIsLocked(new VariableAttr(b[1465]))}));
    b[1471].setObserver(new AttrRef[]{b[1478], b[1477]});
    b[1472].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1465])), new ExprIsLocked(new VariableAttr(b[1467]))));
    b[1474].setExpr(new VariableAttr(b[1443]));
    // Second half of the b[1465] pair.
    b[1475].setExpr(0);
    b[1475].setObserver(new AttrRef[]{b[1482], b[1478], b[1481], b[1476]});
    b[1476].setExpr(new VariableAttr(b[1475]));
    b[1476].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1476])), new Expr[]{new ActionAssign(b[1475], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1475]))), new ExprOrBool(new VariableAttr(b[1476]), new ExprOrBool(new VariableAttr(b[1477]), ValueInt.New(0)))), false), new ActionAssign(b[1476], ValueInt.New(0), true)}));
    // Only the tuple and one 134 reference observe this X+1.
    b[1476].setObserver(new AttrRef[]{b[1481], new AttrRefWithSelection(134, 41, 2, 7)});
    // Reads b[1471], the tuple of the b[1465] block.
    b[1477].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1471])}), false))));
    b[1477].setObserver(new AttrRef[]{b[1482], b[1479]});
    b[1478].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1471])}), false))));
    b[1478].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1478]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1475])))), new Expr[]{new ActionAssign(b[1475], ValueInt.New(0), false)}));
    b[1479].setExpr(new VariableAttr(b[1477]));
    b[1479].setObserver(b[1480]);
    b[1480].setExpr(new VariableAttr(b[1479]));
    // Locked base b[1475] is assigned 0. Otherwise Cache.c1.ea33 runs.
    b[1480].setRestriction(new Restriction(new VariableAttr(b[1480]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1475])), new ActionList(new Expr[]{new ActionAssign(b[1475], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1481].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1476]), new ExprIsLocked(new VariableAttr(b[1475]))}));
    b[1481].setObserver(new AttrRef[]{b[1468], b[1467]});
    b[1482].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1475])), new ExprIsLocked(new VariableAttr(b[1477]))));
    b[1484].setExpr(ValueNothing.valueNothing);
    b[1485].setExpr(new VariableAttr(b[1443]));
    // b[1487], b[1497] and b[1508] copy b[1466], the X+1 of the b[1465] block.
    b[1487].setExpr(new VariableAttr(b[1466]));
    // The block at b[1488] pairs with the block at b[1498]. Its X+1 observer list names only the
    // tuple b[1494].
    b[1488].setExpr(0);
    b[1488].setObserver(new AttrRef[]{b[1495], b[1494], b[1491], b[1489]});
    b[1489].setExpr(new VariableAttr(b[1488]));
    b[1489].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1489])), new Expr[]{new ActionAssign(b[1488], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1488]))), new ExprOrBool(new VariableAttr(b[1489]), new ExprOrBool(new VariableAttr(b[1490]), ValueInt.New(0)))), false), new ActionAssign(b[1489], ValueInt.New(0), true)}));
    b[1489].setObserver(b[1494]);
    // Reads b[1504], the tuple of the b[1498] block.
    b[1490].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1504])}), false))));
    b[1490].setObserver(new AttrRef[]{b[1495], b[1492]});
    b[1491].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1504])}), false))));
    b[1491].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1491]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1488])))), new Expr[]{new ActionAssign(b[1488], ValueInt.New(0), false)}));
    b[1492].setExpr(new VariableAttr(b[1490]));
    b[1492].setObserver(b[1493]);
    b[1493].setExpr(new VariableAttr(b[1492]));
    // Locked base b[1488] is assigned 0. Otherwise Cache.c1.ea33 runs.
    b[1493].setRestriction(new Restriction(new VariableAttr(b[1493]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1488])), new ActionList(new Expr[]{new ActionAssign(b[1488], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1494].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1489]), new ExprIsLocked(new VariableAttr(b[1488]))}));
    b[1494].setObserver(new AttrRef[]{b[1501], b[1500]});
    b[1495].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1488])), new ExprIsLocked(new VariableAttr(b[1490]))));
    b[1497].setExpr(new VariableAttr(b[1466]));
    // Second half of the b[1488] pair, again with no external observers on X+1.
    b[1498].setExpr(0);
    b[1498].setObserver(new AttrRef[]{b[1505], b[1501], b[1499], b[1504]});
    b[1499].setExpr(new VariableAttr(b[1498]));
    b[1499].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1499])), new Expr[]{new ActionAssign(b[1498], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1498]))), new ExprOrBool(new VariableAttr(b[1499]), new ExprOrBool(new VariableAttr(b[1500]), ValueInt.New(0)))), false), new ActionAssign(b[1499], ValueInt.New(0), true)}));
    b[1499].setObserver(b[1504]);
    // Reads b[1494], the tuple of the b[1488] block.
    b[1500].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1494])}), false))));
    b[1500].setObserver(new AttrRef[]{b[1505], b[1502]});
    b[1501].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1494])}), false))));
    b[1501].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1501]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1498])))), new Expr[]{new ActionAssign(b[1498], ValueInt.New(0), false)}));
    b[1502].setExpr(new VariableAttr(b[1500]));
    b[1502].setObserver(b[1503]);
    b[1503].setExpr(new VariableAttr(b[1502]));
    // Locked base b[1498] is assigned 0. Otherwise Cache.c1.ea33 runs.
    b[1503].setRestriction(new Restriction(new VariableAttr(b[1503]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1498])), new ActionList(new Expr[]{new ActionAssign(b[1498], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1504].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1499]), new ExprIsLocked(new VariableAttr(b[1498]))}));
    b[1504].setObserver(new AttrRef[]{b[1491], b[1490]});
    b[1505].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1498])), new ExprIsLocked(new VariableAttr(b[1500]))));
    b[1507].setExpr(ValueNothing.valueNothing);
    b[1508].setExpr(new VariableAttr(b[1466]));
    // The block at b[1510] pairs with the block at b[1519]. b[1512] and b[1513] read b[1525], and
    // b[1521] and b[1522] read b[1516].
    b[1510].setExpr(0);
    b[1510].setObserver(new AttrRef[]{b[1517], b[1516], b[1513], b[1511]});
    b[1511].setExpr(new VariableAttr(b[1510]));
    b[1511].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1511])), new Expr[]{new ActionAssign(b[1510], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1510]))), new ExprOrBool(new VariableAttr(b[1511]), new ExprOrBool(new VariableAttr(b[1512]), ValueInt.New(0)))), false), new ActionAssign(b[1511], ValueInt.New(0), true)}));
    // Lists the shared selection reference, the tuple, b[1122], b[1051], b[989] and a 134
    // reference.
    b[1511].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6452, 2, 7), b[1516], b[1122], b[1051], b[989], new AttrRefWithSelection(134, 44, 2, 7)});
    b[1512].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1525])}), false))));
    b[1512].setObserver(new AttrRef[]{b[1517], b[1514]});
    b[1513].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1525])}), false))));
    // Resets b[1510] to 0 when b[1513] holds and b[1510] is not locked.
    b[1513].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1513]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1510])))), new Expr[]{new ActionAssign(b[1510], ValueInt.New(0), false)}));
    b[1514].setExpr(new VariableAttr(b[1512]));
    b[1514].setObserver(b[1515]);
    b[1515].setExpr(new VariableAttr(b[1514]));
    // Locked base b[1510] is assigned 0. Otherwise Cache.c1.ea33 runs.
    b[1515].setRestriction(new Restriction(new VariableAttr(b[1515]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1510])), new ActionList(new Expr[]{new ActionAssign(b[1510], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1516].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1511]), new ExprIsLocked(new VariableAttr(b[1510]))}));
    b[1516].setObserver(new AttrRef[]{b[1522], b[1521]});
    b[1517].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1510])), new ExprIsLocked(new VariableAttr(b[1512]))));
    // Second half of the b[1510] pair.
    b[1519].setExpr(0);
    b[1519].setObserver(new AttrRef[]{b[1526], b[1522], b[1525], b[1520]});
    b[1520].setExpr(new VariableAttr(b[1519]));
    b[1520].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1520])), new Expr[]{new ActionAssign(b[1519], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1519]))), new ExprOrBool(new VariableAttr(b[1520]), new ExprOrBool(new VariableAttr(b[1521]), ValueInt.New(0)))), false), new ActionAssign(b[1520], ValueInt.New(0), true)}));
    b[1520].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6452, 2, 7), b[1525], new AttrRefWithSelection(134, 45, 2, 7)});
    // Reads b[1516], the tuple of the b[1510] block.
    b[1521].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1516])}), false))));
    b[1521].setObserver(new AttrRef[]{b[1526], b[1523]});
    b[1522].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1516])}), false))));
    b[1522].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1522]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1519])))), new Expr[]{new ActionAssign(b[1519], ValueInt.New(0), false)}));
    b[1523].setExpr(new VariableAttr(b[1521]));
    b[1523].setObserver(b[1524]);
    b[1524].setExpr(new VariableAttr(b[1523]));
    // Locked base b[1519] is assigned 0. Otherwise Cache.c1.ea33 runs.
    b[1524].setRestriction(new Restriction(new VariableAttr(b[1524]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1519])), new ActionList(new Expr[]{new ActionAssign(b[1519], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    b[1525].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[1520]), new ExprIsLocked(new VariableAttr(b[1519]))}));
    b[1525].setObserver(new AttrRef[]{b[1513], b[1512]});
    b[1526].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1519])), new ExprIsLocked(new VariableAttr(b[1521]))));
    b[1528].setExpr(ValueNothing.valueNothing);
    // Start of a block at b[1530]. Its X+2 and X+3 read b[1547], which is the X+6 position of a
    // block based at b[1541]. Only slots X through X+5 are configured before the hand-off below.
    b[1530].setExpr(0);
    b[1530].setObserver(new AttrRef[]{b[1537], b[1536], b[1533], b[1531]});
    b[1531].setExpr(new VariableAttr(b[1530]));
    b[1531].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1531])), new Expr[]{new ActionAssign(b[1530], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1530]))), new ExprOrBool(new VariableAttr(b[1531]), new ExprOrBool(new VariableAttr(b[1532]), ValueInt.New(0)))), false), new ActionAssign(b[1531], ValueInt.New(0), true)}));
    // The observer list names b[1573], b[1562] and b[1552] in the same position the copy
    // attributes held for b[1443] and b[1466].
    b[1531].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6452, 2, 7), b[1573], b[1562], b[1552], b[1536], new AttrRefWithSelection(134, 46, 2, 7)});
    b[1532].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1547])}), false))));
    b[1532].setObserver(new AttrRef[]{b[1537], b[1534]});
    b[1533].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[1547])}), false))));
    b[1533].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1533]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1530])))), new Expr[]{new ActionAssign(b[1530], ValueInt.New(0), false)}));
    b[1534].setExpr(new VariableAttr(b[1532]));
    b[1534].setObserver(b[1535]);
    b[1535].setExpr(new VariableAttr(b[1534]));
    // Locked base b[1530] is assigned 0. Otherwise Cache.c1.ea33 runs.
    b[1535].setRestriction(new Restriction(new VariableAttr(b[1535]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1530])), new ActionList(new Expr[]{new ActionAssign(b[1530], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Runs only after every assignment above, so the next step sees this slice fully wired.
    anothermethod4();
  }
}
