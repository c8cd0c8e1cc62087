/*
 * Defines a form group that owns two sub-fields and, in buildRef, wires rules over form attributes
 * 76 to 86. A button handler passes attr[80] to an external connect call and stores its results in
 * attr[80] and attr[83]. attr[78] serves as a recompute flag, attr[79] holds the accounts looked
 * up for attr[80], and attr[81] computes a currency balance from attr[80] and keeps a copy in
 * attr[82]. attr[76] derives its value from that balance, negated when attr[83] is set. The
 * constructors only create the sub-nodes, so buildRef must run afterwards to attach the handler,
 * expressions, restrictions and observers.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Apart from attr[76]'s, each setObserver call in buildRef lists the attributes in this group
/// whose expressions read the attribute being configured, so a new read must be added to the
/// matching observer list.
/// </summary>
public class Group__BNOTE980__sid1__Group11 : Group
{
    public Group__BNOTE980__sid1__Group11() : base()
    {
    }

    /// <summary>
    /// Chains with a null names array so the other constructor still creates the sub-nodes, then
    /// replaces the name with a one-element array holding name.
    /// </summary>
    public Group__BNOTE980__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        var names = new[] { name };
        this.name = names;
    }

    public Group__BNOTE980__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array has exactly two slots, and buildRef walks it by its length, so any added
        // sub-field needs a larger array here.
        subNode = new LandaRio.Delf.Base.Section[2];
        // Both sub-fields get this group as their parent and share the same form root.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f74, 75, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f76, 85);
    }

    public override void buildRef()
    {
        // Every rule below addresses this shared attribute array by fixed positions, so changing
        // an index changes which form attribute a rule reads or writes.
        var attr = formRoot.attr;
        var node = formRoot.node;
        // Runs on every call, before the base and the sub-nodes are built.
        this.initSubNodeHash();
        // Only the base build is guarded; the handler, expressions, restrictions and observers
        // below are recreated each time buildRef runs.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Sub-nodes are built before this group attaches its own rules.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The single "Button" handler binds three locals from BKFieldConnectToRowManager, called
        // with attr[80] and (attr[24] and not attr[26]). If local 0 is true, local 2 goes to
        // attr[83], local 1 replaces attr[80] and attr[76] is set to 0 only during init; otherwise
        // the shared action list ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]
            {
                new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.ExprLocBind(
                            new LandaRio.Delf.Base.LocBind(
                                3,
                                new LandaRio.Delf.Base.ExprExtFun(
                                    "BKFieldConnectToRowManager",
                                    Cache.c1.t169,
                                    new LandaRio.Delf.Base.Expr[]
                                        {
                                            new LandaRio.Delf.Base.VariableAttr(attr[80]),
                                            new LandaRio.Delf.Base.ExprAndBool(
                                                new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                                new LandaRio.Delf.Base.ExprNot(
                                                    new LandaRio.Delf.Base.VariableAttr(attr[26])
                                                )
                                            )
                                        },
                                    Cache.c1.ta170
                                )
                            ),
                            new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[]
                                    {
                                        new LandaRio.Delf.Base.ExprIf(
                                            new LandaRio.Delf.Base.VariableLocal(0),
                                            new LandaRio.Delf.Base.ActionList(
                                                new LandaRio.Delf.Base.Expr[]
                                                    {
                                                        new LandaRio.Delf.Base.ActionAssign(
                                                            attr[83],
                                                            new LandaRio.Delf.Base.VariableLocal(2),
                                                            /*assignOnlyDuringInit*/ false
                                                        ),
                                                        new LandaRio.Delf.Base.ActionAssign(
                                                            attr[80],
                                                            new LandaRio.Delf.Base.VariableLocal(1),
                                                            /*assignOnlyDuringInit*/ false
                                                        ),
                                                        new LandaRio.Delf.Base.ActionAssign(
                                                            attr[76],
                                                            LandaRio.Delf.Base.ValueInt.New(0),
                                                            /*assignOnlyDuringInit*/ true
                                                        )
                                                    }
                                            ),
                                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                                        )
                                    }
                            )
                        )
                    })
            };
        // attr[77] is tested first, so while attr[79] is empty attr[76] takes attr[84]. Otherwise
        // an empty attr[79] yields nothing, because the OR with constant 0 reduces to that
        // emptiness test. If neither applies, attr[76] is attr[81], or its negation when attr[83]
        // is true. For example, attr[81] = 250 with attr[83] = 1 gives -250.
        attr[76].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[77]),
            new LandaRio.Delf.Base.VariableAttr(attr[84]),
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprOrBool(
                    LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.ExprEmpty(
                        new LandaRio.Delf.Base.VariableAttr(attr[79])
                    )
                ),
                LandaRio.Delf.Base.ValueNothing.valueNothing,
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(attr[83]),
                    new LandaRio.Delf.Base.ExprUminusDouble(
                        new LandaRio.Delf.Base.VariableAttr(attr[81])
                    ),
                    new LandaRio.Delf.Base.VariableAttr(attr[81])
                )
            )
        ));
        // attr[76] holds no decimal places.
        attr[76].Decimals = 0;
        // The condition is the constant 1. When attr[76] is locked, the actions clear the account
        // list attr[79] and the linked value attr[80], and they zero attr[82] and attr[83] only
        // during init. The second branch stores attr[76] into attr[84] when attr[77] is set or
        // attr[79] is empty, and otherwise resets attr[84] to nothing. The stored value is what
        // attr[76]'s expression falls back to while attr[79] is empty.
        attr[76].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[76])),
                new ActionList(
                    new Expr[] {
                        new ActionAssign(attr[79], new ExprList(new Expr[0]), /*assignOnlyDuringInit*/ false),
                        new ActionAssign(attr[80], new ExprList(new Expr[0]), /*assignOnlyDuringInit*/ false),
                        new ActionAssign(attr[82], LandaRio.Delf.Base.ValueInt.New(0), /*assignOnlyDuringInit*/ true),
                        new ActionAssign(attr[83], LandaRio.Delf.Base.ValueInt.New(0), /*assignOnlyDuringInit*/ true)
                    }
                ),
                new ActionList(Cache.c1.ea18)
            ),
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[77]),
                    new ExprOrBool(
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[79])
                        )
                    )
                ),
                new ActionList(
                    new Expr[] {
                        new ActionAssign(attr[84], new VariableAttr(attr[76]), /*assignOnlyDuringInit*/ false)
                    }
                ),
                new ActionList(
                    new Expr[] {
                        new ActionAssign(attr[84], LandaRio.Delf.Base.ValueNothing.valueNothing, /*assignOnlyDuringInit*/ false)
                    }
                )
            )
        }));
        // Both observers come from outside attributes 76 to 86: an attribute reached through a
        // selection reference and attr[401].
        attr[76].setObserver(
            new AttrRefWithSelection(231, 439, 2, 7),
            attr[401]
        );
        // Works as a plain emptiness flag: true exactly when attr[79] has no elements.
        attr[77].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprNotEmpty(
                new LandaRio.Delf.Base.VariableAttr(attr[79])
            )
        ));
        // Once attr[79] is non-empty (attr[77] false), attr[76] is set to 0, but only during init;
        // otherwise ea18 runs.
        attr[77].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {
            new ExprIf(
                new ExprNot(
                    new VariableAttr(attr[77])
                ),
                new ActionList(
                    new Expr[] {
                        new ActionAssign(attr[76], LandaRio.Delf.Base.ValueInt.New(0), /*assignOnlyDuringInit*/ true)
                    }
                ),
                new ActionList(Cache.c1.ea18)
            )
        }));
        // attr[76]'s expression reads attr[77] first.
        attr[77].setObserver(
            attr[76]
        );
        // The recompute flag starts cleared.
        attr[78].setExpr(0);
        // Uses attr[78] itself as the condition. The actions reload attr[79] from
        // GetAccountsOnRowManager(attr[80], 0). If that yields no accounts while attr[80] is
        // non-empty and attr[76] is unlocked, attr[79] becomes a one-element list holding nothing.
        // That keeps attr[79] non-empty, so attr[77] stays false and attr[76] follows attr[81].
        attr[78].setRestriction(new Restriction(new VariableAttr(attr[78]), new LandaRio.Delf.Base.Expr[] {
            new ActionAssign(
                attr[79],
                new LandaRio.Delf.Base.ExprExtFun(
                    "GetAccountsOnRowManager",
                    Cache.c1.t6,
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attr[80]),
                        LandaRio.Delf.Base.ValueInt.New(0)
                    },
                    Cache.c1.ta170
                ),
                /*assignOnlyDuringInit*/ false
            ),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprLength(
                                new VariableAttr(attr[79])
                            ),
                            LandaRio.Delf.Base.ValueInt.valueInt0
                        ),
                        new ExprGtInt(
                            new ExprLength(
                                new VariableAttr(attr[80])
                            ),
                            LandaRio.Delf.Base.ValueInt.valueInt0
                        )
                    ),
                    new ExprEqqInt(
                        new ExprIsLocked(
                            new VariableAttr(attr[76])
                        ),
                        LandaRio.Delf.Base.ValueInt.New(0)
                    )
                ),
                new LandaRio.Delf.Base.ActionList(
                    new Expr[] {
                        new ActionAssign(
                            attr[79],
                            new LandaRio.Delf.Base.ExprList(new Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }),
                            /*assignOnlyDuringInit*/ false
                        )
                    }
                ),
                new ActionList(Cache.c1.ea18)
            )
        }));
        // attr[81]'s expression and restriction read attr[78].
        attr[78].setObserver(
            attr[81]
        );
        // Starts empty, so attr[77] starts true and attr[76] initially takes attr[84].
        attr[79].setExpr(new LandaRio.Delf.Base.ExprList(new Expr[0]));
        attr[79].setObserver(
            attr[77],
            attr[76]
        );
        // Starts as an empty list; the button handler or a restriction replaces it.
        attr[80].setExpr(new LandaRio.Delf.Base.ExprList(new Expr[0]));
        // When the flag attr[78] is set, this repeats the same account reload and placeholder step
        // as attr[78]'s restriction. The last action sets attr[78] to 1 on every run, so the next
        // evaluation of attr[81] recomputes the balance from the current attr[80].
        attr[80].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {
            new ExprIf(
                new VariableAttr(attr[78]),
                new ActionList(
                    new Expr[] {
                        new ActionAssign(
                            attr[79],
                            new ExprExtFun(
                                "GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[80]),
                                    LandaRio.Delf.Base.ValueInt.New(0)
                                },
                                Cache.c1.ta170
                            ),
                            /*assignOnlyDuringInit*/ false
                        ),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprLength(
                                            new VariableAttr(attr[79])
                                        ),
                                        LandaRio.Delf.Base.ValueInt.valueInt0
                                    ),
                                    new ExprGtInt(
                                        new ExprLength(
                                            new VariableAttr(attr[80])
                                        ),
                                        LandaRio.Delf.Base.ValueInt.valueInt0
                                    )
                                ),
                                new ExprEqqInt(
                                    new ExprIsLocked(
                                        new VariableAttr(attr[76])
                                    ),
                                    LandaRio.Delf.Base.ValueInt.New(0)
                                )
                            ),
                            new ActionList(
                                new Expr[] {
                                    new ActionAssign(
                                        attr[79],
                                        new LandaRio.Delf.Base.ExprList(new Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }),
                                        /*assignOnlyDuringInit*/ false
                                    )
                                }
                            ),
                            new ActionList(Cache.c1.ea18)
                        )
                    }
                ),
                new ActionList(Cache.c1.ea18)
            ),
            new LandaRio.Delf.Base.ActionAssign(attr[78], LandaRio.Delf.Base.ValueInt.New(1), /*assignOnlyDuringInit*/ false)
        }));
        // attr[81] passes attr[80] to GetSaldoFromAccountRowList.
        attr[80].setObserver(
            attr[81]
        );
        // Recomputes only when both the flag attr[78] and the indexed external attribute are true;
        // otherwise it returns the last balance kept in attr[82]. For example, with attr[78] = 0,
        // attr[81] equals attr[82] regardless of attr[80].
        attr[81].setExpr(new ExprIf(
            new ExprAndBool(
                new VariableAttr(attr[78]),
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
            ),
            new ExprExtFun(
                "GetSaldoFromAccountRowList",
                LandaRio.Delf.Base.Type.typeCurrency,
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(attr[80]),
                    LandaRio.Delf.Base.ValueInt.valueInt0,
                    LandaRio.Delf.Base.ValueInt.New(0)
                },
                Cache.c1.ta185
            ),
            new VariableAttr(attr[82])
        ));
        // The condition matches the expression's recompute test. It clears attr[78] and copies the
        // fresh balance into attr[82], so later evaluations return the stored value until attr[78]
        // is set again.
        attr[81].setRestriction(new Restriction(new ExprAndBool(
            new VariableAttr(attr[78]),
            new VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
        ), new LandaRio.Delf.Base.Expr[] {
            new ActionAssign(attr[78], LandaRio.Delf.Base.ValueInt.New(0), /*assignOnlyDuringInit*/ false),
            new ActionAssign(attr[82], new VariableAttr(attr[81]), /*assignOnlyDuringInit*/ false)
        }));
        // attr[76] is attr[81] or its negation.
        attr[81].setObserver(
            attr[76]
        );
        // Starts as nothing, so attr[81] yields nothing until the first recompute.
        attr[82].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Read by attr[81] whenever the recompute test is false.
        attr[82].setObserver(
            attr[81]
        );
        // Starts at 0, so attr[76] is not negated until the button handler stores a true local 2.
        attr[83].setExpr(0);
        // Selects the sign inside attr[76]'s expression.
        attr[83].setObserver(
            attr[76]
        );
        // Starts as nothing; attr[76]'s restriction refills it.
        attr[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[76] returns attr[84] while attr[77] is true.
        attr[84].setObserver(
            attr[76]
        );
        // Only given a constant nothing here; no other rule in this group reads or writes
        // attr[86].
        attr[86].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
