/*
 * Defines a form group with a button field and two currency-with-account-list fields, and wires
 * their attributes into two parallel clusters of computed values. buildRef prepares its own
 * references, then recurses into the three sub-nodes, then installs a button handler and the
 * attribute expressions. The handler calls GetSaldobalansList and copies its results into both
 * clusters. Each cluster (1694–1701 and 1703–1710) derives an amount from an account list via
 * GetSaldoFromKontoList, caching the fetched balance so the external call runs only after the list
 * changes.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group70 : Group {
    public Group__BNODK10B__sid1__Group70()
        : base() {
    }

    /// <summary>
    /// Passes a null names array to the base, then sets name to a one-element array holding the
    /// single name.
    /// </summary>
    public Group__BNODK10B__sid1__Group70(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BNODK10B__sid1__Group70(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // subnodes:
        subNode = new Section[] {
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f251, 1691),
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f89, 1693, 0),
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f162, 1702, 0),
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The guard keeps base references from being rebuilt on a repeated call, while the hash,
        // children, handler and attribute expressions below are redone every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // On "Button", the result of GetSaldobalansList over list 1697 is bound to three locals.
        // If local 0 is true, local 1 becomes both account lists and 2166, local 2 both sign
        // flags, and 1694, 1703 and 2163 are set to 0; otherwise Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList",
                    Cache.c5.t2280, new Expr[] {
                        new VariableAttr(attr[1697]),
                        ValueInt.New(1), ValueInt.New(1), ValueInt.New(1),
                    }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(
                    new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(attr[2166], new VariableLocal(1), false),
                        new ActionAssign(attr[2163], ValueInt.New(0), true),
                        new ActionAssign(attr[1697], new VariableLocal(1), false),
                        new ActionAssign(attr[1694], ValueInt.New(0), true),
                        new ActionAssign(attr[1700], new VariableLocal(2), false),
                        new ActionAssign(attr[1706], new VariableLocal(1), false),
                        new ActionAssign(attr[1703], ValueInt.New(0), true),
                        new ActionAssign(attr[1709], new VariableLocal(2), false),
                    }), new ActionList(Cache.c1.ea18)), })), }), };

        #region attribute setting
        attr[1692].setExpr(ValueNothing.valueNothing);
        // The amount is the manual value 1701 when 1695 reports an empty list; otherwise it is
        // nothing for an empty list, or the balance 1698, negated when sign flag 1700 is set.
        // Example: balance 250 with 1700 set gives -250.
        attr[1694].setExpr(new ExprIf(new VariableAttr(attr[1695]),
            new VariableAttr(attr[1701]), new ExprIf(
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(
            new VariableAttr(attr[1697]))),
            ValueNothing.valueNothing, new ExprIf(
            new VariableAttr(attr[1700]),
            new ExprUminusDouble(new VariableAttr(
            attr[1698])), new VariableAttr(
            attr[1698])))));
        attr[1694].Decimals = 0;
        // When the amount is locked, the list is cleared and the cache and sign flag reset to 0.
        // Then an empty list keeps the amount in 1701 as the manual value and a non-empty list
        // clears 1701, so a typed amount survives only without accounts.
        attr[1694].setRestriction(new Restriction(
            ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(
            new VariableAttr(attr[1694])),
            new ActionList(new Expr[] { new ActionAssign(
            attr[1697], new ExprList(new Expr[] {}), false),
            new ActionAssign(attr[1699],
            ValueInt.New(0), true), new ActionAssign(attr[1700],
            ValueInt.New(0), true), }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[1695]),
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(
            new VariableAttr(attr[1697])))),
            new ActionList(new Expr[] { new ActionAssign(attr[1701],
            new VariableAttr(attr[1694]), false), }),
            new ActionList(new Expr[] { new ActionAssign(attr[1701],
            ValueNothing.valueNothing, false), })), }));
        attr[1694].setObserver(attr[2129]);
        attr[1695].setExpr(new ExprNot(
            new ExprNotEmpty(new VariableAttr(attr[1697]))));
        // Once the list becomes non-empty, the amount 1694 is reset to 0.
        attr[1695].setRestriction(new Restriction(
            ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(
            new VariableAttr(attr[1695])),
            new ActionList(new Expr[] { new ActionAssign(
            attr[1694], ValueInt.New(0), true),
            }), new ActionList(Cache.c1.ea18)), }));
        attr[1695].setObserver(attr[1694]);
        attr[1696].setExpr(0);
        attr[1696].setObserver(new AttrRef[] { attr[1698], });
        attr[1697].setExpr(new ExprList(new Expr[] {}));
        // Any change to the account list raises refresh flag 1696, which makes 1698 fetch a new
        // balance.
        attr[1697].setRestriction(new Restriction(
            ValueInt.New(1), new Expr[] { new ActionAssign(
            attr[1696], ValueInt.New(1), false), }));
        attr[1697].setObserver(new AttrRef[] { attr[1698],
            attr[1695], attr[1694], });
        // With the refresh flag set and indexed attribute (2, 39, 7, 1) true, the balance comes
        // from GetSaldoFromKontoList with second argument 0; otherwise the cached 1699 is
        // returned.
        attr[1698].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1696]),
            new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[1697]), ValueInt.valueInt0,}, Cache.c5.ta2282),
            new VariableAttr(attr[1699])));
        // Under the same condition the flag is cleared and the fetched balance copied into 1699:
        // list edited, 1696 becomes 1, 1698 fetches, 1696 returns to 0, and later reads use 1699.
        attr[1698].setRestriction(new Restriction(new ExprAndBool
            (new VariableAttr(attr[1696]),
            new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new Expr[] { new ActionAssign(attr[1696], ValueInt.New(0), false),
            new ActionAssign(attr[1699],
            new VariableAttr(attr[1698]), false), }));
        attr[1698].setObserver(new AttrRef[] { attr[1694], });
        attr[1699].setExpr(ValueNothing.valueNothing);
        attr[1699].setObserver(attr[1698]);
        // Sign flag, 0 by default and set from the handler's local 2.
        attr[1700].setExpr(0);
        attr[1700].setObserver(attr[1694]);
        attr[1701].setExpr(ValueNothing.valueNothing);
        attr[1701].setObserver(attr[1694]);
        // Second cluster mirrors the first with every attribute shifted by nine (1694 to 1703,
        // through 1701 to 1710); its amount links to 2134 instead of 2129.
        attr[1703].setExpr(new ExprIf(new VariableAttr(attr[1704]),
            new VariableAttr(attr[1710]), new ExprIf(
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(
            new VariableAttr(attr[1706]))),
            ValueNothing.valueNothing, new ExprIf(
            new VariableAttr(attr[1709]),
            new ExprUminusDouble(new VariableAttr(
            attr[1707])), new VariableAttr(
            attr[1707])))));
        attr[1703].Decimals = 0;
        attr[1703].setRestriction(new Restriction(
            ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(
            new VariableAttr(attr[1703])),
            new ActionList(new Expr[] { new ActionAssign(
            attr[1706], new ExprList(new Expr[] {}), false),
            new ActionAssign(attr[1708],
            ValueInt.New(0), true), new ActionAssign(attr[1709],
            ValueInt.New(0), true), }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[1704]),
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(
            new VariableAttr(attr[1706])))),
            new ActionList(new Expr[] { new ActionAssign(attr[1710],
            new VariableAttr(attr[1703]), false), }),
            new ActionList(new Expr[] { new ActionAssign(attr[1710],
            ValueNothing.valueNothing, false), })), }));
        attr[1703].setObserver(attr[2134]);
        attr[1704].setExpr(new ExprNot(
            new ExprNotEmpty(new VariableAttr(attr[1706]))));
        attr[1704].setRestriction(new Restriction(
            ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(
            new VariableAttr(attr[1704])),
            new ActionList(new Expr[] { new ActionAssign(
            attr[1703], ValueInt.New(0), true),
            }), new ActionList(Cache.c1.ea18)), }));
        attr[1704].setObserver(attr[1703]);
        attr[1705].setExpr(0);
        attr[1705].setObserver(new AttrRef[] { attr[1707], });
        attr[1706].setExpr(new ExprList(new Expr[] {}));
        attr[1706].setRestriction(new Restriction(
            ValueInt.New(1), new Expr[] { new ActionAssign(
            attr[1705], ValueInt.New(1), false), }));
        attr[1706].setObserver(new AttrRef[] { attr[1707],
            attr[1704], attr[1703], });
        // Unlike the first cluster, GetSaldoFromKontoList receives -1 instead of 0 as its second
        // argument.
        attr[1707].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1705]),
            new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[1706]), new ExprUminusInt(
            ValueInt.valueInt1),}, Cache.c5.ta2282),
            new VariableAttr(attr[1708])));
        attr[1707].setRestriction(new Restriction(new ExprAndBool
            (new VariableAttr(attr[1705]),
            new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new Expr[] { new ActionAssign(attr[1705], ValueInt.New(0), false),
            new ActionAssign(attr[1708],
            new VariableAttr(attr[1707]), false), }));
        attr[1707].setObserver(new AttrRef[] { attr[1703], });
        attr[1708].setExpr(ValueNothing.valueNothing);
        attr[1708].setObserver(attr[1707]);
        attr[1709].setExpr(0);
        attr[1709].setObserver(attr[1703]);
        attr[1710].setExpr(ValueNothing.valueNothing);
        attr[1710].setObserver(attr[1703]);
        #endregion
    }
}
