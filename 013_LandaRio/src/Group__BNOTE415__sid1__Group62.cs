/*
 * Builds a form group that holds an account-row list field and a button, and wires the group's
 * attributes into one dependency network in buildRef. A selector string in b[1997] picks the
 * account row keys in b[869]. Those keys drive a fetch of accounts into b[868] and a currency
 * balance in b[870], which is cached in b[871]. The shown amount b[865] is derived from these: it
 * is negated when b[872] is set, and it falls back to the value kept in b[873] while b[868] is
 * empty. b[867] acts as a flag that requests a recalculation.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group62 : Group {
    public Group__BNOTE415__sid1__Group62() {}
    /// <summary>
    /// Delegates to the array constructor with a null name array and only then sets a one-element
    /// name array, so the base constructor sees null names.
    /// </summary>
    public Group__BNOTE415__sid1__Group62(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Both subnodes sit in fixed slots that buildRef iterates by index, so the array length must
    /// match the number of slots filled.
    /// </summary>
    public Group__BNOTE415__sid1__Group62(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f311, 864, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f312, 874);
    }
    /// <summary>
    /// All wiring is keyed by fixed indices into formRoot.attr, so any renumbering of those
    /// attributes must be mirrored here.
    /// </summary>
    public override void buildRef() {
        var b = formRoot.attr;
        var c = formRoot.node;
        initSubNodeHash();
        // The guard stops the base wiring from repeating on a second call. The subnode hash, the
        // subnode wiring and everything below still run on each call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button handler calls BKFieldConnectToRowManager with the current row keys and the
        // flag b[32] and not b[34], and binds the result through LocBind(3, ...). When local 0 is
        // true, b[872] takes local 2, b[869] takes local 1 and b[865] is reset to 0. Otherwise the
        // shared action list Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3, 
                        new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                            new VariableAttr(b[869]), 
                            new ExprAndBool(
                                new VariableAttr(b[32]), 
                                new ExprNot(new VariableAttr(b[34])))}, Cache.c1.ta170)), 
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new VariableLocal(0), 
                            new ActionList(new Expr[] {
                                new ActionAssign(b[872], new VariableLocal(2), false), 
                                new ActionAssign(b[869], new VariableLocal(1), false), 
                                new ActionAssign(b[865], ValueInt.New(0), true)}),
                            new ActionList(Cache.c1.ea18))}))})
        };

        // Example: with accounts in b[868], b[866] is false. If b[872] is true and b[870] is 250,
        // then b[865] is -250, and with b[872] false it is 250. While b[866] is true, the kept
        // value b[873] is shown instead. The constant 0 operand of the OR leaves the middle test
        // to ExprEmpty alone.
        b[865].setExpr(new ExprIf(
            new VariableAttr(b[866]),
            new VariableAttr(b[873]),
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0), 
                    new ExprEmpty(new VariableAttr(b[868]))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(b[872]), 
                    new ExprUminusDouble(new VariableAttr(b[870])),
                    new VariableAttr(b[870])))));

        // The amount carries no decimal places.
        b[865].Decimals = 0;
        // Runs on each change (condition 1). When b[865] is locked, it empties b[868] and b[869]
        // and zeros b[871] and b[872]. It then copies b[865] into b[873] whenever b[866] is true
        // or b[868] is empty, and otherwise clears b[873]. This way b[873] holds the last b[865]
        // value set while no accounts exist.
        b[865].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new ExprIsLocked(new VariableAttr(b[865])),
                new ActionList(new Expr[] {
                    new ActionAssign(b[868], new ExprList(new Expr[] {}), false),
                    new ActionAssign(b[869], new ExprList(new Expr[] {}), false),
                    new ActionAssign(b[871], ValueInt.New(0), true),
                    new ActionAssign(b[872], ValueInt.New(0), true)}),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(b[866]),
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[868])))),
                new ActionList(new Expr[] { new ActionAssign(b[873], new VariableAttr(b[865]), false) }),
                new ActionList(new Expr[] { new ActionAssign(b[873], ValueNothing.valueNothing, false) }))
        }));
        b[865].setObserver(new AttrRef[] {
            b[2041],
            new AttrRefWithSelection(129, 1860, 2, 7),
            b[1568]
        });

        // True when b[868] is not non-empty, so the initial empty list makes it true.
        b[866].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[868]))));
        // When accounts appear and b[866] turns false, b[865] is reset to 0 before the computed
        // balance takes over.
        b[866].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(b[866])), new ActionList(new Expr[] { new ActionAssign(b[865], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
        }));
        b[866].setObserver(b[865]);

        // Starts at 0. b[869]'s restriction sets it to 1, and b[870]'s restriction clears it once
        // a balance is computed.
        b[867].setExpr(0);
        // Runs only while b[867] is truthy and refetches the accounts for the keys in b[869].
        // Example: with one key, zero accounts returned and b[865] unlocked, b[868] becomes a
        // one-element list holding nothing, so its length is 1 rather than 0.
        b[867].setRestriction(new Restriction(new VariableAttr(b[867]), new Expr[] {
            new ActionAssign(
                b[868], 
                new ExprExtFun(
                    "GetAccountsOnRowManager", 
                    Cache.c1.t6,
                    new Expr[] {
                        new VariableAttr(b[869]), 
                        new ExprAndBool(
                            new VariableAttr(b[32]), 
                            new ExprNot(new VariableAttr(b[34])))
                    },
                    Cache.c1.ta170), 
                false),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprLength(new VariableAttr(b[868])),
                            ValueInt.valueInt0),
                        new ExprGtInt(
                            new ExprLength(new VariableAttr(b[869])),
                            ValueInt.valueInt0)),
                    new ExprEqqInt(
                        new ExprIsLocked(new VariableAttr(b[865])),
                        ValueInt.New(0))),
                new ActionList(new Expr[] {
                    new ActionAssign(b[868], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}),
                new ActionList(Cache.c1.ea18))
        }));
        b[867].setObserver(new AttrRef[] {
            b[870]
        });

        // Starts as an empty list, so b[865] reads b[873] until accounts are fetched.
        b[868].setExpr(new ExprList(new Expr[] {}));
        b[868].setObserver(new AttrRef[] {
            b[866],
            b[865]
        });

        // Maps the selector in b[1997] to row keys. The first match yields a four-element list
        // joined from cached strings, each later match yields a single cached key, and no match
        // yields nothing.
        b[869].setExpr(
            new ExprIf(
                new ExprEqqString(
                    new VariableAttr(b[1997]), 
                    Cache.c7.s3450),
                new ExprAddList(
                    new ExprAddList(
                        new ExprAddList(
                            new ExprList(new Expr[] { Cache.c7.s3398 }), 
                            new ExprList(new Expr[] { Cache.c8.s3539 })), 
                        new ExprList(new Expr[] { Cache.c8.s3540 })), 
                    new ExprList(new Expr[] { Cache.c8.s3541 })),
                new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(b[1997]), 
                        Cache.c8.s3505),
                    new ExprList(new Expr[] { Cache.c8.s3542 }),
                    new ExprIf(
                        new ExprEqqString(
                            new VariableAttr(b[1997]), 
                            Cache.c6.s2811),
                        new ExprList(new Expr[] { Cache.c7.s3481 }),
                        new ExprIf(
                            new ExprEqqString(
                                new VariableAttr(b[1997]), 
                                Cache.c8.s3507),
                            new ExprList(new Expr[] { Cache.c8.s3543 }),
                            new ExprIf(
                                new ExprEqqString(
                                    new VariableAttr(b[1997]), 
                                    Cache.c8.s3508),
                                new ExprList(new Expr[] { Cache.c8.s3544 }),
                                new ExprIf(
                                    new ExprEqqString(
                                        new VariableAttr(b[1997]), 
                                        Cache.c8.s3509),
                                    new ExprList(new Expr[] { Cache.c8.s3545 }),
                                    ValueNothing.valueNothing)))))));
        // Runs on each change of b[869]. If a request is already pending, it refetches b[868]
        // under the same empty-result rule as b[867]'s restriction. In either case it then sets
        // b[867] to 1, which enables b[870]'s external call.
        b[869].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new VariableAttr(b[867]),
                new ActionList(new Expr[] {
                    new ActionAssign(
                        b[868], 
                        new ExprExtFun(
                            "GetAccountsOnRowManager", 
                            Cache.c1.t6,
                            new Expr[] {
                                new VariableAttr(b[869]), 
                                new ExprAndBool(
                                    new VariableAttr(b[32]), 
                                    new ExprNot(new VariableAttr(b[34])))
                            },
                            Cache.c1.ta170), 
                        false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(new VariableAttr(b[868])),
                                    ValueInt.valueInt0),
                                new ExprGtInt(
                                    new ExprLength(new VariableAttr(b[869])),
                                    ValueInt.valueInt0)),
                            new ExprEqqInt(
                                new ExprIsLocked(new VariableAttr(b[865])),
                                ValueInt.New(0))),
                        new ActionList(new Expr[] {
                            new ActionAssign(b[868], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}),
                        new ActionList(Cache.c1.ea18))}),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(b[867], ValueInt.New(1), false)
        }));
        b[869].setObserver(b[870]);

        // While b[867] is set and the attribute at AttrRefWithIndex(2, 40, 7, 1) holds, the
        // balance comes from GetSaldoFromAccountRowList over b[869], with 0 as the second
        // argument. Otherwise the cached b[871] is returned, so each request triggers one fetch
        // whose result is then reused.
        b[870].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(b[867]), 
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                new ExprExtFun(
                    "GetSaldoFromAccountRowList", 
                    TypeDouble.typeCurrency, 
                    new Expr[] {
                        new VariableAttr(b[869]), 
                        ValueInt.valueInt0, 
                        new ExprAndBool(
                            new VariableAttr(b[32]), 
                            new ExprNot(new VariableAttr(b[34])))
                    },
                    Cache.c1.ta185), 
                new VariableAttr(b[871])));
        // Under the same condition, it clears b[867] and copies the fresh balance into b[871]. The
        // next evaluation then reads the cache instead of calling the external function again.
        b[870].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[867]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(b[867], ValueInt.New(0), false),
            new ActionAssign(b[871], new VariableAttr(b[870]), false)
        }));
        b[870].setObserver(new AttrRef[] {
            b[865]
        });

        // Holds the last computed balance. It starts as nothing, and b[865]'s locked branch sets
        // it to 0.
        b[871].setExpr(ValueNothing.valueNothing);
        b[871].setObserver(b[870]);

        // Sign flag for b[865]: 0 keeps the balance as it is, and the button handler can set it
        // from its call result.
        b[872].setExpr(0);
        b[872].setObserver(b[865]);

        // Kept value for b[865] while b[868] is empty. Only b[865]'s restriction writes it.
        b[873].setExpr(ValueNothing.valueNothing);
        b[873].setObserver(b[865]);

        // Set to nothing, with no restriction or observer link in this group.
        b[875].setExpr(ValueNothing.valueNothing);
    }
}
