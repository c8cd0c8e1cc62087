/*
 * Builds a form group holding two currency-with-account-list fields and a button, then wires that
 * group's slots in the form-wide attribute array. Slots 113 to 120 serve the first field and 122
 * to 129 mirror them for the second. In each set, an account list drives a balance that an
 * external saldo function fills, and a flag keeps that call from rerunning until the list changes
 * again. The button's event handler fetches account lists through another external function and
 * writes them into both sets. Observers point each slot at the ones to re-evaluate after it
 * changes.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The subnodes are made in the constructor, but attribute expressions and the button handler are
/// attached only when buildRef runs.
/// </summary>
public class Group__BRINOLOR05__sid1__Group5 : Group {

    public Group__BRINOLOR05__sid1__Group5() {
    }
    /// <summary>
    /// Convenience overload for a group with a single name.
    /// </summary>
    public Group__BRINOLOR05__sid1__Group5(Form formRoot,
                                        Section parent,
                                        string name,
                                        int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        // The chained constructor gets null names and has already built the subnodes by the time
        // this line wraps the single name into the name array.
        this.name = new string[] { name };
    }
    /// <summary>
    /// Creates the three children in a fixed order, passing this group as their parent.
    /// </summary>
    public Group__BRINOLOR05__sid1__Group5(Form formRoot,
                                        Section parent,
                                        string[] names,
                                        int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        // The array size must match the three assignments below, because buildRef calls buildRef
        // on every element and would fail on a null slot.
        subNode = new Section[3];
        // First currency field with node number 112; its value and supporting slots are attr[113]
        // to attr[120] below.
        subNode[0] = new Field__CurrencyWithAccountList(
            formRoot,
            this,
            Cache.c1.f49,
            112,
            0);
        // Second currency field with node number 121, backed by attr[122] to attr[129], the same
        // layout shifted by nine.
        subNode[1] = new Field__CurrencyWithAccountList(
            formRoot,
            this,
            Cache.c1.f63,
            121,
            0);
        // Button with node number 130; the handler registered in buildRef under the "Button" event
        // is what it triggers.
        subNode[2] = new Field__StandardBitBtn(
            formRoot,
            this,
            Cache.c1.f150,
            130);
    }

    public override void buildRef() {
        // Local alias for the shared attribute array, which every expression below indexes
        // directly.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // The subnode lookup is set up before any references are resolved, so base and child
        // buildRef calls can use it.
        initSubNodeHash();
        // The base class's reference building runs only on the first call, while the children's
        // builds and the handler and expression setup below run again on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references before this group attaches expressions that point
        // at their attribute slots.
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // On the button, GetSaldobalansList is called with the first account list attr[116], and
        // its results are read back as locals 0 to 2. If local 0 is true, local 1 replaces both
        // account lists (116 and 125), local 2 goes to both sign flags (119 and 128), and both
        // amounts (113 and 122) are set to 0. When local 1 has exactly one element, GetSaldobalans
        // is called on that element, and if local 3 is true, local 4 goes to attr[181]. Every
        // other branch runs the shared Cache.c1.ea18 action list.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button", (Type[]) null, 0,
                    new Expr[] {
                        new ExprLocBind(
                        new LocBind(
                        3, new ExprExtFun(
                            "GetSaldobalansList",
                            Cache.c5.t2280, new Expr[] {
                            new VariableAttr(attr[116]),
                            ValueInt.New(1),
                            ValueInt.New(1),
                            ValueInt.New(1)
                        }, Cache.c5.ta2281
                        )), new ActionList(new Expr[] {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(new Expr[] {
                                    new ActionAssign(
                                        attr[116],
                                        new VariableLocal(1),
                                        false),
                                    new ActionAssign(
                                        attr[113],
                                        ValueInt.New(0),
                                        true),
                                    new ActionAssign(
                                        attr[119],
                                        new VariableLocal(2),
                                        false),
                                    new ActionAssign(
                                        attr[125],
                                        new VariableLocal(1),
                                        false),
                                    new ActionAssign(
                                        attr[122],
                                        ValueInt.New(0),
                                        true),
                                    new ActionAssign(
                                        attr[128],
                                        new VariableLocal(2),
                                        false),
                                    new ExprIf(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableLocal(1)),
                                            ValueInt.valueInt1),
                                        new ActionList(new Expr[] {
                                            new ExprLocBind(
                                                new LocBind(
                                                4,
                                                new ExprExtFun(
                                                    "GetSaldobalans",
                                                    Cache.c1.t12,
                                                    new Expr[] {
                                                        new ExprHead(
                                                            new VariableLocal(1)),
                                                        ValueString.valueString0,
                                                        ValueInt.New(1),
                                                        ValueInt.New(1)
                                                    }, Cache.c5.ta2283
                                                )), new ActionList(new Expr[] {
                                                        new ExprIf(
                                                            new VariableLocal(3),
                                                            new ActionList(new Expr[] {
                                                                new ActionAssign(
                                                                    attr[181],
                                                                    new VariableLocal(4), false)
                                                            }),
                                                            new ActionList(Cache.c1.ea18))
                                            }
                                                )
                                            )
                                        }),
                                        new ActionList(Cache.c1.ea18))
                                }), new ActionList(Cache.c1.ea18))
                        }))
                })
        };

        // Displayed amount. With an empty account list (attr[114] true) it shows the kept manual
        // value attr[120]. Otherwise it shows the cached balance attr[117], negated when attr[119]
        // is set: with attr[117] = 250 and attr[119] true, it shows -250. ORing with the constant
        // 0 leaves the emptiness test alone to decide the Nothing branch.
        attr[113].setExpr(
                new ExprIf(
                    new VariableAttr(attr[114]),
                    new VariableAttr(attr[120]),
                    new ExprIf(
                        new ExprOrBool(ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(attr[116]))),
                        ValueNothing.valueNothing,
                        new ExprIf(
                            new VariableAttr(attr[119]),
                            new ExprUminusDouble(
                                new VariableAttr(attr[117])),
                            new VariableAttr(attr[117])))));
        // Zero decimals applies to how this amount is held or shown, not to the balance
        // calculation.
        attr[113].Decimals = 0;
        // The guard is the constant 1 rather than a condition like attr[117]'s. When the amount is
        // locked, it clears the account list and zeroes attr[118] and the sign flag. It then
        // copies the amount into attr[120] if there are no accounts, and otherwise clears
        // attr[120], so a manual entry survives only while the list is empty.
        attr[113].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[113])),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[116],
                                new ExprList(new Expr[0]),
                                false),
                            new ActionAssign(
                                attr[118],
                                ValueInt.New(0),
                                true),
                            new ActionAssign(
                                attr[119],
                                ValueInt.New(0),
                                true)
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[114]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[116])))),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[120],
                                new VariableAttr(attr[113]),
                                false)
                        }),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[120],
                                ValueNothing.valueNothing,
                                false)
                        }))
                }));
        // Changes to the amount propagate to attr[189].
        attr[113].setObserver(
            attr[189]);
        // True exactly when the account list attr[116] is empty, so the amount falls back to
        // manual entry.
        attr[114].setExpr(
                new ExprNot(
                    new ExprNotEmpty(
                        new VariableAttr(attr[116]))));
        // Once accounts exist (attr[114] false), this resets the amount to 0 so the computed
        // balance replaces any manual value.
        attr[114].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[114])),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[113],
                                ValueInt.New(0),
                                true)
                        }),
                        new ActionList(Cache.c1.ea18))
                }));
        attr[114].setObserver(
            attr[113]);
        // Dirty flag for the balance, starting at 0; attr[116]'s restriction raises it, and
        // attr[117]'s restriction lowers it.
        attr[115].setExpr(0);
        attr[115].setObserver(
            new AttrRef[] {
                attr[117]
            });
        // The account list starts empty, so the amount begins in manual mode.
        attr[116].setExpr(new ExprList(new Expr[0]));
        // Any assignment to the account list sets the dirty flag attr[115] to 1, which asks
        // attr[117] to recalculate.
        attr[116].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionAssign(
                        attr[115],
                        ValueInt.New(1),
                        false)
                }));
        // The order lists the balance first, then the emptiness flag, then the amount, matching
        // how the amount's expression depends on both.
        attr[116].setObserver(
            new AttrRef[] {
                attr[117],
                attr[114],
                attr[113]
            });
        // GetSaldoFromKontoList is called with the list and 0 only while the dirty flag is set and
        // the indexed attribute holds. Otherwise the previously stored attr[118] is returned, so
        // the external call is skipped until the list changes.
        attr[117].setExpr(
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(attr[115]),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                2, 39, 7,
                                ValueInt.valueInt1))),
                    new ExprExtFun(
                        "GetSaldoFromKontoList",
                        LandaRio.Delf.Base.Type.typeCurrency,
                        new Expr[] {
                        new VariableAttr(attr[116]),
                        ValueInt.valueInt0,
                        }, Cache.c5.ta2282
                        ),
                    new VariableAttr(attr[118])));
        // After a recalculation under the same condition, it clears the dirty flag and stores the
        // fresh balance in attr[118]. The next evaluation then takes the cached branch.
        attr[117].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[115]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2, 39, 7,
                            ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(
                        attr[115],
                        ValueInt.New(0), false),
                    new ActionAssign(
                        attr[118],
                        new VariableAttr(attr[117]), false)
                }));
        // A new balance re-evaluates the displayed amount.
        attr[117].setObserver(
            new AttrRef[] {
                attr[113]
            });
        // Cached balance; Nothing until the first recalculation.
        attr[118].setExpr(
            ValueNothing.valueNothing);
        attr[118].setObserver(
                attr[117]);
        // Sign flag, 0 by default, so the balance shows unnegated until the button handler or a
        // lock sets it.
        attr[119].setExpr(0);
        attr[119].setObserver(
                attr[113]);
        // Manual amount kept while the list is empty; it starts as Nothing.
        attr[120].setExpr(
            ValueNothing.valueNothing);
        attr[120].setObserver(
                attr[113]);
        // Same rule as attr[113] for the second field, reading manual value 129, list 125, sign
        // 128 and balance 126.
        attr[122].setExpr(
                new ExprIf(
                    new VariableAttr(attr[123]),
                    new VariableAttr(attr[129]),
                    new ExprIf(
                        new ExprOrBool(ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(attr[125]))),
                        ValueNothing.valueNothing,
                        new ExprIf(
                            new VariableAttr(attr[128]),
                            new ExprUminusDouble(
                                new VariableAttr(attr[126])),
                            new VariableAttr(attr[126])))));
        attr[122].Decimals = 0;
        // Mirror of attr[113]'s restriction: locking clears list 125 and resets 127 and 128, and
        // the amount goes to 129 only while list 125 is empty.
        attr[122].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[122])),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[125],
                                new ExprList(new Expr[0]),
                                false),
                            new ActionAssign(
                                attr[127],
                                ValueInt.New(0),
                                true),
                            new ActionAssign(
                                attr[128],
                                ValueInt.New(0),
                                true)
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[123]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[125])))),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[129],
                                new VariableAttr(attr[122]),
                                false)
                        }),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[129],
                                ValueNothing.valueNothing,
                                false)
                        }))
                }));
        // The second amount propagates to attr[191] instead of 189.
        attr[122].setObserver(
            attr[191]);
        // True when the second account list attr[125] is empty.
        attr[123].setExpr(
                new ExprNot(
                    new ExprNotEmpty(
                        new VariableAttr(attr[125]))));
        attr[123].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[123])),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[122],
                                ValueInt.New(0),
                                true)
                        }),
                        new ActionList(Cache.c1.ea18))
                }));
        attr[123].setObserver(
            attr[122]);
        attr[124].setExpr(0);
        attr[124].setObserver(
            new AttrRef[] {
                attr[126]
            });
        attr[125].setExpr(new ExprList(new Expr[0]));
        attr[125].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionAssign(
                        attr[124],
                        ValueInt.New(1),
                        false)
                }));
        attr[125].setObserver(
            new AttrRef[] {
                attr[126],
                attr[123],
                attr[122]
            });
        // Same caching pattern as attr[117], except that GetSaldoFromKontoList gets -1 as its
        // second argument instead of 0, so the two fields ask for different results from the same
        // kind of list.
        attr[126].setExpr(
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(attr[124]),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                2, 39, 7,
                                ValueInt.valueInt1))),
                    new ExprExtFun(
                        "GetSaldoFromKontoList",
                        LandaRio.Delf.Base.Type.typeCurrency,
                        new Expr[] {
                        new VariableAttr(attr[125]),
                        new ExprUminusInt(ValueInt.valueInt1)
                        }, Cache.c5.ta2282
                        ),
                    new VariableAttr(attr[127])));
        // Clears dirty flag attr[124] and caches the balance in attr[127], as attr[117]'s
        // restriction does for the first set.
        attr[126].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[124]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2, 39, 7,
                            ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(
                        attr[124],
                        ValueInt.New(0), false),
                    new ActionAssign(
                        attr[127],
                        new VariableAttr(attr[126]), false)
                }));
        attr[126].setObserver(
            new AttrRef[] {
                attr[122]
            });
        // Cached balance for the second field; Nothing until attr[126]'s restriction first stores
        // a value.
        attr[127].setExpr(
            ValueNothing.valueNothing);
        attr[127].setObserver(
                attr[126]);
        attr[128].setExpr(0);
        attr[128].setObserver(
                attr[122]);
        attr[129].setExpr(
            ValueNothing.valueNothing);
        attr[129].setObserver(
                attr[122]);
        // Button slot, set to Nothing, with no restriction or observer.
        attr[131].setExpr(
            ValueNothing.valueNothing);
    }
}
