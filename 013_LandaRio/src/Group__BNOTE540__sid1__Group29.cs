/*
 * Builds a form group with two currency-with-account-row-list fields and a button, and wires their
 * behaviour into the form-wide attribute table. The constructors create the three child sections.
 * buildRef, called later, first builds the base and child references. It then attaches a "Button"
 * event handler and sets expressions, restrictions and observers on attributes 407–415, 417–425
 * and 427 of formRoot.attr. Each currency field uses its own block of nine attributes, and the two
 * blocks match except for the second argument passed to GetSaldoFromAccountRowList and for their
 * observer lists.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE540__sid1__Group29: Group {
    /// <summary>
    /// Creates no child sections; only the constructors below fill subNode.
    /// </summary>
    public Group__BNOTE540__sid1__Group29(): base() {}

    /// <summary>
    /// Delegates with a null name array, so the base constructor and the child sections see names
    /// as null; only afterwards is name replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE540__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        this.name = names;
    }

    public Group__BNOTE540__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Exactly three children, with node numbers 406, 416 and 426; buildRef visits them by
        // index in this order.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 406, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f262, 416, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 426);
    }

    public override void buildRef() {
        // Local aliases of the form-wide tables, so indices such as 24, 26 and 952 reach
        // attributes outside this group.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, before the base wiring.
        initSubNodeHash();
        // XOR with true negates the flag, so base.buildRef runs only while buildRef_hasBeenCalled
        // is false, whereas the child and attribute wiring below runs on every call.
        if (((buildRef_hasBeenCalled)^(true))) {
            base.buildRef();
        }
        // The bound Length-1 is inclusive, so all three children are visited, indices 0 to 2.
        for (int i = 0; i<=((subNode.Length)-(1)); i++) {
            subNode[i].buildRef();
        }
        EventHandler[] eventHandler;
        // The single "Button" handler binds three locals from BKFieldConnectToRowManager, called
        // with list 411 and the flag attr24 && !attr26. If local 0 is true, both blocks receive
        // the same results: local 2 goes to 414 and 424, local 1 to 411 and 421, and 407 and 417
        // are set to 0. Otherwise Cache.c1.ea18 runs.
        EventHandler[] handlers = new EventHandler[1];
        handlers[0] = new EventHandler("Button", null, 0, new Expr[] {
            new ExprLocBind(
                new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr(attr[411]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)),
                new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[414], new VariableLocal(2), false),
                            new ActionAssign(attr[411], new VariableLocal(1), false),
                            new ActionAssign(attr[407], ValueInt.New(0), true),
                            new ActionAssign(attr[424], new VariableLocal(2), false),
                            new ActionAssign(attr[421], new VariableLocal(1), false),
                            new ActionAssign(attr[417], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18))
                }))
        });
        eventHandler = handlers;
        this.eventHandler = eventHandler;
        // If 408 is true, 407 returns the value kept in 415. Otherwise the leading 0 leaves the OR
        // to the emptiness test on 410 alone, which yields nothing when 410 is empty. Failing
        // that, it returns 412, negated when 414 is nonzero. Example: 408 false, 410 holding one
        // entry, 412 = 250 and 414 = 1 give -250.
        attr[407].setExpr(new ExprIf(new VariableAttr(attr[408]), new VariableAttr(attr[415]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[410]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[414]), new ExprUminusDouble(new VariableAttr(attr[412])), new VariableAttr(attr[412])))));
        attr[407].Decimals = 0;
        // When 407 is locked, lists 410 and 411 are emptied and 413 and 414 are set to 0. Next,
        // 407 is copied into 415 when 408 is true or 410 is empty, and 415 is cleared otherwise;
        // 407's first branch reads 415 back.
        attr[407].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[407])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[410], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[411], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[413], ValueInt.New(0), true),
                    new ActionAssign(attr[414], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[408]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[410])))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[415], new VariableAttr(attr[407]), false)
                }),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[415], ValueNothing.valueNothing, false)
                }))
        }));
        // Notified when 407 changes, including attributes outside this group and one selected
        // reference. The list for 417 differs in its selection target (965), uses 924 instead of
        // 795, and has one fewer entry.
        attr[407].setObserver(new AttrRef[] {
            attr[958],
            attr[956],
            attr[954],
            new AttrRefWithSelection(143, 967, 2, 7),
            attr[952],
            attr[795],
            attr[922],
            attr[1530]
        });
        // True exactly when 410 has no entries. Its restriction sets 407 to 0 whenever 408 is
        // false.
        attr[408].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[410]))));
        attr[408].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[408])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[407], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18))
        }));
        attr[408].setObserver(attr[407]);
        // 409 starts at 0, and its restriction is guarded by 409 itself. When set, it refetches
        // 410 from GetAccountsOnRowManager for 411. If the result is empty while 411 has entries
        // and 407 is unlocked, 410 becomes a one-element list holding nothing. Example: 411 has 1
        // entry and the lookup returns 0 entries, giving 410 = [nothing] rather than length 0.
        attr[409].setExpr(0);
        attr[409].setRestriction(new Restriction(new VariableAttr(attr[409]), new Expr[] {
            new ActionAssign(attr[410], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[411]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[410])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[411])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[407])), ValueInt.New(0))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[410], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }),
                new ActionList(Cache.c1.ea18))
        }));
        // Setting or clearing 409 makes 412 recompute.
        attr[409].setObserver(new AttrRef[] { attr[412] });
        // 410 starts empty, so 408 starts true, and changes to 410 notify 408 and 407.
        attr[410].setExpr(new ExprList(new Expr[0]));
        attr[410].setObserver(new AttrRef[] { attr[408], attr[407] });
        // 411 starts as a one-entry list holding Cache.c8.s3989.
        attr[411].setExpr(new ExprList(new Expr[] { Cache.c8.s3989 }));
        // The restriction is always active. It refetches 410 only if 409 is already set, and then
        // sets 409 to 1 in either case. So a change arriving while 409 is 0 only arms the flag,
        // and the refetch happens once 409's own restriction runs.
        attr[411].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[409]),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[410], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[411]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                    }, Cache.c1.ta170), false),
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[410])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[411])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[407])), ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[410], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                        }),
                        new ActionList(Cache.c1.ea18))
                }),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[409], ValueInt.New(1), false)
        }));
        attr[411].setObserver(attr[412]);
        // While 409 and the attribute at AttrRefWithIndex(2, 40, 7, 1) are both true, 412 calls
        // GetSaldoFromAccountRowList on 411 with 0. Otherwise it returns the cached 413.
        attr[412].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[409]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[411]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[413])));
        // Under the same guard, the restriction clears 409 and stores the fresh balance in 413.
        // The external call is therefore repeated only after 409 is set again.
        attr[412].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[409]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[409], ValueInt.New(0), false),
            new ActionAssign(attr[413], new VariableAttr(attr[412]), false)
        }));
        attr[412].setObserver(new AttrRef[] { attr[407] });
        // 413 holds the last computed balance and starts as nothing.
        attr[413].setExpr(ValueNothing.valueNothing);
        attr[413].setObserver(attr[412]);
        // 414 starts at 0; only the Button handler sets it from the row-manager result, and 407's
        // restriction resets it when 407 is locked.
        attr[414].setExpr(0);
        attr[414].setObserver(attr[407]);
        // 415 starts as nothing and is written only by 407's restriction.
        attr[415].setExpr(ValueNothing.valueNothing);
        attr[415].setObserver(attr[407]);
        // Second block: 417–425 mirror 407–415 one-for-one, with the same expressions and
        // restrictions as the first block.
        attr[417].setExpr(new ExprIf(new VariableAttr(attr[418]), new VariableAttr(attr[425]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[420]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[424]), new ExprUminusDouble(new VariableAttr(attr[422])), new VariableAttr(attr[422])))));
        attr[417].Decimals = 0;
        attr[417].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[417])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[420], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[421], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[423], ValueInt.New(0), true),
                    new ActionAssign(attr[424], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[418]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[420])))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[425], new VariableAttr(attr[417]), false)
                }),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[425], ValueNothing.valueNothing, false)
                }))
        }));
        attr[417].setObserver(new AttrRef[] {
            attr[958],
            attr[956],
            attr[954],
            new AttrRefWithSelection(143, 965, 2, 7),
            attr[952],
            attr[924],
            attr[1530]
        });
        attr[418].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[420]))));
        attr[418].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[418])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[417], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18))
        }));
        attr[418].setObserver(attr[417]);
        attr[419].setExpr(0);
        attr[419].setRestriction(new Restriction(new VariableAttr(attr[419]), new Expr[] {
            new ActionAssign(attr[420], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[421]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[420])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[421])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[417])), ValueInt.New(0))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[420], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }),
                new ActionList(Cache.c1.ea18))
        }));
        attr[419].setObserver(new AttrRef[] { attr[422] });
        attr[420].setExpr(new ExprList(new Expr[0]));
        attr[420].setObserver(new AttrRef[] { attr[418], attr[417] });
        // Same single-entry starting list as 411.
        attr[421].setExpr(new ExprList(new Expr[] { Cache.c8.s3989 }));
        attr[421].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[419]),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[420], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[421]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                    }, Cache.c1.ta170), false),
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[420])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[421])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[417])), ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[420], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                        }),
                        new ActionList(Cache.c1.ea18))
                }),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[419], ValueInt.New(1), false)
        }));
        attr[421].setObserver(attr[422]);
        // Same as 412, except that GetSaldoFromAccountRowList receives -1 instead of 0 as its
        // second argument.
        attr[422].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[419]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[421]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[423])));
        // Clears 419 and caches the balance in 423, so the call runs again only after 419 is set.
        attr[422].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[419]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[419], ValueInt.New(0), false),
            new ActionAssign(attr[423], new VariableAttr(attr[422]), false)
        }));
        attr[422].setObserver(new AttrRef[] { attr[417] });
        attr[423].setExpr(ValueNothing.valueNothing);
        attr[423].setObserver(attr[422]);
        // Sign flag for 417; the Button handler gives it the same value as 414.
        attr[424].setExpr(0);
        attr[424].setObserver(attr[417]);
        attr[425].setExpr(ValueNothing.valueNothing);
        attr[425].setObserver(attr[417]);
        // 427 gets only a nothing expression, with no restriction or observers.
        attr[427].setExpr(ValueNothing.valueNothing);
    }
}
