/*
 * Builds a form group that pairs a currency amount with a list of accounts looked up through a row
 * manager, plus a button that calls BKFieldConnectToRowManager. The constructors create the two
 * child nodes, and buildRef then wires those children and installs expressions, restrictions and
 * observers on the form's shared attr array, entries 445 to 455. Attr 449 holds the account
 * selection, 448 the accounts found for it, 450 the result of GetSaldoFromAccountRowList, and 445
 * the resulting amount. Attr 447 acts as a reload flag: 449's restriction raises it, and 450's
 * restriction clears it once a computed value has been copied into 451.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group50 : Group
{
    public Group__BNOTE611__sid1__Group50()
    {
    }

    /// <summary>
    /// Passes null names to the array constructor so the child nodes still get built, then replaces
    /// name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE611__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE611__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Exactly two children are allocated; the loop in buildRef visits every entry, so an added
        // child needs a larger array here.
        subNode = new Section[2];

        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f368, 444, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 454);
    }

    public override void buildRef()
    {
        // Local aliases for the form-wide tables; every attr index below refers to these shared
        // arrays, not to copies owned by this group.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // base.buildRef runs only while buildRef_hasBeenCalled is false, whereas initSubNodeHash
        // and the children's buildRef run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children are wired first, in array order, before this group's handler and attr setup.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // On the Button event, BKFieldConnectToRowManager is called with 449 and the flag (24 and
        // not 26), which every row-manager call here uses; its result is bound through LocBind and
        // locals 0, 1 and 2 are read, and when local 0 is true, local 2 goes to 452, local 1
        // replaces 449 and 445 is set to 0.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", (Type[])null, 0, new Expr[]{
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
                        new VariableAttr(attr[449]),
                        new ExprAndBool(
                            new VariableAttr(attr[24]),
                            new ExprNot(
                                new VariableAttr(attr[26])))
                    }, Cache.c1.ta170)),
                    new ActionList(new Expr[]{
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[]{ 
                                new ActionAssign(attr[452],
                                    new VariableLocal(2), false),
                                new ActionAssign(attr[449],
                                    new VariableLocal(1), false),
                                new ActionAssign(attr[445],
                                    ValueInt.New(0), true) }),
                            new ActionList(Cache.c1.ea18))
                    }))
            })
        };

        // When 446 is true, meaning 448 has no entries, 445 takes the value stored in 453;
        // otherwise it is nothing if 448 tests empty (the constant 0 in the OR leaves the result
        // to that test), else 450, negated when 452 is set. Example: 450 = 1200 with 452 = 1 gives
        // -1200, with 452 = 0 gives 1200.
        attr[445].setExpr(new ExprIf(
            new VariableAttr(attr[446]),
            new VariableAttr(attr[453]),
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(
                            new VariableAttr(attr[448]))),

                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(attr[452]),
                    new ExprUminusDouble(
                            new VariableAttr(attr[450])),
                    new VariableAttr(attr[450]))
                )
            )
        );

        // The amount carries no decimal places.
        attr[445].Decimals = 0;

        // Restriction condition is the constant 1, so both actions apply whenever it is checked:
        // while 445 is locked, 448 is emptied and 451 and 452 are zeroed; then 453 stores 445 when
        // 446 is set or 448 is empty, else 453 is cleared, and 453 is what 445's expression falls
        // back to.
        attr[445].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]{
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[445])),
                        new ActionList(new Expr[]{
                            new ActionAssign(
                                attr[448],
                                new ExprList(new Expr[0]), false),
                            new ActionAssign(
                                attr[451],
                                ValueInt.New(0), true),
                            new ActionAssign(
                                attr[452],
                                ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)),
                        
                    new ExprIf(
                        new ExprOrBool(
                             new VariableAttr(attr[446]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                        new VariableAttr(attr[448])))),
                        new ActionList( new Expr[]{
                            new ActionAssign(
                                attr[453],
                                new VariableAttr(attr[445]),
                                false)
                        }),
                        new ActionList(new Expr[]{
                            new ActionAssign(
                                attr[453],
                                ValueNothing.valueNothing,
                                false)
                        }))
                    })
        );


        // Changes to 445 propagate to attrs 1042 and 916.
        attr[445].setObserver(new AttrRef[]{ attr[1042], attr[916] } );


        // 446 is true exactly when 448 is not non-empty.
        attr[446].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                        new VariableAttr(attr[448]))));

        // When 446 turns false, 445 is assigned 0 with the true flag, the same assignment the
        // button handler makes.
        attr[446].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]{
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(attr[446])),
                    new ActionList(new Expr[]{
                        new ActionAssign(
                          attr[445],
                          ValueInt.New(0), true)
                        }),
                    new ActionList(Cache.c1.ea18))
        }));
        attr[446].setObserver(attr[445]);

        // 447 starts at 0, so no lookup runs until 449's restriction raises it.
        attr[447].setExpr(0);

        // Conditioned on 447 itself: reloads 448 from GetAccountsOnRowManager for the current 449;
        // if that returns nothing while 449 has entries and 445 is unlocked, 448 becomes a
        // one-element list holding nothing. Example: 449 with 1 entry and 0 accounts found gives
        // 448 of length 1.
        attr[447].setRestriction(new Restriction(
            new VariableAttr(attr[447]),
            new Expr[]{
                new ActionAssign(
                    attr[448],
                    new ExprExtFun(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new Expr[]{
                            new VariableAttr(attr[449]),
                            new ExprAndBool(
                                new VariableAttr(attr[24]),
                                new ExprNot(
                                    new VariableAttr(attr[26])))
                            },
                        Cache.c1.ta170),
                    false),

                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(
                                        new VariableAttr(attr[448])),
                                ValueInt.valueInt0),
                            new ExprGtInt(
                                new ExprLength(
                                        new VariableAttr(attr[449])),
                                ValueInt.valueInt0)),
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(attr[445])),
                            ValueInt.New(0))),
                        new ActionList( new Expr[]{
                            new ActionAssign(
                             attr[448],
                             new ExprList(
                                new Expr[]{ValueNothing.valueNothing}),
                             false)}),
                        new ActionList(Cache.c1.ea18)),
            })
        );

        attr[447].setObserver(new AttrRef[]{ attr[450] });

        // 448 starts as an empty list, which makes 446 true so 445 falls back to 453 until a
        // lookup fills 448.
        attr[448].setExpr(new ExprList(
                    new Expr[0]));

        attr[448].setObserver(new AttrRef[]{
            attr[446],
            attr[445]
            });


        // 449 starts with one cached entry, so the length test on 449 in the lookups passes from
        // the start.
        attr[449].setExpr(
            new ExprList(new Expr[]{
                Cache.c7.s3106
                }));


        // Unconditional: when 447 is already set it repeats the lookup from 447's restriction,
        // then sets 447 to 1 in every case, so the next evaluation of 450 can call
        // GetSaldoFromAccountRowList if the indexed attr is also true.
        attr[449].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]{
                new ExprIf(
                    new VariableAttr(attr[447]),
                    new ActionList(new Expr[]{
                        new ActionAssign(
                            attr[448],
                            new ExprExtFun(
                                "GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new Expr[]{
                                    new VariableAttr(attr[449]),
                                    new ExprAndBool(
                                        new VariableAttr(attr[24]),
                                        new ExprNot(
                                            new VariableAttr(attr[26])))
                                    },
                                Cache.c1.ta170),
                            false),

                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprLength(
                                            new VariableAttr(attr[448])),
                                        ValueInt.valueInt0),
                                    new ExprGtInt(
                                        new ExprLength(
                                            new VariableAttr(attr[449])),
                                        ValueInt.valueInt0)),
                                new ExprEqqInt(
                                    new ExprIsLocked(
                                        new VariableAttr(attr[445])),
                                    ValueInt.New(0))),
                            new ActionList(new Expr[]{
                                new ActionAssign(
                                    attr[448],
                                    new ExprList(new Expr[]{
                                        ValueNothing.valueNothing}),
                                false)}),
                            new ActionList(Cache.c1.ea18))
                            }),
                    new ActionList(Cache.c1.ea18)),

                new ActionAssign(
                    attr[447],
                    ValueInt.New(1), false)
                })
            );

        attr[449].setObserver(attr[450]);

        // 450 calls GetSaldoFromAccountRowList on 449 only while 447 and the indexed attr
        // (2,38,7,1) are both true; otherwise it returns the copy kept in 451.
        attr[450].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[447]),
                    new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))
                    ),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[]{
                        new VariableAttr(attr[449]),
                        ValueInt.valueInt0,
                        new ExprAndBool(
                            new VariableAttr(attr[24]),
                            new ExprNot(
                                new VariableAttr(attr[26])))
                    },
                    Cache.c1.ta185),
                new VariableAttr(attr[451]))
            );

        // Uses the same condition as the expression: after a computed value it clears 447 and
        // stores 450 into 451, so later evaluations reuse the stored value until 449 raises 447
        // again.
        attr[450].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[447]),
                    new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))
                    ),
                new Expr[]{
                    new ActionAssign(attr[447],ValueInt.New(0),false),
                    new ActionAssign(attr[451],new VariableAttr(attr[450]),false)
                    }));

        attr[450].setObserver(new AttrRef[]{ attr[445] });


        // 451 starts as nothing, so 450 is nothing until a first computed value has been stored.
        attr[451].setExpr(ValueNothing.valueNothing);
        attr[451].setObserver(attr[450]);

        // 452 starts at 1, so 445 is 450 negated by default; the button handler can overwrite it
        // from local 2, and a locked 445 zeroes it.
        attr[452].setExpr(1);
        attr[452].setObserver(attr[445]);

        // 453 starts as nothing and is filled only by 445's restriction.
        attr[453].setExpr(ValueNothing.valueNothing);
        attr[453].setObserver(attr[445]);

        // 455 only receives an initial value of nothing here.
        attr[455].setExpr(ValueNothing.valueNothing);

    }
}
