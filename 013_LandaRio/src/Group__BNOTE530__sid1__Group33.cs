/*
 * Builds a group of two currency-with-account row-list fields and a button, and wires the form's
 * shared attribute table so that each field's amount comes from an account balance fetched through
 * external functions. The constructors create the three child nodes. buildRef then builds the base
 * once and each child, and gives attributes 453–461 and 463–471 value expressions, Restrictions (a
 * condition paired with actions) and observer links. The two blocks match, except that the second
 * fetches its balance with -1 where the first passes 0. A flag attribute (455/465) asks for a
 * refetch, the balance attribute fills a cache from it, and the Button handler copies row-manager
 * results into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE530__sid1__Group33 : Group {
    public Group__BNOTE530__sid1__Group33() {
    }
    /// <summary>
    /// Chains to the array constructor with null names so the children are still built, then stores
    /// the single name as a one-element array.
    /// </summary>
    public Group__BNOTE530__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNOTE530__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // Three children: two row-list fields at node numbers 452 and 462 and a button at 472. The
        // attribute indices wired below (453–461, 463–471, 473) sit just after these numbers.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f272, 452, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f274, 462, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f275, 472);
    }
    /// <summary>
    /// Reads and rewrites entries of formRoot.attr in place, so every later read of these
    /// attributes through the form sees the expressions set here.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // buildRef_hasBeenCalled keeps the base wiring from running twice when buildRef is entered
        // again; the children are still rebuilt on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this group's own attributes, so their references exist when
        // the expressions below name them.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Arguments for the row-manager connect call are the first block's account list (457) and
        // the test attrs[24] AND NOT attrs[26].
        Expr[] connectArgs = new Expr[] {
            new VariableAttr(attrs[457]),
            new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
        };
        // The call result is bound for the button actions, which read locals 0, 1 and 2 from it.
        LocBind connectBinding = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
        // When local 0 holds, both blocks take the same results: local 2 into the sign flags
        // 460/470, local 1 into the account lists 457/467. The amounts 453/463 are then reset to
        // 0.
        Expr[] onConnected = new Expr[] {
            new ActionAssign(attrs[460], new VariableLocal(2), false),
            new ActionAssign(attrs[457], new VariableLocal(1), false),
            new ActionAssign(attrs[453], ValueInt.New(0), true),
            new ActionAssign(attrs[470], new VariableLocal(2), false),
            new ActionAssign(attrs[467], new VariableLocal(1), false),
            new ActionAssign(attrs[463], ValueInt.New(0), true)
        };
        // If local 0 is false, the shared Cache.c1.ea18 action list runs instead.
        Expr[] buttonActions = new Expr[] {
            new ExprIf(new VariableLocal(0), new ActionList(onConnected), new ActionList(Cache.c1.ea18))
        };
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(connectBinding, new ActionList(buttonActions)) })
        };

        // Amount of the first field. When 454 is set it shows the stored manual value 461. When
        // the account list 456 is empty it shows nothing, because the OR with constant 0 reduces
        // to the empty test. Otherwise it shows the balance 458, negated when 460 is set: 458 =
        // 250 with 460 true gives -250.
        attrs[453].setExpr(new ExprIf(
            new VariableAttr(attrs[454]),
            new VariableAttr(attrs[461]),
            new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[456]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attrs[460]), new ExprUminusDouble(new VariableAttr(attrs[458])), new VariableAttr(attrs[458])))));
        // Amounts are held with zero decimal places.
        attrs[453].Decimals = 0;
        // With condition 1 this Restriction's actions are unconditional. If the amount is locked,
        // the account lists are cleared and the cache 459 and sign 460 are zeroed. Then 461 keeps
        // the amount only while 454 is set or 456 is empty, and is set to nothing otherwise.
        attrs[453].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[453])),
                new ActionList(new Expr[] {
                    new ActionAssign(attrs[456], new ExprList(new Expr[0]), false),
                    new ActionAssign(attrs[457], new ExprList(new Expr[0]), false),
                    new ActionAssign(attrs[459], ValueInt.New(0), true),
                    new ActionAssign(attrs[460], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(
                new ExprOrBool(new VariableAttr(attrs[454]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[456])))),
                new ActionList(new Expr[] { new ActionAssign(attrs[461], new VariableAttr(attrs[453]), false) }),
                new ActionList(new Expr[] { new ActionAssign(attrs[461], ValueNothing.valueNothing, false) }))
        }));
        // Changes to the amount are pushed to attributes 912 and 1134.
        attrs[453].setObserver(new AttrRef[] { attrs[912], attrs[1134] });

        // True when 456 has no entries, which switches 453 to its manual value 461.
        attrs[454].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[456]))));
        // Once accounts are present (454 false), the amount is reset to 0.
        attrs[454].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new ExprNot(new VariableAttr(attrs[454])),
                new ActionList(new Expr[] { new ActionAssign(attrs[453], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18))
        }));
        attrs[454].setObserver(attrs[453]);

        // Refetch flag starts at 0; 457's Restriction sets it to 1 and 458's Restriction clears
        // it.
        attrs[455].setExpr(0);
        // When the flag is set, 456 is reloaded from the row manager for 457. If that returns no
        // accounts although 457 is non-empty and 453 is unlocked, 456 becomes a one-element list
        // holding nothing. An example is 457 = [x] with zero accounts returned.
        attrs[455].setRestriction(new Restriction(new VariableAttr(attrs[455]), new Expr[] {
            new ActionAssign(attrs[456], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[457]), ValueInt.New(0) }, Cache.c1.ta170), false),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(new ExprLength(new VariableAttr(attrs[456])), ValueInt.valueInt0),
                        new ExprGtInt(new ExprLength(new VariableAttr(attrs[457])), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[453])), ValueInt.New(0))),
                new ActionList(new Expr[] { new ActionAssign(attrs[456], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                new ActionList(Cache.c1.ea18))
        }));
        attrs[455].setObserver(new AttrRef[] { attrs[458] });

        // Empty at start, so 454 starts true and 453 starts from 461.
        attrs[456].setExpr(new ExprList(new Expr[0]));
        attrs[456].setObserver(new AttrRef[] { attrs[454], attrs[453] });

        // The account list starts with the single entry Cache.c8.s3932.
        attrs[457].setExpr(new ExprList(new Expr[] { Cache.c8.s3932 }));
        // If a refetch is already pending, 456 is reloaded exactly as in 455's Restriction.
        // Afterwards 455 is set to 1 in every case, so 458 fetches a new balance.
        attrs[457].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new VariableAttr(attrs[455]),
                new ActionList(new Expr[] {
                    new ActionAssign(attrs[456], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[457]), ValueInt.New(0) }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new ExprLength(new VariableAttr(attrs[456])), ValueInt.valueInt0),
                                new ExprGtInt(new ExprLength(new VariableAttr(attrs[457])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[453])), ValueInt.New(0))),
                        new ActionList(new Expr[] { new ActionAssign(attrs[456], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                        new ActionList(Cache.c1.ea18))
                }),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attrs[455], ValueInt.New(1), false)
        }));
        attrs[457].setObserver(attrs[458]);

        // The balance is fetched only while the flag 455 and the indexed attribute (2, 40, 7, 1)
        // both hold. It uses the account list with arguments 0 and 0; otherwise the cached value
        // 459 is returned.
        attrs[458].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attrs[455]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[457]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185),
            new VariableAttr(attrs[459])));
        // Under the same condition the flag is cleared and the fetched balance is copied into 459.
        // Later reads therefore return the cache until 455 is set again.
        attrs[458].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attrs[455]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attrs[455], ValueInt.New(0), false),
                new ActionAssign(attrs[459], new VariableAttr(attrs[458]), false)
            }));
        attrs[458].setObserver(new AttrRef[] { attrs[453] });

        // The cache starts as nothing, so 458 yields nothing until the first fetch.
        attrs[459].setExpr(ValueNothing.valueNothing);
        attrs[459].setObserver(attrs[458]);
        // Sign flag 460 starts at 0, so balances are shown unnegated until the Button handler sets
        // it.
        attrs[460].setExpr(0);
        attrs[460].setObserver(attrs[453]);
        // The manual amount starts as nothing and is written only by 453's Restriction.
        attrs[461].setExpr(ValueNothing.valueNothing);
        attrs[461].setObserver(attrs[453]);

        // Second block: the same rules as 453–461 shifted by ten, with 463 as the amount, 464 as
        // the no-accounts test, 465 as the flag, 466/467 as the lists, 468 as the balance, 469 as
        // the cache, 470 as the sign and 471 as the manual value.
        attrs[463].setExpr(new ExprIf(
            new VariableAttr(attrs[464]),
            new VariableAttr(attrs[471]),
            new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[466]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attrs[470]), new ExprUminusDouble(new VariableAttr(attrs[468])), new VariableAttr(attrs[468])))));
        attrs[463].Decimals = 0;
        attrs[463].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[463])),
                new ActionList(new Expr[] {
                    new ActionAssign(attrs[466], new ExprList(new Expr[0]), false),
                    new ActionAssign(attrs[467], new ExprList(new Expr[0]), false),
                    new ActionAssign(attrs[469], ValueInt.New(0), true),
                    new ActionAssign(attrs[470], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(
                new ExprOrBool(new VariableAttr(attrs[464]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[466])))),
                new ActionList(new Expr[] { new ActionAssign(attrs[471], new VariableAttr(attrs[463]), false) }),
                new ActionList(new Expr[] { new ActionAssign(attrs[471], ValueNothing.valueNothing, false) }))
        }));
        // This amount notifies 914 and 1134, so 1134 observes both amounts.
        attrs[463].setObserver(new AttrRef[] { attrs[914], attrs[1134] });

        attrs[464].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[466]))));
        attrs[464].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new ExprNot(new VariableAttr(attrs[464])),
                new ActionList(new Expr[] { new ActionAssign(attrs[463], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18))
        }));
        attrs[464].setObserver(attrs[463]);

        attrs[465].setExpr(0);
        attrs[465].setRestriction(new Restriction(new VariableAttr(attrs[465]), new Expr[] {
            new ActionAssign(attrs[466], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[467]), ValueInt.New(0) }, Cache.c1.ta170), false),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(new ExprLength(new VariableAttr(attrs[466])), ValueInt.valueInt0),
                        new ExprGtInt(new ExprLength(new VariableAttr(attrs[467])), ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[463])), ValueInt.New(0))),
                new ActionList(new Expr[] { new ActionAssign(attrs[466], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                new ActionList(Cache.c1.ea18))
        }));
        attrs[465].setObserver(new AttrRef[] { attrs[468] });

        attrs[466].setExpr(new ExprList(new Expr[0]));
        attrs[466].setObserver(new AttrRef[] { attrs[464], attrs[463] });

        attrs[467].setExpr(new ExprList(new Expr[] { Cache.c8.s3932 }));
        attrs[467].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(
                new VariableAttr(attrs[465]),
                new ActionList(new Expr[] {
                    new ActionAssign(attrs[466], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[467]), ValueInt.New(0) }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new ExprLength(new VariableAttr(attrs[466])), ValueInt.valueInt0),
                                new ExprGtInt(new ExprLength(new VariableAttr(attrs[467])), ValueInt.valueInt0)),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[463])), ValueInt.New(0))),
                        new ActionList(new Expr[] { new ActionAssign(attrs[466], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                        new ActionList(Cache.c1.ea18))
                }),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attrs[465], ValueInt.New(1), false)
        }));
        attrs[467].setObserver(attrs[468]);

        // Differs from 458 only in the second fetch argument, which is -1 here (unary minus of 1)
        // instead of 0.
        attrs[468].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attrs[465]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[467]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185),
            new VariableAttr(attrs[469])));
        attrs[468].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attrs[465]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attrs[465], ValueInt.New(0), false),
                new ActionAssign(attrs[469], new VariableAttr(attrs[468]), false)
            }));
        attrs[468].setObserver(new AttrRef[] { attrs[463] });

        attrs[469].setExpr(ValueNothing.valueNothing);
        attrs[469].setObserver(attrs[468]);
        attrs[470].setExpr(0);
        attrs[470].setObserver(attrs[463]);
        attrs[471].setExpr(ValueNothing.valueNothing);
        attrs[471].setObserver(attrs[463]);
        // Attribute 473 gets only an initial value of nothing, with no Restriction or observers.
        attrs[473].setExpr(ValueNothing.valueNothing);
    }
}
