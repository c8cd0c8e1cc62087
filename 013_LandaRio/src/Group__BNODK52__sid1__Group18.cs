/*
 * Builds a form group holding a currency-with-account-list field and a button, then wires the
 * attributes 171–178 and 180 into a chain of formulas. Changing the list in attr[174] sets
 * attr[173] as a flag, which makes attr[175] recalculate a balance through GetSaldoFromKontoList.
 * Once attr[175] has been recalculated, it stores the result in attr[176] and clears the flag. The
 * amount shown in attr[171] is derived from attr[175], the sign flag attr[177] and the manual
 * value attr[178]. buildRef must run before these attributes are evaluated, because it installs
 * every formula, rule and event handler.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group18 : Group {
    public Group__BNODK52__sid1__Group18() {
    }
    /// <summary>
    /// Passes a null name array to the array constructor so the subnodes are still built, then sets
    /// the single name as a one-element array.
    /// </summary>
    public Group__BNODK52__sid1__Group18(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    /// <summary>
    /// Creates the two child nodes in order: the currency field bound to node number 170 and the
    /// button bound to 179.
    /// </summary>
    public Group__BNODK52__sid1__Group18(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
                new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f161, 170, 0),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f93, 179)
            };
    }
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Base wiring runs only on the first call, but child references and the handler below are
        // rebuilt on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Begin ref and events
        eventHandler = new EventHandler[] {
                    new EventHandler("Button", (Type[])null, 0, new Expr[] {
                            new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
                                                            new Expr[] {
                                                                new VariableAttr(attr[174]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)
                                                            }, Cache.c5.ta2281)), 
                                            new ActionList(new Expr[] {
                                                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                                                new ActionAssign(attr[174], new VariableLocal(1), false),
                                                                new ActionAssign(attr[171], ValueInt.New(0), true),
                                                                new ActionAssign(attr[177], new VariableLocal(2), false)
                                                            }), new ActionList(Cache.c1.ea18))
                                            }))
                        })
                };

        // Picks the displayed amount: the manual value attr[178] when attr[172] is set, nothing
        // when the list is empty, and otherwise the balance attr[175], negated when attr[177] is
        // set. For example, with a non-empty list, attr[177] true and attr[175] = 250, the result
        // is -250.
        attr[171].setExpr(new ExprIf(new VariableAttr(attr[172]), new VariableAttr(attr[178]), 
                        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[174]))), ValueNothing.valueNothing, 
                            new ExprIf(new VariableAttr(attr[177]), new ExprUminusDouble(new VariableAttr(attr[175])), new VariableAttr(attr[175])))));
        attr[171].Decimals = 0;
        // If attr[171] is locked, the first rule clears the list, the cached balance and the sign.
        // The second rule keeps the typed amount in attr[178] only while there is no account list,
        // and resets it to nothing otherwise.
        attr[171]
            .setRestriction(new Restriction(ValueInt.New(1),
                new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[171])), new ActionList(new Expr[] {
                                        new ActionAssign(attr[174], new ExprList(new Expr[0]), false),
                                        new ActionAssign(attr[176], ValueInt.New(0), true),
                                        new ActionAssign(attr[177], ValueInt.New(0), true)
                                    }), new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprOrBool(new VariableAttr(attr[172]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[174])))), 
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(attr[178], new VariableAttr(attr[171]), false)
                                        }), 
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(attr[178], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                                        }))
                }));
        attr[171].setObserver(new AttrRef[] {
                            attr[1415], attr[1406]
                        });
        // This is true exactly when the list in attr[174] is empty.
        attr[172].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[174]))));
        // When a list exists again, the amount is assigned 0.
        attr[172].setRestriction(new Restriction(ValueInt.New(1),
                        new Expr[] {
                            new ExprIf(new ExprNot(new VariableAttr(attr[172])), new ActionList(
                                                                        new Expr[] {
                                                                            new ActionAssign(attr[171], ValueInt.New(0), true)
                                                                        }), new ActionList(Cache.c1.ea18))
                        }));
        attr[172].setObserver(attr[171]);
        // The recalculation flag starts at 0, so no balance is fetched until the list changes.
        attr[173].setExpr(0);
        attr[173].setObserver(new AttrRef[] {
                            attr[175]
                        });
        attr[174].setExpr(new ExprList(new Expr[0]));
        // Any assignment to the list raises the recalculation flag.
        attr[174].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                                new ActionAssign(attr[173], ValueInt.New(1), false)
                            }));
        attr[174].setObserver(new AttrRef[] {
                            attr[175], attr[172], attr[171]
                        });
        // The balance is fetched only while the flag and the external indexed attribute are both
        // true. Otherwise the cached value in attr[176] is reused.
        attr[175].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[173]), 
                        new VariableAttr(new AttrRefWithIndex(2, 39, 7, 
                                ValueInt.valueInt1))), 
                    new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                        new VariableAttr(attr[174]), ValueInt.valueInt0
                    }, Cache.c5.ta2282), new VariableAttr(attr[176])));
        // Under the same condition, the flag is cleared and the fresh balance is cached. This
        // limits the external lookup to one call per list change.
        attr[175].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[173]),
                        new VariableAttr(new AttrRefWithIndex(2, 39, 7, 
                                ValueInt.valueInt1))),
                    new Expr[] {
                        new ActionAssign(attr[173], LandaRio.Delf.Base.ValueInt.New(0), false),
                        new ActionAssign(attr[176], new VariableAttr(attr[175]), false)
                    }));
        attr[175].setObserver(new AttrRef[] {
                            attr[171]
                        });
        // The cache starts empty, and attr[175] is listed as its observer so it is re-read when
        // the cache changes.
        attr[176].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[176].setObserver(attr[175]);
        attr[177].setExpr(0);
        attr[177].setObserver(attr[171]);
        // The manual amount starts empty and is filled only by the rule on attr[171].
        attr[178].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[178].setObserver(attr[171]);
        attr[180].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
