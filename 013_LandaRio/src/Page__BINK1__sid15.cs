/// <summary>
/// Builds another form page whose child nodes occupy table slots 1822–1858, then wires those slots
/// with expressions in buildRef. Two parallel nine-entry attributes hold texts and amounts. The
/// amounts flow through observers into sums: the amount list drives 1842, 1858 totals 1842, and
/// 1856 adds that total to the sum of 1844. That grand total is passed on to attribute 262 and to a
/// selection reference. The amount list pulls 1806 from page 14.
/// </summary>
public class Page__BINK1__sid15 : LandaRio.Delf.Base.Page
{
    public Page__BINK1__sid15() { System.Console.WriteLine("Loading Page__BINK1__sid15"); }
    /// <summary>
    /// Child nodes are built by the array constructor before the name is set. Only this path
    /// records the 1822–1858 attribute range.
    /// </summary>
    public Page__BINK1__sid15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 1822;
        lastAttrNo = 1858;
    }

    public Page__BINK1__sid15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // 18 slots, 0 through 17, are all filled below. The list and endless children sit between
        // 1831 and 1846, and buildRef reads 1839–1844 from that span.
        subNode = new LandaRio.Delf.Base.Section[18];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1822, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1823, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1824, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1825, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1826, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1827, TypeUserDef.tPAGENO(), 15);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1828, Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "FlyttaCursor", 1829, LandaRio.Delf.Base.Type.typeBool);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "AntalTextRader", 1830, LandaRio.Delf.Base.Type.typeInt, 8);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaText", 1831, Cache.c1.t38);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaPrelSkatt", 1832, Cache.c1.t0);
        subNode[11] = new Endless__BINK1__sid15__Endless1(formRoot, this, "Endless1", 1833);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 1847);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 1849);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1851);
        subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 1853);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1855);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1857);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // The order is the same as on page 14: hash setup, a one-time base link guarded by the
        // flag, every child's buildRef, and then the expressions.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        attrs[1822].setExpr(1);
        attrs[1823].setExpr(2);
        attrs[1824].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1824].setObserver(attrs[1829]);
        attrs[1825].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1826].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1827].setExpr(15);
        attrs[1828].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        attrs[1829].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 1829 observes PageIsVisible (1824). Its restriction pairs that value with assigning 6 to
        // CurrField (1826).
        attrs[1829].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[1824]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[1826], LandaRio.Delf.Base.ValueInt.valueInt6, false) }));
        attrs[1830].setExpr(8);
        // Holds 8, and 1840 is registered to observe it.
        attrs[1830].setObserver(attrs[1840]);
        // Nine string entries: eight from Cache.c18 and one from Cache.c11. Both 1839 and 1842
        // observe this list.
        attrs[1831].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c18.s8569, Cache.c18.s8570, Cache.c18.s8571, Cache.c18.s8572, Cache.c18.s8573, Cache.c18.s8574, Cache.c18.s8575, Cache.c18.s8576, Cache.c11.s5158 }));
        attrs[1831].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[1839], attrs[1842] });
        // Also holds nine entries, matching 1831 position by position. There are five sums over
        // indexed references, 1806 from page 14, 1137, the sum of 1213 and 1269, and a trailing
        // nothing.
        attrs[1832].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(236, 56, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(235, 49, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(237, 49, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(238, 49, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(234, 49, 1))), new LandaRio.Delf.Base.VariableAttr(attrs[1806]), new LandaRio.Delf.Base.VariableAttr(attrs[1137]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1213]), new LandaRio.Delf.Base.VariableAttr(attrs[1269])), LandaRio.Delf.Base.ValueNothing.valueNothing }));
        attrs[1832].setObserver(attrs[1842]);
        attrs[1848].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1850].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Totals 1844 with 0 decimals and feeds 1856 through its observer.
        attrs[1852].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[1844])));
        attrs[1852].Decimals = 0;
        attrs[1852].setObserver(attrs[1856]);
        attrs[1854].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Adds the two totals. For example, 1858 = 5000 and 1852 = 1200 give 6200, and the result
        // is passed to 262 and to the selection reference.
        attrs[1856].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1858]), new LandaRio.Delf.Base.VariableAttr(attrs[1852])));
        attrs[1856].Decimals = 0;
        attrs[1856].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[262], new LandaRio.Delf.Base.AttrRefWithSelection(0, 467, 2, 7) });
        // Totals 1842, which observes both lists above, so a change in either list reaches this
        // sum and then 1856.
        attrs[1858].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[1842])));
        attrs[1858].Decimals = 0;
        attrs[1858].setObserver(attrs[1856]);
        ((LandaRio.Delf.Base.Attr) (object) subNode[0]).setExpr(1822);
        ((LandaRio.Delf.Base.Attr) (object) subNode[1]).setExpr(1858);
    }
}
