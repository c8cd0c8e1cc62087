/*
 * Sets up a block of attributes in the page's formRoot.attr array by giving each one an
 * expression, a Decimals value where needed, a restriction and an observer list, and then hands
 * control to anothermethod11. Three shapes repeat. Lookup fields read AttrRefWithIndex(120, 194,
 * 7, key) through a key attribute that starts as ValueNothing. Switch fields show one of two
 * GetDfnText results, chosen by AttrRefWithIndex(1, 32, 7, 1). Computed fields prefer a positive
 * lookup value and otherwise convert a base amount according to a mode string. Attributes are
 * addressed by position in the shared array, so every index written here must match that array's
 * layout. An observer list names the attributes that read the one it is set on: for example,
 * b[1577] lists b[1576].
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTUDLINDK__sid1 : Page {

    /// <summary>
    /// The method has no branches of its own. Every if-then-else below is an ExprIf or ExprAndBool
    /// object handed to setExpr or setRestriction, so nothing here depends on current attribute
    /// values.
    /// </summary>
    private void anothermethod10() {
        // b refers to the same array as formRoot.attr, so each b[n] below configures the page's
        // shared attribute objects in place.
        Attr[] b = formRoot.attr;
	Section[] c = formRoot.node;
        // b[1564] takes the entry of AttrRefWithIndex(120, 194, 7, ...) whose index is the current
        // value of b[1565]. Changing b[1565] therefore changes which entry is read. The same
        // lookup shape recurs for b[1568], b[1584], b[1628] and b[1659], each with its own key
        // attribute.
        b[1564].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(b[1565]))));
        b[1564].Decimals = 0;
        // The condition is a left-nested ExprAndBool chain. It holds only when b[1564] has any
        // content, is below zero, is locked, and the external IsEvalOn called with 1 returns true.
        // It is paired with a Msg call on c4.s1607, c4.s1608 and valueString0, and with an
        // ActionAssign that puts ValueNothing back into b[1564]. Example: a locked value of -3
        // with IsEvalOn true meets all four terms. A value of 0 fails the less-than-zero test,
        // because 0 < 0 is false.
        b[1564].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1564])), new ExprLtDouble(new VariableAttr(b[1564]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[1564]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1564], ValueNothing.valueNothing, false)));
        // This observer list mixes direct array entries with AttrRefWithSelection references. The
        // lists for b[1568] and b[1584] reuse most of these entries with numbers shifted by two;
        // for example, 7509 becomes 7511 and b[2903] becomes b[2905].
        b[1564].setObserver(new AttrRef [] { new AttrRefWithSelection(91, 4624, 2, 7), new AttrRefWithSelection(61, 7509, 2, 7), b[2549], b[2421], b[437], b[396], b[334], b[144], b[336], new AttrRefWithSelection(2, 6674, 2, 1), b[332], b[145], b[2903], new AttrRefWithSelection(99, 1656, 2, 7), new AttrRefWithSelection(61, 5866, 2, 7), new AttrRefWithSelection(61, 4702, 2, 7), new AttrRefWithSelection(61, 2481, 2, 7), new AttrRefWithSelection(61, 1245, 2, 7), new AttrRefWithSelection(61, 664, 2, 7), new AttrRefWithSelection(61, 424, 2, 7), new AttrRefWithSelection(14, 3596, 2, 1), new AttrRefWithSelection(14, 3594, 2, 1), b[1763], b[2371] });
        // The key b[1565] starts as ValueNothing. The entry that b[1564] reads depends on whatever
        // later replaces this value.
        b[1565].setExpr(ValueNothing.valueNothing);
        // b[1564] appears here because its expression reads b[1565]. Keep this list in step
        // whenever the lookup's key attribute changes.
        b[1565].setObserver(new AttrRef [ ] { b[1763], b[1564] });
        // setExpr(0) gives b[1566] a plain integer expression. b[1570], b[1586], b[1631], b[1635],
        // b[1641], b[1647], b[1653] and b[1657] are set the same way.
        b[1566].setExpr(0);
        // This is the second lookup, keyed by b[1569], with the same Decimals setting and
        // negative-value restriction as b[1564].
        b[1568].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(b[1569]))));
        b[1568].Decimals = 0;
        // Each of these restrictions names its own attribute three times in the condition and once
        // in the clearing ActionAssign. A copied restriction must therefore have all four indices
        // changed.
        b[1568].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1568])), new ExprLtDouble(new VariableAttr(b[1568]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[1568]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1568], ValueNothing.valueNothing, false)));
        b[1568].setObserver(new AttrRef [] { new AttrRefWithSelection(91, 4624, 2, 7), new AttrRefWithSelection(61, 7511, 2, 7), b[2549], b[2421], b[437], b[396], b[334], b[144], b[336], new AttrRefWithSelection(2, 6674, 2, 1), b[332], b[145], b[2905], new AttrRefWithSelection(99, 1656, 2, 7), new AttrRefWithSelection(61, 5868, 2, 7), new AttrRefWithSelection(61, 4704, 2, 7), new AttrRefWithSelection(61, 2483, 2, 7), new AttrRefWithSelection(61, 1247, 2, 7), new AttrRefWithSelection(61, 666, 2, 7), new AttrRefWithSelection(61, 426, 2, 7), new AttrRefWithSelection(14, 3604, 2, 1), new AttrRefWithSelection(14, 3602, 2, 1), b[244], b[2373] });
        b[1569].setExpr(ValueNothing.valueNothing);
        // Both b[244] and b[1568] observe the key b[1569], just as b[1763] and b[1564] observe
        // b[1565]. b[244] also closes b[1568]'s own observer list.
        b[1569].setObserver(new AttrRef [ ] { b[244], b[1568] });
        b[1570].setExpr(0);
        // b[1572] and b[1574] hold fixed strings from Cache.c8. This method sets no restriction or
        // observers on them.
        b[1572].setExpr(Cache.c8.s3838);
        b[1574].setExpr(Cache.c8.s3839);
        // b[1576] shows b[1578] when AttrRefWithIndex(1, 32, 7, 1) is true and b[1577] otherwise.
        // Twelve such triples run from b[1576] to b[1624] in steps of four, skipping b[1584]. Each
        // triple uses its own GetDfnText key, from c10.s4590 up to c10.s4601.
        b[1576].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[1578]), new VariableAttr(b[1577])));
        // The condition requires IsEvalOn(1) and a locked b[1576]. The second part copies
        // b[1576]'s value into whichever source the same AttrRefWithIndex(1, 32, 7, 1) test
        // selects, b[1578] or b[1577]. The last part assigns 0 to b[1576] with the flag true.
        // Because display and write-back use one test, an edited value goes back into the field it
        // was shown from.
        b[1576].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[1576]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(b[1578], new VariableAttr(b[1576]), false)), new ActionList(new ActionAssign(b[1577], new VariableAttr(b[1576]), false))), new ActionAssign(b[1576], ValueInt.New(0), true)));
        // b[1577] and b[1578] start from identical string-typed GetDfnText calls on c10.s4590,
        // b[35] and b[36]. They differ only in which branch of b[1576] reads or writes them.
        b[1577].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4590, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        // b[1576] reads this source, so it is registered as its observer. The same pairing holds
        // for every switch triple below.
        b[1577].setObserver(b[1576]);
        b[1578].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4590, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1578].setObserver(b[1576]);
        // This switch triple works like b[1576] but uses GetDfnText key c10.s4591.
        b[1580].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[1582]), new VariableAttr(b[1581])));
        b[1580].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[1580]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(b[1582], new VariableAttr(b[1580]), false)), new ActionList(new ActionAssign(b[1581], new VariableAttr(b[1580]), false))), new ActionAssign(b[1580], ValueInt.New(0), true)));
        b[1581].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4591, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1581].setObserver(b[1580]);
        b[1582].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4591, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1582].setObserver(b[1580]);
        // b[1584] repeats the lookup shape with key b[1585]. Its observer list also includes
        // b[475], b[224] and b[244], which b[1564]'s list lacks.
        b[1584].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(b[1585]))));
        b[1584].Decimals = 0;
        // This restriction is the same four-part negative-value rule again. Every such restriction
        // in this method passes identical Msg arguments.
        b[1584].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1584])), new ExprLtDouble(new VariableAttr(b[1584]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[1584]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1584], ValueNothing.valueNothing, false)));
        b[1584].setObserver(new AttrRef [] { new AttrRefWithSelection(91, 4624, 2, 7), new AttrRefWithSelection(61, 7513, 2, 7), b[2549], b[2423], b[437], b[396], b[334], b[144], b[336], new AttrRefWithSelection(2, 6674, 2, 1), b[332], b[475], b[145], b[2907], new AttrRefWithSelection(99, 1656, 2, 7), new AttrRefWithSelection(61, 5870, 2, 7), new AttrRefWithSelection(61, 4706, 2, 7), new AttrRefWithSelection(61, 2485, 2, 7), new AttrRefWithSelection(61, 1249, 2, 7), new AttrRefWithSelection(61, 668, 2, 7), new AttrRefWithSelection(61, 428, 2, 7), new AttrRefWithSelection(14, 3612, 2, 1), new AttrRefWithSelection(14, 3610, 2, 1), b[224], b[244], b[2375] });
        b[1585].setExpr(ValueNothing.valueNothing);
        // The key b[1585] is observed by b[224] as well as by b[1584].
        b[1585].setObserver(new AttrRef [ ] { b[224], b[1584] });
        b[1586].setExpr(0);
        // This switch triple uses GetDfnText key c10.s4592. The triples for c10.s4593 through
        // c10.s4601 follow at b[1592] to b[1624].
        b[1588].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[1590]), new VariableAttr(b[1589])));
        // As with b[1576], the write-back targets b[1590] or b[1589] by the same test that picks
        // the displayed text. It then assigns 0 to b[1588] with the flag true.
        b[1588].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[1588]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(b[1590], new VariableAttr(b[1588]), false)), new ActionList(new ActionAssign(b[1589], new VariableAttr(b[1588]), false))), new ActionAssign(b[1588], ValueInt.New(0), true)));
        b[1589].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4592, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1589].setObserver(b[1588]);
        b[1590].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4592, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1590].setObserver(b[1588]);
        b[1592].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[1594]), new VariableAttr(b[1593])));
        b[1592].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[1592]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(b[1594], new VariableAttr(b[1592]), false)), new ActionList(new ActionAssign(b[1593], new VariableAttr(b[1592]), false))), new ActionAssign(b[1592], ValueInt.New(0), true)));
        b[1593].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4593, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1593].setObserver(b[1592]);
        b[1594].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4593, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1594].setObserver(b[1592]);
        // This switch triple uses key c10.s4594. Its two sources are b[1597] and b[1598].
        b[1596].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[1598]), new VariableAttr(b[1597])));
        b[1596].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[1596]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(b[1598], new VariableAttr(b[1596]), false)), new ActionList(new ActionAssign(b[1597], new VariableAttr(b[1596]), false))), new ActionAssign(b[1596], ValueInt.New(0), true)));
        b[1597].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4594, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1597].setObserver(b[1596]);
        b[1598].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4594, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1598].setObserver(b[1596]);
        b[1600].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[1602]), new VariableAttr(b[1601])));
        b[1600].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[1600]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(b[1602], new VariableAttr(b[1600]), false)), new ActionList(new ActionAssign(b[1601], new VariableAttr(b[1600]), false))), new ActionAssign(b[1600], ValueInt.New(0), true)));
        b[1601].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4595, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1601].setObserver(b[1600]);
        b[1602].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4595, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1602].setObserver(b[1600]);
        b[1604].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[1606]), new VariableAttr(b[1605])));
        b[1604].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[1604]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(b[1606], new VariableAttr(b[1604]), false)), new ActionList(new ActionAssign(b[1605], new VariableAttr(b[1604]), false))), new ActionAssign(b[1604], ValueInt.New(0), true)));
        b[1605].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4596, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1605].setObserver(b[1604]);
        b[1606].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4596, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1606].setObserver(b[1604]);
        // This switch triple uses key c10.s4597. Its two sources are b[1609] and b[1610].
        b[1608].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[1610]), new VariableAttr(b[1609])));
        b[1608].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[1608]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(b[1610], new VariableAttr(b[1608]), false)), new ActionList(new ActionAssign(b[1609], new VariableAttr(b[1608]), false))), new ActionAssign(b[1608], ValueInt.New(0), true)));
        b[1609].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4597, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1609].setObserver(b[1608]);
        b[1610].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4597, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1610].setObserver(b[1608]);
        b[1612].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[1614]), new VariableAttr(b[1613])));
        b[1612].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[1612]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(b[1614], new VariableAttr(b[1612]), false)), new ActionList(new ActionAssign(b[1613], new VariableAttr(b[1612]), false))), new ActionAssign(b[1612], ValueInt.New(0), true)));
        b[1613].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4598, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1613].setObserver(b[1612]);
        b[1614].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4598, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1614].setObserver(b[1612]);
        b[1616].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[1618]), new VariableAttr(b[1617])));
        b[1616].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[1616]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(b[1618], new VariableAttr(b[1616]), false)), new ActionList(new ActionAssign(b[1617], new VariableAttr(b[1616]), false))), new ActionAssign(b[1616], ValueInt.New(0), true)));
        b[1617].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4599, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1617].setObserver(b[1616]);
        b[1618].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4599, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1618].setObserver(b[1616]);
        b[1620].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[1622]), new VariableAttr(b[1621])));
        b[1620].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[1620]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(b[1622], new VariableAttr(b[1620]), false)), new ActionList(new ActionAssign(b[1621], new VariableAttr(b[1620]), false))), new ActionAssign(b[1620], ValueInt.New(0), true)));
        b[1621].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4600, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1621].setObserver(b[1620]);
        b[1622].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4600, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1622].setObserver(b[1620]);
        // This is the last switch triple, with key c10.s4601 and sources b[1625] and b[1626].
        b[1624].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[1626]), new VariableAttr(b[1625])));
        b[1624].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[1624]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(b[1626], new VariableAttr(b[1624]), false)), new ActionList(new ActionAssign(b[1625], new VariableAttr(b[1624]), false))), new ActionAssign(b[1624], ValueInt.New(0), true)));
        b[1625].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4601, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1625].setObserver(b[1624]);
        b[1626].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4601, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
        b[1626].setObserver(b[1624]);
        // b[1628] is a lookup keyed by b[1630] and carries the same negative-value restriction as
        // b[1564].
        b[1628].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(b[1630]))));
        b[1628].Decimals = 0;
        b[1628].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1628])), new ExprLtDouble(new VariableAttr(b[1628]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[1628]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1628], ValueNothing.valueNothing, false)));
        // This list draws on a different set of entries than the b[1564] group, such as b[2681],
        // b[2377], b[568] and selection references whose first argument is 3.
        b[1628].setObserver(new AttrRef [ ] { new AttrRefWithSelection(91, 4615, 2, 7), new AttrRefWithSelection(61, 7520, 2, 7), b[2681], b[2551], b[2377], b[440], b[252], b[158], b[140], new AttrRefWithSelection(2, 6884, 2, 1), b[512], b[2913], new AttrRefWithSelection(99, 1636, 2, 7), new AttrRefWithSelection(61, 5876, 2, 7), new AttrRefWithSelection(61, 4712, 2, 7), new AttrRefWithSelection(61, 2491, 2, 7), new AttrRefWithSelection(61, 1255, 2, 7), b[568], new AttrRefWithSelection(3, 139, 2, 1), new AttrRefWithSelection(3, 141, 2, 1) });
        // b[1629] is true exactly when ExprEqqString finds b[693] unequal to c6.s2716. No
        // observers are set on it here.
        b[1629].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(b[693]), Cache.c6.s2716)));
        b[1630].setExpr(ValueNothing.valueNothing);
        // Besides b[1628], the key b[1630] is observed by b[252] and by AttrRefWithSelection(91,
        // 4615, 2, 7), which also heads b[1628]'s own list.
        b[1630].setObserver(new AttrRef [ ] { new AttrRefWithSelection(91, 4615, 2, 7), b[252], b[1628] });
        b[1631].setExpr(0);
        // b[1633] takes the value of AttrRefWithIndex(116, 119, 7, b[216]) whenever that value is
        // above zero; otherwise it branches on the mode string b[1637]. Mode c10.s4504 passes
        // b[214] through. Mode c2.s902 calls OmregnDage_28 on b[214] with AttrRefWithIndex(1, 369,
        // 7, 1). Any other mode calls OmregnMaaned_31. Both calls receive GetSats of entry 33,
        // c2.s572 and entry 506. They also receive an entry chosen by b[40]: 588 or 590 when b[40]
        // equals 1, and 592 or 594 otherwise.
        b[1633].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(116, 119, 7, new VariableAttr(b[216]))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(116, 119, 7, new VariableAttr(b[216]))), new ExprIf(new ExprEqqString(new VariableAttr(b[1637]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(b[214]), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[1637]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDage_28, new VariableAttr(b[214]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(b[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaaned_31, new VariableAttr(b[214]), new ExprIf(new ExprEqqInt(new VariableAttr(b[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)), ValueInt.valueInt0)))));
        // Decimals = 0 is set on every lookup and computed field in this method. The switch fields
        // and fixed strings get no Decimals setting.
        b[1633].Decimals = 0;
        // The negative-value restriction applies to the computed result as well, so a locked
        // b[1633] below zero meets its condition.
        b[1633].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1633])), new ExprLtDouble(new VariableAttr(b[1633]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[1633]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1633], ValueNothing.valueNothing, false)));
        b[1633].setObserver(new AttrRef [] { new AttrRefWithSelection(14, 796, 2, 1), new AttrRefWithSelection(14, 788, 2, 1) });
        b[1634].setExpr(ValueNothing.valueNothing);
        b[1635].setExpr(0);
        // b[1637] yields c2.s902 when AttrRefWithIndex(14, 2707, 7, 1) equals 1, else c10.s4505
        // when entry 2710 equals 1, else c10.s4504. Entry 2707 is tested first, so it wins when
        // both equal 1. Traced into b[1633]: 2707 = 0 and 2710 = 1 give s4505, which matches
        // neither equality test there. b[1633] then falls to OmregnMaaned_31, unless its lookup
        // value is above zero.
        b[1637].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2707, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2710, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
        // b[1633] compares b[1637] against two mode strings, so it is registered as b[1637]'s
        // observer.
        b[1637].setObserver(new AttrRef [] { b[1633] });
        // b[1639] has b[1633]'s shape, with lookup key b[1447] and mode b[1643]. Its OmregnDage_28
        // and OmregnMaaned_31 calls take b[1445].
        b[1639].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(116, 119, 7, new VariableAttr(b[1447]))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(116, 119, 7, new VariableAttr(b[1447]))), new ExprIf(new ExprEqqString(new VariableAttr(b[1643]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(b[214]), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[1643]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDage_28, new VariableAttr(b[1445]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(b[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaaned_31, new VariableAttr(b[1445]), new ExprIf(new ExprEqqInt(new VariableAttr(b[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)), ValueInt.valueInt0)))));
        b[1639].Decimals = 0;
        // This is the same four-part restriction as on b[1633], clearing b[1639] to ValueNothing.
        b[1639].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1639])), new ExprLtDouble(new VariableAttr(b[1639]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[1639]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1639], ValueNothing.valueNothing, false)));
        b[1639].setObserver(new AttrRef [] { new AttrRefWithSelection(14, 804, 2, 1), new AttrRefWithSelection(14, 802, 2, 1) });
        b[1640].setExpr(ValueNothing.valueNothing);
        b[1641].setExpr(0);
        // b[1643] repeats b[1637]'s mode choice from the same two AttrRefWithIndex entries. Given
        // the same inputs, both computed fields are in the same mode.
        b[1643].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2707, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2710, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
        b[1643].setObserver(new AttrRef [] { b[1639] });
        // b[1645] uses lookup key b[962], mode b[1649] and base value b[960] in every branch.
        b[1645].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(116, 119, 7, new VariableAttr(b[962]))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(116, 119, 7, new VariableAttr(b[962]))), new ExprIf(new ExprEqqString(new VariableAttr(b[1649]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(b[960]), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[1649]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDage_28, new VariableAttr(b[960]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(b[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaaned_31, new VariableAttr(b[960]), new ExprIf(new ExprEqqInt(new VariableAttr(b[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)), ValueInt.valueInt0)))));
        b[1645].Decimals = 0;
        b[1645].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1645])), new ExprLtDouble(new VariableAttr(b[1645]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[1645]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1645], ValueNothing.valueNothing, false)));
        b[1645].setObserver(new AttrRef [] { new AttrRefWithSelection(14, 808, 2, 1), new AttrRefWithSelection(14, 806, 2, 1) });
        b[1646].setExpr(ValueNothing.valueNothing);
        b[1647].setExpr(0);
        // This is the same mode choice as b[1637], observed by b[1645].
        b[1649].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2707, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2710, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
        b[1649].setObserver(new AttrRef [] { b[1645] });
        // b[1651] follows the same lookup-then-mode order. It reads AttrRefWithIndex(112, 120, 7,
        // b[1524]) and takes mode b[1686] and base b[1522]. It calls OmregnDageUdenAM_29 and
        // OmregnMaanedUdenAM_32, which get no GetSats argument. The day variant still receives
        // entry 369 and the b[40] choice between entries 588 and 592.
        b[1651].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(112, 120, 7, new VariableAttr(b[1524]))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(112, 120, 7, new VariableAttr(b[1524]))), new ExprIf(new ExprEqqString(new VariableAttr(b[1686]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(b[1522]), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[1686]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(b[1522]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(b[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(b[1522]), new ExprIf(new ExprEqqInt(new VariableAttr(b[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)))));
        b[1651].Decimals = 0;
        // The same negative-value restriction is applied to b[1651].
        b[1651].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1651])), new ExprLtDouble(new VariableAttr(b[1651]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[1651]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1651], ValueNothing.valueNothing, false)));
        b[1651].setObserver(new AttrRef [] { new AttrRefWithSelection(14, 832, 2, 1), new AttrRefWithSelection(14, 830, 2, 1) });
        b[1652].setExpr(ValueNothing.valueNothing);
        b[1653].setExpr(0);
        // b[1655] matches b[1651], with lookup key b[773], mode b[1688] and base b[771].
        b[1655].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(112, 120, 7, new VariableAttr(b[773]))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(112, 120, 7, new VariableAttr(b[773]))), new ExprIf(new ExprEqqString(new VariableAttr(b[1688]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(b[771]), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[1688]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(b[771]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(b[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(b[771]), new ExprIf(new ExprEqqInt(new VariableAttr(b[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)))));
        b[1655].Decimals = 0;
        b[1655].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1655])), new ExprLtDouble(new VariableAttr(b[1655]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[1655]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1655], ValueNothing.valueNothing, false)));
        b[1655].setObserver(new AttrRef [ ] { new AttrRefWithSelection(14, 844, 2, 1), new AttrRefWithSelection(14, 842, 2, 1) });
        b[1656].setExpr(ValueNothing.valueNothing);
        b[1657].setExpr(0);
        // b[1659] is a lookup keyed by b[1660], like b[1628). This method sets Decimals and
        // observers on it but no restriction.
        b[1659].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(b[1660]))));
        b[1659].Decimals = 0;
        b[1659].setObserver(new AttrRef [ ] { new AttrRefWithSelection(91, 4615, 2, 7), new AttrRefWithSelection(61, 7526, 2, 7), new AttrRefWithSelection(61, 5886, 2, 7), new AttrRefWithSelection(61, 4722, 2, 7), new AttrRefWithSelection(61, 2501, 2, 7), new AttrRefWithSelection(61, 1265, 2, 7), b[2551], b[2379], b[440], b[264], b[158], new AttrRefWithSelection(2, 6888, 2, 1), b[2925], new AttrRefWithSelection(99, 1640, 2, 7), new AttrRefWithSelection(3, 143, 2, 1), new AttrRefWithSelection(3, 145, 2, 1) });
        b[1660].setExpr(ValueNothing.valueNothing);
        // The key b[1660] is observed by b[264], which is also in b[1659]'s list, and by the same
        // AttrRefWithSelection(91, 4615, 2, 7) used for b[1630].
        b[1660].setObserver(new AttrRef [ ] { new AttrRefWithSelection(91, 4615, 2, 7), b[264], b[1659] });
        // b[1662] repeats the b[1651] shape with lookup key b[847], mode b[1690] and base b[845],
        // and carries the usual negative-value restriction.
        b[1662].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(112, 120, 7, new VariableAttr(b[847]))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(112, 120, 7, new VariableAttr(b[847]))), new ExprIf(new ExprEqqString(new VariableAttr(b[1690]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(b[845]), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[1690]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(b[845]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(b[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(b[845]), new ExprIf(new ExprEqqInt(new VariableAttr(b[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)))));
        b[1662].Decimals = 0;
        b[1662].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1662])), new ExprLtDouble(new VariableAttr(b[1662]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[1662]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1662], ValueNothing.valueNothing, false)));
        b[1662].setObserver(new AttrRef [] { new AttrRefWithSelection(14, 836, 2, 1), new AttrRefWithSelection(14, 834, 2, 1) });
        // Setup continues in anothermethod11, which runs only after every attribute above has been
        // assigned its expression, restriction and observers.
        anothermethod11();
    }
}
