/*
 * Builds a group section and, in buildRef, wires rules that link a row-manager connection in
 * attr[159] and attr[160] to a list of rows in attr[139]. A button handler calls the external
 * BKFieldConnectToRowManager and stores its results in attr[159] and attr[160]. Restrictions on
 * those two attributes set the flag attr[158]. While that flag and the indexed attribute (2, 38,
 * 7, 1) are true, attr[161] calls GetAccountsAndValueOnRowManager; its restriction then clears the
 * flag and copies the result into attr[162], which attr[161] returns otherwise. attr[139] filters
 * attr[161] into rows, its restriction spreads them into columns, and observer lists name the
 * attributes whose expressions read each one.
 */
using LandaRio.Delf.Base;

public class Group__BTESTNOTE__sid1__Saldo : Group {
    public Group__BTESTNOTE__sid1__Saldo() {
    }

    /// <summary>
    /// Chains to the array constructor with a null array so the base construction runs, then
    /// replaces name with a one-element array holding the single name.
    /// </summary>
    public Group__BTESTNOTE__sid1__Saldo( /* @ref */ Form formRoot,  /* @ref */ Section parent,  /* @in */ string name,  /* @in */ int nodeNo) : this(formRoot, parent,  /* @in */ (string[])null, nodeNo) {
        string[] names = {
                name
            };
        this.name = names;
    }

    public Group__BTESTNOTE__sid1__Saldo( /* @ref */ Form formRoot,  /* @ref */ Section parent,  /* @in */ string[] names,  /* @in */ int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Three children in this order: the ValueRows attribute (node 139, whose expression and
        // restriction are set in buildRef), the Endless2 section (node 140) and the row-manager
        // field (node 156).
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ValueRows", 139, Cache.c1.t173);
        subNode[1] = new Endless__BTESTNOTE__sid1__Saldo__Endless2(formRoot, this, "Endless2", 140);
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 156);
    }

    public override void buildRef() {
        /* @local */
        Attr[] attr = formRoot.attr;
        /* @local */
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base step from running twice when buildRef is called again, while the
        // children, handlers and expressions below are set up again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        {
            // The Button handler binds the result of the external call, made with attr[159] and
            // the condition attr[24] && !attr[26], into locals. When local 0 is true, locals 1 and
            // 2 become the new attr[159] and attr[160]; otherwise it runs the action list from
            // Cache.c1.ea18.
            EventHandler[] temp_0 = {
                    new EventHandler("Button", /* @elm_type_param */ default(Type[]), 0, new Expr[] {
                            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                            new VariableAttr(attr[159]),
                                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                                        },
                                        Cache.c1.ta170)), new ActionList(new Expr[] {
                                    ((Expr)new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                                    new ActionAssign(attr[159], new VariableLocal(/* local */ 1), false),
                                                    new ActionAssign(attr[160], new VariableLocal(/* local */ 2), false)
                                                }),
                                                new ActionList(Cache.c1.ea18)))
                                }))
                        })
                };
            // Plain assignment, so handlers from an earlier buildRef call are replaced rather than
            // added to.
            eventHandler = temp_0;
        }
        // While attr[159] is non-empty, each element of attr[161] is taken as local 0 and kept
        // only if its second or third component is non-zero. When ExprAnythingIn holds for indexed
        // attribute (2, 22, 7, 1) and indexed attribute (445, 162, 7, 1) or (0, 356, 7, 1) equals
        // 1, a kept element whose second component is zero becomes nothing. An empty attr[159]
        // gives an empty list.
        attr[139].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[159])), ValueInt.valueInt0), (Expr)new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)),
                        ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(
                                        new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(
                                        new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(
                                        new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[161]), false), new ExprList(new Expr[0])));
        Attr temp_1 = attr[139];
        // When IsEvalOn(1) allows and attr[159] is non-empty, attr[141] gets the row count,
        // columns 146, 149 and 152 get each row's first, second and third component, and columns
        // 147, 150 and 153 get Makelist_406(count, 0). For example, 4 rows set attr[141] to 4.
        // When attr[159] is empty, those three columns get Makelist_406(attr[141], 1), using the
        // count stored on the last non-empty pass.
        temp_1.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)
                        },
                        Cache.c1.ta14), new Expr[] {
                        new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[159])), ValueInt.valueInt0), (Expr)new ActionList(new Expr[] {
                                new ActionAssign(attr[141], new ExprLength(new VariableAttr(attr[139])), false),
                                new ActionAssignColumn(attr[146], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[139])), false),
                                new ActionAssignColumn(attr[147], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                        new ExprLength(new VariableAttr(attr[139])), ValueInt.New(0)
                                    }),
                                    false), new ActionAssignColumn(attr[149], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[139])), false), new ActionAssignColumn(attr[150], new ExprFun(FunUserDef.Makelist_406,
                                    new Expr[] {
                                        new ExprLength(new VariableAttr(attr[139])), ValueInt.New(0)
                                    }), false), new ActionAssignColumn(attr[152], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[139])), false), new ActionAssignColumn(attr[153],
                                    new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                        new ExprLength(new VariableAttr(attr[139])), ValueInt.New(0)
                                    }),
                                    false)
                            }), new ActionList(new Expr[] {
                                        new ActionAssignColumn(attr[147], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                                new VariableAttr(attr[141]), ValueInt.New(1)
                                            }),
                                            false), new ActionAssignColumn(attr[150], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                                new VariableAttr(attr[141]), ValueInt.New(1)
                                            }),
                                            false), new ActionAssignColumn(attr[153],
                                            new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                                                new VariableAttr(attr[141]), ValueInt.New(1)
                                            }),
                                            false)
                                    }))
                    }));
        attr[157].setExpr(ValueNothing.valueNothing);
        // attr[158] is the flag that makes attr[161] fetch again. It starts at 0 and is set to 1
        // by the restrictions on attr[159] and attr[160].
        attr[158].setExpr(0);
        Attr temp_2 = attr[158];
        temp_2.setObserver(new AttrRef[] {
                attr[161]
            });
        // attr[159] holds the connection written by the button handler and starts as nothing.
        attr[159].setExpr(ValueNothing.valueNothing);
        Attr temp_3 = attr[159];
        temp_3.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)
                        },
                        Cache.c1.ta14), new Expr[] {
                        new ActionAssign(attr[158], ValueInt.New(1), false)
                    }));
        Attr temp_4 = attr[159];
        // attr[161] and attr[139] both read attr[159], and attr[47] is listed as well.
        temp_4.setObserver(new AttrRef[] {
                attr[161],
                attr[139],
                attr[47]
            });
        // attr[160] is the second value written by the button handler and the second argument of
        // the fetch.
        attr[160].setExpr(ValueInt.New(0));
        Attr temp_5 = attr[160];
        temp_5.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)
                        },
                        Cache.c1.ta14), new Expr[] {
                        new ActionAssign(attr[158], ValueInt.New(1), false)
                    }));
        attr[160].setObserver(attr[161]);
        Attr temp_6 = attr[161];
        // Calls GetAccountsAndValueOnRowManager(attr[159], attr[160], 0, 0) only while the flag
        // and indexed attribute (2, 38, 7, 1) are true; otherwise it returns the stored attr[162].
        temp_6.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[158]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                (Expr)new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {
                            new VariableAttr(attr[159]), new VariableAttr(attr[160]), ValueInt.New(0), ValueInt.New(0)
                        },
                        Cache.c1.ta174), new VariableAttr(attr[162])));
        Attr temp_7 = attr[161];
        // Uses the same condition as the expression. After a fetch it sets the flag back to 0 and
        // stores the result in attr[162], so a button press leads to one call and later
        // evaluations reuse the stored value.
        temp_7.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[158]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
                        new ActionAssign(attr[158], ValueInt.New(0), false),
                        new ActionAssign(attr[162], new VariableAttr(attr[161]), false)
                    }));
        // attr[139] builds its rows from attr[161], so it is listed as the dependent here.
        attr[161].setObserver(attr[139]);
        attr[162].setExpr(ValueNothing.valueNothing);
        // attr[162] feeds the fallback branch of attr[161].
        attr[162].setObserver(attr[161]);
    }
}
