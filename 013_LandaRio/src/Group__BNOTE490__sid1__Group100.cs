/*
 * Builds a form group with a button field and two currency fields backed by account row lists, and
 * wires the rule expressions that keep those fields consistent. The constructors create the three
 * sub-nodes; buildRef must then be called to resolve references, recurse into the sub-nodes and
 * attach expressions, restrictions and observers to attributes from the shared formRoot.attr
 * array. Two mirrored attribute blocks (88–98 and 100–108) each hold a currency value, a row list,
 * a looked-up account list, a cached balance and a sign flag. A "Button" event handler reloads
 * both row lists at once through an external function.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE490__sid1__Group100 : Group {
    public Group__BNOTE490__sid1__Group100() {
    }

    /// <summary>
    /// Delegates to the array constructor with null names, so the sub-nodes are still built, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE490__sid1__Group100(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// The node numbers 87, 89 and 99 passed to the three sub-nodes are fixed here, so any change
    /// in formRoot's node layout has to be matched in this list.
    /// </summary>
    public Group__BNOTE490__sid1__Group100(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 87),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f24, 89, 0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f69, 99, 0),
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before anything else so that the base and sub-node
        // buildRef calls below can look up children.
        initSubNodeHash();

        // The flag keeps base.buildRef from running a second time when this method is invoked
        // again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Sub-nodes resolve their own references before this group attaches expressions that read
        // attributes they may own.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The external call returns three locals: local 0 is a success flag, local 1 a row list
        // and local 2 a sign value. On success, the same list goes into both attr[104] and
        // attr[94], the same sign into attr[107] and attr[97], and both currency values are reset
        // to 0.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                        new VariableAttr(attr[104]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
                    }, Cache.c1.ta170)),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[107], new VariableLocal(2), false),
                                new ActionAssign(attr[104], new VariableLocal(1), false),
                                new ActionAssign(attr[100], ValueInt.New(0), true),
                                new ActionAssign(attr[97], new VariableLocal(2), false),
                                new ActionAssign(attr[94], new VariableLocal(1), false),
                                new ActionAssign(attr[90], ValueInt.New(0), true),
                            }),
                            new ActionList(Cache.c1.ea18)),
                    }))
            }),
        };
        attr[88].setExpr(ValueNothing.valueNothing);
        // The value is chosen in this order: if attr[91] is set, the stored manual value attr[98]
        // is used; if the account list attr[93] is empty, the result is Nothing; otherwise it is
        // the balance attr[95], negated when attr[97] is nonzero. The leading 0 in the OR leaves
        // only the emptiness test deciding. For example, with attr[97]=1 and attr[95]=250, the
        // value is -250.
        attr[90].setExpr(new ExprIf(
            new VariableAttr(attr[91]),
            new VariableAttr(attr[98]),
            new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[93]))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(attr[97]),
                    new ExprUminusDouble(new VariableAttr(attr[95])),
                    new VariableAttr(attr[95])))));
        attr[90].Decimals = 0;
        // When attr[90] is locked, the lists, the cached balance and the sign flag are cleared.
        // Then, if attr[91] is set or attr[93] is empty, the current value is copied into attr[98]
        // so that the first branch of the expression above returns it; otherwise attr[98] is
        // cleared.
        attr[90].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[90])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[93], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[94], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[96], ValueInt.New(0), true),
                    new ActionAssign(attr[97], ValueInt.New(0), true),
                }),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(
                new ExprOrBool(new VariableAttr(attr[91]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[93])))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[98], new VariableAttr(attr[90]), false),
                }),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[98], ValueNothing.valueNothing, false)
                })),
        }));
        // The one selection-based reference here (137, 825, 2, 7) and the attr[729] entry are what
        // distinguish this observer list from the mirrored one for attr[100].
        attr[90].setObserver(new AttrRef[] { attr[1369], attr[812], attr[810], attr[808], new AttrRefWithSelection(137, 825, 2, 7), attr[806], attr[729] });
        // The value is true exactly when the account list attr[93] is empty.
        attr[91].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[93]))));
        // Once attr[93] becomes non-empty and attr[91] turns false, the currency value is reset to
        // 0.
        attr[91].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new ExprNot(new VariableAttr(attr[91])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[90], ValueInt.New(0), true),
                }),
                new ActionList(Cache.c1.ea18)),
        }));
        attr[91].setObserver(attr[90]);
        // Serves as a reload flag: it starts at 0, the attr[94] restriction sets it to 1, and the
        // attr[95] restriction clears it again after caching a balance.
        attr[92].setExpr(0);
        // Fires only while the flag itself is nonzero. It recomputes the account list from the row
        // list attr[94]. If that lookup comes back empty while attr[94] has rows and attr[90] is
        // unlocked, a single Nothing entry is put in attr[93]. This makes the list non-empty, so
        // attr[91] turns false and attr[90] takes the balance branch.
        attr[92].setRestriction(new Restriction(new VariableAttr(attr[92]), new Expr[] {
            new ActionAssign(attr[93], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[94]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
            }, Cache.c1.ta170), false),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[93])), ValueInt.valueInt0),
                        new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[90])), ValueInt.New(0))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[93], new ExprList(new Expr[] { ValueNothing.valueNothing }), false),
                }),
                new ActionList(Cache.c1.ea18)),
        }));
        attr[92].setObserver(attr[95]);
        attr[93].setExpr(new ExprList(new Expr[0]));
        // attr[91] and attr[90] both derive from this list, so each change makes both recompute.
        attr[93].setObserver(new AttrRef[] { attr[91], attr[90] });
        // The row list starts with one fixed entry, so its length is 1 before any button press
        // replaces it.
        attr[94].setExpr(new ExprList(new Expr[] { Cache.c8.s3662 }));
        // The recompute is done only when the reload flag is already set, and the flag is set to 1
        // afterward. The balance expression attr[95] therefore sees a pending reload after any
        // change to the row list.
        attr[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new VariableAttr(attr[92]),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[93], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[94]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
                    }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new ExprLength(new VariableAttr(attr[93])), ValueInt.valueInt0),
                                new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[90])), ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[93], new ExprList(new Expr[] { ValueNothing.valueNothing }), false),
                        }),
                        new ActionList(Cache.c1.ea18)),
                }),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[92], ValueInt.New(1), false),
        }));
        attr[94].setObserver(attr[95]);
        // While the reload flag and the indexed attribute (2, 40, 7, 1) are both true, the balance
        // is fetched from the row list with -1 as the second argument. Otherwise the cached value
        // attr[96] is returned.
        attr[95].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attr[92]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[94]),
                new ExprUminusInt(ValueInt.valueInt1),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
            }, Cache.c1.ta185),
            new VariableAttr(attr[96])));
        // Under the same condition, the reload flag is cleared and the freshly computed balance is
        // cached into attr[96]. Later reads then fall back to that cache until the row list
        // changes and sets the flag again.
        attr[95].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[92]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attr[92], ValueInt.New(0), false),
                new ActionAssign(attr[96], new VariableAttr(attr[95]), false),
            }));
        attr[95].setObserver(attr[90]);
        // Holds the cached balance; it starts as Nothing, so attr[95] is Nothing until a first
        // reload.
        attr[96].setExpr(ValueNothing.valueNothing);
        attr[96].setObserver(attr[95]);
        // Sign flag: a nonzero value makes attr[90] the negated balance. It is set by the button
        // handler and reset to 0 when attr[90] is locked.
        attr[97].setExpr(0);
        attr[97].setObserver(attr[90]);
        // Holds the value attr[90] shows while attr[91] is true; the attr[90] restriction fills or
        // clears it.
        attr[98].setExpr(ValueNothing.valueNothing);
        attr[98].setObserver(attr[90]);
        // This mirrors attr[90] using attr[101], attr[103], attr[105], attr[107] and attr[108].
        // Here too, with attr[107]=0 and attr[105]=40, the value is 40.
        attr[100].setExpr(new ExprIf(
            new VariableAttr(attr[101]),
            new VariableAttr(attr[108]),
            new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[103]))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(attr[107]),
                    new ExprUminusDouble(new VariableAttr(attr[105])),
                    new VariableAttr(attr[105])))));
        attr[100].Decimals = 0;
        // When attr[100] is locked, its lists, cache and sign are cleared. Its manual value
        // attr[108] is kept in step just as attr[98] is for attr[90].
        attr[100].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[100])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[103], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[104], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[106], ValueInt.New(0), true),
                    new ActionAssign(attr[107], ValueInt.New(0), true),
                }),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(
                new ExprOrBool(new VariableAttr(attr[101]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[103])))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[108], new VariableAttr(attr[100]), false),
                }),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[108], ValueNothing.valueNothing, false)
                })),
        }));
        // Differs from the attr[90] observers only in the selection reference (827 instead of 825)
        // and attr[727] instead of attr[729].
        attr[100].setObserver(new AttrRef[] { attr[1369], attr[812], attr[810], attr[808], new AttrRefWithSelection(137, 827, 2, 7), attr[806], attr[727] });
        // The value is true when the account list attr[103] is empty; when it is false, the
        // restriction below resets attr[100] to 0.
        attr[101].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[103]))));
        attr[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new ExprNot(new VariableAttr(attr[101])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[100], ValueInt.New(0), true),
                }),
                new ActionList(Cache.c1.ea18)),
        }));
        attr[101].setObserver(attr[100]);
        attr[102].setExpr(0);
        // This is the reload-flag handler for the second block. It checks against attr[104] and
        // the lock on attr[100].
        attr[102].setRestriction(new Restriction(new VariableAttr(attr[102]), new Expr[] {
            new ActionAssign(attr[103], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[104]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
            }, Cache.c1.ta170), false),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[103])), ValueInt.valueInt0),
                        new ExprGtInt(new ExprLength(new VariableAttr(attr[104])), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[100])), ValueInt.New(0))),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[103], new ExprList(new Expr[] { ValueNothing.valueNothing }), false),
                }),
                new ActionList(Cache.c1.ea18)),
        }));
        attr[102].setObserver(attr[105]);
        attr[103].setExpr(new ExprList(new Expr[0]));
        attr[103].setObserver(new AttrRef[] { attr[101], attr[100] });
        // Both row lists start with the same single fixed entry.
        attr[104].setExpr(new ExprList(new Expr[] { Cache.c8.s3662 }));
        attr[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new VariableAttr(attr[102]),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[103], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[104]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
                    }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new ExprLength(new VariableAttr(attr[103])), ValueInt.valueInt0),
                                new ExprGtInt(new ExprLength(new VariableAttr(attr[104])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[100])), ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[103], new ExprList(new Expr[] { ValueNothing.valueNothing }), false),
                        }),
                        new ActionList(Cache.c1.ea18)),
                }),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[102], ValueInt.New(1), false),
        }));
        attr[104].setObserver(attr[105]);
        // Unlike attr[95], this passes 0 rather than -1 as the second argument when reading the
        // balance from the row list.
        attr[105].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attr[102]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[104]),
                ValueInt.valueInt0,
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
            }, Cache.c1.ta185),
            new VariableAttr(attr[106])));
        // Clears the second block's reload flag and caches the balance into attr[106], as the
        // attr[95] restriction does for its block.
        attr[105].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[102]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attr[102], ValueInt.New(0), false),
                new ActionAssign(attr[106], new VariableAttr(attr[105]), false),
            }));
        attr[105].setObserver(attr[100]);
        attr[106].setExpr(ValueNothing.valueNothing);
        attr[106].setObserver(attr[105]);
        // This is the sign flag for attr[100]. The button handler writes it together with
        // attr[97], using the same source value.
        attr[107].setExpr(0);
        attr[107].setObserver(attr[100]);
        // Holds the manual value of attr[100] while its account list attr[103] is empty.
        attr[108].setExpr(ValueNothing.valueNothing);
        attr[108].setObserver(attr[100]);
    }
}
