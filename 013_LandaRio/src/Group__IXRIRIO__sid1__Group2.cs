/*
 * Defines a form group with two currency-with-account-list fields and a button field, and the
 * formulas that link them. The constructors create the three child nodes. buildRef, which runs
 * later, resolves references and installs the button's event handler. It also sets expressions,
 * restrictions and observers for two parallel attribute blocks, 50–57 and 61–68. In each block an
 * account list drives a currency balance from GetSaldoFromKontoList, which is cached and
 * recomputed only while a change flag and an external indexed attribute are both set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__IXRIRIO__sid1__Group2 : Group {
    public Group__IXRIRIO__sid1__Group2() {
    }

    /// <summary>
    /// Passes null names down the chain and stores the single name as a one-element array only
    /// after the base constructor has run.
    /// </summary>
    public Group__IXRIRIO__sid1__Group2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] {name};
    }

    /// <summary>
    /// Child nodes get fixed node numbers 49, 58 and 60 here, but their references are resolved
    /// only when buildRef runs.
    /// </summary>
    public Group__IXRIRIO__sid1__Group2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f145, 49, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f146, 58);
        subNode[2] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f147, 60, 0);
    }

    /// <summary>
    /// The order matters: the subnode hash comes first, the base runs at most once under its flag,
    /// then each child resolves its references, and only then does this group install handlers and
    /// formulas on the shared attribute array.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // GetSaldobalansList is called with the list in attr[64]. Its results are read as locals 0
        // to 2: a success flag, a list and a sign value. On success the list and sign go into both
        // blocks, and both amounts 61 and 50 are reset to 0. If the list has exactly one element,
        // GetSaldobalans is called on its head, and on success local 4 is written to attr[209].
        eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
                        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                                        new VariableAttr(attr[64]),
                                        ValueInt.New(1),
                                        ValueInt.New(1),
                                        ValueInt.New(1)
                                    }, Cache.c5.ta2281)), new ActionList(new Expr[] {
                                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                                    new ActionAssign(attr[64], new VariableLocal(1), false),
                                                    new ActionAssign(attr[61], ValueInt.New(0), true),
                                                    new ActionAssign(attr[67], new VariableLocal(2), false),
                                                    new ActionAssign(attr[53], new VariableLocal(1), false),
                                                    new ActionAssign(attr[50], ValueInt.New(0), true),
                                                    new ActionAssign(attr[56], new VariableLocal(2), false),
                                                    new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {
                                                                    new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
                                                                                new ExprHead(new VariableLocal(1)),
                                                                                ValueString.valueString0,
                                                                                ValueInt.New(1),
                                                                                ValueInt.New(1)
                                                                            }, Cache.c5.ta2283)), new ActionList(new Expr[] {
                                                                            new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {new ActionAssign(attr[209], new VariableLocal(4), false)}), new ActionList(Cache.c1.ea18))
                                                                        }))
                                                                }), new ActionList(Cache.c1.ea18))
                                                }), new ActionList(Cache.c1.ea18))
                                }))
                    })
            };
        // Example: if attr[53] holds a list, attr[51] is false and attr[56] is true, then a
        // balance of 100 in attr[54] shows as -100. If the list is empty, attr[51] is true and the
        // stored value in attr[57] is shown. The ValueInt 0 in the OR leaves only the emptiness
        // test.
        attr[50].setExpr(new ExprIf(new VariableAttr(attr[51]), new VariableAttr(attr[57]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[56]), new ExprUminusDouble(new VariableAttr(attr[54])), new VariableAttr(attr[54])))));
        attr[50].Decimals = 0;
        // When the amount is locked, the list, cache and sign are cleared. While no list drives
        // the amount, whatever is entered is copied into attr[57] so the expression above can
        // return it; otherwise attr[57] is emptied.
        attr[50].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[50])), new ActionList(new Expr[] {
                            new ActionAssign(attr[53], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[55], ValueInt.New(0), true),
                            new ActionAssign(attr[56], ValueInt.New(0), true)
                        }), new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprOrBool(new VariableAttr(attr[51]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53])))), new ActionList(new Expr[] {new ActionAssign(attr[57], new VariableAttr(attr[50]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[57], ValueNothing.valueNothing, false)}))
                }));
        attr[50].setObserver(attr[191]);
        // True exactly when the account list in attr[53] is empty. Once a list appears, its
        // restriction resets the amount in attr[50] to 0.
        attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[53]))));
        attr[51].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[51])), new ActionList(new Expr[] {new ActionAssign(attr[50], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[51].setObserver(attr[50]);
        // Change flag for the list, starting at 0 and read by the balance formula in attr[54].
        attr[52].setExpr(0);
        attr[52].setObserver(new AttrRef[] {attr[54]});
        attr[53].setExpr(new ExprList(new Expr[0]));
        // Any assignment to the account list raises the change flag, so the next evaluation of
        // attr[54] recomputes the balance.
        attr[53].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[52], ValueInt.New(1), false)}));
        // Registers as observers the three attributes whose expressions read the list.
        attr[53].setObserver(new AttrRef[] {
                attr[54],
                attr[51],
                attr[50]
            });
        // Recomputes from the list, with -1 as the second argument, only while the change flag and
        // the external indexed attribute are both set. Otherwise it returns the cached value in
        // attr[55].
        attr[54].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                        new VariableAttr(attr[53]),
                        new ExprUminusInt(ValueInt.valueInt1)
                    }, Cache.c5.ta2282), new VariableAttr(attr[55])));
        // Under the same condition, this clears the flag and stores the fresh balance in attr[55].
        // Later evaluations then reuse the cache until the list is assigned again.
        attr[54].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
                    new ActionAssign(attr[52], ValueInt.New(0), false),
                    new ActionAssign(attr[55], new VariableAttr(attr[54]), false)
                }));
        attr[54].setObserver(new AttrRef[] {attr[50]});
        // Balance cache, empty until the first recomputation.
        attr[55].setExpr(ValueNothing.valueNothing);
        attr[55].setObserver(attr[54]);
        // Sign flag. When set, attr[50] shows the negated balance; the button handler fills it
        // from the external call.
        attr[56].setExpr(0);
        attr[56].setObserver(attr[50]);
        // Holds the entered amount used while no list is present.
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[57].setObserver(attr[50]);
        attr[59].setExpr(ValueNothing.valueNothing);
        // Mirrors attr[50] for the second block, with every index shifted by 11: list 64, empty
        // flag 62, balance 65, sign 67, stored value 68.
        attr[61].setExpr(new ExprIf(new VariableAttr(attr[62]), new VariableAttr(attr[68]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[64]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[67]), new ExprUminusDouble(new VariableAttr(attr[65])), new VariableAttr(attr[65])))));
        attr[61].Decimals = 0;
        attr[61].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[61])), new ActionList(new Expr[] {
                            new ActionAssign(attr[64], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[66], ValueInt.New(0), true),
                            new ActionAssign(attr[67], ValueInt.New(0), true)
                        }), new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprOrBool(new VariableAttr(attr[62]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[64])))), new ActionList(new Expr[] {new ActionAssign(attr[68], new VariableAttr(attr[61]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[68], ValueNothing.valueNothing, false)}))
                }));
        // The second amount is observed by attr[189], where the first is observed by attr[191].
        attr[61].setObserver(attr[189]);
        attr[62].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[64]))));
        attr[62].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[62])), new ActionList(new Expr[] {new ActionAssign(attr[61], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[62].setObserver(attr[61]);
        attr[63].setExpr(0);
        attr[63].setObserver(new AttrRef[] {attr[65]});
        attr[64].setExpr(new ExprList(new Expr[0]));
        attr[64].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[63], ValueInt.New(1), false)}));
        attr[64].setObserver(new AttrRef[] {
                attr[65],
                attr[62],
                attr[61]
            });
        // Differs from attr[54] only in passing 0 instead of -1 to GetSaldoFromKontoList; caching
        // through attr[63] and attr[66] works the same way.
        attr[65].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[63]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                        new VariableAttr(attr[64]),
                        ValueInt.valueInt0
                    }, Cache.c5.ta2282), new VariableAttr(attr[66])));
        attr[65].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[63]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
                    new ActionAssign(attr[63], ValueInt.New(0), false),
                    new ActionAssign(attr[66], new VariableAttr(attr[65]), false)
                }));
        attr[65].setObserver(new AttrRef[] {attr[61]});
        attr[66].setExpr(ValueNothing.valueNothing);
        attr[66].setObserver(attr[65]);
        attr[67].setExpr(0);
        attr[67].setObserver(attr[61]);
        attr[68].setExpr(ValueNothing.valueNothing);
        attr[68].setObserver(attr[61]);
    }
}
