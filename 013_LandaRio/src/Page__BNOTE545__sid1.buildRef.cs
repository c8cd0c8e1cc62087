/*
 * Wires up one page's calculation model: after the base class and every sub-node have built their
 * references, it installs one event handler. It then attaches formulas (setExpr),
 * condition-plus-action lists (setRestriction) and observer lists (setObserver) to attributes
 * chosen by position in formRoot.attr. The handler copies values into paired attributes and clears
 * the sources. Many attributes share one shape: a value picked by the switch AttrRefWithIndex(2,
 * 41, 7, 1) from two stored defaults, with locked edits written back into the active default. Two
 * lookup groups call GetSaldobalans when a list holds exactly one item, and several totals add
 * attribute groups.
 */
using LandaRio.Delf.Base;
public partial class Page__BNOTE545__sid1 : Page {
 /// <summary>
 /// Each call assigns a fresh eventHandler array instead of adding to the old one, and sets every
 /// formula, restriction and observer below again.
 /// </summary>
 public override void buildRef() {
  // Every attr[n] below indexes this array, so each index is tied to the layout of formRoot;
  // inserting or removing an attribute there shifts the meaning of every number in this method.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // Runs before the sub-node loop, so whatever it prepares on this page exists before any sub-node
  // builds its own references.
  initSubNodeHash();
  // Only the base class part is guarded by buildRef_hasBeenCalled; the sub-node loop, the handler
  // and all the attribute wiring below run on every call.
  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }
  // Sub-nodes build their references before this page attaches its own formulas, so sub-node state
  // is in place before any attribute below is wired.
  for (int __i = 0; __i < subNode.Length; ++__i) {
   subNode[__i].buildRef();
  }
  // evConvertYear runs a list of conditional moves: when a flag such as attr[178] holds, it copies
  // the paired source (attr[177]) into its target (attr[187]), then sets the source to nothing;
  // otherwise it runs the cached list Cache.c1.ea18. The copy must come first, or the target would
  // receive nothing. Example: attr[178] set, attr[177] = 500 gives attr[187] = 500 and an empty
  // attr[177]. Sources 177, 315, 361, 384, 522, 741 and 212 feed the attr[830] total and their
  // targets feed attr[832], so the event shifts amounts from one total to the other.
  eventHandler = new EventHandler[] {
   new EventHandler("evConvertYear", null, 0, new Expr[] {
    new ExprIf(new VariableAttr(attr[178]), new ActionList(new Expr[] {
     new ActionAssign(attr[187], new VariableAttr(attr[177]), false),
     new ActionAssign(attr[177], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[316]), new ActionList(new Expr[] {
     new ActionAssign(attr[325], new VariableAttr(attr[315]), false),
     new ActionAssign(attr[315], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[362]), new ActionList(new Expr[] {
     new ActionAssign(attr[371], new VariableAttr(attr[361]), false),
     new ActionAssign(attr[361], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[385]), new ActionList(new Expr[] {
     new ActionAssign(attr[394], new VariableAttr(attr[384]), false),
     new ActionAssign(attr[384], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[523]), new ActionList(new Expr[] {
     new ActionAssign(attr[532], new VariableAttr(attr[522]), false),
     new ActionAssign(attr[522], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[742]), new ActionList(new Expr[] {
     new ActionAssign(attr[731], new VariableAttr(attr[741]), false),
     new ActionAssign(attr[741], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[213]), new ActionList(new Expr[] {
     new ActionAssign(attr[202], new VariableAttr(attr[212]), false),
     new ActionAssign(attr[212], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[408]), new ActionList(new Expr[] {
     new ActionAssign(attr[417], new VariableAttr(attr[407]), false),
     new ActionAssign(attr[407], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[454]), new ActionList(new Expr[] {
     new ActionAssign(attr[463], new VariableAttr(attr[453]), false),
     new ActionAssign(attr[453], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[477]), new ActionList(new Expr[] {
     new ActionAssign(attr[486], new VariableAttr(attr[476]), false),
     new ActionAssign(attr[476], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[546]), new ActionList(new Expr[] {
     new ActionAssign(attr[555], new VariableAttr(attr[545]), false),
     new ActionAssign(attr[545], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[257]), new ActionList(new Expr[] {
     new ActionAssign(attr[246], new VariableAttr(attr[256]), false),
     new ActionAssign(attr[256], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[293]), new ActionList(new Expr[] {
     new ActionAssign(attr[302], new VariableAttr(attr[292]), false),
     new ActionAssign(attr[292], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[569]), new ActionList(new Expr[] {
     new ActionAssign(attr[578], new VariableAttr(attr[568]), false),
     new ActionAssign(attr[568], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[500]), new ActionList(new Expr[] {
     new ActionAssign(attr[509], new VariableAttr(attr[499]), false),
     new ActionAssign(attr[499], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[592]), new ActionList(new Expr[] {
     new ActionAssign(attr[601], new VariableAttr(attr[591]), false),
     new ActionAssign(attr[591], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[661]), new ActionList(new Expr[] {
     new ActionAssign(attr[670], new VariableAttr(attr[660]), false),
     new ActionAssign(attr[660], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[615]), new ActionList(new Expr[] {
     new ActionAssign(attr[624], new VariableAttr(attr[614]), false),
     new ActionAssign(attr[614], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[339]), new ActionList(new Expr[] {
     new ActionAssign(attr[348], new VariableAttr(attr[338]), false),
     new ActionAssign(attr[338], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[707]), new ActionList(new Expr[] {
     new ActionAssign(attr[716], new VariableAttr(attr[706]), false),
     new ActionAssign(attr[706], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[431]), new ActionList(new Expr[] {
     new ActionAssign(attr[440], new VariableAttr(attr[430]), false),
     new ActionAssign(attr[430], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[638]), new ActionList(new Expr[] {
     new ActionAssign(attr[647], new VariableAttr(attr[637]), false),
     new ActionAssign(attr[637], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[684]), new ActionList(new Expr[] {
     new ActionAssign(attr[693], new VariableAttr(attr[683]), false),
     new ActionAssign(attr[683], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[224]), new ActionList(new Expr[] {
     new ActionAssign(attr[233], new VariableAttr(attr[223]), false),
     new ActionAssign(attr[223], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[270]), new ActionList(new Expr[] {
     new ActionAssign(attr[279], new VariableAttr(attr[269]), false),
     new ActionAssign(attr[269], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[1034]), new ActionList(new Expr[] {
     new ActionAssign(attr[1042], new VariableAttr(attr[1033]), false),
     new ActionAssign(attr[1033], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[1448]), new ActionList(new Expr[] {
     new ActionAssign(attr[1456], new VariableAttr(attr[1447]), false),
     new ActionAssign(attr[1447], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[1483]), new ActionList(new Expr[] {
     new ActionAssign(attr[1496], new VariableAttr(attr[1482]), false),
     new ActionAssign(attr[1482], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new VariableAttr(attr[66]), new ActionList(new Expr[] {
     new ActionAssign(attr[74], new VariableAttr(attr[65]), false),
     new ActionAssign(attr[65], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {
     ValueInt.New(1),
     new VariableLocal(0),
     ValueInt.New(1),
     ValueNothing.valueNothing
    }), new ExprTuple(new Expr[] {
     ValueInt.New(0),
     ValueNothing.valueNothing,
     ValueInt.New(0),
     ValueNothing.valueNothing
    })), new VariableAttr(attr[98]), new VariableAttr(attr[99]), false)), new ActionList(new Expr[] {
     new ActionAssignColumn(attr[98], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
     new ActionAssignColumn(attr[98], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
     new ActionAssignColumn(attr[107], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
     new ActionAssignColumn(attr[107], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
    })),
    new ExprIf(new VariableAttr(attr[122]), new ActionList(new Expr[] {
     new ActionAssign(attr[130], new VariableAttr(attr[121]), false),
     new ActionAssign(attr[121], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)),
    new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {
     ValueInt.New(1),
     new VariableLocal(0),
     ValueInt.New(1),
     ValueNothing.valueNothing
    }), new ExprTuple(new Expr[] {
     ValueInt.New(0),
     ValueNothing.valueNothing,
     ValueInt.New(0),
     ValueNothing.valueNothing
    })), new VariableAttr(attr[154]), new VariableAttr(attr[155]), false)), new ActionList(new Expr[] {
     new ActionAssignColumn(attr[154], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
     new ActionAssignColumn(attr[154], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
     new ActionAssignColumn(attr[163], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
     new ActionAssignColumn(attr[163], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
    }))
   })
  };
  // Fixed starting values: attr[40] is 1, attr[41] is 2 and attr[45] is 1, while attr[42] to
  // attr[44] and attr[46] start as nothing.
  attr[40].setExpr(1);
  attr[41].setExpr(2);
  attr[42].setExpr(ValueNothing.valueNothing);
  attr[43].setExpr(ValueNothing.valueNothing);
  attr[44].setExpr(ValueNothing.valueNothing);
  attr[45].setExpr(1);
  attr[46].setExpr(ValueNothing.valueNothing);
  // A fixed list built from cached values in the order written. It includes ValueInt.valueInt8 and
  // several repeated entries, such as Cache.c3.i1306, Cache.c3.i1343, Cache.c5.i2356,
  // Cache.c5.i2368 and Cache.c6.i2821, so code reading attr[47] cannot assume its entries are
  // distinct.
  attr[47].setExpr(new ExprList(new Expr[] {
   Cache.c3.i1289,
   Cache.c1.i51,
   Cache.c5.i2175,
   Cache.c6.i2563,
   Cache.c3.i1474,
   Cache.c3.i1271,
   Cache.c5.i2158,
   Cache.c4.i1589,
   Cache.c3.i1406,
   Cache.c6.i2625,
   Cache.c4.i1511,
   Cache.c1.i123,
   Cache.c1.i125,
   Cache.c5.i2317,
   Cache.c3.i1409,
   Cache.c4.i1549,
   Cache.c4.i1593,
   Cache.c3.i1435,
   Cache.c3.i1443,
   Cache.c4.i1560,
   Cache.c1.i129,
   Cache.c5.i2150,
   Cache.c1.i34,
   Cache.c5.i2153,
   Cache.c5.i2156,
   Cache.c5.i2310,
   Cache.c5.i2285,
   Cache.c3.i1268,
   Cache.c3.i1269,
   Cache.c1.i138,
   Cache.c4.i1561,
   Cache.c5.i2359,
   Cache.c3.i1301,
   Cache.c3.i1312,
   Cache.c6.i2820,
   Cache.c6.i2613,
   Cache.c5.i2169,
   Cache.c5.i2171,
   Cache.c5.i2177,
   Cache.c5.i2440,
   Cache.c3.i1476,
   Cache.c1.i41,
   Cache.c5.i2155,
   Cache.c3.i1405,
   Cache.c3.i1376,
   Cache.c5.i2370,
   Cache.c4.i1513,
   Cache.c5.i2162,
   Cache.c3.i1274,
   Cache.c3.i1308,
   Cache.c3.i1377,
   Cache.c4.i1551,
   Cache.c3.i1483,
   Cache.c3.i1437,
   Cache.c4.i1522,
   Cache.c6.i2608,
   Cache.c4.i1509,
   Cache.c3.i1295,
   Cache.c3.i1302,
   Cache.c3.i1410,
   Cache.c6.i2612,
   Cache.c5.i2321,
   Cache.c5.i2312,
   Cache.c5.i2173,
   Cache.c5.i2179,
   Cache.c6.i2821,
   Cache.c3.i1477,
   Cache.c3.i1343,
   Cache.c6.i2619,
   Cache.c5.i2356,
   Cache.c4.i1515,
   Cache.c3.i1314,
   Cache.c6.i2822,
   Cache.c4.i1553,
   Cache.c4.i1521,
   Cache.c3.i1439,
   Cache.c6.i2606,
   Cache.c3.i1471,
   Cache.c4.i1670,
   Cache.c6.i2823,
   Cache.c3.i1378,
   Cache.c6.i2611,
   Cache.c5.i2322,
   Cache.c3.i1291,
   Cache.c3.i1338,
   Cache.c5.i2181,
   Cache.c4.i1588,
   Cache.c3.i1478,
   Cache.c3.i1408,
   Cache.c5.i2354,
   Cache.c6.i2616,
   Cache.c4.i1516,
   Cache.c4.i1595,
   Cache.c3.i1303,
   Cache.c4.i1555,
   Cache.c4.i1524,
   Cache.c3.i1441,
   Cache.c6.i2603,
   Cache.c3.i1296,
   Cache.c6.i2605,
   Cache.c6.i2824,
   Cache.c5.i2445,
   Cache.c3.i1313,
   Cache.c5.i2323,
   Cache.c3.i1292,
   Cache.c3.i1369,
   Cache.c6.i2561,
   Cache.c3.i1306,
   Cache.c3.i1479,
   Cache.c5.i2368,
   Cache.c6.i2621,
   Cache.c5.i2371,
   Cache.c4.i1519,
   Cache.c5.i2319,
   Cache.c6.i2825,
   Cache.c4.i1557,
   Cache.c4.i1585,
   Cache.c4.i1547,
   Cache.c6.i2602,
   Cache.c5.i2389,
   Cache.c6.i2826,
   Cache.c6.i2827,
   Cache.c5.i2385,
   Cache.c3.i1294,
   Cache.c3.i1370,
   Cache.c3.i1280,
   ValueInt.valueInt8,
   Cache.c5.i2326,
   Cache.c5.i2365,
   Cache.c5.i2329,
   Cache.c5.i2386,
   Cache.c5.i2388,
   Cache.c5.i2358,
   Cache.c3.i1404,
   Cache.c3.i1339,
   Cache.c3.i1306,
   Cache.c3.i1403,
   Cache.c5.i2439,
   Cache.c6.i2821,
   Cache.c8.i3945,
   Cache.c3.i1343,
   Cache.c5.i2314,
   Cache.c5.i2368,
   Cache.c6.i2622,
   Cache.c7.i3071,
   Cache.c5.i2356
  }));
  // True when any of attr[1535], 1537, 1539, 1541, 1543 or 1547 holds, or when the attr[925] or
  // attr[927] total differs from 0. attr[925] lists attr[766] among its observers, so a change in
  // that total reaches this flag.
  attr[766].setExpr(new ExprOrBool(new VariableAttr(attr[1535]), new ExprOrBool(new VariableAttr(attr[1537]), new ExprOrBool(new VariableAttr(attr[1539]), new ExprOrBool(new VariableAttr(attr[1541]), new ExprOrBool(new VariableAttr(attr[1543]), new ExprOrBool(new VariableAttr(attr[1547]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[925]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[927]), ValueInt.valueInt0)))))))));
  // Shows attr[771] when the switch AttrRefWithIndex(2, 41, 7, 1) holds and attr[770] otherwise.
  // The same shape repeats below for attr[787], 811, 825, 844, 849, 861, 870, 884, 889, 896, 901
  // and 918, each with its own two defaults.
  attr[768].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[771]), new VariableAttr(attr[770])));
  // The actions are guarded by IsEvalOn(1) and a lock on attr[768]. They write attr[768]'s value
  // into whichever default the same switch selects, so the formula above reads the edit back, then
  // assign 0 to attr[768] with the flag set to true. Testing the switch a second time keeps the
  // write-back aligned with the formula: writing into the other default would leave the edit
  // invisible.
  attr[768].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1)
   }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[768]))), new Expr[] {
    new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
      new ActionAssign(attr[771], new VariableAttr(attr[768]), false)
     }), new ActionList(new Expr[] {
      new ActionAssign(attr[770], new VariableAttr(attr[768]), false)
     })),
    new ActionAssign(attr[768], ValueInt.New(0), true)
   }));
  // attr[769] reads attr[768], so it is listed as an observer and recomputed from the shown value.
  attr[768].setObserver(attr[769]);
  // Equivalent to attr[1568] OR attr[768] empty. Example: with attr[1568] false and attr[768]
  // holding a value the flag is false; clear attr[768] or set attr[1568] and it becomes true. The
  // same form is used for each companion flag below.
  attr[769].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1568])), new ExprNotEmpty(new VariableAttr(attr[768])))));
  // Cached defaults for the two branches; both list attr[768] as an observer, so changing either
  // one reaches the selected value.
  attr[770].setExpr(Cache.c6.s2880);
  attr[770].setObserver(attr[768]);
  attr[771].setExpr(Cache.c7.s3418);
  attr[771].setObserver(attr[768]);
  // Yields the cached valueString0 when attr[34] holds and Cache.c5.s2290 otherwise; attr[774]
  // observes it with the same empty-or-attr[1568] test as attr[769].
  attr[773].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
  attr[773].setObserver(attr[774]);
  attr[774].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1568])), new ExprNotEmpty(new VariableAttr(attr[773])))));
  // Mirrors attr[986] with Decimals set to 0. It lists attr[785] as an observer because attr[785]
  // subtracts it from attr[57].
  attr[776].setExpr(new VariableAttr(attr[986]));
  attr[776].Decimals = 0;
  attr[776].setObserver(attr[785]);
  // Mirrors attr[988] for attr[792] in the same way that attr[776] mirrors attr[986] for
  // attr[785].
  attr[778].setExpr(new VariableAttr(attr[988]));
  attr[778].Decimals = 0;
  attr[778].setObserver(attr[792]);
  // The same kind of flag as attr[766], here over attr[1549] to attr[1561] (odd indices) and over
  // whether attr[1174] or attr[1178] differs from 0.
  attr[780].setExpr(new ExprOrBool(new VariableAttr(attr[1549]), new ExprOrBool(new VariableAttr(attr[1551]), new ExprOrBool(new VariableAttr(attr[1553]), new ExprOrBool(new VariableAttr(attr[1555]), new ExprOrBool(new VariableAttr(attr[1557]), new ExprOrBool(new VariableAttr(attr[1559]), new ExprOrBool(new VariableAttr(attr[1561]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1174]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1178]), ValueInt.valueInt0))))))))));
  attr[782].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
  attr[782].setObserver(attr[783]);
  attr[783].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1568])), new ExprNotEmpty(new VariableAttr(attr[782])))));
  // Difference with zero decimals: for example, attr[57] = 1200 and attr[776] = 800 give 400.
  attr[785].setExpr(new ExprSubDouble(new VariableAttr(attr[57]), new VariableAttr(attr[776])));
  attr[785].Decimals = 0;
  // Same switch-and-write-back shape as attr[768], with attr[790] for the switched branch,
  // attr[789] for the other and attr[788] as the companion flag.
  attr[787].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[790]), new VariableAttr(attr[789])));
  attr[787].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1)
   }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[787]))), new Expr[] {
    new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
      new ActionAssign(attr[790], new VariableAttr(attr[787]), false)
     }), new ActionList(new Expr[] {
      new ActionAssign(attr[789], new VariableAttr(attr[787]), false)
     })),
    new ActionAssign(attr[787], ValueInt.New(0), true)
   }));
  attr[787].setObserver(attr[788]);
  attr[788].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1568])), new ExprNotEmpty(new VariableAttr(attr[787])))));
  // attr[789] and attr[790] reuse cached strings of the same shape as attr[770] and attr[771].
  // attr[903] and attr[904] reuse these exact two values, so changing one pair's cache entry
  // changes both.
  attr[789].setExpr(Cache.c6.s2881);
  attr[789].setObserver(attr[787]);
  attr[790].setExpr(Cache.c7.s3419);
  attr[790].setObserver(attr[787]);
  // attr[62] less attr[778] with zero decimals, the counterpart of attr[785].
  attr[792].setExpr(new ExprSubDouble(new VariableAttr(attr[62]), new VariableAttr(attr[778])));
  attr[792].Decimals = 0;
  // Builds a text from three cached pieces with attr[906] and attr[923] between them, but only
  // when attr[177] and the attr[832] total differ. Example: 500 against 500 gives a difference of
  // 0 and the result nothing; 500 against 480 produces the text. attr[832], attr[906] and
  // attr[923] all list attr[794] as an observer.
  attr[794].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[177]), new VariableAttr(attr[832])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[906])), Cache.c7.s3323), new VariableAttr(attr[923])), Cache.c7.s3324), ValueNothing.valueNothing));
  // Same text as attr[794], shown only when attr[407] differs from attr[927].
  attr[796].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[407]), new VariableAttr(attr[927])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[906])), Cache.c7.s3323), new VariableAttr(attr[923])), Cache.c7.s3324), ValueNothing.valueNothing));
  // Same text, shown only when attr[568] differs from attr[1178].
  attr[798].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[568]), new VariableAttr(attr[1178])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[906])), Cache.c7.s3323), new VariableAttr(attr[923])), Cache.c7.s3324), ValueNothing.valueNothing));
  // True when either attr[986] or attr[988] holds anything. Those are the sources mirrored by
  // attr[776] and attr[778].
  attr[800].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[986])), new ExprAnythingIn(new VariableAttr(attr[988]))));
  // Same text, shown only when attr[430] differs from attr[1438]; attr[906] and attr[923] list
  // this attribute first among their observers.
  attr[802].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[430]), new VariableAttr(attr[1438])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[906])), Cache.c7.s3323), new VariableAttr(attr[923])), Cache.c7.s3324), ValueNothing.valueNothing));
  // Starts at 0. attr[807] and attr[809] are computed from it, so both are listed as observers.
  attr[804].setExpr(0);
  attr[804].setObserver(new AttrRef[] {
   attr[809],
   attr[807]
  });
  // Uses attr[26] when attr[24] holds and falls back to 1 otherwise. Example: attr[24] false gives
  // 1 whatever attr[26] holds. attr[835] repeats the same formula.
  attr[805].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
  // Reads AttrRefWithIndex(0, 191, 7, 1) only while attr[804] is truthy and yields nothing
  // otherwise.
  attr[807].setExpr(new ExprIf(new VariableAttr(attr[804]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
  // Unlike attr[807], which accepts any truthy attr[804], this one needs attr[804] to equal
  // exactly 1 before it reads AttrRefWithIndex(0, 200, 7, 1).
  attr[809].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[804]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
  // Switch-and-write-back shape again, with attr[814], attr[813] and companion flag attr[812].
  attr[811].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[814]), new VariableAttr(attr[813])));
  attr[811].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1)
   }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[811]))), new Expr[] {
    new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
      new ActionAssign(attr[814], new VariableAttr(attr[811]), false)
     }), new ActionList(new Expr[] {
      new ActionAssign(attr[813], new VariableAttr(attr[811]), false)
     })),
    new ActionAssign(attr[811], ValueInt.New(0), true)
   }));
  attr[811].setObserver(attr[812]);
  attr[812].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1568])), new ExprNotEmpty(new VariableAttr(attr[811])))));
  // Cached defaults for attr[811]; both name attr[811] as their observer.
  attr[813].setExpr(Cache.c6.s2882);
  attr[813].setObserver(attr[811]);
  attr[814].setExpr(Cache.c7.s3420);
  attr[814].setObserver(attr[811]);
  // True when attr[1033] or attr[1042] holds anything. That pair is one of the source and target
  // pairs moved by evConvertYear.
  attr[816].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1033])), new ExprAnythingIn(new VariableAttr(attr[1042]))));
  // Uses attr[823] when attr[819] holds. Otherwise it shows Cache.c8.s3946 for an empty attr[821]
  // list, else the lookup attr[822]. The leading ValueInt 0 in the OR is constant false, so the
  // test reduces to "attr[821] is empty".
  attr[818].setExpr(new ExprIf(new VariableAttr(attr[819]), new VariableAttr(attr[823]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[821]))), Cache.c8.s3946, new VariableAttr(attr[822]))));
  // The condition is constant 1. If attr[818] is locked, attr[821] is assigned 0 with the flag
  // true; attr[818] is then always copied into attr[823], which is the value shown while attr[819]
  // holds.
  attr[818].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new ExprIsLocked(new VariableAttr(attr[818])), new ActionList(new Expr[] {
      new ActionAssign(attr[821], ValueInt.New(0), true)
     }), new ActionList(Cache.c1.ea18)),
    new ActionAssign(attr[823], new VariableAttr(attr[818]), false)
   }));
  // True when attr[1568] holds or attr[821] does not have exactly one element. Example: a list of
  // two gives true, so attr[818] shows attr[823] and does no lookup.
  attr[819].setExpr(new ExprOrBool(new VariableAttr(attr[1568]), new ExprNeqInt(new ExprLength(new VariableAttr(attr[821])), ValueInt.valueInt1)));
  // When attr[819] is false, meaning one element and attr[1568] off, attr[818] is assigned 0 with
  // the flag true and attr[820] is set to 1, which arms the lookup in attr[822].
  attr[819].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new ExprNot(new VariableAttr(attr[819])), new ActionList(new Expr[] {
      new ActionAssign(attr[818], ValueInt.New(0), true),
      new ActionAssign(attr[820], ValueInt.New(1), false)
     }), new ActionList(Cache.c1.ea18))
   }));
  attr[819].setObserver(attr[818]);
  // Trigger for the lookup; it starts at 0, and attr[822] is its only listed observer.
  attr[820].setExpr(0);
  attr[820].setObserver(new AttrRef[] {
   attr[822]
  });
  // The starting list is empty, so attr[818] first shows the cached default.
  attr[821].setExpr(new ExprList(new Expr[0]));
  // The action sets the trigger attr[820] to 1 under a constant 1 condition, so a new lookup is
  // requested from the list.
  attr[821].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
   new ActionAssign(attr[820], ValueInt.New(1), false)
  }));
  // Each of attr[822], attr[819] and attr[818] reads this list, so each is recomputed from it.
  attr[821].setObserver(new AttrRef[] {
   attr[822],
   attr[819],
   attr[818]
  });
  // Calls GetSaldobalans with the head of attr[821], the cached valueString0, 1 and 1 only when
  // all three hold: the trigger attr[820], the switch AttrRefWithIndex(2, 38, 7, 1), and a list of
  // exactly one element. Otherwise it falls back to the stored attr[823].
  attr[822].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[820]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[821])), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
    new ExprHead(new VariableAttr(attr[821])),
    ValueString.valueString0,
    ValueInt.New(1),
    ValueInt.New(1)
   }, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[823])));
  // Under the same trigger-and-switch condition, the trigger is reset to 0 and the result is
  // stored in attr[823]. Once the trigger is 0, the formula above takes its fallback branch and
  // returns that stored result without calling GetSaldobalans again until attr[820] is set to 1
  // again.
  attr[822].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[820]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
    new ActionAssign(attr[820], ValueInt.New(0), false),
    new ActionAssign(attr[823], new VariableAttr(attr[822]), false)
   }));
  attr[822].setObserver(attr[818]);
  // Holds the last stored lookup or copied value and starts as nothing; attr[822] and attr[818]
  // read it.
  attr[823].setExpr(ValueNothing.valueNothing);
  attr[823].setObserver(new AttrRef[] {
   attr[822],
   attr[818]
  });
  // Switch-and-write-back shape with attr[828], attr[827] and companion flag attr[826].
  attr[825].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[828]), new VariableAttr(attr[827])));
  attr[825].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1)
   }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[825]))), new Expr[] {
    new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
      new ActionAssign(attr[828], new VariableAttr(attr[825]), false)
     }), new ActionList(new Expr[] {
      new ActionAssign(attr[827], new VariableAttr(attr[825]), false)
     })),
    new ActionAssign(attr[825], ValueInt.New(0), true)
   }));
  attr[825].setObserver(attr[826]);
  attr[826].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1568])), new ExprNotEmpty(new VariableAttr(attr[825])))));
  attr[827].setExpr(Cache.c6.s2834);
  attr[827].setObserver(attr[825]);
  attr[828].setExpr(Cache.c7.s3421);
  attr[828].setObserver(attr[825]);
  // Sum with zero decimals of the seven evConvertYear source attributes: 177, 315, 361, 384, 522,
  // 741 and 212.
  attr[830].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[177]), new VariableAttr(attr[315])), new VariableAttr(attr[361])), new VariableAttr(attr[384])), new VariableAttr(attr[522])), new VariableAttr(attr[741])), new VariableAttr(attr[212])));
  attr[830].Decimals = 0;
  // The observers include the selection AttrRefWithSelection(144, 953, 2, 7) and attr[986].
  // attr[986] is what attr[776] mirrors.
  attr[830].setObserver(new AttrRef[] {
   attr[1545],
   attr[944],
   attr[937],
   attr[935],
   new AttrRefWithSelection(144, 953, 2, 7),
   attr[933],
   attr[986]
  });
  // Sum of the seven matching evConvertYear target attributes, so moving a value from a source to
  // its target shifts it from attr[830] to this total.
  attr[832].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[187]), new VariableAttr(attr[325])), new VariableAttr(attr[371])), new VariableAttr(attr[394])), new VariableAttr(attr[532])), new VariableAttr(attr[731])), new VariableAttr(attr[202])));
  attr[832].Decimals = 0;
  attr[832].setObserver(new AttrRef[] {
   attr[1545],
   attr[944],
   attr[937],
   attr[935],
   new AttrRefWithSelection(144, 951, 2, 7),
   attr[933],
   attr[794],
   attr[988]
  });
  // Same role as attr[804], for the pair attr[866] and attr[878].
  attr[834].setExpr(0);
  attr[834].setObserver(new AttrRef[] {
   attr[878],
   attr[866]
  });
  // Same fallback as attr[805]: attr[26] when attr[24] holds, otherwise 1.
  attr[835].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
  // Starts as nothing, so its companion flag attr[838] starts true.
  attr[837].setExpr(ValueNothing.valueNothing);
  attr[837].setObserver(attr[838]);
  attr[838].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1568])), new ExprNotEmpty(new VariableAttr(attr[837])))));
  // Column sum of attr[98] plus attr[65]. Example: rows 100 and 250 with attr[65] = 50 give 400.
  // The last-but-two block of evConvertYear rewrites attr[98] and attr[107] row by row. Each row
  // becomes a four-slot tuple, (1, local 0, 1, nothing) when local 1 holds and (0, nothing, 0,
  // nothing) otherwise. Slots four and then one are assigned into attr[98], slots two and then
  // three into attr[107].
  attr[840].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[98])), new VariableAttr(attr[65])));
  attr[840].Decimals = 0;
  attr[840].setObserver(attr[868]);
  // Counterpart total over the attr[107] column plus attr[74]; attr[65] and attr[74] are
  // themselves a source and target pair in evConvertYear.
  attr[842].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[107])), new VariableAttr(attr[74])));
  attr[842].Decimals = 0;
  attr[842].setObserver(attr[868]);
  // Switch-and-write-back shape with attr[847], attr[846] and companion flag attr[845].
  attr[844].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[847]), new VariableAttr(attr[846])));
  attr[844].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1)
   }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[844]))), new Expr[] {
    new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
      new ActionAssign(attr[847], new VariableAttr(attr[844]), false)
     }), new ActionList(new Expr[] {
      new ActionAssign(attr[846], new VariableAttr(attr[844]), false)
     })),
    new ActionAssign(attr[844], ValueInt.New(0), true)
   }));
  attr[844].setObserver(attr[845]);
  attr[845].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1568])), new ExprNotEmpty(new VariableAttr(attr[844])))));
  attr[846].setExpr(Cache.c6.s2883);
  attr[846].setObserver(attr[844]);
  attr[847].setExpr(Cache.c7.s3422);
  attr[847].setObserver(attr[844]);
  // Same shape as attr[844], but the switched default attr[852] is nothing. While the switch
  // holds, the value is empty and companion flag attr[850] is true until an edit is written back.
  attr[849].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[852]), new VariableAttr(attr[851])));
  attr[849].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1)
   }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[849]))), new Expr[] {
    new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
      new ActionAssign(attr[852], new VariableAttr(attr[849]), false)
     }), new ActionList(new Expr[] {
      new ActionAssign(attr[851], new VariableAttr(attr[849]), false)
     })),
    new ActionAssign(attr[849], ValueInt.New(0), true)
   }));
  attr[849].setObserver(attr[850]);
  attr[850].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1568])), new ExprNotEmpty(new VariableAttr(attr[849])))));
  // Reuses Cache.c8.s3946, the same cached value attr[818] shows for an empty list.
  attr[851].setExpr(Cache.c8.s3946);
  attr[851].setObserver(attr[849]);
  attr[852].setExpr(ValueNothing.valueNothing);
  attr[852].setObserver(attr[849]);
  // Second lookup group, built like attr[818] to attr[823] but over attr[854] to attr[859], with
  // Cache.c8.s3947 as the empty-list fallback.
  attr[854].setExpr(new ExprIf(new VariableAttr(attr[855]), new VariableAttr(attr[859]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[857]))), Cache.c8.s3947, new VariableAttr(attr[858]))));
  attr[854].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new ExprIsLocked(new VariableAttr(attr[854])), new ActionList(new Expr[] {
      new ActionAssign(attr[857], ValueInt.New(0), true)
     }), new ActionList(Cache.c1.ea18)),
    new ActionAssign(attr[859], new VariableAttr(attr[854]), false)
   }));
  // True unless attr[1568] is off and attr[857] has exactly one element; otherwise it behaves as
  // attr[819].
  attr[855].setExpr(new ExprOrBool(new VariableAttr(attr[1568]), new ExprNeqInt(new ExprLength(new VariableAttr(attr[857])), ValueInt.valueInt1)));
  attr[855].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new ExprNot(new VariableAttr(attr[855])), new ActionList(new Expr[] {
      new ActionAssign(attr[854], ValueInt.New(0), true),
      new ActionAssign(attr[856], ValueInt.New(1), false)
     }), new ActionList(Cache.c1.ea18))
   }));
  attr[855].setObserver(attr[854]);
  attr[856].setExpr(0);
  attr[856].setObserver(new AttrRef[] {
   attr[858]
  });
  // Empty list to start with; its restriction arms trigger attr[856] as attr[821] arms attr[820].
  attr[857].setExpr(new ExprList(new Expr[0]));
  attr[857].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
   new ActionAssign(attr[856], ValueInt.New(1), false)
  }));
  attr[857].setObserver(new AttrRef[] {
   attr[858],
   attr[855],
   attr[854]
  });
  // Calls GetSaldobalans on the head of attr[857] under the same three conditions as attr[822],
  // and otherwise returns the stored attr[859].
  attr[858].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[856]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[857])), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
    new ExprHead(new VariableAttr(attr[857])),
    ValueString.valueString0,
    ValueInt.New(1),
    ValueInt.New(1)
   }, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[859])));
  // Resets trigger attr[856] and stores the result in attr[859], which limits this group to one
  // lookup per arming.
  attr[858].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[856]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
    new ActionAssign(attr[856], ValueInt.New(0), false),
    new ActionAssign(attr[859], new VariableAttr(attr[858]), false)
   }));
  attr[858].setObserver(attr[854]);
  attr[859].setExpr(ValueNothing.valueNothing);
  attr[859].setObserver(new AttrRef[] {
   attr[858],
   attr[854]
  });
  // Switch-and-write-back shape with attr[864], attr[863] and companion flag attr[862]; the
  // switched default is nothing.
  attr[861].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[864]), new VariableAttr(attr[863])));
  attr[861].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1)
   }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[861]))), new Expr[] {
    new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
      new ActionAssign(attr[864], new VariableAttr(attr[861]), false)
     }), new ActionList(new Expr[] {
      new ActionAssign(attr[863], new VariableAttr(attr[861]), false)
     })),
    new ActionAssign(attr[861], ValueInt.New(0), true)
   }));
  attr[861].setObserver(attr[862]);
  attr[862].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1568])), new ExprNotEmpty(new VariableAttr(attr[861])))));
  attr[863].setExpr(Cache.c8.s3948);
  attr[863].setObserver(attr[861]);
  attr[864].setExpr(ValueNothing.valueNothing);
  attr[864].setObserver(attr[861]);
  // Reads AttrRefWithIndex(0, 191, 7, 1) when attr[834] equals 1. Unlike attr[807], it compares
  // with 1 instead of testing truthiness.
  attr[866].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[834]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
  // True when either total, attr[840] or attr[842], holds anything; both totals list it as an
  // observer.
  attr[868].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[840])), new ExprAnythingIn(new VariableAttr(attr[842]))));
  // Switch-and-write-back shape that reuses attr[768]'s cached defaults (s2880, s3418) in its own
  // attributes attr[872] and attr[873].
  attr[870].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[873]), new VariableAttr(attr[872])));
  attr[870].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1)
   }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[870]))), new Expr[] {
    new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
      new ActionAssign(attr[873], new VariableAttr(attr[870]), false)
     }), new ActionList(new Expr[] {
      new ActionAssign(attr[872], new VariableAttr(attr[870]), false)
     })),
    new ActionAssign(attr[870], ValueInt.New(0), true)
   }));
  attr[870].setObserver(attr[871]);
  attr[871].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1568])), new ExprNotEmpty(new VariableAttr(attr[870])))));
  attr[872].setExpr(Cache.c6.s2880);
  attr[872].setObserver(attr[870]);
  attr[873].setExpr(Cache.c7.s3418);
  attr[873].setObserver(attr[870]);
  // Starts as nothing and is watched by companion flag attr[876], like attr[837] and attr[838].
  attr[875].setExpr(ValueNothing.valueNothing);
  attr[875].setObserver(attr[876]);
  attr[876].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1568])), new ExprNotEmpty(new VariableAttr(attr[875])))));
  // Reads AttrRefWithIndex(0, 200, 7, 1) when attr[834] equals 1, the counterpart of attr[866].
  attr[878].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[834]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
  // Column sum of attr[154] plus attr[121]. attr[154] and attr[163] are rewritten by the last
  // evConvertYear block exactly as attr[98] and attr[107] are, and attr[121] and attr[130] are a
  // moved pair.
  attr[880].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[154])), new VariableAttr(attr[121])));
  attr[880].Decimals = 0;
  attr[880].setObserver(attr[894]);
  // Counterpart over the attr[163] column plus attr[130].
  attr[882].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[163])), new VariableAttr(attr[130])));
  attr[882].Decimals = 0;
  attr[882].setObserver(attr[894]);
  // Switch-and-write-back shape with attr[887], attr[886] and attr[885]; the other default reuses
  // Cache.c8.s3947 from the second lookup group.
  attr[884].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[887]), new VariableAttr(attr[886])));
  attr[884].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1)
   }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[884]))), new Expr[] {
    new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
      new ActionAssign(attr[887], new VariableAttr(attr[884]), false)
     }), new ActionList(new Expr[] {
      new ActionAssign(attr[886], new VariableAttr(attr[884]), false)
     })),
    new ActionAssign(attr[884], ValueInt.New(0), true)
   }));
  attr[884].setObserver(attr[885]);
  attr[885].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1568])), new ExprNotEmpty(new VariableAttr(attr[884])))));
  attr[886].setExpr(Cache.c8.s3947);
  attr[886].setObserver(attr[884]);
  attr[887].setExpr(ValueNothing.valueNothing);
  attr[887].setObserver(attr[884]);
  // Switch-and-write-back shape with attr[892], attr[891] and attr[890]; the switched default is
  // nothing.
  attr[889].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[892]), new VariableAttr(attr[891])));
  attr[889].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1)
   }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[889]))), new Expr[] {
    new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
      new ActionAssign(attr[892], new VariableAttr(attr[889]), false)
     }), new ActionList(new Expr[] {
      new ActionAssign(attr[891], new VariableAttr(attr[889]), false)
     })),
    new ActionAssign(attr[889], ValueInt.New(0), true)
   }));
  attr[889].setObserver(attr[890]);
  attr[890].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1568])), new ExprNotEmpty(new VariableAttr(attr[889])))));
  attr[891].setExpr(Cache.c8.s3949);
  attr[891].setObserver(attr[889]);
  attr[892].setExpr(ValueNothing.valueNothing);
  attr[892].setObserver(attr[889]);
  // True when either attr[880] or attr[882] holds anything.
  attr[894].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[880])), new ExprAnythingIn(new VariableAttr(attr[882]))));
  // Switch-and-write-back shape with attr[899], attr[898] and companion flag attr[897].
  attr[896].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[899]), new VariableAttr(attr[898])));
  attr[896].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1)
   }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[896]))), new Expr[] {
    new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
      new ActionAssign(attr[899], new VariableAttr(attr[896]), false)
     }), new ActionList(new Expr[] {
      new ActionAssign(attr[898], new VariableAttr(attr[896]), false)
     })),
    new ActionAssign(attr[896], ValueInt.New(0), true)
   }));
  attr[896].setObserver(attr[897]);
  attr[897].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1568])), new ExprNotEmpty(new VariableAttr(attr[896])))));
  attr[898].setExpr(Cache.c6.s2856);
  attr[898].setObserver(attr[896]);
  attr[899].setExpr(Cache.c7.s3356);
  attr[899].setObserver(attr[896]);
  // Switch-and-write-back shape that reuses attr[787]'s cached defaults in attr[903] and
  // attr[904].
  attr[901].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[904]), new VariableAttr(attr[903])));
  attr[901].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1)
   }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[901]))), new Expr[] {
    new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
      new ActionAssign(attr[904], new VariableAttr(attr[901]), false)
     }), new ActionList(new Expr[] {
      new ActionAssign(attr[903], new VariableAttr(attr[901]), false)
     })),
    new ActionAssign(attr[901], ValueInt.New(0), true)
   }));
  attr[901].setObserver(attr[902]);
  attr[902].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1568])), new ExprNotEmpty(new VariableAttr(attr[901])))));
  attr[903].setExpr(Cache.c6.s2881);
  attr[903].setObserver(attr[901]);
  attr[904].setExpr(Cache.c7.s3419);
  attr[904].setObserver(attr[901]);
  // Mirrors AttrRefWithIndex(0, 191, 7, 1). All four message attributes (794, 796, 798, 802)
  // insert it into their text, so all four are listed as observers.
  attr[906].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
  attr[906].setObserver(new AttrRef[] {
   attr[802],
   attr[798],
   attr[796],
   attr[794]
  });
  // When both attr[24] and attr[26] hold, it reads row attr[28] of AttrRefWithIndex(144, 741, 7,
  // …); otherwise it yields nothing. The row therefore follows attr[28] and is not fixed at 1.
  attr[908].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(144, 741, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
  attr[908].Decimals = 0;
  attr[908].setObserver(new AttrRef[] {
   attr[1065],
   attr[1063],
   attr[1061],
   attr[1059]
  });
  // One of four linked fields over attr[929], attr[931], attr[212] and attr[202]. Each shows its
  // own source if present, 0 if any of the other three holds something, and nothing if all are
  // empty. Example: attr[929] empty and attr[212] = 300 give 0 here.
  attr[910].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[929])), new VariableAttr(attr[929]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[212])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[202])), new ExprAnythingIn(new VariableAttr(attr[931])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
  attr[910].Decimals = 0;
  // Same rule as attr[910], with attr[931] as its own source.
  attr[912].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[931])), new VariableAttr(attr[931]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[212])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[202])), new ExprAnythingIn(new VariableAttr(attr[929])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
  attr[912].Decimals = 0;
  // Same rule, with attr[212] as its own source.
  attr[914].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[212])), new VariableAttr(attr[212]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[202])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[931])), new ExprAnythingIn(new VariableAttr(attr[929])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
  attr[914].Decimals = 0;
  // Same rule, with attr[202] as its own source; attr[202] and attr[212] are also a target and
  // source pair in evConvertYear.
  attr[916].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202])), new VariableAttr(attr[202]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[212])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[931])), new ExprAnythingIn(new VariableAttr(attr[929])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
  attr[916].Decimals = 0;
  // Switch-and-write-back shape with attr[921], attr[920] and companion flag attr[919].
  attr[918].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[921]), new VariableAttr(attr[920])));
  attr[918].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
    ValueInt.New(1)
   }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[918]))), new Expr[] {
    new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
      new ActionAssign(attr[921], new VariableAttr(attr[918]), false)
     }), new ActionList(new Expr[] {
      new ActionAssign(attr[920], new VariableAttr(attr[918]), false)
     })),
    new ActionAssign(attr[918], ValueInt.New(0), true)
   }));
  attr[918].setObserver(attr[919]);
  attr[919].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1568])), new ExprNotEmpty(new VariableAttr(attr[918])))));
  attr[920].setExpr(Cache.c6.s2841);
  attr[920].setObserver(attr[918]);
  attr[921].setExpr(Cache.c7.s3423);
  attr[921].setObserver(attr[918]);
  // Mirrors AttrRefWithIndex(0, 200, 7, 1) and is watched by the same four message attributes as
  // attr[906].
  attr[923].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
  attr[923].setObserver(new AttrRef[] {
   attr[802],
   attr[798],
   attr[796],
   attr[794]
  });
  // Sum with zero decimals of attr[407], 453, 476, 545, 256 and 292, all of them evConvertYear
  // sources. attr[766] tests whether this sum differs from 0.
  attr[925].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[407]), new VariableAttr(attr[453])), new VariableAttr(attr[476])), new VariableAttr(attr[545])), new VariableAttr(attr[256])), new VariableAttr(attr[292])));
  attr[925].Decimals = 0;
  // The observers include the selection AttrRefWithSelection(144, 1097, 2, 7), attr[986] and
  // attr[766].
  attr[925].setObserver(new AttrRef[] {
   attr[1087],
   attr[1085],
   attr[1083],
   new AttrRefWithSelection(144, 1097, 2, 7),
   attr[1081],
   attr[986],
   attr[766]
  });
  // Called only after every handler, formula, restriction and observer above is attached, so it
  // sees the complete wiring.
  anothermethod1();
 }
}
