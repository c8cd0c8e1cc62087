/*
 * Wires a long run of form attributes and sections for this page. Each attribute gets an
 * expression that computes its value, and many also get a restriction, which pairs a condition
 * with actions, plus a list of observers. Values flow between attributes through VariableAttr
 * reads, and the observer lists here mostly name the attributes whose expressions read the value.
 * Two parallel groups keep the result of the external function GetSaldoFromKontoList behind a 0/1
 * flag. Text attributes are paired with a following flag keyed to attrs[1666], numeric attributes
 * hold double sums, and 0/1 switches send "Set" to the section one index below them.
 */
using LandaRio.Delf.Base;

public partial class Page__BNODK10__sid1 : Page
{
    /// <summary>
    /// Only constructs expression, restriction and action objects and passes them to the
    /// attributes' setters. Each attribute is set up as a self-contained block, and blocks refer to
    /// one another only through VariableAttr, observer and assignment targets.
    /// </summary>
    private void anothermethod0()
    {
        {
        // attrs and current alias the form's attribute and section arrays. Every index used below
        // must exist in them, or the access throws IndexOutOfRangeException.
        Attr[] attrs = formRoot.attr;
        Section[] current = formRoot.node;
        // 1422 is true exactly when list attribute 1424 is empty, as the NOT of NotEmpty. Its
        // restriction has the constant 1 as guard. It assigns 0 to attrs[1421] when the list holds
        // entries (1422 false), and otherwise runs the cached action list Cache.c1.ea18.
        attrs[1422].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1424]))));
        attrs[1422].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                (Expr)new ExprNot(new VariableAttr(attrs[1422])),
                new ActionList(new Expr[] {
                    new ActionAssign(attrs[1421], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18))
        }));
        // attrs[1421] is the single observer here, which matches the attribute the restriction
        // above assigns to.
        attrs[1422].setObserver(attrs[1421]);
        // 1423 is a 0/1 flag. The restriction on list 1424 raises it to 1, and the restriction on
        // 1425 clears it to 0 again after the guarded call.
        attrs[1423].setExpr(0);
        attrs[1423].setObserver(new AttrRef[] {
            attrs[1425]
        });
        // The list starts empty, so 1422 starts true. Its restriction, guarded by the constant 1,
        // sets flag 1423 to 1, which lets 1425 call the external function on its next evaluation.
        attrs[1424].setExpr(new ExprList(new Expr[0]));
        attrs[1424].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ActionAssign(attrs[1423], ValueInt.New(1), false)
        }));
        attrs[1424].setObserver(new AttrRef[] {
            attrs[1425],attrs[1422],attrs[1421]});
        // 1425 calls GetSaldoFromKontoList, typed as currency, with list 1424 and 0. It does so
        // only while flag 1423 and the indexed reference AttrRefWithIndex(2,39,7,1) are both true,
        // and otherwise returns the copy kept in 1426. Trace: the list changes, 1423 becomes 1,
        // and 1425 yields say 250. Its restriction then sets 1423 to 0 and copies 250 into 1426,
        // so later reads return 250 from the else branch.
        attrs[1425].setExpr(new 
ExprIf(new ExprAndBool(new VariableAttr(attrs[1423]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",
Type.typeCurrency,new Expr[]{
    new VariableAttr(attrs[1424]),
    ValueInt.valueInt0},
Cache.c5.ta2282),
new VariableAttr(attrs[1426])));
        // The guard repeats the condition of the expression, so the clear-and-store pair runs in
        // the same state in which 1425 called the function. Without the copy into 1426, the else
        // branch would fall back to the Nothing that 1426 starts with.
        attrs[1425].setRestriction(new 
Restriction(new ExprAndBool(new VariableAttr(attrs[1423]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{
    new ActionAssign(attrs[1423], ValueInt.New(0), false),new ActionAssign(attrs[1426], new VariableAttr(attrs[1425]), false)}));
        attrs[1425].setObserver(new AttrRef[] {
            attrs[1421]
        });
        // 1426 holds the last stored result. Until the first store, 1425 yields Nothing whenever
        // its guard is false.
        attrs[1426].setExpr(ValueNothing.valueNothing);
        attrs[1426].setObserver(new AttrRef[] {
            attrs[1425]
        });
        // 1427 and 1428 are stored starting values, 0 and Nothing, and each lists attrs[1421] as
        // its observer.
        attrs[1427].setExpr(0);
        attrs[1427].setObserver(new AttrRef[] {
            attrs[1421]
        });
        attrs[1428].setExpr(ValueNothing.valueNothing);
        attrs[1428].setObserver(new AttrRef[] {
            attrs[1421]
        });
        // 1430 picks its value in steps. While 1431 is true, meaning list 1433 is empty, it
        // returns the stored value 1437. Otherwise, if 1433 is empty, it returns Nothing; the
        // leading constant 0 in the OR leaves only that test. Otherwise it returns 1434, negated
        // when 1436 is true. Example: 1433 has entries, 1434 is 120 and 1436 is 1, so 1430 is
        // -120.
        attrs[1430].setExpr(
new ExprIf(new VariableAttr(attrs[1431])
,new VariableAttr(attrs[1437]), 
new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1433]))),ValueNothing.valueNothing,
new ExprIf(new VariableAttr(attrs[1436]),new ExprUminusDouble(new VariableAttr(attrs[1434])),new VariableAttr(attrs[1434])))));
        attrs[1430].Decimals = 0;
        // Under the constant guard 1, two conditionals run. If 1430 is locked, the first empties
        // list 1433 and sets 1435 and 1436 to 0; otherwise it runs Cache.c1.ea18. The second
        // copies 1430 into 1437 when 1431 is true or 1433 is empty, which is the state in which
        // 1430 returns 1437. With entries present, it sets 1437 back to Nothing.
        attrs[1430].setRestriction(
new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(
new ExprIsLocked(new VariableAttr(attrs[1430])),
new ActionList(new Expr[]{
 new ActionAssign(attrs[1433], new ExprList(new Expr[0]), false),
new ActionAssign(attrs[1435], ValueInt.New(0), true),new ActionAssign(attrs[1436], ValueInt.New(0), true)}),
new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attrs[1431]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1433])))),
new ActionList(new Expr[]{
 new ActionAssign(attrs[1437], new VariableAttr(attrs[1430]), false)}),
new ActionList(new Expr[]{
 new ActionAssign(attrs[1437], ValueNothing.valueNothing, false)}))}));
        // 1431 mirrors 1422 for the second group. It is true when 1433 is empty, and its
        // restriction sets 1430 to 0 once the list has entries.
        attrs[1431].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1433]))
));
        attrs[1431].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                (Expr)new ExprNot(new VariableAttr(attrs[1431])),
                new ActionList(new Expr[] {
                    new ActionAssign(attrs[1430], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18))
        }));
        attrs[1431].setObserver(attrs[1430]);
        // 1432 to 1435 repeat the scheme of 1423 to 1426. The restriction on list 1433 raises flag
        // 1432, 1434 calls GetSaldoFromKontoList on 1433 under the same indexed guard, and the
        // restriction on 1434 clears the flag and stores the result in 1435.
        attrs[1432].setExpr(0);
        attrs[1432].setObserver(new AttrRef[] {
            attrs[1434]
        });
        attrs[1433].setExpr(new ExprList(new Expr[0]));
        attrs[1433].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ActionAssign(attrs[1432], ValueInt.New(1), false)
        }));
        attrs[1433].setObserver(new AttrRef[] {
            attrs[1434],attrs[1431],attrs[1430]});
        attrs[1434].setExpr(new 
ExprIf(new ExprAndBool(new VariableAttr(attrs[1432]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",
Type.typeCurrency,new Expr[]{
    new VariableAttr(attrs[1433]),
    ValueInt.valueInt0},
Cache.c5.ta2282),
new VariableAttr(attrs[1435])));
        // The lock branch of the restriction on 1430 also writes 0 into 1435. After it, the
        // fallback branch of 1434 yields 0 rather than an older stored result while the guard is
        // false.
        attrs[1434].setRestriction(new 
Restriction(new ExprAndBool(new VariableAttr(attrs[1432]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{
    new ActionAssign(attrs[1432], ValueInt.New(0), false),new ActionAssign(attrs[1435], new VariableAttr(attrs[1434]), false)}));
        attrs[1434].setObserver(new AttrRef[] {
            attrs[1430]
        });
        attrs[1435].setExpr(ValueNothing.valueNothing);
        attrs[1435].setObserver(new AttrRef[] {
            attrs[1434]
        });
        // 1436 selects the sign of 1430. When it is true, 1430 takes the ExprUminusDouble of 1434.
        attrs[1436].setExpr(0);
        attrs[1436].setObserver(new AttrRef[] {
            attrs[1430]
        });
        // 1437 is written by the restriction on 1430 and read by the first branch of 1430. It
        // therefore carries 1430's own value while list 1433 is empty.
        attrs[1437].setExpr(ValueNothing.valueNothing);
        attrs[1437].setObserver(new AttrRef[] {
            attrs[1430]
        });
        // 1439 opens the first text/flag pair. The text is valueString0 when 1503 is true and a
        // cached string otherwise, and the next attribute, 1440, is its flag.
        attrs[1439].setExpr(
new ExprIf(new VariableAttr(attrs[1503])
,ValueString.valueString0, 
Cache.c6.s2797));
        attrs[1439].setObserver(new AttrRef[] {
            attrs[1440]
        });
        // The flag is NOT(NOT 1666 AND NotEmpty(text)), so it is false only when 1666 is false and
        // the text has content. Example: 1666 = 0 with 1439 holding the cached string gives false,
        // while 1666 = 1 gives true whatever the text holds. The later text/flag pairs in this
        // method reuse this formula.
        attrs[1440].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1439]))
)));
        attrs[1442].setExpr(
new ExprIf(new VariableAttr(attrs[1503])
,Cache.c6.s2851, 
Cache.c6.s2852));
        attrs[1442].setObserver(new AttrRef[] {
            attrs[1443]
        });
        attrs[1443].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1442]))
)));
        // 1445 is a 0/1 switch whose restriction uses the attribute's own value as condition, with
        // a "Set" message to section current[1444] carrying a cached argument. Each switch in this
        // method targets the section one index below itself, for example 1458 to current[1457] and
        // 1581 to current[1580].
        attrs[1445].setExpr(0);
        attrs[1445].setRestriction(new Restriction(new VariableAttr(attrs[1445]),new Expr[]{
new ActionSend(current[1444], "Set",new Expr[]{Cache.c6.i2560})}));
        attrs[1447].setExpr(
new ExprIf(new VariableAttr(attrs[1503])
,Cache.c6.s2853, 
Cache.c6.s2789));
        attrs[1447].setObserver(new AttrRef[] {
            attrs[1448]
        });
        attrs[1448].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1447]))
)));
        attrs[1450].setExpr(
new ExprIf(new VariableAttr(attrs[1503])
,Cache.c6.s2854, 
Cache.c6.s2791));
        attrs[1450].setObserver(new AttrRef[] {
            attrs[1451]
        });
        attrs[1451].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1450]))
)));
        attrs[1453].setExpr(
ValueString.valueString0);
        attrs[1453].setObserver(new AttrRef[] {
            attrs[1454]
        });
        attrs[1454].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1453]))
)));
        // 1456 adds attributes 535, 556 and 577 as doubles, with Decimals 0. Its observer 1661
        // tests whether this sum or 1460 holds anything.
        attrs[1456].setExpr(
new ExprAddDouble(
new ExprAddDouble(new VariableAttr(attrs[535]),new VariableAttr(attrs[556])
),new VariableAttr(attrs[577])
));
        attrs[1456].Decimals = 0;
        attrs[1456].setObserver(new AttrRef[] {
            attrs[1661]
        });
        // The starting value sets the switch's initial state. 1458 starts at 0, while switches
        // such as 1465, 1480, 1536 and 1545 start at 1.
        attrs[1458].setExpr(0);
        attrs[1458].setRestriction(new Restriction(new VariableAttr(attrs[1458]),new Expr[]{
new ActionSend(current[1457], "Set",new Expr[]{Cache.c3.i1282})}));
        attrs[1460].setExpr(
new ExprAddDouble(
new ExprAddDouble(new VariableAttr(attrs[544]),new VariableAttr(attrs[565])
),new VariableAttr(attrs[586])
));
        attrs[1460].Decimals = 0;
        attrs[1460].setObserver(new AttrRef[] {
            attrs[1661]
        });
        attrs[1462].setExpr(
ValueNothing.valueNothing);
        attrs[1462].setObserver(new AttrRef[] {
            attrs[1463]
        });
        // 1463 is the string length of 1462 plus 1. Example: a 7-character value in 1462 makes
        // 1463 equal 8.
        attrs[1463].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[1462])
),ValueInt.valueInt1));
        attrs[1465].setExpr(1);
        attrs[1465].setRestriction(new Restriction(new VariableAttr(attrs[1465]),new Expr[]{
new ActionSend(current[1464], "Set",new Expr[]{Cache.c6.i2842})}));
        // From here, most text attributes switch on attrs[39] instead of 1503, choosing
        // valueString0 or a cached string.
        attrs[1467].setExpr(
new ExprIf(new VariableAttr(attrs[39])
,ValueString.valueString0, 
Cache.c6.s2855));
        attrs[1467].setObserver(new AttrRef[] {
            attrs[1468]
        });
        attrs[1468].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1467]))
)));
        attrs[1470].setExpr(0);
        attrs[1470].setRestriction(new Restriction(new VariableAttr(attrs[1470]),new Expr[]{
new ActionSend(current[1469], "Set",new Expr[]{Cache.c3.i1281})}));
        attrs[1472].setExpr(
new ExprIf(new VariableAttr(attrs[39])
,Cache.c6.s2846, 
Cache.c6.s2856));
        attrs[1472].setObserver(new AttrRef[] {
            attrs[1473]
        });
        attrs[1473].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1472]))
)));
        attrs[1475].setExpr(0);
        attrs[1475].setRestriction(new Restriction(new VariableAttr(attrs[1475]),new Expr[]{
new ActionSend(current[1474], "Set",new Expr[]{Cache.c6.i2560})}));
        attrs[1477].setExpr(
new ExprIf(new VariableAttr(attrs[39])
,Cache.c6.s2846, 
Cache.c6.s2857));
        attrs[1477].setObserver(new AttrRef[] {
            attrs[1478]
        });
        attrs[1478].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1477]))
)));
        attrs[1480].setExpr(1);
        attrs[1480].setRestriction(new Restriction(new VariableAttr(attrs[1480]),new Expr[]{
new ActionSend(current[1479], "Set",new Expr[]{Cache.c3.i1282})}));
        attrs[1482].setExpr(
new ExprIf(new VariableAttr(attrs[39])
,ValueString.valueString0, 
Cache.c6.s2858));
        attrs[1482].setObserver(new AttrRef[] {
            attrs[1483]
        });
        attrs[1483].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1482]))
)));
        // 1485 adds five attributes, 610, 475, 730, 916 and 802, left to right through nested
        // ExprAddDouble nodes. 1487, 1493, 1495 and 1497 repeat this with other operands, and they
        // report to observers 1353, 1355, 1357 and 1359 in turn.
        attrs[1485].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(new VariableAttr(attrs[610]),new VariableAttr(attrs[475])
),new VariableAttr(attrs[730])
),new VariableAttr(attrs[916])
),new VariableAttr(attrs[802])
));
        attrs[1485].Decimals = 0;
        attrs[1485].setObserver(new AttrRef[] {
            attrs[1351]
        });
        attrs[1487].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(new VariableAttr(attrs[742]),new VariableAttr(attrs[487])
),new VariableAttr(attrs[754])
),new VariableAttr(attrs[928])
),new VariableAttr(attrs[814])
));
        attrs[1487].Decimals = 0;
        attrs[1487].setObserver(new AttrRef[] {
            attrs[1353]
        });
        // 1489 mirrors attrs[26] and gets no observer list here.
        attrs[1489].setExpr(
new VariableAttr(attrs[26]));
        attrs[1491].setExpr(0);
        attrs[1491].setRestriction(new Restriction(new VariableAttr(attrs[1491]),new Expr[]{
new ActionSend(current[1490], "Set",new Expr[]{Cache.c5.i2452})}));
        attrs[1493].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(new VariableAttr(attrs[883]),new VariableAttr(attrs[499])
),new VariableAttr(attrs[766])
),new VariableAttr(attrs[940])
),new VariableAttr(attrs[826])
));
        attrs[1493].Decimals = 0;
        attrs[1493].setObserver(new AttrRef[] {
            attrs[1355]
        });
        attrs[1495].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(new VariableAttr(attrs[1024]),new VariableAttr(attrs[511])
),new VariableAttr(attrs[778])
),new VariableAttr(attrs[952])
),new VariableAttr(attrs[838])
));
        attrs[1495].Decimals = 0;
        attrs[1495].setObserver(new AttrRef[] {
            attrs[1357]
        });
        attrs[1497].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(new VariableAttr(attrs[1156]),new VariableAttr(attrs[523])
),new VariableAttr(attrs[790])
),new VariableAttr(attrs[964])
),new VariableAttr(attrs[850])
));
        attrs[1497].Decimals = 0;
        attrs[1497].setObserver(new AttrRef[] {
            attrs[1359]
        });
        attrs[1499].setExpr(0);
        attrs[1499].setRestriction(new Restriction(new VariableAttr(attrs[1499]),new Expr[]{
new ActionSend(current[1498], "Set",new Expr[]{Cache.c3.i1278})}));
        attrs[1501].setExpr(0);
        attrs[1501].setRestriction(new Restriction(new VariableAttr(attrs[1501]),new Expr[]{
new ActionSend(current[1500], "Set",new Expr[]{Cache.c3.i1411})}));
        attrs[1503].setExpr(0);
        attrs[1503].setRestriction(new Restriction(new VariableAttr(attrs[1503]),new Expr[]{
new ActionSend(current[1502], "Set",new Expr[]{Cache.c1.i136})}));
        // 1503 drives its own "Set" to current[1502] and selects the strings of text attributes
        // 1439, 1442, 1447 and 1450. Those attributes are in its observer list, along with 1453
        // and attributes numbered 1310 to 1348.
        attrs[1503].setObserver(new AttrRef[] {
            attrs[1453],attrs[1450],attrs[1447],attrs[1442],attrs[1439],attrs[1348],attrs[1345],attrs[1328],attrs[1310]}
);
        attrs[1505].setExpr(0);
        attrs[1505].setRestriction(new Restriction(new VariableAttr(attrs[1505]),new Expr[]{
new ActionSend(current[1504], "Set",new Expr[]{Cache.c5.i2452})}));
        // 1507 sums four attributes instead of five and, like 1495, reports to attrs[1357].
        attrs[1507].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(new VariableAttr(attrs[1132]),new VariableAttr(attrs[1144])
),new VariableAttr(attrs[1168])
),new VariableAttr(attrs[1180])
));
        attrs[1507].Decimals = 0;
        attrs[1507].setObserver(new AttrRef[] {
            attrs[1357]
        });
        // 1509, 1512, 1515 and 1518 start as ValueNothing, and each feeds a flag built with the
        // shared formula.
        attrs[1509].setExpr(
ValueNothing.valueNothing);
        attrs[1509].setObserver(new AttrRef[] {
            attrs[1510]
        });
        attrs[1510].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1509]))
)));
        attrs[1512].setExpr(
ValueNothing.valueNothing);
        attrs[1512].setObserver(new AttrRef[] {
            attrs[1513]
        });
        attrs[1513].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1512]))
)));
        attrs[1515].setExpr(
ValueNothing.valueNothing);
        attrs[1515].setObserver(new AttrRef[] {
            attrs[1516]
        });
        attrs[1516].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1515]))
)));
        attrs[1518].setExpr(
ValueNothing.valueNothing);
        attrs[1518].setObserver(new AttrRef[] {
            attrs[1519]
        });
        attrs[1519].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1518]))
)));
        // 1521, 1523, 1525 and 1527 are four-term sums reporting to 1351, 1353, 1355 and 1359.
        // Each of those observers also receives one of the five-term sums above.
        attrs[1521].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(new VariableAttr(attrs[976]),new VariableAttr(attrs[988])
),new VariableAttr(attrs[1000])
),new VariableAttr(attrs[1012])
));
        attrs[1521].Decimals = 0;
        attrs[1521].setObserver(new AttrRef[] {
            attrs[1351]
        });
        attrs[1523].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(new VariableAttr(attrs[1036]),new VariableAttr(attrs[1048])
),new VariableAttr(attrs[1060])
),new VariableAttr(attrs[1072])
));
        attrs[1523].Decimals = 0;
        attrs[1523].setObserver(new AttrRef[] {
            attrs[1353]
        });
        attrs[1525].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(new VariableAttr(attrs[1084]),new VariableAttr(attrs[1096])
),new VariableAttr(attrs[1108])
),new VariableAttr(attrs[1120])
));
        attrs[1525].Decimals = 0;
        attrs[1525].setObserver(new AttrRef[] {
            attrs[1355]
        });
        attrs[1527].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(new VariableAttr(attrs[1192]),new VariableAttr(attrs[1204])
),new VariableAttr(attrs[1216])
),new VariableAttr(attrs[1228])
));
        attrs[1527].Decimals = 0;
        attrs[1527].setObserver(new AttrRef[] {
            attrs[1359]
        });
        attrs[1529].setExpr(
ValueNothing.valueNothing);
        attrs[1529].setObserver(new AttrRef[] {
            attrs[1530]
        });
        attrs[1530].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1529]))
)));
        attrs[1532].setExpr(0);
        attrs[1532].setRestriction(new Restriction(new VariableAttr(attrs[1532]),new Expr[]{
new ActionSend(current[1531], "Set",new Expr[]{Cache.c1.i135})}));
        attrs[1534].setExpr(0);
        attrs[1534].setRestriction(new Restriction(new VariableAttr(attrs[1534]),new Expr[]{
new ActionSend(current[1533], "Set",new Expr[]{Cache.c5.i2319})}));
        attrs[1536].setExpr(1);
        attrs[1536].setRestriction(new Restriction(new VariableAttr(attrs[1536]),new Expr[]{
new ActionSend(current[1535], "Set",new Expr[]{Cache.c1.i15})}));
        attrs[1538].setExpr(0);
        attrs[1538].setRestriction(new Restriction(new VariableAttr(attrs[1538]),new Expr[]{
new ActionSend(current[1537], "Set",new Expr[]{Cache.c5.i2164})}));
        attrs[1540].setExpr(0);
        attrs[1540].setRestriction(new Restriction(new VariableAttr(attrs[1540]),new Expr[]{
new ActionSend(current[1539], "Set",new Expr[]{Cache.c3.i1283})}));
        attrs[1542].setExpr(
new ExprIf(new VariableAttr(attrs[39])
,ValueString.valueString0, 
Cache.c6.s2859));
        attrs[1542].setObserver(new AttrRef[] {
            attrs[1543]
        });
        attrs[1543].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1542]))
)));
        attrs[1545].setExpr(1);
        attrs[1545].setRestriction(new Restriction(new VariableAttr(attrs[1545]),new Expr[]{
new ActionSend(current[1544], "Set",new Expr[]{Cache.c5.i2320})}));
        attrs[1547].setExpr(0);
        attrs[1547].setRestriction(new Restriction(new VariableAttr(attrs[1547]),new Expr[]{
new ActionSend(current[1546], "Set",new Expr[]{Cache.c5.i2165})}));
        attrs[1549].setExpr(1);
        attrs[1549].setRestriction(new Restriction(new VariableAttr(attrs[1549]),new Expr[]{
new ActionSend(current[1548], "Set",new Expr[]{Cache.c5.i2164})}));
        attrs[1551].setExpr(1);
        attrs[1551].setRestriction(new Restriction(new VariableAttr(attrs[1551]),new Expr[]{
new ActionSend(current[1550], "Set",new Expr[]{Cache.c3.i1283})}));
        attrs[1553].setExpr(0);
        attrs[1553].setRestriction(new Restriction(new VariableAttr(attrs[1553]),new Expr[]{
new ActionSend(current[1552], "Set",new Expr[]{Cache.c5.i2320})}));
        attrs[1555].setExpr(0);
        attrs[1555].setRestriction(new Restriction(new VariableAttr(attrs[1555]),new Expr[]{
new ActionSend(current[1554], "Set",new Expr[]{Cache.c5.i2165})}));
        attrs[1557].setExpr(0);
        attrs[1557].setRestriction(new Restriction(new VariableAttr(attrs[1557]),new Expr[]{
new ActionSend(current[1556], "Set",new Expr[]{Cache.c5.i2164})}));
        attrs[1559].setExpr(0);
        attrs[1559].setRestriction(new Restriction(new VariableAttr(attrs[1559]),new Expr[]{
new ActionSend(current[1558], "Set",new Expr[]{Cache.c3.i1283})}));
        attrs[1561].setExpr(0);
        attrs[1561].setRestriction(new Restriction(new VariableAttr(attrs[1561]),new Expr[]{
new ActionSend(current[1560], "Set",new Expr[]{Cache.c5.i2320})}));
        attrs[1563].setExpr(0);
        attrs[1563].setRestriction(new Restriction(new VariableAttr(attrs[1563]),new Expr[]{
new ActionSend(current[1562], "Set",new Expr[]{Cache.c5.i2165})}));
        attrs[1565].setExpr(0);
        attrs[1565].setRestriction(new Restriction(new VariableAttr(attrs[1565]),new Expr[]{
new ActionSend(current[1564], "Set",new Expr[]{Cache.c3.i1280})}));
        // 1567, 1571, 1575, 1579 and 1586 get only a starting 0, with no restriction or observers
        // in this method.
        attrs[1567].setExpr(0);
        attrs[1569].setExpr(1);
        attrs[1569].setRestriction(new Restriction(new VariableAttr(attrs[1569]),new Expr[]{
new ActionSend(current[1568], "Set",new Expr[]{Cache.c3.i1280})}));
        attrs[1571].setExpr(0);
        attrs[1573].setExpr(0);
        attrs[1573].setRestriction(new Restriction(new VariableAttr(attrs[1573]),new Expr[]{
new ActionSend(current[1572], "Set",new Expr[]{Cache.c3.i1284})}));
        attrs[1575].setExpr(0);
        attrs[1577].setExpr(0);
        attrs[1577].setRestriction(new Restriction(new VariableAttr(attrs[1577]),new Expr[]{
new ActionSend(current[1576], "Set",new Expr[]{Cache.c3.i1284})}));
        attrs[1579].setExpr(0);
        attrs[1581].setExpr(0);
        attrs[1581].setRestriction(new Restriction(new VariableAttr(attrs[1581]),new Expr[]{
new ActionSend(current[1580], "Set",new Expr[]{Cache.c3.i1284})}));
        attrs[1583].setExpr(
new ExprIf(new VariableAttr(attrs[39])
,ValueString.valueString0, 
Cache.c6.s2860));
        // Besides its flag 1584, this text lists attrs[28] as an observer.
        attrs[1583].setObserver(new AttrRef[] {
            attrs[1584],attrs[28]}
);
        attrs[1584].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1583]))
)));
        attrs[1586].setExpr(0);
        // 1588 to 1596 are 0/1 selectors, and each one's observers are three text attributes. For
        // example, 1588 feeds 1604, 1626 and 1646, and 1596 feeds 1620, 1638 and 1658.
        attrs[1588].setExpr(0);
        attrs[1588].setObserver(new AttrRef[] {
            attrs[1646],attrs[1626],attrs[1604]}
);
        attrs[1590].setExpr(0);
        attrs[1590].setObserver(new AttrRef[] {
            attrs[1649],attrs[1629],attrs[1607]}
);
        attrs[1592].setExpr(0);
        attrs[1592].setObserver(new AttrRef[] {
            attrs[1652],attrs[1632],attrs[1614]}
);
        attrs[1594].setExpr(0);
        attrs[1594].setObserver(new AttrRef[] {
            attrs[1655],attrs[1635],attrs[1617]}
);
        attrs[1596].setExpr(0);
        attrs[1596].setObserver(new AttrRef[] {
            attrs[1658],attrs[1638],attrs[1620]}
);
        attrs[1598].setExpr(
new ExprIf(new VariableAttr(attrs[39])
,Cache.c6.s2861, 
Cache.c6.s2862));
        attrs[1598].setObserver(new AttrRef[] {
            attrs[1599]
        });
        attrs[1599].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1598]))
)));
        attrs[1601].setExpr(
ValueNothing.valueNothing);
        attrs[1601].setObserver(new AttrRef[] {
            attrs[1602]
        });
        attrs[1602].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1601]))
)));
        // The text depends on 39 and selector 1588. Both true gives valueString0, the selector
        // alone gives a cached string, and a selector of 0 gives Nothing whatever 39 is. Example:
        // 39 = 0 and 1588 = 1 selects Cache.c6.s2863.
        attrs[1604].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attrs[39])
,new VariableAttr(attrs[1588])
),ValueString.valueString0, 
new ExprIf(new VariableAttr(attrs[1588])
,Cache.c6.s2863, 
ValueNothing.valueNothing)
)
);
        attrs[1604].setObserver(new AttrRef[] {
            attrs[1605]
        });
        attrs[1605].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1604]))
)));
        attrs[1607].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attrs[39])
,new VariableAttr(attrs[1590])
),ValueString.valueString0, 
new ExprIf(new VariableAttr(attrs[1590])
,Cache.c6.s2864, 
ValueNothing.valueNothing)
)
);
        attrs[1607].setObserver(new AttrRef[] {
            attrs[1608]
        });
        attrs[1608].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1607]))
)));
        attrs[1610].setExpr(
ValueNothing.valueNothing);
        // 1610 has two observers: its flag 1611 and 1612, which is the string length of 1610 plus
        // 1, as in 1463.
        attrs[1610].setObserver(new AttrRef[] {
            attrs[1612],attrs[1611]}
);
        attrs[1611].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1610]))
)));
        attrs[1612].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[1610])
),ValueInt.valueInt1));
        attrs[1614].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attrs[39])
,new VariableAttr(attrs[1592])
),ValueString.valueString0, 
new ExprIf(new VariableAttr(attrs[1592])
,Cache.c6.s2865, 
ValueNothing.valueNothing)
)
);
        attrs[1614].setObserver(new AttrRef[] {
            attrs[1615]
        });
        attrs[1615].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1614]))
)));
        attrs[1617].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attrs[39])
,new VariableAttr(attrs[1594])
),ValueString.valueString0, 
new ExprIf(new VariableAttr(attrs[1594])
,Cache.c6.s2866, 
ValueNothing.valueNothing)
)
);
        attrs[1617].setObserver(new AttrRef[] {
            attrs[1618]
        });
        attrs[1618].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1617]))
)));
        // Both branches here yield valueString0, so when 1596 is true the result does not depend
        // on 39, and when it is 0 the result is Nothing. 1638, 1646 and 1658 follow the same
        // shape.
        attrs[1620].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attrs[39])
,new VariableAttr(attrs[1596])
),ValueString.valueString0, 
new ExprIf(new VariableAttr(attrs[1596])
,ValueString.valueString0, 
ValueNothing.valueNothing)
)
);
        attrs[1620].setObserver(new AttrRef[] {
            attrs[1621]
        });
        attrs[1621].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1620]))
)));
        attrs[1623].setExpr(
ValueNothing.valueNothing);
        attrs[1623].setObserver(new AttrRef[] {
            attrs[1624]
        });
        attrs[1624].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1623]))
)));
        attrs[1626].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attrs[39])
,new VariableAttr(attrs[1588])
),ValueString.valueString0, 
new ExprIf(new VariableAttr(attrs[1588])
,Cache.c6.s2867, 
ValueNothing.valueNothing)
)
);
        attrs[1626].setObserver(new AttrRef[] {
            attrs[1627]
        });
        attrs[1627].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1626]))
)));
        attrs[1629].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attrs[39])
,new VariableAttr(attrs[1590])
),ValueString.valueString0, 
new ExprIf(new VariableAttr(attrs[1590])
,Cache.c6.s2868, 
ValueNothing.valueNothing)
)
);
        attrs[1629].setObserver(new AttrRef[] {
            attrs[1630]
        });
        attrs[1630].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1629]))
)));
        attrs[1632].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attrs[39])
,new VariableAttr(attrs[1592])
),ValueString.valueString0, 
new ExprIf(new VariableAttr(attrs[1592])
,Cache.c6.s2869, 
ValueNothing.valueNothing)
)
);
        attrs[1632].setObserver(new AttrRef[] {
            attrs[1633]
        });
        attrs[1633].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1632]))
)));
        attrs[1635].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attrs[39])
,new VariableAttr(attrs[1594])
),ValueString.valueString0, 
new ExprIf(new VariableAttr(attrs[1594])
,Cache.c6.s2870, 
ValueNothing.valueNothing)
)
);
        attrs[1635].setObserver(new AttrRef[] {
            attrs[1636]
        });
        attrs[1636].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1635]))
)));
        attrs[1638].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attrs[39])
,new VariableAttr(attrs[1596])
),ValueString.valueString0, 
new ExprIf(new VariableAttr(attrs[1596])
,ValueString.valueString0, 
ValueNothing.valueNothing)
)
);
        attrs[1638].setObserver(new AttrRef[] {
            attrs[1639]
        });
        attrs[1639].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1638]))
)));
        // 1641 is true when either 1288 or 1295 holds anything, as tested by ExprAnythingIn. It
        // gets no observer list here.
        attrs[1641].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1288])
),new ExprAnythingIn(new VariableAttr(attrs[1295])
)));
        attrs[1643].setExpr(
ValueNothing.valueNothing);
        attrs[1643].setObserver(new AttrRef[] {
            attrs[1644]
        });
        attrs[1644].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1643]))
)));
        attrs[1646].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attrs[39])
,new VariableAttr(attrs[1588])
),ValueString.valueString0, 
new ExprIf(new VariableAttr(attrs[1588])
,ValueString.valueString0, 
ValueNothing.valueNothing)
)
);
        attrs[1646].setObserver(new AttrRef[] {
            attrs[1647]
        });
        attrs[1647].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1646]))
)));
        // In this run of selector texts, 1649 is the one that yields a cached string (s2871)
        // rather than valueString0 when 39 and its selector are both true.
        attrs[1649].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attrs[39])
,new VariableAttr(attrs[1590])
),Cache.c6.s2871, 
new ExprIf(new VariableAttr(attrs[1590])
,Cache.c6.s2872, 
ValueNothing.valueNothing)
)
);
        attrs[1649].setObserver(new AttrRef[] {
            attrs[1650]
        });
        attrs[1650].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1649]))
)));
        attrs[1652].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attrs[39])
,new VariableAttr(attrs[1592])
),ValueString.valueString0, 
new ExprIf(new VariableAttr(attrs[1592])
,Cache.c6.s2873, 
ValueNothing.valueNothing)
)
);
        attrs[1652].setObserver(new AttrRef[] {
            attrs[1653]
        });
        attrs[1653].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1652]))
)));
        attrs[1655].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attrs[39])
,new VariableAttr(attrs[1594])
),ValueString.valueString0, 
new ExprIf(new VariableAttr(attrs[1594])
,Cache.c6.s2874, 
ValueNothing.valueNothing)
)
);
        attrs[1655].setObserver(new AttrRef[] {
            attrs[1656]
        });
        attrs[1656].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1655]))
)));
        attrs[1658].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attrs[39])
,new VariableAttr(attrs[1596])
),ValueString.valueString0, 
new ExprIf(new VariableAttr(attrs[1596])
,ValueString.valueString0, 
ValueNothing.valueNothing)
)
);
        attrs[1658].setObserver(new AttrRef[] {
            attrs[1659]
        });
        attrs[1659].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1658]))
)));
        // 1661 observes sums 1456 and 1460 and folds them into one boolean that is true when
        // either sum holds anything.
        attrs[1661].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1456])
),new ExprAnythingIn(new VariableAttr(attrs[1460])
)));
        attrs[1663].setExpr(
new ExprIf(new VariableAttr(attrs[39])
,Cache.c6.s2875, 
Cache.c6.s2876));
        attrs[1663].setObserver(new AttrRef[] {
            attrs[1664]
        });
        attrs[1664].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1666])),new ExprNotEmpty(new VariableAttr(attrs[1663]))
)));
        // 1666 mirrors attrs[41] and is the switch read by every text flag in this method. Its
        // observer list names all of those flags, plus flags numbered 1259 to 1390. A text/flag
        // pair added later must also appear in this list to be registered as an observer of 1666.
        attrs[1666].setExpr(
new VariableAttr(attrs[41]));
        attrs[1666].setObserver(new AttrRef[] {
            attrs[1664],attrs[1659],attrs[1656],attrs[1653],attrs[1650],attrs[1647],attrs[1644],attrs[1639],attrs[1636],attrs[1633],attrs[1630],attrs[1627],attrs[1624],attrs[1621],attrs[1618],attrs[1615],attrs[1611],attrs[1608],attrs[1605],attrs[1602],attrs[1599],attrs[1584],attrs[1543],attrs[1530],attrs[1519],attrs[1516],attrs[1513],attrs[1510],attrs[1483],attrs[1478],attrs[1473],attrs[1468],attrs[1454],attrs[1451],attrs[1448],attrs[1443],attrs[1440],attrs[1390],attrs[1377],attrs[1362],attrs[1349],attrs[1346],attrs[1339],attrs[1334],attrs[1329],attrs[1314],attrs[1311],attrs[1306],attrs[1303],attrs[1298],attrs[1291],attrs[1274],attrs[1269],attrs[1264],attrs[1259]}
);
        // subNode[1] receives 1666, the same number as the switch attribute defined just above,
        // and subNode[0] receives 45.
        subNode[0].setExpr(45);
        subNode[1].setExpr(1666);
    }
}
}
