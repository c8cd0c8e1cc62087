/*
 * Builds one form group with two child fields, then wires a cluster of attributes in the form's
 * shared attribute array through expressions, restrictions and observer lists. Attribute 78 holds
 * a row list; external functions turn it into an account list (77) and a currency saldo (79,
 * cached in 80). Attribute 74 shows that saldo, negated when 81 is set, or the stored value 82. A
 * button handler can replace 78 and 81. buildRef must run after construction and needs
 * formRoot.attr to reach index 273.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE723__sid1__Group3 : Group {
    public Group__BNOTE723__sid1__Group3() {
    }

    /// <summary>
    /// The delegated constructor receives null names, so the single name is wrapped into a
    /// one-element array only after the base constructor has run.
    /// </summary>
    public Group__BNOTE723__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Both children are created with this group as parent, so their own buildRef calls below
    /// resolve against the same formRoot.
    /// </summary>
    public Group__BNOTE723__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f92, 73, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f197, 83)
        };
    }

    /// <summary>
    /// initSubNodeHash runs on every call, while the buildRef_hasBeenCalled flag keeps the base
    /// work from being repeated on a second call.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        int i;
        // Children are wired before this group's handler and attribute rules.
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The only handler reacts to "Button": it binds local 3 to BKFieldConnectToRowManager(attr
        // 78, attr 24 AND NOT attr 26), and when local 0 is true it copies locals 2 and 1 into 81
        // and 78 and sets 74 to 0 with the true flag; otherwise it runs the shared empty-style
        // action list.
        EventHandler[] __eventHandler = new EventHandler[1];
        __eventHandler[0] = new EventHandler(
            "Button",
            null,
            0,
            new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                    new VariableAttr(attrs[78]),
                                    new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
                                }, Cache.c1.ta170)), new ActionList(new Expr[] {
                                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                            new ActionAssign(attrs[81], new VariableLocal(2), false),
                                            new ActionAssign(attrs[78], new VariableLocal(1), false),
                                            new ActionAssign(attrs[74], ValueInt.New(0), true)
                                        }), new ActionList(Cache.c1.ea18))
                            }))
            }
        );
        eventHandler = __eventHandler;

        // The value of 74 is chosen in order: 82 when 75 is set; nothing when 77 is empty (the OR
        // with a literal 0 adds no case); otherwise 79, negated when 81 is set. Example: 75 false,
        // 77 non-empty, 81 true, 79 = 12.50 gives -12.50.
        attrs[74].setExpr(
            new ExprIf(
                new VariableAttr(attrs[75]),
                new VariableAttr(attrs[82]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[77]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attrs[81]),
                        new ExprUminusDouble(new VariableAttr(attrs[79])),
                        new VariableAttr(attrs[79])
                    )
                )
            )
        );

        // Zero decimals are set for display of 74 only; the expression itself is not rounded here.
        attrs[74].Decimals = 0;
        // The two steps run in order: if 74 is locked, 77 and 78 are emptied and 80 and 81 zeroed.
        // Because 77 is then empty, the second step takes its first branch and copies 74 into 82.
        // Otherwise 82 keeps 74 only while 75 is set or 77 is empty, and is reset to nothing in
        // every other case.
        attrs[74].setRestriction(
            new Restriction(
                ValueInt.New(1), 
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attrs[74])
                        ),
                        new ActionList(new Expr[] {
                                new ActionAssign(attrs[77], new ExprList(new Expr[] {}), false),
                                new ActionAssign(attrs[78], new ExprList(new Expr[] {}), false),
                                new ActionAssign(attrs[80], ValueInt.New(0), true),
                                new ActionAssign(attrs[81], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(new VariableAttr(attrs[75]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[77])))),
                        new ActionList(new Expr[] {
                                new ActionAssign(attrs[82], new VariableAttr(attrs[74]), false)
                        }),
                        new ActionList(new Expr[] {
                                new ActionAssign(attrs[82], ValueNothing.valueNothing, false)
                        })
                    ),
                }
            )
        );
        attrs[74].setObserver(
            new AttrRef[] {
                attrs[224],
                attrs[192],
                attrs[273]
            }
        );

        // 75 is true exactly when 77 is empty; its restriction zeroes 74 whenever 75 turns false.
        attrs[75].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[77]))));
        attrs[75].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attrs[75])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attrs[74], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        attrs[75].setObserver(attrs[74]);

        // 76 starts at 0 and its restriction fires only while 76 is truthy. It refreshes 77 from
        // GetAccountsOnRowManager(78, 0). If that result is empty while 78 has rows and 74 is not
        // locked, 77 gets one nothing element. Example: 78 has 2 rows and the lookup returns none,
        // so 77 becomes [nothing] with length 1, and 75 reads false.
        attrs[76].setExpr(0);
        attrs[76].setRestriction(
            new Restriction(
                new VariableAttr(attrs[76]),
                new Expr[] {
                    new ActionAssign(attrs[77], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[78]), ValueInt.New(0) }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[77])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[78])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[74])), ValueInt.New(0))
                        ),
                        new ActionList(new Expr[] {
                            new ActionAssign(attrs[77], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)                        
                        }),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        attrs[76].setObserver(attrs[79]);

        // 77 starts as an empty list, so 75 starts true and 74 starts by reading 82.
        attrs[77].setExpr(new ExprList(new Expr[0]));
        attrs[77].setObserver(
            new AttrRef[] {
                attrs[75],
                attrs[74]
            }
        );

        // The restriction on 78 repeats the refresh of 77 when 76 is already set, then sets 76 to
        // 1 so the next evaluation of 79 recalculates the saldo.
        attrs[78].setExpr(new ExprList(new Expr[0]));
        attrs[78].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(new VariableAttr(attrs[76]), new ActionList(
                            new Expr[] {
                                new ActionAssign(attrs[77], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[78]), ValueInt.New(0) }, Cache.c1.ta170), false),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[77])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[78])), ValueInt.valueInt0)),
                                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[74])), ValueInt.New(0))
                                    ),
                                    new ActionList(new Expr[] {
                                        new ActionAssign(attrs[77], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)                        
                                    }),
                                    new ActionList(Cache.c1.ea18)
                                )
                            }), new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(attrs[76], ValueInt.New(1), false)
                }
            )
        );
        attrs[78].setObserver(attrs[79]);

        // While 76 and the indexed attribute are both truthy, 79 is GetSaldoFromAccountRowList(78,
        // 0, 0) as currency; otherwise it falls back to the cached 80.
        attrs[79].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attrs[76]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                ),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[78]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
                new VariableAttr(attrs[80])
            )
        );
        // Under the same condition, 76 is cleared and the fresh 79 is stored in 80, so later
        // evaluations return that cached saldo until 78 sets 76 again.
        attrs[79].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attrs[76]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                ),
                new Expr[] {
                    new ActionAssign(attrs[76], ValueInt.New(0), false),
                    new ActionAssign(attrs[80], new VariableAttr(attrs[79]), false)
                }
            )
        );
        attrs[79].setObserver(attrs[74]);

        // 80 starts empty, so 79 is nothing until the first saldo is computed.
        attrs[80].setExpr(ValueNothing.valueNothing);
        attrs[80].setObserver(attrs[79]);
        
        // 81 starts at 0, so 74 shows 79 unnegated until the button handler sets it.
        attrs[81].setExpr(0);
        attrs[81].setObserver(attrs[74]);

        // 82 starts empty and is filled only by the second step of the restriction on 74.
        attrs[82].setExpr(ValueNothing.valueNothing);
        attrs[82].setObserver(attrs[74]);

        // 84 gets only an initial empty value; no restriction or observer is attached to it here.
        attrs[84].setExpr(ValueNothing.valueNothing);
    }
}
