/*
 * Builds a form group holding an account-row list field and a button, then wires attributes 490 to
 * 500 of the form's shared attr array into one chain. The button event binds a row manager into
 * 494. Account lists from 494 go into 493. A currency value computed from 494 goes into 495, and
 * the displayed value is 490. While flag 492 is set, a change to 494 re-reads 493, and 495
 * computes once before caching into 496 and clearing 492. Each observer list names exactly the
 * attributes whose expressions here read that attribute.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFNODK12__sid1__Group4 : Group
{
    public Group__BFNODK12__sid1__Group4()
        : base()
    {
    }
    /// <summary>
    /// Passes a null name array to the array constructor, then replaces it with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BFNODK12__sid1__Group4(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }
    public Group__BFNODK12__sid1__Group4(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Positional sub-sections: the list field gets ids 489 and 0, and the button gets 499.
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157, 489, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f69, 499)
        };
    }
    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base setup runs only on the first call; the sub-section wiring, event handlers and
        // attribute expressions below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each sub-section must wire its own references before this group's attributes refer into
        // the same attr array.
        for (int __i__ = 0; __i__ < subNode.Length; __i__++)
        {
            subNode[__i__].buildRef();
        }
        // The external call receives the current rows (494) and the condition attr[24] AND NOT
        // attr[26]. Its result is bound to locals, read back as locals 0, 1 and 2. When local 0 is
        // true, local 2 goes to 497, local 1 replaces the rows in 494, and 490 is reset to 0.
        // Otherwise the shared list Cache.c1.ea18 runs.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprLocBind(
                    new LocBind(
                        3,
                        new ExprExtFun(
                            "BKFieldConnectToRowManager",
                            Cache.c1.t169,
                            new Expr[]
                            {
                                new VariableAttr(attr[494]),
                                new ExprAndBool(
                                   new VariableAttr(attr[24]),
                                   new ExprNot(new VariableAttr(attr[26])))
                            },
                            Cache.c1.ta170)),
                    new ActionList(new Expr[]
                    {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(attr[497], new VariableLocal(2), false),
                                new ActionAssign(attr[494], new VariableLocal(1), false),
                                new ActionAssign(attr[490], ValueInt.New(0), true)
                            }),
                            new ActionList(Cache.c1.ea18))
                    }))
            }),
        };
        // The OR with constant 0 reduces to the emptiness test of 493. Example: 491 false, 493
        // non-empty, 497 true and 495 = 250 give 490 = -250. If 491 is true, the stored value 498
        // is shown instead.
        attr[490].setExpr(
            new ExprIf(
                new VariableAttr(attr[491]),
                new VariableAttr(attr[498]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attr[493]))
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[497]),
                        new ExprUminusDouble(new VariableAttr(attr[495])),
                        new VariableAttr(attr[495])
                    )
                )
            )
        );
        // The displayed value carries no decimal places.
        attr[490].Decimals = 0;
        // Condition 1 applies these actions unconditionally. When 490 is locked, the account and
        // row lists are emptied and 496 and 497 are zeroed. Then 498 takes the current 490 if 491
        // is true or no accounts exist; otherwise it is set to nothing.
        attr[490].setRestriction(new Restriction(
            ValueInt.New(1), new Expr[]
            {
                new ExprIf(
                    new ExprIsLocked(new VariableAttr(attr[490])),
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(attr[493], new ExprList(new Expr[0]), false),
                        new ActionAssign(attr[494], new ExprList(new Expr[0]), false),
                        new ActionAssign(attr[496], ValueInt.New(0), true),
                        new ActionAssign(attr[497], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attr[491]),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(new VariableAttr(attr[493]))
                        )
                    ),
                    new ActionList(new Expr[] { new ActionAssign(attr[498], new VariableAttr(attr[490]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(attr[498], ValueNothing.valueNothing, false) })),
            }
        ));
        attr[490].setObserver(new AttrRef[] { attr[1222], attr[1173] });
        // True exactly when 493 holds no accounts, which switches 490 to the stored value in 498.
        attr[491].setExpr(
            new ExprNot(
                new ExprNotEmpty(new VariableAttr(attr[493]))
            )
        );
        // Once accounts appear and 491 turns false, 490 is reset to 0.
        attr[491].setRestriction(new Restriction(
            ValueInt.New(1), new Expr[]
            {
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(attr[491])
                    ),
                    new ActionList(new Expr[] { new ActionAssign(attr[490], ValueInt.New(0), true) }),
                    new ActionList(Cache.c1.ea18)),
            }
        ));
        attr[491].setObserver(attr[490]);
        // Zero at start, so the restriction below stays inactive until 494's restriction sets it
        // to 1.
        attr[492].setExpr(0);
        // The restriction is gated on 492 itself and reloads 493 from the rows. Example: rows of
        // length 2, no accounts returned, and 490 unlocked give 493 a one-element list holding
        // nothing, so its length is no longer zero.
        attr[492].setRestriction(new Restriction(
            new VariableAttr(attr[492]), new Expr[]
            {
                new ActionAssign(
                    attr[493],
                    new ExprExtFun(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new Expr[] { new VariableAttr(attr[494]), ValueInt.New(0) },
                        Cache.c1.ta170),
                    false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(new VariableAttr(attr[493])),
                                ValueInt.valueInt0),
                            new ExprGtInt(
                                new ExprLength(new VariableAttr(attr[494])),
                                ValueInt.valueInt0)),
                        new ExprEqqInt(
                            new ExprIsLocked(new VariableAttr(attr[490])),
                            ValueInt.New(0))),
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(
                            attr[493],
                            new ExprList(new Expr[] { ValueNothing.valueNothing }),
                            false)
                    }),
                    new ActionList(Cache.c1.ea18)),
            }
        ));
        // 492 gates the computation in 495, so 495 must observe it.
        attr[492].setObserver(new AttrRef[] { attr[495] });
        // Starts as an empty list, so 491 starts true and 490 starts from 498.
        attr[493].setExpr(new ExprList(new Expr[0]));
        attr[493].setObserver(new AttrRef[] { attr[491], attr[490] });
        attr[494].setExpr(new ExprList(new Expr[0]));
        // Condition 1 again means always: the accounts are refreshed only while 492 is set.
        // Afterwards 492 is set to 1, so the next change re-reads accounts and lets 495 recompute.
        attr[494].setRestriction(new Restriction(
            ValueInt.New(1), new Expr[]
            {
                new ExprIf(
                    new VariableAttr(attr[492]),
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(
                            attr[493],
                            new ExprExtFun(
                                "GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new Expr[] { new VariableAttr(attr[494]), ValueInt.New(0) },
                                Cache.c1.ta170),
                            false),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprLength(new VariableAttr(attr[493])),
                                        ValueInt.valueInt0),
                                    new ExprGtInt(
                                        new ExprLength(new VariableAttr(attr[494])),
                                        ValueInt.valueInt0)),
                                new ExprEqqInt(
                                    new ExprIsLocked(new VariableAttr(attr[490])),
                                    ValueInt.New(0))),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(
                                    attr[493], new ExprList(new Expr[] { ValueNothing.valueNothing }),
                                    false)
                            }),
                            new ActionList(Cache.c1.ea18))
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ActionAssign(attr[492], ValueInt.New(1), false),
            }
        ));
        attr[494].setObserver(attr[495]);
        // Computes from the rows only while 492 and the indexed attribute (2, 40, 7, 1) are both
        // true. In every other case it returns the cached 496.
        attr[495].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[492]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    LandaRio.Delf.Base.Type.typeCurrency,
                    new Expr[]
                    {
                        new VariableAttr(attr[494]),
                        ValueInt.valueInt0,
                        ValueInt.New(0)
                    },
                    Cache.c1.ta185),
                new VariableAttr(attr[496])));
        // Under the same gate, this clears 492 and copies the freshly computed value into 496.
        // Later reads therefore fall back to that cache until 494's restriction sets 492 again.
        attr[495].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[492]),
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[]
            {
                new ActionAssign(attr[492], ValueInt.New(0), false),
                new ActionAssign(attr[496], new VariableAttr(attr[495]), false),
            }));
        attr[495].setObserver(new AttrRef[] { attr[490] });
        // Cache of the last computed 495; it starts as nothing.
        attr[496].setExpr(ValueNothing.valueNothing);
        attr[496].setObserver(attr[495]);
        // Sign flag set by the button event; nonzero makes 490 the negation of 495.
        attr[497].setExpr(0);
        attr[497].setObserver(attr[490]);
        // Holds the value shown when no accounts exist; 90's restriction fills it from 490.
        attr[498].setExpr(ValueNothing.valueNothing);
        attr[498].setObserver(attr[490]);
        // Starts as nothing; no expression here reads it and no observer is set for it.
        attr[500].setExpr(ValueNothing.valueNothing);
    }
}
