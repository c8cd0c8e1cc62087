/*
 * Builds a group holding a currency field over an account row list and a button, and wires the
 * attributes that keep the field's value in step with a row manager. The button handler connects
 * the field to a row manager through an external function. On success it stores the returned row
 * list and sign flag and resets the value. Attribute 2334 reads a balance from the row list while
 * the refresh flag 2331 is set, then caches it in 2335. Attribute 2329 shows that balance, negated
 * when 2336 is set, or the kept value 2337 when the account list 2332 is empty.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group255 : Group {
    public Group__BEGENOPG__sid1__Group255() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the subnodes are created first; the
    /// single name is then wrapped into a one-element array and stored.
    /// </summary>
    public Group__BEGENOPG__sid1__Group255(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = new[] { name };
        this.name = names;
    }

    public Group__BEGENOPG__sid1__Group255(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Two child nodes, 2328 and 2338, which the loop in buildRef walks in order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f665, 2328, 0);

        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f857, 2338);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is set up before the base class builds its references, and the flag
        // keeps the base call from running a second time when buildRef is called again.
        initSubNodeHash();
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (var i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The button binds three locals from BKFieldConnectToRowManager, passing the row list 2333
        // and the value of attr 33 and not attr 35. When local 0 is true, local 2 becomes the sign
        // flag 2336, local 1 replaces the row list 2333, and 2329 is reset to 0.
        eventHandler = new[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr(attr[2333]),
                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                }, Cache.c1.ta170)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(attr[2336], new VariableLocal(2), false),
                        new ActionAssign(attr[2333], new VariableLocal(1), false),
                        new ActionAssign(attr[2329], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // The value is chosen in order: the kept value 2337 when 2330 is set; nothing when the
        // account list 2332 is empty; otherwise the balance 2334, negated when 2336 is set. For
        // example, a balance of 150 with 2336 set gives -150.
        attr[2329].setExpr(new ExprIf(new VariableAttr(attr[2330]), new VariableAttr(attr[2337]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2332]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2336]), new ExprUminusDouble(new VariableAttr(attr[2334])), new VariableAttr(attr[2334])))));
        attr[2329].Decimals = 0;
        // When 2329 is locked, this restriction clears both lists and zeroes 2335 and 2336. It
        // then copies the current value into 2337 while there are no accounts, so an entered value
        // is what the expression above returns, and clears 2337 otherwise.
        attr[2329].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[2329])), new ActionList(new Expr[] {
                new ActionAssign(attr[2332], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[2333], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[2335], ValueInt.New(0), true),
                new ActionAssign(attr[2336], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[2330]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2332])))), new ActionList(new Expr[] {
                new ActionAssign(attr[2337], new VariableAttr(attr[2329]), false)
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[2337], ValueNothing.valueNothing, false)
            }))
        }));
        attr[2329].setObserver(new[] {
            attr[6237],
            attr[6001],
            attr[5835]
        });
        // True exactly when the account list 2332 is empty; when it is false, the restriction
        // resets 2329 to 0.
        attr[2330].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2332]))));
        attr[2330].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[2330])), new ActionList(new Expr[] {
                new ActionAssign(attr[2329], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[2330].setObserver(attr[2329]);
        attr[2331].setExpr(0);
        // While 2331 is set, the account list is reloaded from the row list. If that yields no
        // accounts although rows exist and 2329 is unlocked, a one-element list holding nothing is
        // stored instead.
        attr[2331].setRestriction(new Restriction(new VariableAttr(attr[2331]), new Expr[] {
            new ActionAssign(attr[2332], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[2333]),
                ValueInt.New(0)
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2332])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2333])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2329])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attr[2332], new ExprList(new Expr[] {
                    ValueNothing.valueNothing
                }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[2331].setObserver(new[] {
            attr[2334]
        });
        attr[2332].setExpr(new ExprList(new Expr[0]));
        attr[2332].setObserver(new[] {
            attr[2330],
            attr[2329]
        });
        attr[2333].setExpr(new ExprList(new Expr[0]));
        // Any change to the row list reruns the same reload when 2331 is set, then raises 2331 so
        // the balance 2334 is recomputed.
        attr[2333].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[2331]), new ActionList(new Expr[] {
                new ActionAssign(attr[2332], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[2333]),
                    ValueInt.New(0)
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2332])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2333])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2329])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(attr[2332], new ExprList(new Expr[] {
                        ValueNothing.valueNothing
                    }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[2331], ValueInt.New(1), false)
        }));
        attr[2333].setObserver(attr[2334]);
        // The balance is fetched from the row list only while 2331 and the attribute at reference
        // (2, 40, 7) with index 1 are both true; otherwise the cached 2335 is returned.
        attr[2334].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2331]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[2333]),
            ValueInt.valueInt0,
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[2335])));
        // Under the same condition, this clears 2331 and stores the fresh balance in 2335, so the
        // external lookup runs again only after the flag is raised again.
        attr[2334].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2331]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[2331], ValueInt.New(0), false),
            new ActionAssign(attr[2335], new VariableAttr(attr[2334]), false)
        }));
        attr[2334].setObserver(new[] {
            attr[2329]
        });
        // 2335, 2336 and 2337 default to nothing, 0 and nothing, and each one notifies the
        // attribute computed from it.
        attr[2335].setExpr(ValueNothing.valueNothing);
        attr[2335].setObserver(attr[2334]);
        attr[2336].setExpr(0);
        attr[2336].setObserver(attr[2329]);
        attr[2337].setExpr(ValueNothing.valueNothing);
        attr[2337].setObserver(attr[2329]);
        attr[2339].setExpr(ValueNothing.valueNothing);
    }
}
