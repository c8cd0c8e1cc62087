/*
 * Builds a form group with two child fields and, in buildRef, attaches expressions, restrictions
 * and observers to the form's attributes 215 to 223 and 225. attr[219] holds a list chosen from
 * attr[1984], and attr[218] holds the rows that GetAccountsOnRowManager returns for that list.
 * attr[217] works as a refresh flag: while it and an indexed attribute are set, attr[220] asks
 * GetSaldoFromAccountRowList for a currency total, and its restriction caches that total in
 * attr[221]. attr[215] is the shown value: attr[220], negated when attr[222] is set, or attr[223]
 * when attr[216] is set. The button handler can overwrite attr[219], attr[222] and attr[215] from
 * an external call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group17 : Group 
{
    public Group__BNOTE415__sid1__Group17() : base() {}
    /// <summary>
    /// Passes a null name array to the array constructor, then replaces this.name with a
    /// one-element array, so the subnodes are built before the name is set.
    /// </summary>
    public Group__BNOTE415__sid1__Group17(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
    {
        this.name = new string[] { name };
    }
    public Group__BNOTE415__sid1__Group17(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
    { 
        // Two child sections, created with node numbers 214 and 224; buildRef later calls buildRef
        // on each of them.
        this.subNode = new Section[] {
                new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f79, 214, 0),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f80, 224)
        };
    }
    public override void buildRef() 
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is initialised on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash(); 
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired after this group's base setup, so by the time this loop runs the base
        // part of this node is already built.
        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The only handler, "Button", binds three locals from BKFieldConnectToRowManager, which is
        // called with attr[219] and the flag attr[32] && !attr[34]. When local 0 is truthy, local
        // 2 goes to attr[222], local 1 goes to attr[219] and attr[215] is set to 0 with the true
        // flag. Otherwise the shared Cache.c1.ea18 action list runs.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button",
                null,
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(3, 
                            new ExprExtFun("BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                new Expr[] {
                                    new VariableAttr(attr[219]),
                                    new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))),
                                },
                                Cache.c1.ta170
                            )
                        ),
                        new ActionList(
                            new ExprIf(new VariableLocal(0), 
                                new ActionList(
                                    new ActionAssign(attr[222], new VariableLocal(2), false),
                                    new ActionAssign(attr[219], new VariableLocal(1), false),
                                    new ActionAssign(attr[215], ValueInt.New(0), true)
                                ), 
                                new ActionList(Cache.c1.ea18)
                            )
                        )
                    )
                }
            )
        };
        // attr[215] resolves in order. If attr[216] is set, it takes attr[223]. Else, if attr[218]
        // is empty, it takes Nothing; the leading 0 in the OR leaves the result to that emptiness
        // test. Else it takes attr[220], negated when attr[222] is set; for example, 50 with
        // attr[222] set gives -50.
        attr[215].setExpr(
            new ExprIf(
                new VariableAttr(attr[216]),
                new VariableAttr(attr[223]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[218]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[222]), 
                        new ExprUminusDouble(new VariableAttr(attr[220])),
                        new VariableAttr(attr[220])
                    )
                )
            )
        );
        // Shown with no fractional digits.
        attr[215].Decimals = 0;
        // First action: if attr[215] is locked, both lists are cleared and attr[221] and attr[222]
        // are reset to 0. Second action: if attr[216] is set or attr[218] is empty, attr[215] is
        // copied into attr[223]; otherwise attr[223] is cleared to Nothing. attr[223] is the value
        // that attr[215]'s own expression uses while attr[216] holds.
        attr[215].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[215])
                        ),
                        new ActionList(
                            new ActionAssign(attr[218], new ExprList() ,false),
                            new ActionAssign(attr[219], new ExprList(),false),
                            new ActionAssign(attr[221], ValueInt.New(0), true),
                            new ActionAssign(attr[222], ValueInt.New(0), true)
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[216]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(new VariableAttr(attr[218]))
                            )
                        ),
                        new ActionList(
                            new ActionAssign(attr[223], new VariableAttr(attr[215]), false)
                        ),
                        new ActionList(
                            new ActionAssign(attr[223], ValueNothing.valueNothing, false)
                        )
                    )
                }
            )
        );
        // Unlike the other observer lists here, this one mixes plain attributes with a selection
        // reference built from four numbers.
        attr[215].setObserver(
            attr[2053],
            new AttrRefWithSelection(129, 1728, 2, 7),
            attr[2356]
        );
        // Becomes true exactly when attr[218] is not non-empty, so a fetched row list, or the
        // one-element placeholder list, makes it false.
        attr[216].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[218]))));
        // When attr[216] turns false, attr[215] is reset to 0 with the true flag, so a stale
        // manual value does not survive once rows exist.
        attr[216].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[216])
                        ),
                        new ActionList(
                            new ActionAssign(attr[215], ValueInt.New(0), true)
                        ),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        // attr[215] is the only attribute in this group whose expression reads attr[216], so it is
        // the only observer.
        attr[216].setObserver(
            attr[215]
        );
        // The refresh flag starts at 0. The restriction below uses the flag itself as its first
        // argument, in the position where most restrictions here pass the constant 1.
        attr[217].setExpr(0);
        // Refetches attr[218] from attr[219]. If nothing comes back while attr[219] is non-empty
        // and attr[215] is unlocked, attr[218] becomes a one-item list holding Nothing. For
        // example, two entries in attr[219] and zero returned rows give attr[218] a length of 1
        // rather than 0. This keeps attr[218] non-empty, which affects attr[216] and attr[215].
        attr[217].setRestriction(
            new Restriction(
                new VariableAttr(attr[217]),
                new Expr[] {
                    new ActionAssign(attr[218], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[219]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[218])
                                    ),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[219])
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[215])
                                ),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(
                            new ActionAssign(attr[218], new ExprList(ValueNothing.valueNothing), false)
                        ),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        // attr[220] reads attr[217] in both its expression and its restriction condition.
        attr[217].setObserver(
            attr[220]
        );
        // Starts as an empty list, so attr[216] is true until rows are fetched.
        attr[218].setExpr(new ExprList());
        // Both observers read attr[218] directly in their expressions.
        attr[218].setObserver(
            attr[216],
            attr[215]
        );
        // Compares attr[1984] against six cached strings in turn, and the first match decides the
        // list. The first match builds a four-item list by three ExprAddList joins, and the other
        // five matches give one-item lists. When nothing matches, the result is Nothing rather
        // than an empty list.
        attr[219].setExpr(
            new ExprIf(
                new ExprEqqString(
                    new VariableAttr(attr[1984]),
                    Cache.c7.s3450
                ),
                new ExprAddList(
                    new ExprAddList(
                        new ExprAddList(
                            new ExprList(Cache.c7.s3414),
                            new ExprList(Cache.c8.s3574)
                        ),
                        new ExprList(Cache.c8.s3575)
                    ),
                    new ExprList(Cache.c8.s3576)
                ),
                new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(attr[1984]),
                        Cache.c8.s3505
                    ),
                    new ExprList(Cache.c8.s3577),
                    new ExprIf(
                        new ExprEqqString(
                            new VariableAttr(attr[1984]),
                            Cache.c6.s2811
                        ),
                        new ExprList(Cache.c7.s3497),
                        new ExprIf(
                            new ExprEqqString(
                                new VariableAttr(attr[1984]),
                                Cache.c8.s3507
                            ),
                            new ExprList(Cache.c8.s3578),
                            new ExprIf(
                                new ExprEqqString(
                                    new VariableAttr(attr[1984]),
                                    Cache.c8.s3508
                                ),
                                new ExprList(Cache.c8.s3579),
                                new ExprIf(
                                    new ExprEqqString(
                                        new VariableAttr(attr[1984]),
                                        Cache.c8.s3509
                                    ),
                                    new ExprList(Cache.c8.s3580),
                                    ValueNothing.valueNothing
                                )
                            )
                        )       
                    )
                )
            )
        );
        // When the flag attr[217] is already set, this runs the same refetch-and-placeholder steps
        // as attr[217]'s restriction. It then always sets attr[217] to 1, so any change to
        // attr[219] arms the next total calculation in attr[220].
        attr[219].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[217]),
                        new ActionList(
                            new ActionAssign(attr[218], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[219]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(attr[218])
                                            ),
                                            ValueInt.valueInt0
                                        ),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(attr[219])
                                            ),
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(attr[215])
                                        ),
                                        ValueInt.New(0)
                                    )
                                ),
                                new ActionList(
                                    new ActionAssign(attr[218], new ExprList(ValueNothing.valueNothing), false)
                                ),
                                new ActionList(Cache.c1.ea18)
                            )
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(attr[217], ValueInt.New(1), false)
                }
            )
        );
        // attr[220] passes attr[219] as the first argument of GetSaldoFromAccountRowList.
        attr[219].setObserver(
            attr[220]
        );
        // The external total is computed only while attr[217] and the indexed reference (2, 40, 7,
        // 1) are both truthy. In every other state attr[220] falls back to the value cached in
        // attr[221].
        attr[220].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[217]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                ),
                new ExprExtFun("GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr(attr[219]),
                        ValueInt.valueInt0,
                        new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
                    },
                    Cache.c1.ta185
                ),
                new VariableAttr(attr[221])
            )
        );
        // Runs under the same condition as the expression. It clears attr[217] and copies the
        // fresh total into attr[221]. Once the flag drops, attr[220] reads back that same cached
        // total instead of calling the external function again.
        attr[220].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[217]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                ),
                new Expr[] {
                    new ActionAssign(attr[217], ValueInt.New(0), false),
                    new ActionAssign(attr[221], new VariableAttr(attr[220]), false)
                }
            )
        );

        // attr[215] shows attr[220] directly or negated.
        attr[220].setObserver(
            attr[215]
        );
        // Nothing until attr[220]'s restriction stores a total, or until attr[215]'s locked branch
        // sets it to 0.
        attr[221].setExpr(
            ValueNothing.valueNothing
        );
        attr[221].setObserver(
            attr[220]
        );
        // Read by attr[215] to choose the sign; written by the button handler and by attr[215]'s
        // locked branch.
        attr[222].setExpr(
            0
        );
        attr[222].setObserver(
            attr[215]
        );
        // Written only by attr[215]'s restriction and read only by attr[215]'s expression.
        attr[223].setExpr(
            ValueNothing.valueNothing
        );
        attr[223].setObserver(
            attr[215]
        );
        // Only an expression is set for attr[225]; no restriction or observer is attached here.
        attr[225].setExpr(ValueNothing.valueNothing);
    }
}
