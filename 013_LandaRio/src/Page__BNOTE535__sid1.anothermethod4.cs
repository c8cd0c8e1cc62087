/*
 * Builds part of a form's dependency graph: each entry of formRoot.attr gets a formula through
 * setExpr, and setObserver gives it the list of entries that read it. Most formulas are flags that
 * turn true when either of two numeric entries is non-zero. Three roll-ups, a[1530], a[1544] and
 * a[1565], OR one such pair with several of those flags. Three selectors read one of two cached
 * constants depending on an indexed reference, and under a restriction write their value back and
 * reset to 0. Gate flags combine the shared switch a[1563] with an emptiness test.
 */
using LandaRio.Delf.Base;
using System.Resources;
public partial class Page__BNOTE535__sid1 : Page
{
  /// <summary>
  /// Indexes formRoot.attr directly up to 1583, so that array must already hold at least 1584
  /// entries or the first out-of-range access throws.
  /// </summary>
  private void anothermethod4()
  {
    Attr[] a=formRoot.attr; Section[] b=formRoot.node;
    // True when a[384] or a[394] is non-zero, compared as doubles: 0 and 2.5 give true, 0 and 0
    // give false. The same two-operand shape repeats for most flags below.
    a[1518].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[384]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[394]), ValueInt.valueInt0)));
    // a[1540] is listed because its OR reads this flag.
    a[1518].setObserver(new AttrRef[]{a[1540],a[1512]});
    a[1520].setExpr(ValueString.valueString0);
    // Names a[1521] and a[1522], the two formulas below that read a[1520].
    a[1520].setObserver(new AttrRef[]{a[1522],a[1521]});
    // True unless a[1563] is false and a[1520] holds text. With a[1563] false and a[1520]
    // non-empty it is false; if either condition flips, it is true.
    a[1521].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[1563])), new ExprNotEmpty(new VariableAttr(a[1520])))));
    // One more than the text length, so an empty text gives 1 and "solmeren" gives 4.
    a[1522].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[1520])), ValueInt.valueInt1));
    a[1524].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[522]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[532]), ValueInt.valueInt0)));
    a[1524].setObserver(new AttrRef[]{a[1540],a[1512]});
    a[1526].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[741]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[731]), ValueInt.valueInt0)));
    a[1526].setObserver(new AttrRef[]{a[1540],a[1512]});
    a[1528].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[212]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[202]), ValueInt.valueInt0)));
    a[1528].setObserver(new AttrRef[]{a[1540],a[1512]});
    // Roll-up that is true if a[407] or a[417] is non-zero, or if any of a[1532], a[1534],
    // a[1536], a[1538] or a[1542] is true. Each of those five names a[1530] in its observer list
    // below.
    a[1530].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[407]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[417]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(a[1532]), new ExprOrBool(new VariableAttr(a[1534]), new ExprOrBool(new VariableAttr(a[1536]), new ExprOrBool(new VariableAttr(a[1538]), new VariableAttr(a[1542]))))))));
    a[1530].setObserver(a[765]);
    a[1532].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[453]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[463]), ValueInt.valueInt0)));
    a[1532].setObserver(new AttrRef[]{a[1530],a[765]});
    a[1534].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[476]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[486]), ValueInt.valueInt0)));
    a[1534].setObserver(new AttrRef[]{a[1530],a[765]});
    a[1536].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[545]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[555]), ValueInt.valueInt0)));
    a[1536].setObserver(new AttrRef[]{a[1530],a[765]});
    a[1538].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[256]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[246]), ValueInt.valueInt0)));
    a[1538].setObserver(new AttrRef[]{a[1530],a[765]});
    // True when any of the seven listed flags is true or a[828] or a[830] is non-zero. The flags
    // a[1518], a[1524], a[1526] and a[1528] above name it as an observer. No observer list is set
    // for a[1540] here.
    a[1540].setExpr(new ExprOrBool(new VariableAttr(a[1512]), new ExprOrBool(new VariableAttr(a[1514]), new ExprOrBool(new VariableAttr(a[1516]), new ExprOrBool(new VariableAttr(a[1518]), new ExprOrBool(new VariableAttr(a[1524]), new ExprOrBool(new VariableAttr(a[1526]), new ExprOrBool(new VariableAttr(a[1528]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[828]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[830]), ValueInt.valueInt0))))))))));
    a[1542].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[292]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[302]), ValueInt.valueInt0)));
    a[1542].setObserver(new AttrRef[]{a[1530],a[765]});
    // Second roll-up, shaped like a[1530]: the a[568]/a[578] pair plus flags a[1546] to a[1556].
    // Each of those six flags names both a[1544] and a[779] as observers.
    a[1544].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[568]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[578]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(a[1546]), new ExprOrBool(new VariableAttr(a[1548]), new ExprOrBool(new VariableAttr(a[1550]), new ExprOrBool(new VariableAttr(a[1552]), new ExprOrBool(new VariableAttr(a[1554]), new VariableAttr(a[1556])))))))));
    a[1544].setObserver(a[779]);
    a[1546].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[499]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[509]), ValueInt.valueInt0)));
    a[1546].setObserver(new AttrRef[]{a[1544],a[779]});
    a[1548].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[591]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[601]), ValueInt.valueInt0)));
    a[1548].setObserver(new AttrRef[]{a[1544],a[779]});
    a[1550].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[660]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[670]), ValueInt.valueInt0)));
    a[1550].setObserver(new AttrRef[]{a[1544],a[779]});
    a[1552].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[614]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[624]), ValueInt.valueInt0)));
    a[1552].setObserver(new AttrRef[]{a[1544],a[779]});
    a[1554].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[338]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[348]), ValueInt.valueInt0)));
    a[1554].setObserver(new AttrRef[]{a[1544],a[779]});
    a[1556].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[706]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[716]), ValueInt.valueInt0)));
    a[1556].setObserver(new AttrRef[]{a[1544],a[779]});
    // Reads a[1561] when the indexed reference is true and a[1560] otherwise. The same reference
    // also steers the restriction on the next line.
    a[1558].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new VariableAttr(a[1561]), new VariableAttr(a[1560])));
    // When IsEvalOn(1) holds and a[1558] is locked, its value is assigned to whichever of a[1561]
    // or a[1560] the same test selects, and then a[1558] is set to 0. The copy is listed before
    // the reset; if the actions run in sequence, the reverse order would copy 0.
    a[1558].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(a[1558]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(a[1561], new VariableAttr(a[1558]), false)}), new ActionList(new Expr[]{new ActionAssign(a[1560], new VariableAttr(a[1558]), false)})),new ActionAssign(a[1558],ValueInt.New(0),true)}));
    // The gate a[1559] is the formula here that reads a[1558].
    a[1558].setObserver(a[1559]);
    a[1559].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[1563])), new ExprNotEmpty(new VariableAttr(a[1558])))));
    // Default source for the a[1558] selector. It names a[1558] as observer because a[1558] reads
    // it.
    a[1560].setExpr(Cache.c6.s2876);
    a[1560].setObserver(a[1558]);
    a[1561].setExpr(Cache.c7.s3452);
    a[1561].setObserver(a[1558]);
    // a[1563] copies a[36] and is the switch for every gate flag here: a[1521], a[1559], a[1576]
    // and a[1581]. While a[1563] is true, each of those gates is true whatever its emptiness test
    // gives.
    a[1563].setExpr(new VariableAttr(a[36]));
    // Besides those four gates, the list holds many other entries.
    a[1563].setObserver(new AttrRef[]{a[1581],a[1576],a[1559],a[1521],a[1488],a[1474],a[1469],a[1464],a[1439],a[1428],a[1383],a[1358],a[1301],a[1296],a[1193],a[1166],a[1149],a[1130],a[1119],a[1106],a[1026],a[1021],a[994],a[961],a[944],a[937],a[916],a[899],a[894],a[887],a[882],a[873],a[868],a[859],a[852],a[847],a[842],a[835],a[824],a[817],a[810],a[787],a[782],a[773],a[768],a[60]});
    // Third roll-up: the a[430]/a[440] pair ORed with flags a[1567] to a[1573]. It reports to
    // a[1436], which those four flags also name.
    a[1565].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[430]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[440]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(a[1567]), new ExprOrBool(new VariableAttr(a[1569]), new ExprOrBool(new VariableAttr(a[1571]), new VariableAttr(a[1573])))))));
    a[1565].setObserver(a[1436]);
    a[1567].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[637]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[647]), ValueInt.valueInt0)));
    a[1567].setObserver(new AttrRef[]{a[1565],a[1436]});
    a[1569].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[683]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[693]), ValueInt.valueInt0)));
    a[1569].setObserver(new AttrRef[]{a[1565],a[1436]});
    a[1571].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[223]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[233]), ValueInt.valueInt0)));
    a[1571].setObserver(new AttrRef[]{a[1565],a[1436]});
    a[1573].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[269]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[279]), ValueInt.valueInt0)));
    a[1573].setObserver(new AttrRef[]{a[1565],a[1436]});
    // Same selector pattern as a[1558], with sources a[1578] and a[1577]; its restriction and the
    // gate a[1576] follow.
    a[1575].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new VariableAttr(a[1578]), new VariableAttr(a[1577])));
    a[1575].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(a[1575]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(a[1578], new VariableAttr(a[1575]), false)}), new ActionList(new Expr[]{new ActionAssign(a[1577], new VariableAttr(a[1575]), false)})),new ActionAssign(a[1575],ValueInt.New(0),true)}));
    a[1575].setObserver(a[1576]);
    a[1576].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[1563])), new ExprNotEmpty(new VariableAttr(a[1575])))));
    // Both constants name a[1575] as observer because it reads them.
    a[1577].setExpr(Cache.c6.s2890);
    a[1577].setObserver(a[1575]);
    a[1578].setExpr(Cache.c7.s3453);
    a[1578].setObserver(a[1575]);
    // Same pattern once more for a[1580], with sources a[1583] and a[1582] and the gate a[1581].
    a[1580].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new VariableAttr(a[1583]), new VariableAttr(a[1582])));
    a[1580].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(a[1580]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(a[1583], new VariableAttr(a[1580]), false)}), new ActionList(new Expr[]{new ActionAssign(a[1582], new VariableAttr(a[1580]), false)})),new ActionAssign(a[1580],ValueInt.New(0),true)}));
    a[1580].setObserver(a[1581]);
    a[1581].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[1563])), new ExprNotEmpty(new VariableAttr(a[1580])))));
    // Constants for the a[1580] selector; each names a[1580] as observer.
    a[1582].setExpr(Cache.c6.s2891);
    a[1582].setObserver(a[1580]);
    a[1583].setExpr(Cache.c7.s3355);
    a[1583].setObserver(a[1580]);
    ((Attr)(object)(subNode[0])).setExpr(40);
    ((Attr)(object)(subNode[1])).setExpr(1583);
  }
}
