/*
 * Builds a group of two currency fields, each backed by an account row list, plus one button, and
 * wires their attributes into a rule network. The constructors create the three subnodes. buildRef
 * first builds the base and each subnode, then attaches expressions, restrictions and observers to
 * attributes 433–441 for the first field and 443–451 for the second. Each field's amount comes
 * either from a stored manual value or from a saldo fetched for its rows, with 435/445 acting as a
 * refresh flag that is cleared once the saldo is captured. The button handler takes over the row
 * manager's result and resets both amounts.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE490__sid1__Group55 : Group {
    public Group__BNOTE490__sid1__Group55() {
    }

    /// <summary>
    /// Delegates with a null name array so the shared constructor builds the subnodes, then wraps
    /// the single name in a one-element array.
    /// </summary>
    public Group__BNOTE490__sid1__Group55(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Creates the fixed set of three subnodes; 432, 442 and 452 are the node numbers passed to
    /// them.
    /// </summary>
    public Group__BNOTE490__sid1__Group55(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f379, 432, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f381, 442, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 452);
    }

    public override void buildRef() {
        // Attributes are addressed by fixed index into the form root's shared array, so every
        // index below must match the form's layout.
        Attr[] attr = formRoot.attr;
        base.initSubNodeHash();
        // The flag stops the base wiring from running twice on a repeated call. The subnode hash
        // and the subnode wiring still run every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Subnodes build their references before this group adds its own rules on top.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Button: connect the fields to the row manager and take over its result
        LocBind connectBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
            new VariableAttr(attr[437]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170));
        // The connect call's result is bound to three locals. Local 0 decides whether anything is
        // taken over, local 1 becomes the new row list, and local 2 the flag that makes the amount
        // the negated saldo. Both fields take these values from one call on the first field's rows
        // 437, and each amount is then reset to 0.
        ActionList connectActions = new ActionList(new Expr[] {
            new ActionAssign(attr[440], new VariableLocal(2), false),
            new ActionAssign(attr[437], new VariableLocal(1), false),
            new ActionAssign(attr[433], ValueInt.New(0), true),
            new ActionAssign(attr[450], new VariableLocal(2), false),
            new ActionAssign(attr[447], new VariableLocal(1), false),
            new ActionAssign(attr[443], ValueInt.New(0), true)
        });
        // Single handler for the button event. When local 0 is false, the shared action list
        // Cache.c1.ea18 runs instead.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                new ExprLocBind(connectBind, new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), connectActions, new ActionList(Cache.c1.ea18))
                }))
            })
        };

        // First amount field with account rows
        attr[433].setExpr(new ExprIf(new VariableAttr(attr[434]),
            new VariableAttr(attr[441]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[436]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attr[440]),
                    new ExprUminusDouble(new VariableAttr(attr[438])),
                    new VariableAttr(attr[438])))));
        // The amount above resolves in order. When 434 is set, it shows the kept value 441. When
        // the row list 436 is empty, it is nothing, because ORing with 0 leaves just the emptiness
        // test. Otherwise it is the saldo 438, negated when 440 is set: 440 true and 438 = 250
        // gives -250.
        attr[433].Decimals = 0;
        // On each change, a locked amount clears both row lists and resets 439 and 440 to 0,
        // detaching the field from its accounts. Then, when 434 is set or 436 is empty, the amount
        // is kept in 441 so the expression's first branch can show it again; otherwise 441 is
        // cleared.
        attr[433].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[433])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[436], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[437], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[439], ValueInt.New(0), true),
                    new ActionAssign(attr[440], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[434]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[436])))),
                new ActionList(new Expr[] { new ActionAssign(attr[441], new VariableAttr(attr[433]), false) }),
                new ActionList(new Expr[] { new ActionAssign(attr[441], ValueNothing.valueNothing, false) }))
        }));
        // Registers attributes outside this group as observers of the first amount, one of them
        // reached through a selection reference.
        attr[433].setObserver(new AttrRef[] {
            attr[907], attr[905], attr[903], new AttrRefWithSelection(137, 911, 2, 7), attr[901], attr[821], attr[1377]
        });

        // 434 is true exactly when the row list 436 is empty, that is, when the field works on a
        // manual value.
        attr[434].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[436]))));
        // When 434 becomes false, the amount is reset to 0.
        attr[434].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[434])),
                new ActionList(new Expr[] { new ActionAssign(attr[433], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18))
        }));
        attr[434].setObserver(attr[433]);

        // 435 starts at 0, and its restriction is gated on its own value, so the refresh below
        // runs only while the flag is set.
        attr[435].setExpr(0);
        // Refetches the accounts for the rows in 437. If none come back while 437 has rows and the
        // amount is unlocked, 436 becomes a one-element list holding nothing. That keeps 436
        // non-empty, so 434 stays false and the amount follows the saldo.
        attr[435].setRestriction(new Restriction(new VariableAttr(attr[435]), new Expr[] {
            new ActionAssign(attr[436], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[437]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[436])), ValueInt.valueInt0),
                        new ExprGtInt(new ExprLength(new VariableAttr(attr[437])), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[433])), ValueInt.New(0))),
                new ActionList(new Expr[] { new ActionAssign(attr[436], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                new ActionList(Cache.c1.ea18))
        }));
        attr[435].setObserver(new AttrRef[] { attr[438] });

        // Starts empty, so the field begins on a manual value. Both 434 and 433 read 436, hence
        // both observe it.
        attr[436].setExpr(new ExprList(new Expr[0]));
        attr[436].setObserver(new AttrRef[] { attr[434], attr[433] });

        // The default row list holds one preset entry.
        attr[437].setExpr(new ExprList(new Expr[] { Cache.c8.s3537 }));
        // Every change to the row list repeats the refresh if 435 is set, then sets 435 to 1 so
        // that 438 fetches a fresh saldo for the new rows.
        attr[437].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[435]),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[436], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[437]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                    }, Cache.c1.ta170), false),
                    new ExprIf(new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new ExprLength(new VariableAttr(attr[436])), ValueInt.valueInt0),
                                new ExprGtInt(new ExprLength(new VariableAttr(attr[437])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[433])), ValueInt.New(0))),
                        new ActionList(new Expr[] { new ActionAssign(attr[436], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                        new ActionList(Cache.c1.ea18))
                }),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[435], ValueInt.New(1), false)
        }));
        // 438 reads 437, so it observes it. The observer lists set here follow this rule: each
        // names the attributes whose expressions read that attribute.
        attr[437].setObserver(attr[438]);

        // While 435 and the indexed attribute (2, 40, 7, 1) are both true, the saldo is fetched
        // for the rows in 437 with 0 as second argument; otherwise the last captured saldo 439 is
        // used.
        attr[438].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[435]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[437]),
                ValueInt.valueInt0,
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta185),
            new VariableAttr(attr[439])));
        // Under the same condition, a fetched saldo clears the refresh flag and is copied to 439,
        // so later evaluations reuse it instead of calling out again. If the fetch returns 1200,
        // 435 becomes 0 and 439 becomes 1200, and 438 then reads 1200 from 439.
        attr[438].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[435]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[435], ValueInt.New(0), false),
            new ActionAssign(attr[439], new VariableAttr(attr[438]), false)
        }));
        attr[438].setObserver(new AttrRef[] { attr[433] });

        // 439 starts as nothing, so 438 yields nothing until a saldo has been captured.
        attr[439].setExpr(ValueNothing.valueNothing);
        attr[439].setObserver(attr[438]);
        // 440 starts at 0, so the saldo is shown unnegated until the button handler sets it.
        attr[440].setExpr(0);
        attr[440].setObserver(attr[433]);
        // 441 starts as nothing, so a field on a manual value shows nothing until an amount has
        // been kept.
        attr[441].setExpr(ValueNothing.valueNothing);
        attr[441].setObserver(attr[433]);

        // Second amount field with account rows
        attr[443].setExpr(new ExprIf(new VariableAttr(attr[444]),
            new VariableAttr(attr[451]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[446]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attr[450]),
                    new ExprUminusDouble(new VariableAttr(attr[448])),
                    new VariableAttr(attr[448])))));
        // The second field mirrors the first with every index shifted by 10. The saldo fetch in
        // 448 passes -1 where 438 passes 0.
        attr[443].Decimals = 0;
        // Same lock handling and manual-value keeping as 433, applied to 446, 447, 449, 450 and
        // 451.
        attr[443].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[443])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[446], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[447], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[449], ValueInt.New(0), true),
                    new ActionAssign(attr[450], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[444]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[446])))),
                new ActionList(new Expr[] { new ActionAssign(attr[451], new VariableAttr(attr[443]), false) }),
                new ActionList(new Expr[] { new ActionAssign(attr[451], ValueNothing.valueNothing, false) }))
        }));
        // Differs from the first amount's observers only in the selection reference (909 instead
        // of 911) and 823 instead of 821.
        attr[443].setObserver(new AttrRef[] {
            attr[907], attr[905], attr[903], new AttrRefWithSelection(137, 909, 2, 7), attr[901], attr[823], attr[1377]
        });

        // True exactly when the second row list 446 is empty.
        attr[444].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[446]))));
        // When 444 becomes false, the second amount is reset to 0.
        attr[444].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[444])),
                new ActionList(new Expr[] { new ActionAssign(attr[443], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18))
        }));
        attr[444].setObserver(attr[443]);

        // Refresh flag for the second field, gated on its own value like 435.
        attr[445].setExpr(0);
        // Same fallback as 87: if no accounts come back for non-empty rows and the amount is
        // unlocked, 446 holds one nothing entry so 444 stays false.
        attr[445].setRestriction(new Restriction(new VariableAttr(attr[445]), new Expr[] {
            new ActionAssign(attr[446], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[447]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[446])), ValueInt.valueInt0),
                        new ExprGtInt(new ExprLength(new VariableAttr(attr[447])), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[443])), ValueInt.New(0))),
                new ActionList(new Expr[] { new ActionAssign(attr[446], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                new ActionList(Cache.c1.ea18))
        }));
        attr[445].setObserver(new AttrRef[] { attr[448] });

        // Starts empty, so the second field also begins on a manual value.
        attr[446].setExpr(new ExprList(new Expr[0]));
        attr[446].setObserver(new AttrRef[] { attr[444], attr[443] });

        // Same preset default entry as 437.
        attr[447].setExpr(new ExprList(new Expr[] { Cache.c8.s3537 }));
        // A row change refreshes 446 while 445 is set, then raises 445 so 448 refetches.
        attr[447].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[445]),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[446], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[447]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                    }, Cache.c1.ta170), false),
                    new ExprIf(new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new ExprLength(new VariableAttr(attr[446])), ValueInt.valueInt0),
                                new ExprGtInt(new ExprLength(new VariableAttr(attr[447])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[443])), ValueInt.New(0))),
                        new ActionList(new Expr[] { new ActionAssign(attr[446], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                        new ActionList(Cache.c1.ea18))
                }),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[445], ValueInt.New(1), false)
        }));
        attr[447].setObserver(attr[448]);

        // Fetches with -1 where 438 uses 0, and otherwise falls back to the captured saldo 449.
        attr[448].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[445]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[447]),
                new ExprUminusInt(ValueInt.valueInt1),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta185),
            new VariableAttr(attr[449])));
        // A fetched saldo clears 445 and is kept in 449 for later reads.
        attr[448].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[445]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[445], ValueInt.New(0), false),
            new ActionAssign(attr[449], new VariableAttr(attr[448]), false)
        }));
        attr[448].setObserver(new AttrRef[] { attr[443] });

        // 449 and 451 start as nothing, and 450 starts unnegated, matching the first field's
        // defaults.
        attr[449].setExpr(ValueNothing.valueNothing);
        attr[449].setObserver(attr[448]);
        attr[450].setExpr(0);
        attr[450].setObserver(attr[443]);
        attr[451].setExpr(ValueNothing.valueNothing);
        attr[451].setObserver(attr[443]);

        // 453 starts as nothing; no rule in this group reads or writes it.
        attr[453].setExpr(ValueNothing.valueNothing);
    }
}
