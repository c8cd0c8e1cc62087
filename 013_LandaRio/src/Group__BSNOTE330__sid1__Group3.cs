/*
 * Builds a form group that holds an account-list currency field and a button, and wires the
 * calculation rules for attributes 125 to 132 and 134 of the root form. The constructors create
 * the two sub-nodes. buildRef must run after construction because it reads formRoot.attr, builds
 * the sub-nodes, then installs the button handler and each attribute's expression, restriction and
 * observers. The button fills attrs 128, 125 and 131 from the external GetSaldobalansList. Attr
 * 125 then shows either the stored value in 132 or the balance from 129, negated when 131 is set.
 */
using LandaRio.Delf.Base;

public class Group__BSNOTE330__sid1__Group3: Group {
    public Group__BSNOTE330__sid1__Group3() {}
    /// <summary>
    /// Passes a null name array to the array constructor so the sub-nodes are built there, then
    /// replaces the name with a one-element array holding the given name.
    /// </summary>
    public Group__BSNOTE330__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        names = new string[] { name };
        this.name = names;
    }
    public Group__BSNOTE330__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // The two slots are fixed; buildRef walks subNode by index, so any added sub-node must
        // also get a slot here.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f150, 124, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f42, 133);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only on the first call, while the sub-node hash is rebuilt every
        // time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int __i=0; __i<subNode.Length; __i++) {
            subNode[__i].buildRef();
        }
        // On "Button", the result of GetSaldobalansList is bound to three locals. If local 0 is
        // true, local 1 replaces the list in 128, 125 is set to 0, and local 2 becomes the
        // negation flag in 131. Otherwise the shared action list ea18 runs.
        eventHandler =
            new EventHandler[] {
                new EventHandler("Button", null, 0,
                    new Expr[] {
                        new ExprLocBind(
                            new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
                                new Expr[] {
                                    new VariableAttr(attr[128]),
                                    ValueInt.New(1),
                                    ValueInt.New(1),
                                    ValueInt.New(1)
                                }, Cache.c5.ta2281)),
                            new ActionList(
                                new Expr[] {
                                    new ExprIf(
                                        new VariableLocal(0),
                                        new ActionList(
                                            new Expr[] {
                                                new ActionAssign(attr[128], new VariableLocal(1), false),
                                                new ActionAssign(attr[125], ValueInt.New(0), true),
                                                new ActionAssign(attr[131], new VariableLocal(2), false)
                                            }),
                                        new ActionList(Cache.c1.ea18))
                                }))
                    }),
        };
        // Example: with 126 false, a non-empty 128, 131 true and 129 at 500, the value is -500.
        // When 126 is true, meaning the list is empty, the value held in 132 is shown instead.
        attr[125].setExpr(
            new ExprIf(
                new VariableAttr(attr[126]),
                new VariableAttr(attr[132]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[128]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[131]),
                        new ExprUminusDouble(new VariableAttr(attr[129])),
                        new VariableAttr(attr[129])
                        )
                    )
                )
            );
        attr[125].Decimals = 0;
        // Runs when 125 is assigned. A locked 125 clears the list, the cached balance and the
        // flag. Then 132 keeps the assigned value while the list is empty, and is reset to nothing
        // otherwise.
        attr[125].setRestriction(
            new Restriction(ValueInt.New(1),
                new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[125])),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[128], new ExprList(new Expr[] { }), false),
                                new ActionAssign(attr[130], ValueInt.New(0), true),
                                new ActionAssign(attr[131], ValueInt.New(0), true),
                            }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprOrBool(new VariableAttr(attr[126]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[128])))),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[132], new VariableAttr(attr[125]), false)
                            }),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[132], ValueNothing.valueNothing, false)
                            })
                        )
                }));
        attr[125].setObserver(attr[279]);
        // True exactly when the list in 128 is empty.
        attr[126].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[128]))));
        attr[126].setRestriction(
            new Restriction(ValueInt.New(1),
                new Expr[] {
                    new ExprIf(new ExprNot(new VariableAttr(attr[126])),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[125], ValueInt.New(0), true)
                            }),
                        new ActionList(Cache.c1.ea18))
                }));
        attr[126].setObserver(attr[125]);
        attr[127].setExpr(0);
        attr[127].setObserver(
            new AttrRef[] {
                attr[129]
            });
        // Any assignment to the list sets 127 to 1, which marks the balance in 129 for
        // recalculation.
        attr[128].setExpr(new ExprList(new Expr[] { }));
        attr[128].setRestriction(
            new Restriction(ValueInt.New(1),
                new Expr[] {
                    new ActionAssign(attr[127], ValueInt.New(1), false)
                }));
        attr[128].setObserver(
            new AttrRef[] {
                attr[129], attr[126], attr[125]
            });
        // When 127 is set and the indexed attribute holds 1, the balance comes from
        // GetSaldoFromKontoList over the list. Otherwise it falls back to the copy kept in 130.
        attr[129].setExpr(
            new ExprIf(
                new ExprAndBool(new VariableAttr(attr[127]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
                    new Expr[] {
                        new VariableAttr(attr[128]),
                        ValueInt.valueInt0
                    },
                    Cache.c5.ta2282),
                new VariableAttr(attr[130])));
        // Under the same condition, this clears 127 and stores the fresh balance in 130, so later
        // evaluations reuse it until the list changes again.
        attr[129].setRestriction(
            new Restriction(
                new ExprAndBool(new VariableAttr(attr[127]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[127], ValueInt.New(0), false),
                    new ActionAssign(attr[130], new VariableAttr(attr[129]), false)
                }));
        attr[129].setObserver(
            new AttrRef[] {
                attr[125]
            });
        attr[130].setExpr(ValueNothing.valueNothing);
        attr[130].setObserver(attr[129]);
        // Defaults to 0, so 125 shows 129 unnegated until the button sets the flag.
        attr[131].setExpr(0);
        attr[131].setObserver(attr[125]);
        // Starts as nothing. Only the restriction on 125 fills it, while the list is empty.
        attr[132].setExpr(ValueNothing.valueNothing);
        attr[132].setObserver(attr[125]);
        attr[134].setExpr(ValueNothing.valueNothing);
    }
}
