/*
 * Defines a form group that holds a currency field bound to an account row list and a button, and
 * wires the attributes numbered 1003 to 1013 into one calculation. The constructors create the two
 * child sections. buildRef runs afterwards: it builds the base and the children, then attaches
 * expressions, restrictions, observers and the button's event handler to entries of formRoot.attr.
 * A button press calls the external BKFieldConnectToRowManager and stores its results in
 * attr[1007] and attr[1010]. Observer links then carry changes from the row list in attr[1007] to
 * the balance in attr[1008]. When accounts are present, attr[1003] shows the negation of that
 * balance.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group163 : Group
{
    /// <summary>
    /// This constructor assigns no child sections, unlike the other two, so subNode is not set by
    /// it.
    /// </summary>
    public Group__BEGENOPG__sid1__Group163() { }

    /// <summary>
    /// Chains to the array overload with a null array so the child sections are still created, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group163(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    )
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Passes the names to the base and creates the child sections with this group as their parent.
    /// </summary>
    public Group__BEGENOPG__sid1__Group163(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
    )
        : base(formRoot, parent, names, nodeNo)
    {
        // The children's buildRef calls run in this order. The currency row-list field gets the
        // numbers 1002 and 0, and the button gets 1012.
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountRowList (
                formRoot,
                this,
                Cache.c2.f575,
                1002,
                0
            ),
            new Field__StandardBitBtn (
                formRoot,
                this,
                Cache.c2.f742,
                1012
            ),
        };
    }

    /// <summary>
    /// The order of steps matters: the sub-node hash is initialised, the base is built, each child
    /// is built, and only then are the handler, expressions, restrictions and observers attached.
    /// </summary>
    public override void buildRef()
    {
        // Indexes into attr are positions in the form-wide attribute array, not positions local to
        // this group.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // buildRef_hasBeenCalled keeps a repeated call from running base.buildRef again. The
        // children and all wiring below still run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int _n = 0; _n < subNode.Length; _n++)
            subNode[_n].buildRef();

#pragma warning disable 1522

        // The Button handler binds three locals from BKFieldConnectToRowManager, called with the
        // row list attr[1007] and the flag attr[33] and not attr[35]. If local 0 is true, local 2
        // goes to attr[1010], local 1 replaces the row list, and attr[1003] is set to 0. Otherwise
        // the shared action list Cache.c1.ea18 runs.
        this.eventHandler = new EventHandler[]
        {
            new EventHandler ("Button", null, 0, new Expr[]
            {
                new ExprLocBind
                (
                    new LocBind
                    (
                    3, // locals_no,

                    new ExprExtFun
                    (
                        "BKFieldConnectToRowManager",
                        Cache.c1.t169,
                        new Expr[]
                        {
                            new VariableAttr (attr[1007]),
                            new ExprAndBool
                            (
                                new VariableAttr (attr[33]),
                                new ExprNot (new VariableAttr (attr[35]))
                            ),
                        },
                        Cache.c1.ta170
                    )
                    ),
                    new ActionList
                    (
                        new ExprIf
                        (
                            new VariableLocal(0),
                            new ActionList
                            (
                                new ActionAssign(attr[1010], new VariableLocal(2), false),
                                new ActionAssign(attr[1007], new VariableLocal(1), false),
                                new ActionAssign(attr[1003], ValueInt.New(0), true)
                            ),
                            new ActionList (Cache.c1.ea18)
                        )
                    )
                )
            }),
        };

        // The value is picked in three cases. If attr[1004] is true, meaning attr[1006] is empty,
        // it returns the stored attr[1011]. Otherwise, if attr[1010] is 0 or attr[1006] is empty,
        // it is nothing. Otherwise it is the negated balance, so an attr[1008] of 250 gives -250.
        attr[1003].setExpr (
            new ExprIf
            (
                new VariableAttr (attr[1004]) /* @attr(1004) */,
                new VariableAttr (attr[1011]) /* @attr(1011) */,
                new ExprIf
                (
                    new ExprOrBool
                    (
                        new ExprEqqInt(new VariableAttr(attr[1010]), ValueInt.New(0)),
                        new ExprEmpty (new VariableAttr (attr[1006]) /* @attr(1006) */)
                    ),
                    ValueNothing.valueNothing /* nothing */,
                    new ExprUminusDouble (new VariableAttr (attr[1008]) /* @attr(1008) */)
                )
            )
        );

        // attr[1003] is set to zero decimal places.
        attr[1003].Decimals = 0 ;

        // This restriction passes the constant 1 in the slot where attr[1008]'s restriction passes
        // a boolean condition. Its first action runs when attr[1003] is locked: it empties both
        // lists and zeroes attr[1009] and attr[1010]. Its second action runs when the value is not
        // derived from the balance: it saves the current value into attr[1011], which the
        // expression returns in the attr[1004] case. Otherwise it clears attr[1011].
        attr[1003].setRestriction (
            new Restriction 
            (
                ValueInt.New (1),
                new Expr[]
                {
                    new ExprIf
                    (
                        new ExprIsLocked (new VariableAttr (attr[1003])),
                        new ActionList
                        (
                            new ActionAssign (attr[1006], new ExprList(), false),
                            new ActionAssign (attr[1007], new ExprList(), false),
                            new ActionAssign (attr[1009], ValueInt.New(0), true),
                            new ActionAssign (attr[1010], ValueInt.New(0), true)
                        ),
                        new ActionList (Cache.c1.ea18) 
                    ),

                    new ExprIf
                    (
                        new ExprOrBool
                        (
                            new VariableAttr (attr[1004]),
                            new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1010]), ValueInt.New(0)), new ExprEmpty (new VariableAttr (attr[1006]) /* @attr(1006) */))
                        ),
                        new ActionList
                        (
                            new ActionAssign(attr[1011], new VariableAttr(attr[1003]))
                        ),
                        new ActionList
                        (
                            new ActionAssign(attr[1011], ValueNothing.valueNothing)
                        )
                    ),
                }
            ));

       // In this group, each observer list names the attributes whose expressions read that
       // attribute. For example, attr[1006] lists attr[1004] and attr[1003]. Here three attributes
       // outside this group observe attr[1003].
       attr[1003].setObserver (attr[6281], attr[6209], attr[6015]);

       // attr[1004] is true exactly when attr[1006] holds no entries.
       attr[1004].setExpr (
            new ExprNot
            (
                new ExprNotEmpty (new VariableAttr (attr[1006]) /* @attr(1006) */)
            )
        );

        // When attr[1004] turns false because attr[1006] has entries, attr[1003] is set to 0 with
        // the same flag the button handler uses. Otherwise Cache.c1.ea18 runs.
        attr[1004].setRestriction (
            new Restriction 
            (
                ValueInt.New (1),
                new Expr[]
                {
                    new ExprIf
                    (
                        new ExprNot (new VariableAttr (attr[1004])),
                        new ActionList
                        (
                            new ActionAssign (attr[1003], ValueInt.New(0),  true)
                        ),
                        new ActionList (Cache.c1.ea18)
                    ),
                }
            ));

       // attr[1003]'s expression branches on attr[1004], so it observes it.
       attr[1004].setObserver (attr[1003]);

        // attr[1005] starts at 0 and acts as a flag. The restrictions on attr[1005] and attr[1007]
        // set it to 1, and attr[1008]'s restriction sets it back to 0 after the balance is saved.
        attr[1005].setExpr (
            ValueInt.New (0) /* 0 */
        );

        // If the flag is set, attr[1006] is reloaded from GetAccountsOnRowManager for the row
        // list. Suppose that call returns a zero-length list while attr[1007] has, say, three rows
        // and attr[1003] is not locked. Then attr[1006] becomes a one-element list holding
        // nothing, so its length is 1. If the flag is clear, it is set to 1 instead.
        attr[1005].setRestriction (
            new Restriction 
            (
                ValueInt.New (1),
                new Expr[]
                {
                    new ExprIf
                    (
                        new VariableAttr (attr[1005]),
                        new ActionList
                        (
                            new ActionAssign
                            (
                                attr[1006],
                                new ExprExtFun
                                (
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[]
                                    {
                                        new VariableAttr (attr[1007]),
                                        ValueInt.New(0)
                                    },
                                    Cache.c1.ta170
                                ),
                                false
                            ),
                            new ExprIf
                            (
                                new ExprAndBool
                                (
                                    new ExprAndBool
                                    (
                                        new ExprEqqInt
                                        (
                                            new ExprLength (new VariableAttr (attr[1006]) /* @attr(1006) */),
                                            ValueInt.valueInt0 /* 0 */
                                        ),
                                        new ExprGtInt
                                        (
                                            new ExprLength (new VariableAttr (attr[1007]) /* @attr(1007) */),
                                            ValueInt.valueInt0 /* 0 */
                                        )
                                    ),
                                    new ExprEqqInt
                                    (
                                        new ExprIsLocked (new VariableAttr (attr[1003])),
                                        ValueInt.New(0)
                                    )
                                ),
                                new ActionList
                                (
                                    new ActionAssign
                                    (
                                        attr[1006],
                                        new ExprList (ValueNothing.valueNothing)
                                    )
                                ),
                                new ActionList (Cache.c1.ea18) 
                            )
                        ),
                        new ActionList 
                        (
                            new ActionAssign
                            (
                                attr[1005],
                                ValueInt.New (1)
                            )
                        )
                    ),
                }
            ));

        // attr[1008] reads this flag in its expression and in its restriction's condition.
        attr[1005].setObserver (attr[1008] /*saldo*/);

        // attr[1006] starts as an empty list, which makes attr[1004] true and sends attr[1003] to
        // attr[1011].
        attr [1006].setExpr (new ExprList());
        attr [1006].setObserver ( attr[1004], attr[1003]);

        // The row list starts empty. The button handler replaces it, and attr[1003]'s restriction
        // empties it when attr[1003] is locked.
        attr [1007].setExpr (new ExprList());

        // These are the same actions as attr[1005]'s restriction, so a row-list change reloads
        // attr[1006] or raises the flag in the same way. The two copies must be edited together.
        attr[1007].setRestriction (
            new Restriction 
            (
                ValueInt.New (1),
                new Expr[]
                {
                    new ExprIf
                    (
                        new VariableAttr (attr[1005]),
                        new ActionList
                        (
                            new ActionAssign
                            (
                                attr[1006],
                                new ExprExtFun
                                (
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[]
                                    {
                                        new VariableAttr (attr[1007]),
                                        ValueInt.New(0)
                                    },
                                    Cache.c1.ta170
                                ),
                                false
                            ),
                            new ExprIf
                            (
                                new ExprAndBool
                                (
                                    new ExprAndBool
                                    (
                                        new ExprEqqInt
                                        (
                                            new ExprLength (new VariableAttr (attr[1006]) /* @attr(1006) */),
                                            ValueInt.valueInt0 /* 0 */
                                        ),
                                        new ExprGtInt
                                        (
                                            new ExprLength (new VariableAttr (attr[1007]) /* @attr(1007) */),
                                            ValueInt.valueInt0 /* 0 */
                                        )
                                    ),
                                    new ExprEqqInt
                                    (
                                        new ExprIsLocked (new VariableAttr (attr[1003])),
                                        ValueInt.New(0)
                                    )
                                ),
                                new ActionList
                                (
                                    new ActionAssign
                                    (
                                        attr[1006],
                                        new ExprList (ValueNothing.valueNothing)
                                    )
                                ),
                                new ActionList (Cache.c1.ea18) 
                            )
                        ),
                        new ActionList 
                        (
                            new ActionAssign
                            (
                                attr[1005],
                                ValueInt.New (1)
                            )
                        )
                    ),
                }
            ));
        // attr[1008] computes the balance from the row list, so it observes attr[1007].
        attr[1007].setObserver ( attr[1008]);

        // When the flag attr[1005] and the indexed attribute reference are both true,
        // GetSaldoFromAccountRowList computes a currency balance from the row list, with its two
        // extra arguments at 0. Otherwise the last saved value in attr[1009] is returned.
        attr[1008].setExpr (
            new ExprIf
            (
                new ExprAndBool
                (
                    new VariableAttr (attr[1005]),
                    new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1 /* 1 */))
                ),
                new ExprExtFun
                (
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[]
                    {
                        new VariableAttr (attr[1007]),
                        ValueInt.valueInt0 /* 0 */,
                        ValueInt.New(0),
                    },
                    Cache.c1.ta185
                ),
                new VariableAttr (attr[1009])
            )
        );

        // The condition is the same one that selects the computed branch above. The actions clear
        // the flag and copy the fresh balance into attr[1009]. For example, a computed 250 is
        // stored there and returned by the fallback branch while attr[1005] stays 0.
        attr[1008].setRestriction (
            new Restriction 
            (
                new ExprAndBool
                (
                    new VariableAttr (attr[1005]),
                    new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1 /* 1 */))
                ), 
                new Expr[]
                {
                    new ActionAssign
                    (
                        attr[1005],
                        ValueInt.New (0)
                    ),
                    new ActionAssign
                    (
                        attr[1009],
                        new VariableAttr (attr[1008])
                    )
                }
            ));

        // attr[1003] negates this balance, so it observes attr[1008].
        attr[1008].setObserver ( attr[1003]);

        // attr[1009] starts as nothing, so until a balance is saved, the fallback branch of
        // attr[1008] yields nothing.
        attr[1009].setExpr (ValueNothing.valueNothing);
        attr[1009].setObserver ( attr[1008]);

        // attr[1010] starts at 0, which keeps attr[1003] at nothing, or at attr[1011], until the
        // button handler stores a non-zero local 2 here.
        attr[1010].setExpr (0);
        attr[1010].setObserver ( attr[1003]);

        // attr[1011] starts as nothing. Among the code here, only attr[1003]'s restriction writes
        // to it.
        attr[1011].setExpr (ValueNothing.valueNothing);
        attr[1011].setObserver ( attr[1003]);

        // attr[1013] gets nothing as its expression, with no restriction or observer here.
        attr[1013].setExpr (ValueNothing.valueNothing);
#pragma warning restore 1522
    }
}
