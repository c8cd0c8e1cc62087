/*
 * Builds a form group that holds a currency field backed by an account row list and a button, and
 * wires the attributes that compute that field's value. Attribute 492 picks a row-manager list
 * from the string in attribute 1993. 492's restriction raises the flag in 490, whose restriction
 * loads accounts into 491; 493 then fetches a balance, caches it in 494 and clears the flag.
 * Attribute 488 shows that balance, negated when 495 is set, or the kept value in 496 when 491 is
 * empty. The button handler reconnects to a row manager and writes back the sign, the list and a
 * reset of 488.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group with exactly two child sections; every attribute index below is a position in
/// formRoot.attr, shared with the rest of the form.
/// </summary>
public class Group__BNOTE415__sid1__Group36 : Group {
    public Group__BNOTE415__sid1__Group36() { }
    /// <summary>
    /// Single-name form: chains with null names, then wraps name in a one-element array once the
    /// base constructor has run.
    /// </summary>
    public Group__BNOTE415__sid1__Group36(
        Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
            // Runs after the chained constructor, so it overwrites whatever the base stored from
            // the null names.
            this.name = new String[1] { name };
    }
    public Group__BNOTE415__sid1__Group36(
        Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The two children are fixed here; buildRef later calls buildRef on each of them in this
        // order.
        subNode = new Section[2] {
            new Field__CurrencyWithAccountRowList(
                formRoot, (Section)this, Cache.c1.f236, 487, 0),
            new Field__StandardBitBtn(
                formRoot, (Section)this, Cache.c1.f241, 497),
        };
    }

    /// <summary>
    /// Calls base.buildRef only on the first call, then the children's buildRef, then installs the
    /// button handler and the expressions, restrictions and observers of attributes 488 to 498; the
    /// handler array is rebuilt on every call.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Calls BKFieldConnectToRowManager with the current list in 492 and the flag (32 and not
        // 34), and binds three locals from the result. Local 0 gates the writes; local 2 goes to
        // the sign flag 495, local 1 becomes the new list in 492, and 488 is reset to 0. If local
        // 0 is false, the shared action list Cache.c1.ea18 runs instead.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                (Type[])null,
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun(
                                "BKFieldConnectToRowManager",
                                (Type)Cache.c1.t169,
                                new Expr[] {
                                    new VariableAttr(attrs[492]),
                                    new ExprAndBool(
                                        new VariableAttr(attrs[32]),
                                        new ExprNot(
                                            new VariableAttr(attrs[34]))),
                                },
                                Cache.c1.ta170)),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(new Expr[] {
                                    new ActionAssign(
                                        attrs[495],
                                        new VariableLocal(2),
                                        false),
                                    new ActionAssign(
                                        attrs[492],
                                        new VariableLocal(1),
                                        false),
                                    new ActionAssign(
                                        attrs[488],
                                        ValueInt.New(0),
                                        true),
                                }),
                                new ActionList(Cache.c1.ea18)),
                        })),
                }),
        };

        // Value of the currency attribute: with no accounts (489 true) it shows the kept value
        // 496. Otherwise, if 491 is empty, it shows nothing; the OR with constant 0 leaves only
        // that emptiness test. Otherwise it shows 493, negated when 495 is set. Example: 489
        // false, 491 non-empty, 495 = 1, 493 = 250 gives 488 = -250.
        attrs[488].setExpr(
            new ExprIf(
                new VariableAttr(attrs[489]),
                new VariableAttr(attrs[496]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attrs[491]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attrs[495]),
                        new ExprUminusDouble(
                            new VariableAttr(attrs[493])),
                        new VariableAttr(attrs[493])))));
        // Amounts in 488 carry no decimal places.
        attrs[488].Decimals=0;
        // Restriction with constant condition 1. If 488 is locked, it clears both lists 491 and
        // 492 and zeroes 494 and 495. Next, when 489 is set or 491 is empty, the current 488 is
        // copied into 496, which 488's own expression returns in the no-accounts branch; otherwise
        // 496 is cleared to nothing.
        attrs[488].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(attrs[488])),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            attrs[491],
                            new ExprList(new Expr[] {}),
                            false),
                        new ActionAssign(
                            attrs[492],
                            new ExprList(new Expr[] {}),
                            false),
                        new ActionAssign(
                            attrs[494],
                            ValueInt.New(0),
                            true),
                        new ActionAssign(
                            attrs[495],
                            ValueInt.New(0),
                            true),
                        }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attrs[489]),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(attrs[491])))),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                                attrs[496],
                                new VariableAttr(attrs[488]),
                                false),
                    }),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            attrs[496],
                            ValueNothing.valueNothing,
                            false),
                    })),
            }));
        // Links 488 to attributes outside this group; the selection reference takes its numbers as
        // they stand.
        attrs[488].setObserver(
            attrs[2039],
            new AttrRefWithSelection(129, 1782, 2, 7),
            attrs[1455]);

        // True exactly when 491 holds no entries, so it marks the no-accounts case that 488 and
        // its restriction branch on.
        attrs[489].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attrs[491]))));
        // Once accounts exist (489 false), 488 is reset to 0 so its computed value takes over from
        // a manually kept one.
        attrs[489].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(attrs[489])),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            attrs[488],
                            ValueInt.New(0),
                            true),
                        }),
                    new ActionList(Cache.c1.ea18)),
            }));
        // Each setObserver below lists the attributes whose expressions read the attribute being
        // set up; 488 reads 489.
        attrs[489].setObserver(
            attrs[488]);

        // Refresh flag: 0 means idle; 492's restriction sets it to 1 and 493's restriction clears
        // it back to 0.
        attrs[490].setExpr(0);
        // Acts only while the flag is set. It loads the accounts for the list in 492 into 491. If
        // none come back while 492 is non-empty and 488 is not locked, 491 becomes a one-element
        // list holding nothing, so its length is no longer 0.
        attrs[490].setRestriction(new Restriction(
            new VariableAttr(attrs[490]),
            new Expr[] {
                new ActionAssign(
                    attrs[491],
                    new ExprExtFun(
                        "GetAccountsOnRowManager",
                        (Type)Cache.c1.t6,
                        new Expr[] {
                            new VariableAttr(attrs[492]),
                            new ExprAndBool(
                                new VariableAttr(attrs[32]),
                                new ExprNot(
                                    new VariableAttr(attrs[34])))
                        },
                        Cache.c1.ta170),
                    false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(
                                    new VariableAttr(attrs[491])),
                                ValueInt.valueInt0),
                            new ExprGtInt(
                                new ExprLength(
                                    new VariableAttr(attrs[492])),
                                ValueInt.valueInt0)),
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(attrs[488])),
                            ValueInt.New(0))),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            attrs[491],
                            new ExprList(new Expr[] {
                                ValueNothing.valueNothing}),
                            false),
                    }),
                    new ActionList(Cache.c1.ea18)),
            }));
        // 493 reads the flag in its condition.
        attrs[490].setObserver(attrs[493]);

        // Starts as an empty list, so 489 starts true and 488 starts in the no-accounts branch.
        attrs[491].setExpr(
            new ExprList(new Expr[] {}));
        // Both 489 and 488 test 491 for emptiness.
        attrs[491].setObserver(
            attrs[489],
            attrs[488]);

        // Maps the string in 1993 to a list of row-manager entries by comparing it with six cached
        // strings in turn; the first match wins and an unmatched value gives nothing. Example:
        // when 1993 equals Cache.c7.s3450, the list is s3409, s3532, s3533 and s3534 in that
        // order, built by three concatenations.
        attrs[492].setExpr(
            new ExprIf(
                new ExprEqqString(
                    new VariableAttr(attrs[1993]),
                    Cache.c7.s3450),
                new ExprAddList(
                    new ExprAddList(
                        new ExprAddList(
                            new ExprList(new Expr[] {
                                Cache.c7.s3409}),
                            new ExprList(new Expr[] {
                                Cache.c8.s3532})),
                        new ExprList(new Expr[] {
                            Cache.c8.s3533})),
                    new ExprList(new Expr[] {
                        Cache.c8.s3534})),
                new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(attrs[1993]),
                        Cache.c8.s3505),
                    new ExprList(new Expr[] {
                        Cache.c8.s3535}),
                    new ExprIf(
                        new ExprEqqString(
                            new VariableAttr(attrs[1993]),
                            Cache.c6.s2811),
                        new ExprList(new Expr[] {
                            Cache.c7.s3492}),
                        new ExprIf(
                            new ExprEqqString(
                                new VariableAttr(attrs[1993]),
                                Cache.c8.s3507),
                            new ExprList(new Expr[] {
                                Cache.c8.s3536}),
                            new ExprIf(
                                new ExprEqqString(
                                    new VariableAttr(attrs[1993]),
                                    Cache.c8.s3508),
                                new ExprList(new Expr[] {
                                    Cache.c8.s3537}),
                                new ExprIf(
                                    new ExprEqqString(
                                        new VariableAttr(attrs[1993]),
                                        Cache.c8.s3509),
                                    new ExprList(new Expr[] {
                                        Cache.c8.s3538}),
                                    ValueNothing.valueNothing)))))));
        // If the flag 490 is already set, it repeats the account reload of 490's restriction with
        // the current 492, including the one-element placeholder case. Either way it then sets 490
        // to 1, so a changed list always leads to a fresh balance in 493.
        attrs[492].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new VariableAttr(attrs[490]),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            attrs[491],
                            new ExprExtFun(
                                "GetAccountsOnRowManager",
                                (Type)Cache.c1.t6,
                                new Expr[] {
                                    new VariableAttr(attrs[492]),
                                    new ExprAndBool(
                                        new VariableAttr(attrs[32]),
                                        new ExprNot(
                                            new VariableAttr(attrs[34])))
                                },
                                Cache.c1.ta170),
                            false),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprLength(
                                            new VariableAttr(attrs[491])),
                                        ValueInt.valueInt0),
                                    new ExprGtInt(
                                        new ExprLength(
                                            new VariableAttr(attrs[492])),
                                        ValueInt.valueInt0)),
                                new ExprEqqInt(
                                    new ExprIsLocked(
                                        new VariableAttr(attrs[488])),
                                    ValueInt.New(0))),
                            new ActionList(new Expr[] {
                                new ActionAssign(
                                    attrs[491],
                                    new ExprList(new Expr[] {
                                        ValueNothing.valueNothing}),
                                    false),
                            }),
                            new ActionList(Cache.c1.ea18)),
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ActionAssign(
                    attrs[490],
                    ValueInt.New(1),
                    false),
            }));
        // 493 passes 492 to the balance lookup.
        attrs[492].setObserver(
            attrs[493]);

        // Asks for the balance of the list in 492 only while the flag 490 and the indexed
        // attribute reference are both true. The call takes 0 and the (32 and not 34) flag as its
        // other arguments. Otherwise it falls back to the cached 494, so the value stays stable
        // between refreshes.
        attrs[493].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attrs[490]),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,
                            40,
                            7,
                            ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr(attrs[492]),
                        ValueInt.valueInt0,
                        new ExprAndBool(
                            new VariableAttr(attrs[32]),
                            new ExprNot(
                                new VariableAttr(attrs[34]))),
                    },
                    Cache.c1.ta185),
                new VariableAttr(attrs[494])));
        // Shares the expression's condition. After a fetched balance it clears the flag first, so
        // the next evaluation reads the cache, then stores the fetched 493 into 494.
        attrs[493].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[490]),
                new VariableAttr(
                    new AttrRefWithIndex(
                        2,
                        40,
                        7,
                        ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(
                    attrs[490],
                    ValueInt.New(0),
                    false),
                new ActionAssign(
                    attrs[494],
                    new VariableAttr(attrs[493]),
                    false),
            }));
        // 488 displays 493, plain or negated.
        attrs[493].setObserver(
            attrs[488]);

        // Balance cache; starts as nothing and is written only by 493's restriction here, or
        // zeroed by 488's lock branch.
        attrs[494].setExpr(
            ValueNothing.valueNothing);
        attrs[494].setObserver(
            attrs[493]);

        // Sign flag, 0 at start; set from the button handler's third local and zeroed when 488 is
        // locked.
        attrs[495].setExpr(0);
        attrs[495].setObserver(
            attrs[488]);

        // Kept value for the no-accounts case; written only by 488's restriction.
        attrs[496].setExpr(
            ValueNothing.valueNothing);
        attrs[496].setObserver(
            attrs[488]);

        // Starts as nothing, with no restriction or observer set here.
        attrs[498].setExpr(
            ValueNothing.valueNothing);
    }
}
