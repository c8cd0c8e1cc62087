/*
 * Builds a form group with two child fields, a currency field tied to an account row list and a
 * button, and wires the expressions, restrictions and observer links that tie attributes 856 to
 * 866 together. The button handler asks an external row manager to connect. When it succeeds, the
 * handler stores the returned rows in a[860] and a sign flag in a[863]. A refresh flag in a[858]
 * makes the account list a[859] reload and the balance in a[861] recompute, and a[862] caches that
 * balance. a[856] shows the balance, negated when a[863] is set, or the manual value kept in
 * a[864] when no accounts exist.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK21__sid1__Group66 : Group {
    public Group__BNODK21__sid1__Group66() { }
    /// <summary>
    /// Delegates with a null name array, then wraps the single name into a one-element array for
    /// the base class.
    /// </summary>
    public Group__BNODK21__sid1__Group66(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// The group owns exactly two child sections: the currency/account-row field first, then the
    /// button.
    /// </summary>
    public Group__BNODK21__sid1__Group66(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f291, 855, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f292, 865),
        };
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The guard makes base.buildRef run only on the first call, while initSubNodeHash and all
        // wiring below run again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their references before this group attaches handlers and expressions to
        // the shared attribute array.
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
        // The Button handler binds three locals from BKFieldConnectToRowManager, called with the
        // current rows and with a[24] true and a[26] false. If local 0 is truthy, it stores local
        // 2 as the sign flag and local 1 as the new row list, then sets a[856] to 0. Otherwise it
        // runs Cache.c1.ea18.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun(
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                new Expr[] {
                                    new VariableAttr(a[860]),
                                    new ExprAndBool(
                                        new VariableAttr(a[24]),
                                        new ExprNot(
                                            new VariableAttr(a[26])))
                                },
                                Cache.c1.ta170)),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    new VariableLocal(0),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                a[863],
                                                new VariableLocal(2),
                                                false),
                                            new ActionAssign(
                                                a[860],
                                                new VariableLocal(1),
                                                false),
                                            new ActionAssign(
                                                a[856],
                                                ValueInt.New(0),
                                                true)
                                        }),
                                    new ActionList(Cache.c1.ea18))
                            }))
                }),
        };
        // Value selection: a manual mode (a[857]) returns a[864]. Otherwise an empty account list
        // yields nothing. Otherwise the result is a[861], negated when a[863] is set. For example,
        // with a[857] false, a[859] non-empty, a[861]=250 and a[863]=1, the value is -250; with
        // a[863]=0 it is 250.
        a[856].setExpr(new ExprIf(
            new VariableAttr(a[857]),
            new VariableAttr(a[864]),
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(
                        new VariableAttr(a[859]))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(a[863]),
                    new ExprUminusDouble(
                        new VariableAttr(a[861])),
                    new VariableAttr(a[861])))));
        // Displayed with no decimal places.
        a[856].Decimals = 0;
        // If a[856] is locked, the account list and row list are cleared and a[862] and a[863] are
        // reset to 0. Afterwards, in manual mode or with no accounts, the current value is copied
        // into a[864]; otherwise a[864] is set to nothing.
        a[856].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(a[856])),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(a[859], new ExprList(new Expr[0]), false),
                            new ActionAssign(a[860], new ExprList(new Expr[0]), false),
                            new ActionAssign(a[862], ValueInt.New(0), true),
                            new ActionAssign(a[863], ValueInt.New(0), true)
                        }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(a[857]),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(a[859])))),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(a[864], new VariableAttr(a[856]), false)
                        }),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(a[864], ValueNothing.valueNothing, false)
                        })),
            }));
        // a[1288] is registered as the observer of this attribute.
        a[856].setObserver(a[1288]);
        // True exactly when the account list a[859] is empty, which switches a[856] to its manual
        // value.
        a[857].setExpr(new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(a[859]))));
        // When accounts appear and a[857] turns false, a[856] is assigned 0.
        a[857].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(a[857])),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(a[856], ValueInt.New(0), true)
                        }),
                    new ActionList(Cache.c1.ea18)),
            }));
        // a[856] reads a[857] in its expression, so it is registered as the observer.
        a[857].setObserver(a[856]);
        // The refresh flag starts at 0, so no account lookup happens until it is set.
        a[858].setExpr(0);
        // Runs only while the refresh flag is truthy. It reloads accounts for the current rows. If
        // that gives no accounts while rows exist and a[856] is not locked, a one-element list
        // holding nothing is stored, so a[859] is non-empty and a[857] stays false.
        a[858].setRestriction(new Restriction(
            new VariableAttr(a[858]),
            new Expr[] {
                new ActionAssign(a[859],
                    new ExprExtFun(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new Expr[] {
                            new VariableAttr(a[860]),
                            ValueInt.New(0)
                        },
                        Cache.c1.ta170),
                    false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(
                                    new VariableAttr(a[859])),
                                ValueInt.valueInt0),
                            new ExprGtInt(
                                new ExprLength(
                                    new VariableAttr(a[860])),
                                ValueInt.valueInt0)),
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(a[856])),
                            ValueInt.New(0))),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(a[859], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                        }),
                    new ActionList(Cache.c1.ea18))
            }));
        // a[861] reads the refresh flag, so it is registered as the observer.
        a[858].setObserver(new AttrRef[] { a[861] });
        // The account list starts empty, so a[857] starts true.
        a[859].setExpr(new ExprList(new Expr[0]));
        // a[857] and a[856] both read the account list in their expressions.
        a[859].setObserver(new AttrRef[] {
            a[857],
            a[856] });
        // Default row list holds one entry taken from Cache.c7.s3117.
        a[860].setExpr(new ExprList(new Expr[] { Cache.c7.s3117 }));
        // When the row list is restricted, it repeats the same account reload if the flag is set.
        // It then always sets a[858] to 1, so the next evaluation of a[861] recomputes the
        // balance.
        a[860].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new VariableAttr(a[858]),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                a[859],
                                new ExprExtFun(
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[] {
                                        new VariableAttr(a[860]),
                                        ValueInt.New(0)
                                    },
                                    Cache.c1.ta170),
                                false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(a[859])),
                                            ValueInt.valueInt0),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(a[860])),
                                            ValueInt.valueInt0)),
                                    new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr(a[856])),
                                        ValueInt.New(0))),
                                new ActionList(
                                    new Expr[] {
                                        new ActionAssign(a[859], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                                    }),
                                new ActionList(Cache.c1.ea18))
                        }),
                    new ActionList(Cache.c1.ea18)),
                new ActionAssign(a[858], ValueInt.New(1), false)
            }));
        a[860].setObserver(a[861]);
        // The balance is computed from the row list only when the refresh flag and the indexed
        // attribute (2, 40, 7, 1) are both truthy. Otherwise the cached value a[862] is returned.
        a[861].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(a[858]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr(a[860]),
                        ValueInt.valueInt0,
                        ValueInt.New(0)
                    },
                    Cache.c1.ta185),
                new VariableAttr(a[862])));
        // After a fresh computation, the flag is cleared and the result is cached in a[862]. Later
        // evaluations reuse the cache until a row change sets a[858] again.
        a[861].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(a[858]),
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(a[858], ValueInt.New(0), false),
                new ActionAssign(a[862], new VariableAttr(a[861]), false),
            }));
        a[861].setObserver(new AttrRef[] { a[856] });
        // The balance cache starts as nothing, so a[861] is nothing until the first recompute.
        a[862].setExpr(ValueNothing.valueNothing);
        a[862].setObserver(a[861]);
        // The sign flag defaults to 0, which keeps a[856] unnegated.
        a[863].setExpr(0);
        a[863].setObserver(a[856]);
        // The manual value starts as nothing and is filled by a[856]'s restriction.
        a[864].setExpr(ValueNothing.valueNothing);
        a[864].setObserver(a[856]);
        // a[866] gets only an initial value of nothing, with no restriction or observer.
        a[866].setExpr(ValueNothing.valueNothing);
    }

}
