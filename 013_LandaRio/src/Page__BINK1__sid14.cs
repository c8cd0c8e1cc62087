/// <summary>
/// Builds one page of a form as a tree of attributes, groups and fields, each given a fixed slot
/// number in the form's shared attribute table. The constructors create the child nodes. buildRef
/// must then run before the page is used: it links the children and attaches expressions, observers
/// and restrictions to attributes by their table numbers. Several of those expressions read
/// attributes held by the page's groups. One result, 1806, feeds a list attribute on page 15.
/// </summary>
public class Page__BINK1__sid14 : LandaRio.Delf.Base.Page
{
    public Page__BINK1__sid14() { System.Console.WriteLine("Loading Page__BINK1__sid14"); }
    /// <summary>
    /// Delegates to the array constructor with null names, so every child node exists before the
    /// name is wrapped in a one-element array. Only this constructor records 1755–1820 as the
    /// page's attribute range; the array constructor leaves those bounds unset.
    /// </summary>
    public Page__BINK1__sid14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 1755;
        lastAttrNo = 1820;
    }

    public Page__BINK1__sid14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // All 23 slots, 0 through 22, are filled below. Child numbers rise from 1755 with gaps,
        // such as 1763–1769 after the group at 1762, and buildRef reads numbers from those gaps,
        // for example 1764, 1769, 1786 and 1787.
        subNode = new LandaRio.Delf.Base.Section[23];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1755, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1756, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1757, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1758, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1759, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1760, TypeUserDef.tPAGENO(), 14);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1761, Cache.c1.t13);
        subNode[7] = new Group__BINK1__sid14__H_emtaInk1(formRoot, this, "HämtaInk1", 1762);
        subNode[8] = new Group__BINK1__sid14__InvFond(formRoot, this, "InvFond", 1770);
        subNode[9] = new Group__BINK1__sid14__InvSpar(formRoot, this, "InvSpar", 1777);
        subNode[10] = new Group__BINK1__sid14__KopplingBSF(formRoot, this, "KopplingBSF", 1782);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 1791, 'a');
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1794);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 1796, 'a');
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 1799, 'a');
        subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 1802, 'a');
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1805);
        subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 1807, 'a');
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1810, 0);
        subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f119, 1813);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1815);
        subNode[21] = new Field__StandardPercent(formRoot, this, Cache.c1.f319, 1817);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f121, 1819);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // The subnode hash is set up first, the base linking runs only once thanks to the flag,
        // and every child runs its own buildRef before any expression below is attached to an
        // attribute in its range.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // These literal 1 and 2 are set before the two final statements of this method, which
        // assign 1755 and 1820 to the FirstAttrNo and LastAttrNo children, the same bounds the
        // single-name constructor stores.
        attrs[1755].setExpr(1);
        attrs[1756].setExpr(2);
        attrs[1757].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1758].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1759].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1760].setExpr(14);
        attrs[1761].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        attrs[1792].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 1793 and 1809 read the same indexed reference directly, while 1798, 1801 and 1804 wrap
        // it in ExprNot, so the two sets take opposite values from one source.
        attrs[1793].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Adds 1764, 1772 and 1779 as doubles. For example, 100 + 200 + 50 gives 350, which is
        // kept with 0 decimals. Attributes 545 and 544 are registered as its observers.
        attrs[1795].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1764]), new LandaRio.Delf.Base.VariableAttr(attrs[1772])), new LandaRio.Delf.Base.VariableAttr(attrs[1779])));
        attrs[1795].Decimals = 0;
        attrs[1795].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[545], attrs[544] });
        attrs[1797].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1798].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[1800].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1801].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[1803].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1804].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[1806].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1769]));
        attrs[1806].Decimals = 0;
        // 1832 is ListaPrelSkatt on page 15, and its list includes 1806, which is why it is
        // registered here.
        attrs[1806].setObserver(attrs[1832]);
        attrs[1808].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1809].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // When 1786 is not empty, this sums the indexed reference whose index is the value of
        // 1787. Otherwise the result is nothing. 1812 below is true in exactly that other case.
        attrs[1811].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1786]))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129, 53, 4, new LandaRio.Delf.Base.VariableAttr(attrs[1787])))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1811].Decimals = 0;
        attrs[1812].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1786])));
        attrs[1814].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.InvesteringsfondSchablonintäkt_261, new LandaRio.Delf.Base.Expr[] { Cache.c1.i141 }));
        attrs[1814].Decimals = 4;
        // The restriction pairs the test "has a value and is greater than Cache.c1.f51" with two
        // actions. The first is a Msg call on Cache.c1.s52 and s53. The second assigns
        // Cache.c1.f51 back to 1814, which brings an oversized value down to that bound.
        attrs[1814].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1814])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1814]), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attrs[1814], Cache.c1.f51, false) }));
        attrs[1816].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1816].Decimals = 0;
        attrs[1818].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.SLRAvkastningsskatt_148, new LandaRio.Delf.Base.Expr[] { Cache.c1.i141 }));
        attrs[1818].Decimals = 4;
        // This follows the same pattern as 1814, with the same bound and message, applied to the
        // SLRAvkastningsskatt_148 result.
        attrs[1818].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[1818])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1818]), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attrs[1818], Cache.c1.f51, false) }));
        // Appends the text form of Cache.c1.i141 to Cache.c18.s8568. For example, a value of 7
        // adds "7".
        attrs[1820].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c18.s8568, new LandaRio.Delf.Base.ExprInt2String(Cache.c1.i141)));
        ((LandaRio.Delf.Base.Attr) (object) subNode[0]).setExpr(1755);
        ((LandaRio.Delf.Base.Attr) (object) subNode[1]).setExpr(1820);
    }
}
