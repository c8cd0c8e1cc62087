/*
 * Defines one form group that holds a currency field with an account list and a button, and wires
 * the calculation rules among attributes 586 to 595 once `buildRef` runs. The button calls an
 * external function that returns a chosen account list and a sign flag. The list feeds a balance
 * lookup in attribute 590, and 591 keeps that result. Attribute 586 shows either a manually kept
 * value (593) or the looked-up balance, negated when 592 is set. Each `setObserver` call lists the
 * attributes whose expressions read the attribute being set up.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group49 : Group {

    public Group__BNODK19IMM__ANL__sid1__Group49() {}

    /// <summary>
    /// Sends a null name array to the array constructor, then replaces `name` with a one-element
    /// array, so the subfields are built before the name is set.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group49(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Builds the two child sections against this group; `buildRef` later walks them in the same
    /// order.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group49(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f328, 585, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 594)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        
        // The base wiring runs only once, but the children and handlers below are rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        
        // The button binds three locals from `GetSaldobalansList(attr589, 1, 1, 1)`. Only when
        // local 0 is true does it copy local 1 into the account list (589) and local 2 into the
        // sign flag (592), and reset 586 to 0.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun(
                        "GetSaldobalansList", 
                        Cache.c5.t2280, 
                        new Expr[] { 
                            new VariableAttr(attr[589]), 
                            ValueInt.New(1), 
                            ValueInt.New(1), 
                            ValueInt.New(1) 
                        }, 
                        Cache.c5.ta2281)
                    ),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[589], new VariableLocal(1), false),
                                new ActionAssign(attr[586], ValueInt.New(0), true),
                                new ActionAssign(attr[592], new VariableLocal(2), false)
                            }),
                            new ActionList(Cache.c1.ea18)
                        )
                    })
                )
            })
        };

        // Attribute 586 restrictions and observers
        attr[586].setExpr(
            new ExprIf(
                new VariableAttr(attr[587]), 
                new VariableAttr(attr[593]), 
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0), 
                        new ExprEmpty(new VariableAttr(attr[589]))
                    ), 
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[592]), 
                        new ExprUminusDouble(new VariableAttr(attr[590])),
                        new VariableAttr(attr[590])
                    )
                )
            )
        );
        attr[586].Decimals = 0;
        // When 586 is locked, its inputs are cleared: the list is emptied and 591 and 592 are
        // zeroed. Next, if manual mode (587) is on or the list is empty, the current 586 value is
        // saved in 593; otherwise 593 is cleared, so a later switch back to manual starts from
        // nothing.
        attr[586].setRestriction(new Restriction(
            ValueInt.New(1), 
            new Expr[] { 
                new ExprIf(
                    new ExprIsLocked(new VariableAttr(attr[586])),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[589], new ExprList(new Expr[0]), false),
                        new ActionAssign(attr[591], ValueInt.New(0), true),
                        new ActionAssign(attr[592], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18)
                ), 
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attr[587]), 
                        new ExprOrBool(
                            ValueInt.New(0), 
                            new ExprEmpty(new VariableAttr(attr[589]))
                        )
                    ),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[593], new VariableAttr(attr[586]), false)
                    }),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[593], ValueNothing.valueNothing, false)
                    })
                )
            }
        ));
        // Attribute 1097 is recalculated from 586.
        attr[586].setObserver(attr[1097]);

        // Attribute 587 restrictions and observers
        attr[587].setExpr(1);
        // Manual mode defaults to on; switching it off forces 586 back to 0.
        attr[587].setRestriction(new Restriction(
            ValueInt.New(1), 
            new Expr[] { 
                new ExprIf(
                    new ExprNot(new VariableAttr(attr[587])),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[586], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18)
                )
            }
        ));
        attr[587].setObserver(attr[586]);

        // Attribute 588 observers
        attr[588].setExpr(0);
        // 588 is a one-shot "list changed" flag that only 590 reads.
        attr[588].setObserver(new AttrRef[] {
            attr[590]
        });

        // Attribute 589 restrictions and observers
        attr[589].setExpr(new ExprList(new Expr[0]));
        // Every change to the account list raises 588, which lets 590 run one fresh lookup.
        attr[589].setRestriction(new Restriction(
            ValueInt.New(1), 
            new Expr[] { 
                new ActionAssign(attr[588], ValueInt.New(1), false)
            }
        ));
        attr[589].setObserver(new AttrRef[] {
            attr[590],
            attr[586]
        });

        // Attribute 590 restrictions and observers
        attr[590].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[588]), 
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                ), 
                new ExprExtFun(
                    "GetSaldoFromKontoList", 
                    Type.typeCurrency, 
                    new Expr[] { 
                        new VariableAttr(attr[589]), 
                        ValueInt.valueInt0 
                    }, 
                    Cache.c5.ta2282
                ), 
                new VariableAttr(attr[591])
            )
        );
        // Under the same guard as the lookup, the flag is lowered again and the fetched balance is
        // cached in 591. Later recalculations then return 591 without calling the external
        // function again until the list changes.
        attr[590].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[588]), 
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
            ), 
            new Expr[] {
                new ActionAssign(attr[588], ValueInt.New(0), false),
                new ActionAssign(attr[591], new VariableAttr(attr[590]), false)
            }
        ));
        // Example: with 587 off, a non-empty list, 592 true and a lookup result of 1200, attribute
        // 586 evaluates to -1200.
        attr[590].setObserver(new AttrRef[] {
            attr[586]
        });

        // Attribute 591 observers
        attr[591].setExpr(ValueNothing.valueNothing);
        // 591 starts empty, so 590 has no value until a first lookup succeeds.
        attr[591].setObserver(attr[590]);

        // Attribute 592 observers
        attr[592].setExpr(0);
        // The sign flag 592 defaults to 0, which leaves the balance positive in 586.
        attr[592].setObserver(attr[586]);

        // Attribute 593 observers
        attr[593].setExpr(ValueNothing.valueNothing);
        // 593 holds the manual value that 586 shows while 587 is on.
        attr[593].setObserver(attr[586]);

        // Attribute 595 expression
        attr[595].setExpr(ValueNothing.valueNothing);
    }
}
