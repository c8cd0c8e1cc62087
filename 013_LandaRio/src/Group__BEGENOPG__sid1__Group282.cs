/*
 * Builds a form group holding a currency row-list field and a button, then wires the attribute
 * rules that derive a signed currency amount (attr 2719) from an account row list. buildRef
 * prepares the subnode hash, runs the base and each child's buildRef, and only then installs
 * expressions, restrictions and observer lists on the shared formRoot.attr entries. Attribute 2721
 * acts as a refresh flag: a change to the row list (2723) raises it, which reloads the account
 * list (2722) and lets 2724 fetch a balance that is then stored in 2725 while the flag drops back
 * to 0. The button handler can replace the row list and the sign through an external call.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group282 : Group
{
    public Group__BEGENOPG__sid1__Group282()
    {
    }

    /// <summary>
    /// Wraps the single name in a one-element array; the chained constructor runs first with null
    /// names, so the name field is set only after base construction.
    /// </summary>
    public Group__BEGENOPG__sid1__Group282(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        {
            string[] names0 = new string[1];
            names0[0] = name;
            names = names0;
        }
        this.name = names;
    }

    public Group__BEGENOPG__sid1__Group282(Form formRoot, Section parent,  string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Exactly two children: index 0 is the row-list field with node number 2718, index 1 the
        // button with 2728; buildRef walks this array, so both entries must be non-null.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f895, 2718, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f896, 2728);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The subnode hash is initialised on every call, while the base buildRef runs only on the
        // first.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built before this group's own attributes are wired.
        for (int i=0; i<subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // On Button, the external call gets the current row list and the flag attr[33] &&
        // !attr[35], and locals 0 to 2 come from this binding; when local 0 is true the sign
        // (2726) and row list (2723) are taken from locals 2 and 1 and 2719 is reset to 0,
        // otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[]
        {
            new EventHandler(
                "Button",
                    null,
                0,
                    new Expr[]
                    {
                        new ExprLocBind(
                            new LocBind(
                                3,
                                new ExprExtFun(
                                    "BKFieldConnectToRowManager",
                                    Cache.c1.t169,
                                    new Expr[]
                                    {
                                        new VariableAttr(attr[2723]),
                                        new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                                    },
                                    Cache.c1.ta170
                                )
                            ),
                            new ActionList(new Expr[]
                            {
                                new ExprIf(
                                    new VariableLocal(0),
                                    new ActionList(new Expr[]
                                    {
                                        new ActionAssign(attr[2726], new VariableLocal(2), false),
                                        new ActionAssign(attr[2723], new VariableLocal(1), false),
                                        new ActionAssign(attr[2719], ValueInt.New(0), true)
                                    }),
                                    new ActionList(Cache.c1.ea18)
                                )
                            })
                        )
                    }
            )
        };
        // When 2720 holds, the stored value 2727 is returned; otherwise nothing if the account
        // list is empty, else the balance 2724, negated when 2726 is set, e.g. 2724 = 150 with
        // 2726 = 1 gives -150.
        attr[2719].setExpr(
            new ExprIf(
                new VariableAttr(attr[2720]),
                new VariableAttr(attr[2727]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2722]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[2726]),
                        new ExprUminusDouble(new VariableAttr(attr[2724])),
                        new VariableAttr(attr[2724])
                    )
                )
            )
        );
        // The amount is shown with no decimal places.
        attr[2719].Decimals = 0;
        // The constant condition 1 makes these actions run on every check: when 2719 is locked,
        // both lists are emptied and the cached balance and sign are zeroed; then the value is
        // kept in 2727 when 2720 holds or the list is empty, otherwise 2727 is cleared.
        attr[2719].setRestriction(
            new Restriction(
                ValueInt.New(1),
                    new Expr[]
                    {
                        new ExprIf(
                            new ExprIsLocked(new VariableAttr(attr[2719])),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(attr[2722], new ExprList(new Expr[0]), false),
                                new ActionAssign(attr[2723], new ExprList(new Expr[0]), false),
                                new ActionAssign(attr[2725], ValueInt.New(0), true),
                                new ActionAssign(attr[2726], ValueInt.New(0), true)
                            }),
                            new ActionList(Cache.c1.ea18)
                        ),
                        new ExprIf(
                            new ExprOrBool(new VariableAttr(attr[2720]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2722])))),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(attr[2727], new VariableAttr(attr[2719]), false)
                            }),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(attr[2727], ValueNothing.valueNothing, false)
                            })
                        )
                    }
            )
        );
        // Observer lists name the attributes to re-evaluate when this one changes; within this
        // file each listed attribute has an expression that reads it.
        attr[2719].setObserver(new AttrRef[]
        {
            attr[6277],
            attr[6249],
            attr[6047]
        });
        // True exactly when the account list 2722 has no entries.
        attr[2720].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2722]))));
        // Once accounts exist (2720 false), 2719 is assigned 0.
        attr[2720].setRestriction(
            new Restriction(
                ValueInt.New(1),
                    new Expr[]
                    {
                        new ExprIf(
                            new ExprNot(new VariableAttr(attr[2720])),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(attr[2719], ValueInt.New(0), true)
                            }),
                            new ActionList(Cache.c1.ea18)
                        )
                    }
            )
        );
        attr[2720].setObserver(attr[2719]);
        // Refresh flag, 0 by default; its restriction runs its actions only while it is non-zero.
        attr[2721].setExpr(0);
        // Reloads accounts for the current row list; if none come back although the row list is
        // non-empty and 2719 is unlocked, a one-element list holding nothing is stored so 2722
        // counts as non-empty. Example: 2723 has 3 rows and the lookup returns 0 accounts with
        // 2719 unlocked, so 2722 becomes [nothing].
        attr[2721].setRestriction(
            new Restriction(
                new VariableAttr(attr[2721]),
                    new Expr[]
                    {
                        new ActionAssign(attr[2722], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[2723]), ValueInt.New(0)}, Cache.c1.ta170), false),
                        new ExprIf(
                            new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2722])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2723])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2719])), ValueInt.New(0))),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(attr[2722], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
                            }),
                            new ActionList(Cache.c1.ea18)
                        )
                    }
            )
        );
        attr[2721].setObserver(new AttrRef[]
        {
            attr[2724]
        });
        attr[2722].setExpr(new ExprList(new Expr[0]));
        attr[2722].setObserver(new AttrRef[]
        {
            attr[2720],
            attr[2719]
        });
        // The row list starts empty; every check of it runs the same reload as 2721 when the flag
        // is set, then raises the flag so 2724 fetches a fresh balance.
        attr[2723].setExpr(new ExprList(new Expr[0]));
        attr[2723].setRestriction(
            new Restriction(
                ValueInt.New(1),
                    new Expr[]
                    {
                        new ExprIf(
                            new VariableAttr(attr[2721]),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(attr[2722], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[2723]), ValueInt.New(0)}, Cache.c1.ta170), false),
                                new ExprIf(
                                    new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2722])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2723])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2719])), ValueInt.New(0))),
                                    new ActionList(new Expr[]
                                    {
                                        new ActionAssign(attr[2722], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
                                    }),
                                    new ActionList(Cache.c1.ea18)
                                )
                            }),
                            new ActionList(Cache.c1.ea18)
                        ),
                        new ActionAssign(attr[2721], ValueInt.New(1), false)
                    }
            )
        );
        attr[2723].setObserver(attr[2724]);
        // Fetches the balance from the row list only while the flag is raised and the indexed
        // attribute (2,40,7,1) is true; otherwise it returns the cached 2725.
        attr[2724].setExpr(
            new ExprIf(
                new ExprAndBool(new VariableAttr(attr[2721]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[2723]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
                new VariableAttr(attr[2725])
            )
        );
        // After a fetch the flag is lowered and the balance copied to 2725, so later evaluations
        // reuse it until the row list raises the flag again.
        attr[2724].setRestriction(
            new Restriction(
                new ExprAndBool(new VariableAttr(attr[2721]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[]
                {
                    new ActionAssign(attr[2721], ValueInt.New(0), false),
                    new ActionAssign(attr[2725], new VariableAttr(attr[2724]), false)
                }
            )
        );
        attr[2724].setObserver(new AttrRef[]
        {
            attr[2719]
        });
        // Cache for the last fetched balance, starting as nothing.
        attr[2725].setExpr(ValueNothing.valueNothing);
        attr[2725].setObserver(attr[2724]);
        // Sign flag read by 2719; set by the button handler and cleared when 2719 is locked.
        attr[2726].setExpr(0);
        attr[2726].setObserver(attr[2719]);
        // Holds the value 2719 returns while 2720 is true.
        attr[2727].setExpr(ValueNothing.valueNothing);
        attr[2727].setObserver(attr[2719]);
        // Starts as nothing and gets no restriction or observers here.
        attr[2729].setExpr(ValueNothing.valueNothing);
    }
}
