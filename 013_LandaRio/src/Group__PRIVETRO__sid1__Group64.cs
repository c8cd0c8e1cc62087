/*
 * Wires a group section holding a currency field with an account list and a button, then builds
 * formula links among form attributes 781 to 790. The button calls an external balance-list
 * lookup. Its result fills the account list (784), resets the amount (781) and sets a sign flag
 * (787). The amount (781) is then derived from a fetched balance (785), negated when 787 is set,
 * or taken from a stored override (788) when the list is empty. buildRef must run after the form's
 * attr and node arrays exist, because every link indexes into them.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group64 : Group {
    public Group__PRIVETRO__sid1__Group64() {}
    /// <summary>
    /// Chains to the array constructor with no names, then replaces them with a one-element array
    /// holding the single name.
    /// </summary>
    public Group__PRIVETRO__sid1__Group64(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{ name };
    }
    /// <summary>
    /// The sub-nodes are created here, before buildRef, so buildRef can rely on subNode being
    /// populated.
    /// </summary>
    public Group__PRIVETRO__sid1__Group64(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f318, 780, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f325, 789)
        };
    }
    /// <summary>
    /// Registers the sub-node hashes, runs the base wiring once, lets each child wire itself, then
    /// attaches this group's handler, formulas, restrictions and observers.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initialize hashtables to be able to find section from their names/numbers
        base.initSubNodeHash();
        // The base buildRef is skipped when buildRef_hasBeenCalled is already set.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this section's own attribute links are set.
        int i = 0;
        for(; i < subNode.Length; i ++) {
            subNode[i].buildRef();
        }
        // buildRef for current section itself
        eventHandler = new EventHandler[]{
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[]{
                    new ExprLocBind(new LocBind(
                        3,
                        new ExprExtFun(
                            "GetSaldobalansList",
                            Cache.c5.t2280,
                            new Expr[]{
                                new VariableAttr(attr[784]),
                                ValueInt.New(1),
                                ValueInt.New(1),
                                ValueInt.New(1)
                            },
                            Cache.c5.ta2281
                        )
                    ), new ActionList(new Expr[]{
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[]{
                                new ActionAssign(attr[784], new VariableLocal(1), false),
                                new ActionAssign(attr[781], ValueInt.New(0), true),
                                new ActionAssign(attr[787], new VariableLocal(2), false)
                            }),
                            new ActionList(Cache.c1.ea18)
                        )
                    }))
                }
            )
        };
        // Amount formula. If 782 (list empty) is true, it shows the override 788. A check that
        // always reduces to the emptiness of 784 then yields nothing. Otherwise it shows 785,
        // negated when 787 is set; for example, with 787 = 1 and 785 = 250, the result is -250.
        attr[781].setExpr(
            new ExprIf(
                new VariableAttr(attr[782]),
                new VariableAttr(attr[788]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[784])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[787]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[785])
                        ),
                        new VariableAttr(attr[785])
                    )
                )
            )
        );
        // The amount is shown with zero decimals.
        attr[781].Decimals = 0;
        // On an amount change: if 781 is locked, the list is cleared and 786 and 787 are zeroed.
        // Then the value is copied into 788 when the list is empty, otherwise 788 is cleared. This
        // way a typed amount survives only while no accounts are chosen.
        attr[781].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]{
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[781])
                        ),
                        new ActionList(new Expr[]{
                            new ActionAssign(attr[784], new ExprList(new Expr[]{}), false),
                            new ActionAssign(attr[786], ValueInt.New(0), true),
                            new ActionAssign(attr[787], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[782]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[784])
                                )
                            )
                        ),
                        new ActionList(new Expr[]{
                            new ActionAssign(attr[788], new VariableAttr(attr[781]), false)
                        }),
                        new ActionList(new Expr[]{
                            new ActionAssign(attr[788], ValueNothing.valueNothing, false)
                        })
                    )
                }
            )
        );
        // Attributes 1143 and 1032 are registered as observers of the amount.
        attr[781].setObserver(
            new AttrRef[]{
                attr[1143],
                attr[1032]
            }
        );
        // True exactly when the account list 784 is empty.
        attr[782].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[784])
                )
            )
        );
        // When the list becomes non-empty (782 false), the amount is reset to 0.
        attr[782].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]{
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[782])
                        ),
                        new ActionList(new Expr[]{
                            new ActionAssign(attr[781], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        // Observers here match the attributes whose formulas read this one: 781 reads 782.
        attr[782].setObserver(attr[781]);
        // 783 starts at 0 and is raised to 1 whenever 784 changes, which forces 785 to refetch.
        attr[783].setExpr(
            0
        );
        attr[783].setObserver(
            new AttrRef[]{
                attr[785]
            }
        );
        // The account list starts as an empty list.
        attr[784].setExpr(
            new ExprList(new Expr[]{
                
            })
        );
        // Any change to the list sets 783 to 1, marking the cached balance as stale.
        attr[784].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]{
                    new ActionAssign(attr[783], ValueInt.New(1), false)
                }
            )
        );
        // 785, 782 and 781 all read 784, so all three are registered as its observers.
        attr[784].setObserver(
            new AttrRef[]{
                attr[785],
                attr[782],
                attr[781]
            }
        );
        // Calls GetSaldoFromKontoList on the list only when 783 is set and the indexed attribute
        // (2,39,7,1) is true. Otherwise it returns the cached value in 786.
        attr[785].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[783]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new ExprExtFun(
                    "GetSaldoFromKontoList",
                    Type.typeCurrency,
                    new Expr[]{new VariableAttr(attr[784]), ValueInt.valueInt0},
                    Cache.c5.ta2282
                ),
                new VariableAttr(attr[786])
            )
        );
        // Guarded by the same condition as the formula. After a fetch it clears 783 and stores the
        // result in 786, so later evaluations reuse the cache until the list changes again.
        attr[785].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[783]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,
                            39,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new Expr[]{
                    new ActionAssign(attr[783], ValueInt.New(0), false),
                    new ActionAssign(attr[786], new VariableAttr(attr[785]), false)
                }
            )
        );
        attr[785].setObserver(
            new AttrRef[]{
                attr[781]
            }
        );
        // Cache for the last fetched balance; it is empty until the first fetch.
        attr[786].setExpr(
            ValueNothing.valueNothing
        );
        attr[786].setObserver(
            attr[785]
        );
        // Sign flag, set from the button's third result; a nonzero value makes 781 show the
        // negated balance.
        attr[787].setExpr(
            0
        );
        attr[787].setObserver(
            attr[781]
        );
        // Holds an amount entered while the list is empty, and is shown by 781 in that case.
        attr[788].setExpr(
            ValueNothing.valueNothing
        );
        attr[788].setObserver(
            attr[781]
        );
        // 790 is initialised to nothing and has no observers.
        attr[790].setExpr(
            ValueNothing.valueNothing
        );
    }

}
