/*
 * Builds a form group with two children, a currency row-list field and a button, and its buildRef
 * wires the attributes a[3883] to a[3893] into expressions, restrictions and observers. The button
 * handler calls the row manager with the current rows and, if the first returned value is true,
 * stores the returned rows and sign flag and sets the amount to zero. a[3885] acts as a refresh
 * flag: a row change reloads the account list a[3886], and the balance a[3888] is computed only
 * while that flag and an indexed attribute both hold. The amount a[3883] is derived from that
 * balance, the sign flag and the account list.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group369
        : Group
{
    public Group__BEGENOPG__sid1__Group369()
    {
    }

    /// <summary>
    /// Wraps the single name in a one-element array; the chained constructor runs first with null
    /// names, so the name field is set only after the sub-nodes exist.
    /// </summary>
    public Group__BEGENOPG__sid1__Group369(Form formRoot,
        Section parent,
        String name,
        int nodeNo)
        : this(formRoot, parent, (String[])(null), nodeNo)
    {
        String[] names = new String[1];
        names[0] = name;
        this.name = names;
    }

    public Group__BEGENOPG__sid1__Group369(Form formRoot,
        Section parent,
        String[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef calls each child's buildRef in array index order; the children carry node
        // numbers 3882 and 3892.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,
            this,
            Cache.c3.f1022,
            3882,
            0);
        subNode[1] = new Field__StandardBitBtn(formRoot,
            this,
            Cache.c3.f1023,
            3892);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        initSubNodeHash();

        // The flag stops the base wiring from running twice, but the children and the attribute
        // wiring below run again on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0;
                i < subNode.Length;
                ++i)
            subNode[i].buildRef();

        // Local 0 of the bound result is treated as success; only then are local 2 stored as the
        // sign flag a[3890], local 1 as the new rows a[3887], and the amount a[3883] set to zero.
        eventHandler = new EventHandler[]{
            new EventHandler("Button",
            (Type[])(null),
            0,
            new Expr[]{
                new ExprLocBind(new LocBind(3,
                new ExprExtFun("BKFieldConnectToRowManager",
                Cache.c1.t169,
                new Expr[]{
                    new VariableAttr(a[3887]),
                    new ExprAndBool(new VariableAttr(a[33]), new ExprNot(new VariableAttr(a[35])))
                },
                Cache.c1.ta170)),
                new ActionList(new Expr[]{
                    new ExprIf(new VariableLocal(0),
                    new ActionList(new Expr[]{
                        new ActionAssign(a[3890],
                        new VariableLocal(2),
                        false),
                        new ActionAssign(a[3887],
                        new VariableLocal(1),
                        false),
                        new ActionAssign(a[3883],
                        ValueInt.New(0),
                        true)
                    }),
                    new ActionList(Cache.c1.ea18))
                }))
            })
        };

        // If a[3884] is set, the stored override a[3891] is shown; else an empty account list
        // gives nothing; else the balance, negated when a[3890] is set. Example: balance 150 with
        // a[3890] true gives -150.
        a[3883].setExpr(new ExprIf(new VariableAttr(a[3884]),
            new VariableAttr(a[3891]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[3886]))),
            ValueNothing.valueNothing,
            new ExprIf(new VariableAttr(a[3890]),
            new ExprUminusDouble(new VariableAttr(a[3888])),
            new VariableAttr(a[3888])))));
        a[3883].Decimals = 0;
        // When the amount is locked, the account list and rows are cleared and a[3889] and a[3890]
        // reset; the amount is then copied into a[3891] only if a[3884] is set or the list is
        // empty, otherwise a[3891] is cleared.
        a[3883].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{
                new ExprIf(new ExprIsLocked(new VariableAttr(a[3883])),
                new ActionList(new Expr[]{
                    new ActionAssign(a[3886],
                    new ExprList(new Expr[0]),
                    false),
                    new ActionAssign(a[3887],
                    new ExprList(new Expr[0]),
                    false),
                    new ActionAssign(a[3889],
                    ValueInt.New(0),
                    true),
                    new ActionAssign(a[3890],
                    ValueInt.New(0),
                    true)
                }),
                new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(a[3884]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[3886])))),
                new ActionList(new Expr[]{
                    new ActionAssign(a[3891],
                    new VariableAttr(a[3883]),
                    false)
                }),
                new ActionList(new Expr[]{
                    new ActionAssign(a[3891],
                    ValueNothing.valueNothing,
                    false)
                }))
            }));
        // Changes to the amount are pushed to these three attributes elsewhere in the form.
        a[3883].setObserver(new AttrRef[]{ a[6279], a[5238], a[5236] });
        // a[3884] is true exactly when the account list a[3886] is empty.
        a[3884].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[3886]))));
        // Once the account list is non-empty, the amount is forced to zero.
        a[3884].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{
                new ExprIf(new ExprNot(new VariableAttr(a[3884])),
                new ActionList(new Expr[]{
                    new ActionAssign(a[3883],
                    ValueInt.New(0),
                    true)
                }),
                new ActionList(Cache.c1.ea18))
            }));
        a[3884].setObserver(a[3883]);

        // a[3885] starts at 0; its restriction runs only while it is true.
        a[3885].setExpr(0);
        // Reloads the account list for the current rows; if that yields nothing while rows exist
        // and the amount is unlocked, a one-element list holding nothing is stored instead, so the
        // list is not of length zero.
        a[3885].setRestriction(new Restriction(new VariableAttr(a[3885]),
            new Expr[]{
                new ActionAssign(a[3886],
                new ExprExtFun("GetAccountsOnRowManager",
                Cache.c1.t6,
                new Expr[]{
                    new VariableAttr(a[3887]),
                    new ExprAndBool(new VariableAttr(a[33]), new ExprNot(new VariableAttr(a[35])))
                },
                Cache.c1.ta170),
                false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[3886])), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(a[3887])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[3883])), ValueInt.New(0))),
                new ActionList(new Expr[]{
                    new ActionAssign(a[3886],
                    new ExprList(new Expr[]{
                        ValueNothing.valueNothing
                    }),
                    false)
                }),
                new ActionList(Cache.c1.ea18))
            }));
        // Refresh changes make a[3888] recompute the balance.
        a[3885].setObserver(new AttrRef[]{ a[3888] });

        // The account list starts empty, so a[3884] starts true.
        a[3886].setExpr(new ExprList(new Expr[0]));
        a[3886].setObserver(new AttrRef[]{ a[3884], a[3883] });
        a[3887].setExpr(new ExprList(new Expr[0]));
        // Every change to the rows reloads the account list when the refresh flag is set, then
        // sets the flag to 1 so the balance will be recomputed.
        a[3887].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{
                new ExprIf(new VariableAttr(a[3885]),
                new ActionList(new Expr[]{
                    new ActionAssign(a[3886],
                    new ExprExtFun("GetAccountsOnRowManager",
                    Cache.c1.t6,
                    new Expr[]{
                        new VariableAttr(a[3887]),
                        new ExprAndBool(new VariableAttr(a[33]), new ExprNot(new VariableAttr(a[35])))
                    },
                    Cache.c1.ta170),
                    false),
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[3886])), ValueInt.valueInt0),
                    new ExprGtInt(new ExprLength(new VariableAttr(a[3887])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[3883])), ValueInt.New(0))),
                    new ActionList(new Expr[]{
                        new ActionAssign(a[3886],
                        new ExprList(new Expr[]{
                            ValueNothing.valueNothing
                        }),
                        false)
                    }),
                    new ActionList(Cache.c1.ea18))
                }),
                new ActionList(Cache.c1.ea18)),
                new ActionAssign(a[3885],
                ValueInt.New(1),
                false)
            }));
        a[3887].setObserver(a[3888]);
        // The balance is fetched from the rows only while the refresh flag and the indexed
        // attribute both hold; otherwise the last cached value in a[3889] is returned.
        a[3888].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[3885]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",
            Type.typeCurrency,
            new Expr[]{
                new VariableAttr(a[3887]),
                ValueInt.valueInt0,
                new ExprAndBool(new VariableAttr(a[33]), new ExprNot(new VariableAttr(a[35])))
            },
            Cache.c1.ta185),
            new VariableAttr(a[3889])));
        // After a fresh fetch the flag is reset to 0 and the result cached in a[3889], so later
        // reads reuse it until the rows change again.
        a[3888].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[3885]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[]{
                new ActionAssign(a[3885],
                ValueInt.New(0),
                false),
                new ActionAssign(a[3889],
                new VariableAttr(a[3888]),
                false)
            }));
        a[3888].setObserver(new AttrRef[]{ a[3883] });
        // The cache starts as nothing, so before any fetch the balance is nothing.
        a[3889].setExpr(ValueNothing.valueNothing);
        a[3889].setObserver(a[3888]);
        // a[3890] is the sign flag, set only by the button handler or cleared on lock; 0 shows the
        // balance unchanged.
        a[3890].setExpr(0);
        a[3890].setObserver(a[3883]);
        // a[3891] holds the value shown while a[3884] is set, and is written only by the amount's
        // restriction.
        a[3891].setExpr(ValueNothing.valueNothing);
        a[3891].setObserver(a[3883]);
        a[3893].setExpr(ValueNothing.valueNothing);
    }
}
