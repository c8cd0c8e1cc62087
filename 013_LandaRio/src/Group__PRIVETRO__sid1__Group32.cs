/*
 * Defines a form group with a button field and a currency field, and links attributes 361 to 370
 * into a small network that computes a currency amount from a list. Pressing the button calls
 * GetSaldobalansList and, on success, stores the returned list and a sign flag. The list change
 * then makes attr 367 call GetSaldoFromKontoList once and cache the result in attr 368. attr 363
 * shows that cached amount, negated when attr 369 is set, or shows a held value in attr 370 while
 * the list is empty. The constructors create the children, and the expressions, restrictions,
 * observers and handler exist only after buildRef has run.
 */
using LandaRio.Delf.Base;

// ReSharper disable once CheckNamespace
public class Group__PRIVETRO__sid1__Group32 : Group {
    public Group__PRIVETRO__sid1__Group32()
    {}

    /// <summary>
    /// Delegates with a null names array so the array constructor builds the children first, then
    /// replaces the name with a one-element array.
    /// </summary>
    public Group__PRIVETRO__sid1__Group32(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = {
            name
        };
        this.name = names;
    }

    public Group__PRIVETRO__sid1__Group32(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Holds two child sections: the button at node 360 and the currency field at node 362.
        // buildRef loops over this array, so any child added here also gets its references built.
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f253, 360);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f259, 362, 0);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup from running twice when buildRef is called again; the
        // child loop and all attribute wiring below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children are wired after initSubNodeHash and the base setup, and they share this form's
        // attr array.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // GetSaldobalansList receives the current list in attr 366 and three literal 1s, and its
        // results are bound to three locals. When local 0 is true, local 1 becomes the new list,
        // attr 363 is set to 0 and local 2 becomes the sign flag in attr 369. Otherwise the shared
        // action list Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                (Type[])null,
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun(
                                "GetSaldobalansList",
                                Cache.c5.t2280,
                                new Expr[] {
                                    new VariableAttr(attr[366]),
                                    ValueInt.New(1),
                                    ValueInt.New(1),
                                    ValueInt.New(1)
                                },
                                Cache.c5.ta2281
                            )
                        ),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    new VariableLocal(0),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attr[366],
                                                new VariableLocal(1),
                                                false
                                            ),
                                            new ActionAssign(
                                                attr[363],
                                                ValueInt.New(0),
                                                true
                                            ),
                                            new ActionAssign(
                                                attr[369],
                                                new VariableLocal(2),
                                                false
                                            )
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
        // attr 361 only gets an empty starting value; nothing in this group assigns it later.
        attr[361].setExpr(
            ValueNothing.valueNothing
        );
        // The value is chosen in order. While attr 364 holds, it is the held value in attr 370.
        // Otherwise an empty list gives no value, and a non-empty list gives the balance from attr
        // 367, negated when attr 369 is set. Example: attr 367 at 250 with attr 369 true gives
        // -250.
        attr[363].setExpr(
            new ExprIf(
                new VariableAttr(attr[364]),
                new VariableAttr(attr[370]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[366])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[369]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[367])
                        ),
                        new VariableAttr(attr[367])
                    )
                )
            )
        );
        attr[363].Decimals = 0;
        // The condition is the constant 1, so both steps run on each check. If attr 363 is locked,
        // the list is emptied and attrs 368 and 369 reset to 0, which drops the cached balance and
        // the sign. Next, while there is no list, attr 370 copies the current value of 363 so the
        // entered amount survives recomputation; once a list exists, attr 370 is cleared to no
        // value.
        attr[363].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[363])
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[366],
                                    new ExprList(
                                        new Expr[0]
                                    ),
                                    false
                                ),
                                new ActionAssign(
                                    attr[368],
                                    ValueInt.New(0),
                                    true
                                ),
                                new ActionAssign(
                                    attr[369],
                                    ValueInt.New(0),
                                    true
                                )
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[364]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[366])
                                )
                            )
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[370],
                                    new VariableAttr(attr[363]),
                                    false
                                )
                            }
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[370],
                                    ValueNothing.valueNothing,
                                    false
                                )
                            }
                        )
                    )
                }
            )
        );
        // Each observer list in this method names the attributes whose expressions read the
        // observed one; for example 366 lists 367, 364 and 363. Here 363 feeds attributes 1139 and
        // 995, which lie outside this group's range.
        attr[363].setObserver(
            new AttrRef[] {
                attr[1139],
                attr[995]
            }
        );
        // True when attr 366 does not hold a non-empty list, so an empty list selects the
        // held-value branch of attr 363.
        attr[364].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[366])
                )
            )
        );
        // When a list is present, so that attr 364 is false, attr 363 is reset to 0; otherwise
        // ea18 runs.
        attr[364].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[364])
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[363],
                                    ValueInt.New(0),
                                    true
                                )
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        attr[364].setObserver(
            attr[363]
        );
        // Pending flag: 0 means the cached balance in attr 368 is current, and 1 means attr 367
        // must query again.
        attr[365].setExpr(0);
        attr[365].setObserver(
            new AttrRef[] {
                attr[367]
            }
        );
        attr[366].setExpr(
            new ExprList(
                new Expr[0]
            )
        );
        // Any write to the list raises the pending flag in attr 365, so attr 367 calls the
        // external function the next time it is evaluated.
        attr[366].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionAssign(
                        attr[365],
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );
        attr[366].setObserver(
            new AttrRef[] {
                attr[367],
                attr[364],
                attr[363]
            }
        );
        // Calls GetSaldoFromKontoList on the list only while the pending flag and the indexed
        // attribute (2, 39, 7, 1) are both true. Otherwise it returns the cached attr 368, so the
        // external call is not repeated on every read.
        attr[367].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[365]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,
                            39,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new ExprExtFun(
                    "GetSaldoFromKontoList",
                    Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr(attr[366]),
                        ValueInt.valueInt0
                    },
                    Cache.c5.ta2282
                ),
                new VariableAttr(attr[368])
            )
        );
        // After a fresh query this clears the flag and stores the result in attr 368. Trace: a
        // list is assigned, 365 becomes 1, 367 calls out and gets 250, then 365 returns to 0 and
        // 368 holds 250, so later reads of 367 yield 250 without calling out.
        attr[367].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[365]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,
                            39,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new Expr[] {
                    new ActionAssign(
                        attr[365],
                        ValueInt.New(0),
                        false
                    ),
                    new ActionAssign(
                        attr[368],
                        new VariableAttr(attr[367]),
                        false
                    )
                }
            )
        );
        attr[367].setObserver(
            new AttrRef[] {
                attr[363]
            }
        );
        // The cache starts empty, so attr 367 yields no value until a query has been made.
        attr[368].setExpr(
            ValueNothing.valueNothing
        );
        attr[368].setObserver(
            attr[367]
        );
        // The sign flag starts at 0, so the balance is shown unnegated until the button handler
        // sets it from its third result.
        attr[369].setExpr(0);
        attr[369].setObserver(
            attr[363]
        );
        // The held amount starts empty, and in this group only the restriction on attr 363 writes
        // it.
        attr[370].setExpr(
            ValueNothing.valueNothing
        );
        attr[370].setObserver(
            attr[363]
        );
    }

}
