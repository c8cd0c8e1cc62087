/*
 * Wires one form group that holds a single currency field and ties a set of form attributes into a
 * balance calculation. The constructors attach the field as the only sub-node. buildRef then binds
 * a "Button" handler and gives attributes 87 to 95 their expressions, restrictions and observers.
 * The row list in attr[91] drives a fetch of accounts into attr[90] and a balance into attr[92],
 * which is stored in attr[93]. attr[87] shows that balance, negated when attr[94] is set, or
 * attr[95] when attr[90] is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group103 : Group {
    public Group__BNODK10C__sid1__Group103() {}
    /// <summary>
    /// Single-name form: chains to the array constructor with null names so the sub-node is still
    /// built, then replaces the name with a one-element array.
    /// </summary>
    public Group__BNODK10C__sid1__Group103(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo)
        : this(formRoot, parent, null as string[], nodeNo)
    {
        // Wrapping keeps name an array, as the base constructor expects when given names directly.
        string[] names = new string[] {name};
        this.name = names;
    }
    /// <summary>
    /// Main constructor; every other constructor with arguments ends up here, so the sub-node setup
    /// runs for each.
    /// </summary>
    public Group__BNODK10C__sid1__Group103(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Exactly one sub-node, so the loop in buildRef visits only this field.
        subNode = new Section[1];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f69, 86
,
            0);
    }
    /// <summary>
    /// Resolves references once the form's attr array exists; the attribute indices below only make
    /// sense after formRoot has filled it.
    /// </summary>
    public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
        // The sub-node hash is rebuilt before any child is resolved.
        initSubNodeHash();
        // The flag stops the base wiring from running a second time when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are resolved before this group's own attributes are wired.
        for (int i = 0; i < subNode.Length;  i++) {
            subNode[i].buildRef();
        }
        // The button calls GetSaldobalansList with the current account list in attr[90] and binds
        // three locals; local 0 acts as the success test, and only then are attr[90], attr[87] and
        // attr[94] overwritten with locals 1 and 2 and zero. Otherwise the shared Cache.c1.ea18
        // action list runs.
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
                                "GetSaldobalansList",
                                Cache.c5.t2280,
                                new Expr[] {
                                    new VariableAttr(attr[90]),
                                    ValueInt.New(1),
                                    ValueInt.New(1),
                                    ValueInt.New(1)
                                },
                                Cache.c5.ta2281)),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    new VariableLocal(0),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attr[90],
                                                new VariableLocal(1),
                                                false),
                                            new ActionAssign(
                                                attr[87],
                                                ValueInt.New(0),
                                                true),
                                            new ActionAssign(
                                                attr[94],
                                                new VariableLocal(2),
                                                false)
                                        }),
                                    new ActionList(Cache.c1.ea18))
                            }))
                })
        };
        // Chooses what attr[87] shows: attr[95] when attr[88] is set; nothing when attr[90] is
        // empty, since the constant 0 in the OR leaves only the emptiness test; otherwise
        // attr[92], negated when attr[94] is set. For example, with accounts present, attr[94]=1
        // and attr[92]=250, the result is -250; with attr[94]=0 it is 250.
        attr[87].setExpr(
            new ExprIf(
                new VariableAttr(attr[88]),
                new VariableAttr(attr[95]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attr[90]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[94]),
                        new ExprUminusDouble(new VariableAttr(attr[92])),
                        new VariableAttr(attr[92])))));
        // The shown value is held to whole units.
        attr[87].Decimals = 0;
        // The guard is the constant 1, so both steps run on each check. A locked attr[87] clears
        // the account list and zeroes attr[93] and attr[94]. Then attr[95] keeps a copy of
        // attr[87] only while there are no accounts, and is emptied otherwise.
        attr[87].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[87]))
,
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[90],
                                    new ExprList(new Expr[] {}),
                                    false),
                                new ActionAssign(
                                    attr[93],
                                    ValueInt.New(0),
                                    true),
                                new ActionAssign(
                                    attr[94]
,
                                    ValueInt.New(0),
                                    true)
                            }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[88]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[90]))))
,
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[95],
                                    new VariableAttr(attr[87]),
                                    false)
                            })
,
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[95],
                                    ValueNothing.valueNothing,
                                    false)
                            }))
                }));
        // attr[563] is registered as the observer of the shown value.
        attr[87].setObserver(attr[563]);
        // attr[88] is true exactly when attr[90] holds no items.
        attr[88].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[90]))));
        // When accounts exist, attr[88] is false and attr[87] is set to 0.
        attr[88].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[88])),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[87],
                                    ValueInt.New(0),
                                    true)
                            }),
                        new ActionList(Cache.c1.ea18))
                }));
        // attr[87] reads attr[88] in its expression, so it is the attribute registered to observe
        // it.
        attr[88].setObserver(attr[87]);
        // attr[89] starts at 0. It is set to 1 after a row-list edit and cleared again after the
        // balance is stored.
        attr[89].setExpr(0);
        // Runs only while attr[89] is truthy. It reloads attr[90] from the rows in attr[91]. If
        // that gives no accounts although rows exist and attr[87] is unlocked, a one-item list
        // holding nothing replaces it, so attr[90] is not empty.
        attr[89].setRestriction(
            new Restriction(
                new VariableAttr(attr[89]),
                new Expr[] {
                    new ActionAssign(
                        attr[90],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[] {
                                new VariableAttr(attr[91]),
                                ValueInt.New(0)
                            },
                            Cache.c1.ta170),
                        false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[90])),
                                    ValueInt.valueInt0),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[91])),
                                    ValueInt.valueInt0)),
                            new ExprEqqInt(
                                new ExprIsLocked(new VariableAttr(attr[87])),
                                ValueInt.New(0))),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[90],
                                    new ExprList(
                                        new Expr[] {ValueNothing.valueNothing}),
                                    false)
                            }),
                        new ActionList(Cache.c1.ea18))
                }));
        // attr[92]'s condition reads attr[89].
        attr[89].setObserver(
            new AttrRef[] {
                attr[92]
            });
        // Starts with no accounts, so attr[88] starts true and attr[87] falls back to attr[95].
        attr[90].setExpr(new ExprList(new Expr[] {}));
        attr[90].setObserver(
            new AttrRef[] {
                attr[88], 
                attr[87]
            });
        // The row list also starts empty.
        attr[91].setExpr(new ExprList(new Expr[] {}));
        // Always runs when attr[91] is checked. It tests attr[89] before setting it, so the
        // account reload happens only if attr[89] was already 1. Setting attr[89] last arms the
        // balance computation in attr[92].
        attr[91].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[89]),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[90],
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[] {
                                            new VariableAttr(attr[91]),
                                            ValueInt.New(0)
                                        },
                                        Cache.c1.ta170)
                                    ,
                                    false),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[90])),
                                                ValueInt.valueInt0),
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[91])),
                                                ValueInt.valueInt0)),
                                        new ExprEqqInt(
                                            new ExprIsLocked(new VariableAttr(attr[87])),
                                            ValueInt.New(0))
                                        ),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attr[90],
                                                new ExprList(
                                                    new Expr[] {ValueNothing.valueNothing})
                                                ,
                                                false)
                                        }),
                                    new ActionList(
                                        Cache.c1.ea18))
                            }),
                        new ActionList(Cache.c1.ea18))
                , new ActionAssign(attr[89], ValueInt.New(1), false)
                }));
        // attr[92] passes attr[91] to GetSaldoFromAccountRowList, so it observes the row list.
        attr[91].setObserver(attr[92]);
        // The balance is computed from the rows only while attr[89] and the indexed attribute are
        // both true. Otherwise attr[92] falls back to the last stored value in attr[93].
        attr[92].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[89]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[] {
                        new VariableAttr(attr[91]),
                        ValueInt.valueInt0,
                        ValueInt.New(0)
                        }
                    ,
                    Cache.c1.ta185),
                new VariableAttr(attr[93])));
        // Uses the same condition as the expression. After a fresh computation it stores the
        // result in attr[93] and clears attr[89], so later reads come from attr[93] until the next
        // row edit.
        attr[92].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[89]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                ,
                new Expr[] {
                    new ActionAssign(
                        attr[89],
                        ValueInt.New(0),
                        false),
                    new ActionAssign(
                        attr[93],
                        new VariableAttr(attr[92]),
                        false)
                }));
        // attr[87] shows attr[92], so it is notified when the balance changes.
        attr[92].setObserver(
            new AttrRef[] {
                attr[87]
            });
        // Stored balance; it starts empty and is written by attr[92]'s restriction or zeroed when
        // attr[87] is locked.
        attr[93].setExpr(ValueNothing.valueNothing);
        attr[93].setObserver(attr[92]);
        // The sign flag defaults to 1, so a freshly computed balance is shown negated until the
        // button or lock sets it to 0.
        attr[94].setExpr(1);
        attr[94].setObserver(attr[87]);
        // attr[95] starts empty and is filled by attr[87]'s restriction only while the account
        // list is empty.
        attr[95].setExpr(ValueNothing.valueNothing);
        attr[95].setObserver(attr[87]);
    }
}
