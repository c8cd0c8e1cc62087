/*
 * Defines one form page: the constructors lay out a fixed tree of 71 child nodes, which are single
 * attributes, one group, and standard currency, percent, string and button fields, each bound to a
 * consecutive run of attribute numbers from 1595 to 1739. buildRef then wires the page into the
 * form's shared attr array. It prepares the child lookup, lets the base class and every child
 * resolve their own references, and then attaches formulas, decimal counts, range checks and
 * observer lists to attributes in that range. The formulas read inputs held outside the range,
 * such as attr[703], attr[710], attr[712] and attr[728]. From them they derive a total base and
 * several proportional shares, multiply each by a rate, and sum the results into page totals. Each
 * observer list names attributes whose formulas read that attribute, so the lists must be kept in
 * step with the formulas; the constructors must run before buildRef, which walks subNode.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Children live in the inherited subNode array. The page's attribute range is kept in firstAttrNo
/// and lastAttrNo, and buildRef indexes formRoot.attr with absolute numbers taken from that range.
/// </summary>
public class Page__BS__sid20 : Page {
    /// <summary>
    /// Only writes a loading message to the console. It creates no children, so subNode stays as
    /// the base leaves it.
    /// </summary>
    public Page__BS__sid20() {
        System.Console.WriteLine("Loading Page__BS__sid20");
    }
    /// <summary>
    /// Chains to the array constructor with a null names array, so the base receives null. The
    /// single name is stored afterwards as a one-element array. The recorded range 1595..1739
    /// matches the first child (FirstAttrNo at 1595) and the end of the last field's run (the field
    /// at 1738 also covers 1739).
    /// </summary>
    public Page__BS__sid20(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 1595; lastAttrNo = 1739; }
    /// <summary>
    /// Children are created in a fixed order. buildRef's closing statements reach FirstAttrNo and
    /// LastAttrNo through subNode[0] and subNode[1], so those two must stay in the first two slots.
    /// </summary>
    public Page__BS__sid20(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[71];
        // The trailing 1 and 2 here match the constants that buildRef later gives attr[1595] and
        // attr[1596].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1595, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1596, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1597, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1598, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1599, Type.typeInt);
        // The 20 passed here is the same value that buildRef assigns to attr[1600].
        subNode[5] = new Attr(formRoot, this, "nr", 1600, TypeUserDef.tPAGENO(), 20);
        // buildRef gives this attribute an empty ExprList as its formula.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1601, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "UnderlagÖverTusen", 1602, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "TotaltUnderlag", 1603, Type.typeCurrency);
        subNode[9] = new Attr(formRoot, this, "UnderlagDettaÅr", 1604, Type.typeCurrency);
        subNode[10] = new Attr(formRoot, this, "UnderlagFöregåendeÅr", 1605, Type.typeCurrency);
        subNode[11] = new Attr(formRoot, this, "ÖverTak", 1606, Type.typeBool);
        subNode[12] = new Attr(formRoot, this, "InkomsterUnderTak", 1607, Type.typeCurrency);
        // The group takes numbers 1608 to 1610, since the next child starts at 1611.
        subNode[13] = new Group__BS__sid20___Aterrst_ell(formRoot, this, "Återrställ", 1608);
        // Each field's flag fixes how many numbers its run takes, judged by where the next child
        // starts. With 'a' the run is three numbers (1611 to 1614), with true it is four (1620 to
        // 1624), and with no flag it is two (1630 to 1632). buildRef addresses the inner numbers
        // of these runs directly, for example 1612 and 1613 inside this field. Changing a flag or
        // inserting a field therefore shifts every later number that buildRef uses.
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1611, 'a');
        subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f14, 1614, 'a');
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f42, 1617, 'a');
        // This run covers 1620 to 1623. 1621 carries the computed amount, and 1622 and 1623 get
        // test formulas in buildRef.
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1620, true);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1624, 'a');
        subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f308, 1627, 'a');
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1630);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1632);
        subNode[22] = new Field__StandardPercent(formRoot, this, Cache.c1.f17, 1634);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1636, 'a');
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1639);
        subNode[25] = new Field__StandardPercent(formRoot, this, Cache.c1.f47, 1641);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1643);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1645);
        subNode[28] = new Field__StandardPercent(formRoot, this, Cache.c1.f313, 1647);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1649);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 1651);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1653);
        subNode[32] = new Field__StandardPercent(formRoot, this, Cache.c1.f323, 1655);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1657);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1659);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1661);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1663);
        subNode[37] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, 1665);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1667);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1669);
        subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f20, 1671, 'a');
        subNode[41] = new Field__StandardPercent(formRoot, this, Cache.c1.f99, 1674);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 1676);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 1678);
        subNode[44] = new Field__StandardPercent(formRoot, this, Cache.c1.f90, 1680);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 1682);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 1684);
        subNode[47] = new Field__StandardPercent(formRoot, this, Cache.c1.f326, 1686);
        subNode[48] = new Field__StandardPercent(formRoot, this, Cache.c1.f21, 1688);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 1690);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 1692);
        subNode[51] = new Field__StandardPercent(formRoot, this, Cache.c1.f327, 1694);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 1696);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 1698);
        subNode[54] = new Field__StandardPercent(formRoot, this, Cache.c1.f332, 1700);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 1702);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1704);
        subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f350, 1706, 'a');
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 1709);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 1711);
        subNode[60] = new Field__StandardPercent(formRoot, this, Cache.c1.f353, 1713);
        // For the buttons at 1715, 1720 and 1722, buildRef sets the following slots 1716, 1721 and
        // 1723 to nothing and gives 1717 a negated indexed reference.
        subNode[61] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 1715, 'a');
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1718);
        subNode[63] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 1720);
        subNode[64] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 1722);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 1724);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 1726, true);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 1730, 'a');
        subNode[68] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 1733);
        subNode[69] = new Field__StandardPercent(formRoot, this, Cache.c1.f393, 1735, 'a');
        // This last field occupies 1738 and 1739, which ends at the page's lastAttrNo.
        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1738);
    }
    public override void buildRef() {
        // attr is the form-wide array, and every index below is an absolute attribute number, not
        // an offset from firstAttrNo.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, unlike base.buildRef below, which is guarded by
        // buildRef_hasBeenCalled.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child resolves its own references before the page attaches formulas to attributes
        // inside the children's number runs.
        for(int i__ = 0; i__ < subNode.Length; i__++) {
            subNode[i__].buildRef();
        }
        // These are constants for the page-level attributes: 1595 gets 1, 1596 gets 2, 1600 gets
        // 20, and 1597 to 1599 start as nothing. The method's last two statements then set the
        // FirstAttrNo and LastAttrNo children, through subNode[0] and subNode[1], to 1595 and
        // 1739.
        attr[1595].setExpr(1);
        attr[1596].setExpr(2);
        attr[1597].setExpr(ValueNothing.valueNothing);
        attr[1598].setExpr(ValueNothing.valueNothing);
        attr[1599].setExpr(ValueNothing.valueNothing);
        attr[1600].setExpr(20);
        attr[1601].setExpr(new ExprList(new Expr[] {}));
        // True when attr[710] plus attr[728] reaches 1000, or when attr[712] alone does. Example:
        // 600 and 500 give 1100, so it is true. With 400, 500 and 712 at 999, both tests fail and
        // it is false. Most amount formulas below yield nothing unless this flag holds.
        attr[1602].setExpr(new ExprOrBool(new ExprGeDouble(new ExprAddDouble(new VariableAttr(attr[710]), new VariableAttr(attr[728])), ValueInt.valueInt1000), new ExprGeDouble(new VariableAttr(attr[712]), ValueInt.valueInt1000)));
        // Lists each of the 14 attributes in this page whose formula reads 1602, namely the five
        // shares, the six base copies, 1621, 1710 and 1719.
        attr[1602].setObserver(new AttrRef[] {attr[1697], attr[1683], attr[1691], attr[1662], attr[1668], attr[1677], attr[1710], attr[1654], attr[1646], attr[1640], attr[1633], attr[1650], attr[1621], attr[1719]});
        // The total base is the sum of attr[710], attr[712] and attr[728]; for example, 600 + 200
        // + 500 gives 1300. Its observers also include a selection reference, (0, 1488, 2, 7),
        // that 1725 reports to as well.
        attr[1603].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[710]), new VariableAttr(attr[712])), new VariableAttr(attr[728])));
        attr[1603].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 1488, 2, 7), attr[1683], attr[1691], attr[1662], attr[1668], attr[1710], attr[1654], attr[1646], attr[1640], attr[1633], attr[1606], attr[1650]});
        // Excludes attr[728], while 1605 holds attr[728] alone, so 1603 always equals 1604 plus
        // 1605.
        attr[1604].setExpr(new ExprAddDouble(new VariableAttr(attr[710]), new VariableAttr(attr[712])));
        attr[1604].setObserver(new AttrRef[] {attr[1697], attr[1677], attr[1719]});
        attr[1605].setExpr(new VariableAttr(attr[728]));
        attr[1605].setObserver(attr[1621]);
        // True when the total base plus attr[42] exceeds attr[41]. Example: attr[41] = 50000,
        // attr[42] = 20000 and 1603 = 40000 give 60000 > 50000, so it is true.
        attr[1606].setExpr(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[1603]), new VariableAttr(attr[42])), new VariableAttr(attr[41])));
        attr[1606].setObserver(new AttrRef[] {attr[1710], attr[1654], attr[1646], attr[1640], attr[1633], attr[1607], attr[1650]});
        // When 1606 holds, the value is PosValue_463 applied to attr[41] minus attr[42]; in the
        // example above that is 30000. Otherwise it is nothing, and the five shares fall back to
        // using 1603.
        attr[1607].setExpr(new ExprIf(new VariableAttr(attr[1606]), new ExprFun((Fun)FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr(attr[41]), new VariableAttr(attr[42]))}), ValueNothing.valueNothing));
        attr[1607].setObserver(new AttrRef[] {attr[1654], attr[1646], attr[1640], attr[1633], attr[1650]});
        // This is the value slot of the field at 1611. It starts as nothing with 0 decimals, and
        // 1637 reads it.
        attr[1612].setExpr(ValueNothing.valueNothing);
        attr[1612].Decimals = 0;
        attr[1612].setObserver(attr[1637]);
        // The same ExprAnythingIn test on attr[728] is repeated for 1616, 1619, 1622, 1638, 1708,
        // 1728, 1729, 1732 and 1737, each a slot inside a field's run.
        attr[1613].setExpr(new ExprAnythingIn(new VariableAttr(attr[728])));
        // The rate takes its default from Cache.c23.f11063, as 1681 also does, and keeps 4
        // decimals. The restriction pairs a condition (a value present and greater than
        // Cache.c1.f51) with actions that call the external Msg function and assign Cache.c1.f51
        // back to the rate. Every rate attribute below uses this same restriction shape.
        attr[1615].setExpr(Cache.c23.f11063);
        attr[1615].Decimals = 4;
        attr[1615].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1615])), new ExprGtDouble(new VariableAttr(attr[1615]), Cache.c1.f51)),
            new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1615], Cache.c1.f51)}));
        attr[1615].setObserver(attr[1637]);
        attr[1616].setExpr(new ExprAnythingIn(new VariableAttr(attr[728])));
        // Joins Cache.c23.s11064 with Cache.c1.i397 converted to text. 1672 and 1707 follow the
        // same pattern with other cached strings.
        attr[1618].setExpr(new ExprAddString((Expr)Cache.c23.s11064, (Expr)new ExprInt2String(Cache.c1.i397)));
        attr[1619].setExpr(new ExprAnythingIn(new VariableAttr(attr[728])));
        // Three gates must hold: attr[728] > 0, attr[44], and 1602. If any of the five shares
        // 1650, 1633, 1640, 1646 or 1654 is above zero, the result is nothing. Otherwise it is
        // (attr[765] / attr[703]) * 1605. Example: 25 / 100 * 500 gives 125, rounded to 0
        // decimals.
        attr[1621].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool((Expr)new ExprGtDouble(new VariableAttr(attr[728]), ValueInt.valueInt0), (Expr)new VariableAttr(attr[44])), (Expr)new VariableAttr(attr[1602])), new ExprIf((Expr)new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            (Expr)new ExprNot((Expr)new ExprGtDouble(new VariableAttr(attr[1650]), ValueInt.valueInt0)), (Expr)new ExprNot((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[1633]), ValueInt.valueInt0))), (Expr)new ExprNot((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[1640]), ValueInt.valueInt0))), (Expr)new ExprNot((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[1646]), ValueInt.valueInt0))), (Expr)new ExprNot((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[1654]), ValueInt.valueInt0))), (Expr)new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[765]), (Expr)new VariableAttr(attr[703])), (Expr)new VariableAttr(attr[1605])), ValueNothing.valueNothing), ValueNothing.valueNothing));
        attr[1621].Decimals = 0;
        // Observers are the four tests that read 1621, its product 1625, the sum 1725, and a
        // selection reference.
        attr[1621].setObserver(new AttrRef[] {attr[1673], attr[1629], attr[1626], attr[1623], new AttrRefWithSelection(0, 1764, 2, 7), attr[1725], attr[1625]});
        attr[1622].setExpr(new ExprAnythingIn(new VariableAttr(attr[728])));
        // 1626, 1629 and 1673 use this same test: attr[728] present and 1621 above zero.
        attr[1623].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[728])), new ExprGtDouble(new VariableAttr(attr[1621]), ValueInt.valueInt0)));
        // Amount times rate, kept to 2 decimals; with 1621 = 125 and a rate of 0.2, the result is
        // 25. It feeds the sum in 1660.
        attr[1625].setExpr(new ExprMulDouble(new VariableAttr(attr[1621]), new VariableAttr(attr[1628])));
        attr[1625].Decimals = 2;
        attr[1625].setObserver(attr[1660]);
        attr[1626].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[728])), new ExprGtDouble(new VariableAttr(attr[1621]), ValueInt.valueInt0)));
        attr[1628].setExpr(Cache.c23.f11065);
        attr[1628].Decimals = 4;
        attr[1628].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1628])), new ExprGtDouble(new VariableAttr(attr[1628]), Cache.c1.f51)),
            new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1628], Cache.c1.f51)}));
        attr[1628].setObserver(attr[1625]);
        attr[1629].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[728])), new ExprGtDouble(new VariableAttr(attr[1621]), ValueInt.valueInt0)));
        // Share times rate. The same pairing appears in 1644 = 1640 * 1642, 1652 = 1646 * 1648,
        // 1658 = 1654 * 1656 and 1705 = 1650 * 1689.
        attr[1631].setExpr(new ExprMulDouble(new VariableAttr(attr[1633]), new VariableAttr(attr[1635])));
        attr[1631].Decimals = 2;
        attr[1631].setObserver(attr[1660]);
        // A share of the base in the ratio attr[749] / attr[703], gated on attr[44] and 1602. When
        // 1606 holds, the ratio applies to 1607; otherwise it applies to 1603. Example with a
        // ratio of 30 / 100: 1603 = 1300 gives 390, while the over case with 1607 = 30000 gives
        // 9000. 1640, 1646, 1650 and 1654 repeat this shape with attr[758], attr[752], attr[742]
        // and attr[755].
        attr[1633].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[44]), new VariableAttr(attr[1602])), new ExprIf(new VariableAttr(attr[1606]), new ExprMulDouble(new VariableAttr(attr[1607]), new ExprDivDouble(new VariableAttr(attr[749]), new VariableAttr(attr[703]))), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[749]), new VariableAttr(attr[703])), new VariableAttr(attr[1603]))), ValueNothing.valueNothing));
        attr[1633].Decimals = 0;
        attr[1633].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 1764, 2, 7), attr[1725], attr[1710], attr[1631], attr[1621]});
        // This default comes from Cache.c10 rather than Cache.c23, and 1648 likewise takes its
        // default from Cache.c15.
        attr[1635].setExpr(Cache.c10.f4976);
        attr[1635].Decimals = 4;
        attr[1635].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1635])), new ExprGtDouble(new VariableAttr(attr[1635]), Cache.c1.f51)),
            new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1635], Cache.c1.f51)}));
        attr[1635].setObserver(attr[1631]);
        // Applies ExprTrunc1 to the product of 1612 and rate 1615 and keeps 2 decimals. No
        // observer list is set for it here.
        attr[1637].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1612]), new VariableAttr(attr[1615]))));
        attr[1637].Decimals = 2;
        attr[1638].setExpr(new ExprAnythingIn(new VariableAttr(attr[728])));
        // Share with ratio attr[758] / attr[703], following the same shape as 1633.
        attr[1640].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[44]), new VariableAttr(attr[1602])), new ExprIf(new VariableAttr(attr[1606]), new ExprMulDouble(new VariableAttr(attr[1607]), new ExprDivDouble(new VariableAttr(attr[758]), new VariableAttr(attr[703]))), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[758]), new VariableAttr(attr[703])), new VariableAttr(attr[1603]))), ValueNothing.valueNothing));
        attr[1640].Decimals = 0;
        attr[1640].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 1764, 2, 7), attr[1725], attr[1710], attr[1644], attr[1621]});
        attr[1642].setExpr(Cache.c23.f11066);
        attr[1642].Decimals = 4;
        attr[1642].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1642])), new ExprGtDouble(new VariableAttr(attr[1642]), Cache.c1.f51)),
            new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1642], Cache.c1.f51)}));
        attr[1642].setObserver(attr[1644]);
        attr[1644].setExpr(new ExprMulDouble(new VariableAttr(attr[1640]), new VariableAttr(attr[1642])));
        attr[1644].Decimals = 2;
        attr[1644].setObserver(attr[1660]);
        // Share with ratio attr[752] / attr[703], following the same shape as 1633.
        attr[1646].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[44]), new VariableAttr(attr[1602])), new ExprIf(new VariableAttr(attr[1606]), new ExprMulDouble(new VariableAttr(attr[1607]), new ExprDivDouble(new VariableAttr(attr[752]), new VariableAttr(attr[703]))), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[752]), new VariableAttr(attr[703])), new VariableAttr(attr[1603]))), ValueNothing.valueNothing));
        attr[1646].Decimals = 0;
        attr[1646].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 1764, 2, 7), attr[1725], attr[1710], attr[1652], attr[1621]});
        attr[1648].setExpr(Cache.c15.f7368);
        attr[1648].Decimals = 4;
        attr[1648].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1648])), new ExprGtDouble(new VariableAttr(attr[1648]), Cache.c1.f51)),
            new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1648], Cache.c1.f51)}));
        attr[1648].setObserver(attr[1652]);
        // Share with ratio attr[742] / attr[703]. Its product 1705 uses rate 1689, which is wired
        // further down, among the base-copy rates.
        attr[1650].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[44]), new VariableAttr(attr[1602])), new ExprIf(new VariableAttr(attr[1606]), new ExprMulDouble(new VariableAttr(attr[1607]), new ExprDivDouble(new VariableAttr(attr[742]), new VariableAttr(attr[703]))), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[742]), new VariableAttr(attr[703])), new VariableAttr(attr[1603]))), ValueNothing.valueNothing));
        attr[1650].Decimals = 0;
        attr[1650].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 1764, 2, 7), attr[1725], attr[1710], attr[1705], attr[1621]});
        attr[1652].setExpr(new ExprMulDouble(new VariableAttr(attr[1646]), new VariableAttr(attr[1648])));
        attr[1652].Decimals = 2;
        attr[1652].setObserver(attr[1660]);
        // Share with ratio attr[755] / attr[703], following the same shape as 1633.
        attr[1654].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[44]), new VariableAttr(attr[1602])), new ExprIf(new VariableAttr(attr[1606]), new ExprMulDouble(new VariableAttr(attr[1607]), new ExprDivDouble(new VariableAttr(attr[755]), new VariableAttr(attr[703]))), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[755]), new VariableAttr(attr[703])), new VariableAttr(attr[1603]))), ValueNothing.valueNothing));
        attr[1654].Decimals = 0;
        attr[1654].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 1764, 2, 7), attr[1725], attr[1710], attr[1658], attr[1621]});
        attr[1656].setExpr(Cache.c23.f11067);
        attr[1656].Decimals = 4;
        attr[1656].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1656])), new ExprGtDouble(new VariableAttr(attr[1656]), Cache.c1.f51)),
            new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1656], Cache.c1.f51)}));
        attr[1656].setObserver(attr[1658]);
        attr[1658].setExpr(new ExprMulDouble(new VariableAttr(attr[1654]), new VariableAttr(attr[1656])));
        attr[1658].Decimals = 2;
        attr[1658].setObserver(attr[1660]);
        // Applies ExprTrunc1 to the sum of the eight products 1739, 1625, 1705, 1631, 1644, 1652,
        // 1658 and 1712, with 0 decimals. Each of those eight lists 1660 as an observer, so a new
        // product added here needs that observer entry too.
        attr[1660].setExpr(new ExprTrunc1(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1739]), new VariableAttr(attr[1625])), new VariableAttr(attr[1705])), new VariableAttr(attr[1631])), new VariableAttr(attr[1644])), new VariableAttr(attr[1652])), new VariableAttr(attr[1658])), new VariableAttr(attr[1712]))));
        attr[1660].Decimals = 0;
        // Reports to the grand total 1703 and to attr[1101], which lies outside this page's range.
        attr[1660].setObserver(new AttrRef[] {attr[1703], attr[1101]});
        // Copies the total base when attr[44] and 1602 hold. 1683 and 1691 do the same, 1677 and
        // 1697 copy 1604 instead, and 1668 uses a different gate.
        attr[1662].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[44]), new VariableAttr(attr[1602])), new VariableAttr(attr[1603]), ValueNothing.valueNothing));
        attr[1662].Decimals = 0;
        attr[1662].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 1764, 2, 7), attr[1664]});
        // Applies ExprTrunc1 to base copy times rate. 1670/1675, 1679/1681, 1685/1687, 1693/1695
        // and 1699/1701 repeat this. Each product also reports to one number outside the range:
        // 1150, 1136, 1115, 1170, 1168 and 1162 respectively.
        attr[1664].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1662]), new VariableAttr(attr[1666]))));
        attr[1664].Decimals = 2;
        attr[1664].setObserver(new AttrRef[] {attr[1703], attr[1150]});
        attr[1666].setExpr(Cache.c23.f11068);
        attr[1666].Decimals = 4;
        attr[1666].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1666])), new ExprGtDouble(new VariableAttr(attr[1666]), Cache.c1.f51)),
            new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1666], Cache.c1.f51)}));
        attr[1666].setObserver(attr[1664]);
        // Ignores attr[44]. It needs attr[32] false, not both attr[37] true and attr[38] false,
        // and 1602 true. Example: attr[37] true with attr[38] false blocks it, but attr[37] true
        // with attr[38] true lets 1603 through.
        attr[1668].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[32])), new ExprNot(new ExprAndBool(new VariableAttr(attr[37]), new ExprNot(new VariableAttr(attr[38]))))), new VariableAttr(attr[1602])), new VariableAttr(attr[1603]), ValueNothing.valueNothing));
        attr[1668].Decimals = 0;
        attr[1668].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 1764, 2, 7), attr[1670]});
        attr[1670].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1668]), new VariableAttr(attr[1675]))));
        attr[1670].Decimals = 2;
        attr[1670].setObserver(new AttrRef[] {attr[1703], attr[1136]});
        attr[1672].setExpr(new ExprAddString((Expr)Cache.c23.s11069, (Expr)new ExprInt2String(Cache.c1.i397)));
        attr[1673].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[728])), new ExprGtDouble(new VariableAttr(attr[1621]), ValueInt.valueInt0)));
        attr[1675].setExpr(Cache.c23.f11070);
        attr[1675].Decimals = 4;
        attr[1675].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1675])), new ExprGtDouble(new VariableAttr(attr[1675]), Cache.c1.f51)),
            new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1675], Cache.c1.f51)}));
        attr[1675].setObserver(attr[1670]);
        // Copies 1604, the base without attr[728], so this product excludes that input.
        attr[1677].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[44]), new VariableAttr(attr[1602])), new VariableAttr(attr[1604]), ValueNothing.valueNothing));
        attr[1677].Decimals = 0;
        attr[1677].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 1764, 2, 7), attr[1679]});
        attr[1679].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1677]), new VariableAttr(attr[1681]))));
        attr[1679].Decimals = 2;
        attr[1679].setObserver(new AttrRef[] {attr[1703], attr[1115]});
        attr[1681].setExpr(Cache.c23.f11063);
        attr[1681].Decimals = 4;
        attr[1681].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1681])), new ExprGtDouble(new VariableAttr(attr[1681]), Cache.c1.f51)),
            new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1681], Cache.c1.f51)}));
        attr[1681].setObserver(attr[1679]);
        attr[1683].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[44]), new VariableAttr(attr[1602])), new VariableAttr(attr[1603]), ValueNothing.valueNothing));
        attr[1683].Decimals = 0;
        attr[1683].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 1764, 2, 7), attr[1685]});
        attr[1685].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1683]), new VariableAttr(attr[1687]))));
        attr[1685].Decimals = 2;
        attr[1685].setObserver(new AttrRef[] {attr[1703], attr[1170]});
        attr[1687].setExpr(Cache.c23.f11071);
        attr[1687].Decimals = 4;
        attr[1687].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1687])), new ExprGtDouble(new VariableAttr(attr[1687]), Cache.c1.f51)),
            new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1687], Cache.c1.f51)}));
        attr[1687].setObserver(attr[1685]);
        // This is the rate for 1705, the product of share 1650, even though it sits among the
        // base-copy rates.
        attr[1689].setExpr(Cache.c23.f11072);
        attr[1689].Decimals = 4;
        attr[1689].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1689])), new ExprGtDouble(new VariableAttr(attr[1689]), Cache.c1.f51)),
            new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1689], Cache.c1.f51)}));
        attr[1689].setObserver(attr[1705]);
        attr[1691].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[44]), new VariableAttr(attr[1602])), new VariableAttr(attr[1603]), ValueNothing.valueNothing));
        attr[1691].Decimals = 0;
        attr[1691].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 1764, 2, 7), attr[1693]});
        attr[1693].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1691]), new VariableAttr(attr[1695]))));
        attr[1693].Decimals = 2;
        attr[1693].setObserver(new AttrRef[] {attr[1703], attr[1168]});
        attr[1695].setExpr(Cache.c23.f11073);
        attr[1695].Decimals = 4;
        attr[1695].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1695])), new ExprGtDouble(new VariableAttr(attr[1695]), Cache.c1.f51)),
            new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1695], Cache.c1.f51)}));
        attr[1695].setObserver(attr[1693]);
        attr[1697].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[44]), new VariableAttr(attr[1602])), new VariableAttr(attr[1604]), ValueNothing.valueNothing));
        attr[1697].Decimals = 0;
        attr[1697].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 1764, 2, 7), attr[1699]});
        attr[1699].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1697]), new VariableAttr(attr[1701]))));
        attr[1699].Decimals = 2;
        attr[1699].setObserver(new AttrRef[] {attr[1703], attr[1162]});
        attr[1701].setExpr(Cache.c23.f11074);
        attr[1701].Decimals = 4;
        attr[1701].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1701])), new ExprGtDouble(new VariableAttr(attr[1701]), Cache.c1.f51)),
            new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1701], Cache.c1.f51)}));
        attr[1701].setObserver(attr[1699]);
        // The grand total adds 1660 to the six truncated base-copy products. No observer list is
        // set on it here.
        attr[1703].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1660]), new VariableAttr(attr[1664])), new VariableAttr(attr[1670])), new VariableAttr(attr[1679])), new VariableAttr(attr[1685])), new VariableAttr(attr[1693])), new VariableAttr(attr[1699])));
        attr[1703].Decimals = 0;
        attr[1705].setExpr(new ExprMulDouble(new VariableAttr(attr[1650]), new VariableAttr(attr[1689])));
        attr[1705].Decimals = 2;
        attr[1705].setObserver(attr[1660]);
        attr[1707].setExpr(new ExprAddString((Expr)Cache.c23.s11075, (Expr)new ExprInt2String(Cache.c1.i397)));
        attr[1708].setExpr(new ExprAnythingIn(new VariableAttr(attr[728])));
        // Only in the over case does it give PosValue_463 of 1603 minus the five shares and 1719;
        // otherwise it is nothing. Example: 1603 = 40000, shares totalling 12000 and 1719 = 8000
        // pass 20000 to PosValue_463.
        attr[1710].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[44]), new VariableAttr(attr[1602])), new ExprIf(new VariableAttr(attr[1606]), new ExprFun((Fun)FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1603]), new VariableAttr(attr[1650])), new VariableAttr(attr[1633])), new VariableAttr(attr[1640])), new VariableAttr(attr[1646])), new VariableAttr(attr[1654])), new VariableAttr(attr[1719]))}), ValueNothing.valueNothing), ValueNothing.valueNothing));
        attr[1710].Decimals = 0;
        attr[1710].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 1764, 2, 7), attr[1725], attr[1712]});
        // The remainder times its rate 1714, which shares its default with 1628 and 1734.
        attr[1712].setExpr(new ExprMulDouble(new VariableAttr(attr[1710]), new VariableAttr(attr[1714])));
        attr[1712].Decimals = 2;
        attr[1712].setObserver(attr[1660]);
        attr[1714].setExpr(Cache.c23.f11065);
        attr[1714].Decimals = 4;
        attr[1714].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1714])), new ExprGtDouble(new VariableAttr(attr[1714]), Cache.c1.f51)),
            new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1714], Cache.c1.f51)}));
        attr[1714].setObserver(attr[1712]);
        // The slots after the buttons hold nothing. 1717 is the negation of the indexed reference
        // (1, 26, 7, 1).
        attr[1716].setExpr(ValueNothing.valueNothing);
        attr[1717].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // The ratio attr[765] / attr[703] applied to 1604, gated only on attr[44] and 1602; unlike
        // 1621, this does not look at the shares. Example: 25 / 100 * 800 gives 200. 1710
        // subtracts this amount, and 1739 multiplies it by rate 1734.
        attr[1719].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[44]), new VariableAttr(attr[1602])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[765]), new VariableAttr(attr[703])), new VariableAttr(attr[1604])), ValueNothing.valueNothing));
        attr[1719].Decimals = 0;
        attr[1719].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 1764, 2, 7), attr[1725], attr[1710], attr[1739]});
        attr[1721].setExpr(ValueNothing.valueNothing);
        attr[1723].setExpr(ValueNothing.valueNothing);
        // Adds the amounts themselves, not their products: 1719, 1621, the five shares and 1710.
        // It reports only to the selection reference (0, 1488, 2, 7).
        attr[1725].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1719]), new VariableAttr(attr[1621])), new VariableAttr(attr[1650])), new VariableAttr(attr[1633])), new VariableAttr(attr[1640])), new VariableAttr(attr[1646])), new VariableAttr(attr[1654])), new VariableAttr(attr[1710])));
        attr[1725].Decimals = 0;
        attr[1725].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 1488, 2, 7)});
        // This input slot starts as nothing, and 1731 multiplies it by rate 1736. 1731 is not part
        // of the 1660 sum.
        attr[1727].setExpr(ValueNothing.valueNothing);
        attr[1727].Decimals = 0;
        attr[1727].setObserver(attr[1731]);
        attr[1728].setExpr(new ExprAnythingIn(new VariableAttr(attr[728])));
        attr[1729].setExpr(new ExprAnythingIn(new VariableAttr(attr[728])));
        attr[1731].setExpr(new ExprMulDouble(new VariableAttr(attr[1727]), new VariableAttr(attr[1736])));
        attr[1731].Decimals = 2;
        attr[1732].setExpr(new ExprAnythingIn(new VariableAttr(attr[728])));
        // This rate feeds only 1739. 1736 takes the same default as 1701.
        attr[1734].setExpr(Cache.c23.f11065);
        attr[1734].Decimals = 4;
        attr[1734].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1734])), new ExprGtDouble(new VariableAttr(attr[1734]), Cache.c1.f51)),
            new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1734], Cache.c1.f51)}));
        attr[1734].setObserver(attr[1739]);
        attr[1736].setExpr(Cache.c23.f11074);
        attr[1736].Decimals = 4;
        attr[1736].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1736])), new ExprGtDouble(new VariableAttr(attr[1736]), Cache.c1.f51)),
            new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1736], Cache.c1.f51)}));
        attr[1736].setObserver(attr[1731]);
        attr[1737].setExpr(new ExprAnythingIn(new VariableAttr(attr[728])));
        // Amount 1719 times rate 1734, kept to 2 decimals; this product is the first term in the
        // 1660 sum.
        attr[1739].setExpr(new ExprMulDouble(new VariableAttr(attr[1719]), new VariableAttr(attr[1734])));
        attr[1739].Decimals = 2;
        attr[1739].setObserver(attr[1660]);
        ( (Attr)subNode[0]).setExpr(1595);
        ( (Attr)subNode[1]).setExpr(1739);
    }
}
