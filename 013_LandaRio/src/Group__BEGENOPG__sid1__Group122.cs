/*
 * Wires one form group, a row-list field and a button, into a network of expressions, restrictions
 * and observers over attributes 418 to 428 of the shared formRoot.attr array. A value in attr[418]
 * is derived from a cached saldo in attr[423]/attr[424], which comes from the account rows in
 * attr[422]. The flag attr[420] marks when attr[421] and the saldo must be recomputed. External
 * functions receive the same condition, attr[33] and not attr[35]. The button handler can replace
 * the rows and the sign flag, after which the observers re-evaluate dependent attributes.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group122 : Group {
    public Group__BEGENOPG__sid1__Group122() { }

    /// <summary>
    /// Passes a null names array to the other constructor, then sets name to a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group122(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BEGENOPG__sid1__Group122(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The two children are built with attribute indices 417 and 427 of the same form, so
        // buildRef below can wire their attributes alongside the group's own.
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f390, 417, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f481, 427),
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is built before anything else; the buildRef_hasBeenCalled check keeps
        // a repeated call from rerunning the base setup, while the children and attribute wiring
        // below run on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The "Button" handler binds the result of BKFieldConnectToRowManager through LocBind(3,
        // ...) and then reads locals 0, 1 and 2. If local 0 is true, local 2 goes to the sign flag
        // attr[425], local 1 becomes the new row list attr[422], and attr[418] is reset to 0;
        // otherwise the shared Cache.c1.ea18 actions run.
        eventHandler = new EventHandler[] {
            new EventHandler("Button",
                null,
                0,
                new Expr[] {
                    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                        new VariableAttr(attr[422]),
                        new ExprAndBool(
                            new VariableAttr(attr[33]),
                            new ExprNot(new VariableAttr(attr[35]))
                        )
                    }, Cache.c1.ta170)),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[425], new VariableLocal(2), false),
                                new ActionAssign(attr[422], new VariableLocal(1), false),
                                new ActionAssign(attr[418], ValueInt.New(0), true),
                            }),
                            new ActionList(Cache.c1.ea18)),
                    }))
                })
        };

        // Chooses attr[418] in three steps. If attr[419] is true, the stored copy in attr[426] is
        // used. Otherwise, with an empty attr[421], it is nothing; the constant 0 in the Or does
        // not change this. Otherwise the saldo attr[423] is used, negated when attr[425] is set.
        // Example: attr[419] false, attr[421] non-empty, attr[425] 1, attr[423] 150 gives -150.
        attr[418].setExpr(new ExprIf(
            new VariableAttr(attr[419]),
            new VariableAttr(attr[426]),
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attr[421]))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(attr[425]),
                    new ExprUminusDouble(new VariableAttr(attr[423])),
                    new VariableAttr(attr[423])
                )
            )
        ));
        attr[418].Decimals = 0;
        // After a change, a locked attr[418] clears both lists and zeroes attr[424] and attr[425].
        // Then attr[426] keeps the current value while attr[419] is true or attr[421] is empty,
        // and is cleared otherwise, which is what the first branch of the expression above reads
        // back.
        attr[418].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[418])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[421], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[422], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[424], ValueInt.New(0), true),
                    new ActionAssign(attr[425], ValueInt.New(0), true),
                }),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(
                new ExprOrBool(new VariableAttr(attr[419]),
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[421])))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[426], new VariableAttr(attr[418]), false),
                }),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[426], ValueNothing.valueNothing, false),
                })),
        }));
        attr[418].setObserver(new AttrRef[] { attr[6178], attr[5821], attr[6033] });
        attr[419].setExpr(1);
        // attr[419] starts at 1; switching it to false forces attr[418] to 0.
        attr[419].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new ExprNot(new VariableAttr(attr[419])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[418], ValueInt.New(0), true),
                }),
                new ActionList(Cache.c1.ea18)),
        }));
        attr[419].setObserver(attr[418]);
        attr[420].setExpr(0);
        // This restriction runs only while attr[420] is true. It reloads attr[421] from
        // GetAccountsOnRowManager. If that yields nothing while attr[422] still has rows and
        // attr[418] is not locked, attr[421] becomes a one-element list holding nothing.
        attr[420].setRestriction(new Restriction(new VariableAttr(attr[420]), new Expr[] {
            new ActionAssign(attr[421], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[422]),
                new ExprAndBool(
                    new VariableAttr(attr[33]),
                    new ExprNot(new VariableAttr(attr[35]))
                ),
            }, Cache.c1.ta170), false),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprLength(new VariableAttr(attr[421])), ValueInt.valueInt0),
                        new ExprGtInt(
                            new ExprLength(new VariableAttr(attr[422])), ValueInt.valueInt0)),
                    new ExprEqqInt(
                        new ExprIsLocked(new VariableAttr(attr[418])),
                        ValueInt.New(0))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[421], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }),
                new ActionList(Cache.c1.ea18)),
        }));
        attr[420].setObserver(new AttrRef[] { attr[423] });
        // Both lists start empty, so by the expression above attr[418] is nothing until accounts
        // are loaded.
        attr[421].setExpr(new ExprList(new Expr[0]));
        attr[421].setObserver(attr[418]);
        attr[422].setExpr(new ExprList(new Expr[0]));
        // Any change to the rows repeats the attr[421] reload when attr[420] is already set, then
        // always sets attr[420] to 1 so that the saldo in attr[423] is recomputed.
        attr[422].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new VariableAttr(attr[420]),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[421], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[422]),
                        new ExprAndBool(
                            new VariableAttr(attr[33]),
                            new ExprNot(new VariableAttr(attr[35]))
                        ),
                    }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(new VariableAttr(attr[421])), ValueInt.valueInt0),
                                new ExprGtInt(
                                    new ExprLength(new VariableAttr(attr[422])), ValueInt.valueInt0)),
                            new ExprEqqInt(
                                new ExprIsLocked(new VariableAttr(attr[418])),
                                ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[421], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                        }),
                        new ActionList(Cache.c1.ea18)),
                }),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[420], ValueInt.New(1), false),
        }));
        attr[422].setObserver(attr[423]);
        // The saldo is fetched only while attr[420] and the indexed attribute (2, 40, 7, 1) are
        // both true; otherwise the cached attr[424] is returned.
        attr[423].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[420]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                ),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[422]),
                    ValueInt.valueInt0,
                    new ExprAndBool(
                        new VariableAttr(attr[33]),
                        new ExprNot(new VariableAttr(attr[35]))
                    )
                }, Cache.c1.ta185),
                new VariableAttr(attr[424])
            )
        );
        // Under the same condition, a computed saldo clears attr[420] and is copied into
        // attr[424]. Later reads therefore take the cached branch until a row change sets
        // attr[420] again.
        attr[423].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[420]),
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attr[420], ValueInt.New(0), false),
                new ActionAssign(attr[424], new VariableAttr(attr[423]), false),
            }
        ));
        attr[423].setObserver(new AttrRef[] { attr[418] });
        attr[424].setExpr(ValueNothing.valueNothing);
        attr[424].setObserver(attr[423]);
        // With attr[425] at 0, attr[418] shows the saldo unnegated until the button handler sets
        // it.
        attr[425].setExpr(0);
        attr[425].setObserver(attr[418]);
        attr[426].setExpr(ValueNothing.valueNothing);
        attr[426].setObserver(attr[418]);
        attr[428].setExpr(ValueNothing.valueNothing);
    }

}
