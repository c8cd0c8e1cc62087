/*
 * Defines a form group that owns two child field nodes and, once the whole form tree exists, wires
 * the formulas, restrictions and observer lists for a block of the form's shared attributes. The
 * constructors create the children; buildRef later binds them, installs a "Button" event handler
 * and gives attributes 89 to 99 their expressions. Those attributes form a loop: attr[93] holds a
 * row list, attr[91] flags a pending refresh, attr[92] holds accounts looked up from attr[93],
 * attr[94] and attr[95] compute and cache a balance, and attr[89] turns these into a displayed
 * amount. Each attribute lists its readers as observers so that changes spread through this chain.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group subclass whose layout is fixed in code: the three-argument constructor builds the child
/// nodes and buildRef attaches all behaviour to attributes held by formRoot.
/// </summary>
public class Group__BNOTE200__sid1__Group169 : Group
{
    public Group__BNOTE200__sid1__Group169()
        : base()
    {
    }

    /// <summary>
    /// Passes a null names array up the chain, so base construction and the building of the child
    /// nodes run before any name is set; the single name is then wrapped, so "X" becomes {"X"}.
    /// </summary>
    public Group__BNOTE200__sid1__Group169(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = { name };
        this.name = names;
    }

    public Group__BNOTE200__sid1__Group169(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        //Form sub nodes
        subNode = new Section[2];
        // Exactly two children are created, and buildRef visits each of them through
        // subNode.Length, so any child added here is bound there as well.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,
                (Section)this, Cache.c1.f420, 88, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this,
                Cache.c1.f455, 98);
    }

    // Binding of references attributes for all nodes and subnodes. References
    // are bound after the complete tree has been loaded/instantiated.
    public override void buildRef()
    {
        // The indices used below address formRoot's attribute array for the whole form, so this
        // group also reads attributes it does not configure, such as attr[24], attr[26] and
        // attr[459].
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is initialised before the base binding runs, and base.buildRef is
        // skipped when buildRef_hasBeenCalled is already set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Children are bound after this group's base binding and before this group's own handlers
        // and formulas are installed.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The "Button" handler binds three locals from BKFieldConnectToRowManager, called with
        // attr[459] and (attr[24] and not attr[26]). When local 0 is true, local 2 goes to
        // attr[462] and attr[96], local 1 goes to attr[459] and attr[93], and attr[455] and
        // attr[89] are zeroed with the final flag set to true. Otherwise the shared action list
        // Cache.c1.ea18 runs. Writing attr[93] sets off that attribute's restriction, which
        // reloads the accounts.
        eventHandler = new EventHandler[]
                { new EventHandler(
                     "Button", (Type[])null, 0, new Expr[]
                     { new ExprLocBind(
                            new LocBind(3,
                                new ExprExtFun(
                                    "BKFieldConnectToRowManager",
                                    Cache.c1.t169,
                                    new Expr[]
                                        { new VariableAttr(attr[459]),
                                          new ExprAndBool(
                                            new VariableAttr(attr[24]),
                                            new ExprNot(
                                                new VariableAttr(attr[26])))
                                        },
                                    Cache.c1.ta170)),
                            new ActionList(
                               new Expr[]
                                  { new ExprIf(new VariableLocal(0),
                                               new ActionList(
                                                    new Expr[]
                                                       { new ActionAssign(
                                                             attr[462],
                                                             new VariableLocal(
                                                                  2), false),
                                                         new ActionAssign(
                                                             attr[459],
                                                             new VariableLocal(
                                                                  1), false),
                                                         new ActionAssign(
                                                             attr[455],
                                                             ValueInt.New(0), true),
                                                         new ActionAssign(
                                                             attr[96],
                                                             new VariableLocal(
                                                                  2), false),
                                                         new ActionAssign(
                                                             attr[93],
                                                             new VariableLocal(
                                                                  1), false),
                                                         new ActionAssign(
                                                             attr[89],
                                                             ValueInt.New(0), true) }),
                                               new ActionList(Cache.c1.ea18)) })) })
                };

        // The displayed amount is chosen in three steps. When attr[90] is true it is the stored
        // attr[97]. Otherwise, when attr[92] is empty, it is nothing. Otherwise it is attr[94],
        // negated when attr[96] is set, so attr[96]=1 with attr[94]=250 gives -250.
        attr[89].setExpr(
                new ExprIf(new VariableAttr(attr[90]), new VariableAttr(attr[97]),
                        new ExprIf(new ExprOrBool(ValueInt.New(0),
                                new ExprEmpty(new VariableAttr(attr[92]))),
                                ValueNothing.valueNothing,
                                new ExprIf(new VariableAttr(attr[96]),
                                        new ExprUminusDouble(new VariableAttr(attr[94])),
                                        new VariableAttr(attr[94])))));
        attr[89].Decimals = 0;
        // The restriction always applies. If attr[89] is locked, the account and row lists are
        // emptied and attr[95] and attr[96] are zeroed. Then, when attr[90] is true or attr[92] is
        // empty, the current value is copied into attr[97], which is the branch the expression
        // above reads back. In any other case attr[97] is cleared.
        attr[89].setRestriction(new Restriction(
                ValueInt.New(1),
                new Expr[]
                        { new ExprIf(new ExprIsLocked(new VariableAttr(attr[89])),
                                new ActionList(
                                        new Expr[]
                                                { new ActionAssign(attr[92],new ExprList(new Expr[]{ }), false),
                                                        new ActionAssign(attr[93],new ExprList(new Expr[]{ }), false),
                                                        new ActionAssign(attr[95],ValueInt.New(0), true),
                                                        new ActionAssign(attr[96],ValueInt.New(0), true) }),
                                new ActionList(Cache.c1.ea18)),
                        new ExprIf(new ExprOrBool(new VariableAttr(attr[90]),
                                new ExprOrBool(ValueInt.New(0),
                                        new ExprEmpty(new VariableAttr(attr[92])))),
                                new ActionList(
                                        new Expr[]
                                                { new ActionAssign(attr[97],
                                                        new VariableAttr(attr[89]), false) }),
                                new ActionList(
                                        new Expr[]
                                                { new ActionAssign(attr[97],
                                                        ValueNothing.valueNothing, false) })) }));
        // These attributes, plus one reached through AttrRefWithSelection, are listed as readers
        // of attr[89] and are notified when it changes.
        attr[89].setObserver(new AttrRef[]
                    { attr[638],
                      attr[636],
                      attr[634],
                      attr[472],
                      new AttrRefWithSelection(105, 332, 2, 7),
                      attr[330] });

        // attr[90] is true exactly when attr[92] has no entries. Its restriction zeroes attr[89]
        // whenever attr[90] turns false.
        attr[90].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[92]))));
        attr[90].setRestriction(new Restriction(ValueInt.New(1),
                new Expr[]
                        { new ExprIf(new ExprNot(new VariableAttr(attr[90])),
                                new ActionList(
                                        new Expr[]
                                                { new ActionAssign(attr[89], ValueInt.New(0), true) }),
                                new ActionList(Cache.c1.ea18)) }));
        attr[90].setObserver(attr[89]);

        // attr[91] starts at 0, and its restriction is active only while attr[91] itself is true.
        // The restriction reloads attr[92] from attr[93]. If the lookup returns nothing while
        // attr[93] has rows and attr[89] is unlocked, attr[92] becomes a one-element list holding
        // nothing, so its length is 1 rather than 0.
        attr[91].setExpr(0);
        attr[91].setRestriction(new Restriction(new VariableAttr(attr[91]),
                new Expr[]
                        { new ActionAssign(
                                attr[92],
                                new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[]
                                                { new VariableAttr(attr[93]),
                                                        new ExprAndBool(
                                                                new VariableAttr(attr[24]),
                                                                new ExprNot(
                                                                        new VariableAttr(attr[26]))) },
                                        Cache.c1.ta170), false),
                        new ExprIf(
                                new ExprAndBool(
                                        new ExprAndBool(
                                                new ExprEqqInt(new ExprLength(new VariableAttr(attr[92])),
                                                        ValueInt.valueInt0),
                                                new ExprGtInt(new ExprLength(new VariableAttr(attr[93])),
                                                        ValueInt.valueInt0)),
                                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[89])),
                                                ValueInt.New(0))),
                                new ActionList(
                                        new Expr[]
                                                { new ActionAssign(attr[92],
                                                        new ExprList(new Expr[]
                                                                { ValueNothing.valueNothing }), false) }),
                                new ActionList(Cache.c1.ea18)) }));
        // attr[94] reads attr[91] in its condition, so it is re-evaluated when the refresh flag
        // changes.
        attr[91].setObserver(new AttrRef[]
                    { attr[94] });

        // attr[92] defaults to an empty list. attr[90] and attr[89] both test whether it is empty,
        // so both are notified.
        attr[92].setExpr(new ExprList(new Expr[]
                { }));
        attr[92].setObserver(new AttrRef[]
                    { attr[90], attr[89] });

        attr[93].setExpr(new ExprList(new Expr[]
                { }));
        // When the row list changes, the same account reload as in attr[91]'s restriction runs,
        // but only if attr[91] is already set. attr[91] is then set to 1 in every case, after the
        // reload, which arms the balance computation in attr[94].
        attr[93].setRestriction(new Restriction(ValueInt.New(1),
                new Expr[]
                        { new ExprIf(new VariableAttr(attr[91]), new ActionList(
                                new Expr[]
                                        { new ActionAssign(
                                                attr[92],
                                                new ExprExtFun(
                                                        "GetAccountsOnRowManager",
                                                        Cache.c1.t6,
                                                        new Expr[]
                                                                { new VariableAttr(attr[93]),
                                                                        new ExprAndBool(
                                                                                new VariableAttr(attr[24]),
                                                                                new ExprNot(
                                                                                        new VariableAttr(attr[26]))) },
                                                        Cache.c1.ta170), false),
                                          new ExprIf(
                                                new ExprAndBool(
                                                        new ExprAndBool(
                                                                new ExprEqqInt(new ExprLength(new VariableAttr(attr[92])),
                                                                        ValueInt.valueInt0),
                                                                new ExprGtInt(new ExprLength(new VariableAttr(attr[93])),
                                                                        ValueInt.valueInt0)),
                                                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[89])),
                                                                ValueInt.New(0))),
                                                new ActionList(
                                                        new Expr[]
                                                                { new ActionAssign(attr[92],
                                                                        new ExprList(new Expr[]
                                                                                { ValueNothing.valueNothing }), false) }),
                                                new ActionList(Cache.c1.ea18)) }),
                                new ActionList(Cache.c1.ea18)),
                        new ActionAssign(attr[91], ValueInt.New(1), false) }));
        attr[93].setObserver(attr[94]);

        // When attr[91] and the indexed attribute are both true, the currency balance comes from
        // GetSaldoFromAccountRowList(attr[93], -1, attr[24] and not attr[26]). Otherwise the
        // cached attr[95] is returned.
        attr[94].setExpr(
                new ExprIf(new ExprAndBool(new VariableAttr(attr[91]),
                        new VariableAttr(
                                new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                        new ExprExtFun(
                                "GetSaldoFromAccountRowList",
                                Type.typeCurrency,
                                new Expr[]
                                        { new VariableAttr(attr[93]),
                                                new ExprUminusInt(ValueInt.valueInt1),
                                                new ExprAndBool(
                                                        new VariableAttr(attr[24]),
                                                        new ExprNot(
                                                                new VariableAttr(attr[26]))) },
                                Cache.c1.ta185), new VariableAttr(attr[95])));
        // Under the same condition the restriction clears attr[91] and stores the fresh balance in
        // attr[95]. A result of 1200 therefore leaves attr[95]=1200, and later evaluations return
        // that cached value until attr[91] is set again.
        attr[94].setRestriction(new Restriction(
                new ExprAndBool(new VariableAttr(attr[91]), new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[]
                        { new ActionAssign(attr[91], ValueInt.New(0), false),
                                new ActionAssign(attr[95], new VariableAttr(attr[94]), false) }));
        attr[94].setObserver(new AttrRef[]
                    { attr[89] });

        // attr[95] is the balance cache. It starts as nothing and is read only by attr[94], which
        // is its sole observer.
        attr[95].setExpr(ValueNothing.valueNothing);
        attr[95].setObserver(attr[94]);

        // attr[96] is the sign switch for attr[89]. It starts at 0, which means no negation.
        attr[96].setExpr(0);
        attr[96].setObserver(attr[89]);

        // attr[97] holds the value that attr[89] shows while attr[90] is true. It starts as
        // nothing.
        attr[97].setExpr(ValueNothing.valueNothing);
        attr[97].setObserver(attr[89]);

        // attr[99] only receives an initial value of nothing here; this group gives it no
        // restriction or observers.
        attr[99].setExpr(ValueNothing.valueNothing);
    }
}
