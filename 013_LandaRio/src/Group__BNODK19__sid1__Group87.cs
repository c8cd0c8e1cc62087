/*
 * Defines a form group with a currency-with-account-list field (child node 1101) and a button
 * (child node 1110), and wires the attributes 1102 to 1109 and 1111 into a dependency network.
 * buildRef must run after the form's attr table is filled, since every rule here indexes
 * formRoot.attr directly. Attribute 1105 holds a list; a change to it raises flag 1104 so that
 * 1106 fetches a new value once through GetSaldoFromKontoList and caches it in 1107. Attribute
 * 1102 derives a signed or overridden value from 1103, 1106, 1108 and 1109.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group87 : Group {

    public Group__BNODK19__sid1__Group87() {
    }

    /// <summary>
    /// The chained call hands the base constructor null names; the single name is wrapped into a
    /// one-element array only afterwards.
    /// </summary>
    public Group__BNODK19__sid1__Group87(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }

    public Group__BNODK19__sid1__Group87(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) {
        // Children are created after the base constructor, in a fixed order that buildRef later
        // walks.
        this.subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f440, 1101, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f444, 1110)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before any child is touched. Base wiring is skipped
        // when buildRef_hasBeenCalled is already set, so the base part runs at most once per
        // instance.
        this.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }
        // Pressing "Button" calls GetSaldobalansList with list 1105 and three 1s and binds 3
        // locals. If local 0 is true, locals 1 and 2 go to 1105 and 1108 and 1102 is reset to 0;
        // otherwise the shared Cache.c1.ea18 actions run.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, 
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(3, 
                            new ExprExtFun("GetSaldobalansList", 
                                Cache.c5.t2280, 
                                new Expr[] {
                                    new VariableAttr(attr[1105]),
                                    ValueInt.New(1),
                                    ValueInt.New(1),
                                    ValueInt.New(1)
                                },
                                Cache.c5.ta2281)
                        ), 
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    new VariableLocal(0), 
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(attr[1105], new VariableLocal(1), false),
                                            new ActionAssign(attr[1102], ValueInt.New(0), true),
                                            new ActionAssign(attr[1108], new VariableLocal(2), false)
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
        // Resolved in order: 1103 true gives 1109; otherwise an empty 1105 gives nothing (the OR
        // with constant 0 leaves only the empty test); otherwise 1108 picks the sign of 1106.
        // Example: 1103 false, 1105 non-empty, 1108 true, 1106 = 250 gives 1102 = -250.
        attr[1102].setExpr(
            new ExprIf(
                new VariableAttr(attr[1103]),
                new VariableAttr(attr[1109]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[1105])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[1108]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[1106])
                        ),
                        new VariableAttr(attr[1106])
                    )
                )
            )
        );
        attr[1102].Decimals = 0;
        // When 1102 is locked, the list, cache and sign flag are cleared. Then 1109 keeps a copy
        // of 1102 while 1103 is true or 1105 is empty, and nothing otherwise, which feeds the
        // first branch of the expression above.
        attr[1102].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new ExprIsLocked(new VariableAttr(attr[1102])),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(attr[1105], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[1107], ValueInt.New(0), true),
                            new ActionAssign(attr[1108], ValueInt.New(0), true)
                        }
                    ),
                    new ActionList(Cache.c1.ea18)
                ),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attr[1103]),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(attr[1105])
                            )
                        )
                    ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(attr[1109], new VariableAttr(attr[1102]), false)
                        }
                    ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(attr[1109], ValueNothing.valueNothing, false)
                        }
                    )
                )
            }
        ));
        // Each observer list names the attributes whose expressions read this one; 1333 is the
        // exception, since it is not read anywhere in this group.
        attr[1102].setObserver(attr[1333]);
        // True exactly when 1105 is empty.
        attr[1103].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[1105])
                )
            )
        );
        // A non-empty list makes 1103 false, and 1102 is then set to 0.
        attr[1103].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(attr[1103])
                    ), 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(attr[1102], ValueInt.New(0), true)
                        }
                    ), 
                    new ActionList(Cache.c1.ea18)
                )
            }
        ));
        attr[1103].setObserver(attr[1102]);
        attr[1104].setExpr(0);
        attr[1104].setObserver(new AttrRef[] { attr[1106] });
        attr[1105].setExpr(
            new ExprList(new Expr[0])
        );
        // Any change to the list raises flag 1104, so 1106 fetches anew.
        attr[1105].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
                new ActionAssign(attr[1104], ValueInt.New(1), false)
            }
        ));
        attr[1105].setObserver(new AttrRef[] { attr[1106], attr[1103], attr[1102] });
        // The external call is made only while flag 1104 and the indexed attribute (2, 39, 7, 1)
        // are both true; otherwise the cached 1107 is returned.
        attr[1106].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[1104]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new ExprExtFun("GetSaldoFromKontoList", 
                    Type.typeCurrency, 
                    new Expr[] {
                        new VariableAttr(attr[1105]),
                        ValueInt.valueInt0
                    },
                    Cache.c5.ta2282),
                new VariableAttr(attr[1107])
            )
        );
        // Under that same condition the flag is lowered and the fetched value is stored in 1107.
        // Example: the list changes, 1104 becomes 1, 1106 fetches 250, then 1107 becomes 250 and
        // 1104 becomes 0, so later reads return 250 without a call.
        attr[1106].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[1104]),
                new VariableAttr(
                    new AttrRefWithIndex(2, 39, 7,
                        ValueInt.valueInt1
                    )
                )
            ),
            new Expr[] {
                new ActionAssign(attr[1104], ValueInt.New(0), false),
                new ActionAssign(attr[1107], new VariableAttr(attr[1106]), false)
            }
        ));
        attr[1106].setObserver(new AttrRef[] { attr[1102] });
        // Starts with no cached value until the first fetch.
        attr[1107].setExpr(
            ValueNothing.valueNothing
        );
        attr[1107].setObserver(attr[1106]);
        attr[1108].setExpr(0);
        attr[1108].setObserver(attr[1102]);
        // Stays empty until the restriction on 1102 copies a value in.
        attr[1109].setExpr(
            ValueNothing.valueNothing
        );
        attr[1109].setObserver(attr[1102]);
        attr[1111].setExpr(
            ValueNothing.valueNothing
        );
    }
}
