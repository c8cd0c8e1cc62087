/// <summary>
/// Defines a form group holding a currency-with-account-list field and a button, and wires a small
/// dependency network over form attributes 1713–1722 in buildRef. The button handler calls the
/// external GetSaldobalansList on the account list in attr 1716 and, when its first result is true,
/// stores the returned list and sign flag. Attr 1717 calls GetSaldoFromKontoList only while flag
/// 1715 and an indexed attribute are both set, then copies the result into 1718 and clears the
/// flag, so later evaluations reuse the stored value. Attr 1713 shows that balance, negated when
/// 1719 is set, or the value kept in 1720 while the list is empty. The constructors must run before
/// buildRef, which walks the sub-nodes they create.
/// </summary>
public class Group__BNODK10B__sid1__Group71 : LandaRio.Delf.Base.Group {
    public Group__BNODK10B__sid1__Group71()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null name list, then replaces name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BNODK10B__sid1__Group71(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo)
        : this(formRoot, parent, (System.String[])null, nodeNo)
    {
        this.name = new System.String[]{ name};
    }

    public Group__BNODK10B__sid1__Group71(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef loops over this array, so its length must match the entries filled in below.
        subNode = new LandaRio.Delf.Base.Section[2];
        // Both children get this group as parent and share formRoot, so they resolve against the
        // same attr table that buildRef uses.
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f314, 1712, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f413, 1721);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // base.buildRef runs only once, guarded by buildRef_hasBeenCalled, while the children and
        // all the attribute wiring below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (System.Int32 i = 0; (i < subNode.Length); i++)
        {
            subNode[i].buildRef();
        }
        // The handler binds three locals from GetSaldobalansList(attr 1716, 1, 1, 1). If local 0
        // is true, local 1 becomes the new account list, 1713 is set to 0 and local 2 becomes the
        // sign flag 1719. Otherwise the shared action list Cache.c1.ea18 runs.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1716]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1716], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[1713], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1719], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // ExprOrBool(0, empty) reduces to an emptiness test on 1716. Example: if 1714 is false,
        // the list is non-empty, 1717 = 250 and 1719 is set, then 1713 = -250. With 1719 unset it
        // is 250. With 1714 true it takes the value of 1720.
        attr[1713].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1714]), new LandaRio.Delf.Base.VariableAttr(attr[1720]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1716]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1719]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1717])), new LandaRio.Delf.Base.VariableAttr(attr[1717])))));
        attr[1713].Decimals = 0;
        // If 1713 is locked, the list, 1718 and 1719 are cleared. Then, while the list is empty,
        // 1720 keeps a copy of 1713, so the value entered by hand survives. Otherwise 1720 is set
        // to nothing.
        attr[1713].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1713])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1716], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false), new LandaRio.Delf.Base.ActionAssign(attr[1718], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1719], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1714]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1716])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1720], new LandaRio.Delf.Base.VariableAttr(attr[1713]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1720], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        attr[1713].setObserver(attr[2305]);
        // True exactly when the account list in 1716 is empty.
        attr[1714].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1716]))));
        // Once the list is non-empty, 1713 is reset to 0 so that the computed balance replaces any
        // value entered by hand.
        attr[1714].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1714])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1713], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[1714].setObserver(attr[1713]);
        // Flag 1715 starts at 0. The restriction on 1716 sets it to 1, so a change to the list
        // marks the balance in 1717 for a new fetch.
        attr[1715].setExpr(0);
        attr[1715].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1717]});
        attr[1716].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
        attr[1716].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1715], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[1716].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1717], attr[1714], attr[1713]});
        // Example: with 1715 = 1 and the indexed attribute true, the balance is fetched from the
        // list. With either one false, 1717 simply returns the stored 1718.
        attr[1717].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1715]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1716]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1718])));
        // Uses the same test as the expression. After a fetch it sets 1715 back to 0 and copies
        // the result into 1718, so the external call is not repeated until the list changes again.
        attr[1717].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1715]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1715], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1718], new LandaRio.Delf.Base.VariableAttr(attr[1717]), false)}));
        attr[1717].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1713]});
        // 1718 starts as nothing, so 1717 yields nothing until the first fetch.
        attr[1718].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1718].setObserver(attr[1717]);
        attr[1719].setExpr(0);
        attr[1719].setObserver(attr[1713]);
        // 1720 holds the fallback that 1713 shows while the list is empty. The restriction on 1713
        // keeps it updated.
        attr[1720].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1720].setObserver(attr[1713]);
        attr[1722].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
