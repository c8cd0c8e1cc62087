/*
 * Builds the formula wiring for the attributes of formRoot.attr from index 1439 to 1577, then
 * gives two constants to the subNode entries. Each attribute receives an expression tree through
 * setExpr. Many also receive an observer list, and wherever the listed attribute is assigned in
 * this method, its expression reads the attribute that lists it. The recurring shapes are
 * five-term and fifteen-term double totals and selector fields. Selector fields show one of two
 * source attributes, chosen by a shared indexed reference, and under a restriction they copy their
 * own value back to that source. The last shape is helper attributes that hold a text length plus
 * one or an emptiness flag driven by attribute 1537. Nothing is evaluated here: the method only
 * builds expression objects and attaches them.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE370__sid1 : Page {
    /// <summary>
    /// Takes the attribute and section arrays from formRoot once. Every attrTable index used below
    /// must lie inside the array, or the indexing throws IndexOutOfRangeException before the
    /// remaining attributes are wired.
    /// </summary>
    private void anothermethod0() {
        Attr[] attrTable = formRoot.attr;
        Section[] sectionTable = formRoot.node;
        // Attribute 1439 is the left-nested double sum ((((1061 + 1134) + 1167) + 1220) + 1273).
        // For operands 1, 2, 3, 4 and 5 it gives 15. No expression in this method reads 1439, and
        // it gets no observer list here.
        attrTable[1439].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrTable[1061]), new VariableAttr(attrTable[1134])), new VariableAttr(attrTable[1167])), new VariableAttr(attrTable[1220])), new VariableAttr(attrTable[1273])));
        // Decimals is set to 0 right after the expression. The same pairing is used for every
        // summed total in this method: 1439, 1507, 1514, 1530, 1539, 1546 to 1554, and 1561.
        attrTable[1439].Decimals = (int) 0;
        // Attribute 1441 is given the constant 0 instead of an expression tree. 1452 and 1447 both
        // hold ExprNot of it, which is why both are in its observer list.
        attrTable[1441].setExpr(0);
        attrTable[1441].setObserver(new AttrRef[] { attrTable[1452], attrTable[1447] });
        // Attribute 1443 is a selector. When the reference AttrRefWithIndex(2, 41, 7,
        // ValueInt.valueInt1) holds true it shows 1445, and otherwise it shows 1444. Every
        // selector in this method tests that same reference, each through its own new instance, so
        // they all switch between their two sources together.
        attrTable[1443].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1445]), new VariableAttr(attrTable[1444])));
        // The restriction's condition joins IsEvalOn(1) with ExprIsLocked on 1443 itself. Its
        // actions first test the same reference again and copy 1443's value into the source that
        // the selector currently shows, 1445 or 1444, with the last argument false. They then
        // assign 0 to 1443 with the last argument true. The copy is listed before the reset, so
        // the value copied is the one 1443 holds before it becomes 0. The branch order must match
        // the setExpr above, or the value would go to the source that is not displayed.
        attrTable[1443].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1443]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1445], new VariableAttr(attrTable[1443]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1444], new VariableAttr(attrTable[1443]), false) })), new ActionAssign(attrTable[1443], ValueInt.New(0), true) }));
        // Both sources of 1443 are fixed cached values from Cache.c4. Each names 1443 as its
        // observer because 1443's selector reads them.
        attrTable[1444].setExpr((Expr) Cache.c4.s1932);
        attrTable[1444].setObserver(attrTable[1443]);
        attrTable[1445].setExpr((Expr) Cache.c4.s1933);
        attrTable[1445].setObserver(attrTable[1443]);
        attrTable[1447].setExpr(new ExprNot(new VariableAttr(attrTable[1441])));
        // 1449 compares 1457 with ValueString.valueString0 through ExprNeqString. It is one of the
        // two observers listed for 1457.
        attrTable[1449].setExpr(new ExprNeqString(new VariableAttr(attrTable[1457]), ValueString.valueString0));
        // Built like 1443, with sources 1454 and 1453. Apart from its own restriction, the only
        // attribute that reads 1451 is the length counter 1455, so that is its only observer.
        attrTable[1451].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1454]), new VariableAttr(attrTable[1453])));
        // This restriction is built the same way as the one on 1443. A locked 1451 is copied into
        // 1454 or 1453, then 1451 is assigned 0.
        attrTable[1451].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1451]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1454], new VariableAttr(attrTable[1451]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1453], new VariableAttr(attrTable[1451]), false) })), new ActionAssign(attrTable[1451], ValueInt.New(0), true) }));
        attrTable[1451].setObserver(attrTable[1455]);
        attrTable[1452].setExpr(new ExprNot(new VariableAttr(attrTable[1441])));
        // 1453 and 1454 are cached values that point back at 1451, the selector that reads them.
        attrTable[1453].setExpr((Expr) Cache.c4.s1934);
        attrTable[1453].setObserver(attrTable[1451]);
        attrTable[1454].setExpr((Expr) Cache.c4.s1935);
        attrTable[1454].setObserver(attrTable[1451]);
        // The stored value is the text length plus one. An empty text gives 1, and "solmeren" gives 4.
        attrTable[1455].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrTable[1451])), ValueInt.valueInt1));
        // 1457 selects between 1459 and 1458. Both of these are set to ValueNothing below, so on
        // either branch 1457 starts out showing ValueNothing.
        attrTable[1457].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1459]), new VariableAttr(attrTable[1458])));
        attrTable[1457].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1457]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1459], new VariableAttr(attrTable[1457]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1458], new VariableAttr(attrTable[1457]), false) })), new ActionAssign(attrTable[1457], ValueInt.New(0), true) }));
        // Two attributes read 1457: 1460, its length plus one, and 1449, the inequality test. Both
        // are registered here.
        attrTable[1457].setObserver(new AttrRef[] { attrTable[1460], attrTable[1449] });
        attrTable[1458].setExpr((Expr) ValueNothing.valueNothing);
        attrTable[1458].setObserver(attrTable[1457]);
        attrTable[1459].setExpr((Expr) ValueNothing.valueNothing);
        attrTable[1459].setObserver(attrTable[1457]);
        // Uses the same length-plus-one rule as 1455, applied to 1457. 1505, 1528 and 1566 repeat
        // it for 1502, 1526 and 1563. A three-character text gives 4.
        attrTable[1460].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrTable[1457])), ValueInt.valueInt1));
        // 1462 holds ValueNothing and has no selector or restriction. Its only reader is the flag
        // 1463.
        attrTable[1462].setExpr((Expr) ValueNothing.valueNothing);
        attrTable[1462].setObserver(attrTable[1463]);
        // The flag is NOT(NOT 1537 AND NotEmpty 1462), which by De Morgan equals 1537 OR (1462 is
        // empty). If 1537 is false and 1462 holds text, the flag is false. If 1537 is true, or
        // 1462 is empty, it is true. Fifteen more flags below use this exact form on their own
        // field, and all of them read 1537.
        attrTable[1463].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[1537])), new ExprNotEmpty(new VariableAttr(attrTable[1462])))));
        // 1465 copies attribute 21 directly. No observer or restriction is set on it in this
        // method.
        attrTable[1465].setExpr(new VariableAttr(attrTable[21]));
        // Selector with sources 1470 and 1469, built like 1443. Its observer is the emptiness flag
        // 1468.
        attrTable[1467].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1470]), new VariableAttr(attrTable[1469])));
        attrTable[1467].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1467]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1470], new VariableAttr(attrTable[1467]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1469], new VariableAttr(attrTable[1467]), false) })), new ActionAssign(attrTable[1467], ValueInt.New(0), true) }));
        attrTable[1467].setObserver(attrTable[1468]);
        attrTable[1468].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[1537])), new ExprNotEmpty(new VariableAttr(attrTable[1467])))));
        // Each source of 1467 is gated by attribute 50. When 50 holds true the source gives a
        // cached string, and otherwise it gives ValueNothing. The two sources use different cache
        // entries, so the selector's branch decides which string appears.
        attrTable[1469].setExpr(new ExprIf(new VariableAttr(attrTable[50]), Cache.c6.s2994, (Expr) ValueNothing.valueNothing));
        attrTable[1469].setObserver(attrTable[1467]);
        attrTable[1470].setExpr(new ExprIf(new VariableAttr(attrTable[50]), Cache.c7.s3329, (Expr) ValueNothing.valueNothing));
        attrTable[1470].setObserver(attrTable[1467]);
        // Repeats the 1467 block for 1472, with flag 1473 and sources 1474 and 1475 gated by
        // attribute 52.
        attrTable[1472].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1475]), new VariableAttr(attrTable[1474])));
        attrTable[1472].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1472]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1475], new VariableAttr(attrTable[1472]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1474], new VariableAttr(attrTable[1472]), false) })), new ActionAssign(attrTable[1472], ValueInt.New(0), true) }));
        attrTable[1472].setObserver(attrTable[1473]);
        attrTable[1473].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[1537])), new ExprNotEmpty(new VariableAttr(attrTable[1472])))));
        attrTable[1474].setExpr(new ExprIf(new VariableAttr(attrTable[52]), Cache.c1.s202, (Expr) ValueNothing.valueNothing));
        attrTable[1474].setObserver(attrTable[1472]);
        attrTable[1475].setExpr(new ExprIf(new VariableAttr(attrTable[52]), Cache.c7.s3358, (Expr) ValueNothing.valueNothing));
        attrTable[1475].setObserver(attrTable[1472]);
        // Repeats the block again for 1477, with flag 1478 and sources gated by attribute 54.
        attrTable[1477].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1480]), new VariableAttr(attrTable[1479])));
        attrTable[1477].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1477]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1480], new VariableAttr(attrTable[1477]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1479], new VariableAttr(attrTable[1477]), false) })), new ActionAssign(attrTable[1477], ValueInt.New(0), true) }));
        attrTable[1477].setObserver(attrTable[1478]);
        attrTable[1478].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[1537])), new ExprNotEmpty(new VariableAttr(attrTable[1477])))));
        attrTable[1479].setExpr(new ExprIf(new VariableAttr(attrTable[54]), Cache.c1.s201, (Expr) ValueNothing.valueNothing));
        attrTable[1479].setObserver(attrTable[1477]);
        attrTable[1480].setExpr(new ExprIf(new VariableAttr(attrTable[54]), Cache.c7.s3364, (Expr) ValueNothing.valueNothing));
        attrTable[1480].setObserver(attrTable[1477]);
        // Repeats the block for 1482, with flag 1483 and sources gated by attribute 56.
        attrTable[1482].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1485]), new VariableAttr(attrTable[1484])));
        attrTable[1482].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1482]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1485], new VariableAttr(attrTable[1482]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1484], new VariableAttr(attrTable[1482]), false) })), new ActionAssign(attrTable[1482], ValueInt.New(0), true) }));
        attrTable[1482].setObserver(attrTable[1483]);
        attrTable[1483].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[1537])), new ExprNotEmpty(new VariableAttr(attrTable[1482])))));
        attrTable[1484].setExpr(new ExprIf(new VariableAttr(attrTable[56]), Cache.c6.s2913, (Expr) ValueNothing.valueNothing));
        attrTable[1484].setObserver(attrTable[1482]);
        attrTable[1485].setExpr(new ExprIf(new VariableAttr(attrTable[56]), Cache.c7.s3378, (Expr) ValueNothing.valueNothing));
        attrTable[1485].setObserver(attrTable[1482]);
        // Repeats the block for 1487, with flag 1488 and sources gated by attribute 58.
        attrTable[1487].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1490]), new VariableAttr(attrTable[1489])));
        attrTable[1487].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1487]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1490], new VariableAttr(attrTable[1487]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1489], new VariableAttr(attrTable[1487]), false) })), new ActionAssign(attrTable[1487], ValueInt.New(0), true) }));
        attrTable[1487].setObserver(attrTable[1488]);
        attrTable[1488].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[1537])), new ExprNotEmpty(new VariableAttr(attrTable[1487])))));
        // When attribute 58 is true, both sources of 1487 yield ValueString.valueString0 instead
        // of the cached strings used in the neighbouring blocks. Because of this, the selector's
        // branch does not change what 1487 shows.
        attrTable[1489].setExpr(new ExprIf(new VariableAttr(attrTable[58]), ValueString.valueString0, (Expr) ValueNothing.valueNothing));
        attrTable[1489].setObserver(attrTable[1487]);
        attrTable[1490].setExpr(new ExprIf(new VariableAttr(attrTable[58]), ValueString.valueString0, (Expr) ValueNothing.valueNothing));
        attrTable[1490].setObserver(attrTable[1487]);
        attrTable[1492].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1495]), new VariableAttr(attrTable[1494])));
        attrTable[1492].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1492]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1495], new VariableAttr(attrTable[1492]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1494], new VariableAttr(attrTable[1492]), false) })), new ActionAssign(attrTable[1492], ValueInt.New(0), true) }));
        attrTable[1492].setObserver(attrTable[1493]);
        attrTable[1493].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[1537])), new ExprNotEmpty(new VariableAttr(attrTable[1492])))));
        // These sources are gated by 1573, not by a low-numbered attribute. 1573 is set to 0
        // further down and lists 1494 and 1495 as its observers.
        attrTable[1494].setExpr(new ExprIf(new VariableAttr(attrTable[1573]), Cache.c4.s1917, (Expr) ValueNothing.valueNothing));
        attrTable[1494].setObserver(attrTable[1492]);
        attrTable[1495].setExpr(new ExprIf(new VariableAttr(attrTable[1573]), Cache.c4.s1918, (Expr) ValueNothing.valueNothing));
        attrTable[1495].setObserver(attrTable[1492]);
        // Selector 1497 with flag 1498. Its two sources, 1499 and 1500, are plain cached values
        // with no gate.
        attrTable[1497].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1500]), new VariableAttr(attrTable[1499])));
        attrTable[1497].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1497]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1500], new VariableAttr(attrTable[1497]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1499], new VariableAttr(attrTable[1497]), false) })), new ActionAssign(attrTable[1497], ValueInt.New(0), true) }));
        attrTable[1497].setObserver(attrTable[1498]);
        attrTable[1498].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[1537])), new ExprNotEmpty(new VariableAttr(attrTable[1497])))));
        attrTable[1499].setExpr((Expr) Cache.c7.s3379);
        attrTable[1499].setObserver(attrTable[1497]);
        attrTable[1500].setExpr((Expr) Cache.c7.s3380);
        attrTable[1500].setObserver(attrTable[1497]);
        // 1502 has the selector shape, but its helper is the length counter 1505 instead of an
        // emptiness flag. Both of its sources start as ValueNothing.
        attrTable[1502].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1504]), new VariableAttr(attrTable[1503])));
        attrTable[1502].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1502]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1504], new VariableAttr(attrTable[1502]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1503], new VariableAttr(attrTable[1502]), false) })), new ActionAssign(attrTable[1502], ValueInt.New(0), true) }));
        attrTable[1502].setObserver(attrTable[1505]);
        attrTable[1503].setExpr((Expr) ValueNothing.valueNothing);
        attrTable[1503].setObserver(attrTable[1502]);
        attrTable[1504].setExpr((Expr) ValueNothing.valueNothing);
        attrTable[1504].setObserver(attrTable[1502]);
        attrTable[1505].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrTable[1502])), ValueInt.valueInt1));
        // 1507 sums 61, 204, 74, 347 and 490. For operands 10, 20, 30, 40 and 50 it gives 150. Its
        // observer is 1561, the fifteen-term total that takes 1507 as its first operand.
        attrTable[1507].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrTable[61]), new VariableAttr(attrTable[204])), new VariableAttr(attrTable[74])), new VariableAttr(attrTable[347])), new VariableAttr(attrTable[490])));
        attrTable[1507].Decimals = (int) 0;
        attrTable[1507].setObserver(attrTable[1561]);
        // Selector 1509 with flag 1510. Its sources mix cache groups: 1511 comes from Cache.c7 and
        // 1512 from Cache.c4.
        attrTable[1509].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1512]), new VariableAttr(attrTable[1511])));
        attrTable[1509].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1509]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1512], new VariableAttr(attrTable[1509]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1511], new VariableAttr(attrTable[1509]), false) })), new ActionAssign(attrTable[1509], ValueInt.New(0), true) }));
        attrTable[1509].setObserver(attrTable[1510]);
        attrTable[1510].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[1537])), new ExprNotEmpty(new VariableAttr(attrTable[1509])))));
        attrTable[1511].setExpr((Expr) Cache.c7.s3381);
        attrTable[1511].setObserver(attrTable[1509]);
        attrTable[1512].setExpr((Expr) Cache.c4.s1737);
        attrTable[1512].setObserver(attrTable[1509]);
        // 1514 sums 633, 776, 919, 1010 and 1023. Like 1507, it reports to 1561.
        attrTable[1514].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrTable[633]), new VariableAttr(attrTable[776])), new VariableAttr(attrTable[919])), new VariableAttr(attrTable[1010])), new VariableAttr(attrTable[1023])));
        attrTable[1514].Decimals = (int) 0;
        attrTable[1514].setObserver(attrTable[1561]);
        attrTable[1516].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1519]), new VariableAttr(attrTable[1518])));
        attrTable[1516].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1516]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1519], new VariableAttr(attrTable[1516]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1518], new VariableAttr(attrTable[1516]), false) })), new ActionAssign(attrTable[1516], ValueInt.New(0), true) }));
        // 1516 has two observers: its emptiness flag 1517 and attrTable[23].
        attrTable[1516].setObserver(new AttrRef[] { attrTable[1517], attrTable[23] });
        attrTable[1517].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[1537])), new ExprNotEmpty(new VariableAttr(attrTable[1516])))));
        attrTable[1518].setExpr((Expr) Cache.c4.s1805);
        attrTable[1518].setObserver(attrTable[1516]);
        attrTable[1519].setExpr((Expr) Cache.c4.s1806);
        attrTable[1519].setObserver(attrTable[1516]);
        // Selector 1521 with flag 1522. Its sources are the cached values 1523 and 1524.
        attrTable[1521].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1524]), new VariableAttr(attrTable[1523])));
        attrTable[1521].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1521]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1524], new VariableAttr(attrTable[1521]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1523], new VariableAttr(attrTable[1521]), false) })), new ActionAssign(attrTable[1521], ValueInt.New(0), true) }));
        attrTable[1521].setObserver(attrTable[1522]);
        attrTable[1522].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[1537])), new ExprNotEmpty(new VariableAttr(attrTable[1521])))));
        attrTable[1523].setExpr((Expr) Cache.c7.s3382);
        attrTable[1523].setObserver(attrTable[1521]);
        attrTable[1524].setExpr((Expr) Cache.c4.s1798);
        attrTable[1524].setObserver(attrTable[1521]);
        // 1526 is a fixed cached value, not a selector, and has no restriction. It still carries
        // both helpers: the emptiness flag 1527 and the length counter 1528.
        attrTable[1526].setExpr((Expr) Cache.c7.s3383);
        attrTable[1526].setObserver(new AttrRef[] { attrTable[1528], attrTable[1527] });
        attrTable[1527].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[1537])), new ExprNotEmpty(new VariableAttr(attrTable[1526])))));
        attrTable[1528].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrTable[1526])), ValueInt.valueInt1));
        // 1530 sums 87, 100, 113, 126 and 139, and feeds 1561.
        attrTable[1530].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrTable[87]), new VariableAttr(attrTable[100])), new VariableAttr(attrTable[113])), new VariableAttr(attrTable[126])), new VariableAttr(attrTable[139])));
        attrTable[1530].Decimals = (int) 0;
        attrTable[1530].setObserver(attrTable[1561]);
        // Selector 1532 with flag 1533 and the cached sources 1534 and 1535.
        attrTable[1532].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1535]), new VariableAttr(attrTable[1534])));
        attrTable[1532].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1532]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1535], new VariableAttr(attrTable[1532]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1534], new VariableAttr(attrTable[1532]), false) })), new ActionAssign(attrTable[1532], ValueInt.New(0), true) }));
        attrTable[1532].setObserver(attrTable[1533]);
        attrTable[1533].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[1537])), new ExprNotEmpty(new VariableAttr(attrTable[1532])))));
        attrTable[1534].setExpr((Expr) Cache.c7.s3384);
        attrTable[1534].setObserver(attrTable[1532]);
        attrTable[1535].setExpr((Expr) Cache.c7.s3385);
        attrTable[1535].setObserver(attrTable[1532]);
        // 1537 starts at the constant 0 and is the shared input of every emptiness flag. Its
        // observer list has 33 entries: the 16 flags built in this method, 1463 to 1569, plus 17
        // attributes numbered 1321 to 1427. Any new flag that reads 1537 must be added to this
        // list as well.
        attrTable[1537].setExpr(0);
        attrTable[1537].setObserver(new AttrRef[] { attrTable[1569], attrTable[1557], attrTable[1542], attrTable[1533], attrTable[1527], attrTable[1522], attrTable[1517], attrTable[1510], attrTable[1498], attrTable[1493], attrTable[1488], attrTable[1483], attrTable[1478], attrTable[1473], attrTable[1468], attrTable[1463], attrTable[1427], attrTable[1422], attrTable[1417], attrTable[1412], attrTable[1401], attrTable[1394], attrTable[1389], attrTable[1384], attrTable[1375], attrTable[1368], attrTable[1363], attrTable[1358], attrTable[1353], attrTable[1338], attrTable[1331], attrTable[1326], attrTable[1321] });
        // 1539 sums 152, 165, 178, 191 and 217. It is the fourth five-term total feeding 1561.
        attrTable[1539].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrTable[152]), new VariableAttr(attrTable[165])), new VariableAttr(attrTable[178])), new VariableAttr(attrTable[191])), new VariableAttr(attrTable[217])));
        attrTable[1539].Decimals = (int) 0;
        attrTable[1539].setObserver(attrTable[1561]);
        // Selector 1541 with flag 1542. Both sources start as ValueNothing.
        attrTable[1541].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1544]), new VariableAttr(attrTable[1543])));
        attrTable[1541].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1541]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1544], new VariableAttr(attrTable[1541]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1543], new VariableAttr(attrTable[1541]), false) })), new ActionAssign(attrTable[1541], ValueInt.New(0), true) }));
        attrTable[1541].setObserver(attrTable[1542]);
        attrTable[1542].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[1537])), new ExprNotEmpty(new VariableAttr(attrTable[1541])))));
        attrTable[1543].setExpr((Expr) ValueNothing.valueNothing);
        attrTable[1543].setObserver(attrTable[1541]);
        attrTable[1544].setExpr((Expr) ValueNothing.valueNothing);
        attrTable[1544].setObserver(attrTable[1541]);
        // 1546 to 1554 are fifteen-term totals that cut across the five-term ones. The first four
        // operands of 1546 are the first operands of 1507, 1514, 1530 and 1539. 1548 takes their
        // second operands, 1550 their third, 1552 their fourth and 1554 their fifth, and each then
        // adds eleven more attributes. Together, these leading operands cover all twenty operands
        // of the four five-term totals exactly once.
        attrTable[1546].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrTable[61]), new VariableAttr(attrTable[633])), new VariableAttr(attrTable[87])), new VariableAttr(attrTable[152])), new VariableAttr(attrTable[232])), new VariableAttr(attrTable[295])), new VariableAttr(attrTable[373])), new VariableAttr(attrTable[440])), new VariableAttr(attrTable[516])), new VariableAttr(attrTable[581])), new VariableAttr(attrTable[659])), new VariableAttr(attrTable[724])), new VariableAttr(attrTable[802])), new VariableAttr(attrTable[867])), new VariableAttr(attrTable[945])));
        attrTable[1546].Decimals = (int) 0;
        // 1548 takes the second operands, 204, 776, 100 and 165. None of the five cross totals
        // gets an observer list in this method.
        attrTable[1548].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrTable[204]), new VariableAttr(attrTable[776])), new VariableAttr(attrTable[100])), new VariableAttr(attrTable[165])), new VariableAttr(attrTable[245])), new VariableAttr(attrTable[310])), new VariableAttr(attrTable[388])), new VariableAttr(attrTable[451])), new VariableAttr(attrTable[531])), new VariableAttr(attrTable[596])), new VariableAttr(attrTable[674])), new VariableAttr(attrTable[737])), new VariableAttr(attrTable[817])), new VariableAttr(attrTable[882])), new VariableAttr(attrTable[958])));
        attrTable[1548].Decimals = (int) 0;
        attrTable[1550].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrTable[74]), new VariableAttr(attrTable[919])), new VariableAttr(attrTable[113])), new VariableAttr(attrTable[178])), new VariableAttr(attrTable[258])), new VariableAttr(attrTable[321])), new VariableAttr(attrTable[399])), new VariableAttr(attrTable[464])), new VariableAttr(attrTable[542])), new VariableAttr(attrTable[607])), new VariableAttr(attrTable[685])), new VariableAttr(attrTable[750])), new VariableAttr(attrTable[828])), new VariableAttr(attrTable[893])), new VariableAttr(attrTable[971])));
        attrTable[1550].Decimals = (int) 0;
        attrTable[1552].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrTable[347]), new VariableAttr(attrTable[1010])), new VariableAttr(attrTable[126])), new VariableAttr(attrTable[191])), new VariableAttr(attrTable[269])), new VariableAttr(attrTable[334])), new VariableAttr(attrTable[412])), new VariableAttr(attrTable[477])), new VariableAttr(attrTable[555])), new VariableAttr(attrTable[620])), new VariableAttr(attrTable[698])), new VariableAttr(attrTable[763])), new VariableAttr(attrTable[841])), new VariableAttr(attrTable[906])), new VariableAttr(attrTable[984])));
        attrTable[1552].Decimals = (int) 0;
        attrTable[1554].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrTable[490]), new VariableAttr(attrTable[1023])), new VariableAttr(attrTable[139])), new VariableAttr(attrTable[217])), new VariableAttr(attrTable[284])), new VariableAttr(attrTable[360])), new VariableAttr(attrTable[425])), new VariableAttr(attrTable[503])), new VariableAttr(attrTable[568])), new VariableAttr(attrTable[646])), new VariableAttr(attrTable[711])), new VariableAttr(attrTable[789])), new VariableAttr(attrTable[854])), new VariableAttr(attrTable[932])), new VariableAttr(attrTable[997])));
        attrTable[1554].Decimals = (int) 0;
        // Besides its flag 1557, 1556 is observed by 1575, which reports whether 1556 is
        // non-empty.
        attrTable[1556].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1559]), new VariableAttr(attrTable[1558])));
        attrTable[1556].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1556]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1559], new VariableAttr(attrTable[1556]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1558], new VariableAttr(attrTable[1556]), false) })), new ActionAssign(attrTable[1556], ValueInt.New(0), true) }));
        attrTable[1556].setObserver(new AttrRef[] { attrTable[1575], attrTable[1557] });
        attrTable[1557].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[1537])), new ExprNotEmpty(new VariableAttr(attrTable[1556])))));
        attrTable[1558].setExpr((Expr) ValueNothing.valueNothing);
        attrTable[1558].setObserver(attrTable[1556]);
        attrTable[1559].setExpr((Expr) ValueNothing.valueNothing);
        attrTable[1559].setObserver(attrTable[1556]);
        // 1561 adds the four five-term totals 1507, 1514, 1530 and 1539 to eleven attributes
        // numbered from 1314 to 1398, nested to the left in the order listed. Each of the four
        // totals names 1561 as its observer. The eleven others get no observer list here.
        attrTable[1561].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrTable[1507]), new VariableAttr(attrTable[1514])), new VariableAttr(attrTable[1530])), new VariableAttr(attrTable[1539])), new VariableAttr(attrTable[1314])), new VariableAttr(attrTable[1318])), new VariableAttr(attrTable[1335])), new VariableAttr(attrTable[1316])), new VariableAttr(attrTable[1344])), new VariableAttr(attrTable[1348])), new VariableAttr(attrTable[1372])), new VariableAttr(attrTable[1346])), new VariableAttr(attrTable[1381])), new VariableAttr(attrTable[1398])), new VariableAttr(attrTable[1379])));
        attrTable[1561].Decimals = (int) 0;
        // 1563 selects between 1564 and 1565, which both start as ValueNothing. Its only helper is
        // the length counter 1566.
        attrTable[1563].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1565]), new VariableAttr(attrTable[1564])));
        attrTable[1563].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1563]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1565], new VariableAttr(attrTable[1563]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1564], new VariableAttr(attrTable[1563]), false) })), new ActionAssign(attrTable[1563], ValueInt.New(0), true) }));
        attrTable[1563].setObserver(attrTable[1566]);
        attrTable[1564].setExpr((Expr) ValueNothing.valueNothing);
        attrTable[1564].setObserver(attrTable[1563]);
        attrTable[1565].setExpr((Expr) ValueNothing.valueNothing);
        attrTable[1565].setObserver(attrTable[1563]);
        attrTable[1566].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrTable[1563])), ValueInt.valueInt1));
        // 1568 follows the same pattern as 1556. Its observers are the flag 1569 and the non-empty
        // test 1577.
        attrTable[1568].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrTable[1571]), new VariableAttr(attrTable[1570])));
        attrTable[1568].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTable[1568]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrTable[1571], new VariableAttr(attrTable[1568]), false) }), new ActionList(new Expr[] { new ActionAssign(attrTable[1570], new VariableAttr(attrTable[1568]), false) })), new ActionAssign(attrTable[1568], ValueInt.New(0), true) }));
        attrTable[1568].setObserver(new AttrRef[] { attrTable[1577], attrTable[1569] });
        attrTable[1569].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrTable[1537])), new ExprNotEmpty(new VariableAttr(attrTable[1568])))));
        attrTable[1570].setExpr((Expr) ValueNothing.valueNothing);
        attrTable[1570].setObserver(attrTable[1568]);
        attrTable[1571].setExpr((Expr) ValueNothing.valueNothing);
        attrTable[1571].setObserver(attrTable[1568]);
        // Like 1537, 1573 starts at 0. It is the gate read by 1494 and 1495, which is why both are
        // its observers.
        attrTable[1573].setExpr(0);
        attrTable[1573].setObserver(new AttrRef[] { attrTable[1494], attrTable[1495] });
        // 1575 and 1577 report whether 1556 and 1568 hold a value. Unlike the emptiness flags,
        // they do not read 1537.
        attrTable[1575].setExpr(new ExprNotEmpty(new VariableAttr(attrTable[1556])));
        attrTable[1577].setExpr(new ExprNotEmpty(new VariableAttr(attrTable[1568])));
        ((Attr) (object) subNode[0]).setExpr(40);
        ((Attr) (object) subNode[1]).setExpr(1577);
    }
}
