/*
 * Builds a form group that holds two currency fields with account lists and a button, then wires
 * the group's attributes into a reactive graph in buildRef. Each currency block pairs an account
 * list with a balance that is computed and then cached. Changing the list raises a flag. The
 * balance attribute calls GetSaldoFromKontoList only while that flag and an indexed attribute are
 * both set, and its restriction then clears the flag and stores the result. The displayed amount
 * is either a manually kept value, when the list is empty, or the balance, negated when a sign
 * attribute is set. The "Button" handler fetches a list and a sign through GetSaldobalansList and
 * writes them into both blocks.
 */
using LandaRio.Delf.Base;

//-----------------------------------------------------------------------------
public class Group__BRINOLOR04__sid1__Group2 : Group
{
    /// <summary>
    /// Adds no subnodes and sets no name itself.
    /// </summary>
    public Group__BRINOLOR04__sid1__Group2()
    {
    }
    
    //------------------------------------------------------
    public Group__BRINOLOR04__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Chains to the array constructor with null names, so the three subnodes are created
        // first. Only then is the single name wrapped into a one-element array.
        this.name = new string[] { name };
    }
    
    //------------------------------------------------------
    public Group__BRINOLOR04__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Creates exactly three children, in the order buildRef later walks them. Their node
        // numbers 70, 79 and 88 are nine apart, which lines up with the attribute blocks 71 to 78
        // and 80 to 87 and with attr[89], all configured in buildRef.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f29, 70, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f52, 79, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f141, 88);
    }

    //------------------------------------------------------
    public override void buildRef()
    {
        // Every expression below indexes this form-wide table at fixed positions, so those numbers
        // must stay in step with the form's layout.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is rebuilt on every call, before the base class builds its references.
        initSubNodeHash();
        // base.buildRef runs only on the first call, and the children are built before this
        // group's handler and expressions. The "Button" handler calls GetSaldobalansList on
        // attr[74]. When local 0 is truthy, it copies local 1 into both account lists (74, 83) and
        // local 2 into both sign flags (77, 86), and sets both amounts (71, 80) to 0. If that list
        // has exactly one element, GetSaldobalans runs on its head, and when local 3 is truthy,
        // local 4 goes into attr[173]. Every other branch runs Cache.c1.ea18.
        if (!buildRef_hasBeenCalled) base.buildRef();

        //---Build subtree recursivly        
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

        // EventHandler 
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
                {
                    new ExprLocBind(
                        new LocBind( 3, 
                            new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
                                new Expr[]
                                {
                                    new VariableAttr(attr[74]), 
                                    ValueInt.New(1), 
                                    ValueInt.New(1), 
                                    ValueInt.New(1)
                                }, 
                            Cache.c5.ta2281)),
                        new ActionList(
                            new Expr[]
                            {
                                new ExprIf(
                                    new VariableLocal(0),
                                    new ActionList(  
                                        new Expr[] 
                                        { 
                                            new ActionAssign(attr[74], new VariableLocal(1), false),  
                                            new ActionAssign(attr[71], ValueInt.New(0), true),
                                            new ActionAssign(attr[77], new VariableLocal(2), false),
                                            new ActionAssign(attr[83], new VariableLocal(1), false),
                                            new ActionAssign(attr[80], ValueInt.New(0), true),
                                            new ActionAssign(attr[86], new VariableLocal(2), false),
                                            new ExprIf(
                                                new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
                                                new ActionList(  
                                                    new Expr[] 
                                                    { 
                                                        new ExprLocBind(
                                                            new LocBind(4, 
                                                                new ExprExtFun("GetSaldobalans", Cache.c1.t12,       
                                                                    new Expr[]
                                                                    {
                                                                        new ExprHead(new VariableLocal(1)), 
                                                                        ValueString.valueString0, 
                                                                        ValueInt.New(1), 
                                                                        ValueInt.New(1)
                                                                    }, 
                                                                Cache.c5.ta2283)),
                                                            new ActionList(  
                                                                new Expr[] 
                                                                { 
                                                                    new ExprIf(
                                                                        new VariableLocal(3),
                                                                        new ActionList(  
                                                                            new Expr[] 
                                                                            { 
                                                                                new ActionAssign(attr[173], new VariableLocal(4), false)
                                                                            }),
                                                                        new ActionList(Cache.c1.ea18))
                                                                }
                                                            )
                                                        )
                                                    })
                                                , new ActionList(Cache.c1.ea18))
                                        }),
                                    new ActionList(Cache.c1.ea18))
                            }))
                })
        };
        // Displayed amount of the first block. With an empty account list attr[72] is true, and
        // the manually kept attr[78] is shown. Otherwise the balance attr[75] is used, negated
        // when the sign flag attr[77] is set. Example: a non-empty list, attr[75] = 250 and
        // attr[77] = 1 give -250. The same list with attr[77] = 0 gives 250.
        attr[71].setExpr(
                new ExprIf(
                    new VariableAttr(attr[72]),
                    new VariableAttr(attr[78]),
                    new ExprIf(
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(attr[74])
                                )
                            ),
                        ValueNothing.valueNothing,
                        new ExprIf(
                            new VariableAttr(attr[77]), 
                            new ExprUminusDouble(
                                new VariableAttr(attr[75])
                                ), 
                            new VariableAttr(attr[75])
                            )
                        )
                    )
                );
        // Zero decimals applies only to this displayed amount; the balance attributes it reads
        // keep their own setting.
        attr[71].Decimals = 0;
        // Runs when attr[71] changes. If the amount is locked, the account list is replaced by an
        // empty list, and the cache attr[76] and the sign attr[77] are reset to 0. Then, if there
        // is no account list, the amount just entered is saved into attr[78], so the expression
        // above returns it again. With a list present, attr[78] is cleared to nothing.
        attr[71].setRestriction(
                new Restriction(
                        ValueInt.New(1),
                        new Expr[] 
                        {
                        new ExprIf(
                            new ExprIsLocked(
                                new VariableAttr(attr[71])
                                ), 
                            new ActionList(
                                new Expr[] 
                                { 
                                new ActionAssign(attr[74], new ExprList(new Expr[0]), false),
                                new ActionAssign(attr[76], ValueInt.New(0), true),
                                new ActionAssign(attr[77], ValueInt.New(0), true)
                                }
                                ),
                            new ActionList(Cache.c1.ea18)),
                        new ExprIf(
                            new ExprOrBool(
                                new VariableAttr(attr[72]),
                                new ExprOrBool(
                                    ValueInt.New(0),
                                    new ExprEmpty(
                                        new VariableAttr(attr[74])
                                        )
                                    )
                                ),
                            new ActionList(
                                new Expr[]
                                {
                                     new ActionAssign(attr[78], new VariableAttr(attr[71]), false)
                                }
                                ),
                            new ActionList(
                                new Expr[] 
                                {
                                     new ActionAssign(attr[78], ValueNothing.valueNothing, false)
                                }
                            )
                        )
                   }));
        // attr[189] is the only dependent registered for this amount, so it is the one recomputed
        // when the amount changes.
        attr[71].setObserver(attr[189]);
        // True exactly when the account list holds no entries. It switches the amount between
        // manual entry and the computed balance.
        attr[72].setExpr(
                new ExprNot(
                    new ExprNotEmpty(
                        new VariableAttr(attr[74])
                        )
                    )
                );
        // When a list exists, attr[72] is false and the amount attr[71] is set to 0, in the same
        // form of assignment the handler uses.
        attr[72].setRestriction(
                new Restriction(
                        ValueInt.New(1),
                        new Expr[] 
                        {
                        new ExprIf(
                            new ExprNot(
                                new VariableAttr(attr[72])
                                ), 
                            new ActionList(
                                new Expr[] 
                                { 
                                new ActionAssign(attr[71], ValueInt.New(0), true)
                                }
                                ),
                            new ActionList(Cache.c1.ea18))
                   }));
        // The amount is the only dependent registered for the switch.
        attr[72].setObserver(attr[71]);
        // Dirty flag for the balance, starting at 0, so attr[75] first returns its cache attr[76].
        attr[73].setExpr(
                 0
                );
        // The balance reads this flag, so the balance is what gets recomputed when the flag flips.
        attr[73].setObserver(new AttrRef[] { attr[75] });
        // The list starts empty, which makes attr[72] true, so the block begins in manual-entry
        // mode.
        attr[74].setExpr(new ExprList(new Expr[0]));
        // Every change to the list sets the dirty flag attr[73] to 1. That lets attr[75] fetch
        // again on its next evaluation.
        attr[74].setRestriction(
                new Restriction(
                        ValueInt.New(1),
                        new Expr[] 
                        {
                        new ActionAssign(attr[73], ValueInt.New(1), false),
                        }
                    )
                );
        // The balance, the empty-list switch and the displayed amount all read the list, so all
        // three are registered here.
        attr[74].setObserver(new AttrRef[] { attr[75], attr[72], attr[71] });
        // Calls GetSaldoFromKontoList(list, 0) only while the dirty flag and the indexed attribute
        // (2, 39, 7, 1) are both true. Otherwise it returns the cached attr[76], so the external
        // call is not repeated on every read.
        attr[75].setExpr(
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(attr[73]),
                        new VariableAttr(
                                new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
                            )
                        ),
                    new ExprExtFun("GetSaldoFromKontoList",
                        Type.typeCurrency,     
                        new Expr[]
                        {
                            new VariableAttr(attr[74]),
                            ValueInt.valueInt0
                            }
                        , Cache.c5.ta2282),
                    new VariableAttr(attr[76]) 
                    )
             );
        // Under the same condition, this clears the dirty flag and stores the fresh balance into
        // attr[76]. Trace: the list changes, attr[73] becomes 1, attr[75] fetches, say, 400, then
        // attr[73] becomes 0 and attr[76] becomes 400. Later reads return 400 until the list
        // changes again.
        attr[75].setRestriction(
                new Restriction(
                        new ExprAndBool(
                            new VariableAttr(attr[73]),
                            new VariableAttr(
                                    new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
                                )
                            ),
                        new Expr[] 
                        {
                        new ActionAssign(attr[73], ValueInt.New(0), false),
                        new ActionAssign(attr[76], new VariableAttr(attr[75]), false)
                   }));
        // The displayed amount is the only attribute that reads the balance.
        attr[75].setObserver(new AttrRef[] { attr[71] });
        // The cache starts as nothing, so until the first fetch the balance also yields nothing.
        attr[76].setExpr(ValueNothing.valueNothing);
        // Registered with the balance because attr[75] falls back to this cache.
        attr[76].setObserver(attr[75]);
        // Sign flag, defaulting to 0. The handler fills it from GetSaldobalansList, and a locked
        // amount resets it.
        attr[77].setExpr(
                 0
                );
        attr[77].setObserver(attr[71]);
        // Holds the manually entered amount, written only by attr[71]'s restriction while there is
        // no list.
        attr[78].setExpr(ValueNothing.valueNothing);
        attr[78].setObserver(attr[71]);
        // The second block mirrors 71 to 78 with every attribute shifted by nine: 80 amount, 81
        // empty switch, 82 dirty flag, 83 list, 84 balance, 85 cache, 86 sign and 87 manual value.
        attr[80].setExpr(
                new ExprIf(
                    new VariableAttr(attr[81]),
                    new VariableAttr(attr[87]),
                    new ExprIf(
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(attr[83])
                                )
                            ),
                        ValueNothing.valueNothing,
                        new ExprIf(
                            new VariableAttr(attr[86]), 
                            new ExprUminusDouble(
                                new VariableAttr(attr[84])
                                ), 
                            new VariableAttr(attr[84])
                            )
                        )
                    )
                );
        attr[80].Decimals = 0;
        // Same lock and manual-value logic as attr[71], applied to list attr[83], cache attr[85],
        // sign attr[86] and manual value attr[87].
        attr[80].setRestriction(
                new Restriction(
                        ValueInt.New(1),
                        new Expr[] 
                        {
                        new ExprIf(
                            new ExprIsLocked(
                                new VariableAttr(attr[80])
                                ), 
                            new ActionList(
                                new Expr[] 
                                { 
                                new ActionAssign(attr[83], new ExprList(new Expr[0]), false),
                                new ActionAssign(attr[85], ValueInt.New(0), true),
                                new ActionAssign(attr[86], ValueInt.New(0), true)
                                }
                                ),
                            new ActionList(Cache.c1.ea18)),
                        new ExprIf(
                            new ExprOrBool(
                                new VariableAttr(attr[81]),
                                new ExprOrBool(
                                    ValueInt.New(0),
                                    new ExprEmpty(
                                        new VariableAttr(attr[83])
                                        )
                                    )
                                ),
                            new ActionList(
                                new Expr[]
                                {
                                     new ActionAssign(attr[87], new VariableAttr(attr[80]), false)
                                }
                                ),
                            new ActionList(
                                new Expr[] 
                                {
                                     new ActionAssign(attr[87], ValueNothing.valueNothing, false)
                                }
                            )
                        )
                   }));
        // Here the registered dependent is attr[191] instead of attr[189].
        attr[80].setObserver(attr[191]);
        // True when list attr[83] is empty. It plays the same switching role as attr[72].
        attr[81].setExpr(
                new ExprNot(
                    new ExprNotEmpty(
                        new VariableAttr(attr[83])
                        )
                    )
                );
        attr[81].setRestriction(
                new Restriction(
                        ValueInt.New(1),
                        new Expr[] 
                        {
                        new ExprIf(
                            new ExprNot(
                                new VariableAttr(attr[81])
                                ), 
                            new ActionList(
                                new Expr[] 
                                { 
                                new ActionAssign(attr[80], ValueInt.New(0), true)
                                }
                                ),
                            new ActionList(Cache.c1.ea18))
                   }));
        attr[81].setObserver(attr[80]);
        attr[82].setExpr(
                 0
                );
        attr[82].setObserver(new AttrRef[] { attr[84] });
        // Starts empty like attr[74]. The handler writes the same list into both blocks.
        attr[83].setExpr(new ExprList(new Expr[0]));
        // Sets the second block's dirty flag attr[82] on each change to this list.
        attr[83].setRestriction(
                new Restriction(
                        ValueInt.New(1),
                        new Expr[] 
                        {
                        new ActionAssign(attr[82], ValueInt.New(1), false),
                        }
                    )
                );
        attr[83].setObserver(new AttrRef[] { attr[84], attr[81], attr[80] });
        // Identical to attr[75] apart from the second argument to GetSaldoFromKontoList, which is
        // -1 here rather than 0.
        attr[84].setExpr(
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(attr[82]),
                        new VariableAttr(
                                new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
                            )
                        ),
                    new ExprExtFun("GetSaldoFromKontoList",
                        Type.typeCurrency,     
                        new Expr[]
                        {
                            new VariableAttr(attr[83]),
                            new ExprUminusInt( ValueInt.valueInt1)
                            }
                        , Cache.c5.ta2282),
                    new VariableAttr(attr[85]) 
                    )
             );
        // Clears attr[82] and caches the fetched balance into attr[85], following the same
        // sequence as attr[75].
        attr[84].setRestriction(
                new Restriction(
                        new ExprAndBool(
                            new VariableAttr(attr[82]),
                            new VariableAttr(
                                    new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
                                )
                            ),
                        new Expr[] 
                        {
                        new ActionAssign(attr[82], ValueInt.New(0), false),
                        new ActionAssign(attr[85], new VariableAttr(attr[84]), false)
                   }));
        attr[84].setObserver(new AttrRef[] { attr[80] });
        // The second block's cache, which is nothing until its first fetch.
        attr[85].setExpr(ValueNothing.valueNothing);
        attr[85].setObserver(attr[84]);
        // Second sign flag, defaulting to 0 and set from local 2 by the handler.
        attr[86].setExpr(
                 0
                );
        attr[86].setObserver(attr[80]);
        // Manual amount for the second block, written by attr[80]'s restriction.
        attr[87].setExpr(ValueNothing.valueNothing);
        attr[87].setObserver(attr[80]);
        // attr[89] follows node 88, the button, and is only given an initial value of nothing
        // here.
        attr[89].setExpr(ValueNothing.valueNothing);
    }
}
