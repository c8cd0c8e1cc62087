/*
 * Builds a group of three child fields, one button field and two currency-with-account-list
 * fields, and in buildRef wires the form's attribute table into two parallel calculation clusters,
 * attributes 542–549 and 551–558. Each cluster's amount comes from a manually kept value while its
 * account list is empty, or from a balance computed over the list by GetSaldoFromKontoList and
 * optionally negated by a sign flag. The "Button" event calls GetSaldobalansList and, when it
 * reports success, fills both clusters' lists and sign flags from the same result and resets both
 * amounts. buildRef loops over subNode, so it depends on the constructor having created the
 * children first.
 */
using LandaRio.Delf.Base;
using Delf = LandaRio.Delf;

public class Group__SOLLEZO__sid1__Group31 : Delf.Base.Group
{
    public Group__SOLLEZO__sid1__Group31()
    {
    }

    /// <summary>
    /// Chains with null names and then stores the single name as a one-element array, so the base
    /// constructor sees no names and name is filled in afterwards.
    /// </summary>
    public Group__SOLLEZO__sid1__Group31(Delf.Base.Form formRoot, Delf.Base.Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__SOLLEZO__sid1__Group31(Delf.Base.Form formRoot, Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The node numbers 541 and 550 given to the two currency fields sit just before the
        // attribute blocks 542–549 and 551–558 that buildRef wires up.
        subNode = new Delf.Base.Section[3];
        subNode[(int)0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f22, 539);
        subNode[(int)1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f13, 541, 0);
        subNode[(int)2] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f89, 550, 0);
    }

    /// <summary>
    /// Runs the base wiring once, rebuilds every child, then attaches the button event and the
    /// expressions, restrictions and observers of both clusters.
    /// </summary>
    public override void buildRef()
    {
        // b is the form-wide attribute table, indexed by absolute attribute number in every
        // expression below.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // buildRef_hasBeenCalled keeps the base wiring to the first call, while the children and
        // this group's attributes are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // GetSaldobalansList receives list 545 and three 1s, and its result is bound by LocBind(3,
        // ...). Local 0 gates the update, local 1 becomes both account lists and local 2 becomes
        // both sign flags. Both clusters therefore receive identical lists and signs, and both
        // amounts are set back to 0. When local 0 is false, the shared action list ea18 runs
        // instead.
        eventHandler = new Delf.Base.EventHandler[]
        {
            new Delf.Base.EventHandler("Button", (Delf.Base.Type[])null, 0,
                new Delf.Base.Expr[]
                {
                    new Delf.Base.ExprLocBind(new Delf.Base.LocBind(3, new Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
                        new Delf.Base.Expr[]
                        {
                            new Delf.Base.VariableAttr(b[545]),
                            ValueInt.New((int)1),
                            ValueInt.New((int)1),
                            ValueInt.New((int)1)
                        }, Cache.c5.ta2281)),
                            new Delf.Base.ActionList(
                            new Delf.Base.Expr[]
                            {
                                new Delf.Base.ExprIf(new Delf.Base.VariableLocal(0),
                                    new Delf.Base.ActionList(
                                    new Delf.Base.Expr[]
                                    {
                                        new Delf.Base.ActionAssign(b[545], new Delf.Base.VariableLocal(1), false),
                                        new Delf.Base.ActionAssign(b[542], ValueInt.New((int)0), true),
                                        new Delf.Base.ActionAssign(b[548], new Delf.Base.VariableLocal(2), false),
                                        new Delf.Base.ActionAssign(b[554], new Delf.Base.VariableLocal(1), false),
                                        new Delf.Base.ActionAssign(b[551], ValueInt.New((int)0), true),
                                        new Delf.Base.ActionAssign(b[557], new Delf.Base.VariableLocal(2), false)
                                    }), new Delf.Base.ActionList(Cache.c1.ea18)
                                )
                            }))
                }
            )
        };
        // Attribute 540 gets no value expression.
        b[540].setExpr(Delf.Base.ValueNothing.valueNothing);
        // Amount of the first cluster. If 543 is set (empty list), it shows the stored manual
        // value 549. Otherwise an empty 545 yields nothing, and a filled one yields the balance
        // 546, negated when 548 is set. The leading constant 0 in the OR leaves the emptiness test
        // as the only deciding operand. Example: 543 false, list filled, 548 = 1, 546 = 250 gives
        // 542 = -250.
        b[542].setExpr(new Delf.Base.ExprIf(new Delf.Base.VariableAttr(b[543]),
                            new Delf.Base.VariableAttr(b[549]),
                            new Delf.Base.ExprIf(
                                new Delf.Base.ExprOrBool(ValueInt.New((int)0),
                                    new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(b[545]))
                                ),
                                Delf.Base.ValueNothing.valueNothing,
                                new Delf.Base.ExprIf(new Delf.Base.VariableAttr(b[548]),
                                    new Delf.Base.ExprUminusDouble(new Delf.Base.VariableAttr(b[546])),
                                    new Delf.Base.VariableAttr(b[546])
                                )))
                            );
        // The amount is kept with zero decimal places.
        b[542].Decimals = (int)0;
        // The first step clears list 545, cache 547 and sign 548 when 542 is locked, and otherwise
        // runs ea18. The second step copies the current amount into 549 while the list is empty or
        // 543 is set, and otherwise clears 549. Entering an amount by hand is thus retained only
        // when no account list drives it.
        b[542].setRestriction(
            new Delf.Base.Restriction(ValueInt.New((int)1),
                new Delf.Base.Expr[]
                {
                    new Delf.Base.ExprIf(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(b[542])),
                        new Delf.Base.ActionList(
                        new Delf.Base.Expr[]
                        {
                            new Delf.Base.ActionAssign(b[545], new Delf.Base.ExprList(new Delf.Base.Expr[0]), false),
                            new Delf.Base.ActionAssign(b[547], ValueInt.New((int)0), true),
                            new Delf.Base.ActionAssign(b[548], ValueInt.New((int)0), true)
                        }),
                        new Delf.Base.ActionList(Cache.c1.ea18)),
                    new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.VariableAttr(b[543]),
                        new Delf.Base.ExprOrBool(ValueInt.New((int)0),
                            new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(b[545])))
                    ),
                    new Delf.Base.ActionList(
                    new Delf.Base.Expr[]
                    {
                        new Delf.Base.ActionAssign(b[549], new Delf.Base.VariableAttr(b[542]), false)
                    }),
                    new Delf.Base.ActionList(
                    new Delf.Base.Expr[]
                    {
                        new Delf.Base.ActionAssign(b[549], Delf.Base.ValueNothing.valueNothing, false)
                    })
                )
                }));
        // Attribute 935 is registered as observer of the amount.
        b[542].setObserver(b[935]);
        // True exactly when list 545 is empty.
        b[543].setExpr(new Delf.Base.ExprNot(new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(b[545]))));
        // As soon as the list becomes non-empty, the amount is reset to 0, after which 542 is
        // derived from the balance instead of 549.
        b[543].setRestriction(
            new Delf.Base.Restriction(ValueInt.New((int)1),
                new Delf.Base.Expr[]
                {
                    new Delf.Base.ExprIf(new Delf.Base.ExprNot(new Delf.Base.VariableAttr(b[543])),
                        new Delf.Base.ActionList(
                            new Delf.Base.Expr[]
                            {
                                new Delf.Base.ActionAssign(b[542], ValueInt.New((int)0), true)
                            }),
                        new Delf.Base.ActionList(Cache.c1.ea18)
                    )
                })
            );
        b[543].setObserver(b[542]);
        // 544 is a refresh flag, starting at 0. The restriction on 545 sets it to 1 whenever the
        // list is assigned, and the restriction on 546 clears it after a lookup.
        b[544].setExpr(0);
        b[544].setObserver(
            new AttrRef[]
            {
                b[546]
            }
        );
        // The list defaults to empty, so 543 starts true and the amount starts from 549.
        b[545].setExpr(new Delf.Base.ExprList(new Delf.Base.Expr[0]));
        b[545].setRestriction(
            new Delf.Base.Restriction(ValueInt.New((int)1),
                new Delf.Base.Expr[]
                {
                    new Delf.Base.ActionAssign(b[544], ValueInt.New((int)1), false)
                })
            );
        // A list change notifies the balance, the emptiness flag and the amount, in that order.
        b[545].setObserver(
            new AttrRef[]
            {
                b[546],
                b[543],
                b[542]
            }
        );
        // The balance calls GetSaldoFromKontoList(545, 0) only while refresh flag 544 and the
        // indexed attribute (2, 39, 7) are both true. Otherwise it returns the cached 547. After a
        // new list is assigned, the first evaluation does the lookup, and later ones read the
        // cache until the list changes again.
        b[546].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(b[544]),
            new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ),
        new Delf.Base.ExprExtFun("GetSaldoFromKontoList", Delf.Base.Type.typeCurrency,
        new Delf.Base.Expr[]
        {
            new Delf.Base.VariableAttr(b[545]),
            ValueInt.valueInt0
        }, Cache.c5.ta2282),
        new Delf.Base.VariableAttr(b[547])));
        // Given the same condition as the lookup branch, it clears 544 and stores the fresh
        // balance in 547, so the external function is not called again for the same list.
        b[546].setRestriction(
            new Delf.Base.Restriction(new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(b[544]),
                new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
            ),
            new Delf.Base.Expr[]
            {
                new Delf.Base.ActionAssign(b[544], ValueInt.New((int)0), false),
                new Delf.Base.ActionAssign(b[547], new Delf.Base.VariableAttr(b[546]), false),
            })
            );
        b[546].setObserver(
            new AttrRef[]
            {
                b[542]
            }
        );
        // The cache starts empty, so before any lookup the balance and a list-driven amount
        // evaluate to nothing.
        b[547].setExpr(Delf.Base.ValueNothing.valueNothing);
        b[547].setObserver(b[546]);
        // The sign flag starts at 0, meaning the balance is used unnegated.
        b[548].setExpr(0);
        b[548].setObserver(b[542]);
        // 549 holds the manually entered amount used while the list is empty.
        b[549].setExpr(Delf.Base.ValueNothing.valueNothing);
        b[549].setObserver(b[542]);
        // The second cluster mirrors 542–549 one for one with 551–558: 552 flags an empty list,
        // 553 is the refresh flag, 554 the list, 555 the balance, 556 its cache, 557 the sign flag
        // and 558 the manual value. Example: 552 false, list filled, 557 = 0, 555 = 80 gives 551 =
        // 80.
        b[551].setExpr(new Delf.Base.ExprIf(new Delf.Base.VariableAttr(b[552]),
                                        new Delf.Base.VariableAttr(b[558]),
                                        new Delf.Base.ExprIf(
                                            new Delf.Base.ExprOrBool(ValueInt.New((int)0),
                                                new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(b[554]))
                                            ),
                                            Delf.Base.ValueNothing.valueNothing,
                                            new Delf.Base.ExprIf(new Delf.Base.VariableAttr(b[557]),
                                                new Delf.Base.ExprUminusDouble(new Delf.Base.VariableAttr(b[555])),
                                                new Delf.Base.VariableAttr(b[555])
                                            )))
                                        );
        b[551].Decimals = (int)0;
        b[551].setRestriction(
            new Delf.Base.Restriction(ValueInt.New((int)1),
                new Delf.Base.Expr[]
                {
                    new Delf.Base.ExprIf(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(b[551])),
                        new Delf.Base.ActionList(
                        new Delf.Base.Expr[]
                        {
                            new Delf.Base.ActionAssign(b[554], new Delf.Base.ExprList(new Delf.Base.Expr[0]), false),
                            new Delf.Base.ActionAssign(b[556], ValueInt.New((int)0), true),
                            new Delf.Base.ActionAssign(b[557], ValueInt.New((int)0), true)
                        }),
                        new Delf.Base.ActionList(Cache.c1.ea18)),
                    new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.VariableAttr(b[552]),
                        new Delf.Base.ExprOrBool(ValueInt.New((int)0),
                            new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(b[554])))
                    ),
                    new Delf.Base.ActionList(
                    new Delf.Base.Expr[]
                    {
                        new Delf.Base.ActionAssign(b[558], new Delf.Base.VariableAttr(b[551]), false)
                    }),
                    new Delf.Base.ActionList(
                    new Delf.Base.Expr[]
                    {
                        new Delf.Base.ActionAssign(b[558], Delf.Base.ValueNothing.valueNothing, false)
                    })
                )
                }));
        // The second amount reports to attribute 944 instead of 935.
        b[551].setObserver(b[944]);
        b[552].setExpr(new Delf.Base.ExprNot(new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(b[554]))));
        // Mirrors 112: a list that becomes non-empty resets 551 to 0.
        b[552].setRestriction(
            new Delf.Base.Restriction(ValueInt.New((int)1),
                new Delf.Base.Expr[]
                {
                    new Delf.Base.ExprIf(new Delf.Base.ExprNot(new Delf.Base.VariableAttr(b[552])),
                        new Delf.Base.ActionList(
                            new Delf.Base.Expr[]
                            {
                                new Delf.Base.ActionAssign(b[551], ValueInt.New((int)0), true)
                            }),
                        new Delf.Base.ActionList(Cache.c1.ea18)
                    )
                })
            );
        b[552].setObserver(b[551]);
        b[553].setExpr(0);
        b[553].setObserver(
            new AttrRef[]
            {
                b[555]
            }
        );
        b[554].setExpr(new Delf.Base.ExprList(new Delf.Base.Expr[0]));
        // Any assignment to list 554 raises refresh flag 553, so the next evaluation of 555
        // recomputes.
        b[554].setRestriction(
            new Delf.Base.Restriction(ValueInt.New((int)1),
                new Delf.Base.Expr[]
                {
                    new Delf.Base.ActionAssign(b[553], ValueInt.New((int)1), false)
                })
            );
        b[554].setObserver(
            new AttrRef[]
            {
                b[555],
                b[552],
                b[551]
            }
        );
        // The lookup differs from 546 only in its second argument, -1 instead of 0.
        b[555].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(b[553]),
            new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ),
        new Delf.Base.ExprExtFun("GetSaldoFromKontoList", Delf.Base.Type.typeCurrency,
        new Delf.Base.Expr[]
        {
            new Delf.Base.VariableAttr(b[554]),
            new Delf.Base.ExprUminusInt(ValueInt.valueInt1)
        }, Cache.c5.ta2282),
        new Delf.Base.VariableAttr(b[556])));
        // Clears 553 and caches the new balance in 556, as for the first cluster.
        b[555].setRestriction(
            new Delf.Base.Restriction(new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(b[553]),
                new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
            ),
            new Delf.Base.Expr[]
            {
                new Delf.Base.ActionAssign(b[553], ValueInt.New((int)0), false),
                new Delf.Base.ActionAssign(b[556], new Delf.Base.VariableAttr(b[555]), false),
            })
            );
        b[555].setObserver(
            new AttrRef[]
            {
                b[551]
            }
        );
        // The balance cache, sign flag and manual value start as nothing, 0 and nothing, matching
        // 547–549.
        b[556].setExpr(Delf.Base.ValueNothing.valueNothing);
        b[556].setObserver(b[555]);
        b[557].setExpr(0);
        b[557].setObserver(b[551]);
        b[558].setExpr(Delf.Base.ValueNothing.valueNothing);
        b[558].setObserver(b[551]);
    }
}
