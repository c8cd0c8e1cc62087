/*
 * Declares one form page: its constructors build 37 child nodes numbered from 1594 to 1665, and
 * its buildRef writes formula expressions and observer links into the form-wide attribute array
 * for numbers 1594 to 1666. The formulas form a small dependency graph. Several looked-up or
 * scaled inputs feed attr[1630], which is a guarded total of eight added terms minus nine
 * subtracted ones. attr[1601] then records whether 1630 holds anything. Separately, 1605 and 1607
 * are both derived from the difference between 1650 and 1666. buildRef indexes formRoot.attr
 * directly, so that array must already hold entries up to index 1666 before it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BINK1__sid11 : Page {
    /// <summary>
    /// Parameterless constructor: it only writes a loading message to the console and builds no
    /// child nodes, so subNode is not assigned by this class.
    /// </summary>
    public Page__BINK1__sid11() {
        Console.WriteLine("Loading Page__BINK1__sid11");
    }
    
    /// <summary>
    /// Single-name overload. It chains to the array overload with null names, so the base
    /// constructor receives null and the one-element name array is stored only after the children
    /// exist.
    /// </summary>
    public Page__BINK1__sid11(Form formRoot, Section parent,
                          string name, int nodeNo)
    : this(formRoot, parent, (string [])null, nodeNo) {
        string[] names = { name };
        this.name = names;
        // Only this overload records the page's attribute range here. It is the same 1594 to 1666
        // span that buildRef later writes into the FirstAttrNo and LastAttrNo children.
        firstAttrNo = 1594;
        lastAttrNo = 1666;
    }
    
    /// <summary>
    /// Builds the fixed child list in order. Each child receives formRoot, this page as parent and
    /// a starting attribute number.
    /// </summary>
    public Page__BINK1__sid11(Form formRoot, Section parent,
                          string [] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
        // The size 37 must match the highest index filled below plus one. buildRef loops over
        // subNode.Length and calls buildRef on every slot, so an unfilled slot would be null
        // there.
        subNode = new Section[37];
        // Slots 0 to 7 are plain attributes numbered 1594 to 1601. Some of them carry an extra
        // trailing argument: 1, 2 or 11.
        subNode[0] =
            new Attr(formRoot, this, "FirstAttrNo",
                           1594, Type.typeInt, 1);
        subNode[1] =
            new Attr(formRoot, this, "LastAttrNo",
                           1595, Type.typeInt, 2);
        subNode[2] =
            new Attr(formRoot, this, "PageIsVisible",
                           1596, Type.typeBool);
        subNode[3] =
            new Attr(formRoot, this, "PageIsFocused",
                           1597, Type.typeBool);
        subNode[4] =
            new Attr(formRoot, this, "CurrField",
                           1598, Type.typeInt);
        // Typed through TypeUserDef.tPAGENO() instead of a built-in Type, and given the extra
        // argument 11. buildRef later assigns this attribute the expression 11 as well.
        subNode[5] =
            new Attr(formRoot, this, "nr",
                           1599, TypeUserDef.tPAGENO(), 11);
        subNode[6] =
            new Attr(formRoot, this, "FieldNotes",
                           1600, Cache.c1.t13);
        subNode[7] =
            new Attr(formRoot, this, "ShowInPrintDlg",
                           1601, Type.typeBool);
        // From here on, the starting numbers step by two after each currency field and by three
        // after each button field, for example 1602, 1604 and 1618, 1621. buildRef assigns
        // expressions to the numbers in between, such as 1603, 1619 and 1620.
        subNode[8] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1602);
        subNode[9] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1604);
        subNode[10] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1606);
        subNode[11] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1608);
        subNode[12] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1610);
        subNode[13] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1612);
        subNode[14] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1614);
        subNode[15] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1616);
        // Every button field is built with the same extra argument, 'a'.
        subNode[16] =
            new Field__StandardButton(formRoot, this, Cache.c1.f16, 1618, 'a');
        subNode[17] =
            new Field__StandardButton(formRoot, this, Cache.c1.f17, 1621, 'a');
        subNode[18] =
            new Field__StandardButton(formRoot, this, Cache.c1.f311, 1624, 'a');
        subNode[19] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1627);
        subNode[20] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1629);
        subNode[21] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1631);
        subNode[22] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1633);
        subNode[23] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1635);
        subNode[24] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1637);
        subNode[25] =
            new Field__StandardButton(formRoot, this, Cache.c1.f46, 1639, 'a');
        subNode[26] =
            new Field__StandardButton(formRoot, this, Cache.c1.f47, 1642, 'a');
        subNode[27] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1645);
        subNode[28] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1647);
        subNode[29] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1649);
        subNode[30] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1651);
        subNode[31] =
            new Field__StandardButton(formRoot, this, Cache.c1.f347, 1653, 'a');
        subNode[32] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1656);
        subNode[33] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1658);
        subNode[34] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1660);
        subNode[35] =
            new Field__StandardButton(formRoot, this, Cache.c1.f23, 1662, 'a');
        // Last child starts at 1665. Its block is the only place 1666, the page's lastAttrNo, can
        // come from.
        subNode[36] =
            new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1665);
    }
    
    /// <summary>
    /// Resolves references in order: it refreshes the child hash, runs the base pass once, recurses
    /// into every child, and then installs this page's expressions and observers. It ends by
    /// setting FirstAttrNo and LastAttrNo to 1594 and 1666, which happens after attr[1594] and
    /// attr[1595] have been given 1 and 2.
    /// </summary>
    public override void buildRef() {
        
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, even when the base pass below is skipped.
        initSubNodeHash();
        
        // Guards the base pass so that repeated calls do not run it again. The children are still
        // rebuilt every time.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Fixed values for the page's own attributes: 1 and 2, nothing for the visibility, focus
        // and current-field slots, 11 for the page number, and an empty list for the notes.
        attr[1594].setExpr(1);
        attr[1595].setExpr(2);
        attr[1596].setExpr(ValueNothing.valueNothing);
        attr[1597].setExpr(ValueNothing.valueNothing);
        attr[1598].setExpr(ValueNothing.valueNothing);
        attr[1599].setExpr(11);
        attr[1600].setExpr(new ExprList());
        // attr[1601] depends only on whether attr[1630] currently holds any value. This is why
        // attr[1630] lists attr[1601] among its observers further down.
        attr[1601].setExpr(
            new ExprAnythingIn(
                new VariableAttr(attr[1630])));
        // In the shown expressions, each observer list names the attributes whose expressions read
        // this one. For example, 1630 reads 1603, and 1605 and 1607 read 1650.
        attr[1601].setObserver(attr[31]);
        // HämtaEttAvTvåVärden_284 receives two source attributes. The same pattern, with other
        // pairs, fills 1636, 1646, 1650, 1652, 1661 and 1666.
        attr[1603].setExpr(
            new ExprFun(FunUserDef.
HämtaEttAvTvåVärden_284, new VariableAttr(attr[600]), new VariableAttr(attr[619])));
        attr[1603].Decimals = 0;
        attr[1603].setObserver(attr[1630]);
        // Passes the difference 1650 minus 1666 to PosValue_463. attr[1609] simply mirrors this
        // result and feeds it into 1630.
        attr[1605].setExpr(
            new ExprFun(FunUserDef.
PosValue_463, new ExprSubDouble(new VariableAttr(attr[1650]), new VariableAttr(attr[1666]))));
        attr[1605].Decimals = 0;
        attr[1605].setObserver(attr[1609]);
        // Holds the difference only when it is negative. With 1650 = 300 and 1666 = 500 it gives
        // -200; with the values swapped it gives nothing.
        attr[1607].setExpr(
            new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attr[1650]), new VariableAttr(attr[1666])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[1650]), new VariableAttr(attr[1666])), ValueNothing.valueNothing));
        attr[1607].Decimals = 0;
        attr[1607].setObserver(attr[1611]);
        attr[1609].setExpr(new VariableAttr(attr[1605]));
        attr[1609].Decimals = 0;
        attr[1609].setObserver(attr[1630]);
        // Only evaluated when 1607 holds a value. It scales 1607 by Cache.c10.f4773, applies
        // Abs_450 and wraps the result in ExprTrunc1.
        attr[1611].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[1607])), new ExprTrunc1(
                    new ExprFun(FunUserDef.
Abs_450, new ExprMulDouble(new VariableAttr(attr[1607]), Cache.c10.f4773))), ValueNothing.valueNothing));
        attr[1611].Decimals = 0;
        attr[1611].setObserver(attr[1630]);
        // Produces a value when either 355 or 413 holds one. The chosen value is scaled by the
        // same factor as 1611.
        attr[1613].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[355])),
                                new ExprAnythingIn(
                                    new VariableAttr(attr[413]))), new ExprTrunc1(
                    new ExprMulDouble(
                        new ExprFun(FunUserDef.
HämtaEttAvTvåVärden_284, new VariableAttr(attr[355]), new VariableAttr(attr[413])), Cache.c10.f4773)), ValueNothing.valueNothing));
        attr[1613].Decimals = 0;
        attr[1613].setObserver(attr[1630]);
        attr[1615].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[433])), new ExprTrunc1(
                    new ExprMulDouble(new VariableAttr(attr[433]), Cache.c3.f1410)), ValueNothing.valueNothing));
        attr[1615].Decimals = 0;
        attr[1615].setObserver(attr[1630]);
        // Same guard-and-scale shape as 1615, with a different input and factor. When the input is
        // empty the result is nothing, not zero.
        attr[1617].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[470])), new ExprTrunc1(
                    new ExprMulDouble(new VariableAttr(attr[470]), Cache.c18.f8561)), ValueNothing.valueNothing));
        attr[1617].Decimals = 0;
        attr[1617].setObserver(attr[1630]);
        attr[1619].setExpr(ValueNothing.valueNothing);
        // attr[1619] is nothing and attr[1620] is the negation of AttrRefWithIndex(1, 26, 7, 1).
        // The buttons starting at 1618, 1621, 1624 and 1653 use this negated form. Those at 1639,
        // 1642 and 1662 read the same reference unnegated, so the two groups take opposite values.
        attr[1620].setExpr(new ExprNot(
                new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[1622].setExpr(ValueNothing.valueNothing);
        attr[1623].setExpr(new ExprNot(
                new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[1625].setExpr(ValueNothing.valueNothing);
        attr[1626].setExpr(new ExprNot(
                new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[1628].setExpr(new VariableAttr(attr[640]));
        attr[1628].Decimals = 0;
        attr[1628].setObserver(attr[1630]);
        // When any of 617, 503, 551 or 194 holds a value, the result is 1636 + 1603 + 1628 + 1652
        // + 1657 + 1659 + 1632 + 1609 minus 1661, 1611, 1634, 1613, 1615, 1617, 1638, 1646 and
        // 1648; otherwise it is nothing. For example, with every term at 10 the result is 80 - 90
        // = -10.
        attr[1630].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[617])),
                        new ExprOrBool(
                            new ExprAnythingIn(
                                new VariableAttr(attr[503])),
                            new ExprOrBool(
                                new ExprAnythingIn(
                                    new VariableAttr(attr[551])),
                                new ExprAnythingIn(
                                    new VariableAttr(attr[194]))))), 
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprSubDouble(
                                        new ExprSubDouble(
                                            new ExprSubDouble(
                                                new ExprSubDouble(
                                                    new ExprSubDouble(
                                                            new ExprAddDouble(
                                                                new ExprAddDouble(
                                                                    new ExprAddDouble(
                                                                        new ExprAddDouble(
                                                                            new ExprAddDouble(
                                                                                new ExprAddDouble(
                                                                                    new ExprAddDouble(
                                                                                       new VariableAttr(attr[1636]), new VariableAttr(attr[1603])), new VariableAttr(attr[1628])), new VariableAttr(attr[1652])), new VariableAttr(attr[1657])), new VariableAttr(attr[1659])), new VariableAttr(attr[1632])), new VariableAttr(attr[1609])), new VariableAttr(attr[1661])), new VariableAttr(attr[1611])), new VariableAttr(attr[1634])), new VariableAttr(attr[1613])), new VariableAttr(attr[1615])), new VariableAttr(attr[1617])), new VariableAttr(attr[1638])), new VariableAttr(attr[1646])), new VariableAttr(attr[1648])), ValueNothing.valueNothing));
        attr[1630].Decimals = 0;
        // Besides 1601, changes to the total are pushed to attributes outside this page and to a
        // selection reference. The same selection also observes 1638 and 1661.
        attr[1630].setObserver(attr[1601], attr[709], 
            new AttrRefWithSelection(0, 167, 2, 7)
, attr[427]);
        attr[1632].setExpr(new VariableAttr(attr[832]));
        attr[1632].Decimals = 0;
        attr[1632].setObserver(attr[1630]);
        attr[1634].setExpr(new VariableAttr(attr[834]));
        attr[1634].Decimals = 0;
        attr[1634].setObserver(attr[1630]);
        attr[1636].setExpr(
            new ExprFun(FunUserDef.
HämtaEttAvTvåVärden_284, new VariableAttr(attr[537]), new VariableAttr(attr[544])));
        attr[1636].Decimals = 0;
        attr[1636].setObserver(attr[1630]);
        attr[1638].setExpr(new VariableAttr(attr[551]));
        attr[1638].Decimals = 0;
        attr[1638].setObserver(
            new AttrRefWithSelection(0, 167, 2, 7)
, attr[1630]);
        attr[1640].setExpr(ValueNothing.valueNothing);
        attr[1641].setExpr(new VariableAttr(
                    new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
        attr[1643].setExpr(ValueNothing.valueNothing);
        attr[1644].setExpr(new VariableAttr(
                    new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
        // Unlike 1613, 1615 and 1617, this product has no guard that it holds a value. ExprTrunc1
        // is applied to it whatever the inputs hold.
        attr[1646].setExpr(
            new ExprTrunc1(
                new ExprMulDouble(
                    new ExprFun(FunUserDef.
HämtaEttAvTvåVärden_284, new VariableAttr(attr[718]), new VariableAttr(attr[740])), Cache.c3.f1410)));
        attr[1646].Decimals = 0;
        attr[1646].setObserver(attr[1630]);
        attr[1648].setExpr(new VariableAttr(attr[194]));
        attr[1648].Decimals = 0;
        attr[1648].setObserver(attr[1630]);
        attr[1650].setExpr(
            new ExprFun(FunUserDef.
HämtaEttAvTvåVärden_284, new VariableAttr(attr[610]), new VariableAttr(attr[637])));
        attr[1650].Decimals = 0;
        // Both 1605 and 1607 read this attribute, so both are listed as its observers. attr[1666]
        // below registers the same pair.
        attr[1650].setObserver(attr[1607], attr[1605]);
        attr[1652].setExpr(
            new ExprFun(FunUserDef.
HämtaEttAvTvåVärden_284, new VariableAttr(attr[699]), new VariableAttr(attr[706])));
        attr[1652].Decimals = 0;
        attr[1652].setObserver(attr[1630]);
        attr[1654].setExpr(ValueNothing.valueNothing);
        attr[1655].setExpr(new ExprNot(
                new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // Multiplies before dividing, so 754 × Cache.c2.i557 ÷ Cache.c1.i260 is truncated only
        // once, at the end. It stays nothing while 754 is empty.
        attr[1657].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[754])), new ExprTrunc1(
                    new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[754]),
                                    Cache.c2.i557), Cache.c1.i260)), ValueNothing.valueNothing));
        attr[1657].Decimals = 0;
        attr[1657].setObserver(attr[1630]);
        attr[1659].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[760])), new ExprTrunc1(
                    new ExprMulDouble(new VariableAttr(attr[760]), Cache.c7.f3177)), ValueNothing.valueNothing));
        attr[1659].Decimals = 0;
        attr[1659].setObserver(attr[1630]);
        attr[1661].setExpr(
            new ExprFun(FunUserDef.
HämtaEttAvTvåVärden_284, new VariableAttr(attr[642]), new VariableAttr(attr[656])));
        attr[1661].Decimals = 0;
        attr[1661].setObserver(
            new AttrRefWithSelection(0, 167, 2, 7)
, attr[1630]);
        attr[1663].setExpr(ValueNothing.valueNothing);
        attr[1664].setExpr(new VariableAttr(
                    new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
        attr[1666].setExpr(
            new ExprFun(FunUserDef.
HämtaEttAvTvåVärden_284, new VariableAttr(attr[649]), new VariableAttr(attr[659])));
        attr[1666].Decimals = 0;
        attr[1666].setObserver(attr[1607], attr[1605]);
        ((Attr)subNode[0]).setExpr(1594);
        ((Attr)subNode[1]).setExpr(1666);
    }
}
