/*
 * Sets up a run of attributes in formRoot.attr as repeated groups that all share one layout around
 * a base attribute X, which is given the constant 0 here. In the layout, X+1 mirrors X and has a
 * lock restriction that writes back into X. X+2 and X+3 test the first and second parts of a
 * partner group's tuple attribute. X+4 and X+5 relay X+2 into a restriction that either resets X
 * or runs Cache.c1.ea33. X+6 pairs X+1 with X's lock state, and X+7 ORs the lock states of X and
 * X+2. Groups are paired, each reading the other's X+6, while single attributes between groups are
 * set to nothing or mirror an earlier attribute, and the method ends by handing on to
 * anothermethod5.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BCHKFYSPWC__sid1: Page
{
  /// <summary>
  /// Only configures expressions, restrictions and observers and returns nothing. It indexes up to
  /// b[1706], so formRoot.attr must already hold at least 1707 entries or the first out-of-range
  /// access throws IndexOutOfRangeException. Attributes are referred to by array element, so
  /// b[1278] can name b[1292] before b[1292] has its own expression set further down.
  /// </summary>
  private void anothermethod4()
  {
    // Short alias for the attribute array; every setExpr, setRestriction and setObserver call
    // below goes through it.
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    // Group with base b[1276], whose own expression is not set in this method; b[1277]..b[1283]
    // follow the shared layout and pair with the group based at b[1286].
    b[1277].setExpr(new VariableAttr(b[1276]));
    // Fires when b[1277] is locked. b[1276] is assigned the chain not-locked(b[1276]) OR b[1277]
    // OR b[1278] OR 0, and then b[1277] is reset to 0 with the flag true, unlike the false used
    // for the write into b[1276]. Trace: with b[1276] locked, b[1277] at 0 and b[1278] false,
    // every operand is false, so b[1276] gets 0. With b[1276] unlocked, the first operand is
    // already true.
    b[1277].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1277])), 
      new Expr[] {new ActionAssign(b[1276],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1276]))), new ExprOrBool((Expr) new VariableAttr(b[1277]), new ExprOrBool((Expr) new VariableAttr(b[1278]), ValueInt.New(0)))), false),
      new ActionAssign(b[1277],ValueInt.New(0),true)
          })
    );
    // b[1282] is the tuple that reads b[1277], so it is the attribute told when the mirror
    // changes.
    b[1277].setObserver(b[1282]);
    // Negated emptiness test of an ExprForall over the list made from b[1292], the partner group's
    // tuple, applying ExprFirst to local 0 with the constant 1. It therefore looks at the
    // partner's mirror component (b[1287]).
    b[1278].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1292])), false))));
    // Both readers of b[1278] are listed: b[1283] tests its lock state and b[1280] relays its
    // value.
    b[1278].setObserver(new AttrRef[]{b[1283], b[1280]});
    // Same test as b[1278], but ExprSecond picks the partner tuple's second component, which is
    // the lock state of b[1286].
    b[1279].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1292])), false))));
    // Fires only when b[1279] holds and b[1276] is unlocked, then sets b[1276] to 0. A locked
    // b[1276] keeps its value even when the partner reports a lock.
    b[1279].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1279]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1276])))), new Expr[] {new ActionAssign(b[1276],ValueInt.New(0), false)})
    );
    // First step of a two-step relay b[1278] → b[1280] → b[1281]; the restriction sits at the end
    // of the relay, on b[1281].
    b[1280].setExpr(new VariableAttr(b[1278]));
    b[1280].setObserver(b[1281]);
    b[1281].setExpr(new VariableAttr(b[1280]));
    // When the relayed value holds, a locked b[1276] is set to 0. Otherwise the actions in
    // Cache.c1.ea33 run instead. All X+5 restrictions in this method use that same Cache.c1.ea33
    // entry.
    b[1281].setRestriction( new Restriction(new VariableAttr(b[1281]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1276])), new ActionList(
      new ActionAssign(b[1276],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    // Tuple of the mirror b[1277] and b[1276]'s lock state. The partner's b[1288] and b[1289] read
    // its first and second parts.
    b[1282].setExpr(new ExprTuple(new VariableAttr(b[1277]),new ExprIsLocked((Expr)new VariableAttr(b[1276]))));
    // Notifies exactly the two partner attributes that read this tuple, which is the link from
    // this group back to the 1286 group.
    b[1282].setObserver(new AttrRef[]{b[1289], b[1288]});
    // Reads only lock states, not values: true when b[1276] or b[1278] is locked.
    b[1283].setExpr(new ExprOrBool(new ExprIsLocked((Expr) new VariableAttr(b[1276])), new ExprIsLocked((Expr) new VariableAttr(b[1278]))));
    // Plain mirror of b[172]; b[1296] mirrors the same source further down.
    b[1285].setExpr(new VariableAttr(b[172]));
    // Base of the group paired with 1276, starting at 0. b[1288] and b[1289] read b[1282], and
    // b[1292] feeds b[1278] and b[1279].
    b[1286].setExpr(ValueInt.New(0));
    // Lists b[1293], b[1289], b[1287] and b[1292], all of which read b[1286] or its lock state.
    b[1286].setObserver(new AttrRef[]{b[1293], b[1289], b[1287], b[1292]});
    b[1287].setExpr(new VariableAttr(b[1286]));
    // Same write-back as b[1277]'s. While b[1287] is locked, b[1286] gets not-locked(b[1286]) OR
    // b[1287] OR b[1288] OR 0, and then b[1287] is reset to 0 with the flag true.
    b[1287].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1287])), 
      new Expr[] {new ActionAssign(b[1286],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1286]))), new ExprOrBool(new VariableAttr(b[1287]), new ExprOrBool(new VariableAttr(b[1288]), ValueInt.New(0)))), false),
      new ActionAssign(b[1287],ValueInt.New(0),true)
          })
    );
    // b[1292] is the tuple that reads b[1287].
    b[1287].setObserver(b[1292]);
    // Reads the first parts of b[1282], the 1276 group's tuple, mirroring what b[1278] does with
    // b[1292].
    b[1288].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1282])), false))));
    b[1288].setObserver(new AttrRef[]{b[1293], b[1290]});
    b[1289].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1282])), false))));
    // Clears an unlocked b[1286] when the 1276 group's tuple carries a true lock component.
    b[1289].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1289]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1286])))), new Expr[] {new ActionAssign(b[1286],ValueInt.New(0), false)})
    );
    b[1290].setExpr(new VariableAttr(b[1288]));
    b[1290].setObserver(b[1291]);
    b[1291].setExpr(new VariableAttr(b[1290]));
    // Same locked-reset or Cache.c1.ea33 choice as b[1281], applied to b[1286].
    b[1291].setRestriction( new Restriction(new VariableAttr(b[1291]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1286])), new ActionList(
      new ActionAssign(b[1286],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    // The second component is b[1286]'s lock state, which b[1279] reads through ExprSecond.
    b[1292].setExpr(new ExprTuple(new VariableAttr(b[1287]),new ExprIsLocked((Expr)new VariableAttr(b[1286]))));
    // Names b[1279] and b[1278] in the 1276 group, so changes cross back to that group.
    b[1292].setObserver(new AttrRef[]{b[1279], b[1278]});
    // OR of the lock states of b[1286] and b[1288].
    b[1293].setExpr(new ExprOrBool(new ExprIsLocked((Expr) new VariableAttr(b[1286])), new ExprIsLocked((Expr) new VariableAttr(b[1288]))));
    // Set to ValueNothing rather than 0, with no restriction or observer attached.
    b[1295].setExpr(ValueNothing.valueNothing);
    b[1296].setExpr(new VariableAttr(b[172]));
    // b[1298], b[1308] and b[1319] all mirror b[365].
    b[1298].setExpr(new VariableAttr(b[365]));
    // Group based at b[1299], paired with the group at b[1309] through the tuples b[1305] and
    // b[1315].
    b[1299].setExpr(ValueInt.New(0));
    // Same offsets as in the 1286 group's list (X+7, X+6, X+3, X+1) but in a different order.
    b[1299].setObserver(new AttrRef[]{b[1306], b[1305], b[1302], b[1300]});
    b[1300].setExpr(new VariableAttr(b[1299]));
    // Lock write-back into b[1299] from b[1300] and b[1301], then b[1300] is reset to 0.
    b[1300].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1300])), 
      new Expr[] {new ActionAssign(b[1299],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1299]))), new ExprOrBool(new VariableAttr(b[1300]), new ExprOrBool(new VariableAttr(b[1301]), ValueInt.New(0)))), false),
      new ActionAssign(b[1300],ValueInt.New(0),true)
          })
    );
    b[1300].setObserver(b[1305]);
    // Reads the first parts of b[1315], the 1309 group's tuple.
    b[1301].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1315])), false))));
    b[1301].setObserver(new AttrRef[]{b[1306], b[1303]});
    b[1302].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1315])), false))));
    // Clears an unlocked b[1299] when b[1302] holds.
    b[1302].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1302]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1299])))), new Expr[] {new ActionAssign(b[1299],ValueInt.New(0), false)})
    );
    b[1303].setExpr(new VariableAttr(b[1301]));
    b[1303].setObserver(b[1304]);
    b[1304].setExpr(new VariableAttr(b[1303]));
    // A locked b[1299] is reset to 0; otherwise Cache.c1.ea33 runs.
    b[1304].setRestriction( new Restriction(new VariableAttr(b[1304]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1299])), new ActionList(
      new ActionAssign(b[1299],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    // b[1312] and b[1311] in the partner group read this tuple.
    b[1305].setExpr(new ExprTuple(new VariableAttr(b[1300]),new ExprIsLocked((Expr)new VariableAttr(b[1299]))));
    b[1305].setObserver(new AttrRef[]{b[1312], b[1311]});
    b[1306].setExpr(new ExprOrBool(new ExprIsLocked((Expr) new VariableAttr(b[1299])), new ExprIsLocked((Expr) new VariableAttr(b[1301]))));
    b[1308].setExpr(new VariableAttr(b[365]));
    // Group based at b[1309], the partner of 1299; its X+2 and X+3 read b[1305].
    b[1309].setExpr(ValueInt.New(0));
    // Listed as X+7, X+3, X+1, X+6, the same order the 1286 group uses.
    b[1309].setObserver(new AttrRef[]{b[1316], b[1312], b[1310], b[1315]});
    b[1310].setExpr(new VariableAttr(b[1309]));
    // Lock write-back into b[1309] from b[1310] and b[1311].
    b[1310].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1310])), 
      new Expr[] {new ActionAssign(b[1309],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1309]))), new ExprOrBool(new VariableAttr(b[1310]), new ExprOrBool(new VariableAttr(b[1311]), ValueInt.New(0)))), false),
      new ActionAssign(b[1310],ValueInt.New(0),true)
          })
    );
    b[1310].setObserver(b[1315]);
    // Reads the first parts of b[1305], closing the loop with b[1301].
    b[1311].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1305])), false))));
    b[1311].setObserver(new AttrRef[]{b[1316], b[1313]});
    b[1312].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1305])), false))));
    // Clears an unlocked b[1309] when the 1299 group's tuple reports a lock.
    b[1312].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1312]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1309])))), new Expr[] {new ActionAssign(b[1309],ValueInt.New(0), false)})
    );
    b[1313].setExpr(new VariableAttr(b[1311]));
    b[1313].setObserver(b[1314]);
    b[1314].setExpr(new VariableAttr(b[1313]));
    // Locked reset of b[1309], otherwise Cache.c1.ea33.
    b[1314].setRestriction( new Restriction(new VariableAttr(b[1314]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1309])), new ActionList(
      new ActionAssign(b[1309],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    b[1315].setExpr(new ExprTuple(new VariableAttr(b[1310]),new ExprIsLocked((Expr)new VariableAttr(b[1309]))));
    // Notifies b[1302] and b[1301] back in the 1299 group.
    b[1315].setObserver(new AttrRef[]{b[1302], b[1301]});
    b[1316].setExpr(new ExprOrBool(new ExprIsLocked((Expr) new VariableAttr(b[1309])), new ExprIsLocked((Expr) new VariableAttr(b[1311]))));
    b[1318].setExpr(ValueNothing.valueNothing);
    b[1319].setExpr(new VariableAttr(b[365]));
    // b[1321], b[1375] and b[1399] all mirror b[957].
    b[1321].setExpr(new VariableAttr(b[957]));
    // Group based at b[1322], paired with the group at b[1376] rather than the next one: b[1324]
    // and b[1325] read b[1382], and b[1378] and b[1379] read b[1328].
    b[1322].setExpr(ValueInt.New(0));
    b[1322].setObserver(new AttrRef[]{b[1329], b[1328], b[1325], b[1323]});
    b[1323].setExpr(new VariableAttr(b[1322]));
    // Lock write-back into b[1322] from b[1323] and b[1324].
    b[1323].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1323])), 
      new Expr[] {new ActionAssign(b[1322],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1322]))), new ExprOrBool(new VariableAttr(b[1323]), new ExprOrBool(new VariableAttr(b[1324]), ValueInt.New(0)))), false),
      new ActionAssign(b[1323],ValueInt.New(0),true)
          })
    );
    b[1323].setObserver(b[1328]);
    // First parts of b[1382], the 1376 group's tuple.
    b[1324].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1382])), false))));
    b[1324].setObserver(new AttrRef[]{b[1329], b[1326]});
    b[1325].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1382])), false))));
    // Clears an unlocked b[1322] when b[1325] holds.
    b[1325].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1325]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1322])))), new Expr[] {new ActionAssign(b[1322],ValueInt.New(0), false)})
    );
    b[1326].setExpr(new VariableAttr(b[1324]));
    b[1326].setObserver(b[1327]);
    b[1327].setExpr(new VariableAttr(b[1326]));
    // Locked reset of b[1322], otherwise Cache.c1.ea33.
    b[1327].setRestriction( new Restriction(new VariableAttr(b[1327]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1322])), new ActionList(
      new ActionAssign(b[1322],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    b[1328].setExpr(new ExprTuple(new VariableAttr(b[1323]),new ExprIsLocked((Expr)new VariableAttr(b[1322]))));
    // Notifies b[1379] and b[1378] further down, in the 1376 group.
    b[1328].setObserver(new AttrRef[]{b[1379], b[1378]});
    b[1329].setExpr(new ExprOrBool(new ExprIsLocked((Expr) new VariableAttr(b[1322])), new ExprIsLocked((Expr) new VariableAttr(b[1324]))));
    b[1331].setExpr(ValueNothing.valueNothing);
    // b[1332] and b[1335] both mirror b[1655], an element at a higher index that already exists in
    // the array.
    b[1332].setExpr(new VariableAttr(b[1655]));
    b[1334].setExpr(ValueNothing.valueNothing);
    b[1335].setExpr(new VariableAttr(b[1655]));
    b[1337].setExpr(ValueNothing.valueNothing);
    // Mirrors b[256]; the next line and b[1350] and b[1361] mirror b[215].
    b[1338].setExpr(new VariableAttr(b[256]));
    b[1340].setExpr(new VariableAttr(b[215]));
    // Group based at b[1341], paired with the group at b[1351] through the tuples b[1347] and
    // b[1357].
    b[1341].setExpr(ValueInt.New(0));
    b[1341].setObserver(new AttrRef[]{b[1348], b[1347], b[1344], b[1342]});
    b[1342].setExpr(new VariableAttr(b[1341]));
    // Lock write-back into b[1341] from b[1342] and b[1343].
    b[1342].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1342])), 
      new Expr[] {new ActionAssign(b[1341],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1341]))), new ExprOrBool(new VariableAttr(b[1342]), new ExprOrBool(new VariableAttr(b[1343]), ValueInt.New(0)))), false),
      new ActionAssign(b[1342],ValueInt.New(0),true)
          })
    );
    b[1342].setObserver(b[1347]);
    // First parts of b[1357], the 1351 group's tuple.
    b[1343].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1357])), false))));
    b[1343].setObserver(new AttrRef[]{b[1348], b[1345]});
    b[1344].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1357])), false))));
    // Clears an unlocked b[1341] when b[1344] holds.
    b[1344].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1344]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1341])))), new Expr[] {new ActionAssign(b[1341],ValueInt.New(0), false)})
    );
    b[1345].setExpr(new VariableAttr(b[1343]));
    b[1345].setObserver(b[1346]);
    b[1346].setExpr(new VariableAttr(b[1345]));
    // Locked reset of b[1341], otherwise Cache.c1.ea33.
    b[1346].setRestriction( new Restriction(new VariableAttr(b[1346]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1341])), new ActionList(
      new ActionAssign(b[1341],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    b[1347].setExpr(new ExprTuple(new VariableAttr(b[1342]),new ExprIsLocked((Expr)new VariableAttr(b[1341]))));
    // Notifies b[1354] and b[1353] in the partner group.
    b[1347].setObserver(new AttrRef[]{b[1354], b[1353]});
    b[1348].setExpr(new ExprOrBool(new ExprIsLocked((Expr) new VariableAttr(b[1341])), new ExprIsLocked((Expr) new VariableAttr(b[1343]))));
    b[1350].setExpr(new VariableAttr(b[215]));
    // Group based at b[1351], the partner of 1341.
    b[1351].setExpr(ValueInt.New(0));
    b[1351].setObserver(new AttrRef[]{b[1358], b[1354], b[1352], b[1357]});
    b[1352].setExpr(new VariableAttr(b[1351]));
    // Lock write-back into b[1351] from b[1352] and b[1353].
    b[1352].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1352])), 
      new Expr[] {new ActionAssign(b[1351],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1351]))), new ExprOrBool(new VariableAttr(b[1352]), new ExprOrBool(new VariableAttr(b[1353]), ValueInt.New(0)))), false),
      new ActionAssign(b[1352],ValueInt.New(0),true)
          })
    );
    b[1352].setObserver(b[1357]);
    // First parts of b[1347], the 1341 group's tuple.
    b[1353].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1347])), false))));
    b[1353].setObserver(new AttrRef[]{b[1358], b[1355]});
    b[1354].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1347])), false))));
    // Clears an unlocked b[1351] when b[1354] holds.
    b[1354].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1354]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1351])))), new Expr[] {new ActionAssign(b[1351],ValueInt.New(0), false)})
    );
    b[1355].setExpr(new VariableAttr(b[1353]));
    b[1355].setObserver(b[1356]);
    b[1356].setExpr(new VariableAttr(b[1355]));
    // Locked reset of b[1351], otherwise Cache.c1.ea33.
    b[1356].setRestriction( new Restriction(new VariableAttr(b[1356]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1351])), new ActionList(
      new ActionAssign(b[1351],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    b[1357].setExpr(new ExprTuple(new VariableAttr(b[1352]),new ExprIsLocked((Expr)new VariableAttr(b[1351]))));
    // Notifies b[1344] and b[1343] back in the 1341 group.
    b[1357].setObserver(new AttrRef[]{b[1344], b[1343]});
    b[1358].setExpr(new ExprOrBool(new ExprIsLocked((Expr) new VariableAttr(b[1351])), new ExprIsLocked((Expr) new VariableAttr(b[1353]))));
    b[1360].setExpr(ValueNothing.valueNothing);
    b[1361].setExpr(new VariableAttr(b[215]));
    b[1363].setExpr(ValueNothing.valueNothing);
    // b[1706] is the highest index this method touches, which sets the minimum length of
    // formRoot.attr.
    b[1364].setExpr(new VariableAttr(b[1706]));
    // Group based at b[1366], paired with the group at b[1385]: b[1368] and b[1369] read b[1391],
    // and b[1387] and b[1388] read b[1372].
    b[1366].setExpr(ValueInt.New(0));
    b[1366].setObserver(new AttrRef[]{b[1373], b[1372], b[1369], b[1367]});
    b[1367].setExpr(new VariableAttr(b[1366]));
    // Lock write-back into b[1366] from b[1367] and b[1368].
    b[1367].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1367])), 
      new Expr[] {new ActionAssign(b[1366],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1366]))), new ExprOrBool(new VariableAttr(b[1367]), new ExprOrBool(new VariableAttr(b[1368]), ValueInt.New(0)))), false),
      new ActionAssign(b[1367],ValueInt.New(0),true)
          })
    );
    b[1367].setObserver(b[1372]);
    // First parts of b[1391], the 1385 group's tuple.
    b[1368].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1391])), false))));
    b[1368].setObserver(new AttrRef[]{b[1373], b[1370]});
    b[1369].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1391])), false))));
    // Clears an unlocked b[1366] when b[1369] holds.
    b[1369].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1369]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1366])))), new Expr[] {new ActionAssign(b[1366],ValueInt.New(0), false)})
    );
    b[1370].setExpr(new VariableAttr(b[1368]));
    b[1370].setObserver(b[1371]);
    b[1371].setExpr(new VariableAttr(b[1370]));
    // Locked reset of b[1366], otherwise Cache.c1.ea33.
    b[1371].setRestriction( new Restriction(new VariableAttr(b[1371]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1366])), new ActionList(
      new ActionAssign(b[1366],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    b[1372].setExpr(new ExprTuple(new VariableAttr(b[1367]),new ExprIsLocked((Expr)new VariableAttr(b[1366]))));
    // Notifies b[1388] and b[1387] in the 1385 group.
    b[1372].setObserver(new AttrRef[]{b[1388], b[1387]});
    b[1373].setExpr(new ExprOrBool(new ExprIsLocked((Expr) new VariableAttr(b[1366])), new ExprIsLocked((Expr) new VariableAttr(b[1368]))));
    b[1375].setExpr(new VariableAttr(b[957]));
    // Group based at b[1376], the partner of the 1322 group.
    b[1376].setExpr(ValueInt.New(0));
    b[1376].setObserver(new AttrRef[]{b[1383], b[1379], b[1377], b[1382]});
    b[1377].setExpr(new VariableAttr(b[1376]));
    // Lock write-back into b[1376] from b[1377] and b[1378].
    b[1377].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1377])), 
      new Expr[] {new ActionAssign(b[1376],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1376]))), new ExprOrBool(new VariableAttr(b[1377]), new ExprOrBool(new VariableAttr(b[1378]), ValueInt.New(0)))), false),
      new ActionAssign(b[1377],ValueInt.New(0),true)
          })
    );
    b[1377].setObserver(b[1382]);
    // First parts of b[1328], the 1322 group's tuple.
    b[1378].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1328])), false))));
    b[1378].setObserver(new AttrRef[]{b[1383], b[1380]});
    b[1379].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1328])), false))));
    // Clears an unlocked b[1376] when b[1379] holds.
    b[1379].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1379]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1376])))), new Expr[] {new ActionAssign(b[1376],ValueInt.New(0), false)})
    );
    b[1380].setExpr(new VariableAttr(b[1378]));
    b[1380].setObserver(b[1381]);
    b[1381].setExpr(new VariableAttr(b[1380]));
    // Locked reset of b[1376], otherwise Cache.c1.ea33.
    b[1381].setRestriction( new Restriction(new VariableAttr(b[1381]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1376])), new ActionList(
      new ActionAssign(b[1376],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    b[1382].setExpr(new ExprTuple(new VariableAttr(b[1377]),new ExprIsLocked((Expr)new VariableAttr(b[1376]))));
    // Notifies b[1325] and b[1324] back in the 1322 group.
    b[1382].setObserver(new AttrRef[]{b[1325], b[1324]});
    b[1383].setExpr(new ExprOrBool(new ExprIsLocked((Expr) new VariableAttr(b[1376])), new ExprIsLocked((Expr) new VariableAttr(b[1378]))));
    // Group based at b[1385], the partner of the 1366 group.
    b[1385].setExpr(ValueInt.New(0));
    b[1385].setObserver(new AttrRef[]{b[1392], b[1388], b[1386], b[1391]});
    b[1386].setExpr(new VariableAttr(b[1385]));
    // Lock write-back into b[1385] from b[1386] and b[1387].
    b[1386].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1386])), 
      new Expr[] {new ActionAssign(b[1385],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1385]))), new ExprOrBool(new VariableAttr(b[1386]), new ExprOrBool(new VariableAttr(b[1387]), ValueInt.New(0)))), false),
      new ActionAssign(b[1386],ValueInt.New(0),true)
          })
    );
    b[1386].setObserver(b[1391]);
    // First parts of b[1372], the 1366 group's tuple.
    b[1387].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1372])), false))));
    b[1387].setObserver(new AttrRef[]{b[1392], b[1389]});
    b[1388].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1372])), false))));
    // Clears an unlocked b[1385] when b[1388] holds.
    b[1388].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1388]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1385])))), new Expr[] {new ActionAssign(b[1385],ValueInt.New(0), false)})
    );
    b[1389].setExpr(new VariableAttr(b[1387]));
    b[1389].setObserver(b[1390]);
    b[1390].setExpr(new VariableAttr(b[1389]));
    // Locked reset of b[1385], otherwise Cache.c1.ea33.
    b[1390].setRestriction( new Restriction(new VariableAttr(b[1390]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1385])), new ActionList(
      new ActionAssign(b[1385],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    b[1391].setExpr(new ExprTuple(new VariableAttr(b[1386]),new ExprIsLocked((Expr)new VariableAttr(b[1385]))));
    // Notifies b[1369] and b[1368] back in the 1366 group.
    b[1391].setObserver(new AttrRef[]{b[1369], b[1368]});
    b[1392].setExpr(new ExprOrBool(new ExprIsLocked((Expr) new VariableAttr(b[1385])), new ExprIsLocked((Expr) new VariableAttr(b[1387]))));
    // A run of attributes set to nothing, broken only by b[1399] mirroring b[957].
    b[1394].setExpr(ValueNothing.valueNothing);
    b[1396].setExpr(ValueNothing.valueNothing);
    b[1398].setExpr(ValueNothing.valueNothing);
    b[1399].setExpr(new VariableAttr(b[957]));
    b[1401].setExpr(ValueNothing.valueNothing);
    b[1403].setExpr(ValueNothing.valueNothing);
    b[1405].setExpr(ValueNothing.valueNothing);
    // Group based at b[1407], paired with the group at b[1416] through the tuples b[1413] and
    // b[1422].
    b[1407].setExpr(ValueInt.New(0));
    b[1407].setObserver(new AttrRef[]{b[1414], b[1413], b[1410], b[1408]});
    b[1408].setExpr(new VariableAttr(b[1407]));
    // Lock write-back into b[1407] from b[1408] and b[1409].
    b[1408].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1408])), 
      new Expr[] {new ActionAssign(b[1407],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1407]))), new ExprOrBool(new VariableAttr(b[1408]), new ExprOrBool(new VariableAttr(b[1409]), ValueInt.New(0)))), false),
      new ActionAssign(b[1408],ValueInt.New(0),true)
          })
    );
    // Besides its tuple b[1413], b[1408] notifies a selection of b[0] built with the arguments
    // 6344, 2 and 7, so changes to this mirror reach b[0] as well.
    b[1408].setObserver(new AttrRef[]{new AttrRefWithSelection(b[0],6344,2,7), b[1413]});
    // First parts of b[1422], the 1416 group's tuple.
    b[1409].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1422])), false))));
    b[1409].setObserver(new AttrRef[]{b[1414], b[1411]});
    b[1410].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1422])), false))));
    // Clears an unlocked b[1407] when b[1410] holds.
    b[1410].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1410]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1407])))), new Expr[] {new ActionAssign(b[1407],ValueInt.New(0), false)})
    );
    b[1411].setExpr(new VariableAttr(b[1409]));
    b[1411].setObserver(b[1412]);
    b[1412].setExpr(new VariableAttr(b[1411]));
    // Locked reset of b[1407], otherwise Cache.c1.ea33.
    b[1412].setRestriction( new Restriction(new VariableAttr(b[1412]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1407])), new ActionList(
      new ActionAssign(b[1407],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    b[1413].setExpr(new ExprTuple(new VariableAttr(b[1408]),new ExprIsLocked((Expr)new VariableAttr(b[1407]))));
    b[1413].setObserver(new AttrRef[]{b[1419], b[1418]});
    b[1414].setExpr(new ExprOrBool(new ExprIsLocked((Expr) new VariableAttr(b[1407])), new ExprIsLocked((Expr) new VariableAttr(b[1409]))));
    // Group based at b[1416], the partner of 1407.
    b[1416].setExpr(ValueInt.New(0));
    b[1416].setObserver(new AttrRef[]{b[1423], b[1419], b[1417], b[1422]});
    b[1417].setExpr(new VariableAttr(b[1416]));
    // Lock write-back into b[1416] from b[1417] and b[1418].
    b[1417].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1417])), 
      new Expr[] {new ActionAssign(b[1416],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1416]))), new ExprOrBool(new VariableAttr(b[1417]), new ExprOrBool(new VariableAttr(b[1418]), ValueInt.New(0)))), false),
      new ActionAssign(b[1417],ValueInt.New(0),true)
          })
    );
    b[1417].setObserver(b[1422]);
    // First parts of b[1413], the 1407 group's tuple.
    b[1418].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1413])), false))));
    b[1418].setObserver(new AttrRef[]{b[1423], b[1420]});
    b[1419].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1413])), false))));
    // Clears an unlocked b[1416] when b[1419] holds.
    b[1419].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1419]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1416])))), new Expr[] {new ActionAssign(b[1416],ValueInt.New(0), false)})
    );
    b[1420].setExpr(new VariableAttr(b[1418]));
    b[1420].setObserver(b[1421]);
    b[1421].setExpr(new VariableAttr(b[1420]));
    // Locked reset of b[1416], otherwise Cache.c1.ea33.
    b[1421].setRestriction( new Restriction(new VariableAttr(b[1421]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1416])), new ActionList(
      new ActionAssign(b[1416],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    b[1422].setExpr(new ExprTuple(new VariableAttr(b[1417]),new ExprIsLocked((Expr)new VariableAttr(b[1416]))));
    // Notifies b[1410] and b[1409] back in the 1407 group.
    b[1422].setObserver(new AttrRef[]{b[1410], b[1409]});
    b[1423].setExpr(new ExprOrBool(new ExprIsLocked((Expr) new VariableAttr(b[1416])), new ExprIsLocked((Expr) new VariableAttr(b[1418]))));
    b[1425].setExpr(ValueNothing.valueNothing);
    // Group based at b[1427], paired with the group at b[1436] through the tuples b[1433] and
    // b[1442].
    b[1427].setExpr(ValueInt.New(0));
    b[1427].setObserver(new AttrRef[]{b[1434], b[1433], b[1430], b[1428]});
    b[1428].setExpr(new VariableAttr(b[1427]));
    // Lock write-back into b[1427] from b[1428] and b[1429].
    b[1428].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1428])), 
      new Expr[] {new ActionAssign(b[1427],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1427]))), new ExprOrBool(new VariableAttr(b[1428]), new ExprOrBool(new VariableAttr(b[1429]), ValueInt.New(0)))), false),
      new ActionAssign(b[1428],ValueInt.New(0),true)
          })
    );
    // Thirteen observers: the tuple b[1433] and twelve later attributes. b[1447], b[1459],
    // b[1470], b[1472], b[1482], b[1493] and b[1495] are set below to mirror b[1428], so a change
    // to this mirror fans out to all of them.
    b[1428].setObserver(new AttrRef[]{b[1548], b[1528], b[1518], b[1516], b[1505], b[1495], b[1493], b[1482], b[1472], b[1470], b[1459], b[1447], b[1433]});
    // First parts of b[1442], the 1436 group's tuple.
    b[1429].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1442])), false))));
    b[1429].setObserver(new AttrRef[]{b[1434], b[1431]});
    b[1430].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1442])), false))));
    // Clears an unlocked b[1427] when b[1430] holds.
    b[1430].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1430]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1427])))), new Expr[] {new ActionAssign(b[1427],ValueInt.New(0), false)})
    );
    b[1431].setExpr(new VariableAttr(b[1429]));
    b[1431].setObserver(b[1432]);
    b[1432].setExpr(new VariableAttr(b[1431]));
    // Locked reset of b[1427], otherwise Cache.c1.ea33.
    b[1432].setRestriction( new Restriction(new VariableAttr(b[1432]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1427])), new ActionList(
      new ActionAssign(b[1427],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    b[1433].setExpr(new ExprTuple(new VariableAttr(b[1428]),new ExprIsLocked((Expr)new VariableAttr(b[1427]))));
    b[1433].setObserver(new AttrRef[]{b[1439], b[1438]});
    b[1434].setExpr(new ExprOrBool(new ExprIsLocked((Expr) new VariableAttr(b[1427])), new ExprIsLocked((Expr) new VariableAttr(b[1429]))));
    // Group based at b[1436], the partner of 1427; its observers are listed as X+7, X+3, X+6, X+1.
    b[1436].setExpr(ValueInt.New(0));
    b[1436].setObserver(new AttrRef[]{b[1443], b[1439], b[1442], b[1437]});
    b[1437].setExpr(new VariableAttr(b[1436]));
    // Lock write-back into b[1436] from b[1437] and b[1438].
    b[1437].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1437])), 
      new Expr[] {new ActionAssign(b[1436],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1436]))), new ExprOrBool(new VariableAttr(b[1437]), new ExprOrBool(new VariableAttr(b[1438]), ValueInt.New(0)))), false),
      new ActionAssign(b[1437],ValueInt.New(0),true)
          })
    );
    // Besides its tuple b[1442], b[1437] notifies a selection of b[139] built with 35, 2 and 7.
    b[1437].setObserver(new AttrRef[]{b[1442], new AttrRefWithSelection(b[139],35,2,7)});
    // First parts of b[1433], the 1427 group's tuple.
    b[1438].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1433])), false))));
    b[1438].setObserver(new AttrRef[]{b[1443], b[1440]});
    b[1439].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1433])), false))));
    // Clears an unlocked b[1436] when b[1439] holds.
    b[1439].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1439]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1436])))), new Expr[] {new ActionAssign(b[1436],ValueInt.New(0), false)})
    );
    b[1440].setExpr(new VariableAttr(b[1438]));
    b[1440].setObserver(b[1441]);
    b[1441].setExpr(new VariableAttr(b[1440]));
    // Locked reset of b[1436], otherwise Cache.c1.ea33.
    b[1441].setRestriction( new Restriction(new VariableAttr(b[1441]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1436])), new ActionList(
      new ActionAssign(b[1436],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    b[1442].setExpr(new ExprTuple(new VariableAttr(b[1437]),new ExprIsLocked((Expr)new VariableAttr(b[1436]))));
    // Notifies b[1430] and b[1429] back in the 1427 group.
    b[1442].setObserver(new AttrRef[]{b[1430], b[1429]});
    b[1443].setExpr(new ExprOrBool(new ExprIsLocked((Expr) new VariableAttr(b[1436])), new ExprIsLocked((Expr) new VariableAttr(b[1438]))));
    b[1445].setExpr(ValueNothing.valueNothing);
    // One of the mirrors of b[1428] named in that attribute's observer list.
    b[1447].setExpr(new VariableAttr(b[1428]));
    // Group based at b[1448], paired with the group at b[1460] through the tuples b[1454] and
    // b[1466].
    b[1448].setExpr(ValueInt.New(0));
    b[1448].setObserver(new AttrRef[]{b[1455], b[1454], b[1451], b[1449]});
    b[1449].setExpr(new VariableAttr(b[1448]));
    // Lock write-back into b[1448] from b[1449] and b[1450].
    b[1449].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1449])), 
      new Expr[] {new ActionAssign(b[1448],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1448]))), new ExprOrBool(new VariableAttr(b[1449]), new ExprOrBool(new VariableAttr(b[1450]), ValueInt.New(0)))), false),
      new ActionAssign(b[1449],ValueInt.New(0),true)
          })
    );
    b[1449].setObserver(b[1454]);
    // First parts of b[1466], the 1460 group's tuple.
    b[1450].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1466])), false))));
    b[1450].setObserver(new AttrRef[]{b[1455], b[1452]});
    b[1451].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1466])), false))));
    // Clears an unlocked b[1448] when b[1451] holds.
    b[1451].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1451]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1448])))), new Expr[] {new ActionAssign(b[1448],ValueInt.New(0), false)})
    );
    b[1452].setExpr(new VariableAttr(b[1450]));
    b[1452].setObserver(b[1453]);
    b[1453].setExpr(new VariableAttr(b[1452]));
    // Locked reset of b[1448], otherwise Cache.c1.ea33.
    b[1453].setRestriction( new Restriction(new VariableAttr(b[1453]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1448])), new ActionList(
      new ActionAssign(b[1448],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    b[1454].setExpr(new ExprTuple(new VariableAttr(b[1449]),new ExprIsLocked((Expr)new VariableAttr(b[1448]))));
    b[1454].setObserver(new AttrRef[]{b[1463], b[1462]});
    b[1455].setExpr(new ExprOrBool(new ExprIsLocked((Expr) new VariableAttr(b[1448])), new ExprIsLocked((Expr) new VariableAttr(b[1450]))));
    b[1457].setExpr(ValueNothing.valueNothing);
    // Fires only when the external function DateOk returns false for b[1457] and
    // ExprAnythingIn(b[1457]) also holds. It then calls the external function Msg with three
    // cached strings and sets the field back to nothing, which is also its starting value.
    b[1457].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(b[1457])},Cache.c1.ta25)),
        new ExprAnythingIn(new VariableAttr(b[1457]))
      ),
      new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28},Cache.c1.ta29),new ActionAssign(b[1457],ValueNothing.valueNothing, false)}));
    // Another mirror of b[1428].
    b[1459].setExpr(new VariableAttr(b[1428]));
    // Group based at b[1460], the partner of 1448.
    b[1460].setExpr(ValueInt.New(0));
    b[1460].setObserver(new AttrRef[]{b[1467], b[1463], b[1461], b[1466]});
    b[1461].setExpr(new VariableAttr(b[1460]));
    // Lock write-back into b[1460] from b[1461] and b[1462].
    b[1461].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1461])), 
      new Expr[] {new ActionAssign(b[1460],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1460]))), new ExprOrBool(new VariableAttr(b[1461]), new ExprOrBool(new VariableAttr(b[1462]), ValueInt.New(0)))), false),
      new ActionAssign(b[1461],ValueInt.New(0),true)
          })
    );
    b[1461].setObserver(b[1466]);
    // First parts of b[1454], the 1448 group's tuple.
    b[1462].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1454])), false))));
    b[1462].setObserver(new AttrRef[]{b[1467], b[1464]});
    b[1463].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1454])), false))));
    // Clears an unlocked b[1460] when b[1463] holds.
    b[1463].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1463]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1460])))), new Expr[] {new ActionAssign(b[1460],ValueInt.New(0), false)})
    );
    b[1464].setExpr(new VariableAttr(b[1462]));
    b[1464].setObserver(b[1465]);
    b[1465].setExpr(new VariableAttr(b[1464]));
    // Locked reset of b[1460], otherwise Cache.c1.ea33.
    b[1465].setRestriction( new Restriction(new VariableAttr(b[1465]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1460])), new ActionList(
      new ActionAssign(b[1460],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    b[1466].setExpr(new ExprTuple(new VariableAttr(b[1461]),new ExprIsLocked((Expr)new VariableAttr(b[1460]))));
    // Notifies b[1451] and b[1450] back in the 1448 group.
    b[1466].setObserver(new AttrRef[]{b[1451], b[1450]});
    b[1467].setExpr(new ExprOrBool(new ExprIsLocked((Expr) new VariableAttr(b[1460])), new ExprIsLocked((Expr) new VariableAttr(b[1462]))));
    b[1469].setExpr(ValueNothing.valueNothing);
    // b[1470] and b[1472] both mirror b[1428], and both are in its observer list.
    b[1470].setExpr(new VariableAttr(b[1428]));
    b[1472].setExpr(new VariableAttr(b[1428]));
    // Group based at b[1473], paired with the group at b[1483] through the tuples b[1479] and
    // b[1489].
    b[1473].setExpr(ValueInt.New(0));
    b[1473].setObserver(new AttrRef[]{b[1480], b[1479], b[1476], b[1474]});
    b[1474].setExpr(new VariableAttr(b[1473]));
    // Lock write-back into b[1473] from b[1474] and b[1475].
    b[1474].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1474])), 
      new Expr[] {new ActionAssign(b[1473],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1473]))), new ExprOrBool(new VariableAttr(b[1474]), new ExprOrBool(new VariableAttr(b[1475]), ValueInt.New(0)))), false),
      new ActionAssign(b[1474],ValueInt.New(0),true)
          })
    );
    b[1474].setObserver(b[1479]);
    // First parts of b[1489], the 1483 group's tuple.
    b[1475].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1489])), false))));
    b[1475].setObserver(new AttrRef[]{b[1480], b[1477]});
    b[1476].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1489])), false))));
    // Clears an unlocked b[1473] when b[1476] holds.
    b[1476].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1476]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1473])))), new Expr[] {new ActionAssign(b[1473],ValueInt.New(0), false)})
    );
    b[1477].setExpr(new VariableAttr(b[1475]));
    b[1477].setObserver(b[1478]);
    b[1478].setExpr(new VariableAttr(b[1477]));
    // Locked reset of b[1473], otherwise Cache.c1.ea33.
    b[1478].setRestriction( new Restriction(new VariableAttr(b[1478]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1473])), new ActionList(
      new ActionAssign(b[1473],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    b[1479].setExpr(new ExprTuple(new VariableAttr(b[1474]),new ExprIsLocked((Expr)new VariableAttr(b[1473]))));
    b[1479].setObserver(new AttrRef[]{b[1486], b[1485]});
    b[1480].setExpr(new ExprOrBool(new ExprIsLocked((Expr) new VariableAttr(b[1473])), new ExprIsLocked((Expr) new VariableAttr(b[1475]))));
    // Another mirror of b[1428].
    b[1482].setExpr(new VariableAttr(b[1428]));
    // Group based at b[1483], the partner of 1473.
    b[1483].setExpr(ValueInt.New(0));
    b[1483].setObserver(new AttrRef[]{b[1490], b[1486], b[1484], b[1489]});
    b[1484].setExpr(new VariableAttr(b[1483]));
    // Lock write-back into b[1483] from b[1484] and b[1485].
    b[1484].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1484])), 
      new Expr[] {new ActionAssign(b[1483],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1483]))), new ExprOrBool(new VariableAttr(b[1484]), new ExprOrBool(new VariableAttr(b[1485]), ValueInt.New(0)))), false),
      new ActionAssign(b[1484],ValueInt.New(0),true)
          })
    );
    b[1484].setObserver(b[1489]);
    // First parts of b[1479], the 1473 group's tuple.
    b[1485].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1479])), false))));
    b[1485].setObserver(new AttrRef[]{b[1490], b[1487]});
    b[1486].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1479])), false))));
    // Clears an unlocked b[1483] when b[1486] holds.
    b[1486].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1486]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1483])))), new Expr[] {new ActionAssign(b[1483],ValueInt.New(0), false)})
    );
    b[1487].setExpr(new VariableAttr(b[1485]));
    b[1487].setObserver(b[1488]);
    b[1488].setExpr(new VariableAttr(b[1487]));
    // Locked reset of b[1483], otherwise Cache.c1.ea33.
    b[1488].setRestriction( new Restriction(new VariableAttr(b[1488]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1483])), new ActionList(
      new ActionAssign(b[1483],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    b[1489].setExpr(new ExprTuple(new VariableAttr(b[1484]),new ExprIsLocked((Expr)new VariableAttr(b[1483]))));
    // Notifies b[1476] and b[1475] back in the 1473 group.
    b[1489].setObserver(new AttrRef[]{b[1476], b[1475]});
    b[1490].setExpr(new ExprOrBool(new ExprIsLocked((Expr) new VariableAttr(b[1483])), new ExprIsLocked((Expr) new VariableAttr(b[1485]))));
    b[1492].setExpr(ValueNothing.valueNothing);
    // b[1493] and b[1495] are the last two mirrors of b[1428] set in this method.
    b[1493].setExpr(new VariableAttr(b[1428]));
    b[1495].setExpr(new VariableAttr(b[1428]));
    // Group based at b[1496]. Here only b[1497]..b[1501] are set; b[1502] and b[1503], named in
    // the observer lists, get no expression in this method, and b[1498] and b[1499] read b[1512].
    b[1496].setExpr(ValueInt.New(0));
    b[1496].setObserver(new AttrRef[]{b[1503], b[1502], b[1499], b[1497]});
    b[1497].setExpr(new VariableAttr(b[1496]));
    // Lock write-back into b[1496] from b[1497] and b[1498].
    b[1497].setRestriction( new Restriction(new ExprIsLocked((Expr) new VariableAttr(b[1497])), 
      new Expr[] {new ActionAssign(b[1496],new ExprOrBool(new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1496]))), new ExprOrBool(new VariableAttr(b[1497]), new ExprOrBool(new VariableAttr(b[1498]), ValueInt.New(0)))), false),
      new ActionAssign(b[1497],ValueInt.New(0),true)
          })
    );
    b[1497].setObserver(b[1502]);
    // First parts of b[1512].
    b[1498].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1512])), false))));
    b[1498].setObserver(new AttrRef[]{b[1503], b[1500]});
    b[1499].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1), new ExprList(new VariableAttr(b[1512])), false))));
    // Clears an unlocked b[1496] when b[1499] holds.
    b[1499].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(b[1499]), new ExprNot(new ExprIsLocked((Expr) new VariableAttr(b[1496])))), new Expr[] {new ActionAssign(b[1496],ValueInt.New(0), false)})
    );
    b[1500].setExpr(new VariableAttr(b[1498]));
    b[1500].setObserver(b[1501]);
    b[1501].setExpr(new VariableAttr(b[1500]));
    // Locked reset of b[1496], otherwise Cache.c1.ea33.
    b[1501].setRestriction( new Restriction(new VariableAttr(b[1501]), 
      new Expr[] {new ExprIf(new ExprIsLocked((Expr) new VariableAttr(b[1496])), new ActionList(
      new ActionAssign(b[1496],ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))})
    );
    // Runs after every call above, so configuration carries on in anothermethod5 with all the
    // groups here already wired.
    anothermethod5();
  }
}
