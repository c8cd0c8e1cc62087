/*
 * Builds one page of a form as a tree of attributes and fields covering attribute numbers 1769 to
 * 1834. The constructors create the 36 child nodes with fixed numbers, and buildRef then looks
 * each number up in the form-wide formRoot.attr array to set its expression, display decimals and
 * observers. The formulas feed one another: 1791 and 1807 are computed separately, 1819 takes the
 * larger of the two, and 1819 is one term of the signed total in 1795. Several expressions read or
 * notify attributes outside this page's range, such as 273, 512, 584 and 1710.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENRF__sid25 : Page {
    public Page__BENRF__sid25() {
        Console.WriteLine("Loading Page__BENRF__sid25");
    }

    /// <summary>
    /// Chains with null names, so the base constructor receives null, and then replaces name with a
    /// one-element array; a null name gives an array holding null.
    /// </summary>
    public Page__BENRF__sid25(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        {
            string[] s = { name };
            this.name = s;
        }
        // Only this constructor records the range: 1769 is the first child Attr, and 1834 is the
        // second slot of the last field, which starts at 1833.
        firstAttrNo = 1769;
        lastAttrNo = 1834;
    }

    /// <summary>
    /// Plain Attr children take one number each (1769 to 1775). Consecutive fields start two
    /// numbers apart, and buildRef configures the number one above each start.
    /// </summary>
    public Page__BENRF__sid25(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[36];
        // The trailing 1, 2 and 25 on FirstAttrNo, LastAttrNo and nr are the same values buildRef
        // assigns to attr 1769, 1770 and 1774.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1769, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1770, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1771, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1772, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1773, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1774, TypeUserDef.tPAGENO(), 25);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1775, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1776);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1778);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1780);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1782);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1784);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1786);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1788);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1790);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1792);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1794);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1796);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1798);
        subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 1800);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1802);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1804);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1806);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1808);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1810);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1812);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1814);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1816);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1818);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1820);
        subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 1822);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1824);
        subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 1826);
        // This is the only field with the extra 'a' argument, and the next field starts three
        // numbers later, at 1831, so 1828 to 1830 belong to it.
        subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 1828, 'a');
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1831);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1833);
    }

    /// <summary>
    /// Runs initSubNodeHash, then the base buildRef unless buildRef_hasBeenCalled is set, then
    /// every child's buildRef, and only then this page's own settings. After the per-number
    /// settings, it sets the FirstAttrNo and LastAttrNo children to 1769 and 1834.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        attr[1769].setExpr(1);
        attr[1770].setExpr(2);
        // Visibility, focus and the current field all start with no value.
        attr[1771].setExpr(ValueNothing.valueNothing);
        attr[1772].setExpr(ValueNothing.valueNothing);
        attr[1773].setExpr(ValueNothing.valueNothing);
        attr[1774].setExpr(25);
        attr[1775].setExpr(new ExprList(new Expr[] { }));
        // Copies 1710, which lies outside this page's range. Each observer list names attributes
        // whose formulas read this one; for example, 1791 reads 1777.
        attr[1777].setExpr(new VariableAttr(attr[1710]));
        attr[1777].Decimals = 0;
        attr[1777].setObserver(new AttrRef[] { attr[1844], attr[1791] });
        attr[1779].setExpr(ValueNothing.valueNothing);
        attr[1779].Decimals = 0;
        // Terms that 1795 adds list 584 as their second observer, and terms it subtracts list 586,
        // as here for 1779.
        attr[1779].setObserver(new AttrRef[] { attr[1795], attr[586] });
        attr[1781].setExpr(ValueNothing.valueNothing);
        attr[1781].Decimals = 0;
        attr[1781].setObserver(new AttrRef[] { attr[1795], attr[586] });
        attr[1783].setExpr(ValueNothing.valueNothing);
        attr[1783].Decimals = 0;
        attr[1783].setObserver(new AttrRef[] { attr[1795], attr[584] });
        attr[1785].setExpr(ValueNothing.valueNothing);
        attr[1785].Decimals = 0;
        attr[1785].setObserver(new AttrRef[] { attr[1795], attr[584] });
        attr[1787].setExpr(ValueNothing.valueNothing);
        attr[1787].Decimals = 0;
        attr[1787].setObserver(new AttrRef[] { attr[1795], attr[586] });
        attr[1789].setExpr(new VariableAttr(attr[1722]));
        attr[1789].Decimals = 0;
        attr[1789].setObserver(new AttrRef[] { attr[1856], attr[1807] });
        // 1791 is 1777 minus 1797; for example, 3000 - 1200 = 1800.
        attr[1791].setExpr(new ExprSubDouble(new VariableAttr(attr[1777]), new VariableAttr(attr[1797])));
        attr[1791].Decimals = 0;
        attr[1791].setObserver(new AttrRef[] { attr[1819] });
        attr[1793].setExpr(new VariableAttr(attr[1726]));
        attr[1793].Decimals = 0;
        attr[1793].setObserver(new AttrRef[] { attr[1860], attr[1799] });
        // The sum reads left to right as 1815 + 1817 + 1819 + 1821 + 1825 - 1832 - 1834 - 1779 -
        // 1781 + 1785 - 1787 - 1809 + 1811 + 1783 + 1813. For example, with 1815 = 1000, 1819 =
        // 300, 1779 = 200 and every other term 0, the result is 1100. No setObserver call follows,
        // unlike its inputs.
        attr[1795].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprAddDouble(
                                    new ExprSubDouble(
                                        new ExprSubDouble(
                                            new ExprSubDouble(
                                                new ExprSubDouble(
                                                    new ExprAddDouble(
                                                        new ExprAddDouble(
                                                            new ExprAddDouble(
                                                                new ExprAddDouble(
                                                                    new VariableAttr(attr[1815]),
                                                                    new VariableAttr(attr[1817])),
                                                                new VariableAttr(attr[1819])),
                                                            new VariableAttr(attr[1821])),
                                                        new VariableAttr(attr[1825])),
                                                    new VariableAttr(attr[1832])),
                                                new VariableAttr(attr[1834])),
                                            new VariableAttr(attr[1779])),
                                        new VariableAttr(attr[1781])),
                                    new VariableAttr(attr[1785])),
                                new VariableAttr(attr[1787])),
                            new VariableAttr(attr[1809])),
                        new VariableAttr(attr[1811])),
                    new VariableAttr(attr[1783])),
                new VariableAttr(attr[1813])));
        attr[1795].Decimals = 0;
        attr[1797].setExpr(ValueNothing.valueNothing);
        attr[1797].Decimals = 0;
        // A single observer goes through the non-array overload.
        attr[1797].setObserver(attr[1791]);
        // 1799 is 1793 times 1801; for example, 10000 * 0.25 gives 2500, shown with no decimals.
        attr[1799].setExpr(new ExprMulDouble(new VariableAttr(attr[1793]), new VariableAttr(attr[1801])));
        attr[1799].Decimals = 0;
        attr[1799].setObserver(attr[1807]);
        attr[1801].setExpr(new VariableAttr(attr[1734]));
        // This is the only value on the page shown with four decimals. It is the slot of the
        // single percent field, which starts at 1800.
        attr[1801].Decimals = 4;
        // When 1801 has a value greater than Cache.c1.f51, the restriction calls the external Msg
        // function and then assigns f51 back into 1801, so the value never stays above that limit.
        attr[1801].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1801])), new ExprGtDouble(new VariableAttr(attr[1801]), Cache.c1.f51)),
            new Expr[]{
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
                new ActionAssign(attr[1801], Cache.c1.f51, false)
            }));
        attr[1801].setObserver(new AttrRef[] { attr[1868], attr[1799] });
        attr[1803].setExpr(new VariableAttr(attr[1736]));
        attr[1803].Decimals = 0;
        attr[1803].setObserver(new AttrRef[] { attr[1870], attr[1807] });
        attr[1805].setExpr(ValueNothing.valueNothing);
        attr[1805].Decimals = 0;
        attr[1805].setObserver(attr[1807]);
        // 1807 is 1799 + 1803 - 1789 - 1805. For example, 2500 + 500 - 1000 - 0 = 2000.
        attr[1807].setExpr(
            new ExprSubDouble(
                new ExprSubDouble(
                    new ExprAddDouble(
                        new VariableAttr(attr[1799]),
                        new VariableAttr(attr[1803])),
                    new VariableAttr(attr[1789])),
                new VariableAttr(attr[1805])));
        attr[1807].Decimals = 0;
        attr[1807].setObserver(new AttrRef[] { attr[1819] });
        attr[1809].setExpr(ValueNothing.valueNothing);
        attr[1809].Decimals = 0;
        attr[1809].setObserver(new AttrRef[] { attr[1795], attr[586] });
        // This is set only when attr 273 has a value below zero, and then it passes 273 to
        // FunUserDef.Abs_450. A zero, positive or empty 273 leaves it with no value.
        attr[1811].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attr[273])),
                    new ExprLtDouble(new VariableAttr(attr[273]), ValueInt.valueInt0)),
                new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[273]) }),
                ValueNothing.valueNothing));
        attr[1811].Decimals = 0;
        attr[1811].setObserver(new AttrRef[] { attr[1795], attr[584] });
        // Mirrors attr 512 while it has a value, and otherwise has none.
        attr[1813].setExpr(
            new ExprIf(
                new ExprAnythingIn(new VariableAttr(attr[512])),
                new VariableAttr(attr[512]),
                ValueNothing.valueNothing));
        attr[1813].Decimals = 0;
        attr[1813].setObserver(new AttrRef[] { attr[1795], attr[584] });
        attr[1815].setExpr(ValueNothing.valueNothing);
        attr[1815].Decimals = 0;
        attr[1815].setObserver(new AttrRef[] { attr[1795], attr[584] });
        attr[1817].setExpr(ValueNothing.valueNothing);
        attr[1817].Decimals = 0;
        attr[1817].setObserver(new AttrRef[] { attr[1795], attr[584] });
        // Takes the larger of 1807 and 1791. With 2000 and 1800, it picks 2000. On a tie it takes
        // 1791, which gives the same number.
        attr[1819].setExpr(
            new ExprIf(
                new ExprGtDouble(new VariableAttr(attr[1807]), new VariableAttr(attr[1791])),
                new VariableAttr(attr[1807]),
                new VariableAttr(attr[1791])));
        attr[1819].Decimals = 0;
        attr[1819].setObserver(new AttrRef[] { attr[1795], attr[584] });
        attr[1821].setExpr(ValueNothing.valueNothing);
        attr[1821].Decimals = 0;
        attr[1821].setObserver(new AttrRef[] { attr[1795], attr[584] });
        // The button slots 1823, 1827 and 1829 get only an empty expression, with no decimals or
        // observers.
        attr[1823].setExpr(ValueNothing.valueNothing);
        attr[1825].setExpr(ValueNothing.valueNothing);
        attr[1825].Decimals = 0;
        attr[1825].setObserver(new AttrRef[] { attr[1795], attr[584] });
        attr[1827].setExpr(ValueNothing.valueNothing);
        attr[1829].setExpr(ValueNothing.valueNothing);
        // 1830 is the third slot of the field that starts at 1828. It is the negation of an
        // indexed reference whose arguments are used exactly as written.
        attr[1830].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[1832].setExpr(ValueNothing.valueNothing);
        attr[1832].Decimals = 0;
        attr[1832].setObserver(new AttrRef[] { attr[1795], attr[586] });
        attr[1834].setExpr(ValueNothing.valueNothing);
        attr[1834].Decimals = 0;
        // 1834 is the last number in the page's range and is subtracted from 1795, so it lists
        // 586.
        attr[1834].setObserver(new AttrRef[] { attr[1795], attr[586] });
        ((Attr)subNode[0]).setExpr(1769);
        ((Attr)subNode[1]).setExpr(1834);
    }
}
