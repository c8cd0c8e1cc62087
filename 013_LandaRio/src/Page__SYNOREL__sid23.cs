/*
 * Builds one page of a form as a tree of attributes and fields, then wires calculation rules into
 * the form-wide attribute table. The constructors create 42 child nodes in a fixed order, numbered
 * inside the page range 1666 to 1743. buildRef must run after that: it looks attributes up by
 * absolute index in formRoot.attr and sets each one's expression, decimals and observers. Two
 * chains both start from attributes 1611 and 1613, which lie outside the page, and each ends by
 * splitting a signed total into a non-negative result and a negative result.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The value 23 is passed to the "nr" attribute here and is also the expression buildRef gives
/// attrs[1671]. Keep the two in step.
/// </summary>
public class Page__SYNOREL__sid23 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// This form only logs. It builds no subNode array and sets no attribute range, so the children
    /// that buildRef walks come only from the other constructors.
    /// </summary>
    public Page__SYNOREL__sid23()
    {
        Console.WriteLine("Loading Page__SYNOREL__sid23");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the 42 children are built first, and
    /// then wraps the single name in a one-element array. Only this constructor sets firstAttrNo
    /// and lastAttrNo, to 1666 and 1743.
    /// </summary>
    public Page__SYNOREL__sid23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, ((string[])null), nodeNo)
    {
        
        string[] p_names = new string[1];
        p_names[0] = name;
        this.name = p_names;
        firstAttrNo = 1666;
        lastAttrNo = 1743;
    }
    public Page__SYNOREL__sid23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        
        // The size must match the 42 assignments below, because buildRef calls buildRef on every
        // element and a null slot would throw there.
        subNode = new LandaRio.Delf.Base.Section [42];
        // buildRef later gives these two attributes the expressions 1 and 2.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1666, Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1667, Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1668, Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1669, Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1670, Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1671, TypeUserDef.tPAGENO(), 23);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1672, Cache.c1.t13);
        // Each currency field gets an odd number, and buildRef configures the even number right
        // after it (1673 here, attrs[1674] there), so the numbers advance by two.
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1673);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1675);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1677);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1679);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1681);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1683);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1685);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1687);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1689);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1691);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1693);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1695);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1697);
        // This button with the extra 'a' takes three numbers, 1699 to 1701, and buildRef sets 1700
        // and 1701. The next two buttons take two numbers each, 1702 and 1704.
        subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 1699, 'a');
        subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 1702);
        subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 1704);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1706);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1708);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1710);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1712);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1714);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1716);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 1718);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1720);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 1722);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1724);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1726);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1728);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1730);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1732);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1734);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1736);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1738);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1740);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1742);
    }
    public override void buildRef()
    {
        
        // Every index below is absolute, including ones outside 1666 to 1743: the inputs 1611,
        // 1613, 599 and 1652, and the observers 148, 186, 1753, 1775, 1777, 1779 and 1794. Those
        // slots must exist in formRoot.attr.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        this.initSubNodeHash();
        // Base setup runs only while buildRef_hasBeenCalled is false. A repeated call still
        // rebuilds the hash and rewires the children and expressions.
        if (!buildRef_hasBeenCalled)
        {
            
            base.buildRef();
        }
        
        // Children are wired before any expression in this method is set.
        for ( int i=0; i < subNode.Length; i++ ) {
            
            subNode[i].buildRef();
        }
        // The first seven attributes get constants: 1 and 2, then nothing for visibility, focus
        // and current field, then 23 for nr, then an empty ExprList for notes.
        attrs[1666].setExpr(1);
        attrs[1667].setExpr(2);
        attrs[1668].setExpr(ValueNothing.valueNothing);
        attrs[1669].setExpr(ValueNothing.valueNothing);
        attrs[1670].setExpr(ValueNothing.valueNothing);
        attrs[1671].setExpr(23);
        attrs[1672].setExpr(new ExprList());
        
        // Each calculated value in this method has Decimals 0. The in-page attributes named in
        // each setObserver are exactly those whose expressions read this one, here the total 1680.
        attrs[1674].setExpr(new VariableAttr(attrs[1611]));
        ((Attr)attrs[1674]).Decimals = 0;
        ((Attr)attrs[1674]).setObserver(attrs[1680]);
        
        attrs[1676].setExpr(ValueNothing.valueNothing);
        ((Attr)attrs[1676]).Decimals = 0;
        ((Attr)attrs[1676]).setObserver(attrs[1680]);
        
        attrs[1678].setExpr(ValueNothing.valueNothing);
        ((Attr)attrs[1678]).Decimals = 0;
        ((Attr)attrs[1678]).setObserver(attrs[1680]);
        
        // Read from the innermost call outward, 1680 = 1674 − 1694 + 1717 + 1733 − 1735 − 1737 −
        // 1739 + 1741 − 1743 + 1676 − 1678. For example, 1674 = 1000 and 1694 = 200 with all
        // others 0 gives 800.
        attrs[1680].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1674]), new VariableAttr(attrs[1694])), new VariableAttr(attrs[1717])), new VariableAttr(attrs[1733])), new VariableAttr(attrs[1735])), new VariableAttr(attrs[1737])), new VariableAttr(attrs[1739])), new VariableAttr(attrs[1741])), new VariableAttr(attrs[1743])), new VariableAttr(attrs[1676])), new VariableAttr(attrs[1678])));
        ((Attr)attrs[1680]).Decimals = 0;
        ((Attr)attrs[1680]).setObserver(attrs[1692], attrs[1690]);
        
        // 1682 and 1686 start empty. Once filled, each drives its own derived amount (1684 and
        // 1688) as well as the split into 1690 and 1692.
        attrs[1682].setExpr(ValueNothing.valueNothing);
        ((Attr)attrs[1682]).Decimals = 0;
        ((Attr)attrs[1682]).setObserver(attrs[1692], attrs[1684], attrs[1690]);
        
        // When 1682 holds a value, 1684 is 1682 times FunUserDef.Expansionsfondskattesats_258 of
        // Cache.c6.i2827, passed with 1 to FunUserDef.AvrundaNer_271. Otherwise 1684 is nothing.
        // 1688 repeats this for 1686.
        attrs[1684].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1682])), new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(attrs[1682]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, Cache.c6.i2827)), ValueInt.valueInt1), ValueNothing.valueNothing));
        ((Attr)attrs[1684]).Decimals = 0;
        ((Attr)attrs[1684]).setObserver(attrs[1692], attrs[1690]);
        
        attrs[1686].setExpr(ValueNothing.valueNothing);
        ((Attr)attrs[1686]).Decimals = 0;
        ((Attr)attrs[1686]).setObserver(attrs[1692], attrs[1688], attrs[1690]);
        
        attrs[1688].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1686])), new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(attrs[1686]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, Cache.c6.i2827)), ValueInt.valueInt1), ValueNothing.valueNothing));
        ((Attr)attrs[1688]).Decimals = 0;
        ((Attr)attrs[1688]).setObserver(attrs[1692], attrs[1690]);
        
        // With S = 1680 − 1682 + 1684 + 1686 − 1688, 1690 takes S when S ≥ 0 and 1692 takes S when
        // S < 0, so a numeric S sets exactly one of them. S = 0 lands in 1690, while S = −300
        // leaves 1692 at −300 with its sign kept.
        attrs[1690].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1680]), new VariableAttr(attrs[1682])), new VariableAttr(attrs[1684])), new VariableAttr(attrs[1686])), new VariableAttr(attrs[1688])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1680]), new VariableAttr(attrs[1682])), new VariableAttr(attrs[1684])), new VariableAttr(attrs[1686])), new VariableAttr(attrs[1688])), ValueNothing.valueNothing));
        ((Attr)attrs[1690]).Decimals = 0;
        ((Attr)attrs[1690]).setObserver(attrs[148], attrs[1777], attrs[1753]);
        
        // 1692 repeats the sum from 1690 with the opposite test. Both are observed by 148, and
        // each by two further attributes outside the page.
        attrs[1692].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1680]), new VariableAttr(attrs[1682])), new VariableAttr(attrs[1684])), new VariableAttr(attrs[1686])), new VariableAttr(attrs[1688])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1680]), new VariableAttr(attrs[1682])), new VariableAttr(attrs[1684])), new VariableAttr(attrs[1686])), new VariableAttr(attrs[1688])), ValueNothing.valueNothing));
        ((Attr)attrs[1692]).Decimals = 0;
        ((Attr)attrs[1692]).setObserver(attrs[148], attrs[1779], attrs[1775]);
        
        // 1694 and 1698 both take the absolute value of 1613, and 1674 and 1696 both copy 1611, so
        // the two chains start from the same inputs.
        attrs[1694].setExpr(new ExprFun(FunUserDef.Abs_450, new VariableAttr(attrs[1613])));
        ((Attr)attrs[1694]).Decimals = 0;
        ((Attr)attrs[1694]).setObserver(attrs[1680]);
        
        attrs[1696].setExpr(new VariableAttr(attrs[1611]));
        ((Attr)attrs[1696]).Decimals = 0;
        ((Attr)attrs[1696]).setObserver(attrs[1715]);
        
        attrs[1698].setExpr(new ExprFun(FunUserDef.Abs_450, new VariableAttr(attrs[1613])));
        ((Attr)attrs[1698]).Decimals = 0;
        ((Attr)attrs[1698]).setObserver(attrs[1715]);
        
        attrs[1700].setExpr(ValueNothing.valueNothing);
        // 1701 negates the attribute reached through AttrRefWithIndex(1, 26, 7, 1). 1700, 1703 and
        // 1705 get nothing.
        attrs[1701].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attrs[1703].setExpr(ValueNothing.valueNothing);
        attrs[1705].setExpr(ValueNothing.valueNothing);
        attrs[1707].setExpr(ValueNothing.valueNothing);
        ((Attr)attrs[1707]).Decimals = 0;
        ((Attr)attrs[1707]).setObserver(attrs[1715]);
        
        attrs[1709].setExpr(ValueNothing.valueNothing);
        ((Attr)attrs[1709]).Decimals = 0;
        ((Attr)attrs[1709]).setObserver(attrs[1715]);
        
        // 1711 copies 599 from outside the page and adds into 1715.
        attrs[1711].setExpr(new VariableAttr(attrs[599]));
        ((Attr)attrs[1711]).Decimals = 0;
        ((Attr)attrs[1711]).setObserver(attrs[1715]);
        
        // 1713 copies 1652 and feeds both the total 1715 and 1723, which copies it again.
        attrs[1713].setExpr(new VariableAttr(attrs[1652]));
        ((Attr)attrs[1713]).Decimals = 0;
        ((Attr)attrs[1713]).setObserver(attrs[1723], attrs[1715]);
        
        // 1715 = 1696 − 1698 − 1707 − 1709 + 1711 + 1713. For 1696 = 5000, 1698 = 1000, 1711 = 200
        // and the rest 0, it is 4200.
        attrs[1715].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[1696]), new VariableAttr(attrs[1698])), new VariableAttr(attrs[1707])), new VariableAttr(attrs[1709])), new VariableAttr(attrs[1711])), new VariableAttr(attrs[1713])));
        ((Attr)attrs[1715]).Decimals = 0;
        ((Attr)attrs[1715]).setObserver(attrs[1721], attrs[1719]);
        
        attrs[1717].setExpr(ValueNothing.valueNothing);
        ((Attr)attrs[1717]).Decimals = 0;
        ((Attr)attrs[1717]).setObserver(attrs[1680]);
        
        // Both tests are strict, so when 1715 lies from −Cache.c1.i396 to Cache.c1.i396 inclusive,
        // neither 1719 nor 1721 is set. Above that band, 1719 scales 1715 by Cache.c15.f7356.
        // Below it, 1721 is the absolute value of 1715 times Cache.c15.f7357.
        attrs[1719].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[1715]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attrs[1715]), Cache.c15.f7356), ValueNothing.valueNothing));
        ((Attr)attrs[1719]).Decimals = 0;
        ((Attr)attrs[1719]).setObserver(attrs[1727], attrs[1725]);
        
        attrs[1721].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrs[1715]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new ExprMulDouble(new VariableAttr(attrs[1715]), Cache.c15.f7357)), ValueNothing.valueNothing));
        ((Attr)attrs[1721]).Decimals = 0;
        ((Attr)attrs[1721]).setObserver(attrs[1727], attrs[1725]);
        
        attrs[1723].setExpr(new VariableAttr(attrs[1713]));
        ((Attr)attrs[1723]).Decimals = 0;
        ((Attr)attrs[1723]).setObserver(attrs[1727], attrs[1725]);
        
        // With T = 1719 − 1721 + 1723, 1725 keeps T when T > 0 and 1727 keeps |T| when T < 0.
        // Unlike the 1690/1692 split, T = 0 sets neither; T = −150 makes 1727 equal 150.
        attrs[1725].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1719]), new VariableAttr(attrs[1721])), new VariableAttr(attrs[1723])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1719]), new VariableAttr(attrs[1721])), new VariableAttr(attrs[1723])), ValueNothing.valueNothing));
        ((Attr)attrs[1725]).Decimals = 0;
        ((Attr)attrs[1725]).setObserver(attrs[1731]);
        
        attrs[1727].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1719]), new VariableAttr(attrs[1721])), new VariableAttr(attrs[1723])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1719]), new VariableAttr(attrs[1721])), new VariableAttr(attrs[1723]))), ValueNothing.valueNothing));
        ((Attr)attrs[1727]).Decimals = 0;
        attrs[1729].setExpr(ValueNothing.valueNothing);
        ((Attr)attrs[1729]).Decimals = 0;
        ((Attr)attrs[1729]).setObserver(attrs[1731]);
        
        // 1731 subtracts 1729 from the positive result 1725 and is observed by 186 and 1794
        // outside the page.
        attrs[1731].setExpr(new ExprSubDouble(new VariableAttr(attrs[1725]), new VariableAttr(attrs[1729])));
        ((Attr)attrs[1731]).Decimals = 0;
        ((Attr)attrs[1731]).setObserver(attrs[186], attrs[1794]);
        
        // 1733 to 1743 start empty and only feed the 1680 total, added or subtracted as laid out
        // there.
        attrs[1733].setExpr(ValueNothing.valueNothing);
        ((Attr)attrs[1733]).Decimals = 0;
        ((Attr)attrs[1733]).setObserver(attrs[1680]);
        
        attrs[1735].setExpr(ValueNothing.valueNothing);
        ((Attr)attrs[1735]).Decimals = 0;
        ((Attr)attrs[1735]).setObserver(attrs[1680]);
        
        attrs[1737].setExpr(ValueNothing.valueNothing);
        ((Attr)attrs[1737]).Decimals = 0;
        ((Attr)attrs[1737]).setObserver(attrs[1680]);
        
        attrs[1739].setExpr(ValueNothing.valueNothing);
        ((Attr)attrs[1739]).Decimals = 0;
        ((Attr)attrs[1739]).setObserver(attrs[1680]);
        
        attrs[1741].setExpr(ValueNothing.valueNothing);
        ((Attr)attrs[1741]).Decimals = 0;
        ((Attr)attrs[1741]).setObserver(attrs[1680]);
        
        // After this, the FirstAttrNo and LastAttrNo children are given 1666 and 1743, the same
        // bounds the single-name constructor stores.
        attrs[1743].setExpr(ValueNothing.valueNothing);
        ((Attr)attrs[1743]).Decimals = 0;
        ((Attr)attrs[1743]).setObserver(attrs[1680]);
        
        ((Attr)subNode[0]).setExpr(1666);
        ((Attr)subNode[1]).setExpr(1743);
    }
}
