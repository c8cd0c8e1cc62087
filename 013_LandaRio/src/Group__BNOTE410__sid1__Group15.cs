/*
 * Builds a form group holding two currency fields with account row lists and one button, then
 * wires the rule network behind them into the form's shared attribute table. The constructors
 * create the three child sections. buildRef lets the base class and each child build their
 * references first, then installs a button event handler and sets an expression, a restriction and
 * observers on attributes 203–211, 213–221 and 223. The two fields follow the same pattern on
 * parallel attribute sets: a row list feeds the external functions GetAccountsOnRowManager and
 * GetSaldoFromAccountRowList; a flag forces one fresh saldo computation, whose result is then
 * cached; and the resulting amount is derived from that cache, a sign flag and a stored value. One
 * button action connects both fields at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE410__sid1__Group15 : Group
{
    public Group__BNOTE410__sid1__Group15()
    {
    }

    /// <summary>
    /// Passes a null names array to the other constructor, so the base constructor receives null,
    /// and only then stores the single name as a one-element array.
    /// </summary>
    public Group__BNOTE410__sid1__Group15(Form formRoot,
            Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] name0 = { name };
        this.name = name0;
    }

    /// <summary>
    /// Creates exactly three children in a fixed order; buildRef walks subNode by index, so adding
    /// or removing a child means resizing this array.
    /// </summary>
    public Group__BNOTE410__sid1__Group15(Form formRoot,
            Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[3];
        // First list field; the rules in buildRef on attributes 203–211 belong to it.
        subNode[0] = new Field__CurrencyWithAccountRowList(
                formRoot, this, Cache.c1.f217, 202, 0);
        // Second list field, mirrored by the rules on attributes 213–221.
        subNode[1] = new Field__CurrencyWithAccountRowList(
                formRoot, this, Cache.c1.f219, 212, 0);
        subNode[2] = new Field__StandardBitBtn(
                formRoot, this, Cache.c1.f220, 222);
    }

    /// <summary>
    /// Must run after construction, since it reads subNode; it resolves attributes through the
    /// form's shared table, so the id indices below have to match that table's layout.
    /// </summary>
    public override void buildRef()
    {
        Attr[] id = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before any reference building, even when the base build below is
        // skipped.
        this.initSubNodeHash();

        // The base build runs only once, but the rest of this method runs again on each call and
        // replaces the event handler and every rule set below.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Each child builds its own references before this group installs rules that read and
        // write the children's attributes.
        for (int i = 0; i < this.subNode.Length; ++i)
            subNode[i].buildRef();

        // On "Button", BKFieldConnectToRowManager is called with the first row list (id[207]) and
        // the flag id[24] && !id[26]. If local 0 of the bound result is true, locals 1 and 2 go to
        // both fields: local 1 becomes row lists 207 and 217, local 2 becomes sign flags 210 and
        // 220, and amounts 203 and 213 are reset to 0. Otherwise the shared action list
        // Cache.c1.ea18 runs. Both fields are always connected from the first field's row list.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(
                        3, new ExprExtFun(
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169, new Expr[] {
                                    new VariableAttr(id[207]),
                                    new ExprAndBool(
                                            new VariableAttr(id[24]),
                                                new ExprNot(
                                                new VariableAttr(
                                                    id[26]))),
                                },
                                Cache.c1.ta170)),
                    new ActionList(new Expr[] {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(new Expr[] {
                                                new ActionAssign(
                                                    id[210], 
                                                new VariableLocal(
                                                        2), false),
                                                new ActionAssign(
                                                    id[207], 
                                                new VariableLocal(
                                                        1), false),
                                                new ActionAssign(
                                                    id[203],
                                                    ValueInt.New(0), true),
                                                new ActionAssign(
                                                    id[220], 
                                                new VariableLocal(
                                                        2), false),
                                                new ActionAssign(
                                                    id[217], 
                                                new VariableLocal(
                                                        1), false),
                                                new ActionAssign(
                                                    id[213],
                                                    ValueInt.New(0), true),
                                                }),
                                        new ActionList(Cache.c1.ea18)),
                        })),
                }) };

        // The amount is chosen in three steps. If id[204] (no accounts) is set, it is the stored
        // value id[211]. Otherwise an empty account list (the OR with 0 reduces to that test)
        // gives nothing. Otherwise it is saldo id[208], negated when the sign flag id[210] is set.
        // Example: id[206] has one entry, id[208] = 250, id[210] = 1 gives -250.
        id[203].setExpr(new ExprIf(new VariableAttr(id[204]),
                new VariableAttr(id[211]), new ExprIf(new ExprOrBool(
                        ValueInt.New(0), new ExprEmpty(new VariableAttr(
                                id[206]))), ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(id[210]),
                        new ExprUminusDouble(new VariableAttr(
                                id[208])), new VariableAttr(id[208])))));
        id[203].Decimals = 0;
        // Runs unconditionally. If the amount is locked, the account list and row list are emptied
        // and the cached saldo and sign flag are set to 0; otherwise Cache.c1.ea18 runs. The
        // amount is then copied into id[211] when there are no accounts, so its expression can
        // return it. When accounts exist, id[211] is cleared to nothing.
        id[203].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(
                            new ExprIsLocked(new VariableAttr(id[203])),
                            new ActionList(new Expr[] {
                                        new ActionAssign(
                                            id[206], 
                                        new ExprList(new Expr[] {
                                            }), false),
                                        new ActionAssign(
                                            id[207], 
                                        new ExprList(new Expr[] {
                                            }), false),
                                        new ActionAssign(
                                            id[209],
                                            ValueInt.New(0), true),
                                        new ActionAssign(
                                            id[210],
                                            ValueInt.New(0), true),
                                        }),
                                        new ActionList(Cache.c1.ea18)),
                        new ExprIf(new ExprOrBool(
                                new VariableAttr(id[204]), new ExprOrBool(
                                        ValueInt.New(0),
                                        new ExprEmpty(
                                            new VariableAttr(id[206])))),
                            new ActionList(new Expr[] {
                                                new ActionAssign(
                                                    id[211], 
                                        new VariableAttr(id[203]), false),
                                       }),
                            new ActionList(new Expr[] {
                                                new ActionAssign(
                                                    id[211], 
                                        ValueNothing.valueNothing, false),
                                       })),
                }));
        // Attributes notified when the amount changes, including a selection reference into
        // another attribute group; the second field's list differs only in the selection target
        // and its last entry.
        id[203].setObserver(new AttrRef[] {
                id[1355],
                id[714],
                id[712],
                id[710],
                new AttrRefWithSelection(0x80, 718,2,7),
                id[706],
                id[727],
                });

        // True exactly when the account list id[206] is empty.
        id[204].setExpr(new ExprNot
                (new ExprNotEmpty(new VariableAttr(id[206]))));
        // As soon as accounts appear, the amount is forced back to 0, so a stored value from the
        // no-accounts state does not carry over.
        id[204].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprNot(
                                new VariableAttr(id[204])),
                            new ActionList(new Expr[] {
                                                new ActionAssign(
                                                    id[203],
                                                    ValueInt.New(0), true),
                                        }),
                            new ActionList(Cache.c1.ea18)),
                }));
        // A change in the no-accounts flag makes the amount re-evaluate between its stored value
        // and the saldo.
        id[204].setObserver(id[203]);

        // Starts at 0, so the restriction below, which is conditioned on this attribute's own
        // value, stays inactive until the row list's restriction raises it.
        id[205].setExpr(0);
        // While the flag is set, the accounts are re-fetched for the current row list. If the
        // lookup returns nothing although the row list has rows and the amount is not locked, the
        // account list becomes a one-element list holding nothing. Example: 2 rows, empty lookup,
        // unlocked gives length 1, so id[204] turns false and the amount follows the saldo.
        id[205].setRestriction(new Restriction(
                new VariableAttr(id[205]), new Expr[] {
                    new ActionAssign(
                        id[206], new ExprExtFun(
                                "GetAccountsOnRowManager",
                                Cache.c1.t6, new Expr[] {
                                    new VariableAttr(id[207]),
                                    new ExprAndBool(
                                            new VariableAttr(id[24]),
                                            new ExprNot(
                                                new VariableAttr(
                                                    id[26]))),
                                },
                                Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(new ExprAndBool(
                                    new ExprEqqInt(new ExprLength(
                                            new VariableAttr(id[206])),
                                        ValueInt.valueInt0),
                                    new ExprGtInt(new ExprLength(
                                            new VariableAttr(id[207])),
                                        ValueInt.valueInt0)), 
                                        new ExprEqqInt(
                                                new ExprIsLocked(
                                                new VariableAttr(
                                                    id[203])),
                                                ValueInt.New(0))),
                            new ActionList(new Expr[] {
                                        new ActionAssign(
                                            id[206], 
                                        new ExprList(new Expr[] {
                                        ValueNothing.valueNothing,}), false),
                                        }),
                            new ActionList(Cache.c1.ea18)),
                }));
        // Raising or clearing the flag makes the saldo choose between a fresh computation and its
        // cache.
        id[205].setObserver(new AttrRef[] { id[208] });

        // Starts as an empty list, so id[204] starts true and the amount starts on its stored
        // value.
        id[206].setExpr(new ExprList(new Expr[] {}));
        // Both the no-accounts flag and the amount depend on the account list.
        id[206].setObserver(new AttrRef[] { id[204], id[203] });

        // The default row list already holds one entry, so the length check in the account rules
        // sees a non-empty list from the start.
        id[207].setExpr(new ExprList(new Expr[] {
                    Cache.c7.s3484,
                }));
        // Runs on every change of the row list. The accounts are re-fetched only if the flag was
        // already set, and only then is the flag set to 1. On the first change, the lookup is
        // therefore left to the flag's own restriction.
        id[207].setRestriction(new Restriction(
                ValueInt.New(1), new Expr[] {
                    new ExprIf(new VariableAttr(id[205]),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                id[206], new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6, new Expr[] {
                                            new VariableAttr(id[207]),
                                            new ExprAndBool(
                                                    new VariableAttr(id[24]),
                                                    new ExprNot(
                                                        new VariableAttr(
                                                            id[26]))),
                                        },
                                        Cache.c1.ta170), false),
                            new ExprIf(
                                new ExprAndBool(new ExprAndBool(
                                            new ExprEqqInt(new ExprLength(
                                                    new VariableAttr(id[206])),
                                                ValueInt.valueInt0),
                                            new ExprGtInt(new ExprLength(
                                                    new VariableAttr(id[207])),
                                                ValueInt.valueInt0)),
                                        new ExprEqqInt(
                                                new ExprIsLocked(
                                                new VariableAttr(
                                                    id[203])),
                                                ValueInt.New(0))),
                                new ActionList(new Expr[] {
                                            new ActionAssign(
                                                id[206],
                                            new ExprList(new Expr[] {
                                            ValueNothing.valueNothing,}), false),
                                            }),
                                new ActionList(Cache.c1.ea18)),
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign(id[205], ValueInt.New(1), false),
                }));
        // A new row list makes the saldo re-evaluate.
        id[207].setObserver(id[208]);

        // A fresh saldo from GetSaldoFromAccountRowList, with 0 as its second argument, is
        // computed only while the flag and the indexed attribute in another group are both true.
        // Otherwise the last cached saldo id[209] is returned, so the external call is not
        // repeated on every evaluation.
        id[208].setExpr(new ExprIf(
            new ExprAndBool(
                    new VariableAttr(id[205]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7,
                            ValueInt.valueInt1))),
            new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency, new Expr[] {
                            new VariableAttr(id[207]),
                            ValueInt.valueInt0,
                            new ExprAndBool(
                                    new VariableAttr(id[24]),
                                    new ExprNot(
                                        new VariableAttr(id[26]))),
                    },
                    Cache.c1.ta185),
            new VariableAttr(id[209])));
        // Fires under the same condition as the fresh computation: it clears the flag and stores
        // the result in id[209]. Trace: the row list changes, the flag becomes 1, the saldo
        // computes 500, then the flag is reset to 0 and id[209] = 500, so later evaluations return
        // 500 from the cache.
        id[208].setRestriction(new Restriction(
            new ExprAndBool(
                    new VariableAttr(id[205]),
                    new VariableAttr(new AttrRefWithIndex(2, 40,
                            7, ValueInt.valueInt1))),
            new Expr[] {
                        new ActionAssign(
                            id[205], ValueInt.New(0), false),
                        new ActionAssign(
                            id[209], 
                            new VariableAttr(id[208]), false),
                        }));
        // Every saldo change feeds the amount through its expression.
        id[208].setObserver(new AttrRef[] { id[203] });

        // Until the first fresh computation, the cached saldo is nothing, so the saldo is nothing
        // as well.
        id[209].setExpr(ValueNothing.valueNothing);
        id[209].setObserver(id[208]);

        // The sign flag defaults to 0 (no negation); the button sets it from local 2, and a locked
        // amount resets it to 0.
        id[210].setExpr(0);
        id[210].setObserver(id[203]);

        // Holds the amount while there are no accounts; the amount's own restriction writes it,
        // and the amount's expression reads it back.
        id[211].setExpr(ValueNothing.valueNothing);
        id[211].setObserver(id[203]);

        // Second field, mirroring attributes 203–211 one-for-one with 213–221: same amount
        // selection, no-accounts handling, flag and cache logic.
        id[213].setExpr(new ExprIf(new VariableAttr(id[214]),
            new VariableAttr(id[221]), new ExprIf(new ExprOrBool(
                    ValueInt.New(0), new ExprEmpty(new VariableAttr(
                            id[216]))), ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(id[220]),
                        new ExprUminusDouble(new VariableAttr(
                                id[218])), new VariableAttr(id[218])))));
        id[213].Decimals = 0;
        // Same lock and stored-value handling as the first field: when locked, the second field's
        // own account list, row list, cached saldo and sign flag are cleared.
        id[213].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(
                            new ExprIsLocked(new VariableAttr(id[213])),
                            new ActionList(new Expr[] {
                                        new ActionAssign(
                                            id[216], 
                                        new ExprList(new Expr[] {
                                            }), false),
                                        new ActionAssign(
                                            id[217], 
                                        new ExprList(new Expr[] {
                                            }), false),
                                        new ActionAssign(
                                            id[219],
                                            ValueInt.New(0), true),
                                        new ActionAssign(
                                            id[220],
                                            ValueInt.New(0), true),
                                        }),
                                        new ActionList(Cache.c1.ea18)),
                        new ExprIf(new ExprOrBool(
                                new VariableAttr(id[214]), new ExprOrBool(
                                        ValueInt.New(0),
                                        new ExprEmpty(
                                            new VariableAttr(id[216])))),
                            new ActionList(new Expr[] {
                                                new ActionAssign(
                                                    id[221], 
                                        new VariableAttr(id[213]), false),
                                       }),
                            new ActionList(new Expr[] {
                                                new ActionAssign(
                                                    id[221], 
                                        ValueNothing.valueNothing, false),
                                       })),
                }));
        // Differs from the first field's observers only in the selection target (716 instead of
        // 718) and the final entry (729 instead of 727).
        id[213].setObserver(new AttrRef[] {
                id[1355],
                id[714],
                id[712],
                id[710],
                new AttrRefWithSelection(0x80, 716, 2,7),
                id[706],
                id[729],
                });

        // True exactly when id[216] is empty; when accounts appear, its restriction resets the
        // amount id[213] to 0.
        id[214].setExpr(new ExprNot
                (new ExprNotEmpty(new VariableAttr(id[216]))));
        id[214].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprNot(
                                new VariableAttr(id[214])),
                            new ActionList(new Expr[] {
                                                new ActionAssign(
                                                    id[213],
                                                    ValueInt.New(0), true),
                                        }),
                            new ActionList(Cache.c1.ea18)),
                }));
        id[214].setObserver(id[213]);

        // Its lookup failure and fallback check the lock on id[213], the second field's amount,
        // not on id[203].
        id[215].setExpr(0);
        id[215].setRestriction(new Restriction(
                new VariableAttr(id[215]), new Expr[] {
                    new ActionAssign(
                        id[216], new ExprExtFun(
                                "GetAccountsOnRowManager",
                                Cache.c1.t6, new Expr[] {
                                    new VariableAttr(id[217]),
                                    new ExprAndBool(
                                            new VariableAttr(id[24]),
                                            new ExprNot(
                                                new VariableAttr(
                                                    id[26]))),
                                },
                                Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(new ExprAndBool(
                                    new ExprEqqInt(new ExprLength(
                                            new VariableAttr(id[216])),
                                        ValueInt.valueInt0),
                                    new ExprGtInt(new ExprLength(
                                            new VariableAttr(id[217])),
                                        ValueInt.valueInt0)), 
                                        new ExprEqqInt(
                                                new ExprIsLocked(
                                                new VariableAttr(
                                                    id[213])),
                                                ValueInt.New(0))),
                            new ActionList(new Expr[] {
                                        new ActionAssign(
                                            id[216], 
                                        new ExprList(new Expr[] {
                                        ValueNothing.valueNothing,}), false),
                                        }),
                            new ActionList(Cache.c1.ea18)),
                }));
        id[215].setObserver(new AttrRef[] { id[218] });

        id[216].setExpr(new ExprList(new Expr[] {}));
        id[216].setObserver(new AttrRef[] { id[214], id[213] });

        // Starts from the same cached single entry as the first row list, and its restriction
        // raises flag id[215].
        id[217].setExpr(new ExprList(new Expr[] {
                    Cache.c7.s3484,
                }));
        id[217].setRestriction(new Restriction(
                ValueInt.New(1), new Expr[] {
                    new ExprIf(new VariableAttr(id[215]),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                id[216], new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6, new Expr[] {
                                            new VariableAttr(id[217]),
                                            new ExprAndBool(
                                                    new VariableAttr(id[24]),
                                                    new ExprNot(
                                                        new VariableAttr(
                                                            id[26]))),
                                        },
                                        Cache.c1.ta170), false),
                            new ExprIf(
                                new ExprAndBool(new ExprAndBool(
                                            new ExprEqqInt(new ExprLength(
                                                    new VariableAttr(id[216])),
                                                ValueInt.valueInt0),
                                            new ExprGtInt(new ExprLength(
                                                    new VariableAttr(id[217])),
                                                ValueInt.valueInt0)),
                                        new ExprEqqInt(
                                                new ExprIsLocked(
                                                new VariableAttr(
                                                    id[213])),
                                                ValueInt.New(0))),
                                new ActionList(new Expr[] {
                                            new ActionAssign(
                                                id[216],
                                            new ExprList(new Expr[] {
                                            ValueNothing.valueNothing,}), false),
                                            }),
                                new ActionList(Cache.c1.ea18)),
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign(id[215], ValueInt.New(1), false),
                }));
        id[217].setObserver(id[218]);

        // The only rule difference from the first field: GetSaldoFromAccountRowList receives -1 as
        // its second argument, where the first field passes 0.
        id[218].setExpr(new ExprIf(
            new ExprAndBool(
                    new VariableAttr(id[215]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7,
                            ValueInt.valueInt1))),
            new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency, new Expr[] {
                            new VariableAttr(id[217]),
                            new ExprUminusInt(ValueInt.valueInt1),
                            new ExprAndBool(
                                    new VariableAttr(id[24]),
                                    new ExprNot(
                                        new VariableAttr(id[26]))),
                    },
                    Cache.c1.ta185),
            new VariableAttr(id[219])));
        // Clears flag id[215] and caches the fresh saldo in id[219], so the second field's saldo,
        // like the first's, is computed once per flag raise.
        id[218].setRestriction(new Restriction(
            new ExprAndBool(
                    new VariableAttr(id[215]),
                    new VariableAttr(new AttrRefWithIndex(2, 40,
                            7, ValueInt.valueInt1))),
            new Expr[] {
                        new ActionAssign(
                            id[215], ValueInt.New(0), false),
                        new ActionAssign(
                            id[219], 
                            new VariableAttr(id[218]), false),
                        }));
        id[218].setObserver(new AttrRef[] { id[213] });

        // Nothing until the second field's first fresh saldo computation.
        id[219].setExpr(ValueNothing.valueNothing);
        id[219].setObserver(id[218]);

        // Set by the button from the same local as id[210], so both fields always receive the same
        // sign flag.
        id[220].setExpr(0);
        id[220].setObserver(id[213]);
        // Written only by the amount restriction on id[213], in the same way as id[211].
        id[221].setExpr(ValueNothing.valueNothing);
        id[221].setObserver(id[213]);
        // Only an initial value is set here; no restriction or observers are attached to this
        // attribute.
        id[223].setExpr(ValueNothing.valueNothing);
    }
}
