/*
 * Builds a group of two sub-fields and, in buildRef, wires the expressions, restrictions,
 * observers and one "Button" event handler for attributes 2810 to 2818 and 2820. The button calls
 * BKFieldConnectToRowManager and stores its results in 2814 and 2817. Setting 2812 makes a
 * restriction fill 2813 through GetAccountsOnRowManager, and 2811 reports whether 2813 is empty.
 * 2815 takes a balance from GetSaldoFromAccountRowList or falls back to 2816. 2810 then uses
 * either the stored value in 2818 or 2815, negated when 2817 is set. buildRef must run after both
 * constructors, because it uses the subNode array they fill.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group289 : Group
{
    public Group__BEGENOPG__sid1__Group289()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base and both sub-fields are built
    /// first; only then is name replaced by a one-element array holding the single name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group289(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameArray;
        nameArray = new string[1];
        nameArray[0] = name;
        this.name = nameArray;
    }

    public Group__BEGENOPG__sid1__Group289(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The sub-field count is fixed at two, and buildRef visits each of them by index.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f655, 2809, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f904, 2819);
    }

    public override void buildRef()
    {
        var attr = this.formRoot.attr;
        var node = this.formRoot.node;
        // Runs before base.buildRef. The buildRef_hasBeenCalled flag keeps the base part from
        // running more than once, while the sub-fields and attribute wiring below run on every
        // call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Sub-fields are built after the base and before this group's own attributes are wired.
        int i = 0;
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i = i + 1;
        }

        // The handler binds three locals from BKFieldConnectToRowManager(2814, attr 33 and not
        // attr 35). When local 0 is true, it stores local 2 in 2817 and local 1 in 2814, then sets
        // 2810 to 0 with the flag true. Otherwise it runs the shared Cache.c1.ea18 list.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", (Type[])null, 0, new Expr[]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                {
                    new VariableAttr(attr[2814]),
                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                }, Cache.c1.ta170)), new ActionList(new Expr[]
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                    {
                        new ActionAssign(attr[2817], new VariableLocal(2), false),
                        new ActionAssign(attr[2814], new VariableLocal(1), false),
                        new ActionAssign(attr[2810], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };

        // Example: if 2813 is empty, 2811 is true and 2810 takes 2818. If 2813 has entries, 2817
        // is 1 and 2815 is 50, the innermost branch gives -50.
        attr[2810].setExpr(
            new ExprIf(
                new VariableAttr(attr[2811]),
                new VariableAttr(attr[2818]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attr[2813]))
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[2817]),
                        new ExprUminusDouble(new VariableAttr(attr[2815])),
                        new VariableAttr(attr[2815])
                    )
                )
            )
        );

        // Stores the value with no decimal places.
        attr[2810].Decimals = 0;
        // When 2810 is locked, 2813 and 2814 reset to empty lists and 2816 and 2817 to 0. After
        // that, 2818 copies 2810 only while 2811 is set or 2813 is empty, and is cleared
        // otherwise. This keeps a stored value only while there are no accounts.
        attr[2810].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[2810])),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[2813], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[2814], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[2816], ValueInt.New(0), true),
                            new ActionAssign(attr[2817], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[2811]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(new VariableAttr(attr[2813]))
                            )
                        ),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[2818], new VariableAttr(attr[2810]), false)
                        }),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[2818], ValueNothing.valueNothing, false)
                        })
                    )
                }
            )
        );

        attr[2810].setObserver(new AttrRef[] { attr[6211], attr[6011], attr[5833] });

        // True exactly when 2813 is not non-empty, so it starts true because 2813 starts as an
        // empty list.
        attr[2811].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2813]))));

        // When 2811 is false, meaning accounts exist, 2810 is set back to 0 with the flag true.
        Expr[] exprLocal;
        exprLocal = new Expr[1];
        exprLocal[0] = new ExprIf(
            new ExprNot(new VariableAttr(attr[2811])),
            new ActionList(new Expr[]
            {
                new ActionAssign(attr[2810], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
        );

        attr[2811].setRestriction(
            new Restriction(
                ValueInt.New(1),
                exprLocal
            )
        );

        attr[2811].setObserver(attr[2810]);

        // 2812 starts at 0, so 2815 starts on its 2816 branch and the 2814 restriction skips the
        // fetch.
        attr[2812].setExpr(0);

        // The restriction is gated on 2812 itself. It fills 2813 with
        // GetAccountsOnRowManager(2814, 0). Example: 2814 holds 3 rows, the call returns an empty
        // list and 2810 is unlocked, so 2813 becomes a one-element list holding nothing. That
        // makes 2811 false, which resets 2810.
        attr[2812].setRestriction(
            new Restriction(
                new VariableAttr(attr[2812]),
                new Expr[]
                {
                    new ActionAssign(attr[2813], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                    {
                        new VariableAttr(attr[2814]),
                        ValueInt.New(0)
                    }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(new VariableAttr(attr[2813])),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(new VariableAttr(attr[2814])),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(new VariableAttr(attr[2810])),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[2813], new ExprList(new Expr[]
                            {
                                ValueNothing.valueNothing
                            }), false)
                        }),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );

        attr[2812].setObserver(new AttrRef[] { attr[2815] });

        // Starts as an empty list.
        attr[2813].setExpr(new ExprList(new Expr[0]));

        attr[2813].setObserver(new AttrRef[] { attr[2811], attr[2810] });

        attr[2814].setExpr(new ExprList(new Expr[0]));

        // The account fetch, which repeats the 2812 restriction, runs only while 2812 is already
        // set. The final step then sets 2812 to 1 whatever its earlier value, so a later pass
        // through this list also fetches.
        attr[2814].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                {
                    new ExprIf(
                        new VariableAttr(attr[2812]),
                        new ActionList(new Expr[]
                        {
                            new ActionAssign(attr[2813], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                            {
                                new VariableAttr(attr[2814]),
                                ValueInt.New(0)
                            }, Cache.c1.ta170), false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(new VariableAttr(attr[2813])),
                                            ValueInt.valueInt0
                                        ),
                                        new ExprGtInt(
                                            new ExprLength(new VariableAttr(attr[2814])),
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ExprEqqInt(
                                        new ExprIsLocked(new VariableAttr(attr[2810])),
                                        ValueInt.New(0)
                                    )
                                ),
                                new ActionList(new Expr[]
                                {
                                    new ActionAssign(attr[2813], new ExprList(new Expr[]
                                    {
                                        ValueNothing.valueNothing
                                    }), false)
                                }),
                                new ActionList(Cache.c1.ea18)
                            )
                        }),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(attr[2812], ValueInt.New(1), false)
                }
            )
        );

        attr[2814].setObserver(attr[2815]);

        // When 2812 and the indexed attribute (2, 40, 7, 1) are both true, the value is the
        // currency balance GetSaldoFromAccountRowList(2814, 0, 0). Otherwise it is the last value
        // saved in 2816.
        attr[2815].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[2812]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
                    )
                ),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
                {
                    new VariableAttr(attr[2814]),
                    ValueInt.valueInt0,
                    ValueInt.New(0)
                }, Cache.c1.ta185),
                new VariableAttr(attr[2816])
            )
        );

        // Under the same condition as the expression, this clears 2812 and saves 2815 into 2816.
        // After that, 2815 reads its cached copy instead of calling the external function again.
        attr[2815].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[2812]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
                    )
                ),
                new Expr[]
                {
                    new ActionAssign(attr[2812], ValueInt.New(0), false),
                    new ActionAssign(attr[2816], new VariableAttr(attr[2815]), false)
                }
            )
        );

        attr[2815].setObserver(new AttrRef[] { attr[2810] });

        // Starts as nothing, so 2815 is nothing until a balance has been saved.
        attr[2816].setExpr(ValueNothing.valueNothing);

        attr[2816].setObserver(attr[2815]);

        // 0 leaves 2815 un-negated in 2810. The button handler sets this attribute from local 2.
        attr[2817].setExpr(0);

        attr[2817].setObserver(attr[2810]);

        // Starts as nothing and is filled only by the 2810 restriction while no accounts are
        // present.
        attr[2818].setExpr(ValueNothing.valueNothing);

        attr[2818].setObserver(attr[2810]);

        // Given only an initial value of nothing. No expression, restriction or observer is wired
        // for it here.
        attr[2820].setExpr(ValueNothing.valueNothing);
    }
}
