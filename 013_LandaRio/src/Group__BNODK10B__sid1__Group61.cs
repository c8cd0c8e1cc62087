/*
 * Builds a form group with a currency-with-account-list field and a button, and buildRef wires the
 * rules that link attributes 1563 to 1570 of the form's shared table. Attribute 1566 holds a list.
 * While the list is non-empty, 1563 shows the amount in 1567, negated when flag 1569 is set. While
 * the list is empty, 1563 shows the value kept in 1570. 1567 calls GetSaldoFromKontoList only
 * while flag 1565 (set by the restriction on 1566) and an indexed attribute are both true, then
 * caches the result in 1568 and clears the flag.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group61 : Group
{
    public Group__BNODK10B__sid1__Group61()
        : base()
    {
    }

    /// <summary>
    /// Chains with null names, so the subnodes are built first; only then is the single name
    /// wrapped into a one-element array.
    /// </summary>
    public Group__BNODK10B__sid1__Group61(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK10B__sid1__Group61(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks this array, so every child created here also gets its refs built.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f394, 1562, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f395, 1571);
    }

    public override void buildRef()
    {
        // Local aliases for the form-wide tables; every attr index below points into
        // formRoot.attr, which this group shares with the rest of the form.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag lets base wiring run only once, but the child refs, the event handler and every
        // rule below are rebuilt on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children wire their own refs before this group attaches its rules.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The button handler binds three locals from GetSaldobalansList(list in 1566, 1, 1, 1).
        // When local 0 is true, it puts local 1 into the list, resets 1563 to 0 and sets sign flag
        // 1569 from local 2. Otherwise it runs the shared action list Cache.c1.ea18.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3,
                        new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
                            new Expr[] {
                                new VariableAttr(attr[1566]),
                                ValueInt.New(1),
                                ValueInt.New(1),
                                ValueInt.New(1)
                            }, Cache.c5.ta2281)),
                    new ActionList(
                        new Expr[] {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(
                                    new Expr[] {
                                        new ActionAssign(attr[1566],
                                            new VariableLocal(1), false),
                                        new ActionAssign(attr[1563],
                                            ValueInt.New(0), true),
                                        new ActionAssign(attr[1569],
                                            new VariableLocal(2), false)
                                    }
                                ),
                                new ActionList(Cache.c1.ea18)
                            )
                        }
                    )
                )
            }
            )
        };

        // Trace: if the list is empty, 1564 is true and 1563 takes 1570. If the list is non-empty
        // and 1567 is 250, 1563 is -250 when 1569 is set and 250 when it is 0.
        attr[1563].setExpr(
            new ExprIf(
                new VariableAttr(attr[1564]), 
                new VariableAttr(attr[1570]), 
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[1566])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[1569]), 
                        new ExprUminusDouble(new VariableAttr(attr[1567])), 
                        new VariableAttr(attr[1567])
                    )
                )
            )
        );
        attr[1563].Decimals = 0;
        // When 1563 is locked, this clears the list, the cached amount 1568 and the sign flag. It
        // then copies 1563 into 1570 while the list is empty, so an entered value is what the
        // expression above returns; otherwise it empties 1570.
        attr[1563].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[1563])
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[1566], new ExprList(new Expr[] {  }), false),
                                new ActionAssign(attr[1568], ValueInt.New(0), true),
                                new ActionAssign(attr[1569], ValueInt.New(0), true)
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[1564]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[1566])
                                )
                            )
                        ),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[1570],
                                new VariableAttr(attr[1563]), false)}),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[1570],
                                ValueNothing.valueNothing, false)})
                    )}));
        attr[1563].setObserver(attr[2311]);
        // 1564 is true exactly when the list in 1566 is empty.
        attr[1564].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[1566])
                )
            )
        );
        // Once the list gains entries, this resets 1563 to 0 before the computed amount takes
        // over.
        attr[1564].setRestriction(
            new Restriction(ValueInt.New(1), 
                new Expr[] { 
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[1564])
                        ),
                        new ActionList(new Expr[] { 
                            new ActionAssign(attr[1563], ValueInt.New(0), true) 
                        }),
                        new ActionList(Cache.c1.ea18) 
                    ) 
                }
            )
        );
        attr[1564].setObserver(attr[1563]);
        // 1565 starts at 0, so 1567 returns its cache until the list is first assigned.
        attr[1565].setExpr(0);
        attr[1565].setObserver(new AttrRef[] {
            attr[1567] });
        attr[1566].setExpr(new ExprList(new Expr[] {  }));
        // Each assignment to the list sets 1565 to 1, which marks the amount in 1567 for
        // recomputation.
        attr[1566].setRestriction(new Restriction(ValueInt.New(1), 
        new Expr[] {new ActionAssign(attr[1565], ValueInt.New(1), false)}));
        attr[1566].setObserver(new AttrRef[] { attr[1567],
                          attr[1564],
                          attr[1563]
        });
        // The external call runs only if both 1565 and the indexed attribute (2, 39, 7, 1) are
        // true. In every other case the cached 1568 is returned unchanged.
        attr[1567].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[1565]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
                    )
                ),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
                    new Expr[] { 
                        new VariableAttr(attr[1566]), 
                        ValueInt.valueInt0 
                    },
                    Cache.c5.ta2282
                ),
                new VariableAttr(attr[1568])
            )
        );
        // After a computation, this clears 1565 and stores the result in 1568, so later
        // evaluations reuse it until the list changes again.
        attr[1567].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[1565]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
                    )
                ),
                new Expr[] { 
                    new ActionAssign(attr[1565], ValueInt.New(0), false), 
                    new ActionAssign(attr[1568], new VariableAttr(attr[1567]), false) 
                }
            )
        );
        attr[1567].setObserver(new AttrRef[] { attr[1563] });
        // The cache starts as nothing, so 1567 yields nothing before its first computation.
        attr[1568].setExpr(ValueNothing.valueNothing);
        attr[1568].setObserver(attr[1567]);
        // The sign flag starts at 0, so amounts show unnegated until the button handler sets it.
        attr[1569].setExpr(0);
        attr[1569].setObserver(attr[1563]);
        // 1570 keeps the value for 1563 to use while the list is empty; the restriction on 1563
        // fills it.
        attr[1570].setExpr(ValueNothing.valueNothing);
        attr[1570].setObserver(attr[1563]);
        // 1572 only gets an initial value of nothing here; no rule in this group reads it.
        attr[1572].setExpr(ValueNothing.valueNothing);
    }
}
