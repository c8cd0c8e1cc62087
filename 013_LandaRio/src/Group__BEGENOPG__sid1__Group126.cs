using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group126 : Group
{
    public Group__BEGENOPG__sid1__Group126()
    {
    }

    /// <summary>
    /// Builds a group with one name by first running the array constructor with a null name array,
    /// which creates both sub-nodes, and then storing the given name as a one-element array in the
    /// name field.
    /// </summary>
    public Group__BEGENOPG__sid1__Group126(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] s;
        s = new string[]
        {
            name
        };
        this.name = s;
    }

    /// <summary>
    /// Creates exactly two sub-nodes. Slot 0 is a currency field bound to row lists, with number
    /// 469. Slot 1 is a button with number 479. buildRef walks this array, so any change to its
    /// size or order also changes which children get built.
    /// </summary>
    public Group__BEGENOPG__sid1__Group126(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f394, 469
            , 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f485, 479);
    }

    public override void buildRef()
    {
        // Local aliases for the form-wide attribute and node tables. Every attribute index used
        // below (33, 35 and 470 to 480) is a position in the form's attr array, not in this group.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is set up on every call, before the base build and the child builds
        // that follow.
        initSubNodeHash();
        // The base class build runs only while buildRef_hasBeenCalled is false. The sub-node loop
        // and all the attribute wiring below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Each child builds its own references after the base build, so each child works from this
        // group's state after the base call.
        for (var i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The single Button handler calls the external function BKFieldConnectToRowManager. It
        // passes the row list in attribute 474 and the flag (attr 33 and not attr 35). The result
        // is bound into local slots. Slot 0 picks the branch. In the true branch, slot 2 goes to
        // 477, slot 1 replaces the row list in 474, and 470 is set to 0. The false branch runs the
        // shared cached action list.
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
                                new VariableAttr(attr[474]),
                                 new ExprAndBool(
                                    new VariableAttr(attr[33]),
                                    new ExprNot(
                                        new VariableAttr(attr[35])
                                     )
                                 )
                            }
                            , Cache.c1.ta170
                        )
                    ),
                    new ActionList(
                        new Expr[]
                        {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(
                                    new Expr[]
                                    {
                                        new ActionAssign(
                                            attr[477], 
                                            new VariableLocal(2),
                                            false
                                        ),
                                        new ActionAssign(
                                            attr[474], 
                                            new VariableLocal(1),
                                            false
                                        ),
                                        new ActionAssign(
                                            attr[470], 
                                            ValueInt.New(0),
                                            true
                                        )
                                    }
                                ),
                                new ActionList(
                                    Cache.c1.ea18
                                )
                            )
                        }
                    )
                )
        }
        )
        };
        // The value of 470 is picked in order. If 471 is set, 470 is the stored value in 478.
        // Otherwise, if 473 is empty, 470 is nothing; the constant 0 in the OR means only the
        // empty test counts. Otherwise 470 is the balance in 475, negated when 477 is set.
        // Example: 471 = 0, 473 non-empty, 477 = 1 and 475 = 250 give 470 = -250.
        attr[470].setExpr(
            new ExprIf(
                new VariableAttr(attr[471]),
                new VariableAttr(attr[478]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[473])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[477]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[475])
                        ),
                        new VariableAttr(attr[475])
                    )
                )
            )
        );
        // The currency value in 470 is kept with zero decimal places.
        attr[470].Decimals = 0;
        // The restriction on 470 runs two steps in order. First, if 470 is locked, it clears the
        // account list 473 and the row list 474 and resets 476 and 477 to 0. Second, if 471 is set
        // or 473 is empty, it copies 470 into 478 so the expression above can give it back later;
        // otherwise it resets 478 to nothing. The second step sees the values that the first step
        // cleared, so a locked 470 with cleared lists always keeps its value in 478.
        attr[470].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[470])
                        ),
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(
                                    attr[473], 
                                    new ExprList(new Expr[0]),
                                    false
                                ),
                                new ActionAssign(
                                    attr[474], 
                                    new ExprList(new Expr[0]),
                                    false
                                ),
                                new ActionAssign(
                                    attr[476], 
                                    ValueInt.New(0),
                                    true
                                ),
                                new ActionAssign(
                                    attr[477], 
                                    ValueInt.New(0),
                                    true
                                )
                            }
                        ),
                        new ActionList(
                            Cache.c1.ea18
                        )
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[471]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[473])
                                )
                            )
                        ),
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(
                                    attr[478], 
                                    new VariableAttr(attr[470]),
                                    false
                                )
                            }
                        ),
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(
                                    attr[478], 
                                    ValueNothing.valueNothing,
                                    false
                                )
                            }
                        )
                    )
                }
            )
        );
        // Three attributes outside this group's range are registered as observers of 470. Each
        // other attribute here lists as its observers the attributes whose expressions read it.
        attr[470].setObserver(
            new AttrRef[]
            {
                attr[6189],
                attr[5835],
                attr[5264]
            }
        );
        // 471 starts at 1, so 470 at first takes the stored value in 478 instead of the computed
        // balance.
        attr[471].setExpr(1);
        // When 471 is cleared, 470 is reset to 0. That reset then runs through 470's own
        // restriction, which updates 478.
        attr[471].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[471])
                        ),
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(
                                    attr[470], 
                                    ValueInt.New(0),
                                    true
                                )
                            }
                        ),
                        new ActionList(
                            Cache.c1.ea18
                        )
                    )
                }
            )
        );
        // 470's expression reads 471, so 471 lists 470 as its observer.
        attr[471].setObserver(attr[470]);
        // 472 starts at 0 and serves as a flag that the balance needs refreshing. The restriction
        // on 474 sets it to 1, and the restriction on 475 clears it again.
        attr[472].setExpr(0);
        // This restriction runs only while 472 is truthy. It loads the accounts for the rows in
        // 474 into 473, using the same flag (33 and not 35) as the button. Suppose the lookup
        // returns no accounts while 474 has rows and 470 is not locked. 473 is then set to a
        // one-element list holding nothing, so its length is no longer 0. Example: 474 has 2 rows
        // and the lookup returns 0 accounts, so 473 gets length 1.
        attr[472].setRestriction(
            new Restriction(
                new VariableAttr(attr[472]),
                new Expr[]
                {
                    new ActionAssign(
                        attr[473], 
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[]
                            {
                                new VariableAttr(attr[474]),
                                 new ExprAndBool(
                                    new VariableAttr(attr[33]),
                                    new ExprNot(
                                        new VariableAttr(attr[35])
                                     )
                                 )
                            }
                            , Cache.c1.ta170
                        ),
                        false
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[473])
                                    ),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[474])
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[470])
                                ),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(
                                    attr[473], 
                                    new ExprList(
                                        new Expr[]
                                        {
                                            ValueNothing.valueNothing
                                        }
                                    ),
                                    false
                                )
                            }
                        ),
                        new ActionList(
                            Cache.c1.ea18
                        )
                    )
                }
            )
        );
        // 475's expression reads 472, so 472 names 475 as its observer.
        attr[472].setObserver(
            new AttrRef[]
            {
                attr[475]
            }
        );
        // 473 starts as an empty list, which makes 470 evaluate to nothing until accounts are
        // loaded.
        attr[473].setExpr(
            new ExprList(
                new Expr[0]
            )
        );
        attr[473].setObserver(attr[470]);
        // 474 starts as an empty list. It is replaced by the button handler and cleared when 470
        // is locked.
        attr[474].setExpr(
            new ExprList(
                new Expr[0]
            )
        );
        // Each change to 474 first reruns the account lookup and the fallback for an empty result,
        // but only while 472 is already set. It then sets 472 to 1 in every case, so the next
        // evaluation of 475 fetches a fresh balance. The lookup runs before the flag is set, so a
        // change made while 472 is 0 does not refresh 473 here.
        attr[474].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new VariableAttr(attr[472]),
                        new ActionList(
                            new Expr[]
                            {
                                new ActionAssign(
                                    attr[473], 
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[]
                                        {
                                            new VariableAttr(attr[474]),
                                             new ExprAndBool(
                                                new VariableAttr(attr[33]),
                                                new ExprNot(
                                                    new VariableAttr(attr[35])
                                                 )
                                             )
                                        }
                                        , Cache.c1.ta170
                                    ),
                                    false
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[473])
                                                ),
                                                ValueInt.valueInt0
                                            ),
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[474])
                                                ),
                                                ValueInt.valueInt0
                                            )
                                        ),
                                        new ExprEqqInt(
                                            new ExprIsLocked(
                                                new VariableAttr(attr[470])
                                            ),
                                            ValueInt.New(0)
                                        )
                                    ),
                                    new ActionList(
                                        new Expr[]
                                        {
                                            new ActionAssign(
                                                attr[473], 
                                                new ExprList(
                                                    new Expr[]
                                                    {
                                                        ValueNothing.valueNothing
                                                    }
                                                ),
                                                false
                                            )
                                        }
                                    ),
                                    new ActionList(
                                        Cache.c1.ea18
                                    )
                                )
                            }
                        ),
                        new ActionList(
                            Cache.c1.ea18
                        )
                    ),
                    new ActionAssign(
                        attr[472], 
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );
        // 475's expression reads the row list 474, so 474 names 475 as its observer.
        attr[474].setObserver(attr[475]);
        // When 472 is set and the indexed attribute reference is true, the balance is fetched as a
        // currency through GetSaldoFromAccountRowList. It gets the rows in 474, the value 0 and
        // the same flag as the other lookups. Otherwise 475 returns the value cached in 476.
        attr[475].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[472]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
                    )
                ),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[]
                    {
                        new VariableAttr(attr[474]),
                        ValueInt.valueInt0,
                        new ExprAndBool(
                            new VariableAttr(attr[33]),
                            new ExprNot(
                                new VariableAttr(attr[35])
                            )
                        )
                    }
                    , Cache.c1.ta185
                ),
                new VariableAttr(attr[476])
            )
        );
        // The restriction uses the same condition as the expression. After a fresh balance is
        // computed, it clears 472 and caches the balance in 476, so later evaluations take the
        // else branch and return the cached number. Example: 472 = 1 and a fetched balance of 1200
        // give 475 = 1200, then 472 = 0 and 476 = 1200, and 475 stays 1200 from the cache.
        attr[475].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[472]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
                    )
                ),
                new Expr[]
                {
                    new ActionAssign(
                        attr[472], 
                        ValueInt.New(0),
                        false
                    ),
                    new ActionAssign(
                        attr[476], 
                        new VariableAttr(attr[475]),
                        false
                    )
                }
            )
        );
        // 470's expression reads 475, so 475 names 470 as its observer.
        attr[475].setObserver(
            new AttrRef[]
            {
                attr[470]
            }
        );
        // The cache for 475 starts as nothing. The restriction on 475 fills it, and a locked 470
        // resets it to 0.
        attr[476].setExpr(
            ValueNothing.valueNothing
        );
        // 475 falls back to 476 when no fresh balance is fetched, so 476 names 475 as its
        // observer.
        attr[476].setObserver(attr[475]);
        // 477 starts at 0, so the balance keeps its sign until the button handler supplies a
        // value.
        attr[477].setExpr(0);
        // 470's expression tests 477 to choose the negated balance, so 477 names 470 as its
        // observer.
        attr[477].setObserver(attr[470]);
        // 478 holds the value of 470 saved by its restriction. It starts as nothing, and 470
        // returns it whenever 471 is set.
        attr[478].setExpr(
            ValueNothing.valueNothing
        );
        // 470's expression returns 478 when 471 is set, so 478 names 470 as its observer.
        attr[478].setObserver(attr[470]);
        // 480 gets only this default of nothing, with no restriction or observers in this method.
        attr[480].setExpr(
            ValueNothing.valueNothing
        );
    }

}
