/*
 * Defines a form group with two child sections, a currency field tied to an account row list and a
 * button, and in buildRef wires a chain of form attributes from attr[399] to attr[409] through
 * expressions, restrictions and observer links. The button handler calls
 * BKFieldConnectToRowManager and, if its first result is true, stores the returned rows and a sign
 * flag in attr[403] and attr[406] and resets attr[399]. A change to attr[403] refreshes the
 * account list attr[402] through GetAccountsOnRowManager, and attr[404] computes a balance with
 * GetSaldoFromAccountRowList and caches it in attr[405]. attr[399] shows that balance, negated
 * when attr[406] is set, or shows attr[407] when attr[402] is empty. buildRef indexes the
 * form-wide attr array throughout, so that array must be filled before it runs.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE370__sid1__Group33: Group {
    // constructors
    public Group__BNOTE370__sid1__Group33() {
    }


    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array, so the base constructor never sees this name.
    /// </summary>
    public Group__BNOTE370__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }

    public Group__BNOTE370__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        // Children are built here and get their own buildRef calls, in this order, when the
        // group's buildRef runs.
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f248, 398, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f254, 408)
        };

    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but the base buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children are wired before this group's handlers and attribute rules are set.
        for (int nodeIx = 0; nodeIx < subNode.Length; nodeIx++) {
            subNode[nodeIx].buildRef();
        }


        // LocBind(3, ...) binds three locals from the external call. Local 0 acts as the success
        // test, local 1 becomes the new row list in attr[403], and local 2 becomes the sign flag
        // in attr[406]. On failure the Cache.c1.ea18 actions run instead.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                new VariableAttr(attr[403]),
                                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                            }, Cache.c1.ta170)),
                        new ActionList(new Expr[] {
                                new ExprIf(
                                    new VariableLocal(0),
                                    new ActionList(new Expr[] {
                                            new ActionAssign(attr[406], new VariableLocal(2), false),
                                            new ActionAssign(attr[403], new VariableLocal(1), false),
                                            new ActionAssign(attr[399], ValueInt.New(0), true), }),
                                    new ActionList(Cache.c1.ea18))
                            }))
                })
        };

        // Picks the shown amount. If attr[400] is true, which means attr[402] is empty, attr[407]
        // is used. Otherwise it is Nothing when attr[402] is empty, else attr[404] with its sign
        // flipped when attr[406] is set. For example, attr[404] = 250 with attr[406] = 1 gives
        // -250.
        attr[399].setExpr(new ExprIf(new VariableAttr(attr[400]),
            new VariableAttr(attr[407]),
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attr[402]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[406]),
                        new ExprUminusDouble(new VariableAttr(attr[404])),
                        new VariableAttr(attr[404])))
        ));

        // The shown amount is given zero decimals.
        attr[399].Decimals = 0;

        // With condition 1 this restriction always applies. If attr[399] is locked, both row lists
        // are emptied and the cached balance and sign flag are zeroed. Then attr[407] takes the
        // current attr[399] only when attr[400] holds or attr[402] is empty, and is set to Nothing
        // otherwise.
        attr[399].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[399])),
                    new ActionList(new Expr[] {
                            new ActionAssign(attr[402], new ExprList(new Expr[] { }), false),
                            new ActionAssign(attr[403], new ExprList(new Expr[] { }), false),
                            new ActionAssign(attr[405], ValueInt.New(0), true),
                            new ActionAssign(attr[406], ValueInt.New(0), true)
                        }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attr[400]),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(new VariableAttr(attr[402])))),
                            new ActionList(new Expr[] { new ActionAssign(attr[407], new VariableAttr(attr[399]), false) }),
                            new ActionList(new Expr[] { new ActionAssign(attr[407], ValueNothing.valueNothing, false) }))
            })
        );

        // Links attr[1550] and attr[1335], which lie outside this group's range, through
        // setObserver.
        attr[399].setObserver(new AttrRef[] { attr[1550], attr[1335] });

        // attr[400] is true exactly when the account list attr[402] is empty.
        attr[400].setExpr(new ExprNot(
            new ExprNotEmpty(new VariableAttr(attr[402]))));
        // When the account list is non-empty, attr[399] is reset to 0.
        attr[400].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] { 
                new ExprIf(
                    new ExprNot(new VariableAttr(attr[400])),
                    new ActionList(new Expr[] { new ActionAssign(attr[399], ValueInt.New(0), true) }),
                    new ActionList(Cache.c1.ea18))
            })
        );

        attr[400].setObserver(attr[399]);

        // attr[401] starts at 0 and gates both the account refresh and the balance recomputation.
        attr[401].setExpr(0);
        // While attr[401] is true, attr[402] is reloaded from the row manager. If that gives no
        // accounts, attr[403] still has rows and attr[399] is not locked, attr[402] becomes a
        // one-element list holding Nothing, so it no longer counts as empty.
        attr[401].setRestriction(new Restriction(new VariableAttr(attr[401]),
            new Expr[] {
                new ActionAssign(attr[402], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[403]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                    }, Cache.c1.ta170), false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(new VariableAttr(attr[402])),
                                ValueInt.valueInt0),
                            new ExprGtInt(
                                new ExprLength(new VariableAttr(attr[403])),
                                ValueInt.valueInt0)),
                        new ExprEqqInt(
                            new ExprIsLocked(new VariableAttr(attr[399])),
                            ValueInt.New(0))),
                    new ActionList(new Expr[] {
                            new ActionAssign(attr[402], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                    new ActionList(Cache.c1.ea18))
            }));

        attr[401].setObserver(new AttrRef[] { attr[404] });

        // Both lists start empty, so attr[400] is initially true and attr[399] initially follows
        // attr[407].
        attr[402].setExpr(new ExprList(new Expr[] { }));
        attr[402].setObserver(new AttrRef[] { attr[400], attr[399] });

        attr[403].setExpr(new ExprList(new Expr[] { }));
        // Always applies. The account refresh runs only if attr[401] is already set, and attr[401]
        // is then set to 1, so the next attr[404] evaluation recomputes the balance from the new
        // rows.
        attr[403].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new VariableAttr(attr[401]),
                    new ActionList(new Expr[] {
                            new ActionAssign(attr[402], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                    new VariableAttr(attr[403]),
                                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                                }, Cache.c1.ta170), false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(new VariableAttr(attr[402])),
                                            ValueInt.valueInt0),
                                        new ExprGtInt(
                                            new ExprLength(new VariableAttr(attr[403])),
                                            ValueInt.valueInt0)),
                                    new ExprEqqInt(
                                        new ExprIsLocked(new VariableAttr(attr[399])),
                                        ValueInt.New(0))),
                                new ActionList(new Expr[] {
                                        new ActionAssign(attr[402], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                                new ActionList(Cache.c1.ea18)) }),
                    new ActionList(Cache.c1.ea18)),
                new ActionAssign(attr[401], ValueInt.New(1), false)
            })
        );

        attr[403].setObserver(attr[404]);

        // Recomputes the balance from attr[403] only when attr[401] and the indexed attribute (2,
        // 40, 7, 1) are both true. Otherwise it returns the cached value in attr[405].
        attr[404].setExpr(
            new ExprIf(new ExprAndBool(
                new VariableAttr(attr[401]),
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                    new ExprExtFun("GetSaldoFromAccountRowList",
                        Type.typeCurrency, new Expr[] {
                            new VariableAttr(attr[403]),
                            ValueInt.valueInt0,
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                        }, Cache.c1.ta185),
                    new VariableAttr(attr[405])
            ));

        // After a recomputation, attr[401] is cleared so the next read uses the cache, and the
        // fresh balance is stored in attr[405].
        attr[404].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[401]),
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attr[401], ValueInt.New(0), false),
                new ActionAssign(attr[405], new VariableAttr(attr[404]), false)
            })
        );

        attr[404].setObserver(new AttrRef[] { attr[399] });

        // With no cached balance, attr[404] is Nothing until the first recomputation.
        attr[405].setExpr(ValueNothing.valueNothing);
        attr[405].setObserver(attr[404]);

        // A sign flag of 0 leaves the balance in attr[399] unnegated.
        attr[406].setExpr(0);
        attr[406].setObserver(attr[399]);

        // attr[407] holds the value that attr[399] shows while the account list is empty.
        attr[407].setExpr(ValueNothing.valueNothing);
        attr[407].setObserver(attr[399]);

        // attr[409] is only given a Nothing expression and has no observer link.
        attr[409].setExpr(ValueNothing.valueNothing);

    }

}
