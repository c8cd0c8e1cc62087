/*
 * Sets up a run of attributes in formRoot.attr, giving each an expression, a restriction and
 * observers, then hands control to anothermethod6. Most of the body repeats one eight-slot pattern
 * at a base index k. b[k] starts at 0 and b[k+1] mirrors it, with a restriction that folds values
 * back into b[k]. b[k+2] and b[k+3] test the partner group's tuple, b[k+4] and b[k+5] relay b[k+2]
 * into a reset restriction, b[k+6] pairs b[k+1] with b[k]'s lock state, and b[k+7] ORs two lock
 * states. Groups come in pairs, each reading the other's b[k+6], so every pair is cross-wired. The
 * first statements finish a group based at b[1301], and the last group, at b[1524], is only begun.
 */
using Mep;
using LandaRio.Delf.Base;
public partial class Page__BCHKST__sid1 : Page
{
  /// <summary>
  /// Takes no arguments and returns nothing; its whole effect is the configuration it stores on the
  /// attribute array, applied top to bottom before anothermethod6 runs.
  /// </summary>
  private void anothermethod5()
  {
    // Every index below is a position in formRoot.attr, so reordering or resizing that array would
    // rewire every statement in the method.
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    // b[1306] takes its value from b[1305]; together with the restriction below it fills the k+5
    // slot of the group whose base is b[1301].
    b[1306].setExpr(new VariableAttr(b[1305]));
    // The restriction is keyed on b[1306]'s own value and holds a single ExprIf. When ExprIsLocked
    // holds for b[1301], it assigns 0 to b[1301] with the flag false; otherwise it runs the
    // ActionList built from Cache.c1.ea33. Every group's k+5 slot below uses this same ExprIf
    // shape, each naming its own base attribute.
    b[1306].setRestriction(new Restriction(new VariableAttr(b[1306]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1301])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1301], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    // b[1307] is that group's tuple: b[1302] paired with whether b[1301] is locked. Its observers
    // b[1291] and b[1290] come in the same order the tuples below use, where a tuple's observers
    // are always the partner group's k+3 slot and then its k+2 slot.
    b[1307].setExpr(new ExprTuple(new VariableAttr(b[1302]), new ExprIsLocked(new VariableAttr(b[1301]))));
    b[1307].setObserver(b[1291], b[1290]);
    // b[1308] ORs the lock states of b[1301] and b[1303]. That is the group's base and k+2 slot,
    // and every k+7 slot below has this form.
    b[1308].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1301])), new ExprIsLocked(new VariableAttr(b[1303]))));
    // b[1310] gets the shared ValueNothing.valueNothing instance rather than a computed
    // expression, as several single slots between groups do below.
    b[1310].setExpr(ValueNothing.valueNothing);
    // b[1311] and b[1313] both take their expression straight from b[1266].
    b[1311].setExpr(new VariableAttr(b[1266]));
    b[1313].setExpr(new VariableAttr(b[1266]));
    // Starts the group based at b[1314], which is cross-wired with the group at b[1324]. b[1314]
    // gets the plain integer 0, so its starting value is fixed rather than derived. The
    // restrictions of b[1315], b[1317] and b[1319] are the only places in this method that assign
    // to it.
    b[1314].setExpr(0);
    // Each observer listed is an attribute whose expression or restriction condition, set below,
    // reads b[1314]. b[1321] and b[1320] test its lock state, b[1317]'s restriction condition
    // tests it, and b[1315] copies its value. Reads that happen only inside actions, such as
    // b[1319]'s ExprIf, are not listed.
    b[1314].setObserver(b[1321], b[1320], b[1317], b[1315]);
    // b[1315] mirrors b[1314]; its restriction is where combined results are written back into the
    // base.
    b[1315].setExpr(new VariableAttr(b[1314]));
    // The restriction fires on b[1315]'s own lock state. Its first action sets b[1314] to the OR
    // of four terms: b[1314] not locked, b[1315], b[1316] and a closing ValueInt 0. Example: if
    // b[1314] is locked, the first term is false and b[1314] takes b[1315] or b[1316]; if
    // unlocked, the first term alone decides the OR. The second action writes 0 to b[1315] with
    // the flag true. In this order, b[1315] is read before it is cleared.
    b[1315].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1315])), new Expr[2]
    {
      new ActionAssign(b[1314], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1314]))), new ExprOrBool(new VariableAttr(b[1315]), new ExprOrBool(new VariableAttr(b[1316]), ValueInt.New(0)))), false),
      new ActionAssign(b[1315], ValueInt.New(0), true)
    }));
    // The tuple b[1320] is the only attribute here whose expression reads b[1315], so it is the
    // only observer.
    b[1315].setObserver(b[1320]);
    // b[1316] wraps an ExprForall over a one-element ExprList holding the partner tuple b[1330].
    // The ExprForall applies ExprFirst to local variable 0, with the fixed ValueInt 1 and the flag
    // false, and the result then goes through ExprEmpty and ExprNot. b[1330] lists b[1316] as an
    // observer, which closes the loop between the two groups.
    b[1316].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1330])), false))));
    // Observed by b[1321], which ORs b[1316]'s lock state, and by b[1318], which copies its value.
    b[1316].setObserver(b[1321], b[1318]);
    // Same construction with ExprSecond in place of ExprFirst. The second entry of b[1330] is
    // ExprIsLocked of b[1324], so b[1317] follows the partner base's lock state, while b[1316]
    // follows the first entry, b[1325].
    b[1317].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1330])), false))));
    // When b[1317] holds and b[1314] is not locked, b[1314] is set to 0 with the flag false. The
    // ExprNot guard keeps this reset off a locked base; a locked base is reset instead through
    // b[1319]'s ExprIf.
    b[1317].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1317]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1314])))), new Expr[1]
    {
      new ActionAssign(b[1314], ValueInt.New(0), false)
    }));
    // b[1318] copies b[1316] and b[1319] copies b[1318]. Through this two-step relay, the k+5
    // restriction is driven by the partner's first tuple entry.
    b[1318].setExpr(new VariableAttr(b[1316]));
    b[1318].setObserver(b[1319]);
    b[1319].setExpr(new VariableAttr(b[1318]));
    // Keyed on b[1319]'s value: if b[1314] is locked it is assigned 0, otherwise the Cache.c1.ea33
    // action list runs.
    b[1319].setRestriction(new Restriction(new VariableAttr(b[1319]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1314])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1314], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    // The tuple this group exposes: b[1315] with b[1314]'s lock state. Its observers b[1327] and
    // b[1326] are the partner's k+3 and k+2 slots, which is how this group's state reaches the
    // other group.
    b[1320].setExpr(new ExprTuple(new VariableAttr(b[1315]), new ExprIsLocked(new VariableAttr(b[1314]))));
    b[1320].setObserver(b[1327], b[1326]);
    // b[1321] ORs the lock states of b[1314] and b[1316]; no other expression set in this method
    // reads it.
    b[1321].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1314])), new ExprIsLocked(new VariableAttr(b[1316]))));
    // b[1323] reads b[1266], as b[1311] and b[1313] do.
    b[1323].setExpr(new VariableAttr(b[1266]));
    // Partner group at b[1324], built like the one at b[1314], except that its k+2 and k+3 slots
    // read tuple b[1320]. Its observer list puts b[1330] last, but it names the same kind of four
    // readers.
    b[1324].setExpr(0);
    b[1324].setObserver(b[1331], b[1327], b[1325], b[1330]);
    b[1325].setExpr(new VariableAttr(b[1324]));
    // Same fold-back as b[1315]'s restriction: b[1324] takes the OR of its own unlocked state,
    // b[1325] and b[1326], and then b[1325] is cleared to 0.
    b[1325].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1325])), new Expr[2]
    {
      new ActionAssign(b[1324], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1324]))), new ExprOrBool(new VariableAttr(b[1325]), new ExprOrBool(new VariableAttr(b[1326]), ValueInt.New(0)))), false),
      new ActionAssign(b[1325], ValueInt.New(0), true)
    }));
    // b[1325] is observed only by its tuple b[1330].
    b[1325].setObserver(b[1330]);
    // Reads the first entry of tuple b[1320]. b[1326] and b[1327] are exactly the two attributes
    // that b[1320] names as observers.
    b[1326].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1320])), false))));
    b[1326].setObserver(b[1331], b[1328]);
    b[1327].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1320])), false))));
    // Resets b[1324] to 0 only while b[1327] holds and b[1324] is unlocked.
    b[1327].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1327]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1324])))), new Expr[1]
    {
      new ActionAssign(b[1324], ValueInt.New(0), false)
    }));
    b[1328].setExpr(new VariableAttr(b[1326]));
    b[1328].setObserver(b[1329]);
    b[1329].setExpr(new VariableAttr(b[1328]));
    // A locked b[1324] is assigned 0 here; otherwise the Cache.c1.ea33 actions run.
    b[1329].setRestriction(new Restriction(new VariableAttr(b[1329]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1324])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1324], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    // Tuple b[1330] is read by b[1316] and b[1317] in the first group, which completes the mutual
    // wiring of the pair.
    b[1330].setExpr(new ExprTuple(new VariableAttr(b[1325]), new ExprIsLocked(new VariableAttr(b[1324]))));
    b[1330].setObserver(b[1317], b[1316]);
    b[1331].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1324])), new ExprIsLocked(new VariableAttr(b[1326]))));
    // Single slots between groups: b[1333] gets ValueNothing, b[1334] reads b[1266] and b[1336]
    // reads b[1222].
    b[1333].setExpr(ValueNothing.valueNothing);
    b[1334].setExpr(new VariableAttr(b[1266]));
    b[1336].setExpr(new VariableAttr(b[1222]));
    // Group at b[1337], cross-wired with the group at b[1347] through tuples b[1343] and b[1353].
    b[1337].setExpr(0);
    b[1337].setObserver(b[1344], b[1343], b[1340], b[1338]);
    b[1338].setExpr(new VariableAttr(b[1337]));
    // Same fold-back into the base as the other k+1 restrictions: first b[1337] takes the OR of
    // its unlocked state, b[1338] and b[1339], then b[1338] is cleared with the flag true.
    b[1338].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1338])), new Expr[2]
    {
      new ActionAssign(b[1337], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1337]))), new ExprOrBool(new VariableAttr(b[1338]), new ExprOrBool(new VariableAttr(b[1339]), ValueInt.New(0)))), false),
      new ActionAssign(b[1338], ValueInt.New(0), true)
    }));
    // b[1338] has by far the widest observer list, in descending index order. Fifteen entries are
    // set later in this method to copy b[1338]: b[1359], b[1369], b[1390], b[1392], b[1402],
    // b[1413], b[1438], b[1448], b[1459], b[1471], b[1481], b[1492], b[1494], b[1504] and b[1515].
    // b[1343] is its own tuple.
    b[1338].setObserver(b[1736], b[1726], b[1724], b[1563], b[1553], b[1546], b[1515], b[1504], b[1494], b[1492], b[1481], b[1471], b[1459], b[1448], b[1438], b[1413], b[1402], b[1392], b[1390], b[1369], b[1359], b[1343]);
    // Reads the first entry of tuple b[1353] from the partner group at b[1347].
    b[1339].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1353])), false))));
    b[1339].setObserver(b[1344], b[1341]);
    b[1340].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1353])), false))));
    // Resets b[1337] to 0 only when b[1340] holds and b[1337] is unlocked.
    b[1340].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1340]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1337])))), new Expr[1]
    {
      new ActionAssign(b[1337], ValueInt.New(0), false)
    }));
    b[1341].setExpr(new VariableAttr(b[1339]));
    b[1341].setObserver(b[1342]);
    b[1342].setExpr(new VariableAttr(b[1341]));
    // A locked b[1337] is assigned 0; otherwise the Cache.c1.ea33 actions run.
    b[1342].setRestriction(new Restriction(new VariableAttr(b[1342]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1337])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1337], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    // Tuple b[1343] is observed by b[1350] and b[1349], which read it in the partner group.
    b[1343].setExpr(new ExprTuple(new VariableAttr(b[1338]), new ExprIsLocked(new VariableAttr(b[1337]))));
    b[1343].setObserver(b[1350], b[1349]);
    b[1344].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1337])), new ExprIsLocked(new VariableAttr(b[1339]))));
    b[1346].setExpr(new VariableAttr(b[1222]));
    // Base of the partner group. Its observer list orders b[1353] before b[1348], unlike b[1337]'s
    // list, but the readers fill the same roles.
    b[1347].setExpr(0);
    b[1347].setObserver(b[1354], b[1350], b[1353], b[1348]);
    b[1348].setExpr(new VariableAttr(b[1347]));
    b[1348].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1348])), new Expr[2]
    {
      new ActionAssign(b[1347], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1347]))), new ExprOrBool(new VariableAttr(b[1348]), new ExprOrBool(new VariableAttr(b[1349]), ValueInt.New(0)))), false),
      new ActionAssign(b[1348], ValueInt.New(0), true)
    }));
    // Besides its tuple b[1353], b[1348] is observed through an AttrRefWithSelection built from
    // four fixed integers, a separately built reference rather than an element of b. b[1404] and
    // b[1463] get the same kind of extra observer, differing only in the second argument.
    b[1348].setObserver(b[1353], new AttrRefWithSelection(144, 60, 2, 7));
    // Reads the first entry of tuple b[1343], closing the loop with the group at b[1337].
    b[1349].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1343])), false))));
    b[1349].setObserver(b[1354], b[1351]);
    b[1350].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1343])), false))));
    b[1350].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1350]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1347])))), new Expr[1]
    {
      new ActionAssign(b[1347], ValueInt.New(0), false)
    }));
    b[1351].setExpr(new VariableAttr(b[1349]));
    b[1351].setObserver(b[1352]);
    b[1352].setExpr(new VariableAttr(b[1351]));
    b[1352].setRestriction(new Restriction(new VariableAttr(b[1352]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1347])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1347], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    // Tuple b[1353] feeds b[1340] and b[1339] in the group at b[1337].
    b[1353].setExpr(new ExprTuple(new VariableAttr(b[1348]), new ExprIsLocked(new VariableAttr(b[1347]))));
    b[1353].setObserver(b[1340], b[1339]);
    b[1354].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1347])), new ExprIsLocked(new VariableAttr(b[1349]))));
    // b[1356] gets ValueNothing, and b[1357] reads b[1222], as b[1336] and b[1346] do.
    b[1356].setExpr(ValueNothing.valueNothing);
    b[1357].setExpr(new VariableAttr(b[1222]));
    // b[1359] copies b[1338] and is one of the readers in b[1338]'s observer list.
    b[1359].setExpr(new VariableAttr(b[1338]));
    // Group at b[1360], cross-wired with the group at b[1370] through tuples b[1366] and b[1376].
    b[1360].setExpr(0);
    b[1360].setObserver(b[1367], b[1366], b[1363], b[1361]);
    b[1361].setExpr(new VariableAttr(b[1360]));
    b[1361].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1361])), new Expr[2]
    {
      new ActionAssign(b[1360], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1360]))), new ExprOrBool(new VariableAttr(b[1361]), new ExprOrBool(new VariableAttr(b[1362]), ValueInt.New(0)))), false),
      new ActionAssign(b[1361], ValueInt.New(0), true)
    }));
    // b[1361] is observed only by its tuple b[1366].
    b[1361].setObserver(b[1366]);
    b[1362].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1376])), false))));
    b[1362].setObserver(b[1367], b[1364]);
    b[1363].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1376])), false))));
    b[1363].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1363]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1360])))), new Expr[1]
    {
      new ActionAssign(b[1360], ValueInt.New(0), false)
    }));
    b[1364].setExpr(new VariableAttr(b[1362]));
    b[1364].setObserver(b[1365]);
    b[1365].setExpr(new VariableAttr(b[1364]));
    b[1365].setRestriction(new Restriction(new VariableAttr(b[1365]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1360])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1360], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    b[1366].setExpr(new ExprTuple(new VariableAttr(b[1361]), new ExprIsLocked(new VariableAttr(b[1360]))));
    b[1366].setObserver(b[1373], b[1372]);
    b[1367].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1360])), new ExprIsLocked(new VariableAttr(b[1362]))));
    // b[1369] copies b[1338]; the group at b[1370] follows, reading tuple b[1366].
    b[1369].setExpr(new VariableAttr(b[1338]));
    b[1370].setExpr(0);
    b[1370].setObserver(b[1377], b[1373], b[1371], b[1376]);
    b[1371].setExpr(new VariableAttr(b[1370]));
    b[1371].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1371])), new Expr[2]
    {
      new ActionAssign(b[1370], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1370]))), new ExprOrBool(new VariableAttr(b[1371]), new ExprOrBool(new VariableAttr(b[1372]), ValueInt.New(0)))), false),
      new ActionAssign(b[1371], ValueInt.New(0), true)
    }));
    // b[1371] is observed only by its tuple b[1376].
    b[1371].setObserver(b[1376]);
    b[1372].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1366])), false))));
    b[1372].setObserver(b[1377], b[1374]);
    b[1373].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1366])), false))));
    b[1373].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1373]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1370])))), new Expr[1]
    {
      new ActionAssign(b[1370], ValueInt.New(0), false)
    }));
    b[1374].setExpr(new VariableAttr(b[1372]));
    b[1374].setObserver(b[1375]);
    b[1375].setExpr(new VariableAttr(b[1374]));
    b[1375].setRestriction(new Restriction(new VariableAttr(b[1375]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1370])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1370], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    b[1376].setExpr(new ExprTuple(new VariableAttr(b[1371]), new ExprIsLocked(new VariableAttr(b[1370]))));
    b[1376].setObserver(b[1363], b[1362]);
    b[1377].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1370])), new ExprIsLocked(new VariableAttr(b[1372]))));
    // b[1379] reads b[929], as b[1461] and b[1518] do below.
    b[1379].setExpr(new VariableAttr(b[929]));
    // Group at b[1380]. Its partner is not the next group but the one at b[1462]: b[1382] and
    // b[1383] read tuple b[1468], and b[1465] and b[1464] observe tuple b[1386].
    b[1380].setExpr(0);
    b[1380].setObserver(b[1387], b[1386], b[1383], b[1381]);
    b[1381].setExpr(new VariableAttr(b[1380]));
    b[1381].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1381])), new Expr[2]
    {
      new ActionAssign(b[1380], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1380]))), new ExprOrBool(new VariableAttr(b[1381]), new ExprOrBool(new VariableAttr(b[1382]), ValueInt.New(0)))), false),
      new ActionAssign(b[1381], ValueInt.New(0), true)
    }));
    // b[1381] is observed by b[1521] and b[1523], which are set near the end of this method to
    // copy it, by its tuple b[1386], and by b[1535].
    b[1381].setObserver(b[1535], b[1523], b[1521], b[1386]);
    // Reads tuple b[1468], which belongs to the group at b[1462].
    b[1382].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1468])), false))));
    b[1382].setObserver(b[1387], b[1384]);
    b[1383].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1468])), false))));
    b[1383].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1383]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1380])))), new Expr[1]
    {
      new ActionAssign(b[1380], ValueInt.New(0), false)
    }));
    b[1384].setExpr(new VariableAttr(b[1382]));
    b[1384].setObserver(b[1385]);
    b[1385].setExpr(new VariableAttr(b[1384]));
    b[1385].setRestriction(new Restriction(new VariableAttr(b[1385]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1380])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1380], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    b[1386].setExpr(new ExprTuple(new VariableAttr(b[1381]), new ExprIsLocked(new VariableAttr(b[1380]))));
    b[1386].setObserver(b[1465], b[1464]);
    b[1387].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1380])), new ExprIsLocked(new VariableAttr(b[1382]))));
    // b[1389] gets ValueNothing; b[1390] and b[1392] copy b[1338].
    b[1389].setExpr(ValueNothing.valueNothing);
    b[1390].setExpr(new VariableAttr(b[1338]));
    b[1392].setExpr(new VariableAttr(b[1338]));
    // Group at b[1393], cross-wired with the group at b[1403] through tuples b[1399] and b[1409].
    b[1393].setExpr(0);
    b[1393].setObserver(b[1400], b[1399], b[1396], b[1394]);
    b[1394].setExpr(new VariableAttr(b[1393]));
    b[1394].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1394])), new Expr[2]
    {
      new ActionAssign(b[1393], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1393]))), new ExprOrBool(new VariableAttr(b[1394]), new ExprOrBool(new VariableAttr(b[1395]), ValueInt.New(0)))), false),
      new ActionAssign(b[1394], ValueInt.New(0), true)
    }));
    // b[1394] is copied by b[1415], b[1425] and b[1436], which are set later in this method, and
    // is also read by its tuple b[1399].
    b[1394].setObserver(b[1436], b[1425], b[1415], b[1399]);
    b[1395].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1409])), false))));
    b[1395].setObserver(b[1400], b[1397]);
    b[1396].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1409])), false))));
    b[1396].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1396]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1393])))), new Expr[1]
    {
      new ActionAssign(b[1393], ValueInt.New(0), false)
    }));
    b[1397].setExpr(new VariableAttr(b[1395]));
    b[1397].setObserver(b[1398]);
    b[1398].setExpr(new VariableAttr(b[1397]));
    b[1398].setRestriction(new Restriction(new VariableAttr(b[1398]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1393])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1393], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    b[1399].setExpr(new ExprTuple(new VariableAttr(b[1394]), new ExprIsLocked(new VariableAttr(b[1393]))));
    b[1399].setObserver(b[1406], b[1405]);
    b[1400].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1393])), new ExprIsLocked(new VariableAttr(b[1395]))));
    b[1402].setExpr(new VariableAttr(b[1338]));
    b[1403].setExpr(0);
    // Base of the partner group, with b[1409] listed before b[1404] as at b[1347].
    b[1403].setObserver(b[1410], b[1406], b[1409], b[1404]);
    b[1404].setExpr(new VariableAttr(b[1403]));
    b[1404].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1404])), new Expr[2]
    {
      new ActionAssign(b[1403], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1403]))), new ExprOrBool(new VariableAttr(b[1404]), new ExprOrBool(new VariableAttr(b[1405]), ValueInt.New(0)))), false),
      new ActionAssign(b[1404], ValueInt.New(0), true)
    }));
    // A second AttrRefWithSelection observer, with the same first, third and fourth arguments as
    // the one on b[1348].
    b[1404].setObserver(b[1409], new AttrRefWithSelection(144, 61, 2, 7));
    b[1405].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1399])), false))));
    b[1405].setObserver(b[1410], b[1407]);
    b[1406].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1399])), false))));
    b[1406].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1406]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1403])))), new Expr[1]
    {
      new ActionAssign(b[1403], ValueInt.New(0), false)
    }));
    b[1407].setExpr(new VariableAttr(b[1405]));
    b[1407].setObserver(b[1408]);
    b[1408].setExpr(new VariableAttr(b[1407]));
    b[1408].setRestriction(new Restriction(new VariableAttr(b[1408]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1403])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1403], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    b[1409].setExpr(new ExprTuple(new VariableAttr(b[1404]), new ExprIsLocked(new VariableAttr(b[1403]))));
    b[1409].setObserver(b[1396], b[1395]);
    b[1410].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1403])), new ExprIsLocked(new VariableAttr(b[1405]))));
    // b[1412] gets ValueNothing; b[1413] copies b[1338] and b[1415] copies b[1394].
    b[1412].setExpr(ValueNothing.valueNothing);
    b[1413].setExpr(new VariableAttr(b[1338]));
    b[1415].setExpr(new VariableAttr(b[1394]));
    // Group at b[1416], cross-wired with the group at b[1426] through tuples b[1422] and b[1432].
    b[1416].setExpr(0);
    b[1416].setObserver(b[1423], b[1422], b[1419], b[1417]);
    b[1417].setExpr(new VariableAttr(b[1416]));
    b[1417].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1417])), new Expr[2]
    {
      new ActionAssign(b[1416], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1416]))), new ExprOrBool(new VariableAttr(b[1417]), new ExprOrBool(new VariableAttr(b[1418]), ValueInt.New(0)))), false),
      new ActionAssign(b[1417], ValueInt.New(0), true)
    }));
    // b[1417] is observed only by its tuple b[1422].
    b[1417].setObserver(b[1422]);
    b[1418].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1432])), false))));
    b[1418].setObserver(b[1423], b[1420]);
    b[1419].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1432])), false))));
    b[1419].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1419]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1416])))), new Expr[1]
    {
      new ActionAssign(b[1416], ValueInt.New(0), false)
    }));
    b[1420].setExpr(new VariableAttr(b[1418]));
    b[1420].setObserver(b[1421]);
    b[1421].setExpr(new VariableAttr(b[1420]));
    b[1421].setRestriction(new Restriction(new VariableAttr(b[1421]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1416])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1416], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    b[1422].setExpr(new ExprTuple(new VariableAttr(b[1417]), new ExprIsLocked(new VariableAttr(b[1416]))));
    b[1422].setObserver(b[1429], b[1428]);
    b[1423].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1416])), new ExprIsLocked(new VariableAttr(b[1418]))));
    // b[1425] copies b[1394]; the group at b[1426] reads tuple b[1422].
    b[1425].setExpr(new VariableAttr(b[1394]));
    b[1426].setExpr(0);
    b[1426].setObserver(b[1433], b[1429], b[1427], b[1432]);
    b[1427].setExpr(new VariableAttr(b[1426]));
    b[1427].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1427])), new Expr[2]
    {
      new ActionAssign(b[1426], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1426]))), new ExprOrBool(new VariableAttr(b[1427]), new ExprOrBool(new VariableAttr(b[1428]), ValueInt.New(0)))), false),
      new ActionAssign(b[1427], ValueInt.New(0), true)
    }));
    b[1427].setObserver(b[1432]);
    b[1428].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1422])), false))));
    b[1428].setObserver(b[1433], b[1430]);
    b[1429].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1422])), false))));
    b[1429].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1429]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1426])))), new Expr[1]
    {
      new ActionAssign(b[1426], ValueInt.New(0), false)
    }));
    b[1430].setExpr(new VariableAttr(b[1428]));
    b[1430].setObserver(b[1431]);
    b[1431].setExpr(new VariableAttr(b[1430]));
    b[1431].setRestriction(new Restriction(new VariableAttr(b[1431]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1426])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1426], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    b[1432].setExpr(new ExprTuple(new VariableAttr(b[1427]), new ExprIsLocked(new VariableAttr(b[1426]))));
    b[1432].setObserver(b[1419], b[1418]);
    b[1433].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1426])), new ExprIsLocked(new VariableAttr(b[1428]))));
    // b[1435] gets ValueNothing and b[1436] copies b[1394].
    b[1435].setExpr(ValueNothing.valueNothing);
    b[1436].setExpr(new VariableAttr(b[1394]));
    // b[1438] copies b[1338]; the group at b[1439] follows, cross-wired with the one at b[1449].
    b[1438].setExpr(new VariableAttr(b[1338]));
    b[1439].setExpr(0);
    b[1439].setObserver(b[1446], b[1445], b[1442], b[1440]);
    b[1440].setExpr(new VariableAttr(b[1439]));
    b[1440].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1440])), new Expr[2]
    {
      new ActionAssign(b[1439], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1439]))), new ExprOrBool(new VariableAttr(b[1440]), new ExprOrBool(new VariableAttr(b[1441]), ValueInt.New(0)))), false),
      new ActionAssign(b[1440], ValueInt.New(0), true)
    }));
    b[1440].setObserver(b[1445]);
    b[1441].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1455])), false))));
    b[1441].setObserver(b[1446], b[1443]);
    b[1442].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1455])), false))));
    b[1442].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1442]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1439])))), new Expr[1]
    {
      new ActionAssign(b[1439], ValueInt.New(0), false)
    }));
    b[1443].setExpr(new VariableAttr(b[1441]));
    b[1443].setObserver(b[1444]);
    b[1444].setExpr(new VariableAttr(b[1443]));
    b[1444].setRestriction(new Restriction(new VariableAttr(b[1444]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1439])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1439], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    b[1445].setExpr(new ExprTuple(new VariableAttr(b[1440]), new ExprIsLocked(new VariableAttr(b[1439]))));
    b[1445].setObserver(b[1452], b[1451]);
    b[1446].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1439])), new ExprIsLocked(new VariableAttr(b[1441]))));
    // b[1448] copies b[1338] before the partner group at b[1449], which reads tuple b[1445].
    b[1448].setExpr(new VariableAttr(b[1338]));
    b[1449].setExpr(0);
    b[1449].setObserver(b[1456], b[1452], b[1450], b[1455]);
    b[1450].setExpr(new VariableAttr(b[1449]));
    b[1450].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1450])), new Expr[2]
    {
      new ActionAssign(b[1449], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1449]))), new ExprOrBool(new VariableAttr(b[1450]), new ExprOrBool(new VariableAttr(b[1451]), ValueInt.New(0)))), false),
      new ActionAssign(b[1450], ValueInt.New(0), true)
    }));
    b[1450].setObserver(b[1455]);
    b[1451].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1445])), false))));
    b[1451].setObserver(b[1456], b[1453]);
    b[1452].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1445])), false))));
    b[1452].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1452]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1449])))), new Expr[1]
    {
      new ActionAssign(b[1449], ValueInt.New(0), false)
    }));
    b[1453].setExpr(new VariableAttr(b[1451]));
    b[1453].setObserver(b[1454]);
    b[1454].setExpr(new VariableAttr(b[1453]));
    b[1454].setRestriction(new Restriction(new VariableAttr(b[1454]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1449])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1449], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    b[1455].setExpr(new ExprTuple(new VariableAttr(b[1450]), new ExprIsLocked(new VariableAttr(b[1449]))));
    b[1455].setObserver(b[1442], b[1441]);
    b[1456].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1449])), new ExprIsLocked(new VariableAttr(b[1451]))));
    // b[1458] gets ValueNothing and b[1459] copies b[1338].
    b[1458].setExpr(ValueNothing.valueNothing);
    b[1459].setExpr(new VariableAttr(b[1338]));
    // b[1461] reads b[929]. The group at b[1462] that follows is the partner of the group at
    // b[1380].
    b[1461].setExpr(new VariableAttr(b[929]));
    b[1462].setExpr(0);
    b[1462].setObserver(b[1469], b[1465], b[1468], b[1463]);
    b[1463].setExpr(new VariableAttr(b[1462]));
    b[1463].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1463])), new Expr[2]
    {
      new ActionAssign(b[1462], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1462]))), new ExprOrBool(new VariableAttr(b[1463]), new ExprOrBool(new VariableAttr(b[1464]), ValueInt.New(0)))), false),
      new ActionAssign(b[1463], ValueInt.New(0), true)
    }));
    // A third AttrRefWithSelection observer, again differing from the others only in its second
    // argument.
    b[1463].setObserver(b[1468], new AttrRefWithSelection(144, 34, 2, 7));
    // Reads the first entry of tuple b[1386] from the group at b[1380].
    b[1464].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1386])), false))));
    b[1464].setObserver(b[1469], b[1466]);
    b[1465].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1386])), false))));
    b[1465].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1465]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1462])))), new Expr[1]
    {
      new ActionAssign(b[1462], ValueInt.New(0), false)
    }));
    b[1466].setExpr(new VariableAttr(b[1464]));
    b[1466].setObserver(b[1467]);
    b[1467].setExpr(new VariableAttr(b[1466]));
    b[1467].setRestriction(new Restriction(new VariableAttr(b[1467]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1462])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1462], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    // Tuple b[1468] closes the cross-wiring with the group at b[1380]; its observers are that
    // group's b[1383] and b[1382].
    b[1468].setExpr(new ExprTuple(new VariableAttr(b[1463]), new ExprIsLocked(new VariableAttr(b[1462]))));
    b[1468].setObserver(b[1383], b[1382]);
    b[1469].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1462])), new ExprIsLocked(new VariableAttr(b[1464]))));
    // b[1471] copies b[1338]; the group at b[1472] is cross-wired with the one at b[1482] through
    // tuples b[1478] and b[1488].
    b[1471].setExpr(new VariableAttr(b[1338]));
    b[1472].setExpr(0);
    b[1472].setObserver(b[1479], b[1478], b[1475], b[1473]);
    b[1473].setExpr(new VariableAttr(b[1472]));
    b[1473].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1473])), new Expr[2]
    {
      new ActionAssign(b[1472], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1472]))), new ExprOrBool(new VariableAttr(b[1473]), new ExprOrBool(new VariableAttr(b[1474]), ValueInt.New(0)))), false),
      new ActionAssign(b[1473], ValueInt.New(0), true)
    }));
    b[1473].setObserver(b[1478]);
    b[1474].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1488])), false))));
    b[1474].setObserver(b[1479], b[1476]);
    b[1475].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1488])), false))));
    b[1475].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1475]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1472])))), new Expr[1]
    {
      new ActionAssign(b[1472], ValueInt.New(0), false)
    }));
    b[1476].setExpr(new VariableAttr(b[1474]));
    b[1476].setObserver(b[1477]);
    b[1477].setExpr(new VariableAttr(b[1476]));
    b[1477].setRestriction(new Restriction(new VariableAttr(b[1477]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1472])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1472], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    b[1478].setExpr(new ExprTuple(new VariableAttr(b[1473]), new ExprIsLocked(new VariableAttr(b[1472]))));
    b[1478].setObserver(b[1485], b[1484]);
    b[1479].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1472])), new ExprIsLocked(new VariableAttr(b[1474]))));
    // b[1481] copies b[1338] ahead of the partner group at b[1482].
    b[1481].setExpr(new VariableAttr(b[1338]));
    b[1482].setExpr(0);
    b[1482].setObserver(b[1489], b[1485], b[1483], b[1488]);
    b[1483].setExpr(new VariableAttr(b[1482]));
    b[1483].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1483])), new Expr[2]
    {
      new ActionAssign(b[1482], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1482]))), new ExprOrBool(new VariableAttr(b[1483]), new ExprOrBool(new VariableAttr(b[1484]), ValueInt.New(0)))), false),
      new ActionAssign(b[1483], ValueInt.New(0), true)
    }));
    b[1483].setObserver(b[1488]);
    b[1484].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1478])), false))));
    b[1484].setObserver(b[1489], b[1486]);
    b[1485].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1478])), false))));
    b[1485].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1485]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1482])))), new Expr[1]
    {
      new ActionAssign(b[1482], ValueInt.New(0), false)
    }));
    b[1486].setExpr(new VariableAttr(b[1484]));
    b[1486].setObserver(b[1487]);
    b[1487].setExpr(new VariableAttr(b[1486]));
    b[1487].setRestriction(new Restriction(new VariableAttr(b[1487]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1482])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1482], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    b[1488].setExpr(new ExprTuple(new VariableAttr(b[1483]), new ExprIsLocked(new VariableAttr(b[1482]))));
    b[1488].setObserver(b[1475], b[1474]);
    b[1489].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1482])), new ExprIsLocked(new VariableAttr(b[1484]))));
    // b[1491] gets ValueNothing; b[1492] and b[1494] copy b[1338].
    b[1491].setExpr(ValueNothing.valueNothing);
    b[1492].setExpr(new VariableAttr(b[1338]));
    b[1494].setExpr(new VariableAttr(b[1338]));
    // Group at b[1495], cross-wired with the group at b[1505] through tuples b[1501] and b[1511].
    b[1495].setExpr(0);
    b[1495].setObserver(b[1502], b[1501], b[1498], b[1496]);
    b[1496].setExpr(new VariableAttr(b[1495]));
    b[1496].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1496])), new Expr[2]
    {
      new ActionAssign(b[1495], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1495]))), new ExprOrBool(new VariableAttr(b[1496]), new ExprOrBool(new VariableAttr(b[1497]), ValueInt.New(0)))), false),
      new ActionAssign(b[1496], ValueInt.New(0), true)
    }));
    b[1496].setObserver(b[1501]);
    b[1497].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1511])), false))));
    b[1497].setObserver(b[1502], b[1499]);
    b[1498].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1511])), false))));
    b[1498].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1498]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1495])))), new Expr[1]
    {
      new ActionAssign(b[1495], ValueInt.New(0), false)
    }));
    b[1499].setExpr(new VariableAttr(b[1497]));
    b[1499].setObserver(b[1500]);
    b[1500].setExpr(new VariableAttr(b[1499]));
    b[1500].setRestriction(new Restriction(new VariableAttr(b[1500]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1495])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1495], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    b[1501].setExpr(new ExprTuple(new VariableAttr(b[1496]), new ExprIsLocked(new VariableAttr(b[1495]))));
    b[1501].setObserver(b[1508], b[1507]);
    b[1502].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1495])), new ExprIsLocked(new VariableAttr(b[1497]))));
    // b[1504] copies b[1338] ahead of the partner group at b[1505].
    b[1504].setExpr(new VariableAttr(b[1338]));
    b[1505].setExpr(0);
    b[1505].setObserver(b[1512], b[1508], b[1506], b[1511]);
    b[1506].setExpr(new VariableAttr(b[1505]));
    b[1506].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1506])), new Expr[2]
    {
      new ActionAssign(b[1505], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1505]))), new ExprOrBool(new VariableAttr(b[1506]), new ExprOrBool(new VariableAttr(b[1507]), ValueInt.New(0)))), false),
      new ActionAssign(b[1506], ValueInt.New(0), true)
    }));
    b[1506].setObserver(b[1511]);
    b[1507].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1501])), false))));
    b[1507].setObserver(b[1512], b[1509]);
    b[1508].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(b[1501])), false))));
    b[1508].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1508]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1505])))), new Expr[1]
    {
      new ActionAssign(b[1505], ValueInt.New(0), false)
    }));
    b[1509].setExpr(new VariableAttr(b[1507]));
    b[1509].setObserver(b[1510]);
    b[1510].setExpr(new VariableAttr(b[1509]));
    b[1510].setRestriction(new Restriction(new VariableAttr(b[1510]), new Expr[1]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(b[1505])), new ActionList(new Expr[1]
      {
        new ActionAssign(b[1505], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33))
    }));
    b[1511].setExpr(new ExprTuple(new VariableAttr(b[1506]), new ExprIsLocked(new VariableAttr(b[1505]))));
    b[1511].setObserver(b[1498], b[1497]);
    b[1512].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1505])), new ExprIsLocked(new VariableAttr(b[1507]))));
    // A run of single slots: b[1514], b[1517] and b[1520] get ValueNothing, b[1515] copies
    // b[1338], b[1518] reads b[929], and b[1521] and b[1523] copy b[1381].
    b[1514].setExpr(ValueNothing.valueNothing);
    b[1515].setExpr(new VariableAttr(b[1338]));
    b[1517].setExpr(ValueNothing.valueNothing);
    b[1518].setExpr(new VariableAttr(b[929]));
    b[1520].setExpr(ValueNothing.valueNothing);
    b[1521].setExpr(new VariableAttr(b[1381]));
    b[1523].setExpr(new VariableAttr(b[1381]));
    // Group at b[1524] is begun here. Only its base, the base's observer list, and the k+1 slot
    // with its restriction and observer are set before the method ends.
    b[1524].setExpr(0);
    b[1524].setObserver(b[1531], b[1530], b[1527], b[1525]);
    b[1525].setExpr(new VariableAttr(b[1524]));
    b[1525].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1525])), new Expr[2]
    {
      new ActionAssign(b[1524], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1524]))), new ExprOrBool(new VariableAttr(b[1525]), new ExprOrBool(new VariableAttr(b[1526]), ValueInt.New(0)))), false),
      new ActionAssign(b[1525], ValueInt.New(0), true)
    }));
    b[1525].setObserver(b[1530]);
    // Hands control to anothermethod6 as the last step, so the slots already named as observers
    // but not yet given expressions here, such as b[1530] and b[1531], are not configured by this
    // method.
    this.anothermethod6();
  }
}
