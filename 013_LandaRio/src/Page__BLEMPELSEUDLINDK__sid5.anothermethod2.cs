/*
 * Wires part of a page's calculation graph into the shared formRoot.attr array, without computing
 * any values itself. For each slot it installs an expression tree with setExpr, or an integer
 * constant, and often also a display precision (Decimals), an observer list, or a Restriction that
 * pairs a condition with actions. The trees refer to other slots through VariableAttr wrappers and
 * AttrRefWithIndex references. VariableAttr holds the Attr object rather than its current value,
 * so a slot can be read here before its own expression is installed further down. This method is
 * one link in a chain of setup calls: it finishes by calling anothermethod3().
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid5 : Page {
  /// <summary>
  /// Configures slots 1366 to 1523 of formRoot.attr in place and then hands control to
  /// anothermethod3. It returns nothing; its only effect is on the shared Attr objects. Any slot
  /// index written or read here must already exist in the array.
  /// </summary>
  private void anothermethod2() {
    // Takes a local alias of the shared array, so every setExpr, Decimals and setObserver call
    // below changes the same Attr objects that formRoot holds.
    Attr[] attrs = formRoot.attr;
    // Slots 1366 to 1409 form repeating groups. Each group has a constant-1 slot, then a slot that
    // mirrors a group flag computed further down (1367 mirrors 1499, 1376 mirrors 1506, 1387
    // mirrors 1512, 1398 mirrors 1515, 1409 mirrors 1520). Each member then gets another
    // constant-1 slot and a per-member ExprNotEmpty test.
    attrs[1366].setExpr(1);
    // Only wraps attrs[1499]; that slot's list-based expression is installed later in this method.
    // The observer list attrs[1499] gets there names 1367, which matches this read.
    attrs[1367].setExpr((Expr)new VariableAttr((AttrRef)attrs[1499]));
    attrs[1369].setExpr(1);
    // ExprOrBool with ValueInt 0 as its first operand leaves the ExprNotEmpty test on attrs[1263]
    // as the deciding operand. Slots 1373, 1379, 1382, 1390, 1393, 1401 and 1404 repeat this shape
    // for 1265, 1224, 1186, 1465, 1330, 1261 and 1259.
    attrs[1370].setExpr((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1263]))));
    attrs[1372].setExpr(1);
    attrs[1373].setExpr((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1265]))));
    attrs[1375].setExpr(1);
    // Mirrors attrs[1506], which ORs the non-empty state of 1224 and 1186. Those same two slots
    // get their own per-member tests in 1379 and 1382 just below.
    attrs[1376].setExpr((Expr)new VariableAttr((AttrRef)attrs[1506]));
    attrs[1378].setExpr(1);
    attrs[1379].setExpr((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1224]))));
    attrs[1381].setExpr(1);
    attrs[1382].setExpr((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1186]))));
    { Attr attr = attrs[1384];
      // Binds attrs[1420] to local 0 and attrs[122] to local 1. The ExprIf returns local 1 when
      // ExprGtDouble finds local 0 larger, and local 0 otherwise. Read as a greater-than test this
      // picks the smaller of the two: with 1420 = 750 and 122 = 500 the result is 500, and with
      // 1420 = 300 it is 300. Ties return local 0.
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1420])),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[122])) },
       (Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(1),(Expr)new VariableLocal(0)))); }
    // Decimals 0 sets a whole-number precision for the minimum computed above. The source
    // attrs[1420] itself carries Decimals 2.
    attrs[1384].Decimals = 0;
    // Lists 1583 and 1644 as observers. Across this method, an observer list names slots whose
    // expressions read this slot: for example, 1420's list names 1384, and 1384 reads 1420 on the
    // line above. Keep these lists in step whenever an expression gains or loses a reference.
    attrs[1384].setObserver(new AttrRef[] { (AttrRef)attrs[1583],(AttrRef)attrs[1644] });
    attrs[1386].setExpr(1);
    attrs[1387].setExpr((Expr)new VariableAttr((AttrRef)attrs[1512]));
    attrs[1389].setExpr(1);
    attrs[1390].setExpr((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1465]))));
    attrs[1392].setExpr(1);
    attrs[1393].setExpr((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1330]))));
    // Nests ExprAddDouble nodes over 1239, 1241, 1243, 1245, 1247 and 1249, and the outer
    // ExprSubDouble takes away 1253. With the six summed slots at 100 each and 1253 = 50, the tree
    // reads 600 − 50 = 550. The same seven slots, plus 891, feed the non-empty flag in
    // attrs[1442].
    attrs[1395].setExpr((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1239]),(Expr)new VariableAttr((AttrRef)attrs[1241])),(Expr)new VariableAttr((AttrRef)attrs[1243])),(Expr)new VariableAttr((AttrRef)attrs[1245])),(Expr)new VariableAttr((AttrRef)attrs[1247])),(Expr)new VariableAttr((AttrRef)attrs[1249])),(Expr)new VariableAttr((AttrRef)attrs[1253])));
    attrs[1395].Decimals = 0;
    // Observers 1420, 1422 and 1424 each subtract attrs[1395] inside their first local below. Any
    // change to this sum therefore reaches all three of them.
    attrs[1395].setObserver(new AttrRef[] { (AttrRef)attrs[1317],(AttrRef)attrs[913],(AttrRef)attrs[1424],(AttrRef)attrs[1422],(AttrRef)attrs[1420] });
    attrs[1397].setExpr(1);
    attrs[1398].setExpr((Expr)new VariableAttr((AttrRef)attrs[1515]));
    attrs[1400].setExpr(1);
    attrs[1401].setExpr((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1261]))));
    attrs[1403].setExpr(1);
    attrs[1404].setExpr((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[1259]))));
    attrs[1406].setExpr(1);
    // attrs[1406] receives only the constant and has no paired test slot after it, unlike the
    // other constant-1 slots in this run.
    attrs[1408].setExpr(1);
    attrs[1409].setExpr((Expr)new VariableAttr((AttrRef)attrs[1520]));
    { Attr attr = attrs[1411];
      // Chooses between two caps with ExprEqqInt on AttrRefWithIndex(60,710,7, attrs[9]) against
      // 1. A match uses AttrRefWithIndex(15,280,…); any other value, including an empty one, uses
      // (15,282,…). Both branches bind the same five locals: 1298+1358+928−1008, 1291+1362,
      // 1682+1364, 884 and 886. Their total goes through ExprMinDouble with the cap and then
      // ExprMaxDouble with 0. With a total of 12000 and a cap of 10000 the result is 10000; a
      // total of −40 gives 0.
      attr.setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,710,7,(Expr)new VariableAttr((AttrRef)attrs[9]))),(Expr)ValueInt.valueInt1),(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprMinDouble((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1298]),(Expr)new VariableAttr((AttrRef)attrs[1358])),(Expr)new VariableAttr((AttrRef)attrs[928])),(Expr)new VariableAttr((AttrRef)attrs[1008]))),new LocBind(0,(Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1291]),(Expr)new VariableAttr((AttrRef)attrs[1362]))),new LocBind(0,(Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1682]),(Expr)new VariableAttr((AttrRef)attrs[1364]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[884])),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[886])) },
       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3)),(Expr)new VariableLocal(4))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(15,280,7,(Expr)ValueInt.valueInt1)))),(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprMinDouble((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1298]),(Expr)new VariableAttr((AttrRef)attrs[1358])),(Expr)new VariableAttr((AttrRef)attrs[928])),(Expr)new VariableAttr((AttrRef)attrs[1008]))),new LocBind(0,(Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1291]),(Expr)new VariableAttr((AttrRef)attrs[1362]))),new LocBind(0,(Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1682]),(Expr)new VariableAttr((AttrRef)attrs[1364]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[884])),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[886])) },
       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3)),(Expr)new VariableLocal(4))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(15,282,7,(Expr)ValueInt.valueInt1)))))); }
    // Two decimals apply to the clamped total. Slot 1418 below is given the same expression tree
    // and precision and differs only in its observer.
    attrs[1411].Decimals = 2;
    // attrs[1622] is the only observer of this clamped value.
    attrs[1411].setObserver((AttrRef)attrs[1622]);
    attrs[1413].setExpr(1);
    attrs[1414].setExpr(0);
    { Attr attr = attrs[1416];
      // Yields ValueNothing when attrs[1650] equals 0. Otherwise ExprAddString joins five pieces
      // in order: NumToString of attrs[198] with 2, the cached string s1677, NumToString of
      // attrs[1476] with 0, the cached string s1676, and NumToString of attrs[124] with 0.
      // attrs[1476] is the smaller of 1422 and 124, so the middle number can never exceed the last
      // one.
      attr.setExpr((Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[1650]),(Expr)ValueInt.valueInt0),(Expr)ValueNothing.valueNothing,(Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprExtFun("NumToString",(Type)Type.typeString,(Expr[])new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[198]),(Expr)ValueInt.valueInt2 },Cache.c2.ta501),(Expr)Cache.c4.s1677),(Expr)new ExprExtFun("NumToString",(Type)Type.typeString,(Expr[])new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[1476]),(Expr)ValueInt.valueInt0 },Cache.c2.ta501)),(Expr)Cache.c4.s1676),(Expr)new ExprExtFun("NumToString",(Type)Type.typeString,(Expr[])new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[124]),(Expr)ValueInt.valueInt0 },Cache.c2.ta501)))); }
    { Attr attr = attrs[1418];
      // Rebuilt node for node the same as attrs[1411]: the same selector, the same five locals and
      // the same caps (15,280) and (15,282). The two slots are separate trees, so a change to the
      // formula has to be made in both places.
      attr.setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,710,7,(Expr)new VariableAttr((AttrRef)attrs[9]))),(Expr)ValueInt.valueInt1),(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprMinDouble((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1298]),(Expr)new VariableAttr((AttrRef)attrs[1358])),(Expr)new VariableAttr((AttrRef)attrs[928])),(Expr)new VariableAttr((AttrRef)attrs[1008]))),new LocBind(0,(Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1291]),(Expr)new VariableAttr((AttrRef)attrs[1362]))),new LocBind(0,(Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1682]),(Expr)new VariableAttr((AttrRef)attrs[1364]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[884])),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[886])) },
       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3)),(Expr)new VariableLocal(4))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(15,280,7,(Expr)ValueInt.valueInt1)))),(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprMinDouble((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1298]),(Expr)new VariableAttr((AttrRef)attrs[1358])),(Expr)new VariableAttr((AttrRef)attrs[928])),(Expr)new VariableAttr((AttrRef)attrs[1008]))),new LocBind(0,(Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1291]),(Expr)new VariableAttr((AttrRef)attrs[1362]))),new LocBind(0,(Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1682]),(Expr)new VariableAttr((AttrRef)attrs[1364]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[884])),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[886])) },
       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3)),(Expr)new VariableLocal(4))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(15,282,7,(Expr)ValueInt.valueInt1)))))); }
    attrs[1418].Decimals = 2;
    // Unlike 1411, whose observer is 1622, this copy notifies attrs[1356].
    attrs[1418].setObserver((AttrRef)attrs[1356]);
    { Attr attr = attrs[1420];
      // Local 0 is ExprMaxDouble of 0 and 1298+1358+928−1008−1395−872. Locals 1 to 4 are
      // 1291+1362−875, 1682+1364−878, 884−881 and plain 886. The result is the sum of all five.
      // Only local 0 is floored at zero, so the other terms can pull the total below zero.
      // Example: local 0 from 5000−6000 becomes 0; with locals 1 to 4 at 200, −50, 30 and 10, the
      // sum is 190.
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1298]),(Expr)new VariableAttr((AttrRef)attrs[1358])),(Expr)new VariableAttr((AttrRef)attrs[928])),(Expr)new VariableAttr((AttrRef)attrs[1008])),(Expr)new VariableAttr((AttrRef)attrs[1395])),(Expr)new VariableAttr((AttrRef)attrs[872])))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1291]),(Expr)new VariableAttr((AttrRef)attrs[1362])),(Expr)new VariableAttr((AttrRef)attrs[875]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1682]),(Expr)new VariableAttr((AttrRef)attrs[1364])),(Expr)new VariableAttr((AttrRef)attrs[878]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[884]),(Expr)new VariableAttr((AttrRef)attrs[881]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[886])) },
       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3)),(Expr)new VariableLocal(4)))); }
    // attrs[1384] later takes the smaller of this value and attrs[122] and shows it with 0
    // decimals, while this slot keeps 2.
    attrs[1420].Decimals = 2;
    // attrs[1384] is the only observer, and it is the slot that reads this value as local 0 of its
    // minimum.
    attrs[1420].setObserver((AttrRef)attrs[1384]);
    { Attr attr = attrs[1422];
      // The same tree as attrs[1420], built again as a separate instance. Each of 1420, 1422 and
      // 1424 feeds a different consumer through its observer.
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1298]),(Expr)new VariableAttr((AttrRef)attrs[1358])),(Expr)new VariableAttr((AttrRef)attrs[928])),(Expr)new VariableAttr((AttrRef)attrs[1008])),(Expr)new VariableAttr((AttrRef)attrs[1395])),(Expr)new VariableAttr((AttrRef)attrs[872])))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1291]),(Expr)new VariableAttr((AttrRef)attrs[1362])),(Expr)new VariableAttr((AttrRef)attrs[875]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1682]),(Expr)new VariableAttr((AttrRef)attrs[1364])),(Expr)new VariableAttr((AttrRef)attrs[878]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[884]),(Expr)new VariableAttr((AttrRef)attrs[881]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[886])) },
       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3)),(Expr)new VariableLocal(4)))); }
    attrs[1422].Decimals = 2;
    // attrs[1476] reads this slot as the first operand of its minimum against attrs[124].
    attrs[1422].setObserver((AttrRef)attrs[1476]);
    { Attr attr = attrs[1424];
      // A third separate copy of the 1420 expression, with the same five locals and the same
      // single zero floor on local 0.
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1298]),(Expr)new VariableAttr((AttrRef)attrs[1358])),(Expr)new VariableAttr((AttrRef)attrs[928])),(Expr)new VariableAttr((AttrRef)attrs[1008])),(Expr)new VariableAttr((AttrRef)attrs[1395])),(Expr)new VariableAttr((AttrRef)attrs[872])))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1291]),(Expr)new VariableAttr((AttrRef)attrs[1362])),(Expr)new VariableAttr((AttrRef)attrs[875]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1682]),(Expr)new VariableAttr((AttrRef)attrs[1364])),(Expr)new VariableAttr((AttrRef)attrs[878]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[884]),(Expr)new VariableAttr((AttrRef)attrs[881]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[886])) },
       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3)),(Expr)new VariableLocal(4)))); }
    attrs[1424].Decimals = 2;
    // attrs[1531] observes this copy. It is also the number that attrs[1445] formats in the middle
    // of its string.
    attrs[1424].setObserver((AttrRef)attrs[1531]);
    { Attr attr = attrs[1426];
      // Local 0 is 1358+1360, local 1 is 1362 and local 2 is 1364. The three are summed and then
      // negated by ExprUminusDouble. With 100, 20, 30 and 50 the locals total 200 and the slot
      // holds −200. An empty input is passed into the arithmetic nodes as it is; no node here
      // replaces it.
      attr.setExpr((Expr)new ExprUminusDouble((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1358]),(Expr)new VariableAttr((AttrRef)attrs[1360]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1362])),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1364])) },
       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2))))); }
    attrs[1426].Decimals = 2;
    // Observers 940 and 1654 are outside this method's range and are only notified from here.
    attrs[1426].setObserver(new AttrRef[] { (AttrRef)attrs[940],(AttrRef)attrs[1654] });
    // A two-way view. The flag at AttrRefWithIndex(1,32,7, valueInt1) selects attrs[1430] when it
    // holds and attrs[1429] otherwise. Slots 1438, 1470 and 1492 repeat this arrangement with
    // their own pairs.
    attrs[1428].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,32,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)attrs[1430]),(Expr)new VariableAttr((AttrRef)attrs[1429])));
    { Attr attr = attrs[1428];
      // The Restriction's condition is IsEvalOn(1) combined with ExprIsLocked on this same slot.
      // Its action list first assigns this slot's current value into whichever of 1430 or 1429 the
      // same flag selects, and then runs ActionAssign of 0 to this slot with the last argument
      // true. The target is chosen by re-reading the flag, so the value goes to the slot the view
      // was showing.
      attr.setRestriction(new Restriction(new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",(Type)Type.typeBool,(Expr[])new Expr[] { (Expr)ValueInt.New(1) },Cache.c1.ta306),(Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1428]))),(Expr[])new Expr[] { (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,32,7,(Expr)ValueInt.valueInt1)),(Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[1430],(Expr)new VariableAttr((AttrRef)attrs[1428]),false)}),(Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[1429],(Expr)new VariableAttr((AttrRef)attrs[1428]),false)})),(Expr)new ActionAssign((AttrRef)attrs[1428],(Expr)ValueInt.New(0),true) })); }
    // Both branch slots get the same GetDfnText call with the cached key s4581 and attrs[13] and
    // attrs[14]. Until a value is written into one of them, either branch of 1428 shows identical
    // text.
    attrs[1429].setExpr((Expr)new ExprExtFun("GetDfnText",(Type)Type.typeString,(Expr[])new Expr[] { Cache.c10.s4581,(Expr)new VariableAttr((AttrRef)attrs[13]),(Expr)new VariableAttr((AttrRef)attrs[14]) },Cache.c2.ta562));
    // Each branch slot names 1428 as its observer, so the selector view is notified whichever
    // branch changes.
    attrs[1429].setObserver((AttrRef)attrs[1428]);
    attrs[1430].setExpr((Expr)new ExprExtFun("GetDfnText",(Type)Type.typeString,(Expr[])new Expr[] { Cache.c10.s4581,(Expr)new VariableAttr((AttrRef)attrs[13]),(Expr)new VariableAttr((AttrRef)attrs[14]) },Cache.c2.ta562));
    attrs[1430].setObserver((AttrRef)attrs[1428]);
    // A right-nested ExprOrBool chain over 1893, 1435, 1442, 1447, 1459, 1467 and 1509.
    // attrs[1459] enters twice, once directly and once through attrs[1447], so its observer list
    // names both 1447 and 1432.
    attrs[1432].setExpr((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[1893]),(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[1435]),(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[1442]),(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[1447]),(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[1459]),(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[1467]),(Expr)new VariableAttr((AttrRef)attrs[1509]))))))));
    attrs[1432].setObserver(new AttrRef[] { (AttrRef)attrs[1135],(AttrRef)attrs[832],(AttrRef)attrs[259],(AttrRef)attrs[254] });
    // Constant 0. In this method the slot right after each list-based flag slot (1433, 1436, 1443,
    // 1448, 1451, 1454, 1457, 1460, 1468, 1497, 1500, 1507, 1510, 1513, 1516, 1521) gets
    // setExpr(0).
    attrs[1433].setExpr(0);
    { Attr attr = attrs[1435];
      // Binds the list of seven slots (1340, 1230, 1354, 1188, 1232, 1234, 961) to local 0. Local
      // 1 is an ExprForall that applies ExprNotEmpty, with valueInt1 as its second operand and
      // local 0 as its source. The body ORs ExprGeInt of ExprSum over local 1 against 1 with
      // ValueInt 0. Read by the node names: two filled slots out of seven sum to 2, which is at
      // least 1, and all empty sums to 0.
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[1340]),(Expr)new VariableAttr((AttrRef)attrs[1230]),(Expr)new VariableAttr((AttrRef)attrs[1354]),(Expr)new VariableAttr((AttrRef)attrs[1188]),(Expr)new VariableAttr((AttrRef)attrs[1232]),(Expr)new VariableAttr((AttrRef)attrs[1234]),(Expr)new VariableAttr((AttrRef)attrs[961]) })),new LocBind(0,(Expr)new ExprForall((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1,(Expr)new VariableLocal(0),false)) },
       (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1),(Expr)ValueInt.New(0)))); }
    // Both 975 and the overall OR in 1432 observe this flag; 1432 reads it as the second operand
    // of its chain.
    attrs[1435].setObserver(new AttrRef[] { (AttrRef)attrs[975],(AttrRef)attrs[1432] });
    attrs[1436].setExpr(0);
    // The same selector-and-restriction layout as 1428, here over the branch pair 1440 and 1439.
    attrs[1438].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,32,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)attrs[1440]),(Expr)new VariableAttr((AttrRef)attrs[1439])));
    { Attr attr = attrs[1438];
      // Write-back rule for 1438: under IsEvalOn(1) and a locked state, copy this slot's value
      // into 1440 or 1439 according to the flag, then assign 0 with true to 1438. The order
      // matters, because the reset comes after the value has been read for the copy.
      attr.setRestriction(new Restriction(new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",(Type)Type.typeBool,(Expr[])new Expr[] { (Expr)ValueInt.New(1) },Cache.c1.ta306),(Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1438]))),(Expr[])new Expr[] { (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,32,7,(Expr)ValueInt.valueInt1)),(Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[1440],(Expr)new VariableAttr((AttrRef)attrs[1438]),false)}),(Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[1439],(Expr)new VariableAttr((AttrRef)attrs[1438]),false)})),(Expr)new ActionAssign((AttrRef)attrs[1438],(Expr)ValueInt.New(0),true) })); }
    // Both branches use the cached key s4560 with attrs[13] and attrs[14], following the same
    // pattern as the 1429/1430 pair.
    attrs[1439].setExpr((Expr)new ExprExtFun("GetDfnText",(Type)Type.typeString,(Expr[])new Expr[] { Cache.c10.s4560,(Expr)new VariableAttr((AttrRef)attrs[13]),(Expr)new VariableAttr((AttrRef)attrs[14]) },Cache.c2.ta562));
    attrs[1439].setObserver((AttrRef)attrs[1438]);
    attrs[1440].setExpr((Expr)new ExprExtFun("GetDfnText",(Type)Type.typeString,(Expr[])new Expr[] { Cache.c10.s4560,(Expr)new VariableAttr((AttrRef)attrs[13]),(Expr)new VariableAttr((AttrRef)attrs[14]) },Cache.c2.ta562));
    attrs[1440].setObserver((AttrRef)attrs[1438]);
    { Attr attr = attrs[1442];
      // Counts the non-empty slots among 1239, 1241, 1243, 1245, 1247, 1249, 1253 and 891. The
      // first seven are exactly the terms of the sum in attrs[1395].
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[1239]),(Expr)new VariableAttr((AttrRef)attrs[1241]),(Expr)new VariableAttr((AttrRef)attrs[1243]),(Expr)new VariableAttr((AttrRef)attrs[1245]),(Expr)new VariableAttr((AttrRef)attrs[1247]),(Expr)new VariableAttr((AttrRef)attrs[1249]),(Expr)new VariableAttr((AttrRef)attrs[1253]),(Expr)new VariableAttr((AttrRef)attrs[891]) })),new LocBind(0,(Expr)new ExprForall((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1,(Expr)new VariableLocal(0),false)) },
       (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1),(Expr)ValueInt.New(0)))); }
    // Besides 1205, this flag notifies 1432, which ORs it with the other group flags.
    attrs[1442].setObserver(new AttrRef[] { (AttrRef)attrs[1205],(AttrRef)attrs[1432] });
    attrs[1443].setExpr(0);
    { Attr attr = attrs[1445];
      // Parallel to attrs[1416], with different sources. It is ValueNothing when attrs[1652]
      // equals 0. Otherwise it joins NumToString of 192 with 2, s1677, NumToString of 1531 with 0,
      // s1676, and NumToString of 126 with 0. Here the middle number comes from 1531, which
      // observes 1424.
      attr.setExpr((Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[1652]),(Expr)ValueInt.valueInt0),(Expr)ValueNothing.valueNothing,(Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprExtFun("NumToString",(Type)Type.typeString,(Expr[])new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[192]),(Expr)ValueInt.valueInt2 },Cache.c2.ta501),(Expr)Cache.c4.s1677),(Expr)new ExprExtFun("NumToString",(Type)Type.typeString,(Expr[])new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[1531]),(Expr)ValueInt.valueInt0 },Cache.c2.ta501)),(Expr)Cache.c4.s1676),(Expr)new ExprExtFun("NumToString",(Type)Type.typeString,(Expr[])new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[126]),(Expr)ValueInt.valueInt0 },Cache.c2.ta501)))); }
    // An ExprOrBool chain over the sub-group flags 1450, 1453, 1456 and 1459. The result is itself
    // one of the operands of 1432.
    attrs[1447].setExpr((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[1450]),(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[1453]),(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[1456]),(Expr)new VariableAttr((AttrRef)attrs[1459])))));
    // Observers 1592 and 1591 are outside this method's range; 1432 is the combined flag that
    // reads this slot.
    attrs[1447].setObserver(new AttrRef[] { (AttrRef)attrs[1592],(AttrRef)attrs[1591],(AttrRef)attrs[1432] });
    attrs[1448].setExpr(0);
    { Attr attr = attrs[1450];
      // A non-empty count over 836, 945 and 1032, with the same ExprForall/ExprSum/ExprGeInt
      // pattern as 1435. One filled slot already makes the ExprGeInt test pass.
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[836]),(Expr)new VariableAttr((AttrRef)attrs[945]),(Expr)new VariableAttr((AttrRef)attrs[1032]) })),new LocBind(0,(Expr)new ExprForall((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1,(Expr)new VariableLocal(0),false)) },
       (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1),(Expr)ValueInt.New(0)))); }
    attrs[1450].setObserver(new AttrRef[] { (AttrRef)attrs[1595],(AttrRef)attrs[1447] });
    attrs[1451].setExpr(0);
    { Attr attr = attrs[1453];
      // The same pattern over the two slots 1251 and 1273.
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[1251]),(Expr)new VariableAttr((AttrRef)attrs[1273]) })),new LocBind(0,(Expr)new ExprForall((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1,(Expr)new VariableLocal(0),false)) },
       (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1),(Expr)ValueInt.New(0)))); }
    attrs[1453].setObserver(new AttrRef[] { (AttrRef)attrs[1598],(AttrRef)attrs[1447] });
    attrs[1454].setExpr(0);
    { Attr attr = attrs[1456];
      // The same pattern over 1585, 1589 and 1574. These slots also appear in the observer list of
      // attrs[1523].
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[1585]),(Expr)new VariableAttr((AttrRef)attrs[1589]),(Expr)new VariableAttr((AttrRef)attrs[1574]) })),new LocBind(0,(Expr)new ExprForall((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1,(Expr)new VariableLocal(0),false)) },
       (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1),(Expr)ValueInt.New(0)))); }
    attrs[1456].setObserver(new AttrRef[] { (AttrRef)attrs[1603],(AttrRef)attrs[1447] });
    attrs[1457].setExpr(0);
    { Attr attr = attrs[1459];
      // The same pattern over 1578 and 1876. attrs[1432] reads this flag directly and also through
      // attrs[1447].
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[1578]),(Expr)new VariableAttr((AttrRef)attrs[1876]) })),new LocBind(0,(Expr)new ExprForall((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1,(Expr)new VariableLocal(0),false)) },
       (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1),(Expr)ValueInt.New(0)))); }
    attrs[1459].setObserver(new AttrRef[] { (AttrRef)attrs[1617],(AttrRef)attrs[1447],(AttrRef)attrs[1432] });
    attrs[1460].setExpr(0);
    // Reads the value at AttrRefWithIndex(60,1723,7, attrs[9]); attrs[9] provides the row selector
    // for this reference.
    attrs[1462].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,1723,7,(Expr)new VariableAttr((AttrRef)attrs[9]))));
    // Four decimals give this slot a finer precision than the two-decimal amounts elsewhere in
    // this method.
    attrs[1462].Decimals = 4;
    { Attr attr = attrs[1462];
      // The condition holds when ExprAnythingIn finds a value in this slot and ExprGtDouble finds
      // it above the cached f233. Two actions then run in order: the external Msg call with the
      // cached s234, s235 and valueString0, and an ActionAssign that puts f233 back into this slot
      // with the last argument false. A value exactly equal to f233 does not meet the greater-than
      // test.
      attr.setRestriction(new Restriction(new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1462])),(Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[1462]),(Expr)Cache.c1.f233)),(Expr[])new Expr[] { (Expr)new ExprExtFun("Msg",(Type)Type.typeBool,(Expr[])new Expr[] { Cache.c1.s234,Cache.c1.s235,ValueString.valueString0 },Cache.c1.ta236),(Expr)new ActionAssign((AttrRef)attrs[1462],(Expr)Cache.c1.f233,false) })); }
    attrs[1463].setExpr(0);
    // Local 0 is ExprMaxDouble of 0 and the value at (60,500,7, attrs[9]). Local 1 applies only
    // when (60,696,…) equals 0 and (60,304,…) equals the cached s4489; it is then the zero-floored
    // value at (60,698,…), and otherwise 0. The slot sums the two locals. Example: 1200 and −30
    // with both conditions met give 1200 + 0 = 1200.
    attrs[1465].setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,500,7,(Expr)new VariableAttr((AttrRef)attrs[9]))))),new LocBind(0,(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,696,7,(Expr)new VariableAttr((AttrRef)attrs[9]))),(Expr)ValueInt.New(0)),(Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,304,7,(Expr)new VariableAttr((AttrRef)attrs[9]))),(Expr)Cache.c9.s4489)),(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,698,7,(Expr)new VariableAttr((AttrRef)attrs[9])))),(Expr)ValueInt.valueInt0)) },
       (Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1))));
    // Zero decimals; flags 1390, 1512 and 1509 read this slot only through ExprNotEmpty or a list.
    attrs[1465].Decimals = 0;
    // Observers 1390, 1512 and 1509 read this slot in this method; 1024 is notified as well.
    attrs[1465].setObserver(new AttrRef[] { (AttrRef)attrs[1390],(AttrRef)attrs[1512],(AttrRef)attrs[1509],(AttrRef)attrs[1024] });
    { Attr attr = attrs[1467];
      // A six-slot non-empty count over 1255, 1257, 977, 1263, 1265 and 969. Its first three
      // members are the whole of attrs[1496]'s list, and 1263 and 1265 are the whole of
      // attrs[1499]'s list.
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[1255]),(Expr)new VariableAttr((AttrRef)attrs[1257]),(Expr)new VariableAttr((AttrRef)attrs[977]),(Expr)new VariableAttr((AttrRef)attrs[1263]),(Expr)new VariableAttr((AttrRef)attrs[1265]),(Expr)new VariableAttr((AttrRef)attrs[969]) })),new LocBind(0,(Expr)new ExprForall((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1,(Expr)new VariableLocal(0),false)) },
       (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1),(Expr)ValueInt.New(0)))); }
    attrs[1467].setObserver(new AttrRef[] { (AttrRef)attrs[1218],(AttrRef)attrs[951],(AttrRef)attrs[1432] });
    attrs[1468].setExpr(0);
    // A third selector over the branch pair 1472 and 1471. It uses the same flag reference
    // (1,32,7, valueInt1) as 1428 and 1438.
    attrs[1470].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,32,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)attrs[1472]),(Expr)new VariableAttr((AttrRef)attrs[1471])));
    { Attr attr = attrs[1470];
      // Copies the locked value into 1472 or 1471, chosen by the flag, and then assigns 0 with
      // true to 1470. This is the same two-step order as the restrictions on 1428 and 1438.
      attr.setRestriction(new Restriction(new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",(Type)Type.typeBool,(Expr[])new Expr[] { (Expr)ValueInt.New(1) },Cache.c1.ta306),(Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1470]))),(Expr[])new Expr[] { (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,32,7,(Expr)ValueInt.valueInt1)),(Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[1472],(Expr)new VariableAttr((AttrRef)attrs[1470]),false)}),(Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[1471],(Expr)new VariableAttr((AttrRef)attrs[1470]),false)})),(Expr)new ActionAssign((AttrRef)attrs[1470],(Expr)ValueInt.New(0),true) })); }
    { Attr attr = attrs[1471];
      // The branch text comes from GetDfnText with the cached key s4114. Here the call sits in a
      // block that uses an alias; it does the same thing as the direct form used for 1429.
      attr.setExpr((Expr)new ExprExtFun("GetDfnText",(Type)Type.typeString,(Expr[])new Expr[] { Cache.c9.s4114,(Expr)new VariableAttr((AttrRef)attrs[13]),(Expr)new VariableAttr((AttrRef)attrs[14]) },Cache.c2.ta562)); }
    attrs[1471].setObserver((AttrRef)attrs[1470]);
    { Attr attr = attrs[1472];
      // The sibling branch uses the identical key s4114, so both branches start out equal.
      attr.setExpr((Expr)new ExprExtFun("GetDfnText",(Type)Type.typeString,(Expr[])new Expr[] { Cache.c9.s4114,(Expr)new VariableAttr((AttrRef)attrs[13]),(Expr)new VariableAttr((AttrRef)attrs[14]) },Cache.c2.ta562)); }
    attrs[1472].setObserver((AttrRef)attrs[1470]);
    // S is 1188 + (1232+1234+961) + (1340−1230) + 1354. When (60,710,7, attrs[9]) equals 1, S is
    // clamped between 0 and the cap at (15,521,…); otherwise the cap is (15,552,…). Example: with
    // 1188 = 4000, the three-slot sum = 1500, 1340−1230 = 300 and 1354 = 200, S = 6000. A cap of
    // 5000 gives 5000, and S = −100 gives 0.
    attrs[1474].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,710,7,(Expr)new VariableAttr((AttrRef)attrs[9]))),(Expr)ValueInt.valueInt1),(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprMinDouble((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1188])),new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1232]),(Expr)new VariableAttr((AttrRef)attrs[1234])),(Expr)new VariableAttr((AttrRef)attrs[961]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1340]),(Expr)new VariableAttr((AttrRef)attrs[1230]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1354])) },
       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(15,521,7,(Expr)ValueInt.valueInt1)))),(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprMinDouble((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1188])),new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1232]),(Expr)new VariableAttr((AttrRef)attrs[1234])),(Expr)new VariableAttr((AttrRef)attrs[961]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1340]),(Expr)new VariableAttr((AttrRef)attrs[1230]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1354])) },
       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(15,552,7,(Expr)ValueInt.valueInt1))))));
    // Two decimals apply to the capped S. attrs[1001] is its single observer.
    attrs[1474].Decimals = 2;
    attrs[1474].setObserver((AttrRef)attrs[1001]);
    { Attr attr = attrs[1476];
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1422])),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[124])) },
       (Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(1),(Expr)new VariableLocal(0)))); }
    attrs[1476].Decimals = 0;
    attrs[1476].setObserver(new AttrRef[] { (AttrRef)attrs[1416],(AttrRef)attrs[1650] });
    { Attr attr = attrs[1478];
      // The outer ExprIf tests attrs[1518]; the inner ExprIf tests (60,710,…) == 1 to pick the
      // cap. On the 1518 branch, S is increased by (17,716)+(17,720) times S divided by cap
      // (15,521), or by (17,712)+(17,718) times S divided by cap (15,552). Example: S = 8000, cap
      // 10000 and addends summing to 0.5 give 8000 + 0.5·0.8 = 8000.4, which stays under the cap.
      attr.setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[1518]),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,710,7,(Expr)new VariableAttr((AttrRef)attrs[9]))),(Expr)ValueInt.valueInt1),(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprMinDouble((Expr)new ExprMakeDefined((Expr)new ExprAddDouble((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1188])),new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1232]),(Expr)new VariableAttr((AttrRef)attrs[1234])),(Expr)new VariableAttr((AttrRef)attrs[961]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1340]),(Expr)new VariableAttr((AttrRef)attrs[1230]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1354])) },
       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3))),(Expr)new ExprMulDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(17,716,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(17,720,7,(Expr)ValueInt.valueInt1))),(Expr)new ExprDivDouble((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1188])),new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1232]),(Expr)new VariableAttr((AttrRef)attrs[1234])),(Expr)new VariableAttr((AttrRef)attrs[961]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1340]),(Expr)new VariableAttr((AttrRef)attrs[1230]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1354])) },
       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(15,521,7,(Expr)ValueInt.valueInt1)))))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(15,521,7,(Expr)ValueInt.valueInt1)))),(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprMinDouble((Expr)new ExprMakeDefined((Expr)new ExprAddDouble((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1188])),new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1232]),(Expr)new VariableAttr((AttrRef)attrs[1234])),(Expr)new VariableAttr((AttrRef)attrs[961]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1340]),(Expr)new VariableAttr((AttrRef)attrs[1230]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1354])) },
       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3))),(Expr)new ExprMulDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(17,712,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(17,718,7,(Expr)ValueInt.valueInt1))),(Expr)new ExprDivDouble((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1188])),new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1232]),(Expr)new VariableAttr((AttrRef)attrs[1234])),(Expr)new VariableAttr((AttrRef)attrs[961]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1340]),(Expr)new VariableAttr((AttrRef)attrs[1230]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1354])) },
       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(15,552,7,(Expr)ValueInt.valueInt1)))))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(15,552,7,(Expr)ValueInt.valueInt1))))),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,710,7,(Expr)new VariableAttr((AttrRef)attrs[9]))),(Expr)ValueInt.valueInt1),(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprMinDouble((Expr)new ExprMakeDefined((Expr)new ExprSubDouble((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1188])),new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1232]),(Expr)new VariableAttr((AttrRef)attrs[1234])),(Expr)new VariableAttr((AttrRef)attrs[961]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1340]),(Expr)new VariableAttr((AttrRef)attrs[1230]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1354])) },
       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3))),(Expr)new ExprMulDouble((Expr)new ExprExtFun("GetSats",(Type)Type.typeDouble,(Expr[])new Expr[] { (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,(Expr)ValueInt.valueInt1)),Cache.c10.s4633,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,504,7,(Expr)ValueInt.valueInt1)) },Cache.c1.ta273),(Expr)new ExprDivDouble((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1188])),new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1232]),(Expr)new VariableAttr((AttrRef)attrs[1234])),(Expr)new VariableAttr((AttrRef)attrs[961]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1340]),(Expr)new VariableAttr((AttrRef)attrs[1230]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1354])) },
       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(15,521,7,(Expr)ValueInt.valueInt1)))))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(15,521,7,(Expr)ValueInt.valueInt1)))),(Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprMinDouble((Expr)new ExprMakeDefined((Expr)new ExprSubDouble((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1188])),new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1232]),(Expr)new VariableAttr((AttrRef)attrs[1234])),(Expr)new VariableAttr((AttrRef)attrs[961]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1340]),(Expr)new VariableAttr((AttrRef)attrs[1230]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1354])) },
       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3))),(Expr)new ExprMulDouble((Expr)new ExprExtFun("GetSats",(Type)Type.typeDouble,(Expr[])new Expr[] { (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,(Expr)ValueInt.valueInt1)),Cache.c10.s4633,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,504,7,(Expr)ValueInt.valueInt1)) },Cache.c1.ta273),(Expr)new ExprDivDouble((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1188])),new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1232]),(Expr)new VariableAttr((AttrRef)attrs[1234])),(Expr)new VariableAttr((AttrRef)attrs[961]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1340]),(Expr)new VariableAttr((AttrRef)attrs[1230]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1354])) },
       (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(15,552,7,(Expr)ValueInt.valueInt1)))))),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(15,552,7,(Expr)ValueInt.valueInt1))))))); }
    // Two decimals. The else branch of the outer ExprIf subtracts, rather than adds, the GetSats
    // value (called with (1,33), s4633, (1,506) and (1,504)) times S divided by the cap. Both
    // branches pass the result through ExprMakeDefined before clamping between 0 and the cap.
    attrs[1478].Decimals = 2;
    // attrs[1610] is the only observer. attrs[1518] in turn lists this slot as its observer, so a
    // change of branch reaches it.
    attrs[1478].setObserver((AttrRef)attrs[1610]);
    { Attr attr = attrs[1480];
      // The same S as in 1474 and 1478, floored at 0 by ExprMaxDouble but with no upper cap.
      // Example: 4000 + 1500 + (300 − 900) + 200 = 5100. If 1230 exceeded 1340 by enough to make
      // the total −200, the slot would hold 0.
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1188])),new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1232]),(Expr)new VariableAttr((AttrRef)attrs[1234])),(Expr)new VariableAttr((AttrRef)attrs[961]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1340]),(Expr)new VariableAttr((AttrRef)attrs[1230]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1354])) },
       (Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3))))); }
    // Slots 1482 and 1484 below are given the same floored S and differ only in their observers.
    attrs[1480].Decimals = 2;
    // attrs[1614] observes this copy of the floored S.
    attrs[1480].setObserver((AttrRef)attrs[1614]);
    { Attr attr = attrs[1482];
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1188])),new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1232]),(Expr)new VariableAttr((AttrRef)attrs[1234])),(Expr)new VariableAttr((AttrRef)attrs[961]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1340]),(Expr)new VariableAttr((AttrRef)attrs[1230]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1354])) },
       (Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3))))); }
    // Same precision as 1480. Its single observer is 982.
    attrs[1482].Decimals = 2;
    attrs[1482].setObserver((AttrRef)attrs[982]);
    { Attr attr = attrs[1484];
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1188])),new LocBind(0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1232]),(Expr)new VariableAttr((AttrRef)attrs[1234])),(Expr)new VariableAttr((AttrRef)attrs[961]))),new LocBind(0,(Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1340]),(Expr)new VariableAttr((AttrRef)attrs[1230]))),new LocBind(0,(Expr)new VariableAttr((AttrRef)attrs[1354])) },
       (Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(0),(Expr)new VariableLocal(1)),(Expr)new VariableLocal(2)),(Expr)new VariableLocal(3))))); }
    // Third copy, observed by 993.
    attrs[1484].Decimals = 2;
    attrs[1484].setObserver((AttrRef)attrs[993]);
    // Plain pass-through of attrs[144]. The same slot selects the branch in attrs[1488].
    attrs[1486].setExpr((Expr)new VariableAttr((AttrRef)attrs[144]));
    // An ExprIf chain that is tested top-down, so the first matching pair wins. With (60,710,…) =
    // 1 and attrs[144] equal to s984, s271 or s587, it reads (14,5748), (14,5730) or (14,5743);
    // with the selector at 2, it reads (14,5750), (14,5741) or (14,5745). Any other combination
    // reaches ValueNothing. The whole chain is wrapped in ExprMaxDouble with 0.
    attrs[1488].setExpr((Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0,(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,710,7,(Expr)new VariableAttr((AttrRef)attrs[9]))),(Expr)ValueInt.valueInt1),(Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[144]),(Expr)Cache.c2.s984)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14,5748,7,(Expr)ValueInt.valueInt1)),(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,710,7,(Expr)new VariableAttr((AttrRef)attrs[9]))),(Expr)ValueInt.valueInt1),(Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[144]),(Expr)Cache.c1.s271)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14,5730,7,(Expr)ValueInt.valueInt1)),(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,710,7,(Expr)new VariableAttr((AttrRef)attrs[9]))),(Expr)ValueInt.valueInt1),(Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[144]),(Expr)Cache.c2.s587)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14,5743,7,(Expr)ValueInt.valueInt1)),(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,710,7,(Expr)new VariableAttr((AttrRef)attrs[9]))),(Expr)ValueInt.valueInt2),(Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[144]),(Expr)Cache.c2.s984)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14,5750,7,(Expr)ValueInt.valueInt1)),(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,710,7,(Expr)new VariableAttr((AttrRef)attrs[9]))),(Expr)ValueInt.valueInt2),(Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[144]),(Expr)Cache.c1.s271)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14,5741,7,(Expr)ValueInt.valueInt1)),(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,710,7,(Expr)new VariableAttr((AttrRef)attrs[9]))),(Expr)ValueInt.valueInt2),(Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[144]),(Expr)Cache.c2.s587)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14,5745,7,(Expr)ValueInt.valueInt1)),(Expr)ValueNothing.valueNothing))))))));
    { Attr attr = attrs[1488];
      // Zero decimals, and attrs[860] as the only observer; slot 1490 below makes the same two
      // settings.
      attr.Decimals = 0;
      attr.setObserver(new AttrRef[] { (AttrRef)attrs[860] }); }
    // For each pair from ExprZip of (60,710,1) and (60,2184,1), keep ExprSecond when ExprFirst
    // equals the selector value and ExprSecond is above 0, then ExprSum those values. Selector 1
    // matches 1 and selector 2 matches 2; any other selector value gives ValueNothing. Example:
    // pairs (1,50), (2,30), (1,−5) and (1,20) with selector 1 give 50 + 20 = 70.
    attrs[1490].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,710,7,(Expr)new VariableAttr((AttrRef)attrs[9]))),(Expr)ValueInt.valueInt1),(Expr)new ExprSum((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt1),(Expr)new ExprGtDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt0)),(Expr)new ExprSecond((Expr)new VariableLocal(0)),(Expr)new ExprZip(new Expr[] { (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,710,1)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,2184,1)) }),false)),(Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,710,7,(Expr)new VariableAttr((AttrRef)attrs[9]))),(Expr)ValueInt.valueInt2),(Expr)new ExprSum((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt2),(Expr)new ExprGtDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)),(Expr)ValueInt.valueInt0)),(Expr)new ExprSecond((Expr)new VariableLocal(0)),(Expr)new ExprZip(new Expr[] { (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,710,1)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,2184,1)) }),false)),(Expr)ValueNothing.valueNothing)));
    { Attr attr = attrs[1490];
      attr.Decimals = 0;
      attr.setObserver(new AttrRef[] { (AttrRef)attrs[860] }); }
    // The fourth selector, over the branch pair 1494 and 1493.
    attrs[1492].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,32,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)attrs[1494]),(Expr)new VariableAttr((AttrRef)attrs[1493])));
    { Attr attr = attrs[1492];
      // Same write-back as the other selectors: copy the locked value into 1494 or 1493 according
      // to the (1,32,…) flag, then assign 0 with true to 1492.
      attr.setRestriction(new Restriction(new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",(Type)Type.typeBool,(Expr[])new Expr[] { (Expr)ValueInt.New(1) },Cache.c1.ta306),(Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1492]))),(Expr[])new Expr[] { (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,32,7,(Expr)ValueInt.valueInt1)),(Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[1494],(Expr)new VariableAttr((AttrRef)attrs[1492]),false)}),(Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[1493],(Expr)new VariableAttr((AttrRef)attrs[1492]),false)})),(Expr)new ActionAssign((AttrRef)attrs[1492],(Expr)ValueInt.New(0),true) })); }
    // The branch text uses the cached key s4113 with attrs[13] and attrs[14].
    attrs[1493].setExpr((Expr)new ExprExtFun("GetDfnText",(Type)Type.typeString,(Expr[])new Expr[] { Cache.c9.s4113,(Expr)new VariableAttr((AttrRef)attrs[13]),(Expr)new VariableAttr((AttrRef)attrs[14]) },Cache.c2.ta562));
    attrs[1493].setObserver((AttrRef)attrs[1492]);
    // The sibling branch uses the same key, s4113.
    attrs[1494].setExpr((Expr)new ExprExtFun("GetDfnText",(Type)Type.typeString,(Expr[])new Expr[] { Cache.c9.s4113,(Expr)new VariableAttr((AttrRef)attrs[13]),(Expr)new VariableAttr((AttrRef)attrs[14]) },Cache.c2.ta562));
    attrs[1494].setObserver((AttrRef)attrs[1492]);
    { Attr attr = attrs[1496];
      // A non-empty count over 1255, 1257 and 977. attrs[1324] is its only observer.
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[1255]),(Expr)new VariableAttr((AttrRef)attrs[1257]),(Expr)new VariableAttr((AttrRef)attrs[977]) })),new LocBind(0,(Expr)new ExprForall((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1,(Expr)new VariableLocal(0),false)) },
       (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1),(Expr)ValueInt.New(0)))); }
    attrs[1496].setObserver((AttrRef)attrs[1324]);
    attrs[1497].setExpr(0);
    { Attr attr = attrs[1499];
      // A non-empty count over 1263 and 1265. Its observer 1367 mirrors it near the top of this
      // method, while 1370 and 1373 test each member separately.
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[1263]),(Expr)new VariableAttr((AttrRef)attrs[1265]) })),new LocBind(0,(Expr)new ExprForall((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1,(Expr)new VariableLocal(0),false)) },
       (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1),(Expr)ValueInt.New(0)))); }
    attrs[1499].setObserver((AttrRef)attrs[1367]);
    attrs[1500].setExpr(0);
    // Converts the value at (1,506,7, valueInt1) with ExprInt2String. attrs[1478]'s GetSats call
    // receives that same reference.
    attrs[1502].setExpr((Expr)new ExprInt2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1))));
    // Adds 1084, 1080, 1078, 1076 and 1074 through nested ExprAddDouble nodes, shown to two
    // decimals. No observer is set for it here.
    attrs[1504].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1084]),(Expr)new VariableAttr((AttrRef)attrs[1080])),(Expr)new VariableAttr((AttrRef)attrs[1078])),(Expr)new VariableAttr((AttrRef)attrs[1076])),(Expr)new VariableAttr((AttrRef)attrs[1074])));
    attrs[1504].Decimals = 2;
    { Attr attr = attrs[1506];
      // A non-empty count over 1224 and 1186, mirrored by its observer 1376.
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[1224]),(Expr)new VariableAttr((AttrRef)attrs[1186]) })),new LocBind(0,(Expr)new ExprForall((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1,(Expr)new VariableLocal(0),false)) },
       (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1),(Expr)ValueInt.New(0)))); }
    attrs[1506].setObserver((AttrRef)attrs[1376]);
    attrs[1507].setExpr(0);
    { Attr attr = attrs[1509];
      // A seven-slot count over 1224, 1186, 1465, 1330, 1261, 1259 and 1870. It combines the
      // members of the groups behind 1506, 1512 and 1515 with 1870.
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[1224]),(Expr)new VariableAttr((AttrRef)attrs[1186]),(Expr)new VariableAttr((AttrRef)attrs[1465]),(Expr)new VariableAttr((AttrRef)attrs[1330]),(Expr)new VariableAttr((AttrRef)attrs[1261]),(Expr)new VariableAttr((AttrRef)attrs[1259]),(Expr)new VariableAttr((AttrRef)attrs[1870]) })),new LocBind(0,(Expr)new ExprForall((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1,(Expr)new VariableLocal(0),false)) },
       (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1),(Expr)ValueInt.New(0)))); }
    // Notifies 894 and the combined flag 1432, which reads this slot as the last operand of its OR
    // chain.
    attrs[1509].setObserver(new AttrRef[] { (AttrRef)attrs[894],(AttrRef)attrs[1432] });
    attrs[1510].setExpr(0);
    { Attr attr = attrs[1512];
      // A non-empty count over 1465 and 1330. 1465 is the computed sum above, so this flag tracks
      // whether that sum has a value.
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[1465]),(Expr)new VariableAttr((AttrRef)attrs[1330]) })),new LocBind(0,(Expr)new ExprForall((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1,(Expr)new VariableLocal(0),false)) },
       (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1),(Expr)ValueInt.New(0)))); }
    attrs[1512].setObserver((AttrRef)attrs[1387]);
    attrs[1513].setExpr(0);
    { Attr attr = attrs[1515];
      // A non-empty count over 1261 and 1259, mirrored by 1398.
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[1261]),(Expr)new VariableAttr((AttrRef)attrs[1259]) })),new LocBind(0,(Expr)new ExprForall((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1,(Expr)new VariableLocal(0),false)) },
       (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1),(Expr)ValueInt.New(0)))); }
    attrs[1515].setObserver((AttrRef)attrs[1398]);
    attrs[1516].setExpr(0);
    // Copies the flag value at (1,339,7, valueInt1); attrs[1478] branches on it.
    attrs[1518].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,339,7,(Expr)ValueInt.valueInt1)));
    // Besides 1937, this notifies 1478, whose outer ExprIf tests this slot.
    attrs[1518].setObserver(new AttrRef[] { (AttrRef)attrs[1937],(AttrRef)attrs[1478] });
    { Attr attr = attrs[1520];
      // A non-empty count over 1870 and 1874, mirrored by 1409.
      attr.setExpr((Expr)new ExprLocBind(
       new LocBind[] { new LocBind(0,(Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)attrs[1870]),(Expr)new VariableAttr((AttrRef)attrs[1874]) })),new LocBind(0,(Expr)new ExprForall((Expr)new ExprNotEmpty((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1,(Expr)new VariableLocal(0),false)) },
       (Expr)new ExprOrBool((Expr)new ExprGeInt((Expr)new ExprSum((Expr)new VariableLocal(1)),(Expr)ValueInt.valueInt1),(Expr)ValueInt.New(0)))); }
    attrs[1520].setObserver((AttrRef)attrs[1409]);
    attrs[1521].setExpr(0);
    // Yields ValueNothing while attrs[17] holds. Otherwise it reads (60,1884,7, attrs[9]).
    attrs[1523].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[17]),(Expr)ValueNothing.valueNothing,(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60,1884,7,(Expr)new VariableAttr((AttrRef)attrs[9])))));
    // Sixteen observers are notified on each change. They include 1589, 1273, 1032, 836, 1251,
    // 1574, 1585, 945 and 1870, which are members of the lists counted by 1450, 1453, 1456, 1509
    // and 1520.
    attrs[1523].setObserver(new AttrRef[] { (AttrRef)attrs[1589],(AttrRef)attrs[1273],(AttrRef)attrs[1032],(AttrRef)attrs[836],(AttrRef)attrs[1251],(AttrRef)attrs[1574],(AttrRef)attrs[1585],(AttrRef)attrs[945],(AttrRef)attrs[1870],(AttrRef)attrs[1924],(AttrRef)attrs[1922],(AttrRef)attrs[1906],(AttrRef)attrs[1904],(AttrRef)attrs[1902],(AttrRef)attrs[1900],(AttrRef)attrs[1891] });

    // The call that continues the setup must stay last, after every slot above has been given its
    // expression and settings.
    anothermethod3(); }

}
